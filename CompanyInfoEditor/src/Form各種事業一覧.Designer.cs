namespace CompanyInfoEditor
{
    partial class Form各種事業一覧
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form各種事業一覧));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.textBoxEx金額E = new CustomControlLib.TextBoxEx();
            this.label18 = new System.Windows.Forms.Label();
            this.textBoxEx金額S = new CustomControlLib.TextBoxEx();
            this.comboBoxEx担当職員 = new CustomControlLib.ComboBoxEx();
            this.sM職員BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataSet担当職員 = new CompanyInfoEditor.DataSet担当職員();
            this.label11 = new System.Windows.Forms.Label();
            this.comboBoxEx事業名 = new CustomControlLib.ComboBoxEx();
            this.sS事業名中SS事業名小BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.sS事業名中BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataSet事業名親子BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataSet事業名親子 = new CompanyInfoEditor.DataSet事業名親子();
            this.sS事業名小BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataSet事業名 = new CompanyInfoEditor.DataSet事業名();
            this.label5 = new System.Windows.Forms.Label();
            this.textBoxEx概要 = new CustomControlLib.TextBoxEx();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.button抽出 = new System.Windows.Forms.Button();
            this.buttonクリア = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.dataGridView = new System.Windows.Forms.DataGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.担当職員 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label3 = new System.Windows.Forms.Label();
            this.textBoxEx備考 = new CustomControlLib.TextBoxEx();
            this.sS事業名小TableAdapter = new CompanyInfoEditor.DataSet事業名TableAdapters.SS事業名小TableAdapter();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.sM職員TableAdapter = new CompanyInfoEditor.DataSet担当職員TableAdapters.SM職員TableAdapter();
            this.comboBoxEx年度E = new CustomControlLib.ComboBoxEx();
            this.sMグループBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.dataSet入力年度 = new CompanyInfoEditor.DataSet入力年度();
            this.comboBoxEx年度S = new CustomControlLib.ComboBoxEx();
            this.sMグループBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.label6 = new System.Windows.Forms.Label();
            this.sMグループTableAdapter = new CompanyInfoEditor.DataSet入力年度TableAdapters.SMグループTableAdapter();
            this.textBoxEx企業名 = new CustomControlLib.TextBoxEx();
            this.label13 = new System.Windows.Forms.Label();
            this.buttonClip = new System.Windows.Forms.Button();
            this.buttonPrint = new System.Windows.Forms.Button();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.comboBoxEx事業名中 = new CustomControlLib.ComboBoxEx();
            this.button新規 = new System.Windows.Forms.Button();
            this.sS事業名中TableAdapter = new CompanyInfoEditor.DataSet事業名親子TableAdapters.SS事業名中TableAdapter();
            this.sS事業名小TableAdapter1 = new CompanyInfoEditor.DataSet事業名親子TableAdapters.SS事業名小TableAdapter();
            this.label9 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.sM職員BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet担当職員)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS事業名中SS事業名小BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS事業名中BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet事業名親子BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet事業名親子)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS事業名小BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet事業名)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sMグループBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet入力年度)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sMグループBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // textBoxEx金額E
            // 
            this.textBoxEx金額E.CheckList.Add(((CustomControlLib.TextBoxEx.CheckInfo)(resources.GetObject("textBoxEx金額E.CheckList"))));
            this.textBoxEx金額E.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBoxEx金額E.Location = new System.Drawing.Point(254, 114);
            this.textBoxEx金額E.Name = "textBoxEx金額E";
            this.textBoxEx金額E.Size = new System.Drawing.Size(92, 19);
            this.textBoxEx金額E.TabIndex = 8;
            this.textBoxEx金額E.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxEx金額E.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(231, 117);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(17, 12);
            this.label18.TabIndex = 508;
            this.label18.Text = "～";
            // 
            // textBoxEx金額S
            // 
            this.textBoxEx金額S.CheckList.Add(((CustomControlLib.TextBoxEx.CheckInfo)(resources.GetObject("textBoxEx金額S.CheckList"))));
            this.textBoxEx金額S.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBoxEx金額S.Location = new System.Drawing.Point(132, 114);
            this.textBoxEx金額S.Name = "textBoxEx金額S";
            this.textBoxEx金額S.Size = new System.Drawing.Size(93, 19);
            this.textBoxEx金額S.TabIndex = 7;
            this.textBoxEx金額S.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxEx金額S.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
            // 
            // comboBoxEx担当職員
            // 
            this.comboBoxEx担当職員.DataSource = this.sM職員BindingSource;
            this.comboBoxEx担当職員.DisplayMember = "職員名";
            this.comboBoxEx担当職員.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx担当職員.FormattingEnabled = true;
            this.comboBoxEx担当職員.Location = new System.Drawing.Point(131, 165);
            this.comboBoxEx担当職員.Name = "comboBoxEx担当職員";
            this.comboBoxEx担当職員.ReadOnly = false;
            this.comboBoxEx担当職員.Size = new System.Drawing.Size(169, 20);
            this.comboBoxEx担当職員.TabIndex = 9;
            this.comboBoxEx担当職員.ValueMember = "職員ID";
            this.comboBoxEx担当職員.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
            // 
            // sM職員BindingSource
            // 
            this.sM職員BindingSource.DataSource = this.dataSet担当職員;
            this.sM職員BindingSource.DataMember = "SM職員";
            // 
            // dataSet担当職員
            // 
            this.dataSet担当職員.DataSetName = "DataSet担当職員";
            this.dataSet担当職員.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(68, 169);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(59, 12);
            this.label11.TabIndex = 504;
            this.label11.Text = "担当職員：";
            // 
            // comboBoxEx事業名
            // 
            this.comboBoxEx事業名.DataSource = this.sS事業名中SS事業名小BindingSource;
            this.comboBoxEx事業名.DisplayMember = "事業名小";
            this.comboBoxEx事業名.FormattingEnabled = true;
            this.comboBoxEx事業名.Location = new System.Drawing.Point(392, 37);
            this.comboBoxEx事業名.Name = "comboBoxEx事業名";
            this.comboBoxEx事業名.ReadOnly = false;
            this.comboBoxEx事業名.Size = new System.Drawing.Size(300, 20);
            this.comboBoxEx事業名.TabIndex = 3;
            this.comboBoxEx事業名.ValueMember = "事業名小No";
            this.comboBoxEx事業名.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
            // 
            // sS事業名中SS事業名小BindingSource
            // 
            this.sS事業名中SS事業名小BindingSource.DataSource = this.sS事業名中BindingSource;
            this.sS事業名中SS事業名小BindingSource.DataMember = "SS事業名中_SS事業名小";
            // 
            // sS事業名中BindingSource
            // 
            this.sS事業名中BindingSource.DataSource = this.dataSet事業名親子BindingSource;
            this.sS事業名中BindingSource.DataMember = "SS事業名中";
            // 
            // dataSet事業名親子BindingSource
            // 
            this.dataSet事業名親子BindingSource.DataSource = this.dataSet事業名親子;
            this.dataSet事業名親子BindingSource.Position = 0;
            // 
            // dataSet事業名親子
            // 
            this.dataSet事業名親子.DataSetName = "DataSet事業名親子";
            this.dataSet事業名親子.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // sS事業名小BindingSource
            // 
            this.sS事業名小BindingSource.DataSource = this.dataSet事業名;
            this.sS事業名小BindingSource.DataMember = "SS事業名小";
            // 
            // dataSet事業名
            // 
            this.dataSet事業名.DataSetName = "DataSet事業名";
            this.dataSet事業名.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(92, 16);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(35, 12);
            this.label5.TabIndex = 500;
            this.label5.Text = "年度：";
            // 
            // textBoxEx概要
            // 
            this.textBoxEx概要.ImeMode = System.Windows.Forms.ImeMode.On;
            this.textBoxEx概要.Location = new System.Drawing.Point(131, 87);
            this.textBoxEx概要.MaxLength = 4000;
            this.textBoxEx概要.Name = "textBoxEx概要";
            this.textBoxEx概要.Size = new System.Drawing.Size(300, 19);
            this.textBoxEx概要.TabIndex = 5;
            this.textBoxEx概要.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(68, 90);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(59, 12);
            this.label4.TabIndex = 499;
            this.label4.Text = "作業内容：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(80, 40);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(47, 12);
            this.label2.TabIndex = 498;
            this.label2.Text = "事業名：";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(80, 117);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(47, 12);
            this.label15.TabIndex = 497;
            this.label15.Text = "事業額：";
            // 
            // button抽出
            // 
            this.button抽出.Location = new System.Drawing.Point(730, 37);
            this.button抽出.Name = "button抽出";
            this.button抽出.Size = new System.Drawing.Size(99, 25);
            this.button抽出.TabIndex = 201;
            this.button抽出.Text = "検索";
            this.button抽出.UseVisualStyleBackColor = true;
            this.button抽出.Click += new System.EventHandler(this.button抽出_Click);
            // 
            // buttonクリア
            // 
            this.buttonクリア.Location = new System.Drawing.Point(730, 8);
            this.buttonクリア.Name = "buttonクリア";
            this.buttonクリア.Size = new System.Drawing.Size(99, 25);
            this.buttonクリア.TabIndex = 200;
            this.buttonクリア.Text = "クリア";
            this.buttonクリア.UseVisualStyleBackColor = true;
            this.buttonクリア.Click += new System.EventHandler(this.buttonクリア_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(16, 190);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(77, 12);
            this.label1.TabIndex = 494;
            this.label1.Text = "検索結果一覧";
            // 
            // dataGridView
            // 
            this.dataGridView.AllowUserToAddRows = false;
            this.dataGridView.AllowUserToDeleteRows = false;
            this.dataGridView.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column3,
            this.Column2,
            this.Column4,
            this.Column5,
            this.Column8,
            this.Column7,
            this.担当職員,
            this.Column6,
            this.Column9});
            this.dataGridView.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dataGridView.Location = new System.Drawing.Point(18, 205);
            this.dataGridView.Name = "dataGridView";
            this.dataGridView.ReadOnly = true;
            this.dataGridView.RowHeadersVisible = false;
            this.dataGridView.RowTemplate.Height = 21;
            this.dataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView.Size = new System.Drawing.Size(810, 260);
            this.dataGridView.TabIndex = 202;
            this.dataGridView.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_CellDoubleClick);
            this.dataGridView.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dataGridView_CellFormatting);
            this.dataGridView.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
            // 
            // Column1
            // 
            this.Column1.HeaderText = "年度";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Width = 60;
            // 
            // Column3
            // 
            this.Column3.HeaderText = "事業名";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            this.Column3.Width = 200;
            // 
            // Column2
            // 
            this.Column2.HeaderText = "企業名";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.Width = 140;
            // 
            // Column4
            // 
            this.Column4.HeaderText = "作業内容";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            // 
            // Column5
            // 
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.Format = "#,##0";
            this.Column5.DefaultCellStyle = dataGridViewCellStyle2;
            this.Column5.HeaderText = "事業額";
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            this.Column5.Width = 85;
            // 
            // Column8
            // 
            this.Column8.HeaderText = "備考";
            this.Column8.Name = "Column8";
            this.Column8.ReadOnly = true;
            this.Column8.Width = 300;
            // 
            // Column7
            // 
            this.Column7.HeaderText = "支援年月日";
            this.Column7.Name = "Column7";
            this.Column7.ReadOnly = true;
            // 
            // 担当職員
            // 
            this.担当職員.HeaderText = "担当職員";
            this.担当職員.Name = "担当職員";
            this.担当職員.ReadOnly = true;
            // 
            // Column6
            // 
            this.Column6.HeaderText = "企業No";
            this.Column6.Name = "Column6";
            this.Column6.ReadOnly = true;
            this.Column6.Visible = false;
            // 
            // Column9
            // 
            this.Column9.HeaderText = "行No";
            this.Column9.Name = "Column9";
            this.Column9.ReadOnly = true;
            this.Column9.Visible = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(92, 142);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(35, 12);
            this.label3.TabIndex = 510;
            this.label3.Text = "備考：";
            // 
            // textBoxEx備考
            // 
            this.textBoxEx備考.ImeMode = System.Windows.Forms.ImeMode.On;
            this.textBoxEx備考.Location = new System.Drawing.Point(131, 139);
            this.textBoxEx備考.MaxLength = 250;
            this.textBoxEx備考.Name = "textBoxEx備考";
            this.textBoxEx備考.Size = new System.Drawing.Size(300, 19);
            this.textBoxEx備考.TabIndex = 6;
            this.textBoxEx備考.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
            // 
            // sS事業名小TableAdapter
            // 
            this.sS事業名小TableAdapter.ClearBeforeFill = true;
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // sM職員TableAdapter
            // 
            this.sM職員TableAdapter.ClearBeforeFill = true;
            // 
            // comboBoxEx年度E
            // 
            this.comboBoxEx年度E.DataSource = this.sMグループBindingSource1;
            this.comboBoxEx年度E.DisplayMember = "和暦年度";
            this.comboBoxEx年度E.FormattingEnabled = true;
            this.comboBoxEx年度E.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.comboBoxEx年度E.Location = new System.Drawing.Point(253, 11);
            this.comboBoxEx年度E.MaxLength = 4;
            this.comboBoxEx年度E.Name = "comboBoxEx年度E";
            this.comboBoxEx年度E.ReadOnly = false;
            this.comboBoxEx年度E.Size = new System.Drawing.Size(79, 20);
            this.comboBoxEx年度E.TabIndex = 2;
            this.comboBoxEx年度E.ValueMember = "年度";
            // 
            // sMグループBindingSource1
            // 
            this.sMグループBindingSource1.DataSource = this.dataSet入力年度;
            this.sMグループBindingSource1.DataMember = "SMグループ";
            // 
            // dataSet入力年度
            // 
            this.dataSet入力年度.DataSetName = "DataSet入力年度";
            this.dataSet入力年度.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // comboBoxEx年度S
            // 
            this.comboBoxEx年度S.DataSource = this.sMグループBindingSource;
            this.comboBoxEx年度S.DisplayMember = "和暦年度";
            this.comboBoxEx年度S.FormattingEnabled = true;
            this.comboBoxEx年度S.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.comboBoxEx年度S.Location = new System.Drawing.Point(131, 11);
            this.comboBoxEx年度S.MaxLength = 4;
            this.comboBoxEx年度S.Name = "comboBoxEx年度S";
            this.comboBoxEx年度S.ReadOnly = false;
            this.comboBoxEx年度S.Size = new System.Drawing.Size(79, 20);
            this.comboBoxEx年度S.TabIndex = 1;
            this.comboBoxEx年度S.ValueMember = "年度";
            // 
            // sMグループBindingSource
            // 
            this.sMグループBindingSource.DataSource = this.dataSet入力年度;
            this.sMグループBindingSource.DataMember = "SMグループ";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(228, 16);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(17, 12);
            this.label6.TabIndex = 511;
            this.label6.Text = "～";
            // 
            // sMグループTableAdapter
            // 
            this.sMグループTableAdapter.ClearBeforeFill = true;
            // 
            // textBoxEx企業名
            // 
            this.textBoxEx企業名.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.textBoxEx企業名.Location = new System.Drawing.Point(131, 63);
            this.textBoxEx企業名.MaxLength = 100;
            this.textBoxEx企業名.Name = "textBoxEx企業名";
            this.textBoxEx企業名.Size = new System.Drawing.Size(300, 19);
            this.textBoxEx企業名.TabIndex = 4;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(80, 66);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(47, 12);
            this.label13.TabIndex = 515;
            this.label13.Text = "企業名：";
            // 
            // buttonClip
            // 
            this.buttonClip.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F);
            this.buttonClip.Image = global::CompanyInfoEditor.Properties.Resources.EXCEL_icom;
            this.buttonClip.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonClip.Location = new System.Drawing.Point(730, 177);
            this.buttonClip.Name = "buttonClip";
            this.buttonClip.Size = new System.Drawing.Size(99, 25);
            this.buttonClip.TabIndex = 203;
            this.buttonClip.Text = "エクセル";
            this.buttonClip.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonClip.UseVisualStyleBackColor = true;
            this.buttonClip.Click += new System.EventHandler(this.buttonClip_Click);
            // 
            // buttonPrint
            // 
            this.buttonPrint.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F);
            this.buttonPrint.Location = new System.Drawing.Point(625, 177);
            this.buttonPrint.Name = "buttonPrint";
            this.buttonPrint.Size = new System.Drawing.Size(99, 25);
            this.buttonPrint.TabIndex = 204;
            this.buttonPrint.Text = "印刷";
            this.buttonPrint.UseVisualStyleBackColor = true;
            this.buttonPrint.Click += new System.EventHandler(this.buttonPrint_Click);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(6, 1);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(77, 12);
            this.label7.TabIndex = 539;
            this.label7.Text = "検索条件入力";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("MS UI Gothic", 8F);
            this.label8.Location = new System.Drawing.Point(636, 60);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(61, 11);
            this.label8.TabIndex = 540;
            this.label8.Text = "（手入力可）";
            // 
            // comboBoxEx事業名中
            // 
            this.comboBoxEx事業名中.DataSource = this.sS事業名中BindingSource;
            this.comboBoxEx事業名中.DisplayMember = "事業名中";
            this.comboBoxEx事業名中.FormattingEnabled = true;
            this.comboBoxEx事業名中.Location = new System.Drawing.Point(131, 37);
            this.comboBoxEx事業名中.MaxLength = 100;
            this.comboBoxEx事業名中.Name = "comboBoxEx事業名中";
            this.comboBoxEx事業名中.ReadOnly = false;
            this.comboBoxEx事業名中.Size = new System.Drawing.Size(259, 20);
            this.comboBoxEx事業名中.TabIndex = 956;
            this.comboBoxEx事業名中.ValueMember = "事業名中No";
            // 
            // button新規
            // 
            this.button新規.ForeColor = System.Drawing.SystemColors.WindowText;
            this.button新規.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button新規.Location = new System.Drawing.Point(730, 145);
            this.button新規.Name = "button新規";
            this.button新規.Size = new System.Drawing.Size(99, 25);
            this.button新規.TabIndex = 962;
            this.button新規.Text = "新\u3000規";
            this.button新規.UseVisualStyleBackColor = true;
            this.button新規.Click += new System.EventHandler(this.button新規_Click);
            // 
            // sS事業名中TableAdapter
            // 
            this.sS事業名中TableAdapter.ClearBeforeFill = true;
            // 
            // sS事業名小TableAdapter1
            // 
            this.sS事業名小TableAdapter1.ClearBeforeFill = true;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("MS UI Gothic", 8F);
            this.label9.Location = new System.Drawing.Point(352, 122);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(28, 11);
            this.label9.TabIndex = 963;
            this.label9.Text = "（円）";
            // 
            // Form各種事業一覧
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Azure;
            this.ClientSize = new System.Drawing.Size(834, 472);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.button新規);
            this.Controls.Add(this.comboBoxEx事業名中);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.buttonClip);
            this.Controls.Add(this.buttonPrint);
            this.Controls.Add(this.textBoxEx企業名);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.comboBoxEx年度E);
            this.Controls.Add(this.comboBoxEx年度S);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.textBoxEx備考);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.dataGridView);
            this.Controls.Add(this.textBoxEx金額E);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.textBoxEx金額S);
            this.Controls.Add(this.comboBoxEx担当職員);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.comboBoxEx事業名);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.textBoxEx概要);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.button抽出);
            this.Controls.Add(this.buttonクリア);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form各種事業一覧";
            this.Text = "[2050]事業-各種事業一覧";
            this.Load += new System.EventHandler(this.Form各種事業一覧_Load);
            ((System.ComponentModel.ISupportInitialize)(this.sM職員BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet担当職員)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS事業名中SS事業名小BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS事業名中BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet事業名親子BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet事業名親子)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS事業名小BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet事業名)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sMグループBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet入力年度)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sMグループBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private CustomControlLib.TextBoxEx textBoxEx金額E;
        private System.Windows.Forms.Label label18;
        private CustomControlLib.TextBoxEx textBoxEx金額S;
        private CustomControlLib.ComboBoxEx comboBoxEx担当職員;
        private System.Windows.Forms.Label label11;
        private CustomControlLib.ComboBoxEx comboBoxEx事業名;
        private System.Windows.Forms.Label label5;
        private CustomControlLib.TextBoxEx textBoxEx概要;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Button button抽出;
        private System.Windows.Forms.Button buttonクリア;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DataGridView dataGridView;
        private System.Windows.Forms.Label label3;
        private CustomControlLib.TextBoxEx textBoxEx備考;
        private DataSet事業名 dataSet事業名;
        private System.Windows.Forms.BindingSource sS事業名小BindingSource;
        private CompanyInfoEditor.DataSet事業名TableAdapters.SS事業名小TableAdapter sS事業名小TableAdapter;
        private System.Windows.Forms.ErrorProvider errorProvider;
        private System.Windows.Forms.BindingSource sM職員BindingSource;
        private DataSet担当職員 dataSet担当職員;
        private CompanyInfoEditor.DataSet担当職員TableAdapters.SM職員TableAdapter sM職員TableAdapter;
        private CustomControlLib.ComboBoxEx comboBoxEx年度E;
        private CustomControlLib.ComboBoxEx comboBoxEx年度S;
        private System.Windows.Forms.Label label6;
        private DataSet入力年度 dataSet入力年度;
        private System.Windows.Forms.BindingSource sMグループBindingSource;
        private CompanyInfoEditor.DataSet入力年度TableAdapters.SMグループTableAdapter sMグループTableAdapter;
        private System.Windows.Forms.BindingSource sMグループBindingSource1;
        private CustomControlLib.TextBoxEx textBoxEx企業名;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Button buttonClip;
        private System.Windows.Forms.Button buttonPrint;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private CustomControlLib.ComboBoxEx comboBoxEx事業名中;
        private System.Windows.Forms.Button button新規;
        private System.Windows.Forms.BindingSource dataSet事業名親子BindingSource;
        private DataSet事業名親子 dataSet事業名親子;
        private System.Windows.Forms.BindingSource sS事業名中BindingSource;
        private CompanyInfoEditor.DataSet事業名親子TableAdapters.SS事業名中TableAdapter sS事業名中TableAdapter;
        private System.Windows.Forms.BindingSource sS事業名中SS事業名小BindingSource;
        private CompanyInfoEditor.DataSet事業名親子TableAdapters.SS事業名小TableAdapter sS事業名小TableAdapter1;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column8;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column7;
        private System.Windows.Forms.DataGridViewTextBoxColumn 担当職員;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column9;
    }
}
