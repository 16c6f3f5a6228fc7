/*
 * Holds the helpers that each per-company record form calls instead of repeating them. A company
 * double-clicked in the mini search reaches the caller's callback together with a fresh data
 * context. Business names go into two combos, and a name typed outside the list is coded 999999.
 * Each input check sets or clears the mark on its own control, so a form can call them all and
 * combine the results. 変更項目 builds the text that a form passes to 変更履歴_issu as the change
 * description.
 */
using System;
using System.Windows.Forms;
using CustomControlLib;

namespace CompanyInfoEditor
{
    /// <summary>
    /// 企業ごとの記録の画面（設備貸与情報、取引マッチング情報、研究開発情報、各種事業情報、センター以外事業情報、
    /// 顧客打合せ記録、顧客開拓記録、窓口相談記録）に共通の処理
    /// </summary>
    internal static class 記録フォーム共通
    {
        /// <summary>
        /// 事業名を手入力したときの事業名小No
        /// </summary>
        public const int 手入力事業名小No = 999999;

        #region 企業選択
        /// <summary>
        /// 企業検索ミニでダブルクリックされた企業を呼び出し元に渡す（_選択 に企業IDを渡す）。閉じたときは _閉じた を呼ぶ。
        /// </summary>
        public class 企業選択Listener : Form検索ミニ.Form検索Listener
        {
            /// <summary>
            /// Called with an open context and the chosen company ID; 閉じた may be null.
            /// </summary>
            private Action<DataClassesJoho2DataContext, int> 選択;
            private Action 閉じた;

            public 企業選択Listener(Form _form, Action<DataClassesJoho2DataContext, int> _選択, Action _閉じた = null)
                : base(_form)
            {
                選択 = _選択;
                閉じた = _閉じた;
            }

            public override void OnLoad(Form検索ミニ _sender)
            {
            }

            public override bool OnSelected(Form検索ミニ _sender, Form検索ミニ.Form検索Listener.SelectedEventArgs _event)
            {
                // ID -1 marks a double-click that hit no company row, so it is ignored; true is
                // returned only when the callback has run.
                if (_event.Selected == Form検索ミニ.Form検索Listener.Selected.DoubleClick
                    && _event.ID != -1)
                {
                    // The context lives only for the callback and is disposed when it returns, so
                    // entities loaded through it must not be used lazily afterwards.
                    using (DataClassesJoho2DataContext joho2 = UserData.GetJoho2Context())
                    {
                        選択(joho2, _event.ID);
                    }
                    return true;
                }
                return false;
            }

            public override void OnClose(Form検索ミニ _sender)
            {
                if (閉じた != null)
                {
                    閉じた();
                }
            }
        }
        #endregion

        #region 事業名
        /// <summary>
        /// 記録の事業名を事業名中と事業名のコンボに出す。事業名小No 999999 は手入力の事業名。
        /// </summary>
        public static void 事業名表示(ComboBox _事業名中, ComboBox _事業名, int _事業名中No, int _事業名小No, String _事業名Text)
        {
            _事業名中.SelectedValue = _事業名中No;
            // The selection is cleared before Text is set, so the typed name stays shown instead
            // of an item.
            if (_事業名小No == 手入力事業名小No)
            {
                _事業名.SelectedIndex = -1;
                _事業名.Text = _事業名Text;
            }
            else
            {
                _事業名.SelectedValue = _事業名小No;
            }
        }

        /// <summary>
        /// 事業名の事業名小No。一覧にない文字は手入力（999999）。
        /// </summary>
        public static int Get事業名小No(ComboBox _事業名)
        {
            // FindStringExact ignores case; with no match, e.g. a typed name absent from the list,
            // the result is 999999.
            int n = _事業名.FindStringExact(_事業名.Text);
            if (n == -1)
            {
                return 手入力事業名小No;
            }
            // Selects the matched item as a side effect, so SelectedValue refers to that item; the
            // combo's values must be int or the cast throws.
            _事業名.SelectedIndex = n;
            return (int)_事業名.SelectedValue;
        }
        #endregion

        #region 入力チェック
        /// <summary>
        /// 入力欄の書式を確かめ、誤りなら _error に出す
        /// </summary>
        public static bool CheckText(ErrorProvider _error, TextBoxEx _text)
        {
            var result = _text.CheckOfText();
            // Passing null clears an earlier mark, so a corrected field loses its icon on the next
            // check.
            _error.SetError(_text, result != null ? result.Error : null);
            return result == null;
        }

        /// <summary>
        /// 一覧から選ぶ項目が選ばれているか。選ばれていなければ「_name が選択されていません。」を _error に出す
        /// </summary>
        public static bool Check選択(ErrorProvider _error, ComboBox _combo, String _name)
        {
            // Only the index is checked, so text typed into the combo without picking an item
            // still counts as unselected.
            if (_combo.SelectedIndex == -1)
            {
                _error.SetError(_combo, _name + "が選択されていません。");
                return false;
            }
            _error.SetError(_combo, null);
            return true;
        }

        /// <summary>
        /// 必須の日付が入っているか。空（Delete で消した）なら「_name が入力されていません。」を _error に出す
        /// </summary>
        public static bool Check日付(ErrorProvider _error, DateTimePickerEx _date, String _name)
        {
            if (_date.Value == null)
            {
                _error.SetError(_date, _name + "が入力されていません。");
                return false;
            }
            _error.SetError(_date, null);
            return true;
        }

        /// <summary>
        /// 値が null なら未選択にする
        /// </summary>
        public static void SetSelectedValue(ComboBox _combo, object _value)
        {
            if (_value == null)
            {
                _combo.SelectedIndex = -1;
            }
            else
            {
                _combo.SelectedValue = _value;
            }
        }
        #endregion

        #region 閉じる・復命書
        /// <summary>
        /// 新規・編集中（_status が「新規」「編集」）に閉じるときは保存するかを聞く。_保存 が false なら閉じない。
        /// </summary>
        public static void 閉じる前の保存確認(Label _status, FormClosingEventArgs e, Func<bool> _保存)
        {
            // Any other status closes without asking. Answering No to saving asks whether to
            // close, and No there cancels; Yes to saving runs _保存, and false from it keeps the
            // form open.
            if (_status.Text == "新規" || _status.Text == "編集")
            {
                if (MessageBox.Show("データ更新をしてよろしいですか", "確認",
                        MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                {
                    if (MessageBox.Show("閉じてよろしいですか", "確認",
                            MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                    {
                        e.Cancel = true;
                    }
                    return;
                }
                if (!_保存())
                {
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// 保存先を尋ね、記録(_id, _no)の復命書（.xls）を _出力 で書く
        /// </summary>
        public static void 復命書保存(Form _owner, int _id, short _no, Action<String> _出力)
        {
            SaveFileDialog dialog = new SaveFileDialog();
            // E.g. ID 12 and No 3 give 復命書_12_3.xls as the suggested name.
            dialog.FileName = "復命書_" + _id + "_" + _no + ".xls";
            dialog.Filter = "EXCELファイル(*.xls)|*.xls|すべてのファイル(*.*)|*.*";
            dialog.Title = "保存先のファイルを選択してください";
            dialog.OverwritePrompt = true;
            if (dialog.ShowDialog(_owner) == DialogResult.OK)
            {
                try
                {
                    // Any exception from _出力 is shown as a message and the dialog is not reopened.
                    _出力(dialog.FileName);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "復命書出力エラー");
                }
            }
        }
        #endregion

        #region 変更履歴
        /// <summary>
        /// 変更した入力欄の項目名を「,項目」の形で並べる（例: ",内容,金額"）。項目名はコントロール名の Ex より後ろ
        /// </summary>
        public static String 変更項目(Control _form)
        {
            String text = String.Empty;
            // Only direct children of _form are scanned, not controls nested in panels or group
            // boxes.
            foreach (Control c in _form.Controls)
            {
                if ((c is TextBoxEx && ((TextBoxEx)c).ModifyFlag)
                    || (c is ComboBoxEx && ((ComboBoxEx)c).ModifyFlag)
                    || (c is DateTimePickerEx && ((DateTimePickerEx)c).ModifyFlag))
                {
                    // The item name is everything after the first Ex: textBoxEx内容 gives 内容. A name
                    // without Ex makes IndexOf return -1, so only its first character is dropped.
                    text += "," + c.Name.Substring(c.Name.IndexOf("Ex") + 2);
                }
            }
            return text;
        }

        /// <summary>
        /// ST変更履歴に1行書く（自分のコンテキストで即時コミット）。_newHI には企業ID、記録のキー（行No など）、事業名No を入れて渡す。
        /// </summary>
        public static void 変更履歴_issu(ST変更履歴 _newHI, short _cng_kousin_id, String _cng_kind, String _cng_text)
        {
            // A separate context commits the history row by itself, apart from the caller's
            // pending changes. A failure is only shown, not rethrown, so the caller carries on.
            using (DataClassesJoho2DataContext joho3 = UserData.GetJoho2Context())
            {
                try
                {
                    _newHI.更新日時 = DateTime.Now;
                    _newHI.更新職員ID = UserData.GetLoginID(joho3);
                    _newHI.更新区分 = _cng_kind;
                    _newHI.更新処理ID = _cng_kousin_id;
                    // The acting staff ID is also written as 職員ID, and グループID and 処理ID are always
                    // 0.
                    _newHI.職員ID = _newHI.更新職員ID;
                    _newHI.グループID = 0;
                    _newHI.処理ID = 0;
                    _newHI.変更内容 = _cng_text;
                    joho3.ST変更履歴.InsertOnSubmit(_newHI);
                    joho3.SubmitChanges();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "変更履歴更新エラー");
                }
            }
        }
        #endregion
    }
}
