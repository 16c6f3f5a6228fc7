/*
 * Ties a customer-info window to the search list. The window opens beside the list once the list
 * loads, reloads for each company picked, and closes when the list closes.
 */
using System;
using System.Windows.Forms;

namespace CompanyInfoEditor
{
    public partial class Form顧客情報 : Form
    {
        #region 企業検索リスナー
        /// <summary>
        /// 企業検索（Form検索）から顧客情報画面を開くリスナー
        /// </summary>
        public class Form企業情報Listener : Form検索.Form検索Listener
        {
            public Form企業情報Listener(Form顧客情報 _form)
                : base(_form)
            {
            }

            /// <summary>
            /// 開き始め通知：顧客情報画面を検索一覧の横に表示する
            /// （Mono の ShowDialog は Load と Shown の後でそれまでに開いた画面を使えなくするので、メッセージループで開く）
            /// </summary>
            public override void OnLoad(Form検索 _sender)
            {
                // BeginInvoke queues the Show so it runs from the message loop after OnLoad
                // returns; passing _sender makes the search list its owner.
                _sender.BeginInvoke(new MethodInvoker(() => TargetForm.Show(_sender)));
            }

            /// <summary>
            /// 選択通知：選択された企業を顧客情報画面に表示する（一覧は閉じない）
            /// </summary>
            public override bool OnSelected(Form検索 _sender, Form検索.Form検索Listener.SelectedEventArgs _event)
            {
                // -1 means no company was picked, so the window is left as it was.
                if (_event.ID != -1)
                {
                    Form顧客情報 form = (Form顧客情報)TargetForm;
                    form.id = _event.ID;
                    if (form.SetValuesOfCompanyInfo(form.id))
                    {
                        // Run by hand because the selected tab did not change, and only when
                        // SetValuesOfCompanyInfo reports success.
                        form.tabControl_SelectedIndexChanged(form.tabControl, EventArgs.Empty);
                    }
                }
                // Every path returns false, including -1.
                return false;
            }

            /// <summary>
            /// 終了通知：横に開いた顧客情報画面も閉じる（Mono は持ち主が閉じても持たれた画面を残す）
            /// </summary>
            public override void OnClose(Form検索 _sender)
            {
                TargetForm.Close();
            }
        }
        #endregion
    }
}
