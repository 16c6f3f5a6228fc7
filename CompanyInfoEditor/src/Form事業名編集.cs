/*
 * Adds, updates and deletes rows of the SS事業名中 table through a fixed-size dialog. The
 * parameterless constructor prepares a new entry with a freshly issued number from
 * UserData.MakeBasicID and disables 更新. The other constructor fills the fields from an existing
 * row and disables 追加. Load then narrows the still-enabled buttons to the user's write permission.
 * Each button handler sets strMode before validating, because Check事業名中No reads it to decide
 * whether an existing or a missing number is the error. Only a fully valid form reaches the
 * database write, which runs inside a TransactionScope before the form closes.
 */
using System;
using System.Data.Sql;
using System.Linq;
using System.Windows.Forms;
using System.Transactions;
using CustomControlLib;
using System.Data.SqlClient;

namespace CompanyInfoEditor
{
    public partial class Form事業名編集 : Form
    {
        /// <summary>
        /// Set to -1 for a new entry and to the passed number when editing an existing row.
        /// </summary>
        int intJigyouCyuNo;
        /// <summary>
        /// Holds "ADD", "UPDATE" or "DELETE", and defaults to "ADD". It must be set before
        /// Check事業名中No runs, since that check gives opposite verdicts by mode.
        /// </summary>
        string strMode = "ADD";

        /// <summary>
        /// Opens a data context only to obtain the next 事業目的ID for the new row.
        /// </summary>
        public Form事業名編集()
        {
            InitializeComponent();

            using (var db = UserData.GetJoho2Context())
            {
                this.intJigyouCyuNo = -1;
                textBoxEx事業名大No.Text = string.Empty;
                int? intValue = UserData.MakeBasicID(db, UserData.基礎ID.事業目的ID);
                // A result of -1 means the ID could not be issued. The number box then shows a
                // marker text, a message appears, and the rest of the setup is skipped.
                if (intValue == -1)
                {
                    textBoxEx事業名中No.Text = "エラー";
                    MessageBox.Show("事業目的ID", "DBエラー(Retry100)");
                    return;
                }
                else
                {
                    textBoxEx事業名中No.Text = intValue.ToString();
                }
                textBoxEx事業名中.Text = string.Empty;

                dateTimePickerEx開始日.Value = DateTime.Now;
                // The default period lasts one year less a day, so a start on the 1st of a month
                // ends on the last day of the previous month one year later.
                dateTimePickerEx終了日.Value = DateTime.Now.AddYears(1).AddDays(-1);
                textBoxEx内容.Text = string.Empty;

                // Load can only disable buttons further and never re-enables them, so disabling
                // here keeps update unavailable for a new entry.
                button更新.Enabled = false;
            }
        }

        /// <summary>
        /// The dates arrive as strings and are parsed here; the numbers are shown as text so that
        /// the same Check methods apply in both modes.
        /// </summary>
        public Form事業名編集(int _intJigyouDaiNo, int _intJigyouCyuNo, int _intJigyouHyoujijyun, string _strJigyouCyu, string _date1, string _date2, string _strNaiyou)
        {
            InitializeComponent();

            intJigyouCyuNo = _intJigyouCyuNo;
            textBoxEx事業名大No.Text = _intJigyouDaiNo.ToString();
            textBoxEx事業名中No.Text = _intJigyouCyuNo.ToString();
            textBoxEx表示順.Text = _intJigyouHyoujijyun.ToString();
            textBoxEx事業名中.Text = _strJigyouCyu;

            DateTime buf;
            // If a date cannot be parsed, the picker gets a null Value and is shown blank through
            // NullValue. The handlers later treat null as DateTime.Now.
            if (DateTime.TryParse(_date1.ToString(), out buf))
            {
                dateTimePickerEx開始日.Value = buf;
            }
            else
            {
                dateTimePickerEx開始日.Value = null;
            }
            if (DateTime.TryParse(_date2.ToString(), out buf))
            {
                dateTimePickerEx終了日.Value = buf;
            }
            else
            {
                dateTimePickerEx終了日.Value = null;
            }
            textBoxEx内容.Text = _strNaiyou;

            // An existing row cannot be added again, so only update and delete stay available.
            button追加.Enabled = false;
        }

        private void Form事業名編集_Load(object sender, EventArgs e)
        {
            using (var db = UserData.GetJoho2Context())
            {

            }
            // Each button is checked only while it is still enabled, so the constructor's choice
            // survives and permission can only remove access.
            if (button追加.Enabled == true) button追加.Enabled = UserData.CheckAuth(UserData.処理ID.メンテナンス_事業名編集, UserData.権限Bit.Write);
            if (button更新.Enabled == true) button更新.Enabled = UserData.CheckAuth(UserData.処理ID.メンテナンス_事業名編集, UserData.権限Bit.Write);
            if (button削除.Enabled == true) button削除.Enabled = UserData.CheckAuth(UserData.処理ID.メンテナンス_事業名編集, UserData.権限Bit.Write);
        }

        private void button追加_Click(object sender, EventArgs e)
        {
            strMode = "ADD";

            // Each failing check adds its own bit, so failing 事業名中No and 表示順 gives 2 + 4 = 6. All
            // four checks always run, so every bad field gets its error icon. Only a count of zero
            // matters.
            int count = 0;
            count += (this.Check事業名大No()) ? 0 : 1;
            count += (this.Check事業名中No()) ? 0 : 2;
            count += (this.Check表示順()) ? 0 : 4;
            count += (this.Check事業名中()) ? 0 : 8;

            DateTime DateTime開始日 = (dateTimePickerEx開始日.Value as DateTime?) ?? DateTime.Now;
            DateTime DateTime終了日 = (dateTimePickerEx終了日.Value as DateTime?) ?? DateTime.Now;
            // A blank picker counts as now on both sides, so a blank start with a filled past end
            // fails this test.
            if (DateTime開始日 > DateTime終了日)
            {
                // This overwrites any bits with a nonzero value, which blocks the save whatever
                // the field checks returned.
                count = 5;
                errorProvider.SetError(dateTimePickerEx開始日, "開始日と終了日の期間が合いません");
            }

            if (count == 0)
            {
                try
                {
                    errorProvider.Clear();

                    using (var db = UserData.GetJoho2Context())
                    {
                        // If SubmitChanges throws, Complete is skipped, so disposing the scope
                        // rolls the insert back.
                        using (TransactionScope ts = new TransactionScope())
                        {
                            var data = new SS事業名中();
                            data.事業名大No = Int32.Parse(textBoxEx事業名大No.Text);
                            data.事業名中No = Int32.Parse(textBoxEx事業名中No.Text);
                            data.表示順 = Int32.Parse(textBoxEx表示順.Text);
                            data.事業名中 = textBoxEx事業名中.Text;

                            // 変更がなくても表示している日付を入れる
                            data.開始日 = ((dateTimePickerEx開始日.Value as DateTime?) ?? DateTime.Now);
                            // 変更がなくても表示している日付を入れる
                            data.終了日 = ((dateTimePickerEx終了日.Value as DateTime?) ?? DateTime.Now);
                            // 変更なければ入力しない
                            if (textBoxEx内容.ModifyFlag == true)
                            {
                                data.内容 = textBoxEx内容.Text;
                            }

                            db.SS事業名中.InsertOnSubmit(data);
                            db.SubmitChanges();

                            ts.Complete();
                        }
                    }
                }
                catch (TransactionAbortedException ex)
                {
                    MessageBox.Show(ex.Message, "TransactionAbortedException Message: {0}");
                }
                catch (ApplicationException ex)
                {
                    MessageBox.Show(ex.Message, "ApplicationException Message: {0}");
                }
                catch (SqlException)
                {
                    errorProvider.SetError(textBoxEx事業名中No, "このデータは既に登録済みです");
                    return;
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "SS事業名中追加エラー");
                    return;
                }

                // Reached after success and also after the two catches that only show a message.
                this.Close();
            }
        }

        /// <summary>
        /// Validates exactly as 追加 does, but in UPDATE mode, so the number must already exist in
        /// the table.
        /// </summary>
        private void button更新_Click(object sender, EventArgs e)
        {
            strMode = "UPDATE";

            int count = 0;
            count += (this.Check事業名大No()) ? 0 : 1;
            count += (this.Check事業名中No()) ? 0 : 2;
            count += (this.Check表示順()) ? 0 : 4;
            count += (this.Check事業名中()) ? 0 : 8;

            DateTime DateTime開始日 = (dateTimePickerEx開始日.Value as DateTime?) ?? DateTime.Now;
            DateTime DateTime終了日 = (dateTimePickerEx終了日.Value as DateTime?) ?? DateTime.Now;
            if (DateTime開始日 > DateTime終了日)
            {
                count = 5;
                errorProvider.SetError(dateTimePickerEx開始日, "開始日と終了日の期間が合いません");
            }

            if (count == 0)
            {
                更新();
            }
        }

        private void button削除_Click(object sender, EventArgs e)
        {
            strMode = "DELETE";

            int count = 0;
            // Only 事業名中No is checked. In DELETE mode a number missing from the table fails the
            // check.
            count += (this.Check事業名中No()) ? 0 : 4; // 削除可能となるのは中のみ

            if (count == 0)
            {
                try
                {
                    errorProvider.Clear();

                    using (var db = UserData.GetJoho2Context())
                    {
                        using (TransactionScope ts = new TransactionScope())
                        {
                            // 事業名小に削除対象データがあるかどうか
                            var query = from info in db.SS事業名小
                                        where info.事業名中No == Utility.ToInt(textBoxEx事業名中No.Text)
                                        select info;
                            if (query.Count() != 0)
                            {
                                errorProvider.SetError(button削除, "この事業名中Noは事業名小テーブルに登録済みなのでそちらを先に削除してください。");
                                return;
                            }

                            // The default button is No. Answering No still completes the empty
                            // transaction and reaches Close.
                            DialogResult dr = MessageBox.Show("削除してもよろしいですか？", "質問", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
                            if (dr == System.Windows.Forms.DialogResult.Yes)
                            {
                                var query2 = from info in db.SS事業名中
                                             where info.事業名中No == Int32.Parse(textBoxEx事業名中No.Text)
                                             select info;
                                SS事業名中 data = null;
                                // If the row has vanished since validation, nothing is deleted and
                                // the form closes normally.
                                if (query2.Count() != 0)
                                {
                                    data = query2.First();
                                    db.SS事業名中.DeleteOnSubmit(data);
                                    db.SubmitChanges();
                                }
                            }

                            ts.Complete();
                            errorProvider.SetError(textBoxEx事業名中No, null);
                        }
                    }
                }
                catch (TransactionAbortedException ex)
                {
                    MessageBox.Show(ex.Message, "TransactionAbortedException Message: {0}");
                }
                catch (ApplicationException ex)
                {
                    MessageBox.Show(ex.Message, "ApplicationException Message: {0}");
                }
                catch (SqlException)
                {
                    errorProvider.SetError(textBoxEx事業名中No, "このデータは既に削除済みです");
                    return;
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "SS事業名中追加エラー");
                    return;
                }

                this.Close();
            }
        }

        /// <summary>
        /// Check事業名大No, Check表示順 and Check事業名中 share one pattern. CheckOfText returns null when the
        /// control's own checks pass, or an object whose Error text is shown. Setting null clears
        /// the icon from an earlier failure.
        /// </summary>
        private bool Check事業名大No()
        {
            var err = textBoxEx事業名大No.CheckOfText();
            if (err != null)
            {
                errorProvider.SetError(textBoxEx事業名大No, err.Error);
                return false;
            }
            errorProvider.SetError(textBoxEx事業名大No, null);

            return true;
        }

        /// <summary>
        /// The text check runs first, so Int32.Parse below only sees text that passed it. The
        /// lookup then decides by mode: an existing number fails in ADD, a missing number fails in
        /// UPDATE or DELETE, and every other case passes.
        /// </summary>
        private bool Check事業名中No()
        {
            var err = textBoxEx事業名中No.CheckOfText();
            if (err != null)
            {
                errorProvider.SetError(textBoxEx事業名中No, err.Error);
                return false;
            }

            using (var db = UserData.GetJoho2Context())
            {
                // 事業名中に登録済みかないかの確認
                var query = from info in db.SS事業名中
                            where info.事業名中No == Int32.Parse(textBoxEx事業名中No.Text)
                            select info;
                if (query.Count() != 0)
                {
                    if (strMode == "ADD")
                    {
                        errorProvider.SetError(textBoxEx事業名中No, "このNoは事業名中テーブルに登録済みです。");
                        return false;
                    }
                }
                else if(query.Count() == 0)
                {
                    if (strMode == "DELETE" || strMode == "UPDATE")
                    {
                        errorProvider.SetError(textBoxEx事業名中No, "このNoは事業名中テーブルに未登録です。");
                    return false;
                    }
                }
            }
            errorProvider.SetError(textBoxEx事業名中No, null);

            return true;
        }

        private bool Check表示順()
        {
            var err = textBoxEx表示順.CheckOfText();
            if (err != null)
            {
                errorProvider.SetError(textBoxEx表示順, err.Error);
                return false;
            }
            errorProvider.SetError(textBoxEx表示順, null);

            return true;
        }

        private bool Check事業名中()
        {
            var err = textBoxEx事業名中.CheckOfText();
            if (err != null)
            {
                errorProvider.SetError(textBoxEx事業名中, err.Error);
                return false;
            }
            errorProvider.SetError(textBoxEx事業名中, null);

            return true;
        }

        /// <summary>
        /// Reloads the row by 事業名中No and copies only the fields whose ModifyFlag is set, so
        /// untouched fields keep their stored values. All changes go through one SubmitChanges
        /// inside the scope.
        /// </summary>
        private void 更新()
        {
            try
            {
                errorProvider.Clear();

                using (var db = UserData.GetJoho2Context())
                {
                    using (TransactionScope ts = new TransactionScope())
                    {
                        var query = from info in db.SS事業名中
                                    where info.事業名中No == Int32.Parse(textBoxEx事業名中No.Text)
                                    select info;
                        if (query.Count() != 0)
                        {
                            var data = query.First();
                            if (textBoxEx事業名大No.ModifyFlag == true)
                            {
                                data.事業名大No = Int32.Parse(textBoxEx事業名大No.Text);
                            }
                            // Assigns the same number the row was found by, so the key itself
                            // never changes here.
                            data.事業名中No = Int32.Parse(textBoxEx事業名中No.Text);
                            if (textBoxEx表示順.ModifyFlag == true)
                            {
                                data.表示順 = Int32.Parse(textBoxEx表示順.Text);
                            }
                            if (textBoxEx事業名中.ModifyFlag == true)
                            {
                                data.事業名中 = textBoxEx事業名中.Text;
                            }
                            // 変更なければ入力しない
                            if (dateTimePickerEx開始日.ModifyFlag == true)
                            {
                                data.開始日 = ((dateTimePickerEx開始日.Value as DateTime?) ?? DateTime.Now);
                            }
                            // 変更なければ入力しない
                            if (dateTimePickerEx終了日.ModifyFlag == true)
                            {
                                data.終了日 = ((dateTimePickerEx終了日.Value as DateTime?) ?? DateTime.Now);
                            }
                            // 変更なければ入力しない
                            if (textBoxEx内容.ModifyFlag == true)
                            {
                                data.内容 = textBoxEx内容.Text;
                            }

                            errorProvider.SetError(textBoxEx事業名中No, null);
                        }
                        else
                        {
                            // The row disappeared after validation. No change is pending, so the
                            // SubmitChanges that follows writes nothing.
                            errorProvider.SetError(textBoxEx事業名中No, "このデータは既に削除済みです");
                        }

                        db.SubmitChanges();

                        ts.Complete();
                    }
                }
            }
            catch (TransactionAbortedException ex)
            {
                MessageBox.Show(ex.Message, "TransactionAbortedException Message: {0}");
            }
            catch (ApplicationException ex)
            {
                MessageBox.Show(ex.Message, "ApplicationException Message: {0}");
            }
            catch (SqlException)
            {
                errorProvider.SetError(textBoxEx事業名中No, "このデータは既に削除済みです");
                return;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "SS事業名中更新エラー このデータに不具合が発生しましたので使用できません");
                return;
            }

            this.Close();
        }

        /// <summary>
        /// Opens a modal text editor, passing the current text and a title through strParam and
        /// strParam1. Whatever strParam holds when the dialog closes replaces the box text, however
        /// the dialog was closed. A form shown with ShowDialog is not disposed on close, hence the
        /// explicit Dispose.
        /// </summary>
        private void button内容編集_Click(object sender, EventArgs e)
        {
            FormEditText form = new FormEditText();
            form.strParam = textBoxEx内容.Text;
            form.strParam1 = "事業名編集（内容）";
            form.ShowDialog();

            textBoxEx内容.Text = form.strParam; // 戻り値

            form.Dispose();
        }
    }
}
