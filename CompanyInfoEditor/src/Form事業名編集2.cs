/*
 * Adds, updates or deletes one row of the SS事業名小 table, with its parent chosen from a combo filled
 * from SS事業名中. Each constructor picks a mode: the first two get a new number from
 * UserData.MakeBasicID and enable only 追加, and the third loads caller-supplied values and enables
 * only 更新. On Load the nine flag checkboxes are read back from the stored row, and the buttons are
 * gated by write permission. Each button handler sets strMode, runs the Check methods, then writes
 * inside a TransactionScope and closes the form on success. strMode is shared state: it must be
 * set before Check事業名小No runs, because that check reads it.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using CustomControlLib;

namespace CompanyInfoEditor
{
    public partial class Form事業名編集2 : Form
    {
        /// <summary>
        /// Parent and child numbers of the row being edited; -1 means none was supplied, and Load
        /// skips reading the stored flags unless both are set.
        /// </summary>
        int intJigyouCyuNo = -1;
        int intJigyouSyouNo = -1;

        /// <summary>
        /// Read by Check事業名小No to decide whether an existing number is an error (ADD) or a missing
        /// one is (UPDATE, DELETE).
        /// </summary>
        string strMode = "ADD";

        public Form事業名編集2()
        {
            InitializeComponent();

            // The context is used only for MakeBasicID; the combo list is filled through the
            // designer's TableAdapter.
            using (var db1 = UserData.GetJoho2Context())
            {
                this.sS事業名中TableAdapter.Fill(this.dataSet事業名中.SS事業名中);
                intJigyouCyuNo = -1;
                intJigyouSyouNo = -1;
                // A result of -1 is the failure signal; on it the number box shows a marker text
                // and the rest of the setup is skipped.
                int id = UserData.MakeBasicID(db1, UserData.基礎ID.事業目標ID);
                if (id == -1)
                {
                    this.textBoxEx事業名小No.Text = "エラー";
                    MessageBox.Show("事業目標ID", "DBエラー(Retry100)");
                    return;
                }
                this.textBoxEx事業名小No.Text = id.ToString();
                this.textBoxEx表示順.Text = String.Empty;
                this.textBoxEx事業名小.Text = String.Empty;
                button更新.Enabled = false;
                button追加.Enabled = true;

                dateTimePickerEx開始日.Value = System.DateTime.Now;
                // The default period runs one year less a day, so a start on the first of a month
                // ends on the last day of the previous month a year later.
                dateTimePickerEx終了日.Value = System.DateTime.Now.AddYears(1).AddDays(-1);
            }
          
        }

        /// <summary>
        /// Same add-mode setup as the parameterless constructor, but it preselects the given parent
        /// in the combo and focuses the name box.
        /// </summary>
        public Form事業名編集2(int _intJigyouCyuNo)
        {
            intJigyouCyuNo = -1;
            intJigyouSyouNo = -1;

            InitializeComponent();

            using (var db1 = UserData.GetJoho2Context())
            {
                this.sS事業名中TableAdapter.Fill(this.dataSet事業名中.SS事業名中);
                intJigyouCyuNo = _intJigyouCyuNo;
                // Setting SelectedValue needs the table filled first, which is why Fill runs on
                // the line above.
                this.comboBoxEx事業名中選択.SelectedValue = _intJigyouCyuNo;

                int id = UserData.MakeBasicID(db1, UserData.基礎ID.事業目標ID);
                if (id == -1)
                {
                    this.textBoxEx事業名小No.Text = "エラー";
                    MessageBox.Show("事業目標ID", "DBエラー(Retry100)");
                    return;
                }
                this.textBoxEx事業名小No.Text = id.ToString();
                this.textBoxEx事業名小.Select();
                button追加.Enabled = true;
                button更新.Enabled = false;

                dateTimePickerEx開始日.Value = System.DateTime.Now;
                dateTimePickerEx終了日.Value = System.DateTime.Now.AddYears(1).AddDays(-1);
            }
        }

        /// <summary>
        /// Update mode: the caller passes the existing row's values, so no new number is generated
        /// and no database context is opened here.
        /// </summary>
        public Form事業名編集2(
            int _intJigyouCyuNo,
            int _intJigyouSyouNo,
            int _intJigyouHyoujijyun,
            string _strJigyouCyu,
            string _date1,
            string _date2,
            string _strNaiyou
        )
        {
            InitializeComponent();

            this.sS事業名中TableAdapter.Fill(this.dataSet事業名中.SS事業名中);
            intJigyouCyuNo = _intJigyouCyuNo;
            intJigyouSyouNo = _intJigyouSyouNo;
            this.comboBoxEx事業名中選択.SelectedValue = _intJigyouCyuNo;
            this.textBoxEx事業名小No.Text = _intJigyouSyouNo.ToString();
            this.textBoxEx表示順.Text = _intJigyouHyoujijyun.ToString();
            this.textBoxEx事業名小.Text = _strJigyouCyu;

            System.DateTime intNum;
            // Dates arrive as strings; any text that does not parse leaves that picker empty
            // (null) instead of throwing.
            if (System.DateTime.TryParse(_date1.ToString(), out intNum))
            {
                this.dateTimePickerEx開始日.Value = intNum;
            }
            else
            {
                this.dateTimePickerEx開始日.Value = null;
            }
            if (System.DateTime.TryParse(_date2.ToString(), out intNum))
            {
                this.dateTimePickerEx終了日.Value = intNum;
            }
            else
            {
                this.dateTimePickerEx終了日.Value = null;
            }
            this.textBoxEx内容.Text = _strNaiyou;

            // Only 更新 is offered, since this row already exists.
            button追加.Enabled = false;
            button更新.Enabled = true; 
        }

        private void Form事業名編集2_Load(object sender, EventArgs e)
        {
            // Mono drops the purpose the constructor selected before the form loads, so it is
            // selected again here; 更新 and 追加 write the combo's value.
            if (intJigyouCyuNo != -1) this.comboBoxEx事業名中選択.SelectedValue = intJigyouCyuNo;
            using (var db3 = UserData.GetJoho2Context())
            {
                try
                {
                    // Only the update-mode constructor sets both numbers, so add mode leaves every
                    // checkbox at its designer default.
                    if (intJigyouCyuNo != -1 && intJigyouSyouNo != -1)
                    {
                        var queryData = from info in db3.SS事業名小
                                        where info.事業名中No == intJigyouCyuNo
                                        where info.事業名小No == intJigyouSyouNo
                                        select info;
                        // The error is only marked; First on the next line then throws on an empty
                        // result, and the catch below shows the message and closes the form.
                        if (queryData.Count() == 0)
                        {
                            errorProvider.SetError(this.textBoxEx事業名小No, "(DBエラー)SS事業名小");
                        }
                        SS事業名小 info3 = queryData.First();
                        // Any nonzero stored flag counts as checked, while saving writes -1 or 0.
                        this.checkBoxEx設備貸与等.Checked = info3.入力設備貸与等 == 0 ? false : true;
                        this.checkBoxEx取引あっせん.Checked = info3.入力取引あっせん == 0 ? false : true;                        
                        this.checkBoxEx研究開発.Checked = info3.入力研究開発 == 0 ? false : true;                        
                        this.checkBoxEx各種支援.Checked = info3.入力各種支援 == 0 ? false : true;                        
                        this.checkBoxExセンター以外.Checked = info3.入力センター以外 == 0 ? false : true;
                        this.checkBoxExイベント催事等.Checked = info3.入力イベント催事等 == 0 ? false : true;
                        this.checkBoxEx企業等打合せ.Checked = info3.入力企業等打合せ == 0 ? false : true;
                        this.checkBoxEx発注開拓.Checked = info3.入力発注開拓 == 0 ? false : true;
                        this.checkBoxEx窓口相談.Checked = info3.入力窓口相談 == 0 ? false : true;
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "エラー");
                    this.Close();
                }
            }

            // Permission can only turn a button off; a button the constructor disabled stays
            // disabled either way.
            if (button追加.Enabled == true)
            {
                button追加.Enabled = UserData.CheckAuth(UserData.処理ID.メンテナンス_事業名編集, UserData.権限Bit.Write);
            }
            if (button更新.Enabled == true)
            {
                button更新.Enabled = UserData.CheckAuth(UserData.処理ID.メンテナンス_事業名編集, UserData.権限Bit.Write);
            }
            if (button削除.Enabled == true)
            {
                button削除.Enabled = UserData.CheckAuth(UserData.処理ID.メンテナンス_事業名編集, UserData.権限Bit.Write);
            }
        }

        // 追加
        private void button追加_Click(object sender, EventArgs e)
        {
            strMode = "ADD";
            int check = 0;

            // All three checks always run, so every field shows its own error at once; any failure
            // leaves check nonzero, e.g. only 表示順 failing gives 3.
            check |= Check事業名小No() ? 0 : 2;
            check |= Check表示順() ? 0 : 3;
            check |= Check事業名小() ? 0 : 4;

            // An empty picker is compared as the current time, so one empty date and one filled
            // date are still checked for order.
            System.DateTime d1 = (dateTimePickerEx開始日.Value as System.DateTime?) ?? DateTime.Now;
            System.DateTime d2 = (dateTimePickerEx終了日.Value as System.DateTime?) ?? DateTime.Now;
            if (d1 > d2)
            {
                // Any date-order error overrides the earlier value; only zero lets the insert run.
                check = 5;
                errorProvider.SetError(dateTimePickerEx開始日, "開始日と終了日の期間が合いません");
            }

            //入力チェックエラーがなければ挿入
            if (check == 0)
            {
                try
                {
                    errorProvider.Clear();
                    using (var db = UserData.GetJoho2Context())
                    {

                        using (var scope = new System.Transactions.TransactionScope()) //C++等のBeginTrans,CommitTransの代わり(トランザクション開始)
                        {//using抜けるときscope.Dispose()->Rollback(更新したデータを元に戻す)する(閉じ忘れ防止)
                            // Each checkbox is stored as a short, -1 when checked and 0 when not,
                            // matching what Load reads back.
                            SS事業名小 job00 = new SS事業名小
                            {
                                事業名中No = (int)this.comboBoxEx事業名中選択.SelectedValue,
                                事業名小No = Int32.Parse(this.textBoxEx事業名小No.Text),
                                表示順 = Int32.Parse(this.textBoxEx表示順.Text),
                                事業名小 = this.textBoxEx事業名小.Text,
                                入力設備貸与等 = checkBoxEx設備貸与等.Checked ? (short)-1 : (short)0,
                                入力取引あっせん = checkBoxEx取引あっせん.Checked ? (short)-1 : (short)0,
                                入力研究開発 = checkBoxEx研究開発.Checked ? (short)-1 : (short)0,
                                入力各種支援 = checkBoxEx各種支援.Checked ? (short)-1 : (short)0,
                                入力センター以外 = checkBoxExセンター以外.Checked ? (short)-1 : (short)0,
                                入力イベント催事等 = checkBoxExイベント催事等.Checked ? (short)-1 : (short)0,
                                入力企業等打合せ = checkBoxEx企業等打合せ.Checked ? (short)-1 : (short)0,
                                入力発注開拓 = checkBoxEx発注開拓.Checked ? (short)-1 : (short)0,
                                入力窓口相談 = checkBoxEx窓口相談.Checked ? (short)-1 : (short)0
                            };

                            // Dates are taken from the pickers, and content only when its
                            // ModifyFlag is set; an empty picker falls back to the current time.
                            job00.開始日 = (dateTimePickerEx開始日.Value as System.DateTime?) ?? DateTime.Now;
                            job00.終了日 = (dateTimePickerEx終了日.Value as System.DateTime?) ?? DateTime.Now;
                            job00.内容 = textBoxEx内容.ModifyFlag ? textBoxEx内容.Text : "";

                            db.SS事業名小.InsertOnSubmit(job00);
                            db.SubmitChanges();
                            scope.Complete();
                        }
                    } // using(var db)
                }
                catch (System.Transactions.TransactionAbortedException ex)
                {
                    // After any of these handled errors the form stays open so the user can
                    // correct the input.
                    MessageBox.Show(ex.Message, "TransactionAbortedException Message: {0}");
                }
                catch (System.ApplicationException ex)
                {//その他例外
                    MessageBox.Show(ex.Message, "ApplicationException Message: {0}");
                }
                catch (System.Data.SqlClient.SqlException)
                {//Submitの重複キーのエラー
                    errorProvider.SetError(this.textBoxEx事業名小No, "このデータは既に登録済みです");
                    return;
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "SS事業名小追加エラー");
                    return;
                }
                // Reached only when the insert committed or one of the first two catches ran,
                // since the last two catches return early.
                this.Close();
            } // ifの「入力チェックエラー無し」
        }

        // 更新
        private void button更新_Click(object sender, EventArgs e)
        {
            strMode = "UPDATE";
            int check = 0;
            check |= Check事業名小No() ? 0 : 2;
            check |= Check表示順() ? 0 : 3;
            check |= Check事業名小() ? 0 : 4;


            System.DateTime d1 = (dateTimePickerEx開始日.Value as System.DateTime?) ?? DateTime.Now;
            System.DateTime d2 = (dateTimePickerEx終了日.Value as System.DateTime?) ?? DateTime.Now;
            if (d1 > d2)
            {
                check = 5;
                errorProvider.SetError(dateTimePickerEx開始日, "開始日と終了日の期間が合いません");
            }

            if (check == 0)
            {
                更新();
            }
        }

        // 削除
        private void button削除_Click(object sender, EventArgs e)
        {
            // Only the number is validated; in DELETE mode Check事業名小No fails when no row has that
            // number.
            strMode = "DELETE";
            int check = 0;
            check |= Check事業名小No() ? 0 : 2;

            if (check == 0)
            {
                try
                {
                    //エラーを消す
                    errorProvider.Clear();

                    using (var db = UserData.GetJoho2Context())
                    {
                        using (var scope = new System.Transactions.TransactionScope()) //C++等のBeginTrans,CommitTransの代わり(トランザクション開始)
                        {//using抜けるときscope.Dispose()->Rollback(更新したデータを元に戻す)する(閉じ忘れ防止)
                            // The confirmation is asked inside the open transaction, and No
                            // defaults as the second button.
                            DialogResult result =
                                MessageBox.Show("削除してもよろしいですか？",
                                    "質問",
                                    MessageBoxButtons.YesNo,
                                    MessageBoxIcon.Warning,
                                    MessageBoxDefaultButton.Button2);
                            if (result == DialogResult.Yes)
                            {
                                // The row is found by 事業名小No alone, without the parent number.
                                var queryData = from info in db.SS事業名小
                                                where info.事業名小No == System.Int32.Parse(this.textBoxEx事業名小No.Text)
                                                select info;
                                SS事業名小 info2 = null;
                                if (queryData.Count() != 0)
                                {
                                    info2 = queryData.First();
                                    db.SS事業名小.DeleteOnSubmit(info2);
                                    db.SubmitChanges();
                                }
                            }
                            // Complete runs on both answers, and the form closes either way; a No
                            // answer simply deletes nothing.
                            scope.Complete();

                            errorProvider.SetError(this.textBoxEx事業名小No, null);
                        }// using (var db)
                    }// using(var scope)
                }
                catch (System.Transactions.TransactionAbortedException ex)
                {
                    MessageBox.Show(ex.Message, "TransactionAbortedException Message: {0}");
                }
                catch (System.ApplicationException ex)
                {//その他例外
                    MessageBox.Show(ex.Message, "ApplicationException Message: {0}");
                }
                catch (System.Data.SqlClient.SqlException)
                {
                    // Every SqlException during deletion is reported with this one message.
                    errorProvider.SetError(this.textBoxEx事業名小No, "このデータは既に削除済みです");
                    return;
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "SS事業名小追加エラー");
                    return;
                }
                this.Close();
            }//if (check == 0)
        }

        /// <summary>
        /// Validates the number box with the control's own rules, then checks the database for the
        /// number according to strMode.
        /// </summary>
        private bool Check事業名小No()
        {    //テキストボックスのエラーチェック
            TextBoxEx.CheckError retError = this.textBoxEx事業名小No.CheckOfText();
            if (retError != null)
            {
                errorProvider.SetError(this.textBoxEx事業名小No, retError.Error);
                return false;
            }

            IQueryable<SS事業名小> queryData;

            //DBで重複チェック
            using (var db = UserData.GetJoho2Context())
            {
                // Int32.Parse is reached only after CheckOfText passed, so the text has already
                // met the box's own rules.
                queryData = from info in db.SS事業名小
                            where info.事業名小No == System.Int32.Parse(this.textBoxEx事業名小No.Text)
                            select info;
                // In ADD mode any existing row with this number blocks the insert.
                if (queryData.Count() != 0 && strMode == "ADD")
                {
                    errorProvider.SetError(this.textBoxEx事業名小No, "このNoは事業名小テーブルに登録済みです。");
                    return false;
                }
                // In UPDATE and DELETE modes the row must exist; other modes accept a missing row.
                if (queryData.Count() == 0)
                {
                    if (strMode == "DELETE" || strMode == "UPDATE")
                    {
                        errorProvider.SetError(this.textBoxEx事業名小No, "このNoは事業名小テーブルに未登録です。");
                        return false;
                    }
                }
            }
            errorProvider.SetError(this.textBoxEx事業名小No, null);
            return true;
        }

        /// <summary>
        /// Only the control's CheckList rules apply here; no database lookup is made.
        /// </summary>
        private bool Check表示順()
        {
            TextBoxEx.CheckError retError = this.textBoxEx表示順.CheckOfText();
            if (retError != null)
            {
                errorProvider.SetError(this.textBoxEx表示順, retError.Error);
                return false;
            }
            errorProvider.SetError(this.textBoxEx表示順, null);
            return true;
        }

        /// <summary>
        /// The name needs no database check; only the control's own CheckList rules apply.
        /// </summary>
        private bool Check事業名小()
        {
            // DBで重複チェック不要
            TextBoxEx.CheckError retError = this.textBoxEx事業名小.CheckOfText();
            if (retError != null)
            {
                errorProvider.SetError(this.textBoxEx事業名小, retError.Error);
                return false;
            }
            errorProvider.SetError(this.textBoxEx事業名小, null);
            return true;
        }

        /// <summary>
        /// Writes the form's values into the row matched by 事業名小No; called only after
        /// button更新_Click passed every check.
        /// </summary>
        private void 更新()
        {
            try
            {
                //エラーを消す
                errorProvider.Clear();

                using (var db = UserData.GetJoho2Context())
                {
                    using (var scope = new System.Transactions.TransactionScope()) //C++等のBeginTrans,CommitTransの代わり(トランザクション開始)
                    {//using抜けるときscope.Dispose()->Rollback(更新したデータを元に戻す)する(閉じ忘れ防止)
                        var queryData = from info in db.SS事業名小
                                        where info.事業名小No == System.Int32.Parse(this.textBoxEx事業名小No.Text)
                                        select info;
                        SS事業名小 info2 = null;
                        if (queryData.Count() != 0)
                        {
                            info2 = queryData.First();

                            // With no parent selected, 0 is stored as the parent number.
                            if (this.comboBoxEx事業名中選択.SelectedIndex != -1)
                            {
                                info2.事業名中No = (int)this.comboBoxEx事業名中選択.SelectedValue;
                            }
                            else
                            {
                                info2.事業名中No = 0;
                            }
                            // This writes back the value that found the row, so the key stays the
                            // same.
                            info2.事業名小No = Int32.Parse(this.textBoxEx事業名小No.Text);
                            // Order and name are written only when the user edited them, and the
                            // checkboxes are always written.
                            if (this.textBoxEx表示順.ModifyFlag)
                            {
                                info2.表示順 = Int32.Parse(this.textBoxEx表示順.Text);
                            }
                            if (this.textBoxEx事業名小.ModifyFlag)
                            {
                                info2.事業名小 = this.textBoxEx事業名小.Text;
                            }
                            info2.入力設備貸与等 = checkBoxEx設備貸与等.Checked ? (short)-1 : (short)0;
                            info2.入力取引あっせん = checkBoxEx取引あっせん.Checked ? (short)-1 : (short)0;
                            info2.入力研究開発 = checkBoxEx研究開発.Checked ? (short)-1 : (short)0;
                            info2.入力各種支援 = checkBoxEx各種支援.Checked ? (short)-1 : (short)0;
                            info2.入力センター以外 = checkBoxExセンター以外.Checked ? (short)-1 : (short)0;
                            info2.入力イベント催事等 = checkBoxExイベント催事等.Checked ? (short)-1 : (short)0;
                            info2.入力企業等打合せ = checkBoxEx企業等打合せ.Checked ? (short)-1 : (short)0;
                            info2.入力発注開拓 = checkBoxEx発注開拓.Checked ? (short)-1 : (short)0;
                            info2.入力窓口相談 = checkBoxEx窓口相談.Checked ? (short)-1 : (short)0;

                            // Dates and content follow the same edited-only rule; an edited picker
                            // left empty stores the current time.
                            if (dateTimePickerEx開始日.ModifyFlag)
                            {
                                info2.開始日 = (dateTimePickerEx開始日.Value as System.DateTime?) ?? DateTime.Now;
                            }
                            if (dateTimePickerEx終了日.ModifyFlag)
                            {
                                info2.終了日 = (dateTimePickerEx終了日.Value as System.DateTime?) ?? DateTime.Now;
                            }
                            if (this.textBoxEx内容.ModifyFlag)
                            {
                                info2.内容 = this.textBoxEx内容.Text;
                            }

                            db.SubmitChanges();
                            scope.Complete();
                            errorProvider.SetError(this.textBoxEx事業名小No, null);
                        }
                        else
                        {
                            // The row vanished after validation found it; nothing is written and
                            // the form stays open.
                            errorProvider.SetError(this.textBoxEx事業名小No, "このデータは既に削除済みです");
                            return;
                        }
                    }// using (var db)
                }// using(var scope)
            }
            catch (System.Transactions.TransactionAbortedException ex)
            {
                MessageBox.Show(ex.Message, "TransactionAbortedException Message: {0}");
            }
            catch (System.ApplicationException ex)
            {//その他例外
                MessageBox.Show(ex.Message, "ApplicationException Message: {0}");
            }
            catch (System.Data.SqlClient.SqlException)
            {
                // Every SqlException during the update is reported with this one message and
                // leaves the form open.
                errorProvider.SetError(this.textBoxEx事業名小No, "このデータは既に削除済みです");
                return;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "SS事業名小更新エラー");
                return;
            }
            this.Close();
        }

        /// <summary>
        /// Opens a larger text editor on the content, passing it through strParam and a caption
        /// through strParam1.
        /// </summary>
        private void button内容編集_Click(object sender, EventArgs e)
        {
            FormEditText editForm = new FormEditText();
            editForm.strParam = this.textBoxEx内容.Text;
            editForm.strParam1 = "事業名編集（内容）";
            editForm.ShowDialog();
            // The text is copied back whatever way the dialog closed, and then the editor is
            // disposed.
            this.textBoxEx内容.Text = editForm.strParam;
            editForm.Dispose();
        }
    }
}
