/*
 * Shows a searchable list of three kinds of customer contact records (企業等打合せ, 発注開拓 and 窓口相談) in
 * one grid, and opens the matching edit dialog when a row is double-clicked. The mode string
 * passed to the constructor decides which kind is preselected and which inputs are shown. Load and
 * the clear button apply that mode, and changing the kind combo reloads the 接触区分, 相談区分 and 事業名小
 * lists for that kind. The search button checks the 事業名 pair and then calls setDetail. setDetail
 * opens one data context, asks each MakeQueryOf method for a query filtered by the same screen
 * controls, and copies the rows into the grid by fixed column numbers. A query method returns null
 * when the screen holds a condition its kind cannot meet, which drops that kind from the result;
 * the grid can also be exported to an Excel workbook or printed as a capture of the form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Data.Linq;
using System.Linq;

namespace CompanyInfoEditor
{
    public partial class Form顧客打合せ一覧 : Form
    {
        /// <summary>
        /// Set only by the string constructor. Load, Clear and button抽出_Click read it, so the mode
        /// chosen at construction lasts for the whole life of the form.
        /// </summary>
        string mod_id;
        /// <summary>
        /// pd_PrintPage assigns and disposes this bitmap on every call. Between calls it points to
        /// a disposed bitmap, so it cannot be drawn again outside that handler.
        /// </summary>
        private Bitmap memoryImage;

        /// <summary>
        /// Native call used by CaptureControl to draw the window into a bitmap device context.
        /// </summary>
        [DllImport("User32.dll", EntryPoint = "PrintWindow")]
        private static extern bool PrintWindow(IntPtr hwnd, IntPtr hDC, uint nFlags);

        int id =  -1;

        /// <summary>
        /// Values are grid column indexes and must match the order of the columns in the designer's
        /// AddRange. setDetail writes cells by these numbers, the Excel export skips by them, and
        /// the double-click handler reads its keys from 企業No, 行No and 種類No. Inserting or reordering
        /// a grid column without renumbering here misplaces every value.
        /// </summary>
        private enum セルID : int
        {
            /// <summary>
            /// Column 0 holds a DateTime, not a year number. CellFormatting, which tests for the
            /// literal 0, and the Excel export both turn it into an era string.
            /// </summary>
            年度 = 0,
            /// <summary>
            /// Holds preformatted from～to text for the two meeting kinds and stays empty for 窓口相談
            /// rows.
            /// </summary>
            接触日時 = 1,
            事業名 = 2,
            企業名 = 3,
            相談区分 = 4,
            接触区分 = 5,
            受手側担当者 = 6,
            /// <summary>
            /// Gets the resolved 稼働率 name, and only for 企業等打合せ rows.
            /// </summary>
            稼働率 = 7,
            景況 = 8,
            景況見通 = 9,
            採算性 = 10,
            再訪の要否 = 11,
            職員名 = 12,
            /// <summary>
            /// Display text that names the record kind. Unlike 種類No, no handler here reads it back,
            /// but the Excel export writes it.
            /// </summary>
            種類 = 13,
            相談内容 = 14,
            対応内容 = 15,
            /// <summary>
            /// Holds 企業ID. Together with 行No it forms the key passed to the edit dialogs.
            /// </summary>
            企業No = 16,
            行No = 17,
            /// <summary>
            /// Holds 0, 1 or 2 as written by setDetail. The same numbers are the comboBoxEx種類
            /// indexes and the bit positions in setDetail's kind mask.
            /// </summary>
            種類No = 18,
        }

        /// <summary>
        /// _id selects the mode used in Load and Clear: "発注開拓", "窓口相談", or anything else for
        /// 企業等打合せ.
        /// </summary>
        public Form顧客打合せ一覧(string _id)
        {
            // InitializeComponent creates the controls that Load later works on. mod_id is only
            // stored here and is acted on in Load.
            InitializeComponent();
            mod_id = _id;
        }

        public Form顧客打合せ一覧()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Holds one projected query row: the meeting record, the company's basic row, and lookup
        /// names resolved to text.
        /// </summary>
        private class QueryInfo_企業等打合せ
        {
            /// <summary>
            /// The member initializer in MakeQueryOf企業等打合せ fills this object, so LINQ to SQL needs
            /// every property to have a public setter. The record and company rows come back as
            /// whole entity objects.
            /// </summary>
            private ST企業等打合せ st企業等打合せ;
            private ST企業基本 st企業基本;
            /// <summary>
            /// Null when the record's 稼働率No has no matching lookup row, because the lookup is
            /// joined as a left outer join. setDetail copies only the 稼働率 name, not this row.
            /// </summary>
            private SS企業等打合せ稼働率 ss企業等打合せ稼働率;
            /// <summary>
            /// Holds either the free text stored on the record or the lookup name, chosen by
            /// comparing 事業名小No with 記録フォーム共通.手入力事業名小No. The partial-match 事業名 filter runs against
            /// this projected value.
            /// </summary>
            private string s事業名;
            private string s接触区分;
            private string s相談区分;
            /// <summary>
            /// Null when no staff row matches 担当職員ID, because the staff lookup is also a left outer
            /// join.
            /// </summary>
            private string s職員名;
            private string s稼働率;

            public ST企業等打合せ 企業等打合せ
            {
                get { return st企業等打合せ; }
                set { st企業等打合せ = value; }
            }
            public ST企業基本 企業基本
            {
                get { return st企業基本; }
                set { st企業基本 = value; }
            }
            public String 事業名
            {
                get { return s事業名; }
                set { s事業名 = value; }
            }
            public String 接触区分
            {
                get { return s接触区分; }
                set { s接触区分 = value; }
            }
            public String 相談区分
            {
                get { return s相談区分; }
                set { s相談区分 = value; }
            }
            public String 稼働率
            {
                get { return s稼働率; }
                set { s稼働率 = value; }
            }
            public String 職員名
            {
                get { return s職員名; }
                set { s職員名 = value; }
            }
            public SS企業等打合せ稼働率 企業等打合せ稼働率
            {
                get { return ss企業等打合せ稼働率; }
                set { ss企業等打合せ稼働率 = value; }
            }
        }

        /// <summary>
        /// Same shape as QueryInfo_企業等打合せ, but without the 稼働率 lookup.
        /// </summary>
        private class QueryInfo_発注開拓
        {
            /// <summary>
            /// Filled by the member initializer in MakeQueryOf発注開拓. Its lookup names follow the
            /// same fallback rules as in the 企業等打合せ query.
            /// </summary>
            private ST発注開拓記録 st発注開拓;
            private ST企業基本 st企業基本;
            private string s事業名;
            private string s接触区分;
            private string s相談区分;
            private string s職員名;

            public ST発注開拓記録 発注開拓
            {
                get { return st発注開拓; }
                set { st発注開拓 = value; }
            }
            public ST企業基本 企業基本
            {
                get { return st企業基本; }
                set { st企業基本 = value; }
            }
            public String 事業名
            {
                get { return s事業名; }
                set { s事業名 = value; }
            }
            public String 接触区分
            {
                get { return s接触区分; }
                set { s接触区分 = value; }
            }
            public String 相談区分
            {
                get { return s相談区分; }
                set { s相談区分 = value; }
            }
            public String 職員名
            {
                get { return s職員名; }
                set { s職員名 = value; }
            }
        }

        /// <summary>
        /// Has no 接触区分, because walk-in consultation rows leave that column empty.
        /// </summary>
        private class QueryInfo_窓口相談
        {
            /// <summary>
            /// Filled by MakeQueryOf窓口相談. 相談区分 falls back to the record's own text when the lookup
            /// has no match.
            /// </summary>
            private ST窓口相談 st窓口相談;
            private ST企業基本 st企業基本;
            private string s事業名;
            private string s相談区分;
            private string s職員名;

            public ST窓口相談 窓口相談
            {
                get { return st窓口相談; }
                set { st窓口相談 = value; }
            }
            public ST企業基本 企業基本
            {
                get { return st企業基本; }
                set { st企業基本 = value; }
            }
            public String 事業名
            {
                get { return s事業名; }
                set { s事業名 = value; }
            }
            public String 相談区分
            {
                get { return s相談区分; }
                set { s相談区分 = value; }
            }
            public String 職員名
            {
                get { return s職員名; }
                set { s職員名 = value; }
            }
        }

        private void Form打合せ一覧_Load(object sender, System.EventArgs e)
        {
            try
            {
                // These first fills load the full lookup lists. comboBoxEx種類_SelectedIndexChanged
                // replaces 接触区分, 相談区分 and 事業名小 with a kind-specific set once the kind is set at
                // the end of this method, while 事業名中 keeps the 企業等打合せ set whatever the kind.
                this.sS打合せ情報接触区分TableAdapter.Fill(dataSet接触区分.SS打合せ情報接触区分);
                this.sS打合せ情報相談区分TableAdapter.Fill(dataSet相談区分.SS打合せ情報相談区分);
                this.sS事業名小TableAdapter.FillBy_企業等打合せ(dataSet事業名親子.SS事業名小);
                this.sS事業名中TableAdapter.FillBy_企業等打合せ(dataSet事業名親子.SS事業名中);
                this.sS企業等打合せ稼働率TableAdapter.Fill(dataSet稼働率.SS企業等打合せ稼働率);
                this.sMグループTableAdapter.Fill(this.dataSet入力年度.SMグループ);
                this.sM職員TableAdapter.FillBy(dataSet担当職員.SM職員);
                // The same string table fills both 景況 combos. The queries compare the selected
                // item text with the stored column for exact equality, so a record matches only
                // when its stored text equals one of these strings.
                foreach (String s in TableData.GetStringTable(TableData.SKind.景況))
                {
                    comboBoxEx景況.Items.Add(s);
                    comboBoxEx景況見通.Items.Add(s);
                }
                foreach (String s in TableData.GetStringTable(TableData.SKind.採算性))
                {
                    comboBoxEx採算性.Items.Add(s);
                }
                foreach (String s in TableData.GetStringTable(TableData.SKind.再訪))
                {
                    comboBoxEx再訪の要否.Items.Add(s);
                }
                this.textBoxEx受手側担当者.Text = string.Empty;
                this.textBoxEx相談内容.Text = string.Empty;
                this.textBoxEx対応内容.Text = string.Empty;
                this.textBoxEx備考.Text = string.Empty;
                // Binding a filled table selects its first row, so the selections are reset to -1
                // here to start with nothing chosen.
                this.comboBoxEx年度S.SelectedIndex = -1;
                this.comboBoxEx年度E.SelectedIndex = -1;
                // Default range runs from five years back to five years ahead less one day, which
                // spans ten years minus a day. Only the S pickers have a check box, and it starts
                // unchecked.
                dateTimePicker接触日時からS.Value = DateTime.Now.AddYears(-5);
                dateTimePicker接触日時からE.Value = DateTime.Now.AddYears(5).AddDays(-1);
                dateTimePicker接触日時からS.Checked = false;
                dateTimePicker接触日時までS.Value = DateTime.Now.AddYears(-5);
                dateTimePicker接触日時までE.Value = DateTime.Now.AddYears(5).AddDays(-1);
                dateTimePicker接触日時までS.Checked = false;
                this.comboBoxEx種類.SelectedIndex = -1;
                this.comboBoxEx接触区分.SelectedIndex = -1;
                this.comboBoxEx事業名中.SelectedIndex = -1;
                this.comboBoxEx事業名.SelectedIndex = -1;
                // Mono leaves the first row's text in a combo that had no item selected, so it is cleared.
                this.comboBoxEx事業名中.Text = string.Empty;
                this.comboBoxEx相談区分.SelectedIndex = -1;
                this.comboBoxEx担当職員.SelectedIndex = -1;
                this.comboBoxEx稼働率.SelectedIndex = -1;
                this.comboBoxEx景況.SelectedIndex = -1;
                this.comboBoxEx景況見通.SelectedIndex = -1;
                this.comboBoxEx採算性.SelectedIndex = -1;
                this.comboBoxEx再訪の要否.SelectedIndex = -1;
                // The kind list must be filled before the mode branch below sets SelectedIndex.
                // Setting an index beyond the item count throws.
                foreach (String s in TableData.GetStringTable(TableData.SKind.打合せ種類))
                {
                    comboBoxEx種類.Items.Add(s);
                }

                // mod_id comes from the constructor. "発注開拓" selects kind 1 and "窓口相談" selects kind
                // 2. Any other value, including null from the parameterless constructor, selects
                // kind 0.
                if (mod_id == "発注開拓")
                {
                    // Setting SelectedIndex raises comboBoxEx種類_SelectedIndexChanged. That handler
                    // refills 接触区分, 相談区分 and 事業名小 for this kind and clears their selections.
                    this.comboBoxEx種類.SelectedIndex = 1;
                    // The 備考 box and its label are hidden because only the 窓口相談 query filters on
                    // 備考. Text typed there makes the other two queries return null.
                    this.textBoxEx備考.Visible = false;
                    this.label17.Visible = false;
                }
                else if (mod_id == "窓口相談")
                {
                    // In 窓口相談 mode the date, 接触区分 and 事業名中 inputs are hidden. The 事業名 check in
                    // button抽出_Click is skipped for this mode to match.
                    this.comboBoxEx種類.SelectedIndex = 2;
                    dateTimePicker接触日時からS.Checked = false;
                    dateTimePicker接触日時からS.Enabled = false;
                    dateTimePicker接触日時からE.Enabled = false;
                    dateTimePicker接触日時までS.Checked = false;
                    dateTimePicker接触日時までS.Enabled = false;
                    dateTimePicker接触日時までE.Enabled = false;
                    dateTimePicker接触日時からS.Visible = false;
                    dateTimePicker接触日時からE.Visible = false;
                    dateTimePicker接触日時までS.Visible = false;
                    dateTimePicker接触日時までE.Visible = false;
                    this.label14.Visible = false;
                    this.label13.Visible = false;
                    // Hiding 接触区分 leaves its selection at -1 from the reset above, so the 相談形態No
                    // filter in MakeQueryOf窓口相談 stays off in this mode.
                    this.comboBoxEx接触区分.Visible = false;
                    this.label4.Visible = false;
                    this.comboBoxEx事業名中.Visible = false;
                }
                else
                {
                    this.comboBoxEx種類.SelectedIndex = 0;
                    this.textBoxEx備考.Visible = false;
                    this.label17.Visible = false;
                }
            }
            catch(Exception ex)
            {
                // Any failure while filling the lookups or setting up the mode shows the message
                // and closes the form, rather than leaving a half-initialised screen open.
                MessageBox.Show(ex.Message,"エラー");
                this.Close();
            }
        }

        private void buttonクリア_Click(object sender, EventArgs e)
        {
            // Resets every filter to the state Load leaves. It also empties the company name, the
            // typed 事業名 text and the grid, but it does not refill the lookup lists.
            this.textBoxEx受手側担当者.Text = string.Empty;
            this.textBoxEx相談内容.Text = string.Empty;
            this.textBoxEx対応内容.Text = string.Empty;
            this.textBoxEx備考.Text = string.Empty;
            this.comboBoxEx年度S.SelectedIndex = -1;
            this.comboBoxEx年度E.SelectedIndex = -1;
            dateTimePicker接触日時からS.Value = DateTime.Now.AddYears(-5);
            dateTimePicker接触日時からE.Value = DateTime.Now.AddYears(5).AddDays(-1);
            dateTimePicker接触日時からS.Checked = false;
            dateTimePicker接触日時までS.Value = DateTime.Now.AddYears(-5);
            dateTimePicker接触日時までE.Value = DateTime.Now.AddYears(5).AddDays(-1);
            dateTimePicker接触日時までS.Checked = false;
            this.comboBoxEx接触区分.SelectedIndex = -1;
            this.comboBoxEx事業名中.SelectedIndex = -1;
            this.comboBoxEx事業名.SelectedIndex = -1;
            // Clearing the selection alone can leave typed text in the editable 事業名 combo, and the
            // queries would still use that text as a partial-match filter.
            this.comboBoxEx事業名.Text = string.Empty;
            this.comboBoxEx相談区分.SelectedIndex = -1;
            this.comboBoxEx担当職員.SelectedIndex = -1;
            this.textBoxEx企業名.Text = string.Empty;
            this.comboBoxEx稼働率.SelectedIndex = -1;
            this.comboBoxEx景況.SelectedIndex = -1;
            this.comboBoxEx景況見通.SelectedIndex = -1;
            this.comboBoxEx採算性.SelectedIndex = -1;
            this.comboBoxEx再訪の要否.SelectedIndex = -1;
            this.dataGridView.Rows.Clear();

            // Restores the kind for this mode, which matters after comboBoxEx種類_KeyDown has
            // cleared it, and applies the mode's visibility settings again as Load does.
            if (mod_id == "発注開拓")
            {
                this.comboBoxEx種類.SelectedIndex = 1;
                this.textBoxEx備考.Visible = false;
                this.label17.Visible = false;
            }
            else if (mod_id == "窓口相談")
            {
                this.comboBoxEx種類.SelectedIndex = 2;
                dateTimePicker接触日時からS.Checked = false;
                dateTimePicker接触日時からS.Enabled = false;
                dateTimePicker接触日時からE.Enabled = false;
                dateTimePicker接触日時までS.Checked = false;
                dateTimePicker接触日時までS.Enabled = false;
                dateTimePicker接触日時までE.Enabled = false;
                dateTimePicker接触日時からS.Visible = false;
                dateTimePicker接触日時からE.Visible = false;
                dateTimePicker接触日時までS.Visible = false;
                dateTimePicker接触日時までE.Visible = false;
                this.label14.Visible = false;
                this.label13.Visible = false;
                this.comboBoxEx接触区分.Visible = false;
                this.label4.Visible = false;
                this.comboBoxEx事業名中.Visible = false;
            }
            else
            {
                this.comboBoxEx種類.SelectedIndex = 0;
                this.textBoxEx備考.Visible = false;
                this.label17.Visible = false;
            }
        }

        private void button抽出_Click(object sender, EventArgs e)
        {
            int iチェック = 0;
            // Each failed check sets iチェック to 1. The errorProvider marks the failing combo box,
            // and the search runs only when no check failed.
            if (mod_id != "窓口相談")
            {
                // A typed or chosen 事業名 also needs a 事業名中. Check事業名中 accepts either a selection or
                // typed text.
                if (comboBoxEx事業名.Text.Length != 0)
                {
                    iチェック |= Check事業名中() ? 0 : 1;
                }
                // This is the reverse rule: once a 事業名中 is chosen, a 事業名 must be chosen or typed.
                // For example, picking only a 事業名中 marks comboBoxEx事業名 and blocks the search.
                if (comboBoxEx事業名中.SelectedIndex != -1)
                {
                    iチェック |= Check事業名() ? 0 : 1;
                }
            }

            // When both conditions hold, both checks run before this test, so both error markers
            // can show at once.
            if (iチェック == 0)
            {
                setDetail();
            }
        }

        private void dataGridView_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            var r = dataGridView.Rows;
            // Nothing happens on an empty grid or when no row is current.
            if (!((dataGridView.RowCount == 0) || dataGridView.CurrentRow == null))
            {
                // The current row index is saved because setDetail rebuilds every row; it is used
                // afterwards to scroll back to and reselect that row.
                int i = dataGridView.CurrentCell.RowIndex;

                // e.RowIndex is -1 when the header is double-clicked, and that case is ignored.
                if (r.Count != 0 && e.RowIndex != -1)
                {
                    var ss = r[e.RowIndex];
                    try
                    {
                        //nullが含まれない前提
                        int? key1 = Utility.ToInt(ss.Cells[(int)セルID.企業No].Value);
                        short? key2 = Utility.ToShort(ss.Cells[(int)セルID.行No].Value);
                        short? kind = Utility.ToShort(ss.Cells[(int)セルID.種類No].Value);

                        // A row without a 種類No value opens no dialog.
                        if (kind != null)
                        {
                            Form dialog = null;

                            // The case numbers are the 種類No values that setDetail writes. Each
                            // case opens the edit form for that record kind, keyed by company ID
                            // and row number.
                            switch (kind.Value)
                            {
                                case 0:
                                    dialog = new Form顧客打合せ記録(key1.Value, key2.Value);
                                    break;
                                case 1:
                                    dialog = new Form顧客開拓記録(key1.Value, key2.Value);
                                    break;
                                case 2:
                                    dialog = new Form窓口相談記録(key1.Value, key2.Value);
                                    break;
                            }

                            // ShowDialog blocks until the user closes the edit form, so setDetail
                            // below runs only after the dialog has closed.
                            dialog.ShowDialog(this);

                            // Reloads with the current filters so that changes made in the dialog
                            // show in the list.
                            setDetail();
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message, "打合せエラー");
                    }
                    // After the reload the grid may have fewer rows than i, so restoring the
                    // selection can throw. Errors here are ignored, which makes the reselection
                    // best effort.
                    try
                    {
                        // FirstDisplayedScrollingRowIndex scrolls row i back into view. Row 0 is
                        // deselected before row i is selected, so only the restored row stays
                        // highlighted.
                        dataGridView.Refresh();
                        dataGridView.FirstDisplayedScrollingRowIndex = i;
                        dataGridView.Rows[0].Selected = false;
                        dataGridView.Rows[i].Selected = true;
                    }
                    catch (Exception)
                    {

                    }
                }
            }
        }

        private void dataGridView_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // 日付は和暦表示に変更
            if ((e.ColumnIndex == 0) && (e.Value is DateTime))
            {
                // Only column 0 is rewritten. FormattingApplied tells the grid to show e.Value as
                // given, and the cell itself keeps the DateTime that the Excel export reads.
                e.Value = Utility.ToEraAsString((DateTime)e.Value);
                e.FormattingApplied = true;
            }
        }

        private void comboBoxEx種類_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Each case loads the lists from the adapter query for one kind. These index numbers
            // must therefore stay in step with the order of the strings in TableData's 打合せ種類
            // table, which fills comboBoxEx種類.
            switch (comboBoxEx種類.SelectedIndex)
            {
                case 0:
                    this.sS打合せ情報接触区分TableAdapter.Fill_企業等打合せ(dataSet接触区分.SS打合せ情報接触区分);
                    this.sS打合せ情報相談区分TableAdapter.Fill_企業等打合せ(dataSet相談区分.SS打合せ情報相談区分);
                    this.sS事業名小TableAdapter.FillBy_企業等打合せ(dataSet事業名親子.SS事業名小);
                    break;
                case 1:
                    this.sS打合せ情報接触区分TableAdapter.Fill_発注開拓(dataSet接触区分.SS打合せ情報接触区分);
                    this.sS打合せ情報相談区分TableAdapter.Fill_発注開拓(dataSet相談区分.SS打合せ情報相談区分);
                    this.sS事業名小TableAdapter.FillBy_発注開拓(dataSet事業名親子.SS事業名小);
                    break;
                case 2:
                    this.sS打合せ情報接触区分TableAdapter.Fill_窓口相談(dataSet接触区分.SS打合せ情報接触区分);
                    this.sS打合せ情報相談区分TableAdapter.Fill_窓口相談(dataSet相談区分.SS打合せ情報相談区分);
                    this.sS事業名小TableAdapter.FillBy_窓口相談(dataSet事業名親子.SS事業名小);
                    break;
                default:
                    this.sS打合せ情報接触区分TableAdapter.Fill(dataSet接触区分.SS打合せ情報接触区分);
                    this.sS打合せ情報相談区分TableAdapter.Fill(dataSet相談区分.SS打合せ情報相談区分);
                    this.sS事業名小TableAdapter.Fill(dataSet事業名親子.SS事業名小);
                    break;
            }
            // The lists have just been refilled for another kind, so earlier selections no longer
            // apply.
            this.comboBoxEx接触区分.SelectedIndex = -1;
            this.comboBoxEx相談区分.SelectedIndex = -1;
            this.comboBoxEx事業名.SelectedIndex = -1;
        }

        private void comboBoxEx種類_KeyDown(object sender, KeyEventArgs e)
        {
            // Any key clears the kind. That raises SelectedIndexChanged, whose default branch
            // loads the unfiltered lists, and setDetail then searches all three kinds.
            if (comboBoxEx種類.SelectedIndex != -1)
            {
                comboBoxEx種類.SelectedIndex = -1;
            }
            comboBoxEx種類.Text = string.Empty;
            // Handled stays false, so the key is still passed on to the combo after the kind has
            // been cleared.
            e.Handled = false;
        }

        private void Event_Validating(object sender, CancelEventArgs e)
        {
        }

        private void buttonClip_Click(object sender, EventArgs e)
        {
            SaveFileDialog dlg = new SaveFileDialog();
            dlg.FileName = "打合せ一覧.xlsx";
            dlg.InitialDirectory = @"%USERPROFILE%";
            dlg.Filter = "EXCELファイル(*.xlsx;*.xls)|*.xlsx;*.xls|すべてのファイル(*.*)|*.*";
            dlg.FilterIndex = 1;
            dlg.Title = "保存先のファイルを選択してください";
            dlg.RestoreDirectory = true;
            dlg.OverwritePrompt = true;
            dlg.CheckPathExists = true;
            // Excel is started and shown before the save dialog opens, so the user watches the
            // sheet fill. Quit runs whether or not the file was saved.
            Microsoft.Office.Interop.Excel._Application app = new Microsoft.Office.Interop.Excel.Application();
            Microsoft.Office.Interop.Excel._Workbook wkShinsei = null;
            Microsoft.Office.Interop.Excel._Worksheet wkSheet = null;

            // Workbooks.Add creates a new workbook. Its active sheet receives the data and is
            // renamed below.
            wkShinsei = app.Workbooks.Add();

            app.Visible = true;

            wkSheet = (Microsoft.Office.Interop.Excel._Worksheet)wkShinsei.Sheets["Sheet1"];
            wkSheet = (Microsoft.Office.Interop.Excel._Worksheet)wkShinsei.ActiveSheet;
            wkSheet.Name = "打合せ一覧";

            // iCol counts the sheet columns written so far. Excel cell indexes start at 1, so iCol
            // is incremented before each write.
            int iCol = 0;

            // The three key columns are skipped and iCol counts only written columns, so the
            // Excel columns have no gaps. For example, 19 grid columns become 16 sheet columns.
            // Other hidden columns, such as 種類, are still written.
            for (int i = 0; i < dataGridView.Columns.Count; i++)
            {
                switch (i)
                {
                    case (int)セルID.企業No:
                    case (int)セルID.行No:
                    case (int)セルID.種類No:
                        break;
                    default:
                        iCol++;
                        // Row 1 receives the grid's header texts, in grid order with the key
                        // columns left out.
                        wkSheet.Cells[1, iCol] = dataGridView.Columns[i].HeaderText;
                        break;
                }
            }

            // Excel indexes from 1 and row 1 holds the headers, so grid row i goes to sheet row i
            // + 2.
            for (int i = 0; i < dataGridView.Rows.Count; i++)
            {
                iCol = 0;
                for (int j = 0; j < dataGridView.Columns.Count; j++)
                {
                    switch (j)
                    {
                        case (int)セルID.企業No:
                        case (int)セルID.行No:
                        case (int)セルID.種類No:
                            break;
                        case (int)セルID.年度:
                            iCol++;
                            // An empty cell is skipped and leaves the sheet cell blank.
                            if (dataGridView.Rows[i].Cells[j].Value != null)
                            {
                                // The cell holds a DateTime. The ToString and Parse round trip
                                // yields the same era string the grid displays.
                                wkSheet.Cells[i + 2, iCol] = Utility.ToEraAsString(DateTime.Parse(dataGridView.Rows[i].Cells[j].Value.ToString()));
                            }
                            break;
                        default:
                            iCol++;
                            if (dataGridView.Rows[i].Cells[j].Value != null)
                            {
                                // Every other value is written as its ToString text.
                                wkSheet.Cells[i + 2, iCol] = dataGridView.Rows[i].Cells[j].Value.ToString();
                            }
                            break;
                    }
                }
            }

            // Cancel skips SaveAs, so the filled workbook is not written to any file.
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                // The path comes from the dialog, whose OverwritePrompt has already asked before
                // an existing file is replaced.
                wkShinsei.SaveAs(dlg.FileName, AccessMode: Microsoft.Office.Interop.Excel.XlSaveAsAccessMode.xlExclusive);
            }
            app.Quit();
        }

        private void buttonPrint_Click(object sender, EventArgs e)
        {
            // A new PrintDocument is built on each click, and its PrintPage handler draws a
            // capture of this form. The preview dialog renders the page when it is shown.
            PrintDocument pd = new PrintDocument();
            pd.PrintPage += new PrintPageEventHandler(pd_PrintPage);
            // Document must be set before ShowDialog so the preview has a page to render.
            PrintPreviewDialog preview = new 印刷プレビュー();
            preview.Document = pd;
            preview.ShowDialog();
        }

        private void pd_PrintPage(object sender, PrintPageEventArgs e)
        {
            // The form is captured anew each time a page is rendered. HasMorePages is always
            // false, so the whole capture prints as a single page.
            memoryImage = CaptureControl(this);
            // The capture is drawn from the page origin, using its pixel width and height as the
            // destination size.
            e.Graphics.DrawImage(memoryImage, 0, 0, memoryImage.Width, memoryImage.Height);
            e.HasMorePages = false;
            // Disposing here frees the bitmap on every call, because each page render makes a new
            // capture.
            memoryImage.Dispose();
        }

        /// <summary>
        /// Returns a new Bitmap that the caller owns and must dispose. The size is the control's
        /// outer Width and Height.
        /// </summary>
        public Bitmap CaptureControl(Control ctrl)
        {
            Bitmap img = new Bitmap(ctrl.Width, ctrl.Height);
            // A Graphics over the bitmap supplies the device context that PrintWindow draws into.
            Graphics memg = Graphics.FromImage(img);
            // The device context must be released before the Graphics is disposed or the bitmap is
            // used.
            IntPtr dc = memg.GetHdc();
            // Flags 0 asks PrintWindow for the whole window including its frame, rather than the
            // client area only.
            PrintWindow(ctrl.Handle, dc, 0);
            memg.ReleaseHdc(dc);
            memg.Dispose();
            // img now holds the window image. Disposing memg does not affect it.
            return img;
        }

        private bool Check事業名中()
        {
            // Fails only when nothing is selected and no text is typed. Typed text that matches no
            // list item passes.
            if (comboBoxEx事業名中.SelectedIndex == -1 &&
                comboBoxEx事業名中.Text.Length == 0)
            {
                errorProvider.SetError(comboBoxEx事業名中, "事業名が空白です。");
                return false;
            }
            else
            {
                // Setting the error to null removes a marker left by an earlier failed search.
                errorProvider.SetError(comboBoxEx事業名中, null);
                return true;
            }
        }

        private bool Check事業名()
        {
            // Applies the same rule as Check事業名中 to the 事業名 combo. Typed text passes, so a
            // free-text name can be searched by partial match.
            if (comboBoxEx事業名.SelectedIndex == -1 &&
                comboBoxEx事業名.Text.Length == 0)
            {
                errorProvider.SetError(comboBoxEx事業名, "事業名が空白です。");
                return false;
            }
            else
            {
                errorProvider.SetError(comboBoxEx事業名, null);
                return true;
            }
        }

        private void setDetail()
        {
            try
            {
                // The queries are enumerated inside this using block. Enumerating a LINQ to SQL
                // query after its DataContext is disposed throws, so rows must be copied into the
                // grid before the block ends.
                using (var dc = UserData.GetJoho2Context())
                {
                    // Rows are appended per kind in a fixed order: 企業等打合せ, then 発注開拓, then 窓口相談. A
                    // new search always starts from an empty grid.
                    this.dataGridView.Rows.Clear();

                    int iKind = 7;
                    if (comboBoxEx種類.SelectedIndex != -1)
                    {
                        // Bit mask of the record kinds to load. With no selection the value stays
                        // 7, so all three kinds load (1 = 企業等打合せ, 2 = 発注開拓, 4 = 窓口相談). Otherwise
                        // only one bit is set; for example index 2 gives 1 << 2 = 4, which loads
                        // 窓口相談 only.
                        iKind = 1 << comboBoxEx種類.SelectedIndex;
                    }

                    if ((iKind & 1) != 0)
                    {
                        // Returns null when the screen holds a condition this kind cannot meet,
                        // and the kind then adds no rows.
                        var joho = MakeQueryOf企業等打合せ(dc);

                        if (joho != null)
                        {
                            // Enumerating joho sends the query to the database. The literal cell
                            // numbers below are the セルID values, so they must be renumbered
                            // together with that enum.
                            foreach (var p in joho)
                            {
                                int ir = this.dataGridView.Rows.Add();
                                var crw = this.dataGridView.Rows[ir];
                                // Written to the hidden 種類No column (0, 1 or 2). The double-click
                                // handler switches on this value to pick the dialog, so it must
                                // equal the case labels there and the comboBoxEx種類 index for the
                                // same kind.
                                crw.Cells[18].Value = 0;
                                crw.Cells[16].Value = p.企業基本.企業ID;
                                // C# string concatenation treats a null part as empty, so a
                                // missing prefix or suffix just drops out of the name.
                                crw.Cells[3].Value = p.企業基本.法人組織名前 + p.企業基本.企業名 + p.企業基本.法人組織名後;
                                crw.Cells[6].Value = p.企業等打合せ.応対者氏名;
                                crw.Cells[17].Value = p.企業等打合せ.行No;
                                // Column 0 keeps the raw DateTime. CellFormatting shows it as an
                                // era string, and the export converts it the same way, so store a
                                // DateTime here and not text.
                                crw.Cells[0].Value = p.企業等打合せ.打合日時から;
                                // Both ends use the fixed pattern yyyy/MM/dd HH:mm joined by ～, so
                                // this text does not depend on the culture.
                                crw.Cells[1].Value = string.Format("{0:yyyy/MM/dd HH:mm}", p.企業等打合せ.打合日時から)
                                    + "～" + string.Format("{0:yyyy/MM/dd HH:mm}", p.企業等打合せ.打合日時まで);
                                // Display text for the 種類 column, which the Excel export also
                                // writes to the sheet.
                                crw.Cells[13].Value = "企業等打合せ記録";
                                crw.Cells[2].Value = p.事業名;
                                crw.Cells[5].Value = p.接触区分;
                                crw.Cells[4].Value = p.相談区分;
                                crw.Cells[14].Value = p.企業等打合せ.相談内容;
                                crw.Cells[15].Value = p.企業等打合せ.対応内容;
                                crw.Cells[12].Value = p.職員名;
                                crw.Cells[7].Value = p.企業等打合せ.稼働率No;
                                crw.Cells[7].Value = p.稼働率;
                                // The record's 業況 field fills the 景況 column. The 景況 filter in the
                                // queries compares the same field.
                                crw.Cells[8].Value = p.企業等打合せ.業況;
                                crw.Cells[9].Value = p.企業等打合せ.業況見通;
                                crw.Cells[10].Value = p.企業等打合せ.採算性;
                                crw.Cells[11].Value = p.企業等打合せ.再訪の要否;
                            }
                        }
                    }

                    if ((iKind & 2) != 0)
                    {
                        var joho = MakeQueryOf発注開拓(dc);

                        if (joho != null)
                        {
                            foreach (var p in joho)
                            {
                                int ir = this.dataGridView.Rows.Add();
                                var crw = this.dataGridView.Rows[ir];
                                // 1 marks a 発注開拓 row, which the double-click handler opens in
                                // Form顧客開拓記録.
                                crw.Cells[18].Value = 1;
                                crw.Cells[16].Value = p.企業基本.企業ID;
                                crw.Cells[3].Value = p.企業基本.法人組織名前 + p.企業基本.企業名 + p.企業基本.法人組織名後;
                                crw.Cells[6].Value = p.発注開拓.応対者氏名;
                                crw.Cells[17].Value = p.発注開拓.行No;
                                // The visit start goes to column 0 like the meeting start, so it
                                // gets the same era display.
                                crw.Cells[0].Value = p.発注開拓.訪問日時から;
                                // Plain ToString follows the current culture's date format, so
                                // these rows can read differently from the 企業等打合せ rows above.
                                crw.Cells[1].Value = p.発注開拓.訪問日時から.ToString() + "～" + p.発注開拓.訪問日時まで.ToString();
                                crw.Cells[13].Value = "顧客開拓記録";
                                crw.Cells[2].Value = p.事業名;
                                crw.Cells[5].Value = p.接触区分;
                                crw.Cells[4].Value = p.相談区分;
                                crw.Cells[14].Value = p.発注開拓.相談内容;
                                crw.Cells[15].Value = p.発注開拓.対応内容;
                                crw.Cells[12].Value = p.職員名;
                            }
                        }
                    }

                    if ((iKind & 4) != 0)
                    {
                        var joho = MakeQueryOf窓口相談(dc);

                        if (joho != null)
                        {
                            foreach (var p in joho)
                            {
                                int ir = this.dataGridView.Rows.Add();
                                var crw = this.dataGridView.Rows[ir];
                                // 2 marks a 窓口相談 row, which opens in Form窓口相談記録.
                                crw.Cells[18].Value = 2;
                                crw.Cells[16].Value = p.企業基本.企業ID;
                                crw.Cells[3].Value = p.企業基本.法人組織名前 + p.企業基本.企業名 + p.企業基本.法人組織名後;
                                // The consultant's title-and-name field fills the 受手側担当者 column.
                                // It is also the field that the 受手側担当者 filter searches for this
                                // kind.
                                crw.Cells[6].Value = p.窓口相談.相談者役職氏名;
                                crw.Cells[17].Value = p.窓口相談.行No;
                                // Only the date goes to column 0. Columns 1 (接触日時) and 5 (接触区分)
                                // stay empty for this kind, and 事業名 comes from the record itself
                                // rather than from a lookup.
                                crw.Cells[0].Value = p.窓口相談.相談年月日;
                                crw.Cells[13].Value = "相談窓口記録";
                                crw.Cells[2].Value = p.窓口相談.事業名;
                                crw.Cells[4].Value = p.相談区分;
                                crw.Cells[14].Value = p.窓口相談.相談内容;
                                crw.Cells[15].Value = p.窓口相談.対応内容;
                                crw.Cells[12].Value = p.職員名;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // An exception while enumerating any query stops the fill, and any rows already
                // added stay in the grid.
                MessageBox.Show(ex.Message, "検索時エラー");
            }
        }

        #region 抽出クエリ
        /// <summary>
        /// 画面の条件のうち、企業等打合せ記録にしか無い項目（稼働率、景況見通、採算性）が指定されているか。
        /// </summary>
        private bool Has企業等打合せだけの条件()
        {
            // The 発注開拓 and 窓口相談 queries call this to drop out when any of these three is chosen.
            // For example, with no kind selected and a 稼働率 chosen, setDetail asks all three
            // queries but only 企業等打合せ rows appear.
            return comboBoxEx稼働率.SelectedIndex != -1
                || comboBoxEx景況見通.SelectedIndex != -1
                || comboBoxEx採算性.SelectedIndex != -1;
        }

        /// <summary>
        /// 企業等打合せ記録の抽出。この種類に無い項目（備考）が条件にあれば null を返し、この種類は表示しない。
        /// </summary>
        private IQueryable<QueryInfo_企業等打合せ> MakeQueryOf企業等打合せ(DataClassesJoho2DataContext db)
        {
            // 備考 is visible only in 窓口相談 mode, and this query has no 備考 filter, so text there
            // limits a search to 窓口相談 rows.
            if (textBoxEx備考.Text.Length != 0)
            {
                return null;
            }
            // 事業名小No 999999 は一覧に無い事業名（記録の事業名に入力文字を持つ）
            IQueryable<QueryInfo_企業等打合せ> query =
                from i1 in db.ST企業等打合せ
                join i2 in db.ST企業基本 on i1.企業ID equals i2.企業ID
                join i3 in db.SS打合せ情報接触区分 on i1.打合区分No equals i3.接触区分No into j3
                from i3 in j3.DefaultIfEmpty()
                join i4 in db.SS打合せ情報相談区分 on i1.相談区分No equals i4.相談区分No into j4
                from i4 in j4.DefaultIfEmpty()
                join i5 in db.SM職員 on i1.担当職員ID equals (short?)i5.職員ID into j5
                from i5 in j5.DefaultIfEmpty()
                join i6 in db.SS事業名小 on i1.事業名小No equals i6.事業名小No into j6
                from i6 in j6.DefaultIfEmpty()
                join i7 in db.SS企業等打合せ稼働率 on i1.稼働率No equals (short?)i7.稼働率No into j7
                from i7 in j7.DefaultIfEmpty()
                select new QueryInfo_企業等打合せ
                {
                    // The company join is an inner join, so a record whose 企業ID has no 企業基本 row is
                    // left out. The lookup joins use into with DefaultIfEmpty as left outer joins,
                    // so an unmatched lookup gives null and ?? falls back to the text stored on
                    // the record. The (short?) casts give both join keys the same type.
                    企業等打合せ = i1,
                    企業基本 = i2,
                    事業名 = i1.事業名小No == 記録フォーム共通.手入力事業名小No ? i1.事業名 : i6.事業名小,
                    接触区分 = i3.接触区分 ?? i1.打合区分,
                    相談区分 = i4.相談区分 ?? i1.相談区分,
                    職員名 = i5.職員名,
                    稼働率 = i7.稼働率,
                    企業等打合せ稼働率 = i7
                };

            // 年度
            if (comboBoxEx年度S.SelectedIndex != -1)
            {
                // SelectedValue is converted to a short and compared with the calendar Year of
                // 打合日時から.
                short? yearS = Utility.ToShort(comboBoxEx年度S.SelectedValue);
                query = query.Where(info => info.企業等打合せ.打合日時から.Year >= yearS);
            }
            if (comboBoxEx年度E.SelectedIndex != -1)
            {
                short? yearE = Utility.ToShort(comboBoxEx年度E.SelectedValue);
                // With both bounds set, the year range is inclusive at each end, and either bound
                // can also be used alone.
                query = query.Where(info => info.企業等打合せ.打合日時から.Year <= yearE);
            }
            // 接触日時（開始側にチェックがあるとき、終了日はその日いっぱい）
            if (dateTimePicker接触日時からS.Checked)
            {
                DateTime dateS = dateTimePicker接触日時からS.Value.Date;
                // The start is cut to midnight and the end is moved to the next midnight, which
                // gives a half-open range. For example, a start picker at day D 10:30 and an end
                // picker on day F match start times from D 00:00 up to, but not including, F+1
                // 00:00.
                DateTime dateE = dateTimePicker接触日時からE.Value.Date.AddDays(1);
                query = query.Where(info => dateS <= info.企業等打合せ.打合日時から && info.企業等打合せ.打合日時から < dateE);
            }
            if (dateTimePicker接触日時までS.Checked)
            {
                DateTime dateS = dateTimePicker接触日時までS.Value.Date;
                DateTime dateE = dateTimePicker接触日時までE.Value.Date.AddDays(1);
                // The same half-open range is applied to the meeting end time. When both date
                // filters are on, a record must pass both.
                query = query.Where(info => dateS <= info.企業等打合せ.打合日時まで && info.企業等打合せ.打合日時まで < dateE);
            }
            if (textBoxEx企業名.Text.Length != 0)
            {
                string name = textBoxEx企業名.Text;
                // Matches the text within the name, the prefix part or the suffix part, each
                // checked separately, so text that spans two parts does not match.
                query = query.Where(info => info.企業基本.企業名.Contains(name) || info.企業基本.法人組織名前.Contains(name) || info.企業基本.法人組織名後.Contains(name));
            }
            if (textBoxEx受手側担当者.Text.Length != 0)
            {
                string text = textBoxEx受手側担当者.Text;
                // LINQ to SQL turns Contains into a SQL LIKE pattern, so this is a substring
                // search.
                query = query.Where(info => info.企業等打合せ.応対者氏名.Contains(text));
            }
            if (textBoxEx相談内容.Text.Length != 0)
            {
                string text = textBoxEx相談内容.Text;
                query = query.Where(info => info.企業等打合せ.相談内容.Contains(text));
            }
            if (textBoxEx対応内容.Text.Length != 0)
            {
                string text = textBoxEx対応内容.Text;
                query = query.Where(info => info.企業等打合せ.対応内容.Contains(text));
            }
            if (comboBoxEx接触区分.SelectedIndex != -1)
            {
                short? no = Utility.ToShort(comboBoxEx接触区分.SelectedValue);
                // The lookup number is compared, not the shown text, so a record whose 打合区分No is
                // null does not match even if its stored text equals the chosen name.
                query = query.Where(info => info.企業等打合せ.打合区分No == no);
            }
            if (comboBoxEx相談区分.SelectedIndex != -1)
            {
                short? no = Utility.ToShort(comboBoxEx相談区分.SelectedValue);
                query = query.Where(info => info.企業等打合せ.相談区分No == no);
            }
            if (comboBoxEx担当職員.SelectedIndex != -1)
            {
                short? staffID = Utility.ToShort(comboBoxEx担当職員.SelectedValue);
                query = query.Where(info => info.企業等打合せ.担当職員ID == staffID);
            }
            // 事業名（一覧から選べば番号、手入力なら名前の部分一致）
            if (comboBoxEx事業名中.SelectedIndex != -1)
            {
                int? chuNo = Utility.ToInt(comboBoxEx事業名中.SelectedValue);
                // 事業名中 is matched by number only. Text typed into that combo is never used as a
                // filter.
                query = query.Where(info => info.企業等打合せ.事業名中No == chuNo);
            }
            if (comboBoxEx事業名.SelectedIndex != -1)
            {
                int? shoNo = Utility.ToInt(comboBoxEx事業名.SelectedValue);
                // A list selection filters by 事業名小No. Typed text is matched against the projected
                // name, which covers both lookup names and free-text names.
                query = query.Where(info => info.企業等打合せ.事業名小No == shoNo);
            }
            else if (comboBoxEx事業名.Text.Length != 0)
            {
                string name = comboBoxEx事業名.Text;
                query = query.Where(info => info.事業名.Contains(name));
            }
            if (comboBoxEx稼働率.SelectedIndex != -1)
            {
                short? no = Utility.ToShort(comboBoxEx稼働率.SelectedValue);
                // 稼働率 is filtered by its number, although the grid shows its name.
                query = query.Where(info => info.企業等打合せ.稼働率No == no);
            }
            // 以下は TableData の文字列をそのまま記録している項目
            if (comboBoxEx景況.SelectedIndex != -1)
            {
                string value = comboBoxEx景況.SelectedItem as string;
                // SelectedItem is one of the strings added in Load, compared for exact equality.
                query = query.Where(info => info.企業等打合せ.業況 == value);
            }
            if (comboBoxEx景況見通.SelectedIndex != -1)
            {
                string value = comboBoxEx景況見通.SelectedItem as string;
                query = query.Where(info => info.企業等打合せ.業況見通 == value);
            }
            if (comboBoxEx採算性.SelectedIndex != -1)
            {
                string value = comboBoxEx採算性.SelectedItem as string;
                query = query.Where(info => info.企業等打合せ.採算性 == value);
            }
            if (comboBoxEx再訪の要否.SelectedIndex != -1)
            {
                string value = comboBoxEx再訪の要否.SelectedItem as string;
                query = query.Where(info => info.企業等打合せ.再訪の要否 == value);
            }

            // Newest start first. 企業ID and then 行No break ties, so rows with the same time come
            // back in a fixed order.
            return query.OrderByDescending(info => info.企業等打合せ.打合日時から)
                .ThenBy(info => info.企業等打合せ.企業ID)
                .ThenBy(info => info.企業等打合せ.行No);
        }

        /// <summary>
        /// 発注開拓記録の抽出。この種類に無い項目（備考、稼働率、景況見通、採算性）が条件にあれば null を返す。
        /// </summary>
        private IQueryable<QueryInfo_発注開拓> MakeQueryOf発注開拓(DataClassesJoho2DataContext db)
        {
            // Choosing 稼働率, 景況見通 or 採算性, or typing in 備考, makes this kind drop out of the search.
            if (Has企業等打合せだけの条件() || textBoxEx備考.Text.Length != 0)
            {
                return null;
            }
            IQueryable<QueryInfo_発注開拓> query =
                from i1 in db.ST発注開拓記録
                join i2 in db.ST企業基本 on i1.企業ID equals i2.企業ID
                join i3 in db.SS打合せ情報接触区分 on i1.打合区分No equals i3.接触区分No into j3
                from i3 in j3.DefaultIfEmpty()
                join i4 in db.SS打合せ情報相談区分 on i1.相談区分No equals i4.相談区分No into j4
                from i4 in j4.DefaultIfEmpty()
                join i5 in db.SM職員 on i1.担当職員ID equals (short?)i5.職員ID into j5
                from i5 in j5.DefaultIfEmpty()
                join i6 in db.SS事業名小 on i1.事業名小No equals i6.事業名小No into j6
                from i6 in j6.DefaultIfEmpty()
                select new QueryInfo_発注開拓
                {
                    // Uses the same join shape and fallbacks as the 企業等打合せ query, without the 稼働率
                    // lookup.
                    発注開拓 = i1,
                    企業基本 = i2,
                    事業名 = i1.事業名小No == 記録フォーム共通.手入力事業名小No ? i1.事業名 : i6.事業名小,
                    接触区分 = i3.接触区分 ?? i1.打合区分,
                    相談区分 = i4.相談区分 ?? i1.相談区分,
                    職員名 = i5.職員名
                };

            // 年度
            if (comboBoxEx年度S.SelectedIndex != -1)
            {
                short? yearS = Utility.ToShort(comboBoxEx年度S.SelectedValue);
                // The year bounds use the visit start time, just as the meeting query uses the
                // meeting start.
                query = query.Where(info => info.発注開拓.訪問日時から.Year >= yearS);
            }
            if (comboBoxEx年度E.SelectedIndex != -1)
            {
                short? yearE = Utility.ToShort(comboBoxEx年度E.SelectedValue);
                query = query.Where(info => info.発注開拓.訪問日時から.Year <= yearE);
            }
            // 接触日時（開始側にチェックがあるとき、終了日はその日いっぱい）
            if (dateTimePicker接触日時からS.Checked)
            {
                DateTime dateS = dateTimePicker接触日時からS.Value.Date;
                // Applies the same half-open day range as the meeting query, here to the visit
                // start and then to the visit end.
                DateTime dateE = dateTimePicker接触日時からE.Value.Date.AddDays(1);
                query = query.Where(info => dateS <= info.発注開拓.訪問日時から && info.発注開拓.訪問日時から < dateE);
            }
            if (dateTimePicker接触日時までS.Checked)
            {
                DateTime dateS = dateTimePicker接触日時までS.Value.Date;
                DateTime dateE = dateTimePicker接触日時までE.Value.Date.AddDays(1);
                query = query.Where(info => dateS <= info.発注開拓.訪問日時まで && info.発注開拓.訪問日時まで < dateE);
            }
            if (textBoxEx企業名.Text.Length != 0)
            {
                string name = textBoxEx企業名.Text;
                query = query.Where(info => info.企業基本.企業名.Contains(name) || info.企業基本.法人組織名前.Contains(name) || info.企業基本.法人組織名後.Contains(name));
            }
            if (textBoxEx受手側担当者.Text.Length != 0)
            {
                string text = textBoxEx受手側担当者.Text;
                query = query.Where(info => info.発注開拓.応対者氏名.Contains(text));
            }
            if (textBoxEx相談内容.Text.Length != 0)
            {
                string text = textBoxEx相談内容.Text;
                query = query.Where(info => info.発注開拓.相談内容.Contains(text));
            }
            if (textBoxEx対応内容.Text.Length != 0)
            {
                string text = textBoxEx対応内容.Text;
                query = query.Where(info => info.発注開拓.対応内容.Contains(text));
            }
            if (comboBoxEx接触区分.SelectedIndex != -1)
            {
                short? no = Utility.ToShort(comboBoxEx接触区分.SelectedValue);
                // The 接触区分 lookup number is compared with this record's 打合区分No.
                query = query.Where(info => info.発注開拓.打合区分No == no);
            }
            if (comboBoxEx相談区分.SelectedIndex != -1)
            {
                short? no = Utility.ToShort(comboBoxEx相談区分.SelectedValue);
                query = query.Where(info => info.発注開拓.相談区分No == no);
            }
            if (comboBoxEx担当職員.SelectedIndex != -1)
            {
                short? staffID = Utility.ToShort(comboBoxEx担当職員.SelectedValue);
                query = query.Where(info => info.発注開拓.担当職員ID == staffID);
            }
            // 事業名（一覧から選べば番号、手入力なら名前の部分一致）
            if (comboBoxEx事業名中.SelectedIndex != -1)
            {
                int? chuNo = Utility.ToInt(comboBoxEx事業名中.SelectedValue);
                query = query.Where(info => info.発注開拓.事業名中No == chuNo);
            }
            if (comboBoxEx事業名.SelectedIndex != -1)
            {
                int? shoNo = Utility.ToInt(comboBoxEx事業名.SelectedValue);
                query = query.Where(info => info.発注開拓.事業名小No == shoNo);
            }
            else if (comboBoxEx事業名.Text.Length != 0)
            {
                string name = comboBoxEx事業名.Text;
                query = query.Where(info => info.事業名.Contains(name));
            }
            // 以下は TableData の文字列をそのまま記録している項目
            if (comboBoxEx景況.SelectedIndex != -1)
            {
                string value = comboBoxEx景況.SelectedItem as string;
                // The screen's 景況 is compared with this record's 業況 field, as in the meeting
                // query.
                query = query.Where(info => info.発注開拓.業況 == value);
            }
            if (comboBoxEx再訪の要否.SelectedIndex != -1)
            {
                string value = comboBoxEx再訪の要否.SelectedItem as string;
                query = query.Where(info => info.発注開拓.再訪の要否 == value);
            }

            // Newest visit first, with 企業ID and 行No as tie-breakers.
            return query.OrderByDescending(info => info.発注開拓.訪問日時から)
                .ThenBy(info => info.発注開拓.企業ID)
                .ThenBy(info => info.発注開拓.行No);
        }

        /// <summary>
        /// 窓口相談記録の抽出。日付は相談年月日、接触区分は相談形態（同じ接触区分の一覧）で絞る。
        /// 稼働率・景況・景況見通・採算性・再訪の要否が条件にあれば null を返す。
        /// </summary>
        private IQueryable<QueryInfo_窓口相談> MakeQueryOf窓口相談(DataClassesJoho2DataContext db)
        {
            // For example, choosing only 再訪の要否 with no kind selected returns 企業等打合せ and 発注開拓 rows
            // but no 窓口相談 rows.
            if (Has企業等打合せだけの条件() || comboBoxEx景況.SelectedIndex != -1 || comboBoxEx再訪の要否.SelectedIndex != -1)
            {
                return null;
            }
            IQueryable<QueryInfo_窓口相談> query =
                from i1 in db.ST窓口相談
                join i2 in db.ST企業基本 on i1.企業ID equals i2.企業ID
                join i4 in db.SS打合せ情報相談区分 on i1.相談区分No equals i4.相談区分No into j4
                from i4 in j4.DefaultIfEmpty()
                join i5 in db.SM職員 on i1.担当職員ID equals (short?)i5.職員ID into j5
                from i5 in j5.DefaultIfEmpty()
                join i6 in db.SS事業名小 on i1.事業名小No equals i6.事業名小No into j6
                from i6 in j6.DefaultIfEmpty()
                select new QueryInfo_窓口相談
                {
                    // No 接触区分 lookup is joined here. The 接触区分 filter is matched against 相談形態No
                    // further down instead.
                    窓口相談 = i1,
                    企業基本 = i2,
                    事業名 = i1.事業名小No == 記録フォーム共通.手入力事業名小No ? i1.事業名 : i6.事業名小,
                    相談区分 = i4.相談区分 ?? i1.相談区分,
                    職員名 = i5.職員名
                };

            // 年度
            if (comboBoxEx年度S.SelectedIndex != -1)
            {
                short? yearS = Utility.ToShort(comboBoxEx年度S.SelectedValue);
                // The year bounds use the single consultation date.
                query = query.Where(info => info.窓口相談.相談年月日.Year >= yearS);
            }
            if (comboBoxEx年度E.SelectedIndex != -1)
            {
                short? yearE = Utility.ToShort(comboBoxEx年度E.SelectedValue);
                query = query.Where(info => info.窓口相談.相談年月日.Year <= yearE);
            }
            // 相談年月日は一日なので、接触日時の「から」「まで」どちらの範囲もこの日付で見る
            if (dateTimePicker接触日時からS.Checked)
            {
                DateTime dateS = dateTimePicker接触日時からS.Value.Date;
                DateTime dateE = dateTimePicker接触日時からE.Value.Date.AddDays(1);
                query = query.Where(info => dateS <= info.窓口相談.相談年月日 && info.窓口相談.相談年月日 < dateE);
            }
            if (dateTimePicker接触日時までS.Checked)
            {
                DateTime dateS = dateTimePicker接触日時までS.Value.Date;
                DateTime dateE = dateTimePicker接触日時までE.Value.Date.AddDays(1);
                // When both pickers are checked, the date must lie inside both ranges.
                query = query.Where(info => dateS <= info.窓口相談.相談年月日 && info.窓口相談.相談年月日 < dateE);
            }
            if (textBoxEx企業名.Text.Length != 0)
            {
                string name = textBoxEx企業名.Text;
                query = query.Where(info => info.企業基本.企業名.Contains(name) || info.企業基本.法人組織名前.Contains(name) || info.企業基本.法人組織名後.Contains(name));
            }
            if (textBoxEx受手側担当者.Text.Length != 0)
            {
                string text = textBoxEx受手側担当者.Text;
                // Text in 受手側担当者 searches the consultant's title-and-name field for this kind.
                query = query.Where(info => info.窓口相談.相談者役職氏名.Contains(text));
            }
            if (textBoxEx相談内容.Text.Length != 0)
            {
                string text = textBoxEx相談内容.Text;
                query = query.Where(info => info.窓口相談.相談内容.Contains(text));
            }
            if (textBoxEx対応内容.Text.Length != 0)
            {
                string text = textBoxEx対応内容.Text;
                query = query.Where(info => info.窓口相談.対応内容.Contains(text));
            }
            if (textBoxEx備考.Text.Length != 0)
            {
                string text = textBoxEx備考.Text;
                // Only this query applies 備考. The other two return null when it is filled.
                query = query.Where(info => info.窓口相談.備考.Contains(text));
            }
            if (comboBoxEx接触区分.SelectedIndex != -1)
            {
                short? no = Utility.ToShort(comboBoxEx接触区分.SelectedValue);
                query = query.Where(info => info.窓口相談.相談形態No == no);
            }
            if (comboBoxEx相談区分.SelectedIndex != -1)
            {
                short? no = Utility.ToShort(comboBoxEx相談区分.SelectedValue);
                query = query.Where(info => info.窓口相談.相談区分No == no);
            }
            if (comboBoxEx担当職員.SelectedIndex != -1)
            {
                short? staffID = Utility.ToShort(comboBoxEx担当職員.SelectedValue);
                query = query.Where(info => info.窓口相談.担当職員ID == staffID);
            }
            // 事業名（一覧から選べば番号、手入力なら名前の部分一致）
            if (comboBoxEx事業名中.SelectedIndex != -1)
            {
                int? chuNo = Utility.ToInt(comboBoxEx事業名中.SelectedValue);
                // As in the other queries, 事業名中 filters by number only when it is selected.
                query = query.Where(info => info.窓口相談.事業名中No == chuNo);
            }
            if (comboBoxEx事業名.SelectedIndex != -1)
            {
                int? shoNo = Utility.ToInt(comboBoxEx事業名.SelectedValue);
                query = query.Where(info => info.窓口相談.事業名小No == shoNo);
            }
            else if (comboBoxEx事業名.Text.Length != 0)
            {
                string name = comboBoxEx事業名.Text;
                query = query.Where(info => info.事業名.Contains(name));
            }

            // Newest consultation date first, with 企業ID and 行No as tie-breakers.
            return query.OrderByDescending(info => info.窓口相談.相談年月日)
                .ThenBy(info => info.窓口相談.企業ID)
                .ThenBy(info => info.窓口相談.行No);
        }
        #endregion 抽出クエリ

        private void button新規_Click(object sender, EventArgs e)
        {
            // id stays -1; nothing in this form assigns it.
            Form顧客打合せ記録 dialog = new Form顧客打合せ記録(id);
            // The list is reloaded only when ExecuteAuthDialog returns true.
            if (UserData.ExecuteAuthDialog(dialog, UserData.処理ID.企業情報_企業等打合せ記録, UserData.権限Bit.Write))
            {
                // setDetail reuses the current filters, so a newly added record appears in the
                // list only if it meets them.
                setDetail();
                dataGridView.Refresh();
            }
        }
    }
}
