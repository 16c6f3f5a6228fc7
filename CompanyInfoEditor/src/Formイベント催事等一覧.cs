/*
 * Searches events and the companies taking part in them, and lists one grid row per match. On load
 * the form fills lookup tables for business names, fiscal years and staff, which feed the filter
 * combo boxes. setDetail builds a LINQ to SQL query over participants, events and companies, adds
 * one Where for each filter that has input, and writes the results into the grid by セルID column
 * index. Double-clicking a row opens the detail form with the row's hidden event and company
 * numbers, and setDetail runs again after that dialog or the new-entry dialog closes. The grid can
 * be exported to a new Excel workbook without its hidden columns, or printed as a screenshot of
 * the whole form.
 */
using System;
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Office.Interop.Excel;
using Excel = Microsoft.Office.Interop.Excel;
using Microsoft.VisualBasic;

namespace CompanyInfoEditor
{
    public partial class Formイベント催事等一覧 : Form
    {
        /// <summary>
        /// Bitmap for the page being printed; pd_PrintPage creates it and disposes of it.
        /// </summary>
        private System.Drawing.Bitmap memoryImage;

        //出力時に使用するCell見出しの位置
        private enum セルID
        {
            /// <summary>
            /// Each value is the index of a grid column in the order the columns are added to the
            /// grid, so a change to the column order needs a matching change here.
            /// </summary>
            年度 = 0,
            年月日 = 1,
            事業名 = 2,
            企業名 = 3,
            イベント名 = 4,
            概要 = 5,
            /// <summary>
            /// イベントNo and 企業No are hidden columns; Excel export skips them and double-click reads
            /// them as keys for the detail form.
            /// </summary>
            イベントNo = 6,
            企業No = 7
        };

        public Formイベント催事等一覧()
        {
            // Only builds the controls; the lookup data is loaded in the Load handler.
            InitializeComponent();
        }

        //クエリー文生成用の情報格納クラス
        private class QueryInfo
        {

            /// <summary>
            /// One joined result row holding the participant, event and company entities plus the
            /// business name to display, so later Where clauses can filter on any of them.
            /// </summary>
            private STイベント stイベント;
            private STイベント参画企業 stイベント参画企業;
            private ST企業基本 st企業基本;
            /// <summary>
            /// Either the event's own typed business name or the small business name from the
            /// lookup table, as chosen in setDetail's select.
            /// </summary>
            private String s事業名;

            public STイベント イベント
            {
                get { return stイベント; }
                set { stイベント = value; }
            }
            public STイベント参画企業 イベント参画企業
            {
                get { return stイベント参画企業; }
                set { stイベント参画企業 = value; }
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

            /// <summary>
            /// The parameterless constructor is what the object initializer in setDetail's select
            /// uses.
            /// </summary>
            public QueryInfo()
            {

            }
        }


        private void Formイベント催事等一覧_Load(object sender, EventArgs e)
        {
            try
            {
                // 親子事業名テーブルデータ取得
                sS事業名小TableAdapter2.FillBy_イベント催事等(dataSet事業名親子.SS事業名小);
                // Both tables of the parent-child dataset are filled because the small-name combo
                // binds through the relation SS事業名中_SS事業名小 under the middle-name combo's binding
                // source, so it lists only children of the chosen middle name.
                sS事業名中TableAdapter1.FillBy_イベント催事等(dataSet事業名親子.SS事業名中);

                // 入力年度データ取得
                sMグループTableAdapter1.Fill(dataSet入力年度.SMグループ);

                //担当職員データ取得
                sM職員TableAdapter.FillBy(this.dataSet担当職員.SM職員);

                //コンボボックスの初期値
                this.textBoxExイベント名.Text = string.Empty;
                this.textBoxEx概要.Text = string.Empty;

                // Default range runs from five years before today to one day short of five years
                // after today.
                this.dateTimePicker年月日S.Value = System.DateTime.Now.AddYears(-5);
                this.dateTimePicker年月日E.Value = System.DateTime.Now.AddYears(5).AddDays(-1);
                // Leaving the start picker unchecked turns the whole date filter off in setDetail,
                // since only its Checked state is tested.
                this.dateTimePicker年月日S.Checked = false;

                // The data-bound combo boxes show their first row after Fill. Setting the index to
                // -1 leaves them blank; Mono keeps the first row's text in a combo that had no item
                // selected, so 事業名中's text is cleared as well.
                this.comboBoxEx事業名中.SelectedIndex = -1;
                this.comboBoxEx事業名.SelectedIndex = -1;
                this.comboBoxEx事業名中.Text = string.Empty;
                this.comboBoxEx担当職員.SelectedIndex = -1;
                this.comboBoxEx年度S.SelectedIndex = -1;
                this.comboBoxEx年度E.SelectedIndex = -1;
            }
            catch (Exception ee)
            {
                // Any failure while loading lookups shows the message and closes the form instead
                // of leaving it half filled.
                MessageBox.Show(ee.Message, "エラー");
                this.Close();
            }
        }

        /// <summary>
        /// Restores the same defaults as Load and empties the grid without running a search.
        /// </summary>
        private void buttonクリア_Click(object sender, EventArgs e)
        {
            this.textBoxExイベント名.Text = string.Empty;
            this.textBoxEx概要.Text = string.Empty;

            this.dateTimePicker年月日S.Value = System.DateTime.Now.AddYears(-5);
            this.dateTimePicker年月日E.Value = System.DateTime.Now.AddYears(5).AddDays(-1);
            this.dateTimePicker年月日S.Checked = false;

            this.comboBoxEx事業名中.SelectedIndex = -1;
            this.comboBoxEx事業名.SelectedIndex = -1;
            // The small-name combo accepts typed text, and setDetail filters on that text when no
            // item is selected, so it must be emptied as well.
            this.comboBoxEx事業名.Text = string.Empty;
            this.comboBoxEx担当職員.SelectedIndex = -1;
            this.comboBoxEx年度S.SelectedIndex = -1;
            this.comboBoxEx年度E.SelectedIndex = -1;
            this.textBoxEx企業名.Text = string.Empty;

            //検索結果一覧クリア
            dataGridView.Rows.Clear();
        }

        // 検索ボタン(核)
        private void button抽出_Click(object sender, EventArgs e)
        {
            // The condition holds only while i is 0, so the body runs once and each click performs
            // one search.
            for (int i = 0; i == 0; i++)
            {
                setDetail();
            }

            return;
        }

        //一覧のセルのダブルクリック時
        private void dataGridView_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // 現在のセルを取得
            int idx行 = (this.dataGridView.CurrentCell != null) ? this.dataGridView.CurrentCell.RowIndex : e.RowIndex;

            //行ヘッダーダブルクリック時の誤動作防止
            if ((dataGridView.Rows.Count != 0) && (e.RowIndex != -1))
            {

                // The row is read before the dialog opens because setDetail rebuilds every row
                // afterwards.
                DataGridViewRow row = dataGridView.Rows[e.RowIndex];
                try
                {
                    // If either hidden cell yields null, .Value throws below and the catch shows
                    // the message instead of opening the detail form.
                    int? iComp = Utility.ToInt(row.Cells[(int)セルID.企業No].Value);
                    int? iEven = Utility.ToInt(row.Cells[(int)セルID.イベントNo].Value);
                    // 修正画面
                    Formイベント催事等詳細 f02 = new Formイベント催事等詳細(iComp.Value, iEven.Value);
                    // Modal, so setDetail runs only after the detail form closes and then shows
                    // its changes.
                    f02.ShowDialog(this);

                    //抽出結果再表示
                    setDetail();
                }
                catch (Exception ee)
                {
                    MessageBox.Show(ee.Message, "イベント催事等エラー");
                }

                //表示されている最上部の行を取得(0は一行目)
                try
                {
                    //表示されている最上部の行を取得(0は一行目)
                    this.dataGridView.Refresh();
                    // Scrolls back to the row index held before the rebuild; if the list is now
                    // shorter the index is out of range and the empty catch ignores it.
                    this.dataGridView.FirstDisplayedScrollingRowIndex = idx行;
                    // Drops any selection on the first row so that only the restored row is
                    // highlighted.
                    this.dataGridView.Rows[0].Selected = false;
                    this.dataGridView.Rows[idx行].Selected = true;
                }
                catch (Exception ) { }
            }
        }
        // 一覧への表示後処理
        private void dataGridView_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // The 年度 cell holds the event date as a DateTime, so only the displayed text is
            // changed to the era form and the stored value stays a date.
            if (e.ColumnIndex == (int)セルID.年度 && e.Value is DateTime)
            {   // 日付セルの表示をYYYY.MM.DD → 和暦YYYY.MM.DDのように変換。
                e.Value = Utility.ToEraAsString((DateTime)e.Value);
                e.FormattingApplied = true;
            }

        }
        // 入力チェック(日付)
        private void Event_Validating(object sender, CancelEventArgs e)
        {
        }

        //エクセル書き込み処理
        private void buttonClip_Click(object sender, EventArgs e)
        {
            // エクセルファイルの名前
            SaveFileDialog ofd = new SaveFileDialog();
            // The dialog is set up here but is shown only after the workbook has been filled.
            ofd.FileName = "イベント催事等一覧.xlsx";
            ofd.InitialDirectory = @"%USERPROFILE%";
            ofd.Filter = "EXCELファイル(*.xlsx;*.xls)|*.xlsx;*.xls|すべてのファイル(*.*)|*.*";
            ofd.FilterIndex = 1;
            ofd.Title = "保存先のファイルを選択してください";

            // The process's current directory is restored after the dialog closes.
            ofd.RestoreDirectory = true;
            ofd.OverwritePrompt = true;
            ofd.CheckPathExists = true;

            Excel.Application oXls = null;
            Excel.Workbook oWBook = null;
            Excel._Worksheet oSheet = null;

            // 新規シートを開く
            oXls = new Excel.Application();
            // A new workbook in a visible Excel instance, so the user sees the sheet being filled.
            oWBook = oXls.Workbooks.Add();
            oXls.Visible = true;

            // アクティブなシートを取得
            oSheet = oWBook.Sheets["Sheet1"];
            oSheet = oWBook.ActiveSheet;
            // Renames whichever sheet is active in the new workbook.
            oSheet.Name = "イベント催事等一覧";

            // icol is the 1-based Excel column and advances only for exported columns; irow
            // actually indexes grid columns. With grid columns 0 to 7 and 6 and 7 hidden, columns
            // 0 to 5 go to Excel columns 1 to 6.
            int icol = 0;
            int irow;
            int iCnt;

            // Excelに見出しを書き込み
            for (irow = 0; irow < dataGridView.Columns.Count; irow++)
            {
                switch (irow)
                {
                    // continue inside the switch moves the for loop to the next column, so hidden
                    // columns get no header.
                    case (int)セルID.イベントNo:
                    case (int)セルID.企業No:
                        continue;
                    default:
                        icol += 1;
                        break;
                }
                oSheet.Cells[1, icol] = dataGridView.Columns[irow].HeaderText;

            }

            // Data starts at Excel row 2, below the header row, so grid row 0 goes to row 2.
            for (iCnt = 0; iCnt < dataGridView.Rows.Count; iCnt++)
            {
                icol = 0;
                for (irow = 0; irow < dataGridView.Columns.Count; irow++)
                {
                    switch (irow)
                    {
                        case (int)セルID.イベントNo:
                        case (int)セルID.企業No:
                            continue;
                        case (int)セルID.年度:
                            icol += 1;
                            if (dataGridView.Rows[iCnt].Cells[irow].Value != null)
                            {
                                // The year cell's date goes through ToString and DateTime.Parse
                                // and is written in the same era form the grid shows.
                                oSheet.Cells[iCnt + 2, icol] = Utility.ToEraAsString((DateTime.Parse(dataGridView.Rows[iCnt].Cells[irow].Value.ToString())));
                            }
                            break;
                        default:
                            icol += 1;
                            if (dataGridView.Rows[iCnt].Cells[irow].Value != null)
                            {
                                // Every other non-null cell is written as its string form; null
                                // cells stay empty.
                                oSheet.Cells[iCnt + 2, icol] = dataGridView.Rows[iCnt].Cells[irow].Value.ToString();
                            }
                            break;
                    }
                }
            }

            //保存場所の選択
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                // The file is saved only on OK; on cancel the filled workbook is discarded when
                // Excel quits.
                oWBook.SaveAs(ofd.FileName, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Excel.XlSaveAsAccessMode.xlExclusive, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
            }
            // Excel is closed whether or not the workbook was saved.
            oXls.Quit();
        }


        /// DataGridViewを印刷する
        private void buttonPrint_Click(object sender, EventArgs e)
        {
            //PrintDocumentの作成
            PrintDocument pd = new PrintDocument();
            // The handler draws the captured form image on a single page.
            pd.PrintPage +=
                new PrintPageEventHandler(pd_PrintPage);

            //印刷設定を行うダイアログボックスの作成
            PrintPreviewDialog ppd = new 印刷プレビュー();

            //PrintDocumentの指定
            ppd.Document = pd;

            //ダイアログボックスを表示する
            ppd.ShowDialog();
        }

        //PrintPageイベントハンドラ
        private void pd_PrintPage(object sender, PrintPageEventArgs e)
        {
            //Bitmapを作成描画
            memoryImage = CaptureControl(this);

            //Bitmapの印刷
            e.Graphics.DrawImage(memoryImage,
                0,
                0,
                memoryImage.Width,
                memoryImage.Height);

            // Only one page is produced, so any part of the image beyond the page is not printed
            // on a later page.
            e.HasMorePages = false;

            //Bitmapの後始末
            memoryImage.Dispose();
        }

        //コントロールのスクリーンショットを撮るメソッド
        public Bitmap CaptureControl(Control ctrl)
        {
            // Sized to the control's full Width and Height; called with the form, so the image
            // includes its frame.
            Bitmap bmp = new Bitmap(ctrl.Width, ctrl.Height);
            Graphics g = Graphics.FromImage(bmp);

            IntPtr hdc = g.GetHdc();

            // Flag 0 has the window paint all of itself into the bitmap's device context.
            PrintWindow(ctrl.Handle, hdc, 0);

            // The device context must be released before the Graphics is disposed and before the
            // bitmap is used.
            g.ReleaseHdc(hdc);
            g.Dispose();

            return bmp;
        }

        // DLLのインポート
        [System.Runtime.InteropServices.DllImport("User32.dll")]
        private static extern bool PrintWindow(
                IntPtr hwnd,        // Window のハンドル
                IntPtr hDC,         // メモリ DC のハンドル
                uint nFlags);       // オプションの指定
                                    //0 : window 領域全体
                                    //1 : クライアント領域のみ

        private void button新規_Click(object sender, EventArgs e)
        {
            // Built without keys, so the detail form opens for a new entry.
            Formイベント催事等詳細 f02 = new Formイベント催事等詳細();
            // The list is searched again only when ExecuteAuthDialog returns true for this
            // write-permission check.
            if (UserData.ExecuteAuthDialog(f02, UserData.処理ID.企業情報_イベント催事等情報, UserData.権限Bit.Write))
            {
                // 該当の行列表示
                setDetail();

                //再描画
                this.dataGridView.Refresh();
            }
        }

        private void dataGridView_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        /// <summary>
        /// 一覧を作り直す。イベントの参画企業ごとに1行（イベント・企業と結合）、条件は入力された項目すべて。
        /// 開催年月日の新しい順。隠し列のイベントNo・企業Noはダブルクリックでイベント催事等詳細を開くキー。
        /// </summary>
        private void setDetail()
        {
            try
            {
                // The query is deferred and runs while the foreach enumerates it, so all rows must
                // be read before the context is disposed.
                using (DataClassesJoho2DataContext context = UserData.GetJoho2Context())
                {
                    dataGridView.Rows.Clear();

                    // Participants without a matching event or company drop out; the left join
                    // keeps events whose small-name number has no lookup row.
                    IQueryable<QueryInfo> query =
                        from i1 in context.STイベント参画企業
                        join i2 in context.STイベント on i1.イベントID equals i2.イベントID
                        join i3 in context.ST企業基本 on i1.企業ID equals i3.企業ID
                        join i4 in context.SS事業名小 on i2.事業名小No equals i4.事業名小No into j4
                        from i4 in j4.DefaultIfEmpty()
                        select new QueryInfo
                        {
                            // When the event's small-name number is the manual-entry number, its
                            // own typed name is shown; otherwise the lookup name, which is null
                            // when the left join found nothing.
                            イベント = i2,
                            イベント参画企業 = i1,
                            企業基本 = i3,
                            事業名 = i2.事業名小No == 記録フォーム共通.手入力事業名小No ? i2.事業名 : i4.事業名小
                        };

                    // 年度（開催年月日の年）
                    if (comboBoxEx年度S.SelectedIndex != -1)
                    {
                        // The selected values are copied into locals, so the query uses the values
                        // read when it was built.
                        short? yearS = Utility.ToShort(comboBoxEx年度S.SelectedValue);
                        query = query.Where(info => info.イベント.開催年月日.Year >= yearS);
                    }
                    if (comboBoxEx年度E.SelectedIndex != -1)
                    {
                        short? yearE = Utility.ToShort(comboBoxEx年度E.SelectedValue);
                        query = query.Where(info => info.イベント.開催年月日.Year <= yearE);
                    }
                    // 開催年月日（開始側にチェックがあるとき）
                    if (dateTimePicker年月日S.Checked)
                    {
                        // Date strips the time of day, so both ends are inclusive whole days; the
                        // end picker counts only when the start picker is checked.
                        System.DateTime dateS = dateTimePicker年月日S.Value.Date;
                        System.DateTime dateE = dateTimePicker年月日E.Value.Date;
                        query = query.Where(info => dateS <= info.イベント.開催年月日 && info.イベント.開催年月日 <= dateE);
                    }
                    // 事業名：一覧から選べば事業名小No、選ばずに出ている名前なら一覧の名前か手入力の名前の部分一致
                    if (comboBoxEx事業名中.SelectedIndex != -1)
                    {
                        int? chuNo = Utility.ToInt(comboBoxEx事業名中.SelectedValue);
                        // The middle-name and small-name filters are independent and are combined
                        // with AND.
                        query = query.Where(info => info.イベント.事業名中No == chuNo);
                    }
                    if (comboBoxEx事業名.SelectedIndex != -1)
                    {
                        int? shoNo = Utility.ToInt(comboBoxEx事業名.SelectedValue);
                        query = query.Where(info => info.イベント.事業名小No == shoNo);
                    }
                    else if (comboBoxEx事業名.Text.Length != 0)
                    {
                        string name = comboBoxEx事業名.Text;
                        query = query.Where(info => info.事業名.Contains(name));
                    }
                    if (textBoxExイベント名.Text.Length != 0)
                    {
                        string name = textBoxExイベント名.Text;
                        query = query.Where(info => info.イベント.イベント名.Contains(name));
                    }
                    // 概要（イベントの備考）
                    if (textBoxEx概要.Text.Length != 0)
                    {
                        string outline = textBoxEx概要.Text;
                        query = query.Where(info => info.イベント.備考.Contains(outline));
                    }
                    if (textBoxEx企業名.Text.Length != 0)
                    {
                        string name = textBoxEx企業名.Text;
                        query = query.Where(info => info.企業基本.企業名.Contains(name));
                    }
                    if (comboBoxEx担当職員.SelectedIndex != -1)
                    {
                        short? staffID = Utility.ToShort(comboBoxEx担当職員.SelectedValue);
                        query = query.Where(info => info.イベント.担当職員ID == staffID);
                    }

                    // Newest date first; within one date the rows are ordered by event ID and then
                    // company ID, which keeps the order stable.
                    query = query.OrderByDescending(info => info.イベント.開催年月日)
                        .ThenBy(info => info.イベント.イベントID)
                        .ThenBy(info => info.企業基本.企業ID);

                    foreach (QueryInfo info in query)
                    {
                        // Each row is added empty and then filled by セルID index, so the column
                        // order must match the enum.
                        int idx = dataGridView.Rows.Add();
                        DataGridViewRow row = dataGridView.Rows[idx];
                        // 年度列はDateTimeのまま入れ、CellFormattingとExcel出力が和暦にする。
                        row.Cells[(int)セルID.年度].Value = info.イベント.開催年月日;
                        row.Cells[(int)セルID.年月日].Value = String.Format("{0:yyyy/MM/dd}", info.イベント.開催年月日);
                        row.Cells[(int)セルID.事業名].Value = info.事業名;
                        // Prefix, name and suffix are joined into one string; a null part adds
                        // nothing because C# concatenation treats null as empty.
                        row.Cells[(int)セルID.企業名].Value = info.企業基本.法人組織名前 + info.企業基本.企業名 + info.企業基本.法人組織名後;
                        row.Cells[(int)セルID.イベント名].Value = info.イベント.イベント名;
                        row.Cells[(int)セルID.概要].Value = info.イベント.備考;
                        // Hidden keys that the double-click handler uses to open the detail form.
                        row.Cells[(int)セルID.イベントNo].Value = info.イベント.イベントID;
                        row.Cells[(int)セルID.企業No].Value = info.企業基本.企業ID;
                    }
                }
            }
            catch (Exception ee)
            {
                // A failure leaves the grid cleared or partly filled, with the rows read so far.
                MessageBox.Show(ee.Message, "検索時エラー");
            }
        }
    }
}
