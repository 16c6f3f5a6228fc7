/*
 * Searches three kinds of meeting records (企業等打合せ, 発注開拓 and 窓口相談) with one set of filter controls
 * and lists them together in one grid. Load fills the lookup lists and sets 種類 from mod_id; that
 * change raises comboBoxEx種類_SelectedIndexChanged, which reloads the kind-specific lookups. The
 * search button checks the 事業名 pair and calls setDetail. setDetail asks each MakeQueryOf method
 * for a query, and each one applies the same controls to its own table. It writes the rows into
 * the grid by セルID column index, including hidden key columns. Double-clicking a row, the Excel
 * export and the print button all read the grid as setDetail left it.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace CompanyInfoEditor
{
    public partial class Form窓口相談一覧 : Form
    {
        /// <summary>
        /// Used only by CaptureControl to draw a window into a device context; its bool result is
        /// not checked.
        /// </summary>
        [DllImport("User32.dll")]
        static extern bool PrintWindow(IntPtr hwnd, IntPtr hDC, uint nFlags);

        /// <summary>
        /// Holds the caller's mode string. "発注開拓" and "窓口相談" pick those kinds, and any other value,
        /// null included, picks 企業等打合せ. Load, the clear button and the search button all read it.
        /// </summary>
        string mod_id;
        /// <summary>
        /// Holds a capture only while pd_PrintPage runs; it is disposed right after it is drawn.
        /// </summary>
        Bitmap memoryImage;
        /// <summary>
        /// Stays -1 in this class and is passed as-is to the new-record form.
        /// </summary>
        int id = -1;
        /// <summary>
        /// Members are listed in grid column order, so each value is that column's index (年度 = 0
        /// through 種類 = 16). Reordering members or designer columns desynchronizes setDetail, the
        /// double-click handler and the Excel export.
        /// </summary>
        private enum セルID
        {
            年度 = 0, 
            /// <summary>
            /// Holds display text, not a date: a start～end period for the two meeting kinds and a
            /// yyyy/MM/dd date for 窓口相談.
            /// </summary>
            接触日時, 
            事業名, 
            企業名, 
            受手側担当者, 
            相談形態, 
            相談経緯, 
            相談区分, 
            相談概要, 
            相談内容, 
            対応内容, 
            備考, 
            職員名, 
            /// <summary>
            /// 企業No through 種類 (indexes 13 to 16) are hidden grid columns. The double-click handler
            /// reads 13 to 15 by literal number, and the Excel export skips all four.
            /// </summary>
            企業No, 
            行No, 
            種類No, 
            /// <summary>
            /// Holds a hidden label per row such as 顧客開拓記録; nothing in this class reads it back.
            /// </summary>
            種類
        }
        /// <summary>
        /// _id becomes mod_id, which Load reads afterwards to choose the search mode and the inputs
        /// to hide.
        /// </summary>
        public Form窓口相談一覧(string _id)
        {
            InitializeComponent();
            mod_id = _id;
        }
        /// <summary>
        /// mod_id stays null, so Load and Clear use the default 企業等打合せ mode.
        /// </summary>
        public Form窓口相談一覧()
        {
            InitializeComponent();
        }

        private void Form窓口相談一覧_Load( object sender, EventArgs e)
        {
            try {
                // Bound combos select their first row when filled, so all fills run before the
                // selections below are reset to -1.
                sS打合せ情報接触区分TableAdapter.Fill_窓口相談(dataSet接触区分.SS打合せ情報接触区分);
                sS打合せ情報相談区分TableAdapter.Fill_窓口相談(dataSet相談区分.SS打合せ情報相談区分);
                sMグループTableAdapter.Fill(dataSet入力年度.SMグループ);
                sS窓口相談概要TableAdapter.Fill(dataSet窓口相談記録_相談概要.SS窓口相談概要);
                sS窓口相談経緯TableAdapter.Fill(dataSet窓口相談記録_相談経緯.SS窓口相談経緯);
                // In this parent-child dataset, the 事業名 combo lists only the 小 rows that the
                // SS事業名中_SS事業名小 relation ties to the 中 row currently selected in 事業名中.
                sS事業名小TableAdapter2.FillBy_窓口相談(dataSet事業名親子.SS事業名小);
                sS事業名中TableAdapter1.FillBy_窓口相談(dataSet事業名親子.SS事業名中);
                // Fills the staff list behind 担当職員; 職員ID is the value that the queries compare
                // with 担当職員ID.
                sM職員TableAdapter.FillBy(dataSet担当職員.SM職員);
                // 入力クリア
                textBoxEx受手側担当者.Text = String.Empty;
                textBoxEx相談内容.Text = String.Empty;
                textBoxEx対応内容.Text = String.Empty;
                textBoxEx備考.Text = String.Empty;
                // The two year combos use separate binding sources over the same SMグループ table, so
                // each keeps its own position and both can be cleared on their own.
                comboBoxEx年度S.SelectedIndex = -1;
                comboBoxEx年度E.SelectedIndex = -1;
                // The default range runs from five years before today to one day short of five
                // years after today. The start picker is left unchecked.
                dateTimePicker接触日時からS.Value = DateTime.Now.AddYears(-5);
                dateTimePicker接触日時からE.Value = DateTime.Now.AddYears(5).AddDays(-1);
                // While the start picker is unchecked, no query applies a date range, and the end
                // picker's value is ignored as well.
                dateTimePicker接触日時からS.Checked = false;
                comboBoxEx種類.SelectedIndex = -1;
                comboBoxEx接触区分.SelectedIndex = -1;
                comboBoxEx事業名中.SelectedIndex = -1;
                comboBoxEx事業名.SelectedIndex = -1;
                // Mono leaves the first row's text in a combo that had no item selected, so it is cleared.
                comboBoxEx事業名中.Text = String.Empty;
                comboBoxEx担当職員.SelectedIndex = -1;
                // 相談形態 is bound to the same binding source as 接触区分. The two combos therefore share
                // one current position, which is why both are reset here.
                comboBoxEx相談形態.SelectedIndex = -1;
                comboBoxEx相談区分.SelectedIndex = -1;
                comboBoxEx相談経緯.SelectedIndex = -1;
                comboBoxEx相談概要.SelectedIndex = -1;

                // comboBoxEx種類に打合せ情報の種類を追加
                foreach (string str in TableData.GetStringTable(TableData.SKind.打合せ種類)) {
                    comboBoxEx種類.Items.Add(str);
                }

                // The index into 種類 picks the record kind, so 種類 items must be added first.
                // Setting it raises comboBoxEx種類_SelectedIndexChanged, which reloads the lookup
                // lists for that kind. A null mod_id from the parameterless constructor falls to
                // default.
                switch (mod_id) {
                    // In 発注開拓 mode the kind is fixed to index 1, and the 備考 filter is hidden
                    // because only 窓口相談 records are searched by 備考.
                    case "発注開拓":
                        comboBoxEx種類.SelectedIndex = 1;   // 抽出条件を発注開拓に
                        textBoxEx備考.Visible = false;   // 備考の入力欄を消す
                        label17.Visible = false;
                        break;
                    // In 窓口相談 mode, label13 (the ～ between the dates) and the 接触区分 combo are
                    // hidden. 相談形態 stays visible and filters the same 相談形態No column.
                    case "窓口相談":
                        comboBoxEx種類.SelectedIndex = 2;   // 抽出条件を窓口相談に
                        dateTimePicker接触日時からS.Checked = false;
                        label13.Visible = false;
                        comboBoxEx接触区分.Visible = false;   // 相談手段にはNOTNULL制約あるが、窓口相談記録に登録不可なので無記入にしない。
                        label4.Visible = false;
                        break;
                    default:
                        comboBoxEx種類.SelectedIndex = 0;   // 抽出条件を企業等打合せに
                        textBoxEx備考.Visible = false;   // 備考の入力欄を消す
                        label17.Visible = false;
                        break;
                }
            }
            catch (Exception ex) {
                // The form closes if any lookup fails to load.
                MessageBox.Show(ex.Message, "エラー");
                // Close is called from inside Load, so the form is torn down before it is first
                // shown.
                Close();
            }
        }

        /// <summary>
        /// Repeats Load's resets without refilling the shared lookups. It also clears 企業名 and the
        /// result grid, then applies the mode's 種類 again.
        /// </summary>
        private void buttonクリア_Click( object sender, EventArgs e)
        {
            // 入力クリア
            textBoxEx受手側担当者.Text = String.Empty;
            textBoxEx相談内容.Text = String.Empty;
            textBoxEx対応内容.Text = String.Empty;
            textBoxEx備考.Text = String.Empty;
            comboBoxEx年度S.SelectedIndex = -1;
            comboBoxEx年度E.SelectedIndex = -1;
            dateTimePicker接触日時からS.Value = DateTime.Now.AddYears(-5);
            dateTimePicker接触日時からE.Value = DateTime.Now.AddYears(5).AddDays(-1);
            dateTimePicker接触日時からS.Checked = false;

            comboBoxEx接触区分.SelectedIndex = -1;
            comboBoxEx事業名中.SelectedIndex = -1;
            comboBoxEx事業名.SelectedIndex = -1;
            // 事業名 accepts typed text, which resetting SelectedIndex does not clear.
            comboBoxEx事業名.Text = String.Empty;
            comboBoxEx担当職員.SelectedIndex = -1;
            // 企業名 is cleared only here; Load leaves it as the designer created it.
            textBoxEx企業名.Text = string.Empty;
            comboBoxEx相談形態.SelectedIndex = -1;
            comboBoxEx相談区分.SelectedIndex = -1;
            comboBoxEx相談経緯.SelectedIndex = -1;
            comboBoxEx相談概要.SelectedIndex = -1;
            // Old results are removed right away, so the grid stays empty until the next search.
            dataGridView.Rows.Clear();
            
            // Must stay in step with the switch in Load. Setting 種類 raises the reload handler only
            // when the new index differs from the current one, for example after the user cleared
            // the kind with a key press.
            switch (mod_id) {
                case "発注開拓":
                    comboBoxEx種類.SelectedIndex = 1;   // 抽出条件を発注開拓に
                    textBoxEx備考.Visible = false;   // 備考の入力欄を消す
                    label17.Visible = false;
                    break;
                case "窓口相談":
                    comboBoxEx種類.SelectedIndex = 2;   // 抽出条件を窓口相談に
                    dateTimePicker接触日時からS.Checked = false;
                    label13.Visible = false;
                    comboBoxEx接触区分.Visible = false;   // 相談手段にはNOTNULL制約あるが、窓口相談記録に登録不可なので無記入にしない。
                    label4.Visible = false;
                    break;
                default:
                    comboBoxEx種類.SelectedIndex = 0;   // 抽出条件を企業等打合せに
                    textBoxEx備考.Visible = false;   // 備考の入力欄を消す
                    label17.Visible = false;
                    break;
            }

        }

        private void button抽出_Click( object sender, EventArgs e)
        {
            // Failed checks are combined with a bitwise OR, so one failure leaves errcnt at 1
            // whatever the other check returns.
            int errcnt=0;

            // In 窓口相談 mode the 事業名 pair is not checked. Otherwise, choosing either 事業名 or 事業名中
            // requires the other to be filled too. Any failure blocks the search.
            if (mod_id != "窓口相談") {
                // For example, with 事業名 typed as text and 事業名中 left empty, Check事業名中 fails, errcnt
                // becomes 1, 事業名中 gets an error mark and no search runs.
                if (comboBoxEx事業名.Text.Length > 0)
                    errcnt |= Check事業名中() ? 0x0 : 1;
                // For example, with a 事業名中 selected but the 事業名 box empty, the error mark goes on
                // 事業名 instead.
                if (comboBoxEx事業名中.SelectedIndex != -1)
                    errcnt |= Check事業名() ? 0x0 : 1;
            }
            // In 窓口相談 mode errcnt stays 0, so the search always runs.
            if (errcnt == 0)
                setDetail();
        }

        private void dataGridView_CellDoubleClick( object sender, DataGridViewCellEventArgs e)
        {
            // The position is captured before the dialog because setDetail clears and refills
            // every row afterwards.
            int currow = dataGridView.CurrentCell != null ? dataGridView.CurrentCell.RowIndex : e.RowIndex;
            // A double-click on the column header gives RowIndex -1 and is ignored, as is a click
            // on an empty grid.
            if (dataGridView.Rows.Count != 0 && e.RowIndex != -1) {
                DataGridViewRow row = dataGridView.Rows[e.RowIndex];
                try {
                    // Cells 13, 14 and 15 are セルID.企業No, 行No and 種類No. These hidden columns are
                    // filled by setDetail and identify the record to open.
                    var compid = Utility.ToInt(row.Cells[13].Value);
                    // 行No identifies the record within its company; the record forms take it as a
                    // short together with the company ID.
                    var establishment = Utility.ToShort(row.Cells[14].Value);
                    var kind = Utility.ToShort(row.Cells[15].Value);
                    // A row without 種類No opens no form, and the grid is not reloaded.
                    if (kind != null) {
                        Form frm = null;
                        // The kind numbers are the 種類No values that setDetail writes: 0 for
                        // 企業等打合せ, 1 for 発注開拓, 2 for 窓口相談.
                        switch ((int)kind) {
                            case 0:
                                frm = new Form顧客打合せ記録((int)compid, (short)establishment);
                                break;
                            case 1:
                                frm = new Form顧客開拓記録((int)compid, (short)establishment);
                                break;
                            case 2:
                                frm = new Form窓口相談記録((int)compid, (short)establishment);
                                break;
                        }
                        // Modal with this form as owner, so the reload below waits until the
                        // record form is closed.
                        frm.ShowDialog(this);
                        // The list is reloaded after the dialog closes so that changes made there
                        // show up.
                        setDetail();
                    }
                }
                catch (Exception ex) {
                    // Errors from opening the form or from the reload are reported here, and the
                    // position restore below is still attempted.
                    MessageBox.Show(ex.Message, "窓口相談エラー");
                }
                try {
                    dataGridView.Refresh();
                    // The reload may return fewer rows than before, so currow can be out of range.
                    // Errors while restoring the position are ignored. The restored row is the
                    // same index, which need not be the same record.
                    dataGridView.FirstDisplayedScrollingRowIndex = currow;
                    // The reload leaves the first row selected, so it is deselected before the
                    // previous row is reselected.
                    dataGridView.Rows[0].Selected = false;
                    dataGridView.Rows[currow].Selected = true;
                }
                catch (Exception) {
                }
            }
        }

        private void dataGridView_CellFormatting( object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Column 0 holds the raw start DateTime and is only shown as an era string, so the
            // cell value stays a DateTime.
            if (e.ColumnIndex == 0 && e.Value is DateTime) {
                // Utility.ToEraAsString turns the date into its era text. Setting
                // FormattingApplied stops the grid from formatting the value again.
                e.Value = Utility.ToEraAsString((DateTime)e.Value);
                e.FormattingApplied = true;
            }
        }

        private void comboBoxEx種類_SelectedIndexChanged( object sender, EventArgs e)
        {
            // ClearBeforeFill is set on these adapters, so each fill replaces the previous kind's
            // lists. The selections are reset afterwards because refilled lists reselect their
            // first row. With no kind selected, all lookups are loaded.
            switch (comboBoxEx種類.SelectedIndex) {
                case 0:
                    sS打合せ情報接触区分TableAdapter.Fill_企業等打合せ(dataSet接触区分.SS打合せ情報接触区分);
                    sS打合せ情報相談区分TableAdapter.Fill_企業等打合せ(dataSet相談区分.SS打合せ情報相談区分);
                    sS事業名小TableAdapter.Fill_企業等打合せ(this.dataSet事業名.SS事業名小);
                    break;
                case 1:
                    sS打合せ情報接触区分TableAdapter.Fill_発注開拓(dataSet接触区分.SS打合せ情報接触区分);
                    sS打合せ情報相談区分TableAdapter.Fill_発注開拓(dataSet相談区分.SS打合せ情報相談区分);
                    sS事業名小TableAdapter.Fill_発注開拓(this.dataSet事業名.SS事業名小);
                    break;
                case 2:
                    sS打合せ情報接触区分TableAdapter.Fill_窓口相談(dataSet接触区分.SS打合せ情報接触区分);
                    sS打合せ情報相談区分TableAdapter.Fill_窓口相談(dataSet相談区分.SS打合せ情報相談区分);
                    sS事業名小TableAdapter.Fill_窓口相談(this.dataSet事業名.SS事業名小);
                    // Only the 窓口相談 case clears 相談形態 here, because that combo shares the 接触区分 list
                    // that was just refilled.
                    comboBoxEx相談形態.SelectedIndex = -1;   // 初期化
                    break;
                default:
                    sS打合せ情報接触区分TableAdapter.Fill(dataSet接触区分.SS打合せ情報接触区分);
                    sS打合せ情報相談区分TableAdapter.Fill(dataSet相談区分.SS打合せ情報相談区分);
                    sS事業名小TableAdapter.Fill(dataSet事業名.SS事業名小);
                    break;
            }
            // These resets run after every case, the default one included.
            comboBoxEx接触区分.SelectedIndex = -1;
            comboBoxEx相談区分.SelectedIndex = -1;
            comboBoxEx事業名.SelectedIndex = -1;
        }

        /// <summary>
        /// Any key clears the kind. The lists then reload for all kinds, and the next search covers
        /// all three kinds.
        /// </summary>
        private void comboBoxEx種類_KeyDown( object sender, KeyEventArgs e)
        {
            // The guard avoids raising the reload handler when no kind is selected.
            if (comboBoxEx種類.SelectedIndex != -1)
                comboBoxEx種類.SelectedIndex = -1;
            comboBoxEx種類.Text = string.Empty;
            // Handled stays false, so the key still reaches the control's own processing.
            e.Handled = false;
        }

        /// <summary>
        /// Hooked to the Validating event of several inputs. With an empty body it never sets
        /// e.Cancel, so focus can always leave those inputs.
        /// </summary>
        void Event_Validating( object sender, CancelEventArgs e)
        {
        }

        private void buttonClip_Click( object sender, EventArgs e)
        {
            // The save dialog is only set up here; it is shown after the workbook has been filled.
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.FileName = "窓口相談一覧.xlsx";
            sfd.InitialDirectory = @"%USERPROFILE%";
            sfd.Filter = "EXCELファイル(*.xlsx;*.xls)|*.xlsx;*.xls|すべてのファイル(*.*)|*.*";
            sfd.FilterIndex = 1;
            sfd.Title = "保存先のファイルを選択してください";
            sfd.RestoreDirectory = true;
            sfd.OverwritePrompt = true;
            sfd.CheckPathExists = true;

            // Starts an Excel instance through COM interop, so Excel must be installed on the
            // machine.
            Microsoft.Office.Interop.Excel.Application _excel = new Microsoft.Office.Interop.Excel.Application();
            Microsoft.Office.Interop.Excel._Workbook _workbook = _excel.Workbooks.Add();
            Microsoft.Office.Interop.Excel._Worksheet _worksheet;

            // The workbook is filled before the save dialog opens. Excel is quit at the end
            // whether or not a file was chosen.
            _excel.Visible = true;

            _worksheet = (Microsoft.Office.Interop.Excel._Worksheet)_workbook.Sheets["Sheet1"];
            // The active sheet of the new workbook is the one that is renamed and filled.
            _worksheet = (Microsoft.Office.Interop.Excel._Worksheet)_workbook.ActiveSheet;
            _worksheet.Name = "窓口相談一覧";

            int idx = 0;
            // For example, the grid has 17 columns and 4 of them are skipped, so 13 headers land
            // in sheet columns 1 through 13 of row 1.
            for (int col = 0; col < dataGridView.Columns.Count; ++col) {
                switch (col) {
                    case (int)セルID.企業No:
                    case (int)セルID.行No:
                    case (int)セルID.種類No:
                    case (int)セルID.種類:
                        continue;
                }

                idx++;
                // Hidden key columns are skipped, and idx counts only exported columns from 1, so
                // headers and data line up.
                _worksheet.Cells[1, idx] = dataGridView.Columns[col].HeaderText;
            }

            for (int row = 0; row < dataGridView.Rows.Count; ++row) {
                // idx restarts for each row, so every row's first exported value goes to sheet
                // column 1 under the matching header.
                idx = 0;
                for (int col = 0; col < dataGridView.Columns.Count; ++col) {
                    switch (col) {
                        case (int)セルID.企業No:
                        case (int)セルID.行No:
                        case (int)セルID.種類No:
                        case (int)セルID.種類:
                            continue;
                        case (int)セルID.年度:
                            idx++;
                            // The cell's DateTime is turned into text and parsed back before
                            // conversion; empty cells are skipped but still take a column.
                            if (dataGridView.Rows[row].Cells[col].Value != null){
                                // The 年度 cell still holds a DateTime, so it is converted to the
                                // same era string the grid displays. Empty cells are left blank.
                                _worksheet.Cells[row + 2, idx] = Utility.ToEraAsString(DateTime.Parse(dataGridView.Rows[row].Cells[col].Value.ToString()));
                            }
                            continue;
                        default:
                            idx++;
                            if (dataGridView.Rows[row].Cells[col].Value != null){
                                // Row 1 holds the headers and Excel is 1-based, so grid row 0 goes
                                // to sheet row 2.
                                _worksheet.Cells[row + 2, idx] = dataGridView.Rows[row].Cells[col].Value.ToString();
                            }
                            break;
                    }
                }
            }

            if (sfd.ShowDialog() == DialogResult.OK) {
                // Only the file name and exclusive access mode are passed; every other SaveAs
                // option keeps Excel's default.
                _workbook.SaveAs(sfd.FileName, AccessMode: Microsoft.Office.Interop.Excel.XlSaveAsAccessMode.xlExclusive);
            }

            // Quit runs whether or not a file was saved.
            _excel.Quit();
        }

        private void buttonPrint_Click( object sender, EventArgs e)
        {
            PrintDocument pdoc = new PrintDocument();
            // The preview raises PrintPage each time it renders, and again when printing starts
            // from the preview, so each run takes a fresh capture.
            pdoc.PrintPage += new PrintPageEventHandler(pd_PrintPage);
            // 印刷プレビュー is assigned to a PrintPreviewDialog variable, so it is a PrintPreviewDialog
            // subclass that the preview uses as-is.
            PrintPreviewDialog ppd = new 印刷プレビュー();
            ppd.Document = pdoc;
            ppd.ShowDialog();
        }

        /// <summary>
        /// This captures the form as it is at print time and draws it at pixel size from the
        /// top-left corner on a single page.
        /// </summary>
        private void pd_PrintPage( object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            //印刷
            memoryImage = CaptureControl(this);
            // Draws at the page's graphics origin with the bitmap's own pixel size; margins are
            // not applied, and anything past the paper is cut off.
            e.Graphics.DrawImage(memoryImage, 0, 0, memoryImage.Width, memoryImage.Height);
            e.HasMorePages = false;
            // Disposed right after drawing, because every PrintPage call makes a new capture.
            memoryImage.Dispose();
        }

        //スクリーンショットを撮る
        public Bitmap CaptureControl(Control ctrl)
        {
            //Bitmap作成
            Bitmap bmp = new Bitmap(ctrl.Width, ctrl.Height);

            // The caller owns the returned bitmap and must dispose it.
            Graphics g = Graphics.FromImage(bmp);

            //Controlの描画先をGraphicsにする
            IntPtr hdc = g.GetHdc();
            // A flags value of 0 draws the whole window, including its frame, into the bitmap's
            // device context.
            PrintWindow(ctrl.Handle, hdc, 0);

            //Graphicsの破棄
            g.ReleaseHdc(hdc);
            // The HDC is released before the Graphics is disposed; GetHdc and ReleaseHdc must be
            // paired.
            g.Dispose();
            return bmp;
        }

        bool Check事業名中()
        {
            // Both combos allow typing, so typed text counts as filled even when no item is
            // selected.
            if (comboBoxEx事業名中.SelectedIndex == -1 && comboBoxEx事業名中.Text.Length == 0) {
                errorProvider.SetError(comboBoxEx事業名中, "事業名が空白です。");
                return false;
            }
            // A null message removes the error mark left by an earlier failed check.
            errorProvider.SetError(comboBoxEx事業名中, null);
            return true;
        }
        /// <summary>
        /// Applies the same rule as Check事業名中 to the 事業名 combo, with the same error text.
        /// </summary>
        bool Check事業名()
        {
            // For example, typed text with no selected item passes, but a blank box with no
            // selection fails and gets the error mark.
            if (comboBoxEx事業名.SelectedIndex == -1 && comboBoxEx事業名.Text.Length == 0) {
                errorProvider.SetError(comboBoxEx事業名, "事業名が空白です。");
                return false;
            }
            errorProvider.SetError(comboBoxEx事業名, null);
            return true;
        }

        /// <summary>
        /// The grid is rebuilt from scratch on every call. One data context serves all queries and
        /// is disposed at the end. A null query adds no rows for that kind.
        /// </summary>
        private void setDetail()
        {
            try {
                // The queries are deferred, so they run while being enumerated inside this using
                // block, before the context is disposed.
                using (DataClassesJoho2DataContext ctx = UserData.GetJoho2Context()) {
                    // If a later step throws, the rows already added stay in the grid and the
                    // outer catch reports the error.
                    dataGridView.Rows.Clear();
                    // Each bit picks a record kind to search, and 7 means all three. A 種類 index of
                    // 0, 1 or 2 becomes 1, 2 or 4, so exactly one kind is loaded. No selection
                    // (-1) keeps 7.
                    int section = 7;		// ビット0:企業等打合せ、ビット1:発注開拓、ビット2:窓口相談
                    if (comboBoxEx種類.SelectedIndex != -1)
                        section = 1 << (int)comboBoxEx種類.SelectedIndex;

                    if ((section & 1) != 0) {
                        // A null result means 窓口相談-only conditions are set, so this kind adds no
                        // rows.
                        var query = MakeQueryOf企業等打合せ( ctx);
                        if (query != null) {
                            // 検索条件「種類」の選択が指定なし、もしくは企業等打合せ記録が選択されている場合は、企業等打合せ記録を表示する
                            foreach (QueryInfo_企業等打合せ info in query) {
                                int idx = dataGridView.Rows.Add();
                                DataGridViewRow row = dataGridView.Rows[idx];
                                // 0 matches case 0 in the double-click handler, which opens
                                // Form顧客打合せ記録.
                                row.Cells[(int)セルID.種類No].Value = 0;
                                row.Cells[(int)セルID.企業No].Value = info.企業基本.企業ID;
                                // The company name is the three name parts joined with no
                                // separator.
                                row.Cells[(int)セルID.企業名].Value = info.企業基本.法人組織名前 + info.企業基本.企業名 + info.企業基本.法人組織名後;
                                row.Cells[(int)セルID.受手側担当者].Value = info.企業等打合せ.応対者氏名;
                                row.Cells[(int)セルID.行No].Value = info.企業等打合せ.行No;
                                // The raw start DateTime goes into the 年度 column; CellFormatting
                                // shows it in era form, and the export converts it the same way.
                                row.Cells[(int)セルID.年度].Value = info.企業等打合せ.打合日時から;
                                // The period is shown as start～end using the default DateTime
                                // text.
                                row.Cells[(int)セルID.接触日時].Value = info.企業等打合せ.打合日時から + "～" + info.企業等打合せ.打合日時まで;
                                row.Cells[(int)セルID.種類].Value = "企業等打合せ記録";
                                row.Cells[(int)セルID.事業名].Value = info.事業名;
                                row.Cells[(int)セルID.相談区分].Value = info.相談区分;
                                row.Cells[(int)セルID.相談内容].Value = info.企業等打合せ.相談内容;
                                row.Cells[(int)セルID.対応内容].Value = info.企業等打合せ.対応内容;
                                row.Cells[(int)セルID.職員名].Value = info.職員名;
                            }
                        }
                    }
                    // Same column layout as the 企業等打合せ block, with visit dates and 種類No 1.
                    if ((section & 2) != 0) {
                        var query = MakeQueryOf発注開拓(ctx);
                        if (query != null) {
                            foreach (QueryInfo_発注開拓 info in query) {
                                int idx = dataGridView.Rows.Add();
                                DataGridViewRow row = dataGridView.Rows[idx];
                                row.Cells[(int)セルID.種類No].Value = 1;
                                row.Cells[(int)セルID.企業No].Value = info.企業基本.企業ID;
                                row.Cells[(int)セルID.企業名].Value = info.企業基本.法人組織名前 + info.企業基本.企業名 + info.企業基本.法人組織名後;
                                row.Cells[(int)セルID.受手側担当者].Value = info.発注開拓.応対者氏名;
                                row.Cells[(int)セルID.行No].Value = info.発注開拓.行No;
                                row.Cells[(int)セルID.年度].Value = info.発注開拓.訪問日時から;
                                row.Cells[(int)セルID.接触日時].Value = info.発注開拓.訪問日時から + "～" + info.発注開拓.訪問日時まで;
                                // The label text differs from the kind name, but the column is
                                // hidden and only 種類No decides which form opens.
                                row.Cells[(int)セルID.種類].Value = "顧客開拓記録";
                                row.Cells[(int)セルID.事業名].Value = info.事業名;
                                row.Cells[(int)セルID.相談区分].Value = info.相談区分;
                                row.Cells[(int)セルID.相談内容].Value = info.発注開拓.相談内容;
                                row.Cells[(int)セルID.対応内容].Value = info.発注開拓.対応内容;
                                row.Cells[(int)セルID.職員名].Value = info.職員名;
                            }
                        }
                    }
                    // No null check against 窓口相談-only conditions is needed here, because this
                    // query handles every filter, 備考 included.
                    if ((section & 4) != 0) {
                        var query = MakeQueryOf窓口相談(ctx);
                        if (query != null) {
                            foreach (QueryInfo_窓口相談 info in query) {
                                int idx = dataGridView.Rows.Add();
                                DataGridViewRow row = dataGridView.Rows[idx];
                                row.Cells[(int)セルID.企業No].Value = info.企業基本.企業ID;
                                row.Cells[(int)セルID.企業名].Value = info.企業基本.法人組織名前 + info.企業基本.企業名 + info.企業基本.法人組織名後;
                                row.Cells[(int)セルID.受手側担当者].Value = info.窓口相談.相談者役職氏名;
                                row.Cells[(int)セルID.行No].Value = info.窓口相談.行No;
                                // 年度 comes from the single 相談年月日 date, so the 年度 column shows its
                                // era form.
                                row.Cells[(int)セルID.年度].Value = info.窓口相談.相談年月日;
                                row.Cells[(int)セルID.種類].Value = "相談窓口記録";
                                row.Cells[(int)セルID.事業名].Value = info.事業名;
                                row.Cells[(int)セルID.相談区分].Value = info.相談区分;
                                row.Cells[(int)セルID.相談内容].Value = info.窓口相談.相談内容;
                                row.Cells[(int)セルID.対応内容].Value = info.窓口相談.対応内容;
                                row.Cells[(int)セルID.職員名].Value = info.職員名;
                                // 相談形態 and 相談経緯 are filled only for 窓口相談 rows; rows of the other
                                // kinds leave those cells empty.
                                row.Cells[(int)セルID.相談形態].Value = info.相談形態;
                                row.Cells[(int)セルID.相談経緯].Value = info.相談経緯;
                                
                                // 窓口相談 records have a single date, shown as yyyy/MM/dd in place of
                                // a period.
                                row.Cells[(int)セルID.接触日時].Value = String.Format("{0:yyyy/MM/dd}", info.窓口相談.相談年月日);
                                row.Cells[(int)セルID.種類No].Value = 2;

                                // Starting from an empty string lets the += below concatenate text
                                // onto the cell value.
                                row.Cells[(int)セルID.相談概要].Value = string.Empty;
                                // Null or empty 相談概要 leaves the cell as an empty string.
                                if (info.窓口相談.相談概要 != null && info.窓口相談.相談概要 != "") {
                                    // 相談概要 stores master numbers separated by spaces. Every
                                    // matched master row adds ", " plus its text, so the cell
                                    // always starts with ", ". For example, "1 99" gives ", <name
                                    // of 1>, その他：<相談概要自由入力>". Output follows the query's order,
                                    // not the stored order. A number repeated in the field still
                                    // yields one entry, because the query runs over the master
                                    // table.
                                    string[] strid = info.窓口相談.相談概要.Split(' ');
                                    try {
                                        // Runs its own query for each row. Matching compares each
                                        // master number's text with the split tokens, so "3 5"
                                        // gives {"3","5"} and picks masters 3 and 5.
                                        var query2 = ctx.SS窓口相談概要.Where(info2 => strid.Contains(info2.相談概要No.ToString()));
                                        foreach (SS窓口相談概要 info2 in query2) {
                                            // Number 99 is shown as その他 followed by the record's
                                            // free-text field instead of the master text.
                                            if (info2.相談概要No != 99) {
                                                // The object value plus a string concatenates text,
                                                // so each match extends what is already in the cell.
                                                row.Cells[(int)セルID.相談概要].Value += ", " + info2.相談概要;
                                            } else { 
                                                row.Cells[(int)セルID.相談概要].Value += ", その他：" + info.窓口相談.相談概要自由入力;
                                            }
                                        }
                                    } catch (Exception ex) {
                                        // A failure here only leaves this row's 相談概要 incomplete;
                                        // the remaining rows are still added.
                                        MessageBox.Show(ex.Message, "[SS窓口相談概要]エラー");
                                    }
                                }
                                // Only 窓口相談 rows carry 備考; the column stays empty for the other
                                // kinds.
                                row.Cells[(int)セルID.備考].Value = info.窓口相談.備考;
                            }
                        }
                    }
                }
            }
            catch (Exception ex) {
                // One catch covers the whole search, so a failing query also stops every kind that
                // follows it.
                MessageBox.Show(ex.Message,"検索時エラー");
            }
        }

        /// <summary>
        /// 窓口相談記録にしか無い条件（相談経緯、相談概要、備考）が指定されているか。
        /// </summary>
        private bool Has窓口相談だけの条件()
        {
            // The two meeting-kind query builders return null when this is true; MakeQueryOf窓口相談
            // does not call it. For example, choosing a 相談経緯 with 種類 unset lists only 窓口相談 rows.
            return comboBoxEx相談経緯.SelectedIndex != -1
                || comboBoxEx相談概要.SelectedIndex != -1
                || textBoxEx備考.Text.Length != 0;
        }

        /// <summary>
        /// 企業等打合せ記録の抽出。接触区分・相談形態（同じ接触区分の一覧）は打合区分Noで絞る。
        /// 窓口相談だけの条件があれば null を返し、この種類は表示しない。
        /// </summary>
        private IQueryable<QueryInfo_企業等打合せ> MakeQueryOf企業等打合せ( DataClassesJoho2DataContext ctx)
        {
            if (Has窓口相談だけの条件())
                return null;

            // 事業名小No 999999 は一覧に無い事業名（記録の事業名に入力文字を持つ）
            IQueryable<QueryInfo_企業等打合せ> query =
                from i1 in ctx.ST企業等打合せ
                join i2 in ctx.ST企業基本 on i1.企業ID equals i2.企業ID
                join i3 in ctx.SS打合せ情報接触区分 on i1.打合区分No equals i3.接触区分No into j3
                from i3 in j3.DefaultIfEmpty()
                join i4 in ctx.SS打合せ情報相談区分 on i1.相談区分No equals i4.相談区分No into j4
                from i4 in j4.DefaultIfEmpty()
                join i5 in ctx.SM職員 on i1.担当職員ID equals (short?)i5.職員ID into j5
                from i5 in j5.DefaultIfEmpty()
                join i6 in ctx.SS事業名小 on i1.事業名小No equals i6.事業名小No into j6
                from i6 in j6.DefaultIfEmpty()
                select new QueryInfo_企業等打合せ {
                    // The left joins keep records whose numbers have no master row. The ?? then
                    // falls back to the text stored on the record, and 職員名 is null when no staff
                    // row matches.
                    企業等打合せ = i1,
                    企業基本 = i2,
                    事業名 = i1.事業名小No == 記録フォーム共通.手入力事業名小No ? i1.事業名 : i6.事業名小,
                    接触区分 = i3.接触区分 ?? i1.打合区分,
                    相談区分 = i4.相談区分 ?? i1.相談区分,
                    職員名 = i5.職員名
                };

            // 年度
            if (comboBoxEx年度S.SelectedIndex != -1) {
                short? yearS = Utility.ToShort(comboBoxEx年度S.SelectedValue);
                // Compared with the calendar year of the start date, so a value of 2020 keeps
                // records dated 2020-01-01 and later.
                query = query.Where(info => info.企業等打合せ.打合日時から.Year >= yearS);
            }
            if (comboBoxEx年度E.SelectedIndex != -1) {
                short? yearE = Utility.ToShort(comboBoxEx年度E.SelectedValue);
                query = query.Where(info => info.企業等打合せ.打合日時から.Year <= yearE);
            }
            // 接触日時（開始側にチェックがあるとき、終了日はその日いっぱい）
            if (dateTimePicker接触日時からS.Checked) {
                // For example, a start of 2021/4/1 and an end of 2021/4/30 give the half-open
                // range [4/1, 5/1), which includes every time on 4/30.
                DateTime dateS = dateTimePicker接触日時からS.Value.Date;
                DateTime dateE = dateTimePicker接触日時からE.Value.Date.AddDays(1);
                query = query.Where(info => dateS <= info.企業等打合せ.打合日時から && info.企業等打合せ.打合日時から < dateE);
            }
            if (textBoxEx企業名.Text.Length != 0) {
                string name = textBoxEx企業名.Text;
                // Each name part is matched separately, so text that spans two parts, such as the
                // end of the prefix and the start of the name, does not match.
                query = query.Where(info => info.企業基本.企業名.Contains(name) || info.企業基本.法人組織名前.Contains(name) || info.企業基本.法人組織名後.Contains(name));
            }
            if (textBoxEx受手側担当者.Text.Length != 0) {
                string text = textBoxEx受手側担当者.Text;
                query = query.Where(info => info.企業等打合せ.応対者氏名.Contains(text));
            }
            if (textBoxEx相談内容.Text.Length != 0) {
                string text = textBoxEx相談内容.Text;
                query = query.Where(info => info.企業等打合せ.相談内容.Contains(text));
            }
            if (textBoxEx対応内容.Text.Length != 0) {
                string text = textBoxEx対応内容.Text;
                query = query.Where(info => info.企業等打合せ.対応内容.Contains(text));
            }
            if (comboBoxEx接触区分.SelectedIndex != -1) {
                short? no = Utility.ToShort(comboBoxEx接触区分.SelectedValue);
                // 接触区分 and 相談形態 both constrain 打合区分No, so when both are set a record must equal
                // both values.
                query = query.Where(info => info.企業等打合せ.打合区分No == no);
            }
            if (comboBoxEx相談形態.SelectedIndex != -1) {
                short? no = Utility.ToShort(comboBoxEx相談形態.SelectedValue);
                query = query.Where(info => info.企業等打合せ.打合区分No == no);
            }
            if (comboBoxEx相談区分.SelectedIndex != -1) {
                short? no = Utility.ToShort(comboBoxEx相談区分.SelectedValue);
                query = query.Where(info => info.企業等打合せ.相談区分No == no);
            }
            if (comboBoxEx担当職員.SelectedIndex != -1) {
                short? staffID = Utility.ToShort(comboBoxEx担当職員.SelectedValue);
                query = query.Where(info => info.企業等打合せ.担当職員ID == staffID);
            }
            // 事業名（一覧から選べば番号、手入力なら名前の部分一致）
            if (comboBoxEx事業名中.SelectedIndex != -1) {
                int? chuNo = Utility.ToInt(comboBoxEx事業名中.SelectedValue);
                query = query.Where(info => info.企業等打合せ.事業名中No == chuNo);
            }
            if (comboBoxEx事業名.SelectedIndex != -1) {
                int? shoNo = Utility.ToInt(comboBoxEx事業名.SelectedValue);
                // A selected item filters by number. Otherwise typed text is matched against the
                // projected 事業名, which is the record's own text for typed 事業名 and the master name
                // otherwise.
                query = query.Where(info => info.企業等打合せ.事業名小No == shoNo);
            } else if (comboBoxEx事業名.Text.Length != 0) {
                string name = comboBoxEx事業名.Text;
                query = query.Where(info => info.事業名.Contains(name));
            }

            // Newest first, then company and 行No, so records on the same date keep a stable order.
            return query.OrderByDescending(info => info.企業等打合せ.打合日時から)
                .ThenBy(info => info.企業等打合せ.企業ID)
                .ThenBy(info => info.企業等打合せ.行No);
        }

        /// <summary>
        /// 発注開拓記録の抽出。条件の扱いは企業等打合せと同じ。
        /// </summary>
        private IQueryable<QueryInfo_発注開拓> MakeQueryOf発注開拓( DataClassesJoho2DataContext ctx)
        {
            if (Has窓口相談だけの条件())
                return null;

            IQueryable<QueryInfo_発注開拓> query =
                from i1 in ctx.ST発注開拓記録
                join i2 in ctx.ST企業基本 on i1.企業ID equals i2.企業ID
                join i3 in ctx.SS打合せ情報接触区分 on i1.打合区分No equals i3.接触区分No into j3
                from i3 in j3.DefaultIfEmpty()
                join i4 in ctx.SS打合せ情報相談区分 on i1.相談区分No equals i4.相談区分No into j4
                from i4 in j4.DefaultIfEmpty()
                join i5 in ctx.SM職員 on i1.担当職員ID equals (short?)i5.職員ID into j5
                from i5 in j5.DefaultIfEmpty()
                join i6 in ctx.SS事業名小 on i1.事業名小No equals i6.事業名小No into j6
                from i6 in j6.DefaultIfEmpty()
                select new QueryInfo_発注開拓 {
                    // Same projection and fallbacks as the 企業等打合せ query, over 発注開拓 records.
                    発注開拓 = i1,
                    企業基本 = i2,
                    事業名 = i1.事業名小No == 記録フォーム共通.手入力事業名小No ? i1.事業名 : i6.事業名小,
                    接触区分 = i3.接触区分 ?? i1.打合区分,
                    相談区分 = i4.相談区分 ?? i1.相談区分,
                    職員名 = i5.職員名
                };

            // 年度
            if (comboBoxEx年度S.SelectedIndex != -1) {
                short? yearS = Utility.ToShort(comboBoxEx年度S.SelectedValue);
                // Year and date filters use the visit start 訪問日時から, in the same way as the 企業等打合せ
                // query.
                query = query.Where(info => info.発注開拓.訪問日時から.Year >= yearS);
            }
            if (comboBoxEx年度E.SelectedIndex != -1) {
                short? yearE = Utility.ToShort(comboBoxEx年度E.SelectedValue);
                query = query.Where(info => info.発注開拓.訪問日時から.Year <= yearE);
            }
            // 接触日時（開始側にチェックがあるとき、終了日はその日いっぱい）
            if (dateTimePicker接触日時からS.Checked) {
                DateTime dateS = dateTimePicker接触日時からS.Value.Date;
                DateTime dateE = dateTimePicker接触日時からE.Value.Date.AddDays(1);
                query = query.Where(info => dateS <= info.発注開拓.訪問日時から && info.発注開拓.訪問日時から < dateE);
            }
            if (textBoxEx企業名.Text.Length != 0) {
                string name = textBoxEx企業名.Text;
                query = query.Where(info => info.企業基本.企業名.Contains(name) || info.企業基本.法人組織名前.Contains(name) || info.企業基本.法人組織名後.Contains(name));
            }
            if (textBoxEx受手側担当者.Text.Length != 0) {
                string text = textBoxEx受手側担当者.Text;
                query = query.Where(info => info.発注開拓.応対者氏名.Contains(text));
            }
            if (textBoxEx相談内容.Text.Length != 0) {
                string text = textBoxEx相談内容.Text;
                query = query.Where(info => info.発注開拓.相談内容.Contains(text));
            }
            if (textBoxEx対応内容.Text.Length != 0) {
                string text = textBoxEx対応内容.Text;
                query = query.Where(info => info.発注開拓.対応内容.Contains(text));
            }
            if (comboBoxEx接触区分.SelectedIndex != -1) {
                short? no = Utility.ToShort(comboBoxEx接触区分.SelectedValue);
                query = query.Where(info => info.発注開拓.打合区分No == no);
            }
            if (comboBoxEx相談形態.SelectedIndex != -1) {
                short? no = Utility.ToShort(comboBoxEx相談形態.SelectedValue);
                query = query.Where(info => info.発注開拓.打合区分No == no);
            }
            if (comboBoxEx相談区分.SelectedIndex != -1) {
                short? no = Utility.ToShort(comboBoxEx相談区分.SelectedValue);
                query = query.Where(info => info.発注開拓.相談区分No == no);
            }
            if (comboBoxEx担当職員.SelectedIndex != -1) {
                short? staffID = Utility.ToShort(comboBoxEx担当職員.SelectedValue);
                query = query.Where(info => info.発注開拓.担当職員ID == staffID);
            }
            // 事業名（一覧から選べば番号、手入力なら名前の部分一致）
            if (comboBoxEx事業名中.SelectedIndex != -1) {
                int? chuNo = Utility.ToInt(comboBoxEx事業名中.SelectedValue);
                query = query.Where(info => info.発注開拓.事業名中No == chuNo);
            }
            if (comboBoxEx事業名.SelectedIndex != -1) {
                int? shoNo = Utility.ToInt(comboBoxEx事業名.SelectedValue);
                query = query.Where(info => info.発注開拓.事業名小No == shoNo);
            } else if (comboBoxEx事業名.Text.Length != 0) {
                string name = comboBoxEx事業名.Text;
                query = query.Where(info => info.事業名.Contains(name));
            }

            // Same ordering rule as the 企業等打合せ query, based on 訪問日時から.
            return query.OrderByDescending(info => info.発注開拓.訪問日時から)
                .ThenBy(info => info.発注開拓.企業ID)
                .ThenBy(info => info.発注開拓.行No);
        }

        /// <summary>
        /// 窓口相談記録の抽出。日付は相談年月日、接触区分・相談形態は相談形態No（接触区分の一覧の番号）で絞る。
        /// 相談概要は空白区切りの番号なので、選んだ番号が一語として含まれる記録を選ぶ。
        /// </summary>
        private IQueryable<QueryInfo_窓口相談> MakeQueryOf窓口相談( DataClassesJoho2DataContext ctx)
        {
            // 相談形態No is joined to the 接触区分 master, and a seventh left join adds 相談経緯 text.
            IQueryable<QueryInfo_窓口相談> query =
                from i1 in ctx.ST窓口相談
                join i2 in ctx.ST企業基本 on i1.企業ID equals i2.企業ID
                join i3 in ctx.SS打合せ情報接触区分 on i1.相談形態No equals i3.接触区分No into j3
                from i3 in j3.DefaultIfEmpty()
                join i4 in ctx.SS打合せ情報相談区分 on i1.相談区分No equals i4.相談区分No into j4
                from i4 in j4.DefaultIfEmpty()
                join i5 in ctx.SM職員 on i1.担当職員ID equals (short?)i5.職員ID into j5
                from i5 in j5.DefaultIfEmpty()
                join i6 in ctx.SS事業名小 on i1.事業名小No equals i6.事業名小No into j6
                from i6 in j6.DefaultIfEmpty()
                join i7 in ctx.SS窓口相談経緯 on i1.相談経緯No equals i7.相談経緯No into j7
                from i7 in j7.DefaultIfEmpty()
                select new QueryInfo_窓口相談 {
                    // 相談形態 and 相談経緯 have no fallback and stay null when no master row matches;
                    // 相談区分 falls back to the record's stored text.
                    窓口相談 = i1,
                    企業基本 = i2,
                    事業名 = i1.事業名小No == 記録フォーム共通.手入力事業名小No ? i1.事業名 : i6.事業名小,
                    相談区分 = i4.相談区分 ?? i1.相談区分,
                    職員名 = i5.職員名,
                    相談形態 = i3.接触区分,
                    相談経緯 = i7.相談経緯
                };

            // 年度
            if (comboBoxEx年度S.SelectedIndex != -1) {
                short? yearS = Utility.ToShort(comboBoxEx年度S.SelectedValue);
                // Filters on the calendar year of 相談年月日, since this kind has a single date.
                query = query.Where(info => info.窓口相談.相談年月日.Year >= yearS);
            }
            if (comboBoxEx年度E.SelectedIndex != -1) {
                short? yearE = Utility.ToShort(comboBoxEx年度E.SelectedValue);
                query = query.Where(info => info.窓口相談.相談年月日.Year <= yearE);
            }
            // 相談年月日（開始側にチェックがあるとき）
            if (dateTimePicker接触日時からS.Checked) {
                DateTime dateS = dateTimePicker接触日時からS.Value.Date;
                DateTime dateE = dateTimePicker接触日時からE.Value.Date.AddDays(1);
                // The end date is again widened by one day, so the whole end day is included.
                query = query.Where(info => dateS <= info.窓口相談.相談年月日 && info.窓口相談.相談年月日 < dateE);
            }
            if (textBoxEx企業名.Text.Length != 0) {
                string name = textBoxEx企業名.Text;
                query = query.Where(info => info.企業基本.企業名.Contains(name) || info.企業基本.法人組織名前.Contains(name) || info.企業基本.法人組織名後.Contains(name));
            }
            if (textBoxEx受手側担当者.Text.Length != 0) {
                string text = textBoxEx受手側担当者.Text;
                query = query.Where(info => info.窓口相談.相談者役職氏名.Contains(text));
            }
            if (textBoxEx相談内容.Text.Length != 0) {
                string text = textBoxEx相談内容.Text;
                query = query.Where(info => info.窓口相談.相談内容.Contains(text));
            }
            if (textBoxEx対応内容.Text.Length != 0) {
                string text = textBoxEx対応内容.Text;
                query = query.Where(info => info.窓口相談.対応内容.Contains(text));
            }
            if (textBoxEx備考.Text.Length != 0) {
                string text = textBoxEx備考.Text;
                // 備考 is filtered only in this query; the other two kinds return null whenever it
                // is set.
                query = query.Where(info => info.窓口相談.備考.Contains(text));
            }
            if (comboBoxEx接触区分.SelectedIndex != -1) {
                short? no = Utility.ToShort(comboBoxEx接触区分.SelectedValue);
                // 接触区分 and 相談形態 both map to 相談形態No for this kind.
                query = query.Where(info => info.窓口相談.相談形態No == no);
            }
            if (comboBoxEx相談形態.SelectedIndex != -1) {
                short? no = Utility.ToShort(comboBoxEx相談形態.SelectedValue);
                query = query.Where(info => info.窓口相談.相談形態No == no);
            }
            if (comboBoxEx相談経緯.SelectedIndex != -1) {
                short? no = Utility.ToShort(comboBoxEx相談経緯.SelectedValue);
                query = query.Where(info => info.窓口相談.相談経緯No == no);
            }
            if (comboBoxEx相談概要.SelectedIndex != -1) {
                string no = Utility.ToShort(comboBoxEx相談概要.SelectedValue).ToString();
                string head = no + " ";
                string tail = " " + no;
                string middle = " " + no + " ";
                // For example, with no = "3" this matches "3", "3 7", "1 3" and "1 3 7", but not
                // "13 4" or "1 33".
                query = query.Where(info => info.窓口相談.相談概要 == no
                    || info.窓口相談.相談概要.StartsWith(head)
                    || info.窓口相談.相談概要.EndsWith(tail)
                    || info.窓口相談.相談概要.Contains(middle));
            }
            if (comboBoxEx相談区分.SelectedIndex != -1) {
                short? no = Utility.ToShort(comboBoxEx相談区分.SelectedValue);
                query = query.Where(info => info.窓口相談.相談区分No == no);
            }
            if (comboBoxEx担当職員.SelectedIndex != -1) {
                short? staffID = Utility.ToShort(comboBoxEx担当職員.SelectedValue);
                query = query.Where(info => info.窓口相談.担当職員ID == staffID);
            }
            // 事業名（一覧から選べば番号、手入力なら名前の部分一致）
            if (comboBoxEx事業名中.SelectedIndex != -1) {
                int? chuNo = Utility.ToInt(comboBoxEx事業名中.SelectedValue);
                query = query.Where(info => info.窓口相談.事業名中No == chuNo);
            }
            if (comboBoxEx事業名.SelectedIndex != -1) {
                int? shoNo = Utility.ToInt(comboBoxEx事業名.SelectedValue);
                query = query.Where(info => info.窓口相談.事業名小No == shoNo);
            } else if (comboBoxEx事業名.Text.Length != 0) {
                string name = comboBoxEx事業名.Text;
                query = query.Where(info => info.事業名.Contains(name));
            }

            // Newest 相談年月日 first, then company and 行No.
            return query.OrderByDescending(info => info.窓口相談.相談年月日)
                .ThenBy(info => info.窓口相談.企業ID)
                .ThenBy(info => info.窓口相談.行No);
        }
        /// <summary>
        /// This holds one result row: the record, its company and the display names looked up for
        /// it.
        /// </summary>
        private class QueryInfo_企業等打合せ
        {
            private ST企業等打合せ st企業等打合せ;
            private ST企業基本 st企業基本;
            private string s事業名;
            private string s接触区分;
            private string s相談区分;
            private string s職員名;

            /// <summary>
            /// The query builders filter and sort through these properties after the projection.
            /// </summary>
            public ST企業等打合せ 企業等打合せ
            {
                get { return st企業等打合せ; }
                set { this.st企業等打合せ = value; }
            }
            public ST企業基本 企業基本
            {
                get { return st企業基本; }
                set { this.st企業基本 = value; }
            }
            public string 事業名
            {
                get { return s事業名; }
                set { this.s事業名 = value; }
            }
            public string 接触区分
            {
                get { return s接触区分; }
                set { this.s接触区分 = value; }
            }
            public string 相談区分
            {
                get { return s相談区分; }
                set { this.s相談区分 = value; }
            }
            public string 職員名
            {
                get { return s職員名; }
                set { this.s職員名 = value; }
            }
        }
        /// <summary>
        /// Same shape as QueryInfo_企業等打合せ, holding a 発注開拓 record instead.
        /// </summary>
        private class QueryInfo_発注開拓
        {
            private ST発注開拓記録 st発注開拓;
            private ST企業基本 st企業基本;
            private string s事業名;
            private string s接触区分;
            private string s相談区分;
            private string s職員名;

            public ST発注開拓記録 発注開拓
            {
                get { return st発注開拓; }
                set { this.st発注開拓 = value; }
            }
            public ST企業基本 企業基本
            {
                get { return st企業基本; }
                set { this.st企業基本 = value; }
            }
            public string 事業名
            {
                get { return s事業名; }
                set { this.s事業名 = value; }
            }
            public string 接触区分
            {
                get { return s接触区分; }
                set { this.s接触区分 = value; }
            }
            public string 相談区分
            {
                get { return s相談区分; }
                set { this.s相談区分 = value; }
            }
            public string 職員名
            {
                get { return s職員名; }
                set { this.s職員名 = value; }
            }
        }
        /// <summary>
        /// Has no 接触区分 property; it adds 相談形態 and 相談経緯 text taken from the left-joined masters.
        /// </summary>
        private class QueryInfo_窓口相談
        {
            private ST窓口相談 st窓口相談;
            private ST企業基本 st企業基本;
            private string s事業名;
            private string s相談区分;
            private string s職員名;
            private string s相談形態;
            private string s相談経緯;
            public ST窓口相談 窓口相談
            {
                get { return st窓口相談; }
                set { this.st窓口相談 = value; }
            }
            public ST企業基本 企業基本
            {
                get { return st企業基本; }
                set { this.st企業基本 = value; }
            }
            public string 事業名
            {
                get { return s事業名; }
                set { this.s事業名 = value; }
            }
            public string 相談区分
            {
                get { return s相談区分; }
                set { this.s相談区分 = value; }
            }
            public string 職員名
            {
                get { return s職員名; }
                set { this.s職員名 = value; }
            }
            public string 相談形態
            {
                get { return s相談形態; }
                set { this.s相談形態 = value; }
            }
            public string 相談経緯
            {
                get { return s相談経緯; }
                set { this.s相談経緯 = value; }
            }
        }

        /// <summary>
        /// Opens the new-record form with id, which stays -1 in this class.
        /// </summary>
        private void button新規_Click(object sender, EventArgs e) {
            // 新規作成
            Form窓口相談記録 frm = new Form窓口相談記録(id);
            // The list reloads only when ExecuteAuthDialog returns true.
            if (UserData.ExecuteAuthDialog(frm, UserData.処理ID.企業情報_窓口相談記録, UserData.権限Bit.Write)) {
                setDetail();
                // Refresh repaints the grid after setDetail has rebuilt its rows.
                dataGridView.Refresh();
                return;
            }
        }
    }
}
