/*
 * Searches three kinds of company contact records (企業等打合せ, 発注開拓記録 and 窓口相談) and lists them
 * together in one grid. The id given to the constructor fixes the record kind. The Load handler
 * fills the lookup lists, resets every input and then selects that kind, whose
 * SelectedIndexChanged handler reloads the lists for that kind. button抽出_Click checks the paired
 * 事業名 inputs and calls setDetail, which runs one MakeQueryOf method for each selected kind bit and
 * writes each result into the grid by the セルID column positions, hidden key cells included.
 * Double-clicking a row reads those keys back, opens the matching edit form and then reloads the
 * grid, and the grid can also be exported to an Excel workbook or printed as a capture of the
 * form.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data.Linq;
using System.Runtime.InteropServices;
using System.Drawing;


namespace CompanyInfoEditor
{
    public partial class Form顧客開拓一覧 : Form
    {
        #region 内部変数
        /// <summary>
        /// Compared against "発注開拓" and "窓口相談" to choose the record kind and which inputs show.
        /// </summary>
        private string mod_id;
        /// <summary>
        /// Declared for CaptureControl, which passes the form's window handle, the device context
        /// of a Graphics made on a bitmap, and flag 0.
        /// </summary>
        [DllImport("User32.dll")]
        private static extern bool PrintWindow(
        IntPtr hwnd,      // Window のハンドル。Handle プロパティな度。
        IntPtr hDC,       // (呼び出し元が)使う DC。(Graphicsオブジェクトの GetHdc() メソッドで取得可能。
        uint nFlags       // 印刷オプション
        );
        /// <summary>
        /// Set and disposed within each page print.
        /// </summary>
        private Bitmap memoryImage;
        #endregion 内部変数
        /// <summary>
        /// mod_id is set after InitializeComponent. It is read again by the Load handler and by
        /// buttonクリア_Click, so it decides the mode for the whole life of the form.
        /// </summary>
        public Form顧客開拓一覧(string _id)
        {
            
            InitializeComponent();
            mod_id = _id;
        }
        /// <summary>
        /// mod_id stays null here, so both the Load handler and buttonクリア_Click take their final
        /// else branch.
        /// </summary>
        public Form顧客開拓一覧()
        {
        
            InitializeComponent();
        }
        
        #region データグリッドクラス
        /// <summary>
        /// Holds one result row: the record, its company row, and the display names looked up for
        /// it. The other QueryInfo classes follow the same shape.
        /// </summary>
        private class QueryInfo_企業等打合せ
        {
            /// <summary>
            /// These backing fields are filled by the LINQ projection in MakeQueryOf企業等打合せ. The two
            /// ST values are the joined entity rows, and the strings are display names already
            /// resolved by the query.
            /// </summary>
            private ST企業等打合せ st企業等打合せ;
            private ST企業基本 st企業基本;
            private string s事業名;
            private string s接触区分;
            private string s相談区分;
            private string s職員名;
            /// <summary>
            /// setDetail reads raw columns such as 打合日時から, 打合日時まで, 応対者氏名, 行No, 相談内容 and 対応内容
            /// through this record.
            /// </summary>
            public ST企業等打合せ 企業等打合せ
            {
                get
                {
                    return st企業等打合せ;
                }
                set
                {
                    st企業等打合せ = value;
                }
            }
            /// <summary>
            /// Supplies 企業ID for the hidden 企業No cell, and the three name parts that setDetail
            /// joins into the 企業名 cell.
            /// </summary>
            public ST企業基本 企業基本
            {
                get
                {
                    return st企業基本;
                }
                set
                {
                    st企業基本 = value;
                }
            }
            /// <summary>
            /// Holds the record's own typed 事業名 when its 事業名小No equals 記録フォーム共通.手入力事業名小No, and
            /// otherwise the name from SS事業名小. The typed-name filter in the query matches against
            /// this projected value.
            /// </summary>
            public string 事業名
            {
                get { return s事業名; }
                set { s事業名 = value; }
            }
            /// <summary>
            /// The lookup name for 打合区分No, or the record's own 打合区分 text when no lookup row
            /// matched.
            /// </summary>
            public string 接触区分
            {
                get { return s接触区分; }
                set { s接触区分 = value; }
            }
            /// <summary>
            /// The lookup name for 相談区分No, or the record's own 相談区分 text when no lookup row
            /// matched.
            /// </summary>
            public string 相談区分
            {
                get { return s相談区分; }
                set { s相談区分 = value; }
            }
            /// <summary>
            /// Null when no SM職員 row matched 担当職員ID, because the staff join is a left join.
            /// </summary>
            public string 職員名
            {
                get { return s職員名; }
                set { s職員名 = value; }
            }

        }
        /// <summary>
        /// Same shape as QueryInfo_企業等打合せ, plus two names resolved from their own lookup tables for
        /// 発注企業の形態No and 外注内容No.
        /// </summary>
        private class QueryInfo_発注開拓
        {
            private ST発注開拓記録 st発注開拓;
            private ST企業基本 st企業基本;
            private string s発注開拓発注企業の形態;
            private string s発注開拓外注内容;
            private string s事業名;
            private string s接触区分;
            private string s相談区分;
            private string s職員名;
            public ST発注開拓記録 発注開拓
            {
                get
                {
                    return st発注開拓;
                }
                set
                {
                    st発注開拓 = value;
                }
            }
            public ST企業基本 企業基本
            {
                get
                {
                    return st企業基本;
                }
                set
                {
                    st企業基本 = value;
                }
            }
            /// <summary>
            /// Filled from SS発注開拓発注企業の形態 by a left join, so it is null when the record's number has
            /// no matching row.
            /// </summary>
            public string 発注開拓発注企業の形態
            {
                get { return s発注開拓発注企業の形態; }
                set { s発注開拓発注企業の形態 = value; }
            }
            /// <summary>
            /// Filled from SS発注開拓外注内容 by a left join, so it is null when the record's number has no
            /// matching row.
            /// </summary>
            public string 発注開拓外注内容
            {
                get { return s発注開拓外注内容; }
                set { s発注開拓外注内容 = value; }
            }
            public string 事業名
            {
                get { return s事業名; }
                set { s事業名 = value; }
            }
            public string 接触区分
            {
                get { return s接触区分; }
                set { s接触区分 = value; }
            }
            public string 相談区分
            {
                get { return s相談区分; }
                set { s相談区分 = value; }
            }
            public string 職員名
            {
                get { return s職員名; }
                set { s職員名 = value; }
            }

        }

        /// <summary>
        /// Has no 接触区分 member, because the 窓口相談 query joins no contact-class table.
        /// </summary>
        private class QueryInfo_窓口相談
        {
            private ST窓口相談 st窓口相談;
            private ST企業基本 st企業基本;
            private string s事業名;
            private string s相談区分;
            private string s職員名;
            /// <summary>
            /// setDetail reads 相談年月日, 相談者役職氏名, 相談内容, 対応内容 and the record's 事業名 column straight from
            /// this value.
            /// </summary>
            public ST窓口相談 窓口相談
            {
                get
                {
                    return st窓口相談;
                }
                set
                {
                    st窓口相談 = value;
                }
            }
            public ST企業基本 企業基本
            {
                get
                {
                    return st企業基本;
                }
                set
                {
                    st企業基本 = value;
                }
            }
            public string 事業名
            {
                get { return s事業名; }
                set { s事業名 = value; }
            }
            /// <summary>
            /// The lookup name for 相談区分No, or the record's own 相談区分 text when no lookup row
            /// matched.
            /// </summary>
            public string 相談区分
            {
                get { return s相談区分; }
                set { s相談区分 = value; }
            }
            public string 職員名
            {
                get { return s職員名; }
                set { s職員名 = value; }
            }

        }

        /// <summary>
        /// These values are column positions. They must match the order of the columns added to
        /// dataGridView in the designer (25 columns, 0 to 24). Moving a column without renumbering
        /// here writes values into the wrong cells.
        /// </summary>
        private enum セルID : int
        {
            /// <summary>
            /// Column 0 stores the start date as a DateTime. dataGridView_CellFormatting and the
            /// Excel export both look for this index to show it as era-year text.
            /// </summary>
            年度 = 0,
            /// <summary>
            /// Only the 企業等打合せ and 発注開拓 rows write this cell, as a "start～end" string.
            /// </summary>
            接触日時 = 1,
            事業名 = 2,
            企業名 = 3,
            相談区分 = 4,
            接触区分 = 5,
            受手側担当者 = 6,
            景況 = 7,
            発注企業の形態 = 8,
            距離ハンディ = 9,
            図面提示の有無 = 10,
            外注内容 = 11,
            発注企業の協力度 = 12,
            再訪の要否 = 13,
            商談会参加可能性 = 14,
            商談会参加の有無 = 15,
            有益情報提供度 = 16,
            職員名 = 17,
            相談内容 = 18,
            対応内容 = 19,
            他県商談会等参加状況 = 20,
            /// <summary>
            /// 種類, 企業No and 行No are the three columns the Excel export skips. 種類No is still written
            /// to the sheet.
            /// </summary>
            種類 = 21,
            /// <summary>
            /// 企業No, 行No and 種類No are the key cells that dataGridView_CellDoubleClick reads back.
            /// </summary>
            企業No = 22,
            行No = 23,
            種類No = 24,
        }
        #endregion 

        /// <summary>
        /// Starts at -1 and is handed to Form顧客開拓記録 by button新規_Click.
        /// </summary>
        private int id = -1;

        #region コントロールイベント処理

        #region フォーム全般
        /// <summary>
        /// The order of steps matters. Lookup tables are filled first, then the TableData combos,
        /// then every input is reset. Only after that is the kind combo filled and selected, so its
        /// change handler runs against lists that are ready.
        /// </summary>
        private void Form発注開拓一覧_Load(object sender, EventArgs e)
        {
            try
            {
                //入力候補初期化
                sS打合せ情報接触区分TableAdapter.Fill(dataSet接触区分.SS打合せ情報接触区分);
                sS打合せ情報相談区分TableAdapter.Fill(dataSet相談区分.SS打合せ情報相談区分);
                sMグループTableAdapter.Fill(dataSet入力年度.SMグループ);
                // The queries read the 発注企業の形態 and 外注内容 combos by SelectedValue as numbers. The
                // TableData combos below are instead matched by their item text.
                sS発注開拓外注内容TableAdapter.Fill(dataSet発注開拓記録_外注内容.SS発注開拓外注内容);
                sS発注開拓発注企業の形態TableAdapter.Fill(dataSet発注開拓記録_発注企業の形態.SS発注開拓発注企業の形態);
                // 事業名親子 holds both levels. comboBoxEx事業名 is bound through the SS事業名中_SS事業名小
                // relation, so its list follows the selected 事業名中.
                sS事業名小TableAdapter2.FillBy_発注開拓(dataSet事業名親子.SS事業名小);
                sS事業名中TableAdapter1.FillBy_発注開拓(dataSet事業名親子.SS事業名中);
                // The staff combo's SelectedValue is converted to a short and compared with each
                // record's 担当職員ID.
                sM職員TableAdapter.FillBy(dataSet担当職員.SM職員);

                // These eight combos get plain string items from TableData. The queries compare
                // SelectedItem with the stored record column, so a filter finds only records whose
                // column holds exactly that text.
                foreach (string d1 in TableData.GetStringTable(TableData.SKind.距離ハンディ))
                {
                    comboBoxEx距離ハンディ.Items.Add(d1);
                }
                foreach (string d2 in TableData.GetStringTable(TableData.SKind.図面提示))
                {
                    comboBoxEx図面提示の有無.Items.Add(d2);
                }
                foreach (string d3 in TableData.GetStringTable(TableData.SKind.協力度))
                {
                    comboBoxEx発注企業の協力度.Items.Add(d3);
                }
                foreach (string d4 in TableData.GetStringTable(TableData.SKind.再訪))
                {
                    comboBoxEx再訪の要否.Items.Add(d4);
                }
                foreach (string d5 in TableData.GetStringTable(TableData.SKind.参加))
                {
                    comboBoxEx商談会参加の有無.Items.Add(d5);
                }
                foreach (string d6 in TableData.GetStringTable(TableData.SKind.提供度))
                {
                    comboBoxEx有益情報提供度.Items.Add(d6);
                }
                foreach (string d7 in TableData.GetStringTable(TableData.SKind.景況))
                {
                    comboBoxEx景況.Items.Add(d7);
                }
                foreach (string d8 in TableData.GetStringTable(TableData.SKind.参加可能性))
                {
                    comboBoxEx商談会参加可能性.Items.Add(d8);
                }


                //入力初期化
                textBoxEx受手側担当者.Text = System.String.Empty;
                textBoxEx相談内容.Text = System.String.Empty;
                textBoxEx対応内容.Text = System.String.Empty;
                textBoxEx備考.Text = System.String.Empty;
                // -1 means no condition. Every query skips the filter for a combo whose
                // SelectedIndex is -1.
                comboBoxEx年度S.SelectedIndex = -1;
                comboBoxEx年度E.SelectedIndex = -1;
                // The default range spans five years back to one day short of five years ahead.
                // The start pickers are left unchecked.
                dateTimePicker接触日時からS.Value = System.DateTime.Now.AddYears(-5);

                // An end picker takes effect only through its start picker's check box. While that
                // box is unchecked, neither date bounds the search.
                dateTimePicker接触日時からE.Value = System.DateTime.Now.AddYears(5).AddDays(-1);
                dateTimePicker接触日時からS.Checked = false;
                dateTimePicker接触日時までS.Value = System.DateTime.Now.AddYears(-5);
                dateTimePicker接触日時までE.Value = System.DateTime.Now.AddYears(5).AddDays(-1);
                dateTimePicker接触日時までS.Checked = false;
                comboBoxEx種類.SelectedIndex = -1;
                comboBoxEx接触区分.SelectedIndex = -1;
                comboBoxEx事業名中.SelectedIndex = -1;
                comboBoxEx事業名.SelectedIndex = -1;
                // Mono leaves the first row's text in a combo that had no item selected, so it is cleared.
                comboBoxEx事業名中.Text = String.Empty;
                comboBoxEx相談区分.SelectedIndex = -1;
                comboBoxEx担当職員.SelectedIndex = -1;
                comboBoxEx商談会参加の有無.SelectedIndex = -1;
                comboBoxEx距離ハンディ.SelectedIndex = -1;
                comboBoxEx図面提示の有無.SelectedIndex = -1;
                comboBoxEx発注企業の協力度.SelectedIndex = -1;
                comboBoxEx再訪の要否.SelectedIndex = -1;
                comboBoxEx有益情報提供度.SelectedIndex = -1;
                comboBoxEx景況.SelectedIndex = -1;
                comboBoxEx発注企業の形態.SelectedIndex = -1;
                comboBoxEx外注内容.SelectedIndex = -1;

                // Items are added here, after the earlier reset to -1. The kind list must be
                // filled before SelectedIndex 1 or 2 can be set below.
                foreach (string d1 in TableData.GetStringTable(TableData.SKind.打合せ種類))
                {
                    comboBoxEx種類.Items.Add(d1);
                }
                // mod_id fixes the record kind, because comboBoxEx種類 is hidden. A null or unknown
                // id, as from the parameterless constructor, falls to kind 0. Setting
                // SelectedIndex fires comboBoxEx種類_SelectedIndexChanged, which refills the lookup
                // lists for that kind.
                if (mod_id == "発注開拓")
                {
                    // Index 1 loads the 発注開拓 lists. 備考 is hidden because only the 窓口相談 query
                    // filters on it, and the other two queries return null when it has text.
                    comboBoxEx種類.SelectedIndex = 1;
                    textBoxEx備考.Visible = false;
                    label17.Visible = false;
                }
                else if (mod_id == "窓口相談")
                {
                    // 窓口相談 records have no contact date range or contact class. The shown
                    // setDetail fills no 接触日時 or 接触区分 cell for them, so those inputs are disabled
                    // and hidden.
                    comboBoxEx種類.SelectedIndex = 2;
                    dateTimePicker接触日時からS.Checked = false;
                    dateTimePicker接触日時からS.Enabled = false;
                    dateTimePicker接触日時からE.Enabled = false;
                    dateTimePicker接触日時までS.Checked = false;
                    dateTimePicker接触日時までS.Enabled = false;
                    dateTimePicker接触日時までE.Enabled = false;
                    dateTimePicker接触日時からS.Visible = false;
                    dateTimePicker接触日時からS.Visible = false;
                    dateTimePicker接触日時からE.Visible = false;
                    dateTimePicker接触日時までS.Visible = false;
                    dateTimePicker接触日時までS.Visible = false;
                    dateTimePicker接触日時までE.Visible = false;
                    label14.Visible = false;
                    label13.Visible = false;
                    comboBoxEx接触区分.Visible = false;
                    label4.Visible = false;
                    comboBoxEx事業名中.Visible = false;


                }
                else
                {
                    // Kind 0 is 企業等打合せ. 備考 is hidden for the same reason as in 発注開拓 mode: that
                    // query also returns null when 備考 has text.
                    comboBoxEx種類.SelectedIndex = 0;
                    textBoxEx備考.Visible = false;
                    label17.Visible = false;
                }
            }
            catch (Exception d)
            {
                // Any failure while loading lists closes the form rather than leaving it
                // half-initialised.
                MessageBox.Show(d.Message, "エラー");
                this.Close();
            }
        }


        #endregion フォーム全般

        #region ボタン
        //クリア
        private void buttonクリア_Click(object sender, EventArgs e)
        {

            // Resets the same inputs as the Load handler, plus 企業名, 他県商談会等参加状況 and 商談会参加可能性, which
            // Load leaves as the designer set them.
            this.textBoxEx受手側担当者.Text = System.String.Empty;
            this.textBoxEx相談内容.Text = System.String.Empty;
            this.textBoxEx対応内容.Text = System.String.Empty;
            this.textBoxEx備考.Text = System.String.Empty;
            comboBoxEx年度S.SelectedIndex = -1;
            comboBoxEx年度E.SelectedIndex = -1;
            dateTimePicker接触日時からS.Value = System.DateTime.Now.AddYears(-5);

            dateTimePicker接触日時からE.Value = System.DateTime.Now.AddYears(5).AddDays(-1);
            dateTimePicker接触日時からS.Checked = false;
            dateTimePicker接触日時までS.Value = System.DateTime.Now.AddYears(-5);
            dateTimePicker接触日時までE.Value = System.DateTime.Now.AddYears(5).AddDays(-1);
            dateTimePicker接触日時までS.Checked = false;
            comboBoxEx接触区分.SelectedIndex = -1;
            comboBoxEx事業名中.SelectedIndex = -1;
            comboBoxEx事業名.SelectedIndex = -1;
            // 事業名 accepts typed text, so resetting the index alone would leave typed text behind.
            comboBoxEx事業名.Text = System.String.Empty;
            // The typed text in 事業名中 is not cleared here, while the Load handler clears it.
            comboBoxEx相談区分.SelectedIndex = -1;
            comboBoxEx担当職員.SelectedIndex = -1;
            this.textBoxEx企業名.Text = System.String.Empty;
            textBoxEx他県商談会等参加状況.Text = System.String.Empty ;
            comboBoxEx商談会参加の有無.SelectedIndex = -1;
            comboBoxEx距離ハンディ.SelectedIndex = -1;
            comboBoxEx図面提示の有無.SelectedIndex = -1;
            comboBoxEx発注企業の協力度.SelectedIndex = -1;
            comboBoxEx再訪の要否.SelectedIndex = -1;
            comboBoxEx有益情報提供度.SelectedIndex = -1;
            comboBoxEx景況.SelectedIndex = -1;
            comboBoxEx発注企業の形態.SelectedIndex = -1;
            comboBoxEx外注内容.SelectedIndex = -1;
            comboBoxEx商談会参加可能性.SelectedIndex = -1;
            

            // Old results are dropped together with the conditions.
            dataGridView.Rows.Clear();

            // The kind is selected again from mod_id. This also undoes a kind cleared by a key
            // press, and when the index actually changes, the change handler reloads the lists.
            if (mod_id == "発注開拓")
            {
                comboBoxEx種類.SelectedIndex = 1;
                textBoxEx備考.Visible = false;
                label17.Visible = false;
            }
            else if (mod_id == "窓口相談")
            {
                // Repeats the Load handler's 窓口相談 setup. The start pickers were already unchecked
                // a few steps above, so the date range stays off in this mode.
                comboBoxEx種類.SelectedIndex = 2;
                dateTimePicker接触日時からS.Checked = false;
                dateTimePicker接触日時からS.Enabled = false;
                dateTimePicker接触日時からE.Enabled = false;
                dateTimePicker接触日時までS.Checked = false;
                dateTimePicker接触日時までS.Enabled = false;
                dateTimePicker接触日時までE.Enabled = false;
                dateTimePicker接触日時からS.Visible = false;
                dateTimePicker接触日時からS.Visible = false;
                dateTimePicker接触日時からE.Visible = false;
                dateTimePicker接触日時までS.Visible = false;
                dateTimePicker接触日時までS.Visible = false;
                dateTimePicker接触日時までE.Visible = false;
                label14.Visible = false;
                label13.Visible = false;
                comboBoxEx接触区分.Visible = false;
                label4.Visible = false;
                comboBoxEx事業名中.Visible = false;


            }
            else
            {
                comboBoxEx種類.SelectedIndex = 0;
                textBoxEx備考.Visible = false;
                label17.Visible = false;
            }
        }

        //検索
        private void button抽出_Click(object sender, EventArgs e)
        {
            // num collects failures as a bit. The search runs only while it stays 0.
            int num = 0;
            // 窓口相談 mode hides 事業名中, so the paired 事業名 check is skipped there.
            if (mod_id != "窓口相談")
            {
                if (comboBoxEx事業名.Text.Length != 0)
                {
                    // The two 事業名 fields must be given together. Text in 事業名 requires 事業名中, and a
                    // selected 事業名中 requires 事業名. Any failure sets num to 1, and the search does
                    // not run.
                    num |= Check事業名中() ? 0 : 1;
                }
                // Example: 事業名中 is selected but 事業名 is blank. Check事業名 returns false, num becomes
                // 1, an error mark appears next to 事業名, and setDetail is not called.
                if (comboBoxEx事業名中.SelectedIndex != -1)
                {
                    num |= Check事業名() ? 0 : 1;
                }
            }
            // Search runs only when both checks passed, or neither applied.
            if (num == 0)
            {
                // setDetail reads every condition straight from the controls, so nothing has to be
                // passed in.
                setDetail();
            }
        }
        
        /// <summary>
        /// Opens the record behind a double-clicked row for editing, then reloads the list and
        /// tries to put the view back at the row the cursor was on.
        /// </summary>
        private void dataGridView_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            //移動前カーソル位置保持
            int ido_mae = dataGridView.CurrentCell != null ? dataGridView.CurrentCell.RowIndex : 0;
            // RowIndex is -1 for a double-click on the column header, which has no record behind
            // it.
            if ((dataGridView.Rows.Count != 0)&&(e.RowIndex != -1))
            {
                // The row is read before the dialog opens. Once setDetail has cleared the grid,
                // this DataGridViewRow no longer belongs to it.
                DataGridViewRow dgvr = dataGridView.Rows[e.RowIndex];
                try
                {
                    // The hidden 企業No, 行No and 種類No cells hold the keys of the record. They are
                    // read back here to open the matching edit form.
                    int? kigyo_id = (Utility.ToInt(dgvr.Cells[(int)セルID.企業No].Value));
                    Int16? gyo_no = Utility.ToShort(dgvr.Cells[(int)セルID.行No].Value);
                    Int16? syurui = Utility.ToShort(dgvr.Cells[(int)セルID.種類No].Value);
                    Form form = null;
                    // Only a null 種類No skips both opening a form and reloading the grid.
                    if (syurui != null)
                    {
                        // The kind number written by setDetail chooses which edit form opens for
                        // this row.
                        switch (syurui)
                        {
                            case 0:
                                form = new Form顧客打合せ記録(kigyo_id.Value, gyo_no.Value);
                                break;
                            case 1:
                                form = new Form顧客開拓記録(kigyo_id.Value, gyo_no.Value);
                                break;
                            case 2:
                                form = new Form窓口相談記録(kigyo_id.Value, gyo_no.Value);
                                break;
                        }
                        // Passing this form as owner makes the edit form modal, so setDetail runs
                        // only after it has closed.
                        form.ShowDialog(this);
                        // The grid is rebuilt after the dialog closes so that edits show up. The
                        // rebuild clears all rows, which is why the cursor position was saved
                        // first.
                        setDetail();
                    }
                }
                catch (Exception ex)
                {
                    // Failures while opening the form or reloading are shown here, and the cursor
                    // restore below still runs.
                    MessageBox.Show(ex.Message, "発注開拓エラー");
                }

                //カーソル位置を戻す。
                try
                {
                    this.dataGridView.Refresh();
                    // An index past the reloaded row count throws here. The exception is ignored
                    // and the selection is left as the reload made it.
                    this.dataGridView.FirstDisplayedScrollingRowIndex = ido_mae;
                    // Drops the first-row selection so that only the restored row stays
                    // highlighted.
                    this.dataGridView.Rows[0].Selected = false;
                    // Example: the cursor was on row 12 and the reload returns 20 rows. Row 12 is
                    // scrolled toward the top and becomes the selected row.
                    this.dataGridView.Rows[ido_mae].Selected = true;
                }
                catch (Exception)
                {
                }


            }
        }

        private void dataGridView_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // The 年度 cell holds the raw start DateTime. Only its display is turned into era-year
            // text, so the cell value stays a date.
            if (e.ColumnIndex == (int)セルID.年度)
            {
                if (e.Value is DateTime)
                {
                    // FormattingApplied = true tells the grid to use this text as it is, without
                    // applying any further formatting to the DateTime.
                    e.Value = Utility.ToEraAsString((DateTime)e.Value);
                    e.FormattingApplied = true;
                }
            }
        }
        #endregion ボタン

        #region その他コントロールのイベント
        /// <summary>
        /// Each kind loads its own contact-class, consultation-class and project lists. -1 (the
        /// default branch) loads the unfiltered lists.
        /// </summary>
        private void comboBoxEx種類_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (this.comboBoxEx種類.SelectedIndex)
            {
                // Each kind calls its own Fill_ query on the same three tables and replaces their
                // rows. The combos bound to those tables then show only that kind's entries.
                case 0:
                    this.sS打合せ情報接触区分TableAdapter.Fill_企業等打合せ(dataSet接触区分.SS打合せ情報接触区分);
                    this.sS打合せ情報相談区分TableAdapter.Fill_企業等打合せ(dataSet相談区分.SS打合せ情報相談区分);
                    this.sS事業名小TableAdapter.Fill_企業等打合せ(dataSet事業名.SS事業名小);
                    break;
                case 1:
                    this.sS打合せ情報接触区分TableAdapter.Fill_発注開拓(dataSet接触区分.SS打合せ情報接触区分);
                    this.sS打合せ情報相談区分TableAdapter.Fill_発注開拓(dataSet相談区分.SS打合せ情報相談区分);
                    this.sS事業名小TableAdapter.Fill_発注開拓(dataSet事業名.SS事業名小);
                    break;
                case 2:
                    this.sS打合せ情報接触区分TableAdapter.Fill_窓口相談(dataSet接触区分.SS打合せ情報接触区分);
                    this.sS打合せ情報相談区分TableAdapter.Fill_窓口相談(dataSet相談区分.SS打合せ情報相談区分);
                    this.sS事業名小TableAdapter.Fill_窓口相談(dataSet事業名.SS事業名小);
                    break;
                default:
                    this.sS打合せ情報接触区分TableAdapter.Fill(dataSet接触区分.SS打合せ情報接触区分);
                    this.sS打合せ情報相談区分TableAdapter.Fill(dataSet相談区分.SS打合せ情報相談区分);
                    this.sS事業名小TableAdapter.Fill(dataSet事業名.SS事業名小);
                    break;
            }
            // The old selections refer to rows of the lists just replaced, so they are reset.
            comboBoxEx接触区分.SelectedIndex = -1;
            comboBoxEx相談区分.SelectedIndex = -1;
            comboBoxEx事業名.SelectedIndex = -1;
        }

        /// <summary>
        /// Any key clears the kind. This sets the index to -1, which loads the unfiltered lists,
        /// and the next search then lists all three kinds.
        /// </summary>
        private void comboBoxEx種類_KeyDown(object sender, KeyEventArgs e)
        {
            // Only an actual change fires SelectedIndexChanged, which then loads the unfiltered
            // lists.
            if (comboBoxEx種類.SelectedIndex != -1)
            {
                comboBoxEx種類.SelectedIndex = -1;
            }
            // Text is cleared separately so that no kind name stays in the box.
            comboBoxEx種類.Text = System.String.Empty;
            // Handled stays false, so the key still reaches the combo's own handling.
            e.Handled = false;
        }



        private void Event_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {

        }
        #endregion その他コントロールのイベント

        #region エクセル出力
        /// <summary>
        /// Copies the grid to the clipboard, then builds a new workbook from the same grid contents
        /// and offers to save it.
        /// </summary>
        private void buttonClip_Click(object sender, EventArgs e)
        {
            //ワークシート
            Microsoft.Office.Interop.Excel.Application xlApp;
            Microsoft.Office.Interop.Excel.Workbook xlWorkbook;
            Microsoft.Office.Interop.Excel.Worksheet xlWorksheet1;
            // Header text is included so the clipboard copy carries column titles as well.
            dataGridView.ClipboardCopyMode = DataGridViewClipboardCopyMode.EnableAlwaysIncludeHeaderText;
            // The ClipboardCopyMode set on the line above is already in effect when this helper
            // receives the grid and the title text.
            ControlUtility.SetDataGridViewToClipboard("「発注開拓一覧」", this.dataGridView);
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.FileName = "発注開拓一覧.xlsx";
            sfd.InitialDirectory = "%USERPROFILE%";
            sfd.Filter =
                "EXCELファイル(*.xls;*.xlsx)|*.xls;*.xlsx|すべてのファイル(*.*)|*.*";
            // FilterIndex is 1-based, so 2 preselects the all-files filter.
            sfd.FilterIndex = 2;
            sfd.Title = "保存先のファイルを選択してください";
            sfd.RestoreDirectory = true;
            sfd.OverwritePrompt = true;
            sfd.CheckPathExists = true;
            // Every click starts a new Excel application through COM interop. Quit at the end of
            // the method closes it.
            xlApp = new Microsoft.Office.Interop.Excel.Application();
            xlWorkbook = xlApp.Workbooks.Add();
            // This Sheet1 lookup is replaced by ActiveSheet three lines below, so the sheet that
            // gets filled is the active sheet of the new workbook.
            xlWorksheet1 = xlWorkbook.Sheets["Sheet1"];
            // Excel is shown before filling, so the user sees the sheet being written.
            xlApp.Visible = true;
            xlWorksheet1 = xlWorkbook.ActiveSheet;
            xlWorksheet1.Name = "発注開拓一覧";
            int cl = 0;
            // cl counts only the exported columns, and Excel cells are 1-based. Three columns are
            // skipped, so 25 grid columns fill sheet columns 1 to 22.
            for (int clrow = 0; clrow < dataGridView.Columns.Count; clrow++)
            {
                // Example: grid columns 0 to 20 go to sheet columns 1 to 21, columns 21 to 23 are
                // skipped, and 種類No at 24 becomes sheet column 22.
                switch (clrow)
                {
                    case (int)Form顧客開拓一覧.セルID.種類:
                        continue;
                    case (int)Form顧客開拓一覧.セルID.企業No:
                        continue;
                    case (int)Form顧客開拓一覧.セルID.行No:
                        continue;
                    default:
                        cl++;
                        xlWorksheet1.Cells[1, cl] = dataGridView.Columns[clrow].HeaderText;
                        break;
                }
            }
            // Sheet row 1 holds the headers, so grid row 0 lands on sheet row 2 (ido + 2).
            for (int ido = 0; ido < dataGridView.Rows.Count; ido++)
            {
                // cl starts again at 0 for each row, so each value goes under the header that was
                // written with the same count.
                cl = 0;
                for (int retsu = 0; retsu < dataGridView.Columns.Count; retsu++)
                {
                    switch (retsu)
                    {
                        case (int)Form顧客開拓一覧.セルID.種類:
                            continue;
                        case (int)Form顧客開拓一覧.セルID.企業No:
                            continue;
                        case (int)Form顧客開拓一覧.セルID.行No:
                            continue;
                        // 年度 is the only column converted during export. Every other exported cell
                        // is written as the ToString text of its value.
                        case (int)Form顧客開拓一覧.セルID.年度:
                            cl++;
                            // cl is advanced before the null check, so an empty cell still takes
                            // its sheet column and later values stay aligned under their headers.
                            if (dataGridView.Rows[ido].Cells[retsu].Value == null)
                                continue;
                            // The cell value is the raw DateTime, not the formatted text. It is
                            // converted the same way as CellFormatting does, so the sheet shows
                            // the same era year as the grid.
                            xlWorksheet1.Cells[ido + 2, cl] = Utility.ToEraAsString(DateTime.Parse((dataGridView.Rows[ido].Cells[retsu].Value).ToString()));
                            break;
                        default:
                            cl++;
                            // An empty cell still uses up its sheet column through cl++ above, but
                            // nothing is written into it.
                            if (dataGridView.Rows[ido].Cells[retsu].Value != null)
                                xlWorksheet1.Cells[ido + 2, cl] = dataGridView.Rows[ido].Cells[retsu].Value.ToString();
                            break;
                    }
                }
            }
            // The save dialog comes after the sheet is filled. Cancelling skips SaveAs, but Quit
            // still runs.
            if (sfd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {

                // Type.Missing and Missing.Value leave the other SaveAs arguments at Excel's
                // defaults. Only the file name and the xlExclusive access mode are given.
                xlWorkbook.SaveAs(sfd.FileName, Type.Missing, Type.Missing, Type.Missing,
                       Type.Missing, Type.Missing,
                       Microsoft.Office.Interop.Excel.XlSaveAsAccessMode.xlExclusive,
                       Type.Missing, Type.Missing, Type.Missing, Type.Missing, System.Reflection.Missing.Value);
            }
            xlApp.Quit();
        }
        #endregion エクセル出力
        #endregion

        #region ユーザ定義メソッド


        #region 印刷
        /// <summary>
        /// Each press builds a new PrintDocument, wires pd_PrintPage to it and shows it in 印刷プレビュー,
        /// a PrintPreviewDialog. The preview then asks the handler for pages.
        /// </summary>
        private void buttonPrint_Click(object sender, EventArgs e)
        {
            System.Drawing.Printing.PrintDocument pd = new System.Drawing.Printing.PrintDocument();
            pd.PrintPage +=
                new System.Drawing.Printing.PrintPageEventHandler(pd_PrintPage);

            //PrintPreviewDialogクラスをインスタンス化する
            PrintPreviewDialog ppd = new 印刷プレビュー();
            //プリントドキュメントを指定する
            ppd.Document = pd;
            //PrintPreviewDialogを表示する
            ppd.ShowDialog();
        }

        private void pd_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            // The whole form is captured again for each page. One page is always produced, and the
            // bitmap is disposed once drawn.
            this.memoryImage = CaptureControl(this);
            // The bitmap's pixel width and height are passed as the drawing size, so the image is
            // not scaled to fit the page.
            e.Graphics.DrawImage(this.memoryImage, 0, 0, memoryImage.Width, memoryImage.Height);
            e.HasMorePages = false;
            this.memoryImage.Dispose();
        }

        /// <summary>
        /// PrintWindow draws the window into the bitmap's device context. Flag 0 includes the
        /// frame, not only the client area. The DC is released before the Graphics is disposed. The
        /// caller owns the returned bitmap.
        /// </summary>
        public Bitmap CaptureControl(Control ctrl)
        {
            //Controlのグラフィックスオブジェクトを作成
            Bitmap bmp = new Bitmap(ctrl.Width, ctrl.Height);
            // The Graphics is created only to get a device context on the bitmap for PrintWindow
            // to draw into.
            Graphics g = Graphics.FromImage(bmp);
            //Controlのデバイスコンテキストを取得
            IntPtr hDC = g.GetHdc();
            //hDCにControlを描写
            PrintWindow(ctrl.Handle, hDC, 0);
            //解放
            
            g.ReleaseHdc(hDC);
            g.Dispose();
            return bmp;
        }
        #endregion 印刷
        #region 入力エラーチェック
        /// <summary>
        /// Blank means neither a list selection nor typed text. Sets or clears the error mark, and
        /// returns true when filled.
        /// </summary>
        private bool Check事業名中()//入力確認_事業名
        {
            //事業名 空白エラー判定
            if (comboBoxEx事業名中.SelectedIndex == -1 && comboBoxEx事業名中.Text.Length == 0)
            {
                // The error mark stays next to the combo until a later call clears it with null.
                errorProvider.SetError(comboBoxEx事業名中, "事業名が空白です。");
                return false;
            }
            else
            {
                errorProvider.SetError(comboBoxEx事業名中, null);
                return true;
            }
        }
        /// <summary>
        /// Same rule as Check事業名中, for comboBoxEx事業名.
        /// </summary>
        private bool Check事業名()//入力確認_事業名
        {
            //事業名 空白エラー判定
            if (comboBoxEx事業名.SelectedIndex == -1 && comboBoxEx事業名.Text.Length == 0)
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
        #endregion 入力エラーチェック

        #endregion ユーザ定義メソッド

        
        #region 入力表示
        /// <summary>
        /// 入力フィールドに表示
        /// </summary>
        private void setDetail()
        {
            // Any exception from the database or from filling rows is shown as a message. Rows
            // added before the failure stay in the grid.
            try
            {
                // Queries run inside the using block, so rows are read before the context is
                // disposed. A null query adds no rows for that kind.
                using (DataClassesJoho2DataContext db = UserData.GetJoho2Context())
                {

                    // The grid is cleared only after the context has been created. If getting the
                    // context throws, the previous rows stay in the grid.
                    dataGridView.Rows.Clear();
                    // 7 sets all three bits (1 | 2 | 4), so when no kind is selected all three
                    // record kinds are listed one after another.
                    int type = 7;
                    if (comboBoxEx種類.SelectedIndex != -1)
                    {
                        // Each kind index becomes one bit: index 0 gives 1 (企業等打合せ), index 1 gives
                        // 2 (発注開拓), index 2 gives 4 (窓口相談). For example, SelectedIndex 2 gives 1
                        // << 2 = 4, so only the third block below runs.
                        type = 1 << comboBoxEx種類.SelectedIndex;
                    }

                    if ((type & 1) != 0)
                    {
                        // MakeQueryOf企業等打合せ only builds the query. The database is read when the
                        // foreach below enumerates it.
                        IQueryable<QueryInfo_企業等打合せ> qr = MakeQueryOf企業等打合せ(db);
                        if (qr != null)
                        {
                            foreach (QueryInfo_企業等打合せ query in qr)
                            {
                                // Rows.Add with no arguments adds an empty row and returns its
                                // index. The cells are then set one by one by their セルID position.
                                int idx = dataGridView.Rows.Add();
                                DataGridViewRow dgvr = dataGridView.Rows[idx];
                                // 種類No 0 is what the double-click switch maps to Form顧客打合せ記録. Keep
                                // these numbers in step with the cases there.
                                dgvr.Cells[(int)セルID.種類No].Value = 0;
                                dgvr.Cells[(int)セルID.企業No].Value = query.企業基本.企業ID;
                                // The display name joins the prefix, the name and the suffix of
                                // the legal form.
                                dgvr.Cells[(int)セルID.企業名].Value = query.企業基本.法人組織名前 + query.企業基本.企業名 + query.企業基本.法人組織名後;
                                dgvr.Cells[(int)セルID.受手側担当者].Value = query.企業等打合せ.応対者氏名;
                                // 行No together with 企業No identifies the record that an edit form
                                // opens on double-click.
                                dgvr.Cells[(int)セルID.行No].Value = query.企業等打合せ.行No;
                                dgvr.Cells[(int)セルID.年度].Value = query.企業等打合せ.打合日時から;
                                // Shown as start～end. The 年度 cell keeps only the start date.
                                dgvr.Cells[(int)セルID.接触日時].Value = query.企業等打合せ.打合日時から.ToString() + "～" + query.企業等打合せ.打合日時まで.ToString();
                                // 種類 shows the kind as text for the user. The double-click looks
                                // at the numeric 種類No instead.
                                dgvr.Cells[(int)セルID.種類].Value = "企業等打合せ記録";
                                dgvr.Cells[(int)セルID.事業名].Value = query.事業名;
                                dgvr.Cells[(int)セルID.接触区分].Value = query.接触区分;
                                dgvr.Cells[(int)セルID.相談区分].Value = query.相談区分;
                                dgvr.Cells[(int)セルID.相談内容].Value = query.企業等打合せ.相談内容;
                                dgvr.Cells[(int)セルID.対応内容].Value = query.企業等打合せ.対応内容;
                                dgvr.Cells[(int)セルID.職員名].Value = query.職員名;
                            }
                        }
                    }
                    if ((type & 2) != 0)
                    {
                        // Returns null when the 備考 input has text. In that case this block adds no
                        // rows.
                        IQueryable<QueryInfo_発注開拓> qr = MakeQueryOf発注開拓(db);
                        if (qr != null)
                        {
                            foreach (QueryInfo_発注開拓 query in qr)
                            {
                                int idx = dataGridView.Rows.Add();
                                DataGridViewRow dgvr = dataGridView.Rows[idx];
                                // 種類No 1 opens Form顧客開拓記録 on double-click.
                                dgvr.Cells[(int)セルID.種類No].Value = 1;
                                dgvr.Cells[(int)セルID.企業No].Value = query.企業基本.企業ID;
                                dgvr.Cells[(int)セルID.企業名].Value = query.企業基本.法人組織名前 + query.企業基本.企業名 + query.企業基本.法人組織名後;
                                // 応対者氏名 and 訪問日時から/まで fill the same columns that the 企業等打合せ rows
                                // fill from their own fields.
                                dgvr.Cells[(int)セルID.受手側担当者].Value = query.発注開拓.応対者氏名;
                                dgvr.Cells[(int)セルID.行No].Value = query.発注開拓.行No;
                                dgvr.Cells[(int)セルID.年度].Value = query.発注開拓.訪問日時から;
                                dgvr.Cells[(int)セルID.接触日時].Value = query.発注開拓.訪問日時から.ToString() + "～" + query.発注開拓.訪問日時まで.ToString();
                                dgvr.Cells[(int)セルID.種類].Value = "顧客開拓記録";
                                dgvr.Cells[(int)セルID.事業名].Value = query.事業名;
                                dgvr.Cells[(int)セルID.接触区分].Value = query.接触区分;
                                dgvr.Cells[(int)セルID.相談区分].Value = query.相談区分;
                                dgvr.Cells[(int)セルID.相談内容].Value = query.発注開拓.相談内容;
                                dgvr.Cells[(int)セルID.対応内容].Value = query.発注開拓.対応内容;
                                dgvr.Cells[(int)セルID.職員名].Value = query.職員名;
                                // The TableData-based columns hold the stored strings as they are.
                                // 発注企業の形態 and 外注内容 show the names from the lookup joins.
                                dgvr.Cells[(int)セルID.景況].Value = (query.発注開拓.業況);//景況
                                dgvr.Cells[(int)セルID.発注企業の形態].Value = (query.発注開拓発注企業の形態);//企業規模
                                dgvr.Cells[(int)セルID.距離ハンディ].Value = query.発注開拓.距離ハンディ;//距離ハンディ
                                dgvr.Cells[(int)セルID.図面提示の有無].Value = (query.発注開拓.図面提示の有無);//図面提示の有無
                                dgvr.Cells[(int)セルID.外注内容].Value = (query.発注開拓外注内容);//外注内容
                                dgvr.Cells[(int)セルID.発注企業の協力度].Value = (query.発注開拓.発注企業の協力度);//発注企業の協力度
                                dgvr.Cells[(int)セルID.再訪の要否].Value = (query.発注開拓.再訪の要否);//再訪の要否
                                dgvr.Cells[(int)セルID.商談会参加可能性].Value = (query.発注開拓.商談会参加可能性);//商談会参加可能性
                                dgvr.Cells[(int)セルID.商談会参加の有無].Value = (query.発注開拓.商談会参加の有無);//商談会の参加有無
                                dgvr.Cells[(int)セルID.有益情報提供度].Value = (query.発注開拓.有益情報提供度);//有益情報提供度
                                dgvr.Cells[(int)セルID.他県商談会等参加状況].Value = query.発注開拓.他県商談会等参加状況;//他県商談会等参加状況;
                            }
                        }
                    }
                    if ((type & 4) != 0)
                    {
                        // Returns null when any 発注開拓-only condition, 景況 or 再訪の要否 is set. In that
                        // case this block adds no rows.
                        IQueryable<QueryInfo_窓口相談> qr = MakeQueryOf窓口相談(db);
                        if (qr != null)
                        {
                            foreach (QueryInfo_窓口相談 query in qr)
                            {
                                int idx = dataGridView.Rows.Add();
                                DataGridViewRow dgvr = dataGridView.Rows[idx];
                                // 種類No 2 opens Form窓口相談記録 on double-click.
                                dgvr.Cells[(int)セルID.種類No].Value = 2;
                                dgvr.Cells[(int)セルID.企業No].Value = query.企業基本.企業ID;
                                dgvr.Cells[(int)セルID.企業名].Value = query.企業基本.法人組織名前 + query.企業基本.企業名 + query.企業基本.法人組織名後;
                                // For 窓口相談 rows, the 受手側担当者 column shows 相談者役職氏名.
                                dgvr.Cells[(int)セルID.受手側担当者].Value = query.窓口相談.相談者役職氏名;
                                dgvr.Cells[(int)セルID.行No].Value = query.窓口相談.行No;
                                // 年度 gets the single consultation date, which is also the first
                                // sort key of this query.
                                dgvr.Cells[(int)セルID.年度].Value = query.窓口相談.相談年月日;
                                dgvr.Cells[(int)セルID.種類].Value = "相談窓口記録";
                                // This cell takes the record's own 事業名 column, not the projected
                                // 事業名 member that the name filter uses.
                                dgvr.Cells[(int)セルID.事業名].Value = query.窓口相談.事業名;
                                dgvr.Cells[(int)セルID.相談区分].Value = query.相談区分;
                                dgvr.Cells[(int)セルID.相談内容].Value = query.窓口相談.相談内容;
                                dgvr.Cells[(int)セルID.対応内容].Value = query.窓口相談.対応内容;
                                dgvr.Cells[(int)セルID.職員名].Value = query.職員名;
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "検索時エラー");
            }
        }
        #endregion 入力表示

        #region 抽出クエリ
        /// <summary>
        /// 画面の条件のうち、発注開拓記録にしか無い項目が指定されているか。
        /// </summary>
        private bool Has発注開拓だけの条件()
        {
            // 景況 and 再訪の要否 are not in this list, because the 企業等打合せ query filters on them too.
            return comboBoxEx発注企業の形態.SelectedIndex != -1
                || comboBoxEx外注内容.SelectedIndex != -1
                || comboBoxEx距離ハンディ.SelectedIndex != -1
                || comboBoxEx図面提示の有無.SelectedIndex != -1
                || comboBoxEx発注企業の協力度.SelectedIndex != -1
                || comboBoxEx商談会参加の有無.SelectedIndex != -1
                || comboBoxEx有益情報提供度.SelectedIndex != -1
                || comboBoxEx商談会参加可能性.SelectedIndex != -1
                || textBoxEx他県商談会等参加状況.Text.Length != 0;
        }

        /// <summary>
        /// 企業等打合せ記録の抽出。この種類に無い項目（備考、発注開拓だけの項目）が条件にあれば null を返し、この種類は表示しない。
        /// </summary>
        private IQueryable<QueryInfo_企業等打合せ> MakeQueryOf企業等打合せ(DataClassesJoho2DataContext db)
        {
            // A null return is how setDetail knows to skip this kind. For example, choosing a
            // 距離ハンディ value with no kind selected lists only 発注開拓 records, because the other two
            // queries both return null.
            if (Has発注開拓だけの条件() || textBoxEx備考.Text.Length != 0)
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
                select new QueryInfo_企業等打合せ
                {
                    // Left joins (into … DefaultIfEmpty) keep records whose class, staff or
                    // project number has no lookup row, and the ?? falls back to the text stored
                    // on the record.
                    企業等打合せ = i1,
                    企業基本 = i2,
                    事業名 = i1.事業名小No == 記録フォーム共通.手入力事業名小No ? i1.事業名 : i6.事業名小,
                    接触区分 = i3.接触区分 ?? i1.打合区分,
                    相談区分 = i4.相談区分 ?? i1.相談区分,
                    職員名 = i5.職員名
                };

            // 年度
            if (comboBoxEx年度S.SelectedIndex != -1)
            {
                // Both year bounds are inclusive and are compared with the calendar year of
                // 打合日時から.
                short? yearS = Utility.ToShort(comboBoxEx年度S.SelectedValue);
                query = query.Where(info => info.企業等打合せ.打合日時から.Year >= yearS);
            }
            if (comboBoxEx年度E.SelectedIndex != -1)
            {
                short? yearE = Utility.ToShort(comboBoxEx年度E.SelectedValue);
                query = query.Where(info => info.企業等打合せ.打合日時から.Year <= yearE);
            }
            // 接触日時（開始側にチェックがあるとき、終了日はその日いっぱい）
            if (dateTimePicker接触日時からS.Checked)
            {
                // Example: a start day 1 and an end day 10 of one month give dateS at midnight of
                // day 1 and dateE at midnight of day 11. Any time on day 10 still matches under
                // the half-open < test.
                DateTime dateS = dateTimePicker接触日時からS.Value.Date;
                DateTime dateE = dateTimePicker接触日時からE.Value.Date.AddDays(1);
                query = query.Where(info => dateS <= info.企業等打合せ.打合日時から && info.企業等打合せ.打合日時から < dateE);
            }
            // The まで pair applies the same half-open rule to the end time 打合日時まで.
            if (dateTimePicker接触日時までS.Checked)
            {
                DateTime dateS = dateTimePicker接触日時までS.Value.Date;
                DateTime dateE = dateTimePicker接触日時までE.Value.Date.AddDays(1);
                query = query.Where(info => dateS <= info.企業等打合せ.打合日時まで && info.企業等打合せ.打合日時まで < dateE);
            }
            if (textBoxEx企業名.Text.Length != 0)
            {
                string name = textBoxEx企業名.Text;
                // Contains becomes a partial match. The text is searched in each of the three name
                // parts on its own, so one match in any part keeps the record.
                query = query.Where(info => info.企業基本.企業名.Contains(name) || info.企業基本.法人組織名前.Contains(name) || info.企業基本.法人組織名後.Contains(name));
            }
            if (textBoxEx受手側担当者.Text.Length != 0)
            {
                string text = textBoxEx受手側担当者.Text;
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
            // The class and staff filters convert the combo's SelectedValue to a short and compare
            // it with the record's number column.
            if (comboBoxEx接触区分.SelectedIndex != -1)
            {
                short? no = Utility.ToShort(comboBoxEx接触区分.SelectedValue);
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
                query = query.Where(info => info.企業等打合せ.事業名中No == chuNo);
            }
            // A list selection filters by 事業名小No. Typed text is used only when nothing is
            // selected, and it is matched against the projected 事業名, so it finds list names and
            // hand-typed names alike.
            if (comboBoxEx事業名.SelectedIndex != -1)
            {
                int? shoNo = Utility.ToInt(comboBoxEx事業名.SelectedValue);
                query = query.Where(info => info.企業等打合せ.事業名小No == shoNo);
            }
            else if (comboBoxEx事業名.Text.Length != 0)
            {
                string name = comboBoxEx事業名.Text;
                query = query.Where(info => info.事業名.Contains(name));
            }
            // 景況 and 再訪の要否 are matched by item text, the same strings that TableData supplied to
            // the combos.
            if (comboBoxEx景況.SelectedIndex != -1)
            {
                string value = comboBoxEx景況.SelectedItem as string;
                query = query.Where(info => info.企業等打合せ.業況 == value);
            }
            if (comboBoxEx再訪の要否.SelectedIndex != -1)
            {
                string value = comboBoxEx再訪の要否.SelectedItem as string;
                query = query.Where(info => info.企業等打合せ.再訪の要否 == value);
            }

            // Newest start first. Records with the same start are ordered by company and then by
            // row number.
            return query.OrderByDescending(info => info.企業等打合せ.打合日時から)
                .ThenBy(info => info.企業等打合せ.企業ID)
                .ThenBy(info => info.企業等打合せ.行No);
        }

        /// <summary>
        /// 発注開拓記録の抽出。備考（窓口相談だけの項目）が条件にあれば null を返す。
        /// </summary>
        private IQueryable<QueryInfo_発注開拓> MakeQueryOf発注開拓(DataClassesJoho2DataContext db)
        {
            // Only 備考 excludes this kind, because every other condition on the form has a matching
            // 発注開拓 filter below.
            if (textBoxEx備考.Text.Length != 0)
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
                join i7 in db.SS発注開拓発注企業の形態 on i1.発注企業の形態No equals (short?)i7.発注企業の形態No into j7
                from i7 in j7.DefaultIfEmpty()
                join i8 in db.SS発注開拓外注内容 on i1.外注内容No equals (short?)i8.外注内容No into j8
                from i8 in j8.DefaultIfEmpty()
                select new QueryInfo_発注開拓
                {
                    // Two more left joins than in the 企業等打合せ query turn 発注企業の形態No and 外注内容No into
                    // names for the grid.
                    発注開拓 = i1,
                    企業基本 = i2,
                    事業名 = i1.事業名小No == 記録フォーム共通.手入力事業名小No ? i1.事業名 : i6.事業名小,
                    接触区分 = i3.接触区分 ?? i1.打合区分,
                    相談区分 = i4.相談区分 ?? i1.相談区分,
                    職員名 = i5.職員名,
                    発注開拓発注企業の形態 = i7.発注企業の形態,
                    発注開拓外注内容 = i8.外注内容
                };

            // 年度
            if (comboBoxEx年度S.SelectedIndex != -1)
            {
                short? yearS = Utility.ToShort(comboBoxEx年度S.SelectedValue);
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
            // 他県商談会等参加状況 is matched as a typed partial text. It is the only 発注開拓-only condition
            // that is typed rather than chosen from a list.
            if (textBoxEx他県商談会等参加状況.Text.Length != 0)
            {
                string text = textBoxEx他県商談会等参加状況.Text;
                query = query.Where(info => info.発注開拓.他県商談会等参加状況.Contains(text));
            }
            if (comboBoxEx接触区分.SelectedIndex != -1)
            {
                short? no = Utility.ToShort(comboBoxEx接触区分.SelectedValue);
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
            // These two are matched by number from SelectedValue, like the class filters, not by
            // item text.
            if (comboBoxEx発注企業の形態.SelectedIndex != -1)
            {
                short? no = Utility.ToShort(comboBoxEx発注企業の形態.SelectedValue);
                query = query.Where(info => info.発注開拓.発注企業の形態No == no);
            }
            if (comboBoxEx外注内容.SelectedIndex != -1)
            {
                short? no = Utility.ToShort(comboBoxEx外注内容.SelectedValue);
                query = query.Where(info => info.発注開拓.外注内容No == no);
            }
            // 以下は TableData の文字列をそのまま記録している項目
            if (comboBoxEx景況.SelectedIndex != -1)
            {
                string value = comboBoxEx景況.SelectedItem as string;
                query = query.Where(info => info.発注開拓.業況 == value);
            }
            if (comboBoxEx距離ハンディ.SelectedIndex != -1)
            {
                string value = comboBoxEx距離ハンディ.SelectedItem as string;
                query = query.Where(info => info.発注開拓.距離ハンディ == value);
            }
            if (comboBoxEx図面提示の有無.SelectedIndex != -1)
            {
                string value = comboBoxEx図面提示の有無.SelectedItem as string;
                query = query.Where(info => info.発注開拓.図面提示の有無 == value);
            }
            if (comboBoxEx発注企業の協力度.SelectedIndex != -1)
            {
                string value = comboBoxEx発注企業の協力度.SelectedItem as string;
                query = query.Where(info => info.発注開拓.発注企業の協力度 == value);
            }
            if (comboBoxEx再訪の要否.SelectedIndex != -1)
            {
                string value = comboBoxEx再訪の要否.SelectedItem as string;
                query = query.Where(info => info.発注開拓.再訪の要否 == value);
            }
            if (comboBoxEx商談会参加の有無.SelectedIndex != -1)
            {
                string value = comboBoxEx商談会参加の有無.SelectedItem as string;
                query = query.Where(info => info.発注開拓.商談会参加の有無 == value);
            }
            if (comboBoxEx有益情報提供度.SelectedIndex != -1)
            {
                string value = comboBoxEx有益情報提供度.SelectedItem as string;
                query = query.Where(info => info.発注開拓.有益情報提供度 == value);
            }
            if (comboBoxEx商談会参加可能性.SelectedIndex != -1)
            {
                string value = comboBoxEx商談会参加可能性.SelectedItem as string;
                query = query.Where(info => info.発注開拓.商談会参加可能性 == value);
            }

            return query.OrderByDescending(info => info.発注開拓.訪問日時から)
                .ThenBy(info => info.発注開拓.企業ID)
                .ThenBy(info => info.発注開拓.行No);
        }

        /// <summary>
        /// 窓口相談記録の抽出。日付は相談年月日、接触区分は相談形態（同じ接触区分の一覧）で絞る。
        /// 景況・再訪の要否・発注開拓だけの項目が条件にあれば null を返す。
        /// </summary>
        private IQueryable<QueryInfo_窓口相談> MakeQueryOf窓口相談(DataClassesJoho2DataContext db)
        {
            // 景況 and 再訪の要否 are checked here because this query has no filter for them. Returning
            // null keeps such a search from listing consultations unfiltered.
            if (Has発注開拓だけの条件() || comboBoxEx景況.SelectedIndex != -1 || comboBoxEx再訪の要否.SelectedIndex != -1)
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
                    // There is no contact-class join here. A selected 接触区分 is matched against
                    // 相談形態No further down.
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
                // Both picker pairs test 相談年月日, so when both are checked a record must fall inside
                // both ranges.
                query = query.Where(info => dateS <= info.窓口相談.相談年月日 && info.窓口相談.相談年月日 < dateE);
            }
            if (dateTimePicker接触日時までS.Checked)
            {
                DateTime dateS = dateTimePicker接触日時までS.Value.Date;
                DateTime dateE = dateTimePicker接触日時までE.Value.Date.AddDays(1);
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
            // 備考 is filtered only here. The other two queries return null when it has text, so a
            // 備考 search lists only 窓口相談 records.
            if (textBoxEx備考.Text.Length != 0)
            {
                string text = textBoxEx備考.Text;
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

            return query.OrderByDescending(info => info.窓口相談.相談年月日)
                .ThenBy(info => info.窓口相談.企業ID)
                .ThenBy(info => info.窓口相談.行No);
        }
        #endregion 抽出クエリ

        /// <summary>
        /// Always opens a new Form顧客開拓記録, whatever kind this list is showing.
        /// </summary>
        private void button新規_Click(object sender, EventArgs e)
        {
            // id is not reassigned in this form, so -1 is always passed here.
            Form顧客開拓記録 fn = new Form顧客開拓記録(id);
            // The list is reloaded only when the dialog call returns true. It is run with the
            // Write right for 企業情報_発注開拓接触記録.
            if (UserData.ExecuteAuthDialog(fn, UserData.処理ID.企業情報_発注開拓接触記録, UserData.権限Bit.Write))
            {
                // setDetail reruns the current conditions, so the new record appears only if it
                // matches them.
                this.setDetail();
                this.dataGridView.Refresh();
            }
        }
    }




}
