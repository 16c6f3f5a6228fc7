/*
 * Nested helper types for the cross-search form. QueryInfo carries one result row as a set of
 * related records plus a few derived strings. Form総合検索Listener links a Form検索ミニ window to one side
 * of this form, chosen by 種類: OnLoad disables that side's company-select button, a double-click
 * writes the chosen ID into that side's textbox, and OnClose re-enables the button. QueryInfo_償還状況
 * is a number/name pair, and the enums give fixed integer codes for tabs, cells and the order
 * side.
 */
using System;
using System.Windows.Forms;
using System.Data.Linq;
using System.Data.Linq.SqlClient;
using NPOI.HSSF.UserModel;
using NPOI.HPSF;
using NPOI.HSSF.Util;
using NPOI.SS.Util;
using NPOI.SS.UserModel;
using Microsoft.Office.Interop.Excel;

namespace CompanyInfoEditor
{
    public partial class Form串刺し検索 : Form
    {
        /// <summary>
        /// Every property is a plain get/set over its own backing field with no checks, so any
        /// record that is never assigned stays null.
        /// </summary>
        private class QueryInfo
        {
            private ST設備貸与等 st設備貸与等;
            public ST設備貸与等 設備貸与等
            {
                get { return st設備貸与等; }
                set { st設備貸与等 = value; }
            }

            /// <summary>
            /// These three fields share one record type but are stored separately, so setting one
            /// never changes the other two.
            /// </summary>
            private ST取引あっせん st取引あっせん;
            private ST取引あっせん st発注取引あっせん;
            private ST取引あっせん st受注取引あっせん;
            public ST取引あっせん 取引あっせん
            {
                get { return st取引あっせん; }
                set { st取引あっせん = value; }
            }
            public ST取引あっせん 発注取引あっせん
            {
                get { return st発注取引あっせん; }
                set { st発注取引あっせん = value; }
            }
            public ST取引あっせん 受注取引あっせん
            {
                get { return st受注取引あっせん; }
                set { st受注取引あっせん = value; }
            }

            private ST研究開発 st研究開発;
            public ST研究開発 研究開発
            {
                get { return st研究開発; }
                set { st研究開発 = value; }
            }

            private ST研究開発参画企業 st研究開発参画企業;
            public ST研究開発参画企業 研究開発参画企業
            {
                get { return st研究開発参画企業; }
                set { st研究開発参画企業 = value; }
            }

            private ST各種支援 st各種支援;
            public ST各種支援 各種支援
            {
                get { return st各種支援; }
                set { st各種支援 = value; }
            }

            private STセンター以外 stセンター以外;
            public STセンター以外 センター以外
            {
                get { return stセンター以外; }
                set { stセンター以外 = value; }
            }

            private ST企業等打合せ st企業等打合せ;
            public ST企業等打合せ 企業等打合せ
            {
                get { return st企業等打合せ; }
                set { st企業等打合せ = value; }
            }

            private ST発注開拓記録 st発注開拓;
            public ST発注開拓記録 発注開拓
            {
                get { return st発注開拓; }
                set { st発注開拓 = value; }
            }

            private ST窓口相談 st窓口相談;
            public ST窓口相談 窓口相談
            {
                get { return st窓口相談; }
                set { st窓口相談 = value; }
            }

            private STイベント stイベント;
            public STイベント イベント
            {
                get { return stイベント; }
                set { stイベント = value; }
            }

            private STイベント参画企業 stイベント参画企業;
            public STイベント参画企業 イベント参画企業
            {
                get { return stイベント参画企業; }
                set { stイベント参画企業 = value; }
            }

            private SS企業情報経営状況 ss企業情報経営状況;
            public SS企業情報経営状況 企業情報経営状況
            {
                get { return ss企業情報経営状況; }
                set { ss企業情報経営状況 = value; }
            }

            private ST企業基本 st企業基本;
            public ST企業基本 企業基本
            {
                get { return st企業基本; }
                set { st企業基本 = value; }
            }

            private string s事業名;
            public string 事業名
            {
                get { return s事業名; }
                set { s事業名 = value; }
            }

            private SS設備貸与等償還状況 ss設備貸与等償還状況;
            public SS設備貸与等償還状況 設備貸与等償還状況
            {
                get { return ss設備貸与等償還状況; }
                set { ss設備貸与等償還状況 = value; }
            }

            private SM職員 sm職員;
            public SM職員 職員
            {
                get { return sm職員; }
                set { sm職員 = value; }
            }

            private string s職員名;
            public string 職員名
            {
                get { return s職員名; }
                set { s職員名 = value; }
            }


            /// <summary>
            /// Unlike 事業名 and 職員名, which start as null, this field starts as an empty string, so a
            /// reader that never set it still gets a non-null value.
            /// </summary>
            private string s経営状況 = string.Empty;
            public string 経営状況
            {
                get { return s経営状況; }
                set { s経営状況 = value; }
            }


            /// <summary>
            /// 発注企業 and 受注企業 have the same type as 企業基本 but their own fields, so one row can hold
            /// up to three separate company records.
            /// </summary>
            private ST企業基本 st発注企業;
            public ST企業基本 発注企業
            {
                get { return st発注企業; }
                set { st発注企業 = value; }
            }

            private ST企業基本 st受注企業;
            public ST企業基本 受注企業
            {
                get { return st受注企業; }
                set { st受注企業 = value; }
            }
        }


        /// <summary>
        /// The constructor hands the form to the base class, which exposes it as TargetForm, and
        /// stores kind; every override picks its button or textbox from kind.
        /// </summary>
        private class Form総合検索Listener : Form検索ミニ.Form検索Listener
        {
            private 種類 kind;

            public Form総合検索Listener(Form串刺し検索 _form, 種類 _kind) : base(_form)
            {
                kind = _kind;
            }

            /// <summary>
            /// 開き始め通知
            /// </summary>
            public override void OnLoad(Form検索ミニ _sender)
            {
                Form串刺し検索 form = this.TargetForm as Form串刺し検索;

                // Only 発注 is tested directly, so 受注 always takes the else branch. OnClose
                // re-enables the same button, so the button stays disabled until the close
                // notification arrives.
                if (kind == 種類.発注)
                {
                    form.button発注_企業選択.Enabled = false;
                }
                else
                {
                    form.button受注_企業選択.Enabled = false;
                }

            }

            /// <summary>
            /// 選択
            /// </summary>
            public override bool OnSelected(Form検索ミニ _sender, SelectedEventArgs _event)
            {
                // Only a double-click writes to the textbox. Any other selection kind leaves it
                // unchanged.
                if (_event.Selected == Selected.DoubleClick)
                {
                    Form串刺し検索 form = this.TargetForm as Form串刺し検索;
                    CustomControlLib.TextBoxEx Control;

                    if (kind == 種類.発注)
                    {
                        Control = form.textBoxEx発注側企業;
                    }
                    else
                    {
                        Control = form.textBoxEx受注側企業;
                    }


                    // An ID of -1 is written as an empty textbox, not the text "-1". For example,
                    // ID 42 becomes "42".
                    if (_event.ID != -1)
                    {
                        Control.Text = _event.ID.ToString();
                    }
                    else
                    {
                        Control.Text = string.Empty;
                    }
                }

                // Returns false in every case, whether or not the textbox was updated.
                return false;
            }

            /// <summary>
            /// 終了通知
            /// </summary>
            public override void OnClose(Form検索ミニ _sender)
            {
                // Mirrors OnLoad, so the button that OnLoad disabled for this kind is the one
                // re-enabled here.
                Form串刺し検索 form = this.TargetForm as Form串刺し検索;

                if (kind == 種類.発注)
                {
                    form.button発注_企業選択.Enabled = true;
                }
                else
                {
                    form.button受注_企業選択.Enabled = true;
                }
            }

        }



        /// <summary>
        /// A short number paired with a name.
        /// </summary>
        private class QueryInfo_償還状況
        {
            private short no;
            public short No
            {
                get { return no; }
                set { no = value; }
            }

            private string name;
            public string Name
            {
                get { return name; }
                set { name = value; }
            }

            /// <summary>
            /// Returns only the name, so a control that shows items through ToString shows the name
            /// and not the number, and a null name gives null.
            /// </summary>
            public override string ToString()
            {
                return name;
            }
        }
        /// <summary>
        /// All eleven members have explicit values from 0 to 10, so their integer values stay fixed
        /// even if the members are reordered.
        /// </summary>
        private enum TabID
        {
            企業			= 0,
            設備貸与等		= 1,
            取引あっせん	= 2,
            研究開発		= 3,
            各種支援		= 4,
            センター以外	= 5,
            打合せ			= 6,
            発注開拓		= 7,
            窓口相談		= 8,
            イベント		= 9,
            基本			= 10,
        }

		/// <summary>
		/// Only 企業No has an explicit value (0); each later member is one more than the one before.
		/// For example, 企業名 is 1, 住所 is 4, 経営状況 is 30 and 更新日時 is 50, giving 51 members in all.
		/// Inserting or removing a member shifts the value of every member after it.
		/// </summary>
		private enum セルID:UInt32
		{
			企業No			= 0,
			企業名,
			住所１項目見出し,
			郵便番号,
			住所,
			電話番号,
			FAX番号,
			Eメール,
			企業名ヨミガナ,
			住所２項目見出し,
			郵便番号２,
			住所２,
			電話番号２,
			FAX番号２,
			ホームページ,
			代表者職氏名,
			従業員数男,
			従業員数女,
			従業員数合計,
			創業年月日,
			敷地面積,
			建物面積,
			業種CD,
			資本金,
			年商,
			取引銀行,
			主要取引先,
			生産品目,
			特色,
			備考,
			経営状況,
			受発注区分No,
			下請登録日,
			受発注登録,
			賛助会員,
			賛助会入会日,
			認証登録,
			生産能力,
			加工内容,
			設計者,
			実績,
			その他会員,
			登録日,
			更新日,
			地域１No,
			地域２No,
			地域３No,
			担当グループ,
			担当職員ID,
			更新職員ID,
			更新日時,
		}


        /// <summary>
        /// Implicit values make 発注 0 and 受注 1. The listener tests only for 発注 and treats any other
        /// value as the 受注 side.
        /// </summary>
        private enum 種類
        {
            発注,
            受注,
        }
    }
}
