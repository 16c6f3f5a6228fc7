/*
 * Edits one group and its member list in a single dialog. Load fills the fields, the member grid
 * and two dictionaries from the database: every selectable employee, and the current members. The
 * buttons then write the group row and its membership rows in a TransactionScope. Membership is
 * always saved by deleting the group's stored membership rows and inserting one row per entry of
 * the in-memory member dictionary, so that dictionary, not the grid, is what gets saved. The three
 * field checks run on Validating, and they run again before each save.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using System.Transactions;
using CustomControlLib;

namespace CompanyInfoEditor
{
    public partial class Formグループ登録詳細 : Form
    {
        /// <summary>
        /// -1 marks a group that is not saved yet; a successful first save replaces it with the new
        /// ID.
        /// </summary>
        private Int16 groupID = -1;
        /// <summary>
        /// Pool of employees offered by the add dialog, keyed by 職員ID. It holds only IDs of 100 and
        /// above.
        /// </summary>
        private Dictionary<Int16, SM職員> 全職員 = new Dictionary<Int16, SM職員>();
        /// <summary>
        /// Current members, keyed by 職員ID. Saves read this dictionary, and the grid is kept in step
        /// with it.
        /// </summary>
        private Dictionary<Int16, SM職員> 職員 = new Dictionary<Int16, SM職員>();

        /// <summary>
        /// New-group mode. The member box stays hidden until the first successful save, because
        /// membership rows need a real group ID.
        /// </summary>
        public Formグループ登録詳細()
        {
            InitializeComponent();
            groupID = -1;
            groupBox所属メンバ.Visible = false;
        }

        /// <summary>
        /// Edit mode for an existing group, so the member box is shown at once.
        /// </summary>
        public Formグループ登録詳細(Int16 _groupID)
        {
            InitializeComponent();
            groupID = _groupID;
            groupBox所属メンバ.Visible = true;
        }

        /// <summary>
        /// The delete button is decided by mode first. The permission checks at the end can then
        /// only turn an enabled button off; they never turn one back on.
        /// </summary>
        private void Formグループ登録詳細_Load(object sender, EventArgs e)
        {
            if (groupID != -1)  //新規追加じゃない場合には削除ボタンを有効に変更
            {
                button削除.Enabled = true;
            }
            else
            {
                button削除.Enabled = false;
            }

            using (var dbcontext = UserData.GetJoho2Context())
            {
                try
                {
                    // 全職員リストを作成する 
                    var results0 =
                        from info in dbcontext.SM職員
                        select info;
                    foreach (SM職員 key in results0)
                    {
                        //処理者100未満の処理者は表示しない
                        if (key.職員ID >= 100)
                        {
                            // Dictionary.Add throws on a repeated key. Any such exception lands in
                            // the catch below, which closes the form.
                            全職員.Add(key.職員ID, key);
                        }
                    }

                    // 所属メンバ
                    if (groupID != -1)
                    {
                        // Members come from a join and skip the ID 100 filter, so a member below
                        // 100 can be listed in the grid without being in 全職員.
                        var results1 =
                            from i1 in dbcontext.SM職員所属グループ
                            where (i1.グループID == groupID)
                            join i2 in dbcontext.SM職員
                            on i1.職員ID equals i2.職員ID
                            select i2;

                        foreach (SM職員 info in results1)
                        {
                            int row = dataGridView職員リスト.Rows.Add();
                            DataGridViewRow row1 = dataGridView職員リスト.Rows[row];

                            row1.Cells[0].Value = info.職員ID;
                            row1.Cells[1].Value = info.職員名;
                            職員.Add(info.職員ID, info);
                        }

                        var results =
                                from info in dbcontext.SMグループ
                                where (info.グループID == groupID)
                                select info;

                        // If no group row matches, the fields keep their designer defaults and the
                        // ID label still reads NEW.
                        if (results.Count() != 0)
                        {
                            SMグループ data = results.First();

                            labelグループID.Text = groupID.ToString();
                            textBoxEx年度.Text = data.年度.ToString();
                            textBoxEx表示順.Text = data.表示順.ToString();
                            textBoxExグループ名.Text = data.グループ名;
                        }
                    }
                    // Resets the modify flags after the loaded values are filled in, so a later
                    // update writes only fields the user has changed.
                    ControlUtility.ClearMofifyFlagOfControlOnForm(this);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "エラー");
                    Close();
                }
            }
            
            // Example: if 更新 is enabled and CheckAuth returns false for Write, it becomes
            // disabled. A button that is already disabled is left disabled whatever CheckAuth
            // returns.
            if (button更新.Enabled)
            {
                button更新.Enabled = UserData.CheckAuth(UserData.処理ID.メンテナンス_グループ登録詳細, UserData.権限Bit.Write);
            }
            if (button削除.Enabled)
            {
                button削除.Enabled = UserData.CheckAuth(UserData.処理ID.メンテナンス_グループ登録詳細, UserData.権限Bit.Write);
            }
            if (button追加.Enabled)
            {
                button追加.Enabled = UserData.CheckAuth(UserData.処理ID.メンテナンス_グループ登録詳細, UserData.権限Bit.Write);
            }
            if (button除外.Enabled)
            {
                button除外.Enabled = UserData.CheckAuth(UserData.処理ID.メンテナンス_グループ登録詳細, UserData.権限Bit.Write);
            }
        }

        /// <summary>
        /// Inserts a new group or updates an existing one, then rewrites its membership, all within
        /// one transaction.
        /// </summary>
        private void button更新_Click(object sender, EventArgs e)   //新規登録/修正
        {

            // Each check gets its own bit, and all three always run so that every bad field shows
            // its error icon. Example: a bad year and a bad name give 1|4 = 5, which is non-zero,
            // so nothing is saved.
            int iResult2 = 0;
            //チェック
            iResult2 |= (Check年度() ? 0 : 1);              //0:OK/1:エラー
            iResult2 |= (Check表示順() ? 0 : 2);             //0:OK/1:エラー
            iResult2 |= (Checkグループ名() ? 0 : 4);        //0:OK/1:エラー

            if (iResult2 != 0)
            {
                return;
            }
            groupBox所属メンバ.Visible = true;
            // グループ情報を取得して設定
            using (var dbcontext = UserData.GetJoho2Context())
            {
                using (TransactionScope tc = new TransactionScope())
                {
                    // newID starts as the current ID. In new mode it is replaced by a freshly
                    // issued ID.
                    Int16 newID = groupID;
                    //レコード新規追加
                    try
                    {
                        if (newID == -1)
                        {
                            newID = (short)UserData.MakeBasicID(dbcontext, UserData.基礎ID.グループID);
                            // A -1 result is treated as a failed issue. Returning here disposes
                            // the scope without Complete, so nothing is committed.
                            if (newID == -1)
                            {
                                MessageBox.Show("グループID", "DBエラー(Retry100)"); ;
                                return;
                            }

                            SMグループ data = new SMグループ();
                            data.グループID = newID;
                            data.グループ名 = textBoxExグループ名.Text;
                            // .Value assumes the text converts; Check年度 and Check表示順 have already
                            // passed at this point.
                            data.年度 = Utility.ToShort(textBoxEx年度.Text).Value;
                            data.表示順 = Utility.ToShort(textBoxEx表示順.Text).Value;
                            data.更新日時 = DateTime.Now;
                            dbcontext.SMグループ.InsertOnSubmit(data);
                            labelMessage.Text = "グループ追加済み";
                        }
                        else
                        {
                            var results =
                            from info in dbcontext.SMグループ
                            where (info.グループID == newID)
                            select info;

                            if (results.Count() != 0)
                            {
                                SMグループ data = results.First();

                                // Only edited fields are written back. The flags are cleared
                                // after the commit below.
                                if (textBoxEx年度.ModifyFlag)
                                {
                                    data.年度 = Utility.ToShort(textBoxEx年度.Text).Value;
                                }
                                if (textBoxEx表示順.ModifyFlag)
                                {
                                    data.表示順 = Utility.ToShort(textBoxEx表示順.Text).Value;
                                }
                                if (textBoxExグループ名.ModifyFlag)
                                {
                                    data.グループ名 = textBoxExグループ名.Text;
                                }
                                labelMessage.Text = "グループ更新済み";
                            }
                        }
                        // Replaces the membership. Example: stored members {101,102} and 職員
                        // {102,105} give two deletes plus two inserts, ending with 102 and 105.
                        var results1 =
                                        from info in dbcontext.SM職員所属グループ
                                        where (info.グループID == newID)
                                        select info;
                        foreach (SM職員所属グループ info in results1)
                        {
                            dbcontext.SM職員所属グループ.DeleteOnSubmit(info);
                        }

                        foreach (KeyValuePair<Int16, SM職員> kv1 in 職員)
                        {
                            SM職員所属グループ data2 = new SM職員所属グループ();
                            data2.グループID = newID;
                            data2.職員ID = kv1.Key;
                            data2.更新日時 = DateTime.Now;
                            dbcontext.SM職員所属グループ.InsertOnSubmit(data2);
                        }
                        // A single SubmitChanges covers the group insert or update and every
                        // membership change. Complete then commits them together; an exception
                        // skips Complete and rolls everything back.
                        dbcontext.SubmitChanges();
                        tc.Complete();
                    }
                    catch (Exception err)
                    {
                        MessageBox.Show(err.Message, "エラー");
                        return;
                    }
                    // 変更フラグは保存できてから戻す（失敗した保存をやり直すときも変更した欄を書く）
                    if (groupID != -1) ControlUtility.ClearMofifyFlagOfControlOnForm(this);
                    // State changes only after a successful commit. The form switches to edit mode
                    // with the new ID, and further saves from the top button are blocked.
                    groupID = newID;
                    button削除.Enabled = true;
                    labelグループID.Text = newID.ToString();
                    button更新.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Deletes the group after a Yes answer. Membership rows go first and the group row last.
        /// Each SubmitChanges runs inside the same scope, so nothing is kept unless Complete is
        /// reached.
        /// </summary>
        private void button削除_Click(object sender, EventArgs e)   //レコード削除
        {
            using (var dbcontext = UserData.GetJoho2Context())
            {
                using (TransactionScope tc = new TransactionScope())
                {
                    // Button2 makes No the default answer. On No, the scope is disposed without
                    // changes and the form stays open.
                    DialogResult result = MessageBox.Show("削除してもよろしいですか？", "質問", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);
                    if (result == DialogResult.Yes)
                    {
                        //該当レコード抽出
                        try
                        {
                            var results1 =
                                from info in dbcontext.SM職員所属グループ
                                where (info.グループID == groupID)
                                select info;

                            foreach (SM職員所属グループ info in results1)
                            {
                                dbcontext.SM職員所属グループ.DeleteOnSubmit(info);
                                dbcontext.SubmitChanges();
                            }

                            var results =
                                from info in dbcontext.SMグループ
                                where (info.グループID == groupID)
                                select info;

                            foreach (SMグループ info in results)
                            {
                                dbcontext.SMグループ.DeleteOnSubmit(info);
                                dbcontext.SubmitChanges();
                            }
                            tc.Complete();
                        }
                        catch (Exception err)
                        {
                            MessageBox.Show(err.Message, "グループ削除エラー");
                            return;
                        }
                        // The form closes only after a committed delete; on error it stays open.
                        Close();
                    }

                }
            }
        }

        private void button閉じる_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Opens the picker with the full pool and the current members. On OK, it rebuilds both the
        /// member dictionary and the grid from the combined set.
        /// </summary>
        private void button追加_Click(object sender, EventArgs e)
        {
            Formグループ職員リスト f = new Formグループ職員リスト(全職員, 職員);
            if (f.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                Dictionary<Int16, SM職員> result1 = new Dictionary<Int16, SM職員>(職員);
                Dictionary<Int16, SM職員> result2 = f.追加職員リスト;

                // Union keeps the current members first, then appends picked pairs that are not
                // already present. Pairs are compared by key and value together.
                var result = result1.Union(result2);
                職員.Clear();
                dataGridView職員リスト.Rows.Clear();
                foreach (KeyValuePair<Int16, SM職員> kv in result)
                {
                    int row = dataGridView職員リスト.Rows.Add();
                    DataGridViewRow row1 = dataGridView職員リスト.Rows[row];

                    // Here the ID cell gets a string, while Load stores the Int16. The remove
                    // button handles both because it converts the cell value with ToString before
                    // parsing.
                    row1.Cells[0].Value = kv.Key.ToString();
                    row1.Cells[1].Value = kv.Value.職員名;
                    職員.Add(kv.Key, kv.Value);
                }
            }
        }

        /// <summary>
        /// Removes each selected row from the grid and drops its ID from 職員. The database is
        /// untouched until a save button is used.
        /// </summary>
        private void button除外_Click(object sender, EventArgs e)
        {
            if (dataGridView職員リスト.SelectedRows.Count == 0)
            {
                return;
            }

            foreach (DataGridViewRow dgvr in dataGridView職員リスト.SelectedRows)
            {
                if (dgvr.IsNewRow == false)
                {
                    // Rows whose ID cell does not convert are skipped and stay in both the grid
                    // and the dictionary.
                    Int16? 職員ID = Utility.ToShort(dgvr.Cells[0].Value.ToString());
                    if (職員ID.HasValue)
                    {
                        職員.Remove(職員ID.Value);
                        dataGridView職員リスト.Rows.Remove(dgvr);
                    }
                }
            }

            labelMessage.Text = "";
        }

        /// <summary>
        /// Runs three checks in order and stops at the first failure: the control's own check list,
        /// then a length of exactly 4, then the range. Passing clears the error icon.
        /// </summary>
        private bool Check年度()
        {
            TextBoxEx.CheckError error = textBoxEx年度.CheckOfText();
            if (error != null)
            {
                errorProvider.SetError(textBoxEx年度, error.Error);
                return false;
            }
            if (textBoxEx年度.Text.Length != 4)
            {
                errorProvider.SetError(textBoxEx年度, "年は４桁西暦で入力してください。");
                return false;
            }
            // The accepted range is 2000 up to, but not including, 2100. Example: 2099 passes,
            // while 1999 and 2100 fail.
            if (Int32.Parse(textBoxEx年度.Text) < 2000 || Int32.Parse(textBoxEx年度.Text) >= 2100)
            {
                errorProvider.SetError(textBoxEx年度, "2000年から2100年の期間以外は無効です。");
                return false;
            }
            errorProvider.SetError(textBoxEx年度, null);
            return true;
        }

        /// <summary>
        /// Only the check list configured on the control applies; no extra rule is added here.
        /// </summary>
        private bool Check表示順()
        {
            TextBoxEx.CheckError error = textBoxEx表示順.CheckOfText();
            if (error != null)
            {
                errorProvider.SetError(textBoxEx表示順, error.Error);
                return false;
            }
            errorProvider.SetError(textBoxEx表示順, null);
            return true;
        }

        /// <summary>
        /// As with the display order, only the control's check list decides this field.
        /// </summary>
        private bool Checkグループ名()
        {
            TextBoxEx.CheckError error = textBoxExグループ名.CheckOfText();
            if (error != null)
            {
                errorProvider.SetError(textBoxExグループ名, error.Error);
                return false;
            }
            errorProvider.SetError(textBoxExグループ名, null);
            return true;
        }

        /// <summary>
        /// Shared handler for the three text boxes. It picks the matching check by comparing hash
        /// codes. e.Cancel is never set, so focus may leave a field that has an error; the error
        /// icon remains.
        /// </summary>
        private void Event_Validating(object sender, CancelEventArgs e)
        {
            labelMessage.Text = "チェック中";
            int t = sender.GetHashCode();
            if (t == textBoxEx年度.GetHashCode())
            {
                Check年度();
            }
            else if (t == textBoxEx表示順.GetHashCode())
            {
                Check表示順();
            }
            else if (t == textBoxExグループ名.GetHashCode())
            {
                Checkグループ名();
            }
        }

        /// <summary>
        /// Rewrites only the membership rows for the current groupID and leaves the group row
        /// untouched. The three field checks still have to pass first.
        /// </summary>
        private void button更新メンバ_Click(object sender, EventArgs e)
        {

            int iResult2 = 0;
            //チェック
            iResult2 |= (Check年度() ? 0 : 1);              //0:OK/1:エラー
            iResult2 |= (Check表示順() ? 0 : 2);             //0:OK/1:エラー
            iResult2 |= (Checkグループ名() ? 0 : 4);        //0:OK/1:エラー

            if (iResult2 != 0)
            {
                return;
            }
            // グループ情報を取得して設定
            using (var dbcontext = UserData.GetJoho2Context())
            {
                using (TransactionScope tc = new TransactionScope())
                {
                    Int16 newID = groupID;
                    try
                    {
                        // 所属メンバ削除
                        var results1 =
                                from info in dbcontext.SM職員所属グループ
                                where (info.グループID == newID)
                                select info;

                        // Uses the same delete-then-insert replacement as the update button,
                        // committed by a single SubmitChanges and Complete.
                        foreach (SM職員所属グループ info in results1)
                        {
                            dbcontext.SM職員所属グループ.DeleteOnSubmit(info);
                        }

                        // 所属メンバ追加
                        foreach (KeyValuePair<Int16, SM職員> kv1 in 職員)
                        {
                            SM職員所属グループ data2 = new SM職員所属グループ();
                            data2.グループID = newID;
                            data2.職員ID = kv1.Key;
                            data2.更新日時 = DateTime.Now;
                            dbcontext.SM職員所属グループ.InsertOnSubmit(data2);
                        }
                        dbcontext.SubmitChanges();
                        tc.Complete();
                        labelMessage.Text = "正常更新済み";
                    }
                    catch (Exception err)
                    {
                        MessageBox.Show(err.Message, "SM職員所属グループエラー");
                        return;
                    }
                }
            }
        }
    }
}
