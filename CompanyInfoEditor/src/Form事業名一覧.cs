/*
 * Lists the mid-level business name rows of table SS事業名中 in a read-only grid and lets the user
 * add, edit, delete and export them. The grid is bound through two BindingSources to the typed
 * DataSet that the table adapter fills, and every action that can change data ends by calling Fill
 * again so the grid shows the database state. Deletion goes through a LINQ to SQL context from
 * UserData.GetJoho2Context rather than the adapter. Adding and editing happen in the modal
 * Form事業名編集, and export copies the grid to the clipboard and also writes it into a new Excel
 * workbook through Office interop.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data.Linq;
using CompanyInfoEditor.DataSet事業名中TableAdapters;

using Excel = Microsoft.Office.Interop.Excel;

namespace CompanyInfoEditor
{
    public partial class Form事業名一覧 : Form
    {
        public Form事業名一覧()
        {
            InitializeComponent();
        }
        private void Form事業名一覧_Load(object sender, EventArgs e)
        {
            // The data is loaded before the permission checks, so the list is shown even to users
            // who cannot change it.
            this.sS事業名中TableAdapter.Fill(this.dataSet事業名中.SS事業名中);

            // The check can only disable a button that is currently enabled and never re-enables
            // one, so a button disabled in advance stays disabled.
            if(this.button新規作成.Enabled)
            {
                this.button新規作成.Enabled = UserData.CheckAuth(
                    UserData.処理ID.メンテナンス_事業名一覧,
                    UserData.権限Bit.Write);
            }
            if (this.button削除.Enabled)
            {
                this.button削除.Enabled = UserData.CheckAuth(
                    UserData.処理ID.メンテナンス_事業名一覧,
                    UserData.権限Bit.Write);
            }
        }


        /// <summary>
        /// Each selected row is handled in turn, and the grid is reloaded in the finally block
        /// whether the loop finishes, stops early or throws.
        /// </summary>
        private void button削除_Click(object sender, EventArgs e)
        {
            using (var db = UserData.GetJoho2Context())
            {
                try
                {
                    //選択した行のIDでループ
                    foreach (DataGridViewRow dr in dataGridView事業名.SelectedRows)
                    {
                        if (dr.IsNewRow == false)
                        {
                            // Cell 1 is the 事業名中No column in the designer's column order.
                            string strID = dr.Cells[1].Value.ToString();

                            //事業名小テーブルに登録済みなら削除不可
                            var _checkData = from info in db.SS事業名小
                                             where info.事業名中No == Utility.ToInt(strID)
                                             select info;
                            // If any SS事業名小 row still uses this number, the method returns at
                            // once. Rows deleted earlier in this loop stay deleted, and the
                            // remaining rows are not processed.
                            if (_checkData.Count() != 0)
                            {
                                errorProvider1.SetError(this.button削除, "この事業名中Noは事業名小テーブルに登録済みなのでそちらを先に削除してください。");
                                return;
                            }

                            //削除してもよいか確認
                            DialogResult result = MessageBox.Show(
                                "削除してもよろしいですか？",
                                 "質問",
                                 MessageBoxButtons.YesNo,
                                 MessageBoxIcon.Exclamation,
                                 MessageBoxDefaultButton.Button2);

                            // The dialog's default button is No (Button2), so pressing Enter keeps
                            // the row.
                            if (result == DialogResult.Yes)
                            {
                                //DB上から削除
                                var _deleteData = from info in db.SS事業名中
                                                  where info.事業名中No == Utility.ToInt(strID)
                                                  select info;
                                foreach (var _delete in _deleteData)
                                {
                                    db.SS事業名中.DeleteOnSubmit(_delete);
                                    // Changes are submitted once for each matched record, so
                                    // records already submitted stay deleted if a later one fails.
                                    db.SubmitChanges();
                                }
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "削除エラー");
                }
                finally
                {
                    //削除したものを反映して再表示する
                    this.sS事業名中TableAdapter.Fill(this.dataSet事業名中.SS事業名中);
                }
            }
        }


        private void button新規作成_Click(object sender, EventArgs e)
        {
            try
            {
                // The parameterless constructor opens the editor for a new record. The grid is
                // reloaded after the dialog closes, however it was closed.
                Form事業名編集 c = new Form事業名編集();
                c.ShowDialog();

                //表示を新規追加したものにして再表示する
                this.sS事業名中TableAdapter.Fill(this.dataSet事業名中.SS事業名中);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "エラー");
            }
        }


        //セルのダブルクリック
        private void dataGridView事業名_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A RowIndex of -1 means the column header was double-clicked, and it is ignored.
            if (dataGridView事業名.Rows.Count != 0 && e.RowIndex != -1)
            {
                DataGridViewRow row = dataGridView事業名.Rows[e.RowIndex];
                try
                {
                    //データを編集画面に渡す
                    int? _事業名大No = Utility.ToInt(row.Cells[0].Value);
                    // Cells 0 to 6 match the designer's column order. If an Int column converts to
                    // null, the .Value calls below throw, and the catch only shows the message.
                    int? _事業名中No = Utility.ToInt(row.Cells[1].Value);
                    int? _表示順 = Utility.ToInt(row.Cells[2].Value);
                    string _事業名中 = row.Cells[3].Value.ToString();
                    string _開始日 = row.Cells[4].Value.ToString();
                    string _終了日 = row.Cells[5].Value.ToString();
                    string _内容 = row.Cells[6].Value.ToString();

                    Form事業名編集 _form = new Form事業名編集(_事業名大No.Value, _事業名中No.Value, _表示順.Value, _事業名中,_開始日,_終了日,_内容);
                    _form.ShowDialog();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "エラー");
                }
                // This runs even if the editor failed to open, so the grid is always reloaded.
                try
                {
                    //編集したものを反映して再表示する
                    this.sS事業名中TableAdapter.Fill(this.dataSet事業名中.SS事業名中);

                    //選択したところにカーソルを合わせる
                    if ((dataGridView事業名.Rows.Count - 1) >= e.RowIndex)
                    {
                        //選択したところにスクロールする。
                        this.dataGridView事業名.FirstDisplayedScrollingRowIndex = e.RowIndex;
                        //先頭行の選択を解除
                        this.dataGridView事業名.Rows[0].Selected = false;
                        // Row 0 is deselected first so that only the double-clicked row stays
                        // highlighted.
                        dataGridView事業名.Rows[e.RowIndex].Selected = true;
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "エラー");
                }

            }
        }



        /// <summary>
        /// Setting the copy mode here changes it for the rest of the form's life. The designer's
        /// no-header mode is not restored afterwards.
        /// </summary>
        private void buttonクリップボード_Click(object sender, EventArgs e)
        {
            //ヘッダー付きでクリップボードにコピーする
            this.dataGridView事業名.ClipboardCopyMode =
            DataGridViewClipboardCopyMode.EnableAlwaysIncludeHeaderText;
            ControlUtility.SetDataGridViewToClipboard("「事業名メンテナンス」", dataGridView事業名);

            //エクスポートファイル保存ダイアログ
            SaveFileDialog _saveFileDialog = new SaveFileDialog();

            //デフォルトのファイル名
            _saveFileDialog.FileName = "事業名メンテナンス.xlsx";

            //保存ファイルのフィルタ
            _saveFileDialog.InitialDirectory = @"%USERPROFILE%";
            // FilterIndex counts from 1, so the value 1 selects the Excel filter.
            _saveFileDialog.Filter = "EXCELファイル(*.xlsx;*.xls)|*.xlsx;*.xls|すべてのファイル(*.*)|*.*";
            _saveFileDialog.FilterIndex = 1;


            //ダイアログのタイトル
            _saveFileDialog.Title = "保存先のファイルを選択してください";

            //ダイアログを開く前のディレクトリ復元する
            _saveFileDialog.RestoreDirectory = true;

            //上書き確認ダイアログを表示する
            _saveFileDialog.OverwritePrompt = true;

            //パスが存在しないときに警告する
            _saveFileDialog.CheckPathExists = true;

            //ExcelApp
            Excel.Application ExcelApp = new Excel.Application();
            // Excel is made visible before the save dialog opens, so the user watches the sheet
            // being filled.
            Excel.Workbook _newBook = ExcelApp.Workbooks.Add();
            Excel.Worksheet _newSheet = null;
            ExcelApp.Visible = true;

            //sheetを準備する
            _newSheet = _newBook.Sheets["Sheet1"];
            // The sheet used is the new workbook's active sheet.
            _newSheet = _newBook.ActiveSheet;
            _newSheet.Name = "事業名メンテナンス";


            //ヘッダーの数だけ
            for (int i = 1; i < dataGridView事業名.Columns.Count + 1; i++)
            {
                // Excel cells are indexed from 1, so sheet column i takes the header of grid
                // column i-1, and the headers fill row 1.
                _newSheet.Cells[1, i] = dataGridView事業名.Columns[i - 1].HeaderText;
            }

            //行分ループ
            for (int i = 0; i < dataGridView事業名.Rows.Count; i++)
            {
                //列数分ループ
                for (int j = 0; j < dataGridView事業名.Columns.Count; j++)
                {
                    if (dataGridView事業名.Rows[i].Cells[j].Value != null)
                    {
                        // Grid row i goes to sheet row i+2, just below the header row. Cells with
                        // a null value are left blank.
                        _newSheet.Cells[i + 2, j + 1] = dataGridView事業名.Rows[i].Cells[j].Value.ToString();
                    }
                }
            }

            //保存ファイル指定取得
            if (_saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                // The workbook is saved only if the user confirms the dialog. Missing.Value leaves
                // the other optional SaveAs arguments at their defaults, and the file is opened
                // with exclusive access.
                _newBook.SaveAs(
                    _saveFileDialog.FileName,
                    System.Reflection.Missing.Value,
                    System.Reflection.Missing.Value,
                    System.Reflection.Missing.Value,
                    System.Reflection.Missing.Value,
                    System.Reflection.Missing.Value,
                    Excel.XlSaveAsAccessMode.xlExclusive,
                    System.Reflection.Missing.Value,
                    System.Reflection.Missing.Value,
                    System.Reflection.Missing.Value,
                    System.Reflection.Missing.Value,
                    System.Reflection.Missing.Value);
            }
            // Quit is called whether or not the workbook was saved.
            ExcelApp.Quit();
        }
    }
}
