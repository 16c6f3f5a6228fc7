/*
 * Searches support-project records, filters them by the condition controls, and lists one per grid
 * row; the grid can also be exported or printed. Load fills the lookup tables behind the year,
 * business-name and staff combo boxes and clears every selection, so the first search has no
 * filters. The search button runs both amount checks before calling setDetail. A double-click on a
 * row, or a successful 新規 dialog, also calls setDetail to rebuild the list. The grid's column
 * positions, fixed in the designer, must stay in the order of セルID, because every cell read and
 * write here indexes by that enum.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Data.Linq;
using System.Data.SqlClient;
using System.Data.Linq.SqlClient;
using System.Drawing.Printing;
using System.Runtime.InteropServices;
using CustomControlLib;
using Excel = Microsoft.Office.Interop.Excel;

namespace CompanyInfoEditor
{
    public partial class Form各種事業一覧 : Form
    {

        /// <summary>
        /// Grid column indexes in designer order, from 年度 = 0 to 行No = 9. 企業No and 行No are the two
        /// hidden key columns, which the Excel export skips.
        /// </summary>
        private enum セルID
        {
            年度 = 0,
            事業名,
            企業名,
            概要,
            金額,
            備考,
            年月日,
            担当職員,
            企業No,
            行No
        }

        /// <summary>
        /// Projection target of the join in setDetail. It keeps whole entity rows, so Where clauses
        /// added after the select can filter on any column. 事業名 is the joined small business name,
        /// or the record's own name when no small name matches.
        /// </summary>
        private class QueryInfo
        {

            ST各種支援 st各種支援;
            ST企業基本 st企業基本;
            SM職員 sm職員;
            String s事業名;
            String s職員名;

            public ST各種支援 各種支援
            {
                get { return st各種支援; }
                set { st各種支援 = value; }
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
            public SM職員 職員
            {
                get { return sm職員; }
                set { sm職員 = value; }
            }
            public String 職員名
            {
                get { return s職員名; }
                set { s職員名 = value; }
            }
        }

    /// <summary>
    /// Holds the window capture for one printed page and is disposed right after drawing.
    /// </summary>
    private Bitmap memoryImage;

    /// <summary>
    /// Win32 call that paints a window into a device context; CaptureControl uses it to capture the
    /// form.
    /// </summary>
    [DllImport("User32.dll")]
        private static extern bool PrintWindow(IntPtr hwnd, IntPtr hDC, uint nFlags);
        /// <summary>
        /// Never reassigned in this class, so 新規 always passes -1 to the detail form.
        /// </summary>
        private int id = -1;


        public Form各種事業一覧()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The 親子 dataset gets its child table SS事業名小 before the parent SS事業名中. comboBoxEx事業名 is
        /// bound through the relation SS事業名中_SS事業名小, so its list follows the chosen 事業名中. Any load
        /// failure shows the message and closes the form.
        /// </summary>
        private void Form各種事業一覧_Load(object sender, EventArgs e)
        {
           
            try
            {
                this.sMグループTableAdapter.Fill(this.dataSet入力年度.SMグループ);
                this.sS事業名小TableAdapter.Fill_各種支援(this.dataSet事業名.SS事業名小);
                this.sS事業名小TableAdapter1.FillBy_各種支援(this.dataSet事業名親子.SS事業名小);
                this.sS事業名中TableAdapter.FillBy_各種支援(this.dataSet事業名親子.SS事業名中);
                this.sM職員TableAdapter.FillBy(this.dataSet担当職員.SM職員);
               
                this.textBoxEx金額S.Text = string.Empty;
                this.textBoxEx金額E.Text = string.Empty;

                this.textBoxEx概要.Text = string.Empty;
                this.textBoxEx備考.Text = string.Empty;

                // Binding would otherwise leave the first row selected; -1 makes setDetail skip
                // these filters.
                this.comboBoxEx年度S.SelectedIndex = -1;
                this.comboBoxEx年度E.SelectedIndex = -1;
                this.comboBoxEx事業名中.SelectedIndex = -1;
                this.comboBoxEx事業名.SelectedIndex = -1;
                // Mono leaves the first row's text in a combo that had no item selected, so it is cleared.
                this.comboBoxEx事業名中.Text = string.Empty;
                this.comboBoxEx担当職員.SelectedIndex = -1;
               
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message, "エラー");
                this.Close();
            }
        }

        /// <summary>
        /// Resets every condition control and empties the grid without reloading the lookup lists.
        /// Unlike Load, it also clears the company name box.
        /// </summary>
        private void buttonクリア_Click(object sender, EventArgs e)
        {
            this.textBoxEx金額S.Text = string.Empty;
            this.textBoxEx金額E.Text = string.Empty;
            this.textBoxEx概要.Text = string.Empty;
            this.textBoxEx備考.Text = string.Empty;
            this.textBoxEx企業名.Text = string.Empty;

            this.comboBoxEx年度S.SelectedIndex = -1;
            this.comboBoxEx年度E.SelectedIndex = -1;
            this.comboBoxEx事業名中.SelectedIndex = -1;
            this.comboBoxEx事業名.SelectedIndex = -1;
            this.comboBoxEx担当職員.SelectedIndex = -1;
            this.dataGridView.Rows.Clear();
        }

        //抽出ボタン
        private void button抽出_Click(object sender, EventArgs e)
        {

                        // Bitwise OR with no short circuit, so both checks run and each amount box
                        // shows its own error. Any nonzero value skips the search.
                        int check = 0;
              check |= this.Check金額S() ? 0 : 1;
              check |= this.Check金額E() ? 0 : 1;

            if (check == 0)
            {
                this.setDetail();
            }
        }

      
     
        //Gridデータ表示
        private void dataGridView_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {


            // The row index is saved before the dialog so the selection can be restored after
            // setDetail rebuilds every row.
            int index = this.dataGridView.CurrentCell != null ? this.dataGridView.CurrentCell.RowIndex : -1;
            if(dataGridView.Rows.Count!=0)
           { 
            // RowIndex -1 is a double-click on the column header.
            if (e.RowIndex == -1)
            {
                return;
            }
            DataGridViewRow row = this.dataGridView.Rows[e.RowIndex];

             try
            {
                // Keys come from the hidden columns. If either is null, the cast to int/short
                // throws, and the catch below reports it.
                int? 企業No = Utility.ToInt(row.Cells[(int)セルID.企業No].Value);
                Int16? 企業情報行No = Utility.ToShort(row.Cells[(int)セルID.行No].Value);

                Form 各種事業情報form = new Form各種事業情報((int)企業No,(short)企業情報行No);

                各種事業情報form.ShowDialog(this);
                // Reruns the current search so changes made in the dialog show up.
                setDetail();
             }
             catch (Exception err)
             {
                 MessageBox.Show(err.Message, "各種事業エラー");
             }
            // Scrolls to the saved index and selects it again. If the index is -1 or past the
            // rebuilt row count, the throw is swallowed and the grid stays as rebuilt.
            try
            {
                
                this.dataGridView.Refresh();
                dataGridView.FirstDisplayedScrollingRowIndex = index;
                this.dataGridView.Rows[0].Selected = false;
                this.dataGridView.Rows[index].Selected = true;

            }
            catch(Exception )
            {
                
            }


           }

           

        }


       

        //Gridデータ表示
        private void dataGridView_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // setDetail stores the year cell as a DateTime; here only the displayed text becomes
            // the ToEraAsString result. FormattingApplied stops any further default formatting.
            if (e.ColumnIndex == (int)セルID.年度 && e.Value is DateTime)
            {
                e.Value = ((DateTime)e.Value).ToEraAsString();
                e.FormattingApplied = true;
            }
        }



        //入力判定
        private bool Check金額S()
        {
            // CheckOfText applies the CheckList loaded from resources in the designer and returns
            // null when the text passes. The error icon is set on failure and cleared on success.
            TextBoxEx.CheckError err = this.textBoxEx金額S.CheckOfText();
            if (err != null)
            {
                this.errorProvider.SetError(this.textBoxEx金額S, err.Error);
                return false;
            }
            else
            {
                this.errorProvider.SetError(this.textBoxEx金額S, null);
                return true;
            }
        }


        //入力判定
        private bool Check金額E()
        {
            // Same check as Check金額S, applied to the upper-bound amount box.
            TextBoxEx.CheckError err = this.textBoxEx金額E.CheckOfText();
            if (err != null)
            {
                this.errorProvider.SetError(this.textBoxEx金額E, err.Error);
                return false;
            }
            else
            {
                this.errorProvider.SetError(this.textBoxEx金額E, null);
                return true;
            }
        }

        //入力判定
        private void Event_Validating(object sender, CancelEventArgs e)
        {
            // Wired to several controls, but only the two amount boxes are checked; senders are
            // told apart by comparing hash codes. e.Cancel is never set, so focus may leave a box
            // that shows an error.
            int Adress = sender.GetHashCode();

            if (Adress == this.textBoxEx金額S.GetHashCode())
            {
                this.Check金額S();
                return;
            }
           if (Adress == this.textBoxEx金額E.GetHashCode())
            {
                this.Check金額E();
                return;
            }

        }

        
        private void buttonClip_Click(object sender, EventArgs e)
        {
                // Copies the grid, header text included, to the clipboard before the Excel export
                // starts.
                this.dataGridView.ClipboardCopyMode = DataGridViewClipboardCopyMode.EnableAlwaysIncludeHeaderText;
                ControlUtility.SetDataGridViewToClipboard("「各種事業一覧」", this.dataGridView);

                SaveFileDialog savefile = new SaveFileDialog();
                savefile.FileName = "各種事業一覧.xlsx";
                savefile.InitialDirectory = @"%USERPROFILE%";
                savefile.Filter = "EXCELファイル(*.xls;*.xlsx)|*.xls;*.xlsx|すべてのファイル(*.*)|*.*";
                // The index is 1-based, so 2 preselects "all files".
                savefile.FilterIndex = 2;
                savefile.Title = "保存先のファイルを選択してください";
                savefile.RestoreDirectory = true;
                savefile.OverwritePrompt = true;
                savefile.CheckPathExists = true;

                // Excel is made visible before it is filled, so the user watches the sheet being
                // written.
                Excel.Application objApp = new Excel.Application();
                Excel.Workbook objBook = objApp.Workbooks.Add(Type.Missing);
                Excel.Worksheet objSheet = null;
                objApp.Visible = true;

                objSheet = (Excel.Worksheet)objBook.Sheets["Sheet1"];
                objSheet = (Excel.Worksheet)objBook.ActiveSheet;
                objSheet.Name = "各種事業一覧";
                // j is the 1-based Excel column and grows only for exported columns, so the
                // skipped key columns leave no gap. Grid columns 0–7 become Excel columns 1–8, and
                // grid row k goes to Excel row k+2, under the header row 1.
                int j = 0;
                for (int i = 0; i < dataGridView.Columns.Count; i++)
                {
                    switch (i)
                    {
                        case (int)セルID.企業No:
                            continue;
                        case (int)セルID.行No:
                            continue;
                        default: j++;
                            objSheet.Cells[1, j] = dataGridView.Columns[i].HeaderText;
                            break;
                    }
                }

                for (int k = 0; k < dataGridView.Rows.Count; k++)
                {
                    j = 0;
                    for (int l = 0; l < dataGridView.Columns.Count; l++)
                    {
                        switch (l)
                        {
                            case (int)セルID.企業No:
                                continue;
                            case (int)セルID.行No:
                                continue;
                            // The cell holds a DateTime, which is turned to text, parsed back and
                            // written as the era string. A null cell leaves the Excel cell blank
                            // but still advances j.
                            case (int)セルID.年度:
                                j++;
                                if (dataGridView.Rows[k].Cells[l].Value != null)
                                {
                                    objSheet.Cells[k+2, j] = DateTime.Parse(dataGridView.Rows[k].Cells[l].Value.ToString()).ToEraAsString();
                                }
                                break;
                            default:
                                j++;
                                if (dataGridView.Rows[k].Cells[l].Value != null)
                                {
                                    objSheet.Cells[k+2, j] = dataGridView.Rows[k].Cells[l].Value.ToString();
                                }
                                break;
                        }

                    }
                }

                // The workbook is saved only on OK, with exclusive access mode. Quit below closes
                // Excel in either case.
                if (savefile.ShowDialog() == DialogResult.OK)
                {
                    objBook.SaveAs(savefile.FileName, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Excel.XlSaveAsAccessMode.xlExclusive); 
                  
                }
                objApp.Quit();
        }

        /// <summary>
        /// The preview dialog drives printing; it calls pd_PrintPage each time it renders the
        /// document.
        /// </summary>
        private void buttonPrint_Click(object sender, EventArgs e)
        {
            PrintDocument pd = new PrintDocument();
            pd.PrintPage += new PrintPageEventHandler(pd_PrintPage);

            PrintPreviewDialog p = new 印刷プレビュー();
            p.Document = pd;
            p.ShowDialog();
        }

        /// <summary>
        /// Draws one capture of the whole form at the page origin, at its pixel size. HasMorePages
        /// = false limits the output to a single page.
        /// </summary>
        private void pd_PrintPage(object sender, PrintPageEventArgs e)
        {
            // printWindowで描画された画像をメモリ出力する。
            this.memoryImage = this.CaptureControl(this);

            // メモリ出力した画像を描画する。
            e.Graphics.DrawImage(this.memoryImage, 0, 0, this.memoryImage.Width, this.memoryImage.Height);

            e.HasMorePages = false;

            //解放
            this.memoryImage.Dispose();
        }
        /// <summary>
        /// The bitmap is sized to the control. PrintWindow with flags 0 paints the window into the
        /// bitmap's HDC, and the HDC is released before the Graphics is disposed. The caller owns
        /// and must dispose the returned bitmap.
        /// </summary>
        public Bitmap CaptureControl(Control ctrl)
        {
            Bitmap bmp = new Bitmap(ctrl.Width, ctrl.Height);
            Graphics cg = Graphics.FromImage(bmp);

            IntPtr hDC = cg.GetHdc();
            PrintWindow(ctrl.Handle, hDC, 0);
            cg.ReleaseHdc(hDC);
            cg.Dispose();
            return bmp;
        }

        /// <summary>
        /// ExecuteAuthDialog opens the form under the write permission for this 処理ID. Only a true
        /// result rebuilds the list.
        /// </summary>
        private void button新規_Click(object sender, EventArgs e)
        {
            Form 権限付起動 = new Form各種事業情報(this.id);

            if (UserData.ExecuteAuthDialog(権限付起動, UserData.処理ID.企業情報_各種支援事業, UserData.権限Bit.Write))
            {
                this.setDetail();
                this.dataGridView.Refresh();
            }
        }

        /// <summary>
        /// 一覧を作り直す。各種支援1件に1行（企業・担当職員と結合）、条件は入力された項目すべて。
        /// 支援開始年月日の新しい順。隠し列の企業No・行Noはダブルクリックで各種事業情報を開くキー。
        /// </summary>
        private void setDetail()
        {
            try
            {
                // The query runs lazily in the foreach, so rows must be added inside this using,
                // before the context is disposed.
                using (DataClassesJoho2DataContext db = UserData.GetJoho2Context())
                {
                    // The grid is cleared first, so a failed query leaves it empty or partly
                    // filled.
                    this.dataGridView.Rows.Clear();

                    // The company join is inner, so supports without a matching company are
                    // dropped. The staff and small-name joins are outer (DefaultIfEmpty), so i3 or
                    // i4 may be null, leaving 職員名 null. The cast to short? lets the nullable
                    // 担当職員ID match the staff key.
                    IQueryable<QueryInfo> query =
                        from i1 in db.ST各種支援
                        join i2 in db.ST企業基本 on i1.企業ID equals i2.企業ID
                        join i3 in db.SM職員 on i1.担当職員ID equals (short?)i3.職員ID into j3
                        from i3 in j3.DefaultIfEmpty()
                        join i4 in db.SS事業名小 on i1.事業名小No equals i4.事業名小No into j4
                        from i4 in j4.DefaultIfEmpty()
                        select new QueryInfo
                        {
                            各種支援 = i1,
                            企業基本 = i2,
                            事業名 = i4.事業名小 ?? i1.事業名,
                            職員 = i3,
                            職員名 = i3.職員名
                        };

                    // 年度（支援開始年月日の年）
                    if (this.comboBoxEx年度S.SelectedIndex != -1)
                    {
                        short? yearS = Utility.ToShort(this.comboBoxEx年度S.SelectedValue);
                        // Compares the calendar year of the start date. For example, a value of
                        // 2015 keeps records starting in 2015 or later.
                        query = query.Where(info => info.各種支援.支援開始年月日.Year >= yearS);
                    }
                    if (this.comboBoxEx年度E.SelectedIndex != -1)
                    {
                        short? yearE = Utility.ToShort(this.comboBoxEx年度E.SelectedValue);
                        query = query.Where(info => info.各種支援.支援開始年月日.Year <= yearE);
                    }
                    // 事業名：一覧から選べば事業名小No、選ばずに出ている名前なら一覧の名前か手入力の名前の部分一致
                    if (this.comboBoxEx事業名中.SelectedIndex != -1)
                    {
                        int? chuNo = Utility.ToInt(this.comboBoxEx事業名中.SelectedValue);
                        // Narrows by the record's 事業名中No even when no small name is chosen.
                        query = query.Where(info => info.各種支援.事業名中No == chuNo);
                    }
                    if (this.comboBoxEx事業名.SelectedIndex != -1)
                    {
                        int? shoNo = Utility.ToInt(this.comboBoxEx事業名.SelectedValue);
                        query = query.Where(info => info.各種支援.事業名小No == shoNo);
                    }
                    else if (this.comboBoxEx事業名.Text.Length != 0)
                    {
                        string name = this.comboBoxEx事業名.Text;
                        // Contains becomes a SQL LIKE partial match on the small name, or on the
                        // record's own name when no small name joined.
                        query = query.Where(info => info.事業名.Contains(name));
                    }
                    if (this.textBoxEx企業名.Text.Length != 0)
                    {
                        string name = this.textBoxEx企業名.Text;
                        query = query.Where(info => info.企業基本.企業名.Contains(name));
                    }
                    // 作業内容
                    if (this.textBoxEx概要.Text.Length != 0)
                    {
                        string outline = this.textBoxEx概要.Text;
                        query = query.Where(info => info.各種支援.支援内容.Contains(outline));
                    }
                    // 事業額（Check金額S/Eを通った入力、空欄は条件にしない）
                    decimal? moneyS = Utility.ToDecimal(this.textBoxEx金額S.Text);
                    // Blank or unconvertible text yields null and adds no bound.
                    if (moneyS.HasValue)
                    {
                        query = query.Where(info => info.各種支援.支援金額 >= moneyS);
                    }
                    decimal? moneyE = Utility.ToDecimal(this.textBoxEx金額E.Text);
                    if (moneyE.HasValue)
                    {
                        query = query.Where(info => info.各種支援.支援金額 <= moneyE);
                    }
                    if (this.textBoxEx備考.Text.Length != 0)
                    {
                        string note = this.textBoxEx備考.Text;
                        query = query.Where(info => info.各種支援.備考.Contains(note));
                    }
                    if (this.comboBoxEx担当職員.SelectedIndex != -1)
                    {
                        short? staffID = Utility.ToShort(this.comboBoxEx担当職員.SelectedValue);
                        query = query.Where(info => info.各種支援.担当職員ID == staffID);
                    }

                    // Newest start date first; ties are ordered by company ID, then row number, so
                    // the order is stable.
                    query = query.OrderByDescending(info => info.各種支援.支援開始年月日)
                        .ThenBy(info => info.各種支援.企業ID)
                        .ThenBy(info => info.各種支援.行No);

                    foreach (QueryInfo info in query)
                    {
                        int idx = this.dataGridView.Rows.Add();
                        DataGridViewRow row = this.dataGridView.Rows[idx];
                        // 年度列はDateTimeのまま入れ、CellFormattingとExcel出力が和暦にする。
                        row.Cells[(int)セルID.年度].Value = info.各種支援.支援開始年月日;
                        row.Cells[(int)セルID.事業名].Value = info.事業名;
                        // The legal-form prefix and suffix wrap the company name; C# concatenation
                        // turns a null part into an empty string.
                        row.Cells[(int)セルID.企業名].Value = info.企業基本.法人組織名前 + info.企業基本.企業名 + info.企業基本.法人組織名後;
                        row.Cells[(int)セルID.概要].Value = info.各種支援.支援内容;
                        row.Cells[(int)セルID.金額].Value = info.各種支援.支援金額;
                        row.Cells[(int)セルID.備考].Value = info.各種支援.備考;
                        // In a custom format, "/" is the current culture's date separator.
                        row.Cells[(int)セルID.年月日].Value = String.Format("{0:yyyy/MM/dd}", info.各種支援.支援開始年月日);
                        row.Cells[(int)セルID.担当職員].Value = info.職員名;
                        // The double-click handler reads these hidden keys to open the matching
                        // detail record.
                        row.Cells[(int)セルID.企業No].Value = info.各種支援.企業ID;
                        row.Cells[(int)セルID.行No].Value = info.各種支援.行No;
                    }
                }
            }
            catch (Exception err)
            {
                // Rows added before the failure stay in the grid.
                MessageBox.Show(err.Message, "検索時エラー");
            }
        }


}

   

}
