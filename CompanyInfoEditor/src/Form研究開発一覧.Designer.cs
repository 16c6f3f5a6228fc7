namespace CompanyInfoEditor
{
    partial class Form研究開発一覧
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form研究開発一覧));
            this.comboBoxEx担当職員 = new CustomControlLib.ComboBoxEx();
            this.sM職員BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataSet担当職員 = new CompanyInfoEditor.DataSet担当職員();
            this.label11 = new System.Windows.Forms.Label();
            this.comboBoxEx事業名 = new CustomControlLib.ComboBoxEx();
            this.sS事業名中SS事業名小BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.sS事業名中BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataSet事業名親子 = new CompanyInfoEditor.DataSet事業名親子();
            this.sS事業名小BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataSet事業名 = new CompanyInfoEditor.DataSet事業名();
            this.label10 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.textBoxEx概要 = new CustomControlLib.TextBoxEx();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.button抽出 = new System.Windows.Forms.Button();
            this.buttonクリア = new System.Windows.Forms.Button();
            this.dataGridView = new System.Windows.Forms.DataGridView();
            this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.備考１ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.企業名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.委託金額 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.備考２ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.担当職員 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.年度 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.実施年度西暦 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label1 = new System.Windows.Forms.Label();
            this.textBoxEx契約額E = new CustomControlLib.TextBoxEx();
            this.label18 = new System.Windows.Forms.Label();
            this.textBoxEx契約額S = new CustomControlLib.TextBoxEx();
            this.sS事業名小TableAdapter = new CompanyInfoEditor.DataSet事業名TableAdapters.SS事業名小TableAdapter();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.label6 = new System.Windows.Forms.Label();
            this.sM職員TableAdapter = new CompanyInfoEditor.DataSet担当職員TableAdapters.SM職員TableAdapter();
            this.comboBoxEx年度S = new CustomControlLib.ComboBoxEx();
            this.sMグループBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.dataSet入力年度BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataSet入力年度 = new CompanyInfoEditor.DataSet入力年度();
            this.dataSetグループ登録_グループ = new CompanyInfoEditor.DataSetグループ登録_グループ();
            this.sMグループBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.sMグループTableAdapter = new CompanyInfoEditor.DataSetグループ登録_グループTableAdapters.SMグループTableAdapter();
            this.comboBoxEx年度E = new CustomControlLib.ComboBoxEx();
            this.sMグループBindingSource2 = new System.Windows.Forms.BindingSource(this.components);
            this.dataSet入力年度BindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.sMグループTableAdapter1 = new CompanyInfoEditor.DataSet入力年度TableAdapters.SMグループTableAdapter();
            this.buttonClip = new System.Windows.Forms.Button();
            this.buttonPrint = new System.Windows.Forms.Button();
            this.dateTimePicker期間からE = new System.Windows.Forms.DateTimePicker();
            this.label14 = new System.Windows.Forms.Label();
            this.dateTimePicker期間からS = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker期間までE = new System.Windows.Forms.DateTimePicker();
            this.label8 = new System.Windows.Forms.Label();
            this.dateTimePicker期間までS = new System.Windows.Forms.DateTimePicker();
            this.label23 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.comboBoxEx事業名中 = new CustomControlLib.ComboBoxEx();
            this.button新規 = new System.Windows.Forms.Button();
            this.sS事業名中TableAdapter = new CompanyInfoEditor.DataSet事業名親子TableAdapters.SS事業名中TableAdapter();
            this.sS事業名小TableAdapter1 = new CompanyInfoEditor.DataSet事業名親子TableAdapters.SS事業名小TableAdapter();
            this.label9 = new System.Windows.Forms.Label();
            this.textBoxEx備考１ = new CustomControlLib.TextBoxEx();
            this.label13 = new System.Windows.Forms.Label();
            this.textBoxEx企業名 = new CustomControlLib.TextBoxEx();
            this.label12 = new System.Windows.Forms.Label();
            this.textBoxEx備考２ = new CustomControlLib.TextBoxEx();
            this.label16 = new System.Windows.Forms.Label();
            this.comboBoxEx再委託金額 = new CustomControlLib.ComboBoxEx();
            this.label17 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.sM職員BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet担当職員)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS事業名中SS事業名小BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS事業名中BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet事業名親子)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS事業名小BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet事業名)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sMグループBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet入力年度BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet入力年度)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetグループ登録_グループ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sMグループBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sMグループBindingSource2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet入力年度BindingSource1)).BeginInit();
            this.SuspendLayout();
            // 
            // comboBoxEx担当職員
            // 
            this.comboBoxEx担当職員.DataSource = this.sM職員BindingSource;
            this.comboBoxEx担当職員.DisplayMember = "職員名";
            this.comboBoxEx担当職員.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx担当職員.FormattingEnabled = true;
            this.comboBoxEx担当職員.Location = new System.Drawing.Point(108, 208);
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
            this.label11.Location = new System.Drawing.Point(43, 211);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(59, 12);
            this.label11.TabIndex = 482;
            this.label11.Text = "担当職員：";
            // 
            // comboBoxEx事業名
            // 
            this.comboBoxEx事業名.DataSource = this.sS事業名中SS事業名小BindingSource;
            this.comboBoxEx事業名.DisplayMember = "事業名小";
            this.comboBoxEx事業名.FormattingEnabled = true;
            this.comboBoxEx事業名.Location = new System.Drawing.Point(370, 36);
            this.comboBoxEx事業名.Name = "comboBoxEx事業名";
            this.comboBoxEx事業名.ReadOnly = false;
            this.comboBoxEx事業名.Size = new System.Drawing.Size(280, 20);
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
            this.sS事業名中BindingSource.DataSource = this.dataSet事業名親子;
            this.sS事業名中BindingSource.DataMember = "SS事業名中";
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
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(205, 15);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(17, 12);
            this.label10.TabIndex = 479;
            this.label10.Text = "～";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(67, 99);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(35, 12);
            this.label7.TabIndex = 476;
            this.label7.Text = "期間：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(67, 15);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(35, 12);
            this.label5.TabIndex = 474;
            this.label5.Text = "年度：";
            // 
            // textBoxEx概要
            // 
            this.textBoxEx概要.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.textBoxEx概要.Location = new System.Drawing.Point(108, 63);
            this.textBoxEx概要.Name = "textBoxEx概要";
            this.textBoxEx概要.Size = new System.Drawing.Size(280, 19);
            this.textBoxEx概要.TabIndex = 4;
            this.textBoxEx概要.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(43, 66);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(59, 12);
            this.label4.TabIndex = 473;
            this.label4.Text = "作業内容：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(55, 39);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(47, 12);
            this.label2.TabIndex = 472;
            this.label2.Text = "事業名：";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(55, 126);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(47, 12);
            this.label15.TabIndex = 471;
            this.label15.Text = "予算額：";
            // 
            // button抽出
            // 
            this.button抽出.Location = new System.Drawing.Point(716, 35);
            this.button抽出.Name = "button抽出";
            this.button抽出.Size = new System.Drawing.Size(99, 25);
            this.button抽出.TabIndex = 201;
            this.button抽出.Text = "検\u3000索";
            this.button抽出.UseVisualStyleBackColor = true;
            this.button抽出.Click += new System.EventHandler(this.button抽出_Click);
            // 
            // buttonクリア
            // 
            this.buttonクリア.Location = new System.Drawing.Point(716, 6);
            this.buttonクリア.Name = "buttonクリア";
            this.buttonクリア.Size = new System.Drawing.Size(99, 25);
            this.buttonクリア.TabIndex = 200;
            this.buttonクリア.Text = "クリア";
            this.buttonクリア.UseVisualStyleBackColor = true;
            this.buttonクリア.Click += new System.EventHandler(this.buttonクリア_Click);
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
            this.Column7,
            this.Column3,
            this.Column1,
            this.Column2,
            this.Column4,
            this.備考１,
            this.企業名,
            this.委託金額,
            this.備考２,
            this.担当職員,
            this.年度,
            this.Column6,
            this.Column5,
            this.実施年度西暦});
            this.dataGridView.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dataGridView.Location = new System.Drawing.Point(14, 252);
            this.dataGridView.Name = "dataGridView";
            this.dataGridView.ReadOnly = true;
            this.dataGridView.RowHeadersVisible = false;
            this.dataGridView.RowTemplate.Height = 21;
            this.dataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView.Size = new System.Drawing.Size(800, 260);
            this.dataGridView.TabIndex = 300;
            this.dataGridView.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_CellDoubleClick);
            this.dataGridView.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
            // 
            // Column7
            // 
            this.Column7.HeaderText = "年度";
            this.Column7.Name = "Column7";
            this.Column7.ReadOnly = true;
            this.Column7.Width = 60;
            // 
            // Column3
            // 
            this.Column3.HeaderText = "事業名";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            this.Column3.Width = 220;
            // 
            // Column1
            // 
            this.Column1.HeaderText = "作業内容";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Width = 310;
            // 
            // Column2
            // 
            dataGridViewCellStyle2.Format = "yyyy/mm/dd ～ yyyy/mm/dd";
            dataGridViewCellStyle2.NullValue = null;
            this.Column2.DefaultCellStyle = dataGridViewCellStyle2;
            this.Column2.HeaderText = "期間";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.Width = 160;
            // 
            // Column4
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Format = "#,##0";
            this.Column4.DefaultCellStyle = dataGridViewCellStyle3;
            this.Column4.HeaderText = "契約額";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            // 
            // 備考１
            // 
            this.備考１.HeaderText = "備考１";
            this.備考１.Name = "備考１";
            this.備考１.ReadOnly = true;
            // 
            // 企業名
            // 
            this.企業名.HeaderText = "企業名";
            this.企業名.Name = "企業名";
            this.企業名.ReadOnly = true;
            // 
            // 委託金額
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "N0";
            dataGridViewCellStyle4.NullValue = null;
            this.委託金額.DefaultCellStyle = dataGridViewCellStyle4;
            this.委託金額.HeaderText = "再委託金額\u3000（助成金額）";
            this.委託金額.Name = "委託金額";
            this.委託金額.ReadOnly = true;
            // 
            // 備考２
            // 
            this.備考２.HeaderText = "備考２";
            this.備考２.Name = "備考２";
            this.備考２.ReadOnly = true;
            // 
            // 担当職員
            // 
            this.担当職員.HeaderText = "担当職員";
            this.担当職員.Name = "担当職員";
            this.担当職員.ReadOnly = true;
            // 
            // 年度
            // 
            this.年度.HeaderText = "実施年度";
            this.年度.Name = "年度";
            this.年度.ReadOnly = true;
            this.年度.Visible = false;
            this.年度.Width = 60;
            // 
            // Column6
            // 
            this.Column6.HeaderText = "研究開発No";
            this.Column6.Name = "Column6";
            this.Column6.ReadOnly = true;
            this.Column6.Visible = false;
            // 
            // Column5
            // 
            this.Column5.HeaderText = "企業No";
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            this.Column5.Visible = false;
            // 
            // 実施年度西暦
            // 
            this.実施年度西暦.HeaderText = "実施年度";
            this.実施年度西暦.Name = "実施年度西暦";
            this.実施年度西暦.ReadOnly = true;
            this.実施年度西暦.Visible = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 237);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(77, 12);
            this.label1.TabIndex = 468;
            this.label1.Text = "検索結果一覧";
            // 
            // textBoxEx契約額E
            // 
            this.textBoxEx契約額E.CheckList.Add(((CustomControlLib.TextBoxEx.CheckInfo)(resources.GetObject("textBoxEx契約額E.CheckList"))));
            this.textBoxEx契約額E.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBoxEx契約額E.Location = new System.Drawing.Point(225, 123);
            this.textBoxEx契約額E.Name = "textBoxEx契約額E";
            this.textBoxEx契約額E.Size = new System.Drawing.Size(92, 19);
            this.textBoxEx契約額E.TabIndex = 8;
            this.textBoxEx契約額E.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxEx契約額E.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(205, 126);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(17, 12);
            this.label18.TabIndex = 486;
            this.label18.Text = "～";
            // 
            // textBoxEx契約額S
            // 
            this.textBoxEx契約額S.CheckList.Add(((CustomControlLib.TextBoxEx.CheckInfo)(resources.GetObject("textBoxEx契約額S.CheckList"))));
            this.textBoxEx契約額S.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBoxEx契約額S.Location = new System.Drawing.Point(108, 123);
            this.textBoxEx契約額S.Name = "textBoxEx契約額S";
            this.textBoxEx契約額S.Size = new System.Drawing.Size(93, 19);
            this.textBoxEx契約額S.TabIndex = 7;
            this.textBoxEx契約額S.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxEx契約額S.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
            // 
            // sS事業名小TableAdapter
            // 
            this.sS事業名小TableAdapter.ClearBeforeFill = true;
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(832, 104);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(54, 12);
            this.label6.TabIndex = 490;
            this.label6.Text = "期間まで：";
            // 
            // sM職員TableAdapter
            // 
            this.sM職員TableAdapter.ClearBeforeFill = true;
            // 
            // comboBoxEx年度S
            // 
            this.comboBoxEx年度S.DataSource = this.sMグループBindingSource1;
            this.comboBoxEx年度S.DisplayMember = "和暦年度";
            this.comboBoxEx年度S.FormattingEnabled = true;
            this.comboBoxEx年度S.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.comboBoxEx年度S.Location = new System.Drawing.Point(108, 10);
            this.comboBoxEx年度S.MaxLength = 4;
            this.comboBoxEx年度S.Name = "comboBoxEx年度S";
            this.comboBoxEx年度S.ReadOnly = false;
            this.comboBoxEx年度S.Size = new System.Drawing.Size(79, 20);
            this.comboBoxEx年度S.TabIndex = 1;
            this.comboBoxEx年度S.ValueMember = "年度";
            // 
            // sMグループBindingSource1
            // 
            this.sMグループBindingSource1.DataSource = this.dataSet入力年度BindingSource;
            this.sMグループBindingSource1.DataMember = "SMグループ";
            // 
            // dataSet入力年度BindingSource
            // 
            this.dataSet入力年度BindingSource.DataSource = this.dataSet入力年度;
            this.dataSet入力年度BindingSource.Position = 0;
            // 
            // dataSet入力年度
            // 
            this.dataSet入力年度.DataSetName = "DataSet入力年度";
            this.dataSet入力年度.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataSetグループ登録_グループ
            // 
            this.dataSetグループ登録_グループ.DataSetName = "DataSetグループ登録_グループ";
            this.dataSetグループ登録_グループ.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // sMグループBindingSource
            // 
            this.sMグループBindingSource.DataSource = this.dataSetグループ登録_グループ;
            this.sMグループBindingSource.DataMember = "SMグループ";
            // 
            // sMグループTableAdapter
            // 
            this.sMグループTableAdapter.ClearBeforeFill = true;
            // 
            // comboBoxEx年度E
            // 
            this.comboBoxEx年度E.DataSource = this.sMグループBindingSource2;
            this.comboBoxEx年度E.DisplayMember = "和暦年度";
            this.comboBoxEx年度E.FormattingEnabled = true;
            this.comboBoxEx年度E.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.comboBoxEx年度E.Location = new System.Drawing.Point(228, 10);
            this.comboBoxEx年度E.MaxLength = 4;
            this.comboBoxEx年度E.Name = "comboBoxEx年度E";
            this.comboBoxEx年度E.ReadOnly = false;
            this.comboBoxEx年度E.Size = new System.Drawing.Size(79, 20);
            this.comboBoxEx年度E.TabIndex = 2;
            this.comboBoxEx年度E.ValueMember = "年度";
            // 
            // sMグループBindingSource2
            // 
            this.sMグループBindingSource2.DataSource = this.dataSet入力年度BindingSource1;
            this.sMグループBindingSource2.DataMember = "SMグループ";
            // 
            // dataSet入力年度BindingSource1
            // 
            this.dataSet入力年度BindingSource1.DataSource = this.dataSet入力年度;
            this.dataSet入力年度BindingSource1.Position = 0;
            // 
            // sMグループTableAdapter1
            // 
            this.sMグループTableAdapter1.ClearBeforeFill = true;
            // 
            // buttonClip
            // 
            this.buttonClip.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F);
            this.buttonClip.Image = global::CompanyInfoEditor.Properties.Resources.EXCEL_icom;
            this.buttonClip.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonClip.Location = new System.Drawing.Point(716, 222);
            this.buttonClip.Name = "buttonClip";
            this.buttonClip.Size = new System.Drawing.Size(99, 25);
            this.buttonClip.TabIndex = 301;
            this.buttonClip.Text = "エクセル";
            this.buttonClip.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonClip.UseVisualStyleBackColor = true;
            this.buttonClip.Click += new System.EventHandler(this.buttonClip_Click);
            // 
            // buttonPrint
            // 
            this.buttonPrint.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F);
            this.buttonPrint.Location = new System.Drawing.Point(611, 222);
            this.buttonPrint.Name = "buttonPrint";
            this.buttonPrint.Size = new System.Drawing.Size(99, 25);
            this.buttonPrint.TabIndex = 302;
            this.buttonPrint.Text = "印刷";
            this.buttonPrint.UseVisualStyleBackColor = true;
            this.buttonPrint.Click += new System.EventHandler(this.buttonPrint_Click);
            // 
            // dateTimePicker期間からE
            // 
            this.dateTimePicker期間からE.Location = new System.Drawing.Point(285, 92);
            this.dateTimePicker期間からE.Name = "dateTimePicker期間からE";
            this.dateTimePicker期間からE.Size = new System.Drawing.Size(140, 19);
            this.dateTimePicker期間からE.TabIndex = 474;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(256, 97);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(17, 12);
            this.label14.TabIndex = 448;
            this.label14.Text = "～";
            // 
            // dateTimePicker期間からS
            // 
            this.dateTimePicker期間からS.Location = new System.Drawing.Point(108, 92);
            this.dateTimePicker期間からS.Name = "dateTimePicker期間からS";
            this.dateTimePicker期間からS.ShowCheckBox = true;
            this.dateTimePicker期間からS.Size = new System.Drawing.Size(140, 19);
            this.dateTimePicker期間からS.TabIndex = 473;
            // 
            // dateTimePicker期間までE
            // 
            this.dateTimePicker期間までE.Location = new System.Drawing.Point(1069, 99);
            this.dateTimePicker期間までE.Name = "dateTimePicker期間までE";
            this.dateTimePicker期間までE.Size = new System.Drawing.Size(140, 19);
            this.dateTimePicker期間までE.TabIndex = 474;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(1040, 104);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(17, 12);
            this.label8.TabIndex = 448;
            this.label8.Text = "～";
            // 
            // dateTimePicker期間までS
            // 
            this.dateTimePicker期間までS.Location = new System.Drawing.Point(892, 99);
            this.dateTimePicker期間までS.Name = "dateTimePicker期間までS";
            this.dateTimePicker期間までS.ShowCheckBox = true;
            this.dateTimePicker期間までS.Size = new System.Drawing.Size(140, 19);
            this.dateTimePicker期間までS.TabIndex = 473;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(6, 1);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(77, 12);
            this.label23.TabIndex = 950;
            this.label23.Text = "検索条件入力";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("MS UI Gothic", 8F);
            this.label3.Location = new System.Drawing.Point(656, 45);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(61, 11);
            this.label3.TabIndex = 951;
            this.label3.Text = "（手入力可）";
            // 
            // comboBoxEx事業名中
            // 
            this.comboBoxEx事業名中.DataSource = this.sS事業名中BindingSource;
            this.comboBoxEx事業名中.DisplayMember = "事業名中";
            this.comboBoxEx事業名中.FormattingEnabled = true;
            this.comboBoxEx事業名中.Location = new System.Drawing.Point(108, 36);
            this.comboBoxEx事業名中.MaxLength = 100;
            this.comboBoxEx事業名中.Name = "comboBoxEx事業名中";
            this.comboBoxEx事業名中.ReadOnly = false;
            this.comboBoxEx事業名中.Size = new System.Drawing.Size(259, 20);
            this.comboBoxEx事業名中.TabIndex = 958;
            this.comboBoxEx事業名中.ValueMember = "事業名中No";
            // 
            // button新規
            // 
            this.button新規.ForeColor = System.Drawing.SystemColors.WindowText;
            this.button新規.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button新規.Location = new System.Drawing.Point(715, 172);
            this.button新規.Name = "button新規";
            this.button新規.Size = new System.Drawing.Size(99, 25);
            this.button新規.TabIndex = 960;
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
            this.label9.Location = new System.Drawing.Point(327, 131);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(28, 11);
            this.label9.TabIndex = 961;
            this.label9.Text = "（円）";
            // 
            // textBoxEx備考１
            // 
            this.textBoxEx備考１.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.textBoxEx備考１.Location = new System.Drawing.Point(416, 123);
            this.textBoxEx備考１.MaxLength = 30;
            this.textBoxEx備考１.Multiline = true;
            this.textBoxEx備考１.Name = "textBoxEx備考１";
            this.textBoxEx備考１.Size = new System.Drawing.Size(270, 20);
            this.textBoxEx備考１.TabIndex = 962;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(369, 127);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(43, 12);
            this.label13.TabIndex = 963;
            this.label13.Text = "備考１：";
            // 
            // textBoxEx企業名
            // 
            this.textBoxEx企業名.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.textBoxEx企業名.Location = new System.Drawing.Point(108, 151);
            this.textBoxEx企業名.MaxLength = 30;
            this.textBoxEx企業名.Multiline = true;
            this.textBoxEx企業名.Name = "textBoxEx企業名";
            this.textBoxEx企業名.Size = new System.Drawing.Size(210, 20);
            this.textBoxEx企業名.TabIndex = 964;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(55, 155);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(47, 12);
            this.label12.TabIndex = 965;
            this.label12.Text = "企業名：";
            // 
            // textBoxEx備考２
            // 
            this.textBoxEx備考２.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.textBoxEx備考２.Location = new System.Drawing.Point(416, 181);
            this.textBoxEx備考２.MaxLength = 30;
            this.textBoxEx備考２.Multiline = true;
            this.textBoxEx備考２.Name = "textBoxEx備考２";
            this.textBoxEx備考２.Size = new System.Drawing.Size(270, 20);
            this.textBoxEx備考２.TabIndex = 966;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(369, 185);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(43, 12);
            this.label16.TabIndex = 967;
            this.label16.Text = "備考２：";
            // 
            // comboBoxEx再委託金額
            // 
            this.comboBoxEx再委託金額.FormattingEnabled = true;
            this.comboBoxEx再委託金額.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.comboBoxEx再委託金額.Location = new System.Drawing.Point(108, 181);
            this.comboBoxEx再委託金額.Name = "comboBoxEx再委託金額";
            this.comboBoxEx再委託金額.ReadOnly = false;
            this.comboBoxEx再委託金額.Size = new System.Drawing.Size(210, 20);
            this.comboBoxEx再委託金額.TabIndex = 968;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label17.Location = new System.Drawing.Point(31, 185);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(71, 12);
            this.label17.TabIndex = 969;
            this.label17.Text = "再委託金額：";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("MS UI Gothic", 8F);
            this.label19.Location = new System.Drawing.Point(327, 190);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(28, 11);
            this.label19.TabIndex = 970;
            this.label19.Text = "（円）";
            // 
            // Form研究開発一覧
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Azure;
            this.ClientSize = new System.Drawing.Size(832, 522);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.comboBoxEx再委託金額);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.textBoxEx備考２);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.textBoxEx企業名);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.textBoxEx備考１);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.button新規);
            this.Controls.Add(this.comboBoxEx事業名中);
            this.Controls.Add(this.dateTimePicker期間までE);
            this.Controls.Add(this.dateTimePicker期間からE);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.dateTimePicker期間までS);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.dateTimePicker期間からS);
            this.Controls.Add(this.buttonClip);
            this.Controls.Add(this.buttonPrint);
            this.Controls.Add(this.comboBoxEx年度E);
            this.Controls.Add(this.comboBoxEx年度S);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.textBoxEx契約額E);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.textBoxEx契約額S);
            this.Controls.Add(this.comboBoxEx担当職員);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.comboBoxEx事業名);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.textBoxEx概要);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.button抽出);
            this.Controls.Add(this.buttonクリア);
            this.Controls.Add(this.dataGridView);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form研究開発一覧";
            this.Text = "[2040]事業-研究開発一覧";
            this.Load += new System.EventHandler(this.Form研究開発一覧_Load);
            ((System.ComponentModel.ISupportInitialize)(this.sM職員BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet担当職員)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS事業名中SS事業名小BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS事業名中BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet事業名親子)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS事業名小BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet事業名)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sMグループBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet入力年度BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet入力年度)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetグループ登録_グループ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sMグループBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sMグループBindingSource2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet入力年度BindingSource1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private CustomControlLib.ComboBoxEx comboBoxEx担当職員;
        private System.Windows.Forms.Label label11;
        private CustomControlLib.ComboBoxEx comboBoxEx事業名;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label5;
        private CustomControlLib.TextBoxEx textBoxEx概要;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Button button抽出;
        private System.Windows.Forms.Button buttonクリア;
        private System.Windows.Forms.DataGridView dataGridView;
        private System.Windows.Forms.Label label1;
        private CustomControlLib.TextBoxEx textBoxEx契約額E;
        private System.Windows.Forms.Label label18;
        private CustomControlLib.TextBoxEx textBoxEx契約額S;
        private DataSet事業名 dataSet事業名;
        private System.Windows.Forms.BindingSource sS事業名小BindingSource;
        private CompanyInfoEditor.DataSet事業名TableAdapters.SS事業名小TableAdapter sS事業名小TableAdapter;
        private System.Windows.Forms.ErrorProvider errorProvider;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.BindingSource sM職員BindingSource;
        private DataSet担当職員 dataSet担当職員;
        private CompanyInfoEditor.DataSet担当職員TableAdapters.SM職員TableAdapter sM職員TableAdapter;
        private CustomControlLib.ComboBoxEx comboBoxEx年度S;
        private System.Windows.Forms.BindingSource sMグループBindingSource;
        private DataSetグループ登録_グループ dataSetグループ登録_グループ;
        private CompanyInfoEditor.DataSetグループ登録_グループTableAdapters.SMグループTableAdapter sMグループTableAdapter;
        private CustomControlLib.ComboBoxEx comboBoxEx年度E;
        private System.Windows.Forms.BindingSource dataSet入力年度BindingSource;
        private DataSet入力年度 dataSet入力年度;
        private System.Windows.Forms.BindingSource sMグループBindingSource1;
        private CompanyInfoEditor.DataSet入力年度TableAdapters.SMグループTableAdapter sMグループTableAdapter1;
        private System.Windows.Forms.BindingSource sMグループBindingSource2;
        private System.Windows.Forms.BindingSource dataSet入力年度BindingSource1;
        private System.Windows.Forms.Button buttonClip;
        private System.Windows.Forms.Button buttonPrint;
        private System.Windows.Forms.DateTimePicker dateTimePicker期間までE;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.DateTimePicker dateTimePicker期間までS;
        private System.Windows.Forms.DateTimePicker dateTimePicker期間からE;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.DateTimePicker dateTimePicker期間からS;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label3;
        private CustomControlLib.ComboBoxEx comboBoxEx事業名中;
        private System.Windows.Forms.Button button新規;
        private DataSet事業名親子 dataSet事業名親子;
        private System.Windows.Forms.BindingSource sS事業名中BindingSource;
        private CompanyInfoEditor.DataSet事業名親子TableAdapters.SS事業名中TableAdapter sS事業名中TableAdapter;
        private System.Windows.Forms.BindingSource sS事業名中SS事業名小BindingSource;
        private CompanyInfoEditor.DataSet事業名親子TableAdapters.SS事業名小TableAdapter sS事業名小TableAdapter1;
        private System.Windows.Forms.Label label9;
        private CustomControlLib.TextBoxEx textBoxEx備考１;
        private System.Windows.Forms.Label label13;
        private CustomControlLib.TextBoxEx textBoxEx備考２;
        private System.Windows.Forms.Label label16;
        private CustomControlLib.TextBoxEx textBoxEx企業名;
        private System.Windows.Forms.Label label12;
        private CustomControlLib.ComboBoxEx comboBoxEx再委託金額;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column7;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn 備考１;
        private System.Windows.Forms.DataGridViewTextBoxColumn 企業名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 委託金額;
        private System.Windows.Forms.DataGridViewTextBoxColumn 備考２;
        private System.Windows.Forms.DataGridViewTextBoxColumn 担当職員;
        private System.Windows.Forms.DataGridViewTextBoxColumn 年度;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn 実施年度西暦;
    }
}
