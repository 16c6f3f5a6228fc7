/*
 * Event handlers and helpers for the customer information form. Both print buttons hand a new
 * PrintDocument, wired to pd_PrintPage, to a 印刷プレビュー object. The edit button opens Form顧客基本情報１ for
 * the current id through UserData.ExecuteAuthDialog, then reloads the displayed company data. The
 * update-history button uses the iSw_更新履歴 flag to swap which tab pages _tabPageManager shows.
 * isuuExcelFile copies a DataGridView into a new Excel workbook, dropping columns chosen by sheet
 * name, and then offers a save dialog.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;
using Microsoft.WindowsAzure.Storage;
using System.Windows.Forms.VisualStyles;

namespace CompanyInfoEditor
{
    public partial class Form顧客情報 : Form
    {
        #region 印刷ボタンを押すと印刷プレビューが開く
        /// <summary>
        /// Each click builds a fresh PrintDocument, so each document carries exactly one
        /// pd_PrintPage subscription and handlers do not pile up across repeated clicks.
        /// </summary>
        private void buttonPrintイベント催事等_Click(object sender, EventArgs e)
        {
            // PRINTDOCUMENT.
            var oGraph = new System.Drawing.Printing.PrintDocument();
            // The preview object receives the document before ShowDialog, so pd_PrintPage is the
            // only code that produces the pages shown in the preview.
            var oPrintPrev = new 印刷プレビュー();

            // SET ACTION LINK.
            oGraph.PrintPage +=
                new System.Drawing.Printing.PrintPageEventHandler(this.pd_PrintPage);

            // OPEN.
            oPrintPrev.Document = oGraph;
            oPrintPrev.ShowDialog();
        }
        #endregion

        #region 印刷ボタンを押すと印刷プレビューが開く
        /// <summary>
        /// Same steps as the イベント催事等 print handler and the same pd_PrintPage handler, so any
        /// difference between the two printouts can only come from pd_PrintPage.
        /// </summary>
        private void buttonPrint打合せ_Click(object sender, EventArgs e)
        {
            // PRINTDOCUMENT.
            var oGraph = new System.Drawing.Printing.PrintDocument();
            var oPrintPrev = new 印刷プレビュー();

            // SET ACTION LINK.
            oGraph.PrintPage +=
                new System.Drawing.Printing.PrintPageEventHandler(this.pd_PrintPage);

            // OPEN.
            oPrintPrev.Document = oGraph;
            oPrintPrev.ShowDialog();
        }
        #endregion

        /// <summary>
        /// Clicking cell content in the 設備貸与等 grid has no effect.
        /// </summary>
        private void dataGridView設備貸与等_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        #region データベースから顧客情報を呼び出して、編集を行う
        private void button編集_Click(object sender, EventArgs e)
        {
            // The metho field keeps "EDIT" after this handler returns, and the same value is
            // passed to the edit form's constructor.
            metho = "EDIT";
            // The id field selects the record to edit, and the same id is used again to reload the
            // display afterwards.
            var form顧客基本情報１ = new Form顧客基本情報１(id,metho);	// 顧客基本情報１具象インスタンス
            // The display is refreshed only when ExecuteAuthDialog returns true. With false, the
            // controls keep their current values.
            if (UserData.ExecuteAuthDialog(form顧客基本情報１, UserData.処理ID.企業基本情報, UserData.権限Bit.Read))
            {
                // 編集画面で削除した場合はデータソースにバインドされたコントロールをクリアして再描画する
                if (form顧客基本情報１.IsDelete)
                {
                    // Clearing runs before the reload below, so bound controls do not keep values
                    // from the deleted record.
                    ClearValuesOfCompanyInfo();
                }
                // Runs after a plain edit as well as after a delete, reloading the company data by
                // the same id.
                SetValuesOfCompanyInfo(id);
            }
        }

        #endregion

        #region 専用ボタン

        #region 更新履歴ボタンを押すと更新履歴一覧画面に切り替わる
        /// <summary>
        /// Toggles between two groups of tab pages. Indexes 0–6 form one group and 7–14 the other,
        /// and each branch sets all fifteen indexes, so exactly one group is visible after every
        /// click.
        /// </summary>
        private void button更新履歴_Click(object sender, EventArgs e)
        {
            // A flag of 0 means the 0–6 group is showing. Any other value is treated as history
            // mode and sends control to the else branch. Example: starting at 0, the first click
            // sets 1, shows 7–14 and hides 0–6, and the second click restores 0.
            if (iSw_更新履歴 == 0)
            {
                iSw_更新履歴 = 1;
                _tabPageManager.ChangeTabPageVisible(7, true);
                _tabPageManager.ChangeTabPageVisible(8, true);
                _tabPageManager.ChangeTabPageVisible(9, true);
                _tabPageManager.ChangeTabPageVisible(10, true);
                _tabPageManager.ChangeTabPageVisible(11, true);
                _tabPageManager.ChangeTabPageVisible(12, true);
                _tabPageManager.ChangeTabPageVisible(13, true);
                _tabPageManager.ChangeTabPageVisible(14, true);
                _tabPageManager.ChangeTabPageVisible(0, false);
                _tabPageManager.ChangeTabPageVisible(1, false);
                _tabPageManager.ChangeTabPageVisible(2, false);
                _tabPageManager.ChangeTabPageVisible(3, false);
                _tabPageManager.ChangeTabPageVisible(4, false);
                _tabPageManager.ChangeTabPageVisible(5, false);
                _tabPageManager.ChangeTabPageVisible(6, false);
                // Selection is reset to index 0 after the swap, so the tab control starts at its
                // first position in the newly visible group.
                tabControl.SelectedIndex = 0;
            }
            else
            {
                // Any non-zero value returns the form to the 0–6 group, so the flag only ever goes
                // back to 0 here.
                iSw_更新履歴 = 0;
                _tabPageManager.ChangeTabPageVisible(7, false);
                _tabPageManager.ChangeTabPageVisible(8, false);
                _tabPageManager.ChangeTabPageVisible(9, false);
                _tabPageManager.ChangeTabPageVisible(10, false);
                _tabPageManager.ChangeTabPageVisible(11, false);
                _tabPageManager.ChangeTabPageVisible(12, false);
                _tabPageManager.ChangeTabPageVisible(13, false);
                _tabPageManager.ChangeTabPageVisible(14, false);
                _tabPageManager.ChangeTabPageVisible(0, true);
                _tabPageManager.ChangeTabPageVisible(1, true);
                _tabPageManager.ChangeTabPageVisible(2, true);
                _tabPageManager.ChangeTabPageVisible(3, true);
                _tabPageManager.ChangeTabPageVisible(4, true);
                _tabPageManager.ChangeTabPageVisible(5, true);
                _tabPageManager.ChangeTabPageVisible(6, true);
                tabControl.SelectedIndex = 0;
            }
        }
        #endregion

        #endregion

        #region Excel出力
        /// <summary>
        /// _sheetName sets both the worksheet name and which grid column indexes are left out.
        /// Header and detail loops use the same skip lists, which keeps headers above their data.
        /// Example: a 17-column grid (0–16) under 設備貸与等 skips 10, 11 and 13–16 and gives 11 Excel
        /// columns: grid 0–9 go to Excel columns 1–10 and grid 12 goes to column 11.
        /// </summary>
        private void isuuExcelFile(DataGridView _datagrideview, string _sheetName)
        {
            // The dialog is set up here but shown only after the workbook is filled, so all cell
            // writing happens before the user picks a path.
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.FileName = "企業情報.xlsx";
            sfd.InitialDirectory = @"%USERPROFILE%";
            // FilterIndex is 1-based, so the value 1 below selects the EXCEL entry of this
            // two-entry filter.
            sfd.Filter = "EXCELファイル(*.xlsx;*.xls)|*.xlsx;*.xls|すべてのファイル(*.*)|*.*";
            sfd.FilterIndex = 1;
            sfd.Title = "保存先のファイルを選択してください";
            sfd.RestoreDirectory = true;
            // OverwritePrompt asks for confirmation when the chosen file already exists, and
            // CheckPathExists rejects folders that do not exist.
            sfd.OverwritePrompt = true;
            sfd.CheckPathExists = true;

            //Excelオブジェクトの作成
            Microsoft.Office.Interop.Excel.Application xlApp =
                new Microsoft.Office.Interop.Excel.Application();
            // Workbooks.Add creates a new workbook with Excel's default sheets. Nothing from an
            // existing file is opened.
            Microsoft.Office.Interop.Excel.Workbook xlBooks = xlApp.Workbooks.Add();
            Microsoft.Office.Interop.Excel.Worksheet xlSheet = null;

            // Makes the Excel window visible while the cells are written.
            xlApp.Visible = true;

            //1つ目のシートを取得 
            xlSheet = (Microsoft.Office.Interop.Excel.Worksheet)xlBooks.Sheets["Sheet1"];

            // This replaces whatever the "Sheet1" lookup returned, so all writes go to the active
            // sheet. In a freshly added workbook that is its first sheet.
            xlSheet = (Microsoft.Office.Interop.Excel.Worksheet)xlBooks.ActiveSheet;

            //シート名を変更
            if (!string.IsNullOrEmpty(_sheetName))
            {
                // A null or empty name keeps Excel's default sheet name. It also falls to the
                // default branch of both switches, so every column is exported.
                xlSheet.Name = _sheetName;
            }

            // outcolCnt is the 1-based Excel column. It is incremented before each write, so the
            // first kept grid column lands in Excel column 1. In the header loop, rowCnt is reused
            // as the grid column index.
            int rowCnt = 0;
            int colCnt = 0;
            int outcolCnt = 0;

            //ヘッダー作成
            rowCnt = 0;

            // The header goes into Excel row 1. outcolCnt is not reset inside this loop because
            // the loop runs only once.
            for (rowCnt = 0; rowCnt < _datagrideview.Columns.Count; rowCnt++)
            {
                // Each case lists the grid column indexes left out for that sheet. A default
                // branch writes the column.
                switch (_sheetName)
                {
                    case "設備貸与等":
                        switch (rowCnt)
                        {
                            case 10:
                            case 11:
                            case 13:
                            case 14:
                            case 15:
                            case 16:
                                break;
                            default:
                                outcolCnt = outcolCnt + 1;
                                xlSheet.Cells[1, outcolCnt] = _datagrideview.Columns[rowCnt].HeaderText;
                                break;
                        }
                        break;
                    case "取引あっせん":
                        switch (rowCnt)
                        {
                            case 9:
                            case 10:
                            case 12:
                            case 13:
                            case 14:
                            case 16:
                            case 17:
                                break;
                            default:
                                outcolCnt = outcolCnt + 1;
                                xlSheet.Cells[1, outcolCnt] = _datagrideview.Columns[rowCnt].HeaderText;
                                break;
                        }
                        break;
                    case "研究開発":
                        switch (rowCnt)
                        {
                            case 7:
                            case 8:
                            case 9:
                            case 10:
                            case 12:
                            case 13:
                            case 14:
                                break;
                            default:
                                outcolCnt = outcolCnt + 1;
                                xlSheet.Cells[1, outcolCnt] = _datagrideview.Columns[rowCnt].HeaderText;
                                break;
                        }
                        break;
                    case "各種支援":
                        switch (rowCnt)
                        {
                            case 5:
                            case 6:
                            case 7:
                            case 8:
                            case 10:
                            case 11:
                            case 12:
                                break;
                            default:
                                outcolCnt = outcolCnt + 1;
                                xlSheet.Cells[1, outcolCnt] = _datagrideview.Columns[rowCnt].HeaderText;
                                break;
                        }
                        break;
                    case "センター以外":
                        switch (rowCnt)
                        {
                            case 5:
                            case 6:
                            case 7:
                            case 8:
                            case 9:
                            case 10:
                            case 11:
                            case 13:
                                break;
                            default:
                                outcolCnt = outcolCnt + 1;
                                xlSheet.Cells[1, outcolCnt] = _datagrideview.Columns[rowCnt].HeaderText;
                                break;
                        }
                        break;
                    case "打合せ":
                        switch (rowCnt)
                        {
                            case 8:
                            case 9:
                            case 10:
                            case 11:
                            case 13:
                                break;
                            default:
                                outcolCnt = outcolCnt + 1;
                                xlSheet.Cells[1, outcolCnt] = _datagrideview.Columns[rowCnt].HeaderText;
                                break;
                        }
                        break;
                    case "イベント催事等":
                        switch (rowCnt)
                        {
                            // イベント催事等 drops only grid column 7, so columns after it move one Excel
                            // column to the left.
                            case 7:
                                break;
                            default:
                                outcolCnt = outcolCnt + 1;
                                xlSheet.Cells[1, outcolCnt] = _datagrideview.Columns[rowCnt].HeaderText;
                                break;
                        }
                        break;
                    // A sheet name that matches none of the cases exports every grid column
                    // unchanged.
                    default:
                        outcolCnt = outcolCnt + 1;
                        xlSheet.Cells[1, outcolCnt] = _datagrideview.Columns[rowCnt].HeaderText;
                        break;
                }
            }

            //明細作成	
            for (rowCnt = 0; rowCnt < _datagrideview.Rows.Count; rowCnt++)
            {
                // Reset for each data row, so every row starts again at Excel column 1 and lines
                // up with the header.
                outcolCnt = 0;
                // Rows.Count counts every row in the grid, including the new-row entry when the
                // grid allows adding rows.
                for (colCnt = 0; colCnt < _datagrideview.Columns.Count; colCnt++)
                {
                    // Same sheet-name switch and the same skip lists as the header loop. Changing
                    // one list without the other puts data under the wrong headers.
                    switch (_sheetName)
                    {
                        case "設備貸与等":
                            switch (colCnt)
                            {
                                case 10:
                                case 11:
                                case 13:
                                case 14:
                                case 15:
                                case 16:
                                    break;
                                default:
                                    outcolCnt = outcolCnt + 1;
                                    // A null Value leaves the Excel cell empty, but outcolCnt has
                                    // already advanced, so later columns keep their positions.
                                    // Grid row 0 is written to Excel row 2, under the header.
                                    if (_datagrideview.Rows[rowCnt].Cells[colCnt].Value != null)
                                    {
                                        xlSheet.Cells[rowCnt + 2, outcolCnt] = _datagrideview.Rows[rowCnt].Cells[colCnt].Value.ToString();
                                    }
                                    break;
                            }
                            break;
                        case "取引あっせん":
                            switch (colCnt)
                            {
                                case 9:
                                case 10:
                                case 12:
                                case 13:
                                case 14:
                                case 16:
                                case 17:
                                    break;
                                default:
                                    outcolCnt = outcolCnt + 1;
                                    if (_datagrideview.Rows[rowCnt].Cells[colCnt].Value != null)
                                    {
                                        xlSheet.Cells[rowCnt + 2, outcolCnt] = _datagrideview.Rows[rowCnt].Cells[colCnt].Value.ToString();
                                    }
                                    break;
                            }
                            break;
                        case "研究開発":
                            switch (colCnt)
                            {
                                case 7:
                                case 8:
                                case 9:
                                case 10:
                                case 12:
                                case 13:
                                case 14:
                                    break;
                                default:
                                    outcolCnt = outcolCnt + 1;
                                    if (_datagrideview.Rows[rowCnt].Cells[colCnt].Value != null)
                                    {
                                        xlSheet.Cells[rowCnt + 2, outcolCnt] = _datagrideview.Rows[rowCnt].Cells[colCnt].Value.ToString();
                                    }
                                    break;
                            }
                            break;
                        case "各種支援":
                            switch (colCnt)
                            {
                                case 5:
                                case 6:
                                case 7:
                                case 8:
                                case 10:
                                case 11:
                                case 12:
                                    break;
                                default:
                                    outcolCnt = outcolCnt + 1;
                                    if (_datagrideview.Rows[rowCnt].Cells[colCnt].Value != null)
                                    {
                                        xlSheet.Cells[rowCnt + 2, outcolCnt] = _datagrideview.Rows[rowCnt].Cells[colCnt].Value.ToString();
                                    }
                                    break;
                            }
                            break;
                        case "センター以外":
                            switch (colCnt)
                            {
                                case 5:
                                case 6:
                                case 7:
                                case 8:
                                case 9:
                                case 10:
                                case 11:
                                case 13:
                                    break;
                                // For センター以外, grid column 0 is text parsed by DateTime.Parse under
                                // the current culture and written through Utility.ToEraAsString.
                                // Text that cannot be parsed throws FormatException, which this
                                // method does not catch.
                                case 0:
                                    outcolCnt = outcolCnt + 1;
                                    if (_datagrideview.Rows[rowCnt].Cells[colCnt].Value != null)
                                    {
                                        // 和暦表記
                                        xlSheet.Cells[rowCnt + 2, outcolCnt] = Utility.ToEraAsString(DateTime.Parse(_datagrideview.Rows[rowCnt].Cells[colCnt].Value.ToString()));
                                    }
                                    break;
                                default:
                                    outcolCnt = outcolCnt + 1;
                                    if (_datagrideview.Rows[rowCnt].Cells[colCnt].Value != null)
                                    {
                                        xlSheet.Cells[rowCnt + 2, outcolCnt] = _datagrideview.Rows[rowCnt].Cells[colCnt].Value.ToString();
                                    }
                                    break;
                            }
                            break;
                        case "打合せ":
                            switch (colCnt)
                            {
                                case 8:
                                case 9:
                                case 10:
                                case 11:
                                case 13:
                                    break;
                                default:
                                    outcolCnt = outcolCnt + 1;
                                    if (_datagrideview.Rows[rowCnt].Cells[colCnt].Value != null)
                                    {
                                        xlSheet.Cells[rowCnt + 2, outcolCnt] = _datagrideview.Rows[rowCnt].Cells[colCnt].Value.ToString();
                                    }
                                    break;
                            }
                            break;
                        case "イベント催事等":
                            switch (colCnt)
                            {

                                case 7:
                                    break;
                                default:
                                    outcolCnt = outcolCnt + 1;
                                    if (_datagrideview.Rows[rowCnt].Cells[colCnt].Value != null)
                                    {
                                        xlSheet.Cells[rowCnt + 2, outcolCnt] = _datagrideview.Rows[rowCnt].Cells[colCnt].Value.ToString();
                                    }
                                    break;
                            }
                            break;
                        default:
                            outcolCnt = outcolCnt + 1;
                            if (_datagrideview.Rows[rowCnt].Cells[colCnt].Value != null)
                            {
                                xlSheet.Cells[rowCnt + 2, outcolCnt] = _datagrideview.Rows[rowCnt].Cells[colCnt].Value.ToString();
                            }
                            break;
                    }
                }
            }

            // If the user cancels, the filled workbook is never saved, and control goes straight
            // to Quit.
            if (sfd.ShowDialog() == DialogResult.OK)
            {

                // シートの保存
                xlBooks.SaveAs(sfd.FileName
                                           , Type.Missing
                                           , Type.Missing
                                           , Type.Missing
                                           , Type.Missing
                                           , Type.Missing
                                           , Microsoft.Office.Interop.Excel.XlSaveAsAccessMode.xlExclusive
                                           , Type.Missing
                                           , Type.Missing
                                           , Type.Missing
                                           , Type.Missing
                                           , System.Reflection.Missing.Value);
            }

            // Quit runs whether or not the file was saved, so the workbook stays on disk only
            // through the SaveAs above.
            xlApp.Quit();
        }
        #endregion

        #region 企業ホームページ
        /// <summary>
        /// Setting LinkVisited changes the label to its visited-link colour before the shell is
        /// asked to open the label text.
        /// </summary>
        private void linkLabelホームページ_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            linkLabelホームページ.LinkVisited = true;

            // The label's own text is passed to Process.Start, so whatever the label displays,
            // typically a URL, is what gets opened by the shell.
            System.Diagnostics.Process.Start(linkLabelホームページ.Text);

        }

        #endregion

        /// <summary>
        /// Designer-style disposal: the components container is disposed only on an explicit
        /// Dispose call when it exists, and base.Dispose always runs, including on the finalizer
        /// path.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
