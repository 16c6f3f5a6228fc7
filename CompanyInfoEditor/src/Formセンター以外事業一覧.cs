/*
 * Searches the non-center business records, each joined to its company's base record, and lists
 * them in a grid that can be exported to Excel or printed as a screenshot. On load, the year,
 * business-name and staff lookup tables are filled and the filters are reset. setDetail turns the
 * filled search fields into one AND-combined condition, built with SqlExprBuilder over a shared
 * parameter, and refills the grid row by row. The grid's column order fixes the cell indices that
 * the export, the row fill and the double-click handler all depend on. Double-clicking a row opens
 * the detail form using the hidden company ID and row number, then reruns the search and tries to
 * restore the scroll position.
 */
using CustomControlLib;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;

namespace CompanyInfoEditor
{
    public class Formセンター以外事業一覧 : Form
    {
        /// <summary>
        /// Holds the capture for the page being printed. pd_PrintPage sets it and disposes it on
        /// every PrintPage event, so it never outlives one page.
        /// </summary>
        private Bitmap memoryImage;
        private IContainer components;
        private DataGridView dataGridView;
        private ComboBoxEx comboBoxEx担当職員;
        private Label label11;
        private Label label5;
        private Label label2;
        private Button button抽出;
        private Button buttonクリア;
        private Label label1;
        private Label label4;
        private TextBoxEx textBoxEx概要;
        /// <summary>
        /// Lookup data set that Load fills through Fill_センター以外.
        /// </summary>
        private DataSet事業名 dataSet事業名;
        private BindingSource sS事業名小BindingSource;
        private DataSet事業名TableAdapters.SS事業名小TableAdapter sS事業名小TableAdapter;
        private BindingSource sM職員BindingSource;
        /// <summary>
        /// Staff lookup that Load fills. Its SM職員 table supplies the staff combo's 職員名 display and
        /// 職員ID value.
        /// </summary>
        private DataSet担当職員 dataSet担当職員;
        private DataSet担当職員TableAdapters.SM職員TableAdapter sM職員TableAdapter;
        private ComboBoxEx comboBoxEx年度E;
        private ComboBoxEx comboBoxEx年度S;
        private Label label3;
        /// <summary>
        /// Year lookup that Load fills. Its SMグループ table feeds both year combos, which show 和暦年度
        /// and yield 年度 as their value.
        /// </summary>
        private DataSet入力年度 dataSet入力年度;
        private BindingSource sMグループBindingSource;
        private DataSet入力年度TableAdapters.SMグループTableAdapter sMグループTableAdapter;
        /// <summary>
        /// The start and end year boxes use separate BindingSources over the same table. This keeps
        /// their current positions independent, so picking one does not move the other.
        /// </summary>
        private BindingSource sMグループBindingSource1;
        /// <summary>
        /// Passed as the only argument when the New button opens the detail form, unlike the
        /// double-click path, which passes a company ID and row number.
        /// </summary>
        private int id = -1;
        private TextBoxEx textBoxEx企業名;
        private Label label13;
        private Button buttonClip;
        private Button buttonPrint;
        private Label label6;
        private TextBoxEx textBoxEx事業名;
        private ComboBoxEx comboBoxEx金額;
        private Label label15;
        private Label label8;
        private Button button新規;
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn Column3;
        private DataGridViewTextBoxColumn Column2;
        private DataGridViewTextBoxColumn Column4;
        private DataGridViewTextBoxColumn Column5;
        private DataGridViewTextBoxColumn Column6;
        private DataGridViewTextBoxColumn Column9;
        private Label label7;

        public Formセンター以外事業一覧()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Opens the detail form for a new entry through the permission check for the non-center
        /// business process with write access.
        /// </summary>
        private void button新規_Click(object sender, EventArgs e)
        {
            // The detail form gets id, which stays -1 in this class. The list reloads only when
            // the permission dialog returns true.
            Formセンター以外事業情報 form = new Formセンター以外事業情報(this.id);
            if (UserData.ExecuteAuthDialog(form, UserData.処理ID.企業情報_センター以外事業, UserData.権限Bit.Write))
            {
                this.setDetail();
                this.dataGridView.Refresh();
            }
        }

        /// <summary>
        /// Runs the search with whatever the filter fields currently hold.
        /// </summary>
        private void button抽出_Click(object sender, EventArgs e)
        {
            int errorCount = 0;
            if (errorCount == 0)
            {
                this.setDetail();
            }
        }

        /// <summary>
        /// Builds a workbook from the rows now in the grid, then asks where to save it. Run a
        /// search first, or the sheet gets headers only.
        /// </summary>
        private void buttonClip_Click(object sender, EventArgs e)
        {
            SaveFileDialog dialog = new SaveFileDialog {
                FileName = "センター以外事業一覧.xlsx",
                InitialDirectory = "%USERPROFILE%",
                Filter = "EXCELファイル(*.xlsx;*.xls)|*.xlsx;*.xls|すべてのファイル(*.*)|*.*",
                FilterIndex = 1,
                Title = "保存先のファイルを選択してください",
                RestoreDirectory = true,
                OverwritePrompt = true,
                CheckPathExists = true
            };
            // Starts a new Excel process through COM. Excel must be installed, or this line throws
            // and no workbook is made.
            Excel._Application excel = new Excel.Application();
            Excel._Workbook workbook = excel.Workbooks.Add(Type.Missing);
            Excel._Worksheet worksheet = null;
            // The Excel window is shown at once, so the user watches the cells being written.
            excel.Visible = true;
            worksheet = (Excel._Worksheet)workbook.Sheets["Sheet1"];
            worksheet = (Excel._Worksheet)workbook.ActiveSheet;
            // Renames the active sheet, which is the one that receives all the cells below.
            worksheet.Name = "センター以外事業一覧";
            int column = 0;
            for (int i = 0; i < this.dataGridView.Columns.Count; i++)
            {
                // Columns 5 and 6 hold the hidden company number and row number, so they are left
                // out of the workbook. `column` counts output columns separately, which gives a
                // 5-column sheet.
                if (i != 5 && i != 6)
                {
                    column++;
                    worksheet.Cells[1, column] = this.dataGridView.Columns[i].HeaderText;
                }
            }
            // Row 1 holds the headers, so grid row j goes to sheet row j + 2 (Excel cells are
            // 1-based).
            for (int j = 0; j < this.dataGridView.Rows.Count; j++)
            {
                column = 0;
                for (int k = 0; k < this.dataGridView.Columns.Count; k++)
                {
                    // Skip the same hidden columns as the header loop, or the values would shift
                    // against their headers.
                    if (k == 5 || k == 6)
                    {
                        continue;
                    }
                    // Every column except the year is written as its value's text.
                    if (k != 0)
                    {
                        column++;
                        if (this.dataGridView.Rows[j].Cells[k].Value != null)
                        {
                            worksheet.Cells[j + 2, column] = this.dataGridView.Rows[j].Cells[k].Value.ToString();
                        }
                    }
                    else
                    {
                        column++;
                        if (this.dataGridView.Rows[j].Cells[k].Value != null)
                        {
                            // The year cell holds the raw value, so it is turned into the era text
                            // that CellFormatting shows on screen. DateTime.Parse throws if the
                            // text is not a date.
                            worksheet.Cells[j + 2, column] = Utility.ToEraAsString(DateTime.Parse(this.dataGridView.Rows[j].Cells[k].Value.ToString()));
                        }
                    }
                }
            }
            // The save dialog opens only after every cell is written. Quit runs whether or not the
            // user saved.
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                // The file is saved with exclusive access mode. Excel chooses the file format from
                // the chosen name and settings.
                workbook.SaveAs(dialog.FileName, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Excel.XlSaveAsAccessMode.xlExclusive, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
            }
            excel.Quit();
        }

        /// <summary>
        /// Print preview runs on a fresh PrintDocument. Its PrintPage handler captures the form as
        /// it looks when the preview renders.
        /// </summary>
        private void buttonPrint_Click(object sender, EventArgs e)
        {
            PrintDocument document = new PrintDocument();
            document.PrintPage += new PrintPageEventHandler(this.pd_PrintPage);
            new 印刷プレビュー { Document = document }.ShowDialog();
        }

        /// <summary>
        /// PrintWindow draws the control into the bitmap's device context. The HDC must be released
        /// before the Graphics is disposed. The caller owns the returned bitmap.
        /// </summary>
        public Bitmap CaptureControl(Control ctrl)
        {
            Bitmap image = new Bitmap(ctrl.Width, ctrl.Height);
            Graphics graphics = Graphics.FromImage(image);
            IntPtr hdc = graphics.GetHdc();
            // Flag 0 captures the whole window, frame included, which matches the Width and Height
            // used for a form.
            PrintWindow(ctrl.Handle, hdc, 0);
            graphics.ReleaseHdc(hdc);
            graphics.Dispose();
            return image;
        }

        /// <summary>
        /// Disposes the designer components container, which owns the BindingSources created with
        /// it, before the base form cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Hooked to the Validating events of the content box and the staff combo. It never sets
        /// e.Cancel, so every value is accepted.
        /// </summary>
        private void Event_Validating(object sender, CancelEventArgs e)
        {
        }

        /// <summary>
        /// Creates the controls, binds the year and staff combos to their lookup tables and wires
        /// the events. The grid columns are added in the order 年度, 事業名, 企業名, 内容, 金額, 企業No, 行No,
        /// which gives the indices 0 to 6 used by literal index elsewhere.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            DataGridViewCellStyle style = new DataGridViewCellStyle();
            DataGridViewCellStyle style2 = new DataGridViewCellStyle();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Formセンター以外事業一覧));
            this.dataGridView = new DataGridView();
            this.Column1 = new DataGridViewTextBoxColumn();
            this.Column3 = new DataGridViewTextBoxColumn();
            this.Column2 = new DataGridViewTextBoxColumn();
            this.Column4 = new DataGridViewTextBoxColumn();
            this.Column5 = new DataGridViewTextBoxColumn();
            this.Column6 = new DataGridViewTextBoxColumn();
            this.Column9 = new DataGridViewTextBoxColumn();
            this.comboBoxEx担当職員 = new ComboBoxEx();
            this.sM職員BindingSource = new BindingSource(this.components);
            this.dataSet担当職員 = new DataSet担当職員();
            this.label11 = new Label();
            this.sS事業名小BindingSource = new BindingSource(this.components);
            this.dataSet事業名 = new DataSet事業名();
            this.label5 = new Label();
            this.label2 = new Label();
            this.button抽出 = new Button();
            this.buttonクリア = new Button();
            this.label1 = new Label();
            this.label4 = new Label();
            this.textBoxEx概要 = new TextBoxEx();
            this.sS事業名小TableAdapter = new CompanyInfoEditor.DataSet事業名TableAdapters.SS事業名小TableAdapter();
            this.sM職員TableAdapter = new CompanyInfoEditor.DataSet担当職員TableAdapters.SM職員TableAdapter();
            this.comboBoxEx年度E = new ComboBoxEx();
            this.sMグループBindingSource1 = new BindingSource(this.components);
            this.dataSet入力年度 = new DataSet入力年度();
            this.comboBoxEx年度S = new ComboBoxEx();
            this.sMグループBindingSource = new BindingSource(this.components);
            this.label3 = new Label();
            this.sMグループTableAdapter = new CompanyInfoEditor.DataSet入力年度TableAdapters.SMグループTableAdapter();
            this.textBoxEx企業名 = new TextBoxEx();
            this.label13 = new Label();
            this.buttonClip = new Button();
            this.buttonPrint = new Button();
            this.label6 = new Label();
            this.textBoxEx事業名 = new TextBoxEx();
            this.comboBoxEx金額 = new ComboBoxEx();
            this.label15 = new Label();
            this.label8 = new Label();
            this.button新規 = new Button();
            this.label7 = new Label();
            ((ISupportInitialize) this.dataGridView).BeginInit();
            ((ISupportInitialize) this.sM職員BindingSource).BeginInit();
            ((ISupportInitialize) this.dataSet担当職員).BeginInit();
            ((ISupportInitialize) this.sS事業名小BindingSource).BeginInit();
            ((ISupportInitialize) this.dataSet事業名).BeginInit();
            ((ISupportInitialize) this.sMグループBindingSource1).BeginInit();
            ((ISupportInitialize) this.dataSet入力年度).BeginInit();
            ((ISupportInitialize) this.sMグループBindingSource).BeginInit();
            base.SuspendLayout();
            this.dataGridView.AllowUserToAddRows = false;
            this.dataGridView.AllowUserToDeleteRows = false;
            this.dataGridView.AllowUserToResizeRows = false;
            style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            style.BackColor = SystemColors.Control;
            style.Font = new Font("MS UI Gothic", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            style.ForeColor = SystemColors.WindowText;
            style.SelectionBackColor = SystemColors.Highlight;
            style.SelectionForeColor = SystemColors.HighlightText;
            style.WrapMode = DataGridViewTriState.True;
            this.dataGridView.ColumnHeadersDefaultCellStyle = style;
            this.dataGridView.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            DataGridViewColumn[] columns = new DataGridViewColumn[] { this.Column1, this.Column3, this.Column2, this.Column4, this.Column5, this.Column6, this.Column9 };
            this.dataGridView.Columns.AddRange(columns);
            this.dataGridView.EditMode = DataGridViewEditMode.EditProgrammatically;
            this.dataGridView.Location = new Point(0x12, 0xca);
            this.dataGridView.Name = "dataGridView";
            this.dataGridView.ReadOnly = true;
            this.dataGridView.RowHeadersVisible = false;
            this.dataGridView.RowTemplate.Height = 0x15;
            this.dataGridView.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView.Size = new Size(0x2e0, 0x196);
            this.dataGridView.TabIndex = 0x213;
            this.dataGridView.CellDoubleClick += new DataGridViewCellEventHandler(this.dataGridView_CellContentDoubleClick);
            this.dataGridView.CellFormatting += new DataGridViewCellFormattingEventHandler(this.dataGridView_CellFormatting);
            this.Column1.HeaderText = "年度";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Width = 60;
            this.Column3.HeaderText = "事業名";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            this.Column3.Width = 0xcd;
            this.Column2.HeaderText = "企業名";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.Width = 180;
            this.Column4.HeaderText = "内　容";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            this.Column4.Width = 200;
            style2.Alignment = DataGridViewContentAlignment.MiddleRight;
            style2.Format = "#,##0";
            this.Column5.DefaultCellStyle = style2;
            this.Column5.HeaderText = "金　額";
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            this.Column5.Width = 0x55;
            this.Column6.HeaderText = "企業No";
            this.Column6.Name = "Column6";
            this.Column6.ReadOnly = true;
            this.Column6.Visible = false;
            this.Column9.HeaderText = "行No";
            this.Column9.Name = "Column9";
            this.Column9.ReadOnly = true;
            this.Column9.Visible = false;
            this.comboBoxEx担当職員.DataSource = this.sM職員BindingSource;
            this.comboBoxEx担当職員.DisplayMember = "職員名";
            this.comboBoxEx担当職員.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxEx担当職員.FormattingEnabled = true;
            this.comboBoxEx担当職員.Location = new Point(0x83, 0xa2);
            this.comboBoxEx担当職員.Name = "comboBoxEx担当職員";
            this.comboBoxEx担当職員.ReadOnly = false;
            this.comboBoxEx担当職員.Size = new Size(0xa9, 20);
            this.comboBoxEx担当職員.TabIndex = 7;
            this.comboBoxEx担当職員.ValueMember = "職員ID";
            this.comboBoxEx担当職員.Validating += new CancelEventHandler(this.Event_Validating);
            this.sM職員BindingSource.DataSource = this.dataSet担当職員;
            this.sM職員BindingSource.DataMember = "SM職員";
            this.dataSet担当職員.DataSetName = "DataSet担当職員";
            this.dataSet担当職員.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.label11.AutoSize = true;
            this.label11.Location = new Point(0x45, 0xa7);
            this.label11.Name = "label11";
            this.label11.Size = new Size(0x3b, 12);
            this.label11.TabIndex = 0x20e;
            this.label11.Text = "担当職員：";
            this.sS事業名小BindingSource.DataSource = this.dataSet事業名;
            this.sS事業名小BindingSource.DataMember = "SS事業名小";
            this.dataSet事業名.DataSetName = "DataSet事業名";
            this.dataSet事業名.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.label5.AutoSize = true;
            this.label5.Location = new Point(85, 0x13);
            this.label5.Name = "label5";
            this.label5.Size = new Size(0x2b, 12);
            this.label5.TabIndex = 0x20b;
            this.label5.Text = "年　度：";
            this.label2.AutoSize = true;
            this.label2.Location = new Point(81, 50);
            this.label2.Name = "label2";
            this.label2.Size = new Size(0x2f, 12);
            this.label2.TabIndex = 0x209;
            this.label2.Text = "事業名：";
            this.button抽出.Location = new Point(0x290, 0x2b);
            this.button抽出.Name = "button抽出";
            this.button抽出.Size = new Size(0x63, 0x17);
            this.button抽出.TabIndex = 201;
            this.button抽出.Text = "検　索";
            this.button抽出.UseVisualStyleBackColor = true;
            this.button抽出.Click += new EventHandler(this.button抽出_Click);
            this.buttonクリア.Location = new Point(0x290, 14);
            this.buttonクリア.Name = "buttonクリア";
            this.buttonクリア.Size = new Size(0x63, 0x17);
            this.buttonクリア.TabIndex = 200;
            this.buttonクリア.Text = "クリア";
            this.buttonクリア.UseVisualStyleBackColor = true;
            this.buttonクリア.Click += new EventHandler(this.buttonクリア_Click);
            this.label1.AutoSize = true;
            this.label1.Location = new Point(0x10, 187);
            this.label1.Name = "label1";
            this.label1.Size = new Size(0x4d, 12);
            this.label1.TabIndex = 0x206;
            this.label1.Text = "検索結果一覧";
            this.label4.AutoSize = true;
            this.label4.Location = new Point(86, 0x6d);
            this.label4.Name = "label4";
            this.label4.Size = new Size(0x2b, 12);
            this.label4.TabIndex = 0x20a;
            this.label4.Text = "内　容：";
            this.textBoxEx概要.ImeMode = ImeMode.On;
            this.textBoxEx概要.Location = new Point(0x83, 0x67);
            this.textBoxEx概要.MaxLength = 250;
            this.textBoxEx概要.Name = "textBoxEx概要";
            this.textBoxEx概要.Size = new Size(0x118, 0x13);
            this.textBoxEx概要.TabIndex = 5;
            this.textBoxEx概要.Validating += new CancelEventHandler(this.Event_Validating);
            this.sS事業名小TableAdapter.ClearBeforeFill = true;
            this.sM職員TableAdapter.ClearBeforeFill = true;
            this.comboBoxEx年度E.DataSource = this.sMグループBindingSource1;
            this.comboBoxEx年度E.DisplayMember = "和暦年度";
            this.comboBoxEx年度E.FormattingEnabled = true;
            this.comboBoxEx年度E.ImeMode = ImeMode.Off;
            this.comboBoxEx年度E.Location = new Point(0xfb, 0x10);
            this.comboBoxEx年度E.MaxLength = 4;
            this.comboBoxEx年度E.Name = "comboBoxEx年度E";
            this.comboBoxEx年度E.ReadOnly = false;
            this.comboBoxEx年度E.Size = new Size(0x4f, 20);
            this.comboBoxEx年度E.TabIndex = 2;
            this.comboBoxEx年度E.ValueMember = "年度";
            this.sMグループBindingSource1.DataSource = this.dataSet入力年度;
            this.sMグループBindingSource1.DataMember = "SMグループ";
            this.dataSet入力年度.DataSetName = "DataSet入力年度";
            this.dataSet入力年度.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.comboBoxEx年度S.DataSource = this.sMグループBindingSource;
            this.comboBoxEx年度S.DisplayMember = "和暦年度";
            this.comboBoxEx年度S.FormattingEnabled = true;
            this.comboBoxEx年度S.ImeMode = ImeMode.Off;
            this.comboBoxEx年度S.Location = new Point(0x83, 0x10);
            this.comboBoxEx年度S.MaxLength = 4;
            this.comboBoxEx年度S.Name = "comboBoxEx年度S";
            this.comboBoxEx年度S.ReadOnly = false;
            this.comboBoxEx年度S.Size = new Size(0x4f, 20);
            this.comboBoxEx年度S.TabIndex = 1;
            this.comboBoxEx年度S.ValueMember = "年度";
            this.sMグループBindingSource.DataSource = this.dataSet入力年度;
            this.sMグループBindingSource.DataMember = "SMグループ";
            this.label3.AutoSize = true;
            this.label3.Location = new Point(0xe4, 0x15);
            this.label3.Name = "label3";
            this.label3.Size = new Size(0x11, 12);
            this.label3.TabIndex = 532;
            this.label3.Text = "～";
            this.sMグループTableAdapter.ClearBeforeFill = true;
            this.textBoxEx企業名.ImeMode = ImeMode.Hiragana;
            this.textBoxEx企業名.Location = new Point(0x83, 0x4a);
            this.textBoxEx企業名.MaxLength = 100;
            this.textBoxEx企業名.Name = "textBoxEx企業名";
            this.textBoxEx企業名.Size = new Size(0x146, 0x13);
            this.textBoxEx企業名.TabIndex = 4;
            this.label13.AutoSize = true;
            this.label13.Location = new Point(81, 80);
            this.label13.Name = "label13";
            this.label13.Size = new Size(0x2f, 12);
            this.label13.TabIndex = 536;
            this.label13.Text = "企業名：";
            this.buttonClip.Font = new Font("ＭＳ ゴシック", 9.75f);
            this.buttonClip.Image = Properties.Resources.EXCEL_icom;
            this.buttonClip.ImageAlign = ContentAlignment.MiddleLeft;
            this.buttonClip.Location = new Point(0x290, 0xad);
            this.buttonClip.Name = "buttonClip";
            this.buttonClip.Size = new Size(0x63, 0x19);
            this.buttonClip.TabIndex = 203;
            this.buttonClip.Text = "エクセル";
            this.buttonClip.TextAlign = ContentAlignment.MiddleRight;
            this.buttonClip.UseVisualStyleBackColor = true;
            this.buttonClip.Click += new EventHandler(this.buttonClip_Click);
            this.buttonPrint.Font = new Font("ＭＳ ゴシック", 9.75f);
            this.buttonPrint.Location = new Point(0x227, 0xad);
            this.buttonPrint.Name = "buttonPrint";
            this.buttonPrint.Size = new Size(0x63, 0x19);
            this.buttonPrint.TabIndex = 204;
            this.buttonPrint.Text = "印刷";
            this.buttonPrint.UseVisualStyleBackColor = true;
            this.buttonPrint.Click += new EventHandler(this.buttonPrint_Click);
            this.label6.AutoSize = true;
            this.label6.Location = new Point(6, 1);
            this.label6.Name = "label6";
            this.label6.Size = new Size(0x4d, 12);
            this.label6.TabIndex = 538;
            this.label6.Text = "検索条件入力";
            this.textBoxEx事業名.ImeMode = ImeMode.Hiragana;
            this.textBoxEx事業名.Location = new Point(0x83, 0x2d);
            this.textBoxEx事業名.MaxLength = 100;
            this.textBoxEx事業名.Name = "textBoxEx事業名";
            this.textBoxEx事業名.Size = new Size(0x146, 0x13);
            this.textBoxEx事業名.TabIndex = 3;
            this.comboBoxEx金額.FormattingEnabled = true;
            this.comboBoxEx金額.ImeMode = ImeMode.Off;
            this.comboBoxEx金額.Location = new Point(0x84, 0x84);
            this.comboBoxEx金額.Name = "comboBoxEx金額";
            this.comboBoxEx金額.ReadOnly = false;
            this.comboBoxEx金額.Size = new Size(0xf9, 20);
            this.comboBoxEx金額.TabIndex = 6;
            this.label15.AutoSize = true;
            this.label15.Location = new Point(86, 0x8a);
            this.label15.Name = "label15";
            this.label15.Size = new Size(0x2b, 12);
            this.label15.TabIndex = 961;
            this.label15.Text = "金　額：";
            this.label8.AutoSize = true;
            this.label8.Font = new Font("MS UI Gothic", 8f);
            this.label8.Location = new Point(387, 0x8d);
            this.label8.Name = "label8";
            this.label8.Size = new Size(61, 11);
            this.label8.TabIndex = 962;
            this.label8.Text = "（手入力可）";
            this.button新規.ForeColor = SystemColors.WindowText;
            this.button新規.ImageAlign = ContentAlignment.MiddleLeft;
            this.button新規.Location = new Point(0x290, 142);
            this.button新規.Name = "button新規";
            this.button新規.Size = new Size(0x63, 0x19);
            this.button新規.TabIndex = 963;
            this.button新規.Text = "新　規";
            this.button新規.UseVisualStyleBackColor = true;
            this.button新規.Click += new EventHandler(this.button新規_Click);
            this.label7.AutoSize = true;
            this.label7.Font = new Font("MS UI Gothic", 8f);
            this.label7.Location = new Point(463, 51);
            this.label7.Name = "label7";
            this.label7.Size = new Size(50, 11);
            this.label7.TabIndex = 964;
            this.label7.Text = "（手入力）";
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Azure;
            base.ClientSize = new Size(0x303, 623);
            base.Controls.Add(this.label7);
            base.Controls.Add(this.button新規);
            base.Controls.Add(this.label8);
            base.Controls.Add(this.comboBoxEx金額);
            base.Controls.Add(this.label15);
            base.Controls.Add(this.textBoxEx事業名);
            base.Controls.Add(this.label6);
            base.Controls.Add(this.buttonClip);
            base.Controls.Add(this.buttonPrint);
            base.Controls.Add(this.textBoxEx企業名);
            base.Controls.Add(this.label13);
            base.Controls.Add(this.comboBoxEx年度E);
            base.Controls.Add(this.comboBoxEx年度S);
            base.Controls.Add(this.label3);
            base.Controls.Add(this.dataGridView);
            base.Controls.Add(this.comboBoxEx担当職員);
            base.Controls.Add(this.label11);
            base.Controls.Add(this.label5);
            base.Controls.Add(this.textBoxEx概要);
            base.Controls.Add(this.label4);
            base.Controls.Add(this.label2);
            base.Controls.Add(this.button抽出);
            base.Controls.Add(this.buttonクリア);
            base.Controls.Add(this.label1);
            base.FormBorderStyle = FormBorderStyle.FixedSingle;
            base.Icon = (Icon) resources.GetObject("$this.Icon");
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "Formセンター以外事業一覧";
            this.Text = "[2060]事業-その他事業一覧";
            base.Load += new EventHandler(this.Formセンター以外事業一覧_Load);
            ((ISupportInitialize) this.dataGridView).EndInit();
            ((ISupportInitialize) this.sM職員BindingSource).EndInit();
            ((ISupportInitialize) this.dataSet担当職員).EndInit();
            ((ISupportInitialize) this.sS事業名小BindingSource).EndInit();
            ((ISupportInitialize) this.dataSet事業名).EndInit();
            ((ISupportInitialize) this.sMグループBindingSource1).EndInit();
            ((ISupportInitialize) this.dataSet入力年度).EndInit();
            ((ISupportInitialize) this.sMグループBindingSource).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        /// <summary>
        /// Win32 call that draws a window into a device context. CaptureControl uses it to print
        /// the form.
        /// </summary>
        [DllImport("User32.dll")]
        private static extern bool PrintWindow(IntPtr hwnd, IntPtr hDC, uint nFlags);

        /// <summary>
        /// The whole form is captured as one image on a single page. The bitmap is disposed once
        /// drawn.
        /// </summary>
        private void pd_PrintPage(object sender, PrintPageEventArgs e)
        {
            this.memoryImage = this.CaptureControl(this);
            e.Graphics.DrawImage(this.memoryImage, 0, 0, this.memoryImage.Width, this.memoryImage.Height);
            e.HasMorePages = false;
            this.memoryImage.Dispose();
        }

        /// <summary>
        /// Rebuilds the grid from the database. Only the filled fields add conditions, and the
        /// builder joins them with AND. Any exception is shown in a message box instead of
        /// propagating.
        /// </summary>
        private void setDetail()
        {
            try
            {
                // The query is enumerated inside this using block. The rows must be read before
                // the DataContext is disposed.
                using (DataClassesJoho2DataContext joho2Context = UserData.GetJoho2Context())
                {
                    // Every member expression below comes from this parameter, and the final
                    // lambda reuses it.
                    ParameterExpression infoParameter = Expression.Parameter(typeof(QueryInfo), "info");
                    MemberExpression centerMember = Expression.Property(infoParameter, "センター以外");
                    MemberExpression companyMember = Expression.Property(infoParameter, "企業基本");
                    SqlExprBuilder builder = new SqlExprBuilder(SqlExprBuilder.Condition.AND);
                    // The year range is built if either box has text. Either bound may be null
                    // when its box has no matching item.
                    if ((this.comboBoxEx年度S.Text.Length != 0) || (this.comboBoxEx年度E.Text.Length != 0))
                    {
                        // SelectedValue is null when nothing is selected, so typing a year that
                        // matches no list item gives a null bound.
                        short? yearStart = Utility.ToShort(this.comboBoxEx年度S.SelectedValue);
                        short? yearEnd = Utility.ToShort(this.comboBoxEx年度E.SelectedValue);
                        builder.BuildRangeOfYear(centerMember, "年度", yearStart, yearEnd, false);
                    }
                    // Text filters are used only when non-empty. An empty box adds no condition
                    // rather than matching everything by "%%".
                    if (this.textBoxEx事業名.Text.Length != 0)
                    {
                        // Wrapping the text in % gives a contains match, e.g. "研修" becomes "%研修%".
                        builder.BuildLikeMethod(centerMember, "事業名", "%" + this.textBoxEx事業名.Text + "%", false);
                    }
                    if (this.textBoxEx企業名.Text.Length != 0)
                    {
                        builder.BuildLikeMethod(companyMember, "企業名", "%" + this.textBoxEx企業名.Text + "%", false);
                    }
                    if (this.textBoxEx概要.Text.Length != 0)
                    {
                        builder.BuildLikeMethod(centerMember, "内容", "%" + this.textBoxEx概要.Text + "%", false);
                    }
                    // A listed amount range takes precedence over typed text.
                    if (this.comboBoxEx金額.SelectedIndex != -1)
                    {
                        // Load adds only MoneyRange items to this combo, so the cast yields a
                        // range whose Min and Max bound 金額.
                        TableData.MoneyRange selectedItem = this.comboBoxEx金額.SelectedItem as TableData.MoneyRange;
                        builder.BuildRange<decimal?>(centerMember, "金額", selectedItem.Min, selectedItem.Max, true);
                    }
                    // Typed text is used only when no range is selected. Text that does not parse
                    // adds no condition, e.g. "50000" filters on 金額 equal to 50000.
                    if ((this.comboBoxEx金額.SelectedIndex == -1) && (this.comboBoxEx金額.Text.Length != 0))
                    {
                        decimal? amount = Utility.ToDecimal(this.comboBoxEx金額.Text);
                        if (amount.HasValue)
                        {
                            builder.BuildEqual<decimal?>(centerMember, "金額", amount, true);
                        }
                    }
                    // The staff filter is used only for a selected list entry, and only if its
                    // 職員ID converts to a short.
                    if (this.comboBoxEx担当職員.SelectedIndex != -1)
                    {
                        short? staffId = Utility.ToShort(this.comboBoxEx担当職員.SelectedValue);
                        if (staffId.HasValue)
                        {
                            builder.BuildEqual<short?>(centerMember, "担当職員ID", staffId, true);
                        }
                    }
                    // The grid is cleared before the query runs, so a failed search leaves it
                    // empty rather than stale.
                    this.dataGridView.Rows.Clear();
                    // "#,0" gives the same grouping as the designer's "#,##0", for example 1234567
                    // shows as 1,234,567, right-aligned.
                    this.dataGridView.Columns[4].DefaultCellStyle.Format = "#,0";
                    this.dataGridView.Columns[4].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    // With no search condition the builder has no expression, so a search with
                    // empty fields leaves the grid empty.
                    if (builder.Expr != null)
                    {
                        // Inner join on 企業ID, so a record whose company has no base row is never
                        // listed. 事業名 is copied into the projection for the grid.
                        IQueryable<QueryInfo> queryable =
                            from i1 in joho2Context.STセンター以外
                            join i2 in joho2Context.ST企業基本 on i1.企業ID equals i2.企業ID
                            orderby i1.年度 descending
                            orderby i1.企業ID
                            select new QueryInfo { センター以外 = i1, 企業基本 = i2, 事業名 = i1.事業名 };
                        // The filter lambda must use the same infoParameter the builder's member
                        // expressions were made from. A new parameter would leave them unbound.
                        queryable = queryable.Where(Expression.Lambda<Func<QueryInfo, bool>>(builder.Expr, new ParameterExpression[] { infoParameter }));
                        if (queryable != null)
                        {
                            foreach (QueryInfo info in queryable)
                            {
                                // Cell indices follow the セルID order. Cells 5 and 6 carry the key
                                // the double-click handler uses to open the entry.
                                int index = this.dataGridView.Rows.Add();
                                DataGridViewRow row = this.dataGridView.Rows[index];
                                // The hidden key cells are filled first. The double-click handler
                                // reads cell 5 as an int and cell 6 as a short.
                                row.Cells[5].Value = info.企業基本.企業ID;
                                row.Cells[6].Value = info.センター以外.行No;
                                row.Cells[0].Value = info.センター以外.年度;
                                // The displayed company name is the legal-form prefix, the name
                                // and the legal-form suffix joined.
                                row.Cells[2].Value = info.企業基本.法人組織名前 + info.企業基本.企業名 + info.企業基本.法人組織名後;
                                row.Cells[1].Value = info.事業名;
                                row.Cells[3].Value = info.センター以外.内容;
                                // The amount keeps its numeric value, so the column's number
                                // format applies on screen.
                                row.Cells[4].Value = info.センター以外.金額;
                            }
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message, "検索時エラー");
            }
        }

        /// <summary>
        /// If any lookup fill fails, the error is shown and the form closes instead of opening with
        /// empty lists.
        /// </summary>
        private void Formセンター以外事業一覧_Load(object sender, EventArgs e)
        {
            try
            {
                // Lookup tables are filled first. The resets below then clear the first item that
                // data binding selects.
                this.sMグループTableAdapter.Fill(this.dataSet入力年度.SMグループ);
                this.sS事業名小TableAdapter.Fill_センター以外(this.dataSet事業名.SS事業名小);
                this.sM職員TableAdapter.FillBy(this.dataSet担当職員.SM職員);
                this.textBoxEx概要.Text = string.Empty;
                // Index -1 leaves both year combos blank, so setDetail adds no year condition
                // until the user picks or types one.
                this.comboBoxEx年度S.SelectedIndex = -1;
                this.comboBoxEx年度E.SelectedIndex = -1;
                this.textBoxEx事業名.Text = string.Empty;
                this.comboBoxEx担当職員.SelectedIndex = -1;
                this.comboBoxEx金額.SelectedIndex = -1;
                // Amount ranges are added after the reset, so none is preselected.
                foreach (TableData.MoneyRange range in TableData.GetMoneyRangeTable(TableData.MRKind.金額範囲2))
                {
                    this.comboBoxEx金額.Items.Add(range);
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message, "エラー");
                this.Close();
            }
        }

        /// <summary>
        /// Registered on CellDoubleClick. Double-clicking a header gives e.RowIndex -1, so nothing
        /// opens.
        /// </summary>
        private void dataGridView_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // The index is taken before setDetail rebuilds the rows, so scroll and selection can
            // be restored afterwards.
            int rowIndex = (this.dataGridView.CurrentCell != null) ? this.dataGridView.CurrentCell.RowIndex : e.RowIndex;
            if ((this.dataGridView.Rows.Count != 0) && (e.RowIndex != -1))
            {
                DataGridViewRow row = this.dataGridView.Rows[e.RowIndex];
                try
                {
                    int? companyId = Utility.ToInt(row.Cells[5].Value);
                    short? rowNo = Utility.ToShort(row.Cells[6].Value);
                    // .Value throws if either hidden cell is empty. The catch below reports it.
                    Formセンター以外事業情報 form = new Formセンター以外事業情報(companyId.Value, rowNo.Value);
                    // The form is shown modally. The search reruns after it closes, whatever the
                    // user did there, so edits and deletions appear.
                    form.ShowDialog(this);
                    this.setDetail();
                }
                catch (Exception exception)
                {
                    MessageBox.Show(exception.Message, "エラー");
                }
                // After the reload the list may have fewer rows than rowIndex, so failures here
                // are ignored.
                try
                {
                    this.dataGridView.Refresh();
                    // rowIndex becomes the top visible row. For example, with rowIndex 12, row 12
                    // is scrolled to the top and selected.
                    this.dataGridView.FirstDisplayedScrollingRowIndex = rowIndex;
                    // The rebuilt grid can leave row 0 selected, so it is deselected before the
                    // old row is reselected.
                    this.dataGridView.Rows[0].Selected = false;
                    this.dataGridView.Rows[rowIndex].Selected = true;
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// Year values that are DateTime are shown as Japanese-era text. Other values keep the
        /// default formatting.
        /// </summary>
        private void dataGridView_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Only the year column with a DateTime value is reformatted, so an empty year cell or
            // any other column keeps default formatting.
            if ((e.ColumnIndex == 0) && (e.Value is DateTime))
            {
                e.Value = Utility.ToEraAsString((DateTime) e.Value);
                e.FormattingApplied = true;
            }
        }

        /// <summary>
        /// Resets every filter and empties the grid. Unlike Load, it also clears the company name
        /// and keeps the loaded lookup lists.
        /// </summary>
        private void buttonクリア_Click(object sender, EventArgs e)
        {
            this.textBoxEx概要.Text = string.Empty;
            this.comboBoxEx年度S.SelectedIndex = -1;
            this.comboBoxEx年度E.SelectedIndex = -1;
            this.textBoxEx事業名.Text = string.Empty;
            this.comboBoxEx担当職員.SelectedIndex = -1;
            this.textBoxEx企業名.Text = string.Empty;
            this.comboBoxEx金額.SelectedIndex = -1;
            // Clearing the selection alone would keep a hand-typed amount, so the text is cleared
            // too.
            this.comboBoxEx金額.Text = string.Empty;
            this.dataGridView.Rows.Clear();
        }

        /// <summary>
        /// This enum mirrors the grid column order used by the literal indices in this form.
        /// </summary>
        private enum セルID
        {
            年度 = 0,
            事業名 = 1,
            企業名 = 2,
            概要 = 3,
            金額 = 4,
            企業No = 5,
            行No = 6
        }

        /// <summary>
        /// This projection lets the built conditions address the joined rows by the property names
        /// "センター以外" and "企業基本". Renaming them breaks the Expression.Property calls in setDetail.
        /// </summary>
        private class QueryInfo
        {
            /// <summary>
            /// Backing fields for the three projection properties. Each property only gets and sets
            /// its field.
            /// </summary>
            private STセンター以外 stセンター以外;
            private ST企業基本 st企業基本;
            private string s事業名;

            public STセンター以外 センター以外
            {
                get
                {
                    return this.stセンター以外;
                }
                set
                {
                    this.stセンター以外 = value;
                }
            }

            public ST企業基本 企業基本
            {
                get
                {
                    return this.st企業基本;
                }
                set
                {
                    this.st企業基本 = value;
                }
            }

            /// <summary>
            /// Set from the joined record's 事業名 in the projection. The grid's business-name cell
            /// reads this property.
            /// </summary>
            public string 事業名
            {
                get
                {
                    return this.s事業名;
                }
                set
                {
                    this.s事業名 = value;
                }
            }
        }
    }
}
