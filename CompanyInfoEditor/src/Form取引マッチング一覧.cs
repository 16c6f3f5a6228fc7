/*
 * Lets the user search trade-matching records, list them in a read-only grid, open or create a
 * record, export the list to Excel and print a picture of the form. Load fills the lookup data
 * sets bound to the combo boxes and resets every criterion. setDetail builds one LINQ query that
 * joins each record with its two companies, optional staff member and optional small business
 * name, adds a Where clause for each filled criterion, and writes one grid row per result using
 * the セルID column positions. The company buttons open a search window through
 * Form取引あっせん一覧Listener, which puts the chosen company ID into a hidden text box; that box's
 * TextChanged handler then looks up the company name. Double-clicking a row opens the detail form
 * using the hidden 取引No cell, then runs the search again.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Security.Cryptography;
using System.Linq;
using System.Linq.Expressions;
using CustomControlLib;
using System.Runtime.InteropServices;

namespace CompanyInfoEditor
{
    public partial class Form取引マッチング一覧 : Form
    {
        /// <summary>
        /// Holds the bitmap for the page being printed. pd_PrintPage creates it and disposes of it
        /// on each call.
        /// </summary>
        private Bitmap memoryImage;
        /// <summary>
        /// Passed as the record ID when button新規 opens the detail form for a new record. Nothing in
        /// this class changes it from -1.
        /// </summary>
        private int id = -1;

        public Form取引マッチング一覧()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fills the data sets first and only then sets SelectedIndex to -1. A bound combo selects
        /// its first row when its rows arrive, so a reset done earlier would be overwritten.
        /// </summary>
        private void Form取引あっせん一覧_Load(object sender, EventArgs e)
        {
            try
            {
                sS取引あっせんきっかけTableAdapter.Fill(dataSetきっかけ.SS取引あっせんきっかけ);
                sS取引あっせん申出種類TableAdapter.Fill(dataSet申出種類.SS取引あっせん申出種類);
                // comboBoxEx事業名 is bound through the SS事業名中_SS事業名小 relation. It therefore lists
                // only the small names under the 中 row that the binding currently points to.
                this.sS事業名小TableAdapter1.FillBy_取引あっせん(this.dataSet事業名親子.SS事業名小);
                this.sS事業名中TableAdapter.FillBy_取引あっせん(this.dataSet事業名親子.SS事業名中);

                sM職員TableAdapter.FillBy(dataSet担当職員.SM職員);

                // These hidden boxes hold company IDs. Setting them to empty raises TextChanged,
                // but both handlers skip empty text, so no lookup runs.
                textBoxEx発注側企業.Text = String.Empty;
                textBoxEx受注側企業.Text = String.Empty;            
                // The defaults span from five years before today to one day short of five years
                // after today. Only the start pickers show a check box, and leaving it unchecked
                // makes setDetail ignore the whole range.
                dateTimePicker紹介日S.Value = DateTime.Now.AddYears(-5);
                dateTimePicker紹介日E.Value = DateTime.Now.AddYears(5).AddDays(-1);
                dateTimePicker紹介日S.Checked = false;
                dateTimePicker結果日S.Value = DateTime.Now.AddYears(-5);
                dateTimePicker結果日E.Value = DateTime.Now.AddYears(5).AddDays(-1);
                dateTimePicker結果日S.Checked = false;
                comboBoxEx事業名中.SelectedIndex = -1;
                comboBoxEx事業名.SelectedIndex = -1;
                // Mono leaves the first row's text in a combo that had no item selected, so it is cleared.
                comboBoxEx事業名中.Text = String.Empty;
                comboBoxExきっかけ.SelectedIndex = -1;
                comboBoxEx成約額.SelectedIndex = -1;
                comboBoxEx担当職員.SelectedIndex = -1;

                // Adds the amount ranges after the reset. setDetail reads the selection back with
                // SelectedItem as TableData.MoneyRange.
                foreach(var item in TableData.GetMoneyRangeTable(TableData.MRKind.金額範囲2))
                {
                    comboBoxEx成約額.Items.Add(item);
                }
                // These plain strings are what setDetail compares, as exact text, against the
                // record's 結果 column.
                foreach(string item in TableData.GetStringTable(TableData.SKind.結果))
                {
                    comboBoxEx結果.Items.Add(item);
                }
            }
            catch (Exception err)
            {
                // If any lookup table fails to load, the form reports the error and closes instead
                // of opening half filled.
                MessageBox.Show(err.Message, "エラー");
                this.Close();
            }
        }

        /// <summary>
        /// Restores the same defaults as Load, unchecks every flag, re-enables both company buttons
        /// and empties the grid. It does not run a search.
        /// </summary>
        private void buttonクリア_Click(object sender, EventArgs e)
        {       
            textBoxEx発注側企業.Text = String.Empty;
            textBoxEx受注側企業.Text = String.Empty;
            dateTimePicker紹介日S.Value = DateTime.Now.AddYears(-5);
            dateTimePicker紹介日E.Value = DateTime.Now.AddYears(5).AddDays(-1);
            dateTimePicker紹介日S.Checked = false;
            dateTimePicker結果日S.Value = DateTime.Now.AddYears(-5);
            dateTimePicker結果日E.Value = DateTime.Now.AddYears(5).AddDays(-1);
            dateTimePicker結果日S.Checked = false;
            checkBoxExOrder.Checked = false;
            checkBoxEx受注側申出.Checked = false;
            comboBoxEx事業名中.SelectedIndex = -1;
            comboBoxEx事業名.SelectedIndex = -1;
            comboBoxExきっかけ.SelectedIndex = -1;
            comboBoxEx成約額.SelectedIndex = -1;
            comboBoxEx担当職員.SelectedIndex = -1;
            textBoxEx備考.Text = String.Empty;
            comboBoxEx結果.SelectedIndex = -1;
            button発注_企業選択.Enabled = true;
            button受注_企業選択.Enabled = true;
            textBoxEx発注側企業名.Text = String.Empty;
            textBoxEx受注側企業名.Text = String.Empty;
            checkBoxEx発注_満足度調査有り.Checked = false;
            checkBoxEx受注_満足度調査有り.Checked = false;

            this.dataGridView.Rows.Clear();        
        }

        /// <summary>
        /// Runs the search with whatever criteria are currently on screen.
        /// </summary>
        private void button抽出_Click(object sender, EventArgs e)
        {
            bool ret = false;
            if (!ret) setDetail();
        }   
          
        /// <summary>
        /// Opens the company search window without blocking and owned by this form. The listener's
        /// kind decides which hidden ID box receives the pick, and its OnLoad disables this button
        /// while the window is open.
        /// </summary>
        private void button発注_企業選択_Click(object sender, EventArgs e)
        {      
            Form取引あっせん一覧Listener h_listener = new Form取引あっせん一覧Listener(this, 種類.発注);           
            Form検索ミニ frm_search = new Form検索ミニ(h_listener);           
            frm_search.Show(this);
        }
     
        /// <summary>
        /// Works the same as the order-side button, but the pick is written to textBoxEx受注側企業.
        /// </summary>
        private void button受注_企業選択_Click(object sender, EventArgs e)
        {

            Form取引あっせん一覧Listener h_listener = new Form取引あっせん一覧Listener(this, 種類.受注);
            Form検索ミニ frm_search = new Form検索ミニ(h_listener);
            frm_search.Show(this);
        }

        /// <summary>
        /// Remembers the current row, opens the record modally and then rebuilds the grid with
        /// setDetail, because the edit may change what matches. Afterwards it tries to restore the
        /// scroll position and the selection. A double-click on the header gives e.RowIndex -1 and
        /// does nothing.
        /// </summary>
        private void dataGridView_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Falls back to row 0 when the grid has no current cell.
            int save = (dataGridView.CurrentCell != null) ? dataGridView.CurrentCell.RowIndex : 0;
            if ((dataGridView.Rows.Count != 0) && (e.RowIndex != -1))
            {
                DataGridViewRow row = dataGridView.Rows[e.RowIndex];       

                try
                {
                    // The hidden 取引No cell holds the record ID. If the cell does not convert,
                    // ID.Value throws and the catch below shows the message.
                    int? ID = Utility.ToInt(row.Cells[(int)セルID.取引No].Value);
                    Form取引マッチング情報 frm = new Form取引マッチング情報(ID.Value);
                    frm.ShowDialog(this);
                    // Rebuilds the grid even if the dialog was cancelled, so saved changes and
                    // deletions appear at once.
                    this.setDetail();
                }
                catch (Exception err)
                {
                    MessageBox.Show(err.Message, "取引あっせんエラー");
                }

                // If the rebuilt list is shorter than the saved index, the scroll or select call
                // throws here and the error is ignored. The grid then keeps its default position.
                try
                {
                    this.dataGridView.Refresh();
                    this.dataGridView.FirstDisplayedScrollingRowIndex = save;
                    // Removes the selection that the refill leaves on the first row, so only the
                    // saved row ends up selected.
                    this.dataGridView.Rows[0].Selected = false;
                    this.dataGridView.Rows[save].Selected = true;
                }
                catch (Exception) { }
            }
        }

        /// <summary>
        /// Shared Validating handler for the form and several inputs. Its body is empty, so it
        /// never cancels a focus change.
        /// </summary>
        private void Event_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {

        }

        /// <summary>
        /// Starts Excel through COM Interop and shows it. It copies the grid into a new workbook
        /// before asking for a file name, saves only when the dialog returns OK, and then quits
        /// Excel.
        /// </summary>
        private void buttonClip_Click(object sender, EventArgs e)
        {
            SaveFileDialog ret = new SaveFileDialog();

            //初期のディレクトリ
            ret.FileName = "取引あっせん一覧.xlsx";
            // Starts the dialog in the user's profile folder.
            ret.InitialDirectory = Environment.ExpandEnvironmentVariables("%USERPROFILE%");

            //[ファイルの種類] ボックスに表示される選択肢を指定する
            ret.Filter = "EXCELファイル(*.xlsx;*.xls)|*.xlsx;*.xls|すべてのファイル(*.*)|*.*";

            //[ファイルの種類] ボックスの初期値を指定する
            ret.FilterIndex = 1;

            //ダイアログボックスのタイトルを指定する
            ret.Title = "保存先のファイルを選択してください";

            //ダイアログボックスを閉じる前に現在のディレクトリを復元するようにする
            ret.RestoreDirectory = true;

            //既に存在するファイル名を指定したとき警告する
            //デフォルトでTrueなので指定する必要はない
            ret.OverwritePrompt = true;

            //存在しないパスが指定されたとき警告を表示する
            //デフォルトでTrueなので指定する必要はない
            ret.CheckPathExists = true;


            //Excel操作変数
            Microsoft.Office.Interop.Excel.Application xlApp;
            Microsoft.Office.Interop.Excel.Workbook xlWorkBook;
            Microsoft.Office.Interop.Excel.Worksheet xlWorkSheet = null;

            //Excel アプリケーションの初期化
            xlApp = new Microsoft.Office.Interop.Excel.Application();
            xlWorkBook = xlApp.Workbooks.Add();
            xlApp.Visible = true;

            xlWorkSheet = xlWorkBook.Sheets["Sheet1"];
            // The active sheet of the new workbook receives the data and is renamed below.
            xlWorkSheet = xlWorkBook.ActiveSheet;

            //シート名
            xlWorkSheet.Name = "取引あっせん一覧";

            //メンバー一覧項目セット
            int j = 0;
            // j is the 1-based Excel column and advances only for columns actually written.
            // Skipping the hidden 取引No column (index 14, the last one) therefore leaves no gap:
            // the 15 grid columns give Excel columns 1 to 14. The continue applies to the for
            // loop, not the switch.
            for (int i = 0; i < dataGridView.Columns.Count; i++)
            {
                switch (i)
                {
                    case (int)セルID.取引No:
                        continue;
                    default:
                        j++;
                        xlWorkSheet.Cells[1, j] = dataGridView.Columns[i].HeaderText;
                        break;
                }
            }

            //項目セット
            for (int i = 0; i < dataGridView.Rows.Count; i++)
            {
                // Data starts on Excel row 2 (i + 2), under the header row. Empty cells stay
                // blank.
                j = 0;
                for (int h = 0; h < dataGridView.Columns.Count; h++)
                {
                    switch (h)
                    {
                        case (int)セルID.取引No:
                            continue;
                        default:
                            j++;
                            if (dataGridView.Rows[i].Cells[h].Value != null)
                            {
                                // Values are written with ToString, so they lose the grid's
                                // display formats. For example, 紹介日 arrives as a full DateTime
                                // string, 成約額 without separators and the check box columns as True
                                // or False.
                                xlWorkSheet.Cells[i + 2, j] = dataGridView.Rows[i].Cells[h].Value.ToString();
                            }
                            break;
                    }
                }
            }

            //ダイアログボックスを表示する
            if (ret.ShowDialog() == DialogResult.OK)
            {
                // Saves with exclusive access under the chosen name. If the dialog is cancelled,
                // nothing is written before Quit.
                xlWorkBook.SaveAs(ret.FileName,
                        Type.Missing, Type.Missing, Type.Missing, Type.Missing,
                        Type.Missing, Microsoft.Office.Interop.Excel.XlSaveAsAccessMode.xlExclusive,
                        Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
            }

            //Excelエンド
            xlApp.Quit();
        }

        /// <summary>
        /// The hidden order-side box holds a company ID as text. When it is not empty, the matching
        /// ST企業基本 row is fetched and the displayed name is built as prefix + name + suffix. If no
        /// row matches, the name box is cleared. When the ID box is emptied, the name box is left
        /// untouched, so buttonクリア clears it separately.
        /// </summary>
        private void textBoxEx発注側企業_TextChanged(object sender, EventArgs e)
        {
            if (textBoxEx発注側企業.Text != "")
            {
                using (DataClassesJoho2DataContext context = UserData.GetJoho2Context())
                {
                    //企業名情報取得
                    try
                    {
                        var info = from ST企業基本 in context.ST企業基本
                                   where ST企業基本.企業ID == Utility.ToInt(textBoxEx発注側企業.Text)
                                   select ST企業基本;

                        // Count and First each send their own query to the database.
                        if (info.Count() == 0)
                        {
                            textBoxEx発注側企業名.Text = string.Empty;
                        }
                        else
                        {
                            ST企業基本 item = info.First();
                            textBoxEx発注側企業名.Text = item.法人組織名前 + item.企業名 + item.法人組織名後;
                        }
                    }
                    catch (Exception err)
                    {
                        MessageBox.Show(err.Message, "エラー");
                    }
                }
            }
        }

        /// <summary>
        /// Same lookup as the order side, for the receiving company, into textBoxEx受注側企業名.
        /// </summary>
        private void textBoxEx受注側企業_TextChanged(object sender, EventArgs e)
        {
            if (textBoxEx受注側企業.Text != "")
            {
                using (DataClassesJoho2DataContext context = UserData.GetJoho2Context())
                {
                    //企業名情報取得
                    try
                    {
                        var info = from ST企業基本 in context.ST企業基本
                                   where ST企業基本.企業ID == Utility.ToInt(textBoxEx受注側企業.Text)
                                   select ST企業基本;

                        if (info.Count() == 0)
                        {
                            textBoxEx受注側企業名.Text = string.Empty;
                        }
                        else
                        {
                            ST企業基本 item = info.First();
                            textBoxEx受注側企業名.Text = item.法人組織名前 + item.企業名 + item.法人組織名後;
                        }
                    }
                    catch (Exception err)
                    {
                        MessageBox.Show(err.Message, "エラー");
                    }
                }
            }
        }

        /// <summary>
        /// Builds a new PrintDocument on each click and shows it in the 印刷プレビュー dialog. Each page
        /// that is drawn calls pd_PrintPage.
        /// </summary>
        private void buttonPrint_Click(object sender, EventArgs e)
        {
            //PrintDocumentクラスのインスタンスを作成
            System.Drawing.Printing.PrintDocument pd = new System.Drawing.Printing.PrintDocument();

            //PrintPageイベントを追加
            pd.PrintPage += pd_PrintPage;

            //PrintPreviewDialogクラスのインスタンスを作成する
            PrintPreviewDialog ppd = new 印刷プレビュー();

            //印刷対象のイベントを設定
            ppd.Document = pd;

            //印刷プレビュー画面で表示
            ppd.ShowDialog();
        }

        /// <summary>
        /// Captures the whole form window each time a page is rendered, whether for the preview or
        /// the printer. The image is drawn at the top-left corner at its pixel size on a single
        /// page, and the bitmap is disposed of right after drawing.
        /// </summary>
        private void pd_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            memoryImage = this.CaptureControl(this);
            //e.Graphicsが印刷対象
            //左上に画像を描画する
            e.Graphics.DrawImage(this.memoryImage, 0, 0, memoryImage.Width, memoryImage.Height);

            //印刷するページがまだある時はTrue
            e.HasMorePages = false; ;

            memoryImage.Dispose();
        }

        /// <summary>
        /// Controlのイメージを得る
        /// </summary>
        /// <param name="ctrl">画像を得るControl</param>
        /// <returns>Controlの画像</returns>
        public Bitmap CaptureControl(Control ctrl)
        {
            //Bitmapの作成
            Bitmap bmp = new Bitmap(ctrl.Width, ctrl.Height);
            // PrintWindow asks the window to paint itself, including its frame (flag 0), into the
            // bitmap's device context. The HDC must be released before the Graphics is disposed of
            // and the bitmap used. The caller owns and disposes of the returned bitmap.
            Graphics g = Graphics.FromImage(bmp);
            //Controlを描く
            IntPtr hdc = g.GetHdc();
            PrintWindow(ctrl.Handle, hdc, 0);
            g.ReleaseHdc(hdc);
            g.Dispose();

            return bmp;
        }

        /// <summary>
        /// Opens the detail form for a new order-side record through the write-permission check for
        /// this process ID. The grid is rebuilt only when that call returns true.
        /// </summary>
        private void button新規_Click(object sender, EventArgs e)
        {                 
            //取引マッチング情報　登録
            Form取引マッチング情報 frm = new Form取引マッチング情報(id, Form取引マッチング情報.種類.発注);
            if (UserData.ExecuteAuthDialog(frm, UserData.処理ID.企業情報_取引あっせん支援事業, UserData.権限Bit.Write))
            {
                this.setDetail();
                dataGridView.Refresh();
            } 
        }

        /// <summary>
        /// 一覧を作り直す。取引あっせん1件に1行（発注側・受注側の企業、担当職員と結合）、条件は入力された項目すべて。
        /// 紹介日の新しい順。隠し列の取引Noはダブルクリックで取引マッチング情報を開くキー。
        /// </summary>
        private void setDetail()
        {
            // Rows are cleared before the query runs, so a failed query leaves an empty grid and
            // an error message. The two company joins are inner joins, so a record whose company
            // ID has no ST企業基本 row never appears. Staff and small business name are left joins;
            // when no small-name row exists, 事業名 falls back to the record's own 事業名 text.
            try
            {
                using (DataClassesJoho2DataContext context = UserData.GetJoho2Context())
                {
                    this.dataGridView.Rows.Clear();

                    IQueryable<QueryInfo> query =
                        from i1 in context.ST取引あっせん
                        join i2 in context.ST企業基本 on i1.発注側企業ID equals i2.企業ID
                        join i3 in context.ST企業基本 on i1.受注側企業ID equals i3.企業ID
                        join i4 in context.SM職員 on i1.担当職員ID equals (short?)i4.職員ID into j4
                        from i4 in j4.DefaultIfEmpty()
                        join i5 in context.SS事業名小 on i1.事業名小No equals i5.事業名小No into j5
                        from i5 in j5.DefaultIfEmpty()
                        select new QueryInfo
                        {
                            取引あっせん = i1,
                            発注企業 = i2,
                            受注企業 = i3,
                            事業名 = i5.事業名小 ?? i1.事業名,
                            職員 = i4,
                            職員名 = i4.職員名
                        };

                    // 発注側：企業（検索ミニで選んだ企業ID）、申出、満足度調査
                    int? orderID = Utility.ToInt(textBoxEx発注側企業.Text);
                    // An empty or non-convertible ID box adds no company filter.
                    if (orderID.HasValue)
                    {
                        query = query.Where(info => info.取引あっせん.発注側企業ID == orderID);
                    }
                    if (checkBoxExOrder.Checked)
                    {
                        // A nonzero 申出 flag counts as set.
                        query = query.Where(info => info.取引あっせん.発注側申出 != 0);
                    }
                    if (checkBoxEx発注_満足度調査有り.Checked)
                    {
                        query = query.Where(info => info.取引あっせん.発注側満足度調査有り == 1);
                    }
                    // 受注側
                    int? receiveID = Utility.ToInt(textBoxEx受注側企業.Text);
                    if (receiveID.HasValue)
                    {
                        query = query.Where(info => info.取引あっせん.受注側企業ID == receiveID);
                    }
                    if (checkBoxEx受注側申出.Checked)
                    {
                        query = query.Where(info => info.取引あっせん.受注側申出1 != 0);
                    }
                    if (checkBoxEx受注_満足度調査有り.Checked)
                    {
                        query = query.Where(info => info.取引あっせん.受注側満足度調査有り == 1);
                    }
                    // 紹介日・結果日（開始側にチェックがあるとき）
                    if (dateTimePicker紹介日S.Checked)
                    {
                        // Only the start picker's check box switches the range on. Both ends are
                        // inclusive and taken at midnight, so on the last day only values with no
                        // time part match.
                        DateTime dateS = dateTimePicker紹介日S.Value.Date;
                        DateTime dateE = dateTimePicker紹介日E.Value.Date;
                        query = query.Where(info => dateS <= info.取引あっせん.紹介日 && info.取引あっせん.紹介日 <= dateE);
                    }
                    if (dateTimePicker結果日S.Checked)
                    {
                        DateTime dateS = dateTimePicker結果日S.Value.Date;
                        DateTime dateE = dateTimePicker結果日E.Value.Date;
                        query = query.Where(info => dateS <= info.取引あっせん.結果日 && info.取引あっせん.結果日 <= dateE);
                    }
                    // 事業名：一覧から選べば事業名小No、選ばずに出ている名前なら一覧の名前か手入力の名前の部分一致
                    if (comboBoxEx事業名中.SelectedIndex != -1)
                    {
                        // The middle category filters on the record's own 事業名中No, independently of
                        // the small-name filter below.
                        int? chuNo = Utility.ToInt(comboBoxEx事業名中.SelectedValue);
                        query = query.Where(info => info.取引あっせん.事業名中No == chuNo);
                    }
                    if (comboBoxEx事業名.SelectedIndex != -1)
                    {
                        // A small name picked from the list filters by number. Text typed without
                        // a pick falls back to a substring match on the joined 事業名, which is the
                        // small name or the record's own name.
                        int? shoNo = Utility.ToInt(comboBoxEx事業名.SelectedValue);
                        query = query.Where(info => info.取引あっせん.事業名小No == shoNo);
                    }
                    else if (comboBoxEx事業名.Text.Length != 0)
                    {
                        string name = comboBoxEx事業名.Text;
                        query = query.Where(info => info.事業名.Contains(name));
                    }
                    if (comboBoxExきっかけ.SelectedIndex != -1)
                    {
                        short? chanceNo = Utility.ToShort(comboBoxExきっかけ.SelectedValue);
                        query = query.Where(info => info.取引あっせん.きっかけNo == chanceNo);
                    }
                    if (comboBoxEx結果.SelectedIndex != -1)
                    {
                        // Matches the 結果 column against the shown text exactly.
                        string result = comboBoxEx結果.Text;
                        query = query.Where(info => info.取引あっせん.結果 == result);
                    }
                    // 成約額：一覧の範囲（両端を含む）、範囲を選ばず手入力したときはその金額
                    TableData.MoneyRange money = comboBoxEx成約額.SelectedItem as TableData.MoneyRange;
                    if (money != null)
                    {
                        // A null end leaves that side open. For example, Min 1,000,000 with Max
                        // null keeps only amounts of 1,000,000 or more. Both ends are inclusive.
                        decimal? min = money.Min;
                        decimal? max = money.Max;
                        if (min.HasValue)
                            query = query.Where(info => info.取引あっせん.成約額 >= min);
                        if (max.HasValue)
                            query = query.Where(info => info.取引あっせん.成約額 <= max);
                    }
                    else if (comboBoxEx成約額.Text.Length != 0)
                    {
                        // Typed text that is not a range item filters on that exact amount, and
                        // only if it converts to a number.
                        decimal? amount = Utility.ToDecimal(comboBoxEx成約額.Text);
                        if (amount.HasValue)
                            query = query.Where(info => info.取引あっせん.成約額 == amount);
                    }
                    if (textBoxEx備考.Text.Length != 0)
                    {
                        string note = textBoxEx備考.Text;
                        // Substring match on 備考.
                        query = query.Where(info => info.取引あっせん.備考.Contains(note));
                    }
                    if (comboBoxEx担当職員.SelectedIndex != -1)
                    {
                        short? staffID = Utility.ToShort(comboBoxEx担当職員.SelectedValue);
                        query = query.Where(info => info.取引あっせん.担当職員ID == staffID);
                    }

                    // Newest 紹介日 first. Records with the same date are listed highest ID first, so
                    // the order is stable between searches.
                    query = query.OrderByDescending(info => info.取引あっせん.紹介日)
                        .ThenByDescending(info => info.取引あっせん.取引あっせんID);

                    // ToList runs the whole query once. Each row then runs one more query for its
                    // trigger name.
                    foreach (QueryInfo info in query.ToList())
                    {
                        int idx = dataGridView.Rows.Add();
                        DataGridViewRow row = dataGridView.Rows[idx];
                        // 紹介日はDateTimeのまま（列の書式"d"で表示）。
                        row.Cells[(int)セルID.紹介日].Value = info.取引あっせん.紹介日;
                        row.Cells[(int)セルID.事業名].Value = info.事業名;
                        row.Cells[(int)セルID.きっかけ].Value = get_取引きっかけ名(context, info.取引あっせん.きっかけNo);
                        // 結果日 is written as preformatted text. A null date formats to an empty
                        // string.
                        row.Cells[(int)セルID.結果日].Value = String.Format("{0:yyyy/MM/dd}", info.取引あっせん.結果日);
                        row.Cells[(int)セルID.結果].Value = info.取引あっせん.結果;
                        // Kept as a decimal so the column's "#,##0" format applies.
                        row.Cells[(int)セルID.成約額].Value = info.取引あっせん.成約額;
                        row.Cells[(int)セルID.発注企業].Value = info.発注企業.法人組織名前 + info.発注企業.企業名 + info.発注企業.法人組織名後;
                        // 0/1のフラグはチェックボックス列なのでboolにする。
                        row.Cells[(int)セルID.発注_満足度調査有り].Value = info.取引あっせん.発注側満足度調査有り.GetValueOrDefault() != 0;
                        row.Cells[(int)セルID.受注企業].Value = info.受注企業.法人組織名前 + info.受注企業.企業名 + info.受注企業.法人組織名後;
                        row.Cells[(int)セルID.受注_満足度調査有り].Value = info.取引あっせん.受注側満足度調査有り.GetValueOrDefault() != 0;
                        row.Cells[(int)セルID.備考].Value = info.取引あっせん.備考;
                        row.Cells[(int)セルID.担当職員].Value = info.職員名;
                        row.Cells[(int)セルID.発注側申出].Value = info.取引あっせん.発注側申出 != 0;
                        // The grid's check box columns need bool values, so each nonzero flag
                        // becomes true.
                        row.Cells[(int)セルID.受注側申出].Value = info.取引あっせん.受注側申出1 != 0;
                        // Fills the hidden key column that the double-click handler reads.
                        row.Cells[(int)セルID.取引No].Value = info.取引あっせん.取引あっせんID;
                    }
                }
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message, "検索時エラー");
            }
        }

        /// <summary>
        /// Tells the listener whether to update the order-side or the receiving-side company
        /// controls.
        /// </summary>
        private enum 種類 { 発注 = 0, 受注 = 1 };

        /// <summary>
        /// Named projection type for the query. Because the fields are reached by name after
        /// select, Where clauses can still be added to the query and translated to SQL.
        /// </summary>
        private class QueryInfo
        {
            private ST取引あっせん st取引あっせん;
            private ST企業基本 st発注企業;
            private ST企業基本 st受注企業;
            private SM職員 sm職員;
            private string s事業名;
            private string s職員名;
            private string s発注企業名;        
            private string s受注企業名;

            public ST取引あっせん 取引あっせん
            {
                get { return this.st取引あっせん; }
                set { this.st取引あっせん = value; }
            }
            public ST企業基本 発注企業
            {
                get { return this.st発注企業; }
                set { this.st発注企業 = value; }
            }
            public ST企業基本 受注企業
            {
                get { return this.st受注企業; }
                set { this.st受注企業 = value; }
            }
            public string 事業名
            {
                get 
                {
                    return this.s事業名; 
                }
                set 
                {
                    s事業名 = value;
                }
            }
            public string 発注企業名
            {
                get
                {
                    return this.s発注企業名;
                }
                set
                {
                    s発注企業名 = value;
                }
            }
            public string 受注企業名
            {
                get
                {
                    return this.s受注企業名;
                }
                set
                {
                    s受注企業名 = value;
                }
            }
            public SM職員 職員
            {
                get { return this.sm職員; }
                set { this.sm職員 = value; }
            }
            public string 職員名
            {
                get { return this.s職員名; }
                set { this.s職員名 = value; }
            }
        };

        /// <summary>
        /// These values must match the order of the columns in the designer's AddRange. If columns
        /// are reordered, update these values to match. Both setDetail and the Excel export index
        /// cells by them.
        /// </summary>
        private enum セルID
        {
            紹介日 = 0,
            事業名 = 1,
            きっかけ = 2,
            結果日 = 3,
            結果 = 4,
            成約額 = 5,
            発注企業 = 6,
            発注_満足度調査有り = 7,
            受注企業 = 8,
            受注_満足度調査有り = 9,
            備考 = 10,
            担当職員 = 11,
            発注側申出 = 12,
            受注側申出 = 13,
            取引No = 14
        };

        /// <summary>
        /// Connects the company search window to this form. It disables the matching button while
        /// the window is open and enables it again on close. A double-clicked pick writes the
        /// company ID into the hidden box, whose TextChanged handler then fills in the name.
        /// </summary>
        private class Form取引あっせん一覧Listener : Form検索ミニ.Form検索Listener
        {
            private 種類 kind;

            public Form取引あっせん一覧Listener(Form取引マッチング一覧 _form, 種類 _kind) : base(_form)
            {
                kind = _kind;
            }

            public override void OnLoad(Form検索ミニ _sender)
            {
                // TargetForm is the form passed to the base constructor.
                Form取引マッチング一覧 form = TargetForm as Form取引マッチング一覧;
                if (kind == 種類.発注)
                {
                    form.button発注_企業選択.Enabled = false;
                }
                else
                {
                    form.button受注_企業選択.Enabled = false;
                }
            }

            public override bool OnSelected(Form検索ミニ _sender, SelectedEventArgs _event)
            {
                if (_event.Selected == Selected.DoubleClick)
                {
                    Form取引マッチング一覧 form = TargetForm as Form取引マッチング一覧;
                    TextBoxEx tex = null;

                    if (kind == 種類.発注)
                    {
                        tex = form.textBoxEx発注側企業;
                    }
                    else
                    {
                        tex = form.textBoxEx受注側企業;
                    }

                    // An ID of -1 means no company, so the hidden box is emptied.
                    if (_event.ID != -1)
                    {
                        tex.Text = _event.ID.ToString();
                    }
                    else
                    {
                        tex.Text = String.Empty;
                    }                                      
                }
                return false;
            }

            public override void OnClose(Form検索ミニ _sender)
            {
                Form取引マッチング一覧 fm = TargetForm as Form取引マッチング一覧;
                if (kind == 種類.発注)
                {
                    fm.button発注_企業選択.Enabled = true;
                }
                else
                {
                    fm.button受注_企業選択.Enabled = true;
                }
            }
        };

        /// <summary>
        /// Returns the trigger name for a number using the caller's context. It returns an empty
        /// string when no row matches, or after showing a message box on a database error.
        /// setDetail calls it once per grid row.
        /// </summary>
        public static string get_取引きっかけ名(DataClassesJoho2DataContext _context, int _No)
        {
            string kigyou = string.Empty;

            try
            {
                var info = from SS取引あっせんきっかけ in _context.SS取引あっせんきっかけ
                           where SS取引あっせんきっかけ.きっかけNo == _No
                           select SS取引あっせんきっかけ;

                if (info.Count() == 0)
                {
                    return kigyou = string.Empty;
                }

                SS取引あっせんきっかけ node = info.First();
                kigyou = node.きっかけ;
            }
            catch (Exception er)
            {
                MessageBox.Show(er.Message, "DBエラー");
                return kigyou;
            }
            return kigyou;
        }
        /// <summary>
        /// Builds a company's display name as prefix + name + suffix. It returns an empty string
        /// when the ID has no row, or after a database error has been shown.
        /// </summary>
        public static string get_企業名(DataClassesJoho2DataContext _context, int _No)
        {
            string kigyou = string.Empty;

            try
            {
                var info = from ST企業基本 in _context.ST企業基本
                           where ST企業基本.企業ID == _No 
                           select ST企業基本;

                if (info.Count() == 0)
                {
                    return kigyou = string.Empty;
                }

                ST企業基本 node = info.First();
                kigyou = node.法人組織名前 + node.企業名 + node.法人組織名後;
            }
            catch (Exception er)
            {
                MessageBox.Show(er.Message, "ST企業基本DBエラー");
                return kigyou;
            }
            return kigyou;
        }

        /// <summary>
        /// Win32 PrintWindow, used by CaptureControl to draw a window into a device context.
        /// </summary>
        [DllImport("User32.dll")]
        private static extern bool PrintWindow(IntPtr hwnd, IntPtr hDC, uint nFlags);
    }
}
