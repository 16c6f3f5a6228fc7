namespace CompanyInfoEditor
{
    partial class Form取引マッチング一覧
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

        #region Windows フォーム デザイナーで生成されたコード

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form取引マッチング一覧));
            this.dataGridView = new System.Windows.Forms.DataGridView();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.きっかけ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.発注_満足度調査有り = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.受注_満足度調査有り = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.備考 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.担当職員 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.発注側申出 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.受注側申出 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.取引No = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label1 = new System.Windows.Forms.Label();
            this.button抽出 = new System.Windows.Forms.Button();
            this.buttonクリア = new System.Windows.Forms.Button();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.comboBoxEx担当職員 = new CustomControlLib.ComboBoxEx();
            this.sM職員BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataSet担当職員 = new CompanyInfoEditor.DataSet担当職員();
            this.label11 = new System.Windows.Forms.Label();
            this.sM職員TableAdapter = new CompanyInfoEditor.DataSet担当職員TableAdapters.SM職員TableAdapter();
            this.sS取引あっせん申出種類BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataSet申出種類 = new CompanyInfoEditor.DataSet申出種類();
            this.comboBoxEx事業名 = new CustomControlLib.ComboBoxEx();
            this.sS事業名中SS事業名小BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.sS事業名中BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataSet事業名親子BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataSet事業名親子 = new CompanyInfoEditor.DataSet事業名親子();
            this.sS事業名小BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.comboBoxExきっかけ = new CustomControlLib.ComboBoxEx();
            this.sS取引あっせんきっかけBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetきっかけ = new CompanyInfoEditor.DataSetきっかけ();
            this.sS取引あっせんきっかけTableAdapter = new CompanyInfoEditor.DataSetきっかけTableAdapters.SS取引あっせんきっかけTableAdapter();
            this.comboBoxEx結果 = new CustomControlLib.ComboBoxEx();
            this.comboBoxEx成約額 = new CustomControlLib.ComboBoxEx();
            this.label10 = new System.Windows.Forms.Label();
            this.textBoxEx発注側企業 = new CustomControlLib.TextBoxEx();
            this.label12 = new System.Windows.Forms.Label();
            this.textBoxEx受注側企業 = new CustomControlLib.TextBoxEx();
            this.button発注_企業選択 = new System.Windows.Forms.Button();
            this.button受注_企業選択 = new System.Windows.Forms.Button();
            this.sS取引あっせん申出種類TableAdapter = new CompanyInfoEditor.DataSet申出種類TableAdapters.SS取引あっせん申出種類TableAdapter();
            this.sS事業名小TableAdapter = new CompanyInfoEditor.DataSet事業名TableAdapters.SS事業名小TableAdapter();
            this.textBoxEx備考 = new CustomControlLib.TextBoxEx();
            this.label13 = new System.Windows.Forms.Label();
            this.checkBoxExOrder = new CustomControlLib.CheckBoxEx();
            this.checkBoxEx受注側申出 = new CustomControlLib.CheckBoxEx();
            this.buttonClip = new System.Windows.Forms.Button();
            this.buttonPrint = new System.Windows.Forms.Button();
            this.dateTimePicker紹介日E = new System.Windows.Forms.DateTimePicker();
            this.label14 = new System.Windows.Forms.Label();
            this.dateTimePicker紹介日S = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker結果日E = new System.Windows.Forms.DateTimePicker();
            this.label9 = new System.Windows.Forms.Label();
            this.dateTimePicker結果日S = new System.Windows.Forms.DateTimePicker();
            this.label6 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.textBoxEx発注側企業名 = new CustomControlLib.TextBoxEx();
            this.textBoxEx受注側企業名 = new CustomControlLib.TextBoxEx();
            this.comboBoxEx事業名中 = new CustomControlLib.ComboBoxEx();
            this.button新規 = new System.Windows.Forms.Button();
            this.sS事業名中TableAdapter = new CompanyInfoEditor.DataSet事業名親子TableAdapters.SS事業名中TableAdapter();
            this.sS事業名小TableAdapter1 = new CompanyInfoEditor.DataSet事業名親子TableAdapters.SS事業名小TableAdapter();
            this.checkBoxEx発注_満足度調査有り = new CustomControlLib.CheckBoxEx();
            this.checkBoxEx受注_満足度調査有り = new CustomControlLib.CheckBoxEx();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sM職員BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet担当職員)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS取引あっせん申出種類BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet申出種類)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS事業名中SS事業名小BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS事業名中BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet事業名親子BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet事業名親子)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS事業名小BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS取引あっせんきっかけBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetきっかけ)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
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
            this.Column2,
            this.Column5,
            this.きっかけ,
            this.Column9,
            this.Column8,
            this.Column1,
            this.Column3,
            this.発注_満足度調査有り,
            this.Column4,
            this.受注_満足度調査有り,
            this.備考,
            this.担当職員,
            this.発注側申出,
            this.受注側申出,
            this.取引No});
            this.dataGridView.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dataGridView.Location = new System.Drawing.Point(14, 334);
            this.dataGridView.Name = "dataGridView";
            this.dataGridView.ReadOnly = true;
            this.dataGridView.RowHeadersVisible = false;
            this.dataGridView.RowTemplate.Height = 21;
            this.dataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView.Size = new System.Drawing.Size(952, 260);
            this.dataGridView.TabIndex = 426;
            this.dataGridView.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_CellDoubleClick);
            // 
            // Column2
            // 
            dataGridViewCellStyle2.Format = "d";
            dataGridViewCellStyle2.NullValue = null;
            this.Column2.DefaultCellStyle = dataGridViewCellStyle2;
            this.Column2.HeaderText = "紹介日";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.Width = 80;
            // 
            // Column5
            // 
            this.Column5.HeaderText = "事業名";
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            this.Column5.Width = 265;
            // 
            // きっかけ
            // 
            this.きっかけ.HeaderText = "きっかけ";
            this.きっかけ.Name = "きっかけ";
            this.きっかけ.ReadOnly = true;
            // 
            // Column9
            // 
            this.Column9.HeaderText = "結果日";
            this.Column9.Name = "Column9";
            this.Column9.ReadOnly = true;
            this.Column9.Width = 80;
            // 
            // Column8
            // 
            this.Column8.HeaderText = "結果";
            this.Column8.Name = "Column8";
            this.Column8.ReadOnly = true;
            // 
            // Column1
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Format = "#,##0";
            this.Column1.DefaultCellStyle = dataGridViewCellStyle3;
            this.Column1.HeaderText = "成約額";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Width = 80;
            // 
            // Column3
            // 
            this.Column3.HeaderText = "発注企業名";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            this.Column3.Width = 150;
            // 
            // 発注_満足度調査有り
            // 
            this.発注_満足度調査有り.HeaderText = "発注 満足度調査有り";
            this.発注_満足度調査有り.Name = "発注_満足度調査有り";
            this.発注_満足度調査有り.ReadOnly = true;
            this.発注_満足度調査有り.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.発注_満足度調査有り.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // Column4
            // 
            this.Column4.HeaderText = "受注企業名";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            this.Column4.Width = 150;
            // 
            // 受注_満足度調査有り
            // 
            this.受注_満足度調査有り.HeaderText = "受注 満足度調査有り";
            this.受注_満足度調査有り.Name = "受注_満足度調査有り";
            this.受注_満足度調査有り.ReadOnly = true;
            this.受注_満足度調査有り.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.受注_満足度調査有り.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // 備考
            // 
            this.備考.HeaderText = "備考";
            this.備考.Name = "備考";
            this.備考.ReadOnly = true;
            // 
            // 担当職員
            // 
            this.担当職員.HeaderText = "担当職員";
            this.担当職員.Name = "担当職員";
            this.担当職員.ReadOnly = true;
            // 
            // 発注側申出
            // 
            this.発注側申出.HeaderText = "発注側申出";
            this.発注側申出.Name = "発注側申出";
            this.発注側申出.ReadOnly = true;
            // 
            // 受注側申出
            // 
            this.受注側申出.HeaderText = "受注側申出";
            this.受注側申出.Name = "受注側申出";
            this.受注側申出.ReadOnly = true;
            // 
            // 取引No
            // 
            this.取引No.HeaderText = "取引No";
            this.取引No.Name = "取引No";
            this.取引No.ReadOnly = true;
            this.取引No.Visible = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 319);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(77, 12);
            this.label1.TabIndex = 425;
            this.label1.Text = "検索結果一覧";
            // 
            // button抽出
            // 
            this.button抽出.Location = new System.Drawing.Point(868, 50);
            this.button抽出.Name = "button抽出";
            this.button抽出.Size = new System.Drawing.Size(99, 25);
            this.button抽出.TabIndex = 201;
            this.button抽出.Text = "検　索";
            this.button抽出.UseVisualStyleBackColor = true;
            this.button抽出.Click += new System.EventHandler(this.button抽出_Click);
            // 
            // buttonクリア
            // 
            this.buttonクリア.Location = new System.Drawing.Point(868, 21);
            this.buttonクリア.Name = "buttonクリア";
            this.buttonクリア.Size = new System.Drawing.Size(99, 25);
            this.buttonクリア.TabIndex = 200;
            this.buttonクリア.Text = "クリア";
            this.buttonクリア.UseVisualStyleBackColor = true;
            this.buttonクリア.Click += new System.EventHandler(this.buttonクリア_Click);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(71, 107);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(47, 12);
            this.label8.TabIndex = 452;
            this.label8.Text = "結果日：";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(70, 162);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(47, 12);
            this.label7.TabIndex = 451;
            this.label7.Text = "成約額：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(70, 50);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(47, 12);
            this.label4.TabIndex = 448;
            this.label4.Text = "事業名：";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(69, 76);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(48, 12);
            this.label15.TabIndex = 446;
            this.label15.Text = "きっかけ：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(70, 20);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(47, 12);
            this.label3.TabIndex = 445;
            this.label3.Text = "紹介日：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(82, 135);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(35, 12);
            this.label5.TabIndex = 453;
            this.label5.Text = "結果：";
            // 
            // comboBoxEx担当職員
            // 
            this.comboBoxEx担当職員.DataSource = this.sM職員BindingSource;
            this.comboBoxEx担当職員.DisplayMember = "職員名";
            this.comboBoxEx担当職員.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx担当職員.FormattingEnabled = true;
            this.comboBoxEx担当職員.Location = new System.Drawing.Point(123, 289);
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
            this.label11.Location = new System.Drawing.Point(59, 293);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(59, 12);
            this.label11.TabIndex = 458;
            this.label11.Text = "担当職員：";
            // 
            // sM職員TableAdapter
            // 
            this.sM職員TableAdapter.ClearBeforeFill = true;
            // 
            // sS取引あっせん申出種類BindingSource
            // 
            this.sS取引あっせん申出種類BindingSource.DataSource = this.dataSet申出種類;
            this.sS取引あっせん申出種類BindingSource.DataMember = "SS取引あっせん申出種類";
            // 
            // dataSet申出種類
            // 
            this.dataSet申出種類.DataSetName = "DataSet申出種類";
            this.dataSet申出種類.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // comboBoxEx事業名
            // 
            this.comboBoxEx事業名.DataSource = this.sS事業名中SS事業名小BindingSource;
            this.comboBoxEx事業名.DisplayMember = "事業名小";
            this.comboBoxEx事業名.FormattingEnabled = true;
            this.comboBoxEx事業名.Location = new System.Drawing.Point(385, 47);
            this.comboBoxEx事業名.Name = "comboBoxEx事業名";
            this.comboBoxEx事業名.ReadOnly = false;
            this.comboBoxEx事業名.Size = new System.Drawing.Size(280, 20);
            this.comboBoxEx事業名.TabIndex = 4;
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
            // comboBoxExきっかけ
            // 
            this.comboBoxExきっかけ.DataSource = this.sS取引あっせんきっかけBindingSource;
            this.comboBoxExきっかけ.DisplayMember = "きっかけ";
            this.comboBoxExきっかけ.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxExきっかけ.FormattingEnabled = true;
            this.comboBoxExきっかけ.Location = new System.Drawing.Point(121, 73);
            this.comboBoxExきっかけ.Name = "comboBoxExきっかけ";
            this.comboBoxExきっかけ.ReadOnly = false;
            this.comboBoxExきっかけ.Size = new System.Drawing.Size(169, 20);
            this.comboBoxExきっかけ.TabIndex = 5;
            this.comboBoxExきっかけ.ValueMember = "きっかけNo";
            this.comboBoxExきっかけ.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
            // 
            // sS取引あっせんきっかけBindingSource
            // 
            this.sS取引あっせんきっかけBindingSource.DataSource = this.dataSetきっかけ;
            this.sS取引あっせんきっかけBindingSource.DataMember = "SS取引あっせんきっかけ";
            // 
            // dataSetきっかけ
            // 
            this.dataSetきっかけ.DataSetName = "DataSetきっかけ";
            this.dataSetきっかけ.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // sS取引あっせんきっかけTableAdapter
            // 
            this.sS取引あっせんきっかけTableAdapter.ClearBeforeFill = true;
            // 
            // comboBoxEx結果
            // 
            this.comboBoxEx結果.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx結果.FormattingEnabled = true;
            this.comboBoxEx結果.Location = new System.Drawing.Point(121, 132);
            this.comboBoxEx結果.Name = "comboBoxEx結果";
            this.comboBoxEx結果.ReadOnly = false;
            this.comboBoxEx結果.Size = new System.Drawing.Size(93, 20);
            this.comboBoxEx結果.TabIndex = 6;
            this.comboBoxEx結果.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
            // 
            // comboBoxEx成約額
            // 
            this.comboBoxEx成約額.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx成約額.FormattingEnabled = true;
            this.comboBoxEx成約額.Location = new System.Drawing.Point(121, 158);
            this.comboBoxEx成約額.Name = "comboBoxEx成約額";
            this.comboBoxEx成約額.ReadOnly = false;
            this.comboBoxEx成約額.Size = new System.Drawing.Size(169, 20);
            this.comboBoxEx成約額.TabIndex = 7;
            this.comboBoxEx成約額.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(13, 21);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(47, 12);
            this.label10.TabIndex = 471;
            this.label10.Text = "企業名：";
            // 
            // textBoxEx発注側企業
            // 
            this.textBoxEx発注側企業.BackColor = System.Drawing.Color.White;
            this.textBoxEx発注側企業.ForeColor = System.Drawing.Color.Black;
            this.textBoxEx発注側企業.Location = new System.Drawing.Point(891, 138);
            this.textBoxEx発注側企業.Name = "textBoxEx発注側企業";
            this.textBoxEx発注側企業.ReadOnly = true;
            this.textBoxEx発注側企業.Size = new System.Drawing.Size(71, 19);
            this.textBoxEx発注側企業.TabIndex = 110;
            this.textBoxEx発注側企業.TabStop = false;
            this.textBoxEx発注側企業.Visible = false;
            this.textBoxEx発注側企業.TextChanged += new System.EventHandler(this.textBoxEx発注側企業_TextChanged);
            this.textBoxEx発注側企業.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(13, 22);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(47, 12);
            this.label12.TabIndex = 506;
            this.label12.Text = "企業名：";
            // 
            // textBoxEx受注側企業
            // 
            this.textBoxEx受注側企業.BackColor = System.Drawing.Color.White;
            this.textBoxEx受注側企業.ForeColor = System.Drawing.Color.Black;
            this.textBoxEx受注側企業.Location = new System.Drawing.Point(891, 163);
            this.textBoxEx受注側企業.Name = "textBoxEx受注側企業";
            this.textBoxEx受注側企業.ReadOnly = true;
            this.textBoxEx受注側企業.Size = new System.Drawing.Size(71, 19);
            this.textBoxEx受注側企業.TabIndex = 112;
            this.textBoxEx受注側企業.TabStop = false;
            this.textBoxEx受注側企業.Visible = false;
            this.textBoxEx受注側企業.TextChanged += new System.EventHandler(this.textBoxEx受注側企業_TextChanged);
            this.textBoxEx受注側企業.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
            // 
            // button発注_企業選択
            // 
            this.button発注_企業選択.Location = new System.Drawing.Point(304, 16);
            this.button発注_企業選択.Name = "button発注_企業選択";
            this.button発注_企業選択.Size = new System.Drawing.Size(99, 23);
            this.button発注_企業選択.TabIndex = 10;
            this.button発注_企業選択.Text = "企業選択画面";
            this.button発注_企業選択.UseVisualStyleBackColor = true;
            this.button発注_企業選択.Click += new System.EventHandler(this.button発注_企業選択_Click);
            // 
            // button受注_企業選択
            // 
            this.button受注_企業選択.Location = new System.Drawing.Point(304, 16);
            this.button受注_企業選択.Name = "button受注_企業選択";
            this.button受注_企業選択.Size = new System.Drawing.Size(99, 23);
            this.button受注_企業選択.TabIndex = 11;
            this.button受注_企業選択.Text = "企業選択画面";
            this.button受注_企業選択.UseVisualStyleBackColor = true;
            this.button受注_企業選択.Click += new System.EventHandler(this.button受注_企業選択_Click);
            // 
            // sS取引あっせん申出種類TableAdapter
            // 
            this.sS取引あっせん申出種類TableAdapter.ClearBeforeFill = true;
            // 
            // sS事業名小TableAdapter
            // 
            this.sS事業名小TableAdapter.ClearBeforeFill = true;
            // 
            // textBoxEx備考
            // 
            this.textBoxEx備考.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.textBoxEx備考.Location = new System.Drawing.Point(514, 288);
            this.textBoxEx備考.MaxLength = 30;
            this.textBoxEx備考.Multiline = true;
            this.textBoxEx備考.Name = "textBoxEx備考";
            this.textBoxEx備考.Size = new System.Drawing.Size(270, 20);
            this.textBoxEx備考.TabIndex = 12;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(475, 292);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(35, 12);
            this.label13.TabIndex = 508;
            this.label13.Text = "備考：";
            // 
            // checkBoxExOrder
            // 
            this.checkBoxExOrder.AutoSize = true;
            this.checkBoxExOrder.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxExOrder.Location = new System.Drawing.Point(440, 21);
            this.checkBoxExOrder.Name = "checkBoxExOrder";
            this.checkBoxExOrder.ReadOnly = false;
            this.checkBoxExOrder.Size = new System.Drawing.Size(93, 16);
            this.checkBoxExOrder.TabIndex = 2;
            this.checkBoxExOrder.Text = "発注側申し出";
            this.checkBoxExOrder.UseVisualStyleBackColor = true;
            // 
            // checkBoxEx受注側申出
            // 
            this.checkBoxEx受注側申出.AutoSize = true;
            this.checkBoxEx受注側申出.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxEx受注側申出.Location = new System.Drawing.Point(440, 21);
            this.checkBoxEx受注側申出.Name = "checkBoxEx受注側申出";
            this.checkBoxEx受注側申出.ReadOnly = false;
            this.checkBoxEx受注側申出.Size = new System.Drawing.Size(93, 16);
            this.checkBoxEx受注側申出.TabIndex = 3;
            this.checkBoxEx受注側申出.Tag = "";
            this.checkBoxEx受注側申出.Text = "受注側申し出";
            this.checkBoxEx受注側申出.UseVisualStyleBackColor = true;
            // 
            // buttonClip
            // 
            this.buttonClip.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F);
            this.buttonClip.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.buttonClip.Image = global::CompanyInfoEditor.Properties.Resources.EXCEL_icom;
            this.buttonClip.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonClip.Location = new System.Drawing.Point(868, 303);
            this.buttonClip.Name = "buttonClip";
            this.buttonClip.Size = new System.Drawing.Size(99, 25);
            this.buttonClip.TabIndex = 511;
            this.buttonClip.Text = "エクセル";
            this.buttonClip.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonClip.UseVisualStyleBackColor = true;
            this.buttonClip.Click += new System.EventHandler(this.buttonClip_Click);
            // 
            // buttonPrint
            // 
            this.buttonPrint.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F);
            this.buttonPrint.Location = new System.Drawing.Point(763, 303);
            this.buttonPrint.Name = "buttonPrint";
            this.buttonPrint.Size = new System.Drawing.Size(99, 25);
            this.buttonPrint.TabIndex = 512;
            this.buttonPrint.Text = "印刷";
            this.buttonPrint.UseVisualStyleBackColor = true;
            this.buttonPrint.Click += new System.EventHandler(this.buttonPrint_Click);
            // 
            // dateTimePicker紹介日E
            // 
            this.dateTimePicker紹介日E.Location = new System.Drawing.Point(302, 15);
            this.dateTimePicker紹介日E.Name = "dateTimePicker紹介日E";
            this.dateTimePicker紹介日E.Size = new System.Drawing.Size(140, 19);
            this.dateTimePicker紹介日E.TabIndex = 474;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(273, 20);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(17, 12);
            this.label14.TabIndex = 448;
            this.label14.Text = "～";
            // 
            // dateTimePicker紹介日S
            // 
            this.dateTimePicker紹介日S.Location = new System.Drawing.Point(123, 15);
            this.dateTimePicker紹介日S.Name = "dateTimePicker紹介日S";
            this.dateTimePicker紹介日S.ShowCheckBox = true;
            this.dateTimePicker紹介日S.Size = new System.Drawing.Size(140, 19);
            this.dateTimePicker紹介日S.TabIndex = 473;
            // 
            // dateTimePicker結果日E
            // 
            this.dateTimePicker結果日E.Location = new System.Drawing.Point(301, 102);
            this.dateTimePicker結果日E.Name = "dateTimePicker結果日E";
            this.dateTimePicker結果日E.Size = new System.Drawing.Size(140, 19);
            this.dateTimePicker結果日E.TabIndex = 474;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(272, 107);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(17, 12);
            this.label9.TabIndex = 448;
            this.label9.Text = "～";
            // 
            // dateTimePicker結果日S
            // 
            this.dateTimePicker結果日S.Location = new System.Drawing.Point(122, 102);
            this.dateTimePicker結果日S.Name = "dateTimePicker結果日S";
            this.dateTimePicker結果日S.ShowCheckBox = true;
            this.dateTimePicker結果日S.Size = new System.Drawing.Size(140, 19);
            this.dateTimePicker結果日S.TabIndex = 473;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(6, 1);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(77, 12);
            this.label6.TabIndex = 514;
            this.label6.Text = "検索条件入力";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("MS UI Gothic", 8F);
            this.label18.Location = new System.Drawing.Point(671, 56);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(61, 11);
            this.label18.TabIndex = 515;
            this.label18.Text = "（手入力可）";
            // 
            // textBoxEx発注側企業名
            // 
            this.textBoxEx発注側企業名.BackColor = System.Drawing.Color.White;
            this.textBoxEx発注側企業名.ForeColor = System.Drawing.Color.Black;
            this.textBoxEx発注側企業名.Location = new System.Drawing.Point(63, 18);
            this.textBoxEx発注側企業名.Name = "textBoxEx発注側企業名";
            this.textBoxEx発注側企業名.ReadOnly = true;
            this.textBoxEx発注側企業名.Size = new System.Drawing.Size(240, 19);
            this.textBoxEx発注側企業名.TabIndex = 516;
            // 
            // textBoxEx受注側企業名
            // 
            this.textBoxEx受注側企業名.BackColor = System.Drawing.Color.White;
            this.textBoxEx受注側企業名.ForeColor = System.Drawing.Color.Black;
            this.textBoxEx受注側企業名.Location = new System.Drawing.Point(63, 18);
            this.textBoxEx受注側企業名.Name = "textBoxEx受注側企業名";
            this.textBoxEx受注側企業名.ReadOnly = true;
            this.textBoxEx受注側企業名.Size = new System.Drawing.Size(240, 19);
            this.textBoxEx受注側企業名.TabIndex = 517;
            // 
            // comboBoxEx事業名中
            // 
            this.comboBoxEx事業名中.DataSource = this.sS事業名中BindingSource;
            this.comboBoxEx事業名中.DisplayMember = "事業名中";
            this.comboBoxEx事業名中.FormattingEnabled = true;
            this.comboBoxEx事業名中.Location = new System.Drawing.Point(123, 47);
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
            this.button新規.Location = new System.Drawing.Point(868, 270);
            this.button新規.Name = "button新規";
            this.button新規.Size = new System.Drawing.Size(99, 25);
            this.button新規.TabIndex = 961;
            this.button新規.Text = "新　規";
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
            // checkBoxEx発注_満足度調査有り
            // 
            this.checkBoxEx発注_満足度調査有り.AutoSize = true;
            this.checkBoxEx発注_満足度調査有り.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxEx発注_満足度調査有り.Location = new System.Drawing.Point(589, 21);
            this.checkBoxEx発注_満足度調査有り.Name = "checkBoxEx発注_満足度調査有り";
            this.checkBoxEx発注_満足度調査有り.ReadOnly = false;
            this.checkBoxEx発注_満足度調査有り.Size = new System.Drawing.Size(104, 16);
            this.checkBoxEx発注_満足度調査有り.TabIndex = 962;
            this.checkBoxEx発注_満足度調査有り.Text = "満足度調査有り";
            this.checkBoxEx発注_満足度調査有り.UseVisualStyleBackColor = true;
            // 
            // checkBoxEx受注_満足度調査有り
            // 
            this.checkBoxEx受注_満足度調査有り.AutoSize = true;
            this.checkBoxEx受注_満足度調査有り.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxEx受注_満足度調査有り.Location = new System.Drawing.Point(589, 21);
            this.checkBoxEx受注_満足度調査有り.Name = "checkBoxEx受注_満足度調査有り";
            this.checkBoxEx受注_満足度調査有り.ReadOnly = false;
            this.checkBoxEx受注_満足度調査有り.Size = new System.Drawing.Size(104, 16);
            this.checkBoxEx受注_満足度調査有り.TabIndex = 963;
            this.checkBoxEx受注_満足度調査有り.Text = "満足度調査有り";
            this.checkBoxEx受注_満足度調査有り.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.checkBoxEx発注_満足度調査有り);
            this.groupBox1.Controls.Add(this.textBoxEx発注側企業名);
            this.groupBox1.Controls.Add(this.button発注_企業選択);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.checkBoxExOrder);
            this.groupBox1.Location = new System.Drawing.Point(60, 187);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(734, 45);
            this.groupBox1.TabIndex = 964;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "発注側";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.checkBoxEx受注_満足度調査有り);
            this.groupBox2.Controls.Add(this.textBoxEx受注側企業名);
            this.groupBox2.Controls.Add(this.button受注_企業選択);
            this.groupBox2.Controls.Add(this.label12);
            this.groupBox2.Controls.Add(this.checkBoxEx受注側申出);
            this.groupBox2.Location = new System.Drawing.Point(60, 238);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(734, 45);
            this.groupBox2.TabIndex = 965;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "受注側";
            // 
            // Form取引マッチング一覧
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Azure;
            this.ClientSize = new System.Drawing.Size(994, 602);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.button新規);
            this.Controls.Add(this.comboBoxEx事業名中);
            this.Controls.Add(this.dateTimePicker結果日E);
            this.Controls.Add(this.dateTimePicker紹介日E);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.dateTimePicker結果日S);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.dateTimePicker紹介日S);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.buttonClip);
            this.Controls.Add(this.buttonPrint);
            this.Controls.Add(this.textBoxEx備考);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.textBoxEx受注側企業);
            this.Controls.Add(this.textBoxEx発注側企業);
            this.Controls.Add(this.comboBoxEx成約額);
            this.Controls.Add(this.comboBoxEx結果);
            this.Controls.Add(this.comboBoxExきっかけ);
            this.Controls.Add(this.comboBoxEx事業名);
            this.Controls.Add(this.comboBoxEx担当職員);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.button抽出);
            this.Controls.Add(this.buttonクリア);
            this.Controls.Add(this.dataGridView);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form取引マッチング一覧";
            this.Text = "[2030]事業-取引マッチング一覧";
            this.Load += new System.EventHandler(this.Form取引あっせん一覧_Load);
            this.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sM職員BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet担当職員)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS取引あっせん申出種類BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet申出種類)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS事業名中SS事業名小BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS事業名中BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet事業名親子BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet事業名親子)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS事業名小BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS取引あっせんきっかけBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetきっかけ)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.DataGridView dataGridView;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button button抽出;
        private System.Windows.Forms.Button buttonクリア;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label5;
        private CustomControlLib.ComboBoxEx comboBoxEx担当職員;
        private System.Windows.Forms.BindingSource sM職員BindingSource;
        private DataSet担当職員 dataSet担当職員;
        private System.Windows.Forms.Label label11;
        private CompanyInfoEditor.DataSet担当職員TableAdapters.SM職員TableAdapter sM職員TableAdapter;
        private CustomControlLib.ComboBoxEx comboBoxEx事業名;
        private CustomControlLib.ComboBoxEx comboBoxExきっかけ;
        private DataSetきっかけ dataSetきっかけ;
        private System.Windows.Forms.BindingSource sS取引あっせんきっかけBindingSource;
        private CompanyInfoEditor.DataSetきっかけTableAdapters.SS取引あっせんきっかけTableAdapter sS取引あっせんきっかけTableAdapter;
        private CustomControlLib.ComboBoxEx comboBoxEx結果;
        private CustomControlLib.ComboBoxEx comboBoxEx成約額;
        private System.Windows.Forms.Label label10;
        private CustomControlLib.TextBoxEx textBoxEx発注側企業;
        private System.Windows.Forms.Label label12;
        private CustomControlLib.TextBoxEx textBoxEx受注側企業;
        private System.Windows.Forms.Button button発注_企業選択;
        private System.Windows.Forms.Button button受注_企業選択;
        private DataSet申出種類 dataSet申出種類;
        private System.Windows.Forms.BindingSource sS取引あっせん申出種類BindingSource;
        private CompanyInfoEditor.DataSet申出種類TableAdapters.SS取引あっせん申出種類TableAdapter sS取引あっせん申出種類TableAdapter;
        private System.Windows.Forms.BindingSource sS事業名小BindingSource;
        private CompanyInfoEditor.DataSet事業名TableAdapters.SS事業名小TableAdapter sS事業名小TableAdapter;
        private CustomControlLib.TextBoxEx textBoxEx備考;
        private System.Windows.Forms.Label label13;
        private CustomControlLib.CheckBoxEx checkBoxExOrder;
        private CustomControlLib.CheckBoxEx checkBoxEx受注側申出;
        private System.Windows.Forms.Button buttonClip;
        private System.Windows.Forms.Button buttonPrint;
        private System.Windows.Forms.DateTimePicker dateTimePicker紹介日E;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.DateTimePicker dateTimePicker紹介日S;
        private System.Windows.Forms.DateTimePicker dateTimePicker結果日E;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.DateTimePicker dateTimePicker結果日S;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label18;
        private CustomControlLib.TextBoxEx textBoxEx発注側企業名;
        private CustomControlLib.TextBoxEx textBoxEx受注側企業名;
        private CustomControlLib.ComboBoxEx comboBoxEx事業名中;
        private System.Windows.Forms.Button button新規;
        private System.Windows.Forms.BindingSource dataSet事業名親子BindingSource;
        private DataSet事業名親子 dataSet事業名親子;
        private System.Windows.Forms.BindingSource sS事業名中BindingSource;
        private CompanyInfoEditor.DataSet事業名親子TableAdapters.SS事業名中TableAdapter sS事業名中TableAdapter;
        private System.Windows.Forms.BindingSource sS事業名中SS事業名小BindingSource;
        private CompanyInfoEditor.DataSet事業名親子TableAdapters.SS事業名小TableAdapter sS事業名小TableAdapter1;
        private CustomControlLib.CheckBoxEx checkBoxEx発注_満足度調査有り;
        private CustomControlLib.CheckBoxEx checkBoxEx受注_満足度調査有り;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn きっかけ;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column9;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column8;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewCheckBoxColumn 発注_満足度調査有り;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewCheckBoxColumn 受注_満足度調査有り;
        private System.Windows.Forms.DataGridViewTextBoxColumn 備考;
        private System.Windows.Forms.DataGridViewTextBoxColumn 担当職員;
        private System.Windows.Forms.DataGridViewCheckBoxColumn 発注側申出;
        private System.Windows.Forms.DataGridViewCheckBoxColumn 受注側申出;
        private System.Windows.Forms.DataGridViewTextBoxColumn 取引No;
    }
}
