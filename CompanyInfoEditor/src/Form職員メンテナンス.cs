/*
 * Maintains the staff table shown in a read-only grid. The grid is bound through a binding source
 * to a typed dataset that a table adapter fills. The create, edit, update, delete and invite
 * actions each commit pending edits and call the adapter's Update, and create and edit also refill
 * the table afterwards. Deleting and inviting also write to a second database opened with a fixed
 * connection string, and the first stage hands the touched rows to the second as strings made of a
 * five-digit staff ID followed by more text. Inviting gives each selected staff row a new
 * invitation number and mails it in front of the message text prepared on load.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Drawing;

namespace CompanyInfoEditor
{
    public partial class Form職員メンテナンス : Form
    {
        /// <summary>
        /// Sender name put into the invitation text on load. It is assigned only inside the loop
        /// over selected rows, so it stays null when no row is selected at load, and the
        /// concatenation then leaves the name empty.
        /// </summary>
        string strSender;

        /// <summary>パスワードに使用可能な文字種</summary>
        static readonly string passwordChars
               = "0123456789abcdefghijklmnopqrstuvwxyz!#@;-";
        /// <summary>
        /// Only builds the designer controls. Data is loaded later, in the Load handler.
        /// </summary>
        public Form職員メンテナンス()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs in a fixed order: fill the table, derive control states from write permission, look
        /// up the sender name, then compose the default message. Any exception shows a box and
        /// closes the form, so a half-loaded form is never left open.
        /// </summary>
        private void Form職員メンテナンス_Load(object sender, EventArgs e)
        {
            try
            {
                // The designer sets ClearBeforeFill, so each Fill replaces the table's rows
                // instead of appending them. The refills after editing depend on this.
                this.sM職員TableAdapter.Fill(dataSet職員メンテナンス_職員.SM職員);

                //入力項目の表示設定
                bool bol = UserData.CheckAuth(UserData.処理ID.メンテナンス_職員メンテナンス, UserData.権限Bit.Write);

                // Without write permission the grid is disabled as well, which also blocks
                // double-click editing. The invite and Excel buttons are not touched here.
                button更新.Enabled = bol;           //「更新」ボタン
                button削除.Enabled = bol;           //「削除」ボタン
                button新規作成.Enabled = bol;       //「新規作成」ボタン
                dataGridView職員.Enabled = bol;

                // 招待状ログイン名
                using (var _context = UserData.GetJoho2Context())
                {
                    try
                    {
                        // The query uses the logged-in ID, not anything from the row. Every
                        // selected row therefore runs the same lookup, and the loop only decides
                        // whether the lookup happens at all.
                        foreach (DataGridViewRow dr in dataGridView職員.SelectedRows)
                        {
                            if (!dr.IsNewRow)
                            {
                                var systaff = from i1 in _context.SM職員
                                              where i1.職員ID == UserData.GetLoginID()
                                              select new { 職員 = i1 };
                                // When no staff row has the login ID, a fixed administrator label
                                // is used as the sender name.
                                if (systaff.Count() == 0)
                                {
                                    strSender = "システム管理者";
                                }
                                else
                                {
                                    var staff = systaff.First();
                                    strSender = staff.職員.職員名;
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // A database error here closes the form and returns before the message
                        // text is built.
                        MessageBox.Show(ex.Message, "DBエラー（SM職員）");
                        Close();
                        return;
                    }
                    // メールメッセージ作成
                    this.textBoxExメッセージ.Text = System.Environment.NewLine + " " + strSender + "　様より「段取りノート」の招待状が送られました。";
                    // The body is built by repeated appends to the text box. The invite handler
                    // puts each recipient's name and invitation number in front of this shared
                    // text. The user can change it directly or through the magnifier button before
                    // sending.
                    this.textBoxExメッセージ.Text = this.textBoxExメッセージ.Text + System.Environment.NewLine + System.Environment.NewLine + "　添付ファイルを解凍してプログラム（setup.exe）を実行してインストールを行うか、";
                    this.textBoxExメッセージ.Text = this.textBoxExメッセージ.Text + System.Environment.NewLine + System.Environment.NewLine + "　下記URLよりファイルをダウンロードしダウンロードファイルを解凍後プログラム（setup.exe）を実行してインストールを行ってください。";
                    this.textBoxExメッセージ.Text = this.textBoxExメッセージ.Text + System.Environment.NewLine + "　インストール後に「段取りノート」を起動しDB接続先設定に、";
                    this.textBoxExメッセージ.Text = this.textBoxExメッセージ.Text + System.Environment.NewLine + "　当メールにてお送りいたしました“招待No”とあなたの“WindowsユーザID”を入力して承認ボタン押してください。";
                    this.textBoxExメッセージ.Text = this.textBoxExメッセージ.Text + System.Environment.NewLine + "　WindowsユーザIDを登録頂くことにより";
                    this.textBoxExメッセージ.Text = this.textBoxExメッセージ.Text + System.Environment.NewLine + "　段取りノートへ自動ログインが出来る様になります。";
                    // The three-day validity is only wording in the mail. The only time rule this
                    // form applies is the invite handler's three-minute gap between sends.
                    this.textBoxExメッセージ.Text = this.textBoxExメッセージ.Text + System.Environment.NewLine + System.Environment.NewLine + "　尚、お送りいたしました“招待No”は３日間内に登録をしてください、期間を過ぎますと無効になりますのでその場合は再発行してもらってくださいませ。";
                    this.textBoxExメッセージ.Text = this.textBoxExメッセージ.Text + System.Environment.NewLine + System.Environment.NewLine + "　http://www.vendor.example/dandori/";
                    this.textBoxExメッセージ.Text = this.textBoxExメッセージ.Text + System.Environment.NewLine + System.Environment.NewLine + "　それでは「段取りノート」でお会い致しましょう。";
                    this.textBoxExメッセージ.Text = this.textBoxExメッセージ.Text + System.Environment.NewLine + System.Environment.NewLine + "　追伸）";
                    this.textBoxExメッセージ.Text = this.textBoxExメッセージ.Text + System.Environment.NewLine + "　当プログラムは";
                    this.textBoxExメッセージ.Text = this.textBoxExメッセージ.Text + System.Environment.NewLine + "　マイクロソフト社のAzure SQLサーバを使用しております。";
                    this.textBoxExメッセージ.Text = this.textBoxExメッセージ.Text + System.Environment.NewLine + "　セキュリティ強化のため使用するPCのグローバルIPアドレスによるフィルタリングを行っておりますので";
                    this.textBoxExメッセージ.Text = this.textBoxExメッセージ.Text + System.Environment.NewLine + "　使用されるPCのグローバルIPアドレスにより接続が出来ないことが有ります。";
                    this.textBoxExメッセージ.Text = this.textBoxExメッセージ.Text + System.Environment.NewLine + "　その場合はこのメールにてグローバルIPアドレスの返信をいただけますようお願いします";
                    this.textBoxExメッセージ.Text = this.textBoxExメッセージ.Text + System.Environment.NewLine + System.Environment.NewLine + "　尚、ご使用されている当PCのグローバルIPアドレスは下記URLにて確認することができます。";
                    this.textBoxExメッセージ.Text = this.textBoxExメッセージ.Text + System.Environment.NewLine + System.Environment.NewLine + "　［自グローバルIPアドレス確認サイト］";
                    this.textBoxExメッセージ.Text = this.textBoxExメッセージ.Text + System.Environment.NewLine + System.Environment.NewLine + "　http://www.cman.jp/network/support/go_access.cgi";
                    this.textBoxExメッセージ.Text = this.textBoxExメッセージ.Text + System.Environment.NewLine + System.Environment.NewLine + "　http://www.axisnetworks.biz/tools/gip/";
                }
            }
            catch (Exception ex)
            {
                // This outer catch covers the Fill and the permission check as well, so a failure
                // there also closes the form.
                MessageBox.Show(ex.Message, "メールエラー");
                Close();
                return;
            }

            // Each button that is still enabled is checked again with the same permission. The
            // three editing buttons were already set from this check above, so only the invite
            // button's state can change in this block.
            if (button新規作成.Enabled == true)
            {
                button新規作成.Enabled = UserData.CheckAuth(UserData.処理ID.メンテナンス_職員メンテナンス, UserData.権限Bit.Write);
            }
            if (button更新.Enabled == true)
            {
                button更新.Enabled = UserData.CheckAuth(UserData.処理ID.メンテナンス_職員メンテナンス, UserData.権限Bit.Write);
            }
            if (button削除.Enabled == true)
            {
                button削除.Enabled = UserData.CheckAuth(UserData.処理ID.メンテナンス_職員メンテナンス, UserData.権限Bit.Write);
            }
            if (button招待.Enabled == true)
            {
                button招待.Enabled = UserData.CheckAuth(UserData.処理ID.メンテナンス_職員メンテナンス, UserData.権限Bit.Write);
            }
        }

        /// <summary>
        /// Deletes the selected staff in three stages. First, for each confirmed row, it removes
        /// that staff member's permission rows in the main database and the row from the bound
        /// table. Next, it saves the table through the adapter. Last, it deletes rows in the second
        /// database that match each collected key on staff ID and the text after it.
        /// </summary>
        private void button削除_Click(object sender, EventArgs e)
        {
            // メンバー削除キーバリュー用
            var myList = new System.Collections.Generic.List<string>();

            // With nothing selected the click does nothing, and no message is shown.
            if (dataGridView職員.SelectedRows.Count == 0)
            {
                return;
            }
            else
            {
                // This context is used only for the permission rows. The staff rows themselves are
                // deleted through the bound table and the adapter.
                using (var _context = UserData.GetJoho2Context())
                {
                    try
                    {
                        foreach (DataGridViewRow dr in dataGridView職員.SelectedRows)
                        {
                            if (!dr.IsNewRow)
                            {
                                // Column 0 is the staff ID column in the designer's column order.
                                string staffID = dr.Cells[0].Value.ToString();

                                //確認メッセージ
                                DialogResult res = MessageBox.Show("削除してもよろしいですか？", "質問",
                                    MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);
                                // Answering No stops asking. The rows confirmed before it are
                                // saved by the Update below, and their keys go on to the master
                                // loop.
                                if (res == DialogResult.Yes)
                                {
                                    //「はい」が選択された時
                                    // The key is the staff ID padded to five digits, followed by the
                                    // text of column 3. For example, ID 42 with "abc" gives
                                    // "00042abc". The master loop below splits it again at position 5,
                                    // which holds for any non-negative short.
                                    myList.Add(short.Parse(dr.Cells[0].Value.ToString()).ToString("D5") + dr.Cells[3].Value.ToString());

                                    //処理許可テーブルを削除
                                    var query1 = from info in _context.SM処理許可
                                                 where info.職員ID == Utility.ToShort(staffID)
                                                 select info;

                                    // Each permission row is deleted and submitted on its own. If
                                    // a failure happens partway, the earlier deletions stay
                                    // committed.
                                    foreach (SM処理許可 v in query1)
                                    {
                                        _context.SM処理許可.DeleteOnSubmit(v);
                                        _context.SubmitChanges();
                                    }
                                    //行を削除（Mono の DataGridView は行を外すだけで、バインドした表の行を消さない）
                                    this.sM職員BindingSource.Remove(dr.DataBoundItem);
                                }
                                else
                                { break; }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Returning here skips both the adapter update and the second database.
                        // Rows already removed from the bound table stay removed in memory until a
                        // later update saves them.
                        MessageBox.Show(ex.Message, "削除エラー01");
                        return;
                    }
                    try
                    {
                        //編集を確定する
                        this.sM職員BindingSource.EndEdit();
                        //データテーブルをデータベースに更新する
                        this.sM職員TableAdapter.Update(this.dataSet職員メンテナンス_職員);
                    }
                    catch (Exception ex)
                    {
                        // A failed save also returns before the second database is touched, so no
                        // rows there are removed.
                        MessageBox.Show(ex.Message, "削除エラー02");
                        return;
                    }
                }

                // 招待No削除用

                using (DataClassesJoho2DataContext _context = new DataClassesJoho2DataContext(UserData.MakeConnectionString("masterdb.vendor.example", "dandoriDB4173", "<MASTER_DB_USER>", "<MASTER_DB_PASSWORD>")))
                {
                    // Walks the keys collected above. If the user confirmed nothing, the list is
                    // empty and this stage does nothing.
                    try
                    {
                        // キー用変数
                        short _職員ID;
                        string _招待No;
                        _招待No = null;
                        foreach (object _myData in myList)
                        {
                            // The first five characters are always the padded ID, because the key
                            // was built with the D5 format.
                            _職員ID = short.Parse(_myData.ToString().Substring(0, 5));
                            // An empty remainder, as with a key of exactly five characters,
                            // becomes null before it is compared with the invitation-number
                            // column.
                            if (_myData.ToString().Substring(5).Length > 0)
                            {
                                _招待No = _myData.ToString().Substring(5);
                            }
                            else
                            {
                                _招待No = null;
                            }
                            var query1 = from info in _context.SM職員
                                         where info.職員ID == _職員ID
                                             && info.招待No == _招待No
                                         select info;

                            // Every match is deleted and submitted one at a time, so duplicates
                            // with the same ID and number are all removed.
                            foreach (SM職員 v_Staff in query1)
                            {
                                _context.SM職員.DeleteOnSubmit(v_Staff);
                                _context.SubmitChanges();
                            }
                        }
                    }
                    catch (System.ApplicationException er)
                    {
                        // This case shows the message but does not return. Nothing follows in the
                        // handler anyway.
                        MessageBox.Show(er.Message, "ApplicationException Message: {0}");
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message, "メンバー削除エラー");
                        return;
                    }


                }

            }
        }

        /// <summary>
        /// Opens the editor without arguments as a modal dialog. When it closes, pending grid edits
        /// are saved and the table is refilled, so the grid shows whatever the database holds
        /// afterwards.
        /// </summary>
        private void button新規作成_Click(object sender, EventArgs e)
        {
            try
            {
                Form職員処理編集 EditForm = new Form職員処理編集();
                EditForm.ShowDialog();

                //編集を確定する
                this.sM職員BindingSource.EndEdit();
                //データテーブルをデータベースに更新する
                this.sM職員TableAdapter.Update(this.dataSet職員メンテナンス_職員);

                //再度データベースからデータ取得
                this.sM職員TableAdapter.Fill(this.dataSet職員メンテナンス_職員.SM職員);
            }
            catch (Exception ex)
            {
                // Errors from the dialog, the save or the refill all land here. The grid keeps its
                // earlier contents.
                MessageBox.Show(ex.Message, "エラー");
                return;
            }
        }

        /// <summary>
        /// Opens the editor for the double-clicked row, passing its cell values. It then saves,
        /// refills, and tries to put the selection back on the row that was current.
        /// </summary>
        private void dataGridView職員_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            int row = 0;
            // A row index of -1 means the header was double-clicked, and that is ignored.
            if (e.RowIndex != -1)
            {
                // The current cell's row is remembered before the refill, because Fill rebuilds
                // the rows and resets the selection.
                row = this.dataGridView職員.CurrentCell.RowIndex;
                DataGridViewRow dr = dataGridView職員.Rows[e.RowIndex];

                try
                {
                    // Cells are read by position, not by name. Reordering the grid's columns in
                    // the designer changes what reaches the editor.
                    short? mStaffID = Utility.ToShort(dr.Cells[0].Value.ToString());
                    short? mStaffNum = Utility.ToShort(dr.Cells[1].Value.ToString());
                    string mStaffName = dr.Cells[2].Value.ToString();
                    string mLoginName = dr.Cells[3].Value.ToString();
                    string mSendingDatetime = dr.Cells[4].Value.ToString();
                    string mMail = dr.Cells[5].Value.ToString();
                    string mProtect = dr.Cells[6].Value.ToString();
                    bool mInputForm = false;
                    // Any value whose text is not "0" turns the flag on. For example, 1 gives
                    // true, and 0 gives false.
                    if (dr.Cells[7].Value.ToString() != "0")
                    {
                        mInputForm = true;
                    }
                    // If ToShort gave no value, .Value throws. The catch below turns that into an
                    // error box, and the editor is not opened.
                    Form職員処理編集 EditForm = new Form職員処理編集(mStaffID.Value, mStaffName, mLoginName, mSendingDatetime, mMail, mProtect, mStaffNum.Value, mInputForm);
                    EditForm.ShowDialog();

                    //編集を確定する
                    sM職員BindingSource.EndEdit();
                    //データテーブルをデータベースに更新する
                    sM職員TableAdapter.Update(this.dataSet職員メンテナンス_職員);

                    //再度データベースからデータ取得
                    sM職員TableAdapter.Fill(this.dataSet職員メンテナンス_職員.SM職員);

                    //カレント行をもどす
                    if (this.dataGridView職員.RowCount > 0 && this.dataGridView職員.RowCount > row)
                    {
                        // The selection is restored only if the remembered index still exists
                        // after the refill. For example, with row 4 and 10 rows, row 4 is scrolled
                        // to the top, row 0's selection is cleared and row 4 is selected. With 3
                        // rows left, nothing changes.
                        this.dataGridView職員.FirstDisplayedScrollingRowIndex = row;
                        this.dataGridView職員.Rows[0].Selected = false;
                        this.dataGridView職員.Rows[row].Selected = true;
                    }

                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "エラー");
                    return;
                }
            }
        }

        /// <summary>
        /// Commits any pending edit in the binding source and sends the table's changes through the
        /// adapter. On error, a box is shown and the dataset keeps its pending changes.
        /// </summary>
        private void button更新_Click(object sender, EventArgs e)
        {
            try
            {
                //編集を確定する
                sM職員BindingSource.EndEdit();
                //データテーブルをデータベースに更新する
                sM職員TableAdapter.Update(dataSet職員メンテナンス_職員);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "エラー");
                return;
            }
        }

        /// <summary>
        /// Copies the grid to the clipboard with headers. It then fills a new workbook through
        /// Excel interop with one header row and one row per grid row, offers to save it, and
        /// closes Excel.
        /// </summary>
        private void buttonクリップボード_Click(object sender, EventArgs e)
        {

            // This mode stays on after the handler. Later copies from the grid will include
            // headers too, although the designer set them to be left out.
            dataGridView職員.ClipboardCopyMode = DataGridViewClipboardCopyMode.EnableAlwaysIncludeHeaderText;

            ControlUtility.SetDataGridViewToClipboard("「職員メンテナンス」", dataGridView職員);

            //保存ダイアログクラス
            SaveFileDialog wSaveFileDialog = new SaveFileDialog();
            wSaveFileDialog.FileName = "職員メンテナンス.xlsx";
            wSaveFileDialog.InitialDirectory = @"%USERPROFILE%";
            wSaveFileDialog.Filter =
                @"EXCELファイル(*.xlsx;*.xls)|*.xlsx;*.xls|すべてのファイル(*.*)|*.*";
            wSaveFileDialog.FilterIndex = 1;
            wSaveFileDialog.Title = "保存先のファイルを選択してください";
            wSaveFileDialog.RestoreDirectory = true;
            wSaveFileDialog.OverwritePrompt = true;
            wSaveFileDialog.CheckPathExists = true;

            Microsoft.Office.Interop.Excel._Application excel = new Microsoft.Office.Interop.Excel.Application();
            Microsoft.Office.Interop.Excel._Workbook workbook = excel.Workbooks.Add(System.Type.Missing);
            Microsoft.Office.Interop.Excel._Worksheet worksheet = null;

            // Excel is shown while the cells are written, so the user sees the sheet fill.
            excel.Visible = true;

            worksheet = workbook.Sheets["Sheet1"];
            // The sheet that gets written and renamed is the new workbook's active sheet.
            worksheet = workbook.ActiveSheet;
            worksheet.Name = "職員メンテナンス";

            // 列ヘッダーの書き込み
            for (int j = 1; j < dataGridView職員.Columns.Count + 1; j++)
            {
                // Excel cells are 1-based, so grid column 0 goes to sheet column 1. Data starts on
                // sheet row 2, below the headers.
                worksheet.Cells[1, j] = dataGridView職員.Columns[j - 1].HeaderText;
            }

            // DataGridViewデータの書き込み
            for (int i = 0; i < dataGridView職員.Rows.Count; i++)
            {
                for (int j = 0; j < dataGridView職員.Columns.Count; j++)
                {
                    // Null cells are left empty. For example, grid row 0, column 2 goes to sheet
                    // row 2, column 3.
                    if (dataGridView職員.Rows[i].Cells[j].Value != null)
                    {
                        worksheet.Cells[i + 2, j + 1] = dataGridView職員.Rows[i].Cells[j].Value.ToString();
                    }
                }
            }

            //ダイアログを表示する
            if (wSaveFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // ファイル保存
                workbook.SaveAs(wSaveFileDialog.FileName, System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing,
                    Microsoft.Office.Interop.Excel.XlSaveAsAccessMode.xlExclusive, System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Reflection.Missing.Value);

            }

            // Quit runs whether or not the user confirmed the save dialog.
            excel.Quit();
        }

        /// <summary>
        /// Invites each selected staff member in the main database. It gives them a new invitation
        /// number and send time, mails it, and colours the row green or yellow. It then saves the
        /// bound table, writes each issued number to the second database, and reports how many
        /// mails went out.
        /// </summary>
        private void button招待_Click(object sender, EventArgs e)
        {
            // 招待送信キーバリュー用
            var myList = new System.Collections.Generic.List<string>();

            // 日付比較用
            System.DateTime nowDate = System.DateTime.Now;
            // Time since the last invitation, used for the three-minute resend rule.
            System.TimeSpan ts;

            string strMail;
            string strMessage;
            string strAdress = null;
            string strNamed = null;
            string strLogin = null;
            string strProtect = null;

            // Counts successful sends only. Rows skipped or failed do not count.
            int intSendOK = 0;

            bool bolProgram;


            // Nothing in this form clears the error icons again, so a warning set here or below
            // stays visible after later successful actions.
            if (dataGridView職員.SelectedRows.Count == 0)
            {
                this.errorProvider.SetError(dataGridView職員, "招待者が選ばれていません。");
                return;
            }
            else
            {
                // DB登録チェック用
                using (DataClassesJoho2DataContext _contextDB = UserData.GetJoho2Context())
                {
                    try
                    {
                        // The checkbox starts checked in the designer, so by default each mail
                        // carries the setup archive.
                        if (checkBoxExプログラム.Checked == true)
                        {
                            bolProgram = true;
                        }
                        else
                        {
                            bolProgram = false;
                        }
                        foreach (DataGridViewRow dr in dataGridView職員.SelectedRows)
                        {
                            // Registry values are read again for every row. The values from the
                            // last processed row are the ones later stored in new rows of the
                            // second database.
                            if (!dr.IsNewRow)
                            {
                                // プロテクト値を取得する
                                // レジストリからプロテクト値を取得
                                Microsoft.Win32.RegistryKey oRegKey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(UserData.REG_KEY);
                                // OpenSubKey returns null when the key is missing. The calls below
                                // then throw, and the catch shows an error and skips both later
                                // stages.
                                strAdress = oRegKey.GetValue(UserData.KEY_DATA_SOURCE) as string;
                                strNamed = oRegKey.GetValue(UserData.KEY_INITIAL_CATALOG) as string;
                                strLogin = oRegKey.GetValue(UserData.KEY_USER_ID) as string;
                                strProtect = oRegKey.GetValue(UserData.KEY_PASSWORD) as string;
                                oRegKey.Close();
                                // 配列_配列前の部分を取得する
                                char[] charSeparators = { '.' };
                                // Only the text before the first dot of the data source is used,
                                // in the invitation number. For example, "srv.db" gives "srv".
                                string[] strProtectID = strAdress.ToString().Split(charSeparators);

                                string staffID = dr.Cells[0].Value.ToString();

                                // Looks up the row's staff ID in the main database. Usually there
                                // is one match, and each match is handled by the block below.
                                var query1 = from info in _contextDB.SM職員
                                             where info.職員ID == Utility.ToShort(staffID)
                                             select info;

                                foreach (SM職員 setV in query1)
                                {
                                    // A row with an empty or missing mail address turns yellow,
                                    // and no number is issued for it.
                                    if ((setV.メールアドレス != "") && (setV.メールアドレス != null))
                                    {
                                        // The send time is nullable, and its text is empty when it
                                        // has no value. So a first invitation takes the else
                                        // branch below, and only a resend goes through the time
                                        // check.
                                        if (setV.招待送信日時.ToString() != "")
                                        {
                                            ts = nowDate - (System.DateTime)setV.招待送信日時;
                                            // A resend needs at least three minutes since the last
                                            // send. For example, a last send at 10:00 and a click
                                            // at 10:02 gives 2 minutes, so the row turns yellow
                                            // and keeps its old number.
                                            if (ts.TotalMinutes >= 3)
                                            {
                                                // The invitation number is 10 random characters,
                                                // then the staff ID padded to five digits, then the
                                                // first 10 characters of the registry data source up
                                                // to its first '.'. For ID 7 the middle part is
                                                // "00007", so the number is 25 characters long. A
                                                // shorter first segment (127 of 127.0.0.1) is padded
                                                // with '0' to 10 characters.
                                                setV.招待No = GeneratePassword(10) + setV.職員ID.ToString("D5") + strProtectID[0].PadRight(10, '0').Substring(0, 10);
                                                // The new number and times are set before sending.
                                                // They are submitted below even if the mail fails,
                                                // and the key is queued for the second database
                                                // either way.
                                                setV.招待送信日時 = System.DateTime.Now;
                                                setV.更新日時 = System.DateTime.Now;

                                                //　メール本文
                                                strMail = dr.Cells[2].Value.ToString() + "　様　";
                                                strMail = strMail + System.Environment.NewLine + "　招待No： " + setV.招待No.ToString() + "　にて";
                                                strMessage = strMail + System.Environment.NewLine + System.Environment.NewLine + textBoxExメッセージ.Text;

                                                // On failure, send_mail has already shown its own
                                                // error box. This branch only marks the row and the
                                                // grid.
                                                if (send_mail(setV.メールアドレス, strMessage,bolProgram) == true)
                                                {
                                                    // 行色を水色に変換する
                                                    dr.DefaultCellStyle.BackColor = Color.Aquamarine;
                                                    intSendOK++;
                                                }
                                                else
                                                {
                                                    // 行の色を黄色にする
                                                    dr.DefaultCellStyle.BackColor = Color.Yellow;
                                                    this.errorProvider.SetError(dataGridView職員, "メール送信にエラーが発生しています。");
                                                }
                                                // The key is the five-digit ID followed by the
                                                // invitation number. With the 25-character number
                                                // this gives 30 characters, and the second stage
                                                // splits them at position 5.
                                                myList.Add(setV.職員ID.ToString("D5") + setV.招待No);
                                            }
                                            else
                                            {
                                                // 行の色を黄色にする
                                                dr.DefaultCellStyle.BackColor = Color.Yellow;
                                                this.errorProvider.SetError(dataGridView職員, "メールの再送信は３分以上空けてください。");
                                            }
                                        }
                                        else
                                        {
                                            // First-time invitations follow the same steps as a
                                            // resend that passed the time check.
                                            setV.招待No = GeneratePassword(10) + setV.職員ID.ToString("D5") + strProtectID[0].PadRight(10, '0').Substring(0, 10);
                                            setV.招待送信日時 = System.DateTime.Now;
                                            setV.更新日時 = System.DateTime.Now;

                                            //　メール本文
                                            strMail = dr.Cells[2].Value.ToString() + "　様　";
                                            strMail = strMail + System.Environment.NewLine + "　招待No： " + setV.招待No.ToString() + "　にて";
                                            strMessage = strMail + System.Environment.NewLine + System.Environment.NewLine + textBoxExメッセージ.Text;

                                            if (send_mail(setV.メールアドレス, strMessage,bolProgram) == true)
                                            {
                                                // 行色を水色に変換する
                                                dr.DefaultCellStyle.BackColor = Color.Aquamarine;
                                                intSendOK++;
                                            }
                                            else
                                            {
                                                // 行の色を黄色にする
                                                dr.DefaultCellStyle.BackColor = Color.Yellow;
                                                this.errorProvider.SetError(dataGridView職員, "メール送信にエラーが発生しています。");
                                            }
                                            myList.Add(setV.職員ID.ToString("D5") + setV.招待No);
                                        }

                                        // Submits once per staff row, after either branch. In the
                                        // too-soon case nothing was changed, so there is nothing
                                        // to write.
                                        _contextDB.SubmitChanges();
                                    }
                                    else
                                    {
                                        // 行の色を黄色にする
                                        dr.DefaultCellStyle.BackColor = Color.Yellow;
                                        this.errorProvider.SetError(dataGridView職員, "メールアドレスが指定されていません。");
                                    }
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Any failure stops before the adapter update and the second database.
                        // Mails already sent and numbers already submitted stay in place.
                        MessageBox.Show(ex.Message, "削除エラー01");
                        return;
                    }
                    // The new numbers were written through the LINQ context, not the bound table,
                    // and no refill follows. The grid keeps showing the values loaded earlier.
                    try
                    {
                        //編集を確定する
                        this.sM職員BindingSource.EndEdit();
                        //データテーブルをデータベースに更新する
                        this.sM職員TableAdapter.Update(this.dataSet職員メンテナンス_職員);
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message, "削除エラー02");
                        return;
                    }
                    // The connection is closed before the second database is opened, so this
                    // handler never holds both at once.
                    _contextDB.Connection.Close();
                }

                // マスタDBと連携する
                // メンバー更新後アップロードする
                try
                {
                    // 更新対象を取得する
                    using (DataClassesJoho2DataContext _contextM = new DataClassesJoho2DataContext(UserData.MakeConnectionString("masterdb.vendor.example", "dandoriDB4173", "<MASTER_DB_USER>", "<MASTER_DB_PASSWORD>")))
                    {
                        // Copies each issued number to the second database. If a row matches both
                        // the ID and the number, its times are refreshed; otherwise a placeholder
                        // row is inserted with the connection values read from the registry.
                        try
                        {
                            short _職員ID;
                            string _招待No;
                            _招待No = null;


                            foreach (object _myData in myList)
                            {
                                // The split matches how the keys were built above. The first five
                                // characters are parsed back to the ID.
                                _職員ID = short.Parse(_myData.ToString().Substring(0, 5));
                                if (_myData.ToString().Substring(5).Length > 0)
                                {
                                    _招待No = _myData.ToString().Substring(5);
                                }
                                else
                                {
                                    _招待No = null;
                                }

                                var entityQuery =
                                              from info in _contextM.SM職員
                                              where
                                                  info.職員ID == _職員ID &&
                                                  info.招待No == _招待No
                                              select info;

                                SM職員 staff = new SM職員();

                                // Count and First each run a query, so a matching row is fetched
                                // again to be updated.
                                if (entityQuery.Count() != 0)
                                {
                                    staff = entityQuery.First();
                                    staff.更新日時 = System.DateTime.Now;
                                    staff.招待No = _招待No;
                                    staff.招待送信日時 = System.DateTime.Now;
                                }
                                else
                                {
                                    //SM職員のEntityクラスに値格納
                                    staff.職員ID = _職員ID;
                                    // The inserted row uses fixed placeholder values for order,
                                    // name, login name and flags. Its mail address is left empty.
                                    staff.表示順 = 0;
                                    staff.職員名 = "sys";
                                    staff.LoginName = "sys";
                                    staff.入力表示 = 0;
                                    staff.更新職員ID = 0;
                                    staff.更新日時 = System.DateTime.Now;
                                    staff.招待No = _招待No;
                                    staff.招待送信日時 = System.DateTime.Now;
                                    staff.メールアドレス = null;
                                    // These are the registry values read for the last selected row
                                    // that was processed in the first stage.
                                    staff.DB接続先 = strAdress;
                                    staff.DB名 = strNamed;
                                    staff.DBユーザID = strLogin;
                                    staff.DBパスワード = strProtect;
                                    _contextM.SM職員.InsertOnSubmit(staff);
                                }

                                // Each key is submitted on its own. A failure partway keeps the
                                // earlier keys and skips the summary message.
                                _contextM.SubmitChanges();

                            }
                        }
                        catch (System.ApplicationException ex)
                        {
                            MessageBox.Show(ex.Message, "ApplicationException Message: {0}");
                        }
                        catch (Exception ex)
                        {
                            MessageBox.Show(ex.Message, "マスタメンバー更新エラー");
                            return;
                        }


                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "情報エラー");
                    return;
                }
                // DB連携ここまで

                if (intSendOK > 0)
                {
                    // The "#,0" format groups thousands, so 1234 shows as "1,234".
                    strMail = "招待メールは　" + intSendOK.ToString("#,0") + "　件のメールを送信しました。";
                }
                else
                {
                    strMail = "招待メールは送信されませんでした。";
                }

                MessageBox.Show(strMail);

                return;
            }
        }

        /// <summary>
        /// Sends one invitation and reports the result. When an attachment is requested, it first
        /// downloads the setup archive into the temp folder, replacing any earlier copy. It then
        /// builds the message and sends it over SMTP on port 587. Any failure shows an error box
        /// and returns false, and success returns true.
        /// </summary>
        private bool send_mail(string _mailAdress, string _mailText, bool _bolProgram)
        {
            string strWork;
            string strMailAdress;

            string tempPath = System.IO.Path.GetTempPath();
            string strPathFile = tempPath + "\\setup.zip";

            strWork = _mailText;
            strMailAdress = _mailAdress;
            // 送信に失敗しても添付ファイルを閉じる（次の宛先でファイルを消してダウンロードし直すため）
            System.Net.Mail.MailMessage crMessage = null;

            try
            {
                //ファイルダウンロード
                if (_bolProgram)
                {
                    // Every call that attaches the program downloads the archive again, so it is
                    // fetched once per recipient.
                    if (System.IO.File.Exists(strPathFile))
                    {
                        System.IO.File.Delete(strPathFile);
                    }
                    // WebClientオブジェクトのインスタンス化
                    System.Net.WebClient wc = new System.Net.WebClient();
                    // セットアップファイルのダウンロード
                    wc.DownloadFile("https://www.vendor.example/dandori/setup.zip", strPathFile);
                    // WebClientオブジェクトの破棄
                    wc.Dispose();
                }

                // 送信者メールアドレス　送信先メールアドレス　題名　本文
                crMessage = new System.Net.Mail.MailMessage("info@vendor.example", strMailAdress, "段取りノート招待状", strWork);

                // Host, port, delivery method and credentials are all set in code below, not read
                // from configuration.
                System.Net.Mail.SmtpClient smtpc = new System.Net.Mail.SmtpClient();

                //SMTPサーバのアドレス
                smtpc.Host = "smtp.vendor.example";
                //ポートを指定
                smtpc.Port = 587;
                smtpc.DeliveryMethod = System.Net.Mail.SmtpDeliveryMethod.Network;
                smtpc.Credentials = new System.Net.NetworkCredential("info@vendor.example", "<SMTP_PASSWORD>");
                if (_bolProgram)
                {
                    // 添付ファイルを作成
                    System.Net.Mail.Attachment wAttachment = new System.Net.Mail.Attachment(strPathFile);
                    // 添付ファイルをメッセージに追加
                    crMessage.Attachments.Add(wAttachment);
                }
                // メール送信
                smtpc.Send(crMessage);

                // Disposing the message releases the attachment's file handle, so the next call
                // can delete and download the archive again.
                crMessage.Dispose();
                smtpc.Dispose();
            }
            catch (Exception ex)
            {
                // crMessage is still null when the download failed, and the null-conditional call
                // then does nothing.
                crMessage?.Dispose();
                MessageBox.Show(ex.Message, "招待状送信エラー");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Opens the text editor dialog with the current message and a caption. When it closes, the
        /// dialog's text is copied back, whatever way the dialog was closed.
        /// </summary>
        private void buttonメッセージ_Click(object sender, EventArgs e)
        {
            // 編集フォームを表示

            FormEditText EditForm = new FormEditText();
            EditForm.strParam = this.textBoxExメッセージ.Text;
            EditForm.strParam1 = @"メンバーメンテナンス（招待状メッセージ）";
            EditForm.ShowDialog();
            this.textBoxExメッセージ.Text = EditForm.strParam;
            EditForm.Dispose();
            return;
        }

        /// <summary>
        /// Builds a string of the given length from passwordChars, which holds 41 characters. Each
        /// character comes from four bytes of the cryptographic generator, read as an unsigned
        /// integer, modulo 41. For example, a value of 100 gives index 18, which is 'i'. A length
        /// of 0 returns an empty string.
        /// </summary>
        public string GeneratePassword(int length)
        {

            // パスワードの長さ分、ランダムな文字を取得する
            System.Text.StringBuilder password = new System.Text.StringBuilder(length);
            using (System.Security.Cryptography.RNGCryptoServiceProvider rnd = new System.Security.Cryptography.RNGCryptoServiceProvider())
            {
                // One four-byte buffer is reused and refilled for every character.
                byte[] buffer = new byte[4];
                for (int i = 0; i < length; i++)
                {
                    // 文字列chars中のランダムな文字を取得する
                    rnd.GetBytes(buffer);
                    // The cast to uint keeps the remainder non-negative, so the index always lies
                    // between 0 and 40.
                    int idx = (int)(BitConverter.ToUInt32(buffer, 0) % (uint)passwordChars.Length);
                    char c = passwordChars[idx];

                    // パスワードに加える
                    password.Append(c);
                }
            }

            return password.ToString();
        }

    }
}
