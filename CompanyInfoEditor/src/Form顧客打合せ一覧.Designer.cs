namespace CompanyInfoEditor
{
    partial class Form顧客打合せ一覧
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。
        /// このメソッドの内容をコード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form顧客打合せ一覧));
            this.comboBoxEx担当職員 = new CustomControlLib.ComboBoxEx();
            this.sM職員BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataSet担当職員 = new CompanyInfoEditor.DataSet担当職員();
            this.label11 = new System.Windows.Forms.Label();
            this.comboBoxEx事業名 = new CustomControlLib.ComboBoxEx();
            this.sS事業名中SS事業名小BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.sS事業名中BindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.dataSet事業名親子BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataSet事業名親子 = new CompanyInfoEditor.DataSet事業名親子();
            this.comboBoxEx種類 = new CustomControlLib.ComboBoxEx();
            this.label8 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.button抽出 = new System.Windows.Forms.Button();
            this.buttonクリア = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.comboBoxEx接触区分 = new CustomControlLib.ComboBoxEx();
            this.sS打合せ情報接触区分BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataSet接触区分 = new CompanyInfoEditor.DataSet接触区分();
            this.comboBoxEx相談区分 = new CustomControlLib.ComboBoxEx();
            this.sS打合せ情報相談区分BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataSet相談区分 = new CompanyInfoEditor.DataSet相談区分();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.textBoxEx相談内容 = new CustomControlLib.TextBoxEx();
            this.textBoxEx受手側担当者 = new CustomControlLib.TextBoxEx();
            this.label7 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.textBoxEx対応内容 = new CustomControlLib.TextBoxEx();
            this.label17 = new System.Windows.Forms.Label();
            this.textBoxEx備考 = new CustomControlLib.TextBoxEx();
            this.sS打合せ情報相談区分TableAdapter = new CompanyInfoEditor.DataSet相談区分TableAdapters.SS打合せ情報相談区分TableAdapter();
            this.sS打合せ情報接触区分TableAdapter = new CompanyInfoEditor.DataSet接触区分TableAdapters.SS打合せ情報接触区分TableAdapter();
            this.dataGridView = new System.Windows.Forms.DataGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.企業名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.稼働率 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.景況 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.景況見通 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.採算性 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.再訪の要否 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.職員名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.相談内容 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.対応内容 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sM職員TableAdapter = new CompanyInfoEditor.DataSet担当職員TableAdapters.SM職員TableAdapter();
            this.comboBoxEx年度E = new CustomControlLib.ComboBoxEx();
            this.sMグループBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.dataSet入力年度 = new CompanyInfoEditor.DataSet入力年度();
            this.comboBoxEx年度S = new CustomControlLib.ComboBoxEx();
            this.sMグループBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.label18 = new System.Windows.Forms.Label();
            this.sMグループTableAdapter = new CompanyInfoEditor.DataSet入力年度TableAdapters.SMグループTableAdapter();
            this.textBoxEx企業名 = new CustomControlLib.TextBoxEx();
            this.label10 = new System.Windows.Forms.Label();
            this.buttonClip = new System.Windows.Forms.Button();
            this.buttonPrint = new System.Windows.Forms.Button();
            this.dateTimePicker接触日時からE = new System.Windows.Forms.DateTimePicker();
            this.label13 = new System.Windows.Forms.Label();
            this.dateTimePicker接触日時からS = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker接触日時までE = new System.Windows.Forms.DateTimePicker();
            this.label19 = new System.Windows.Forms.Label();
            this.dateTimePicker接触日時までS = new System.Windows.Forms.DateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.comboBoxEx事業名中 = new CustomControlLib.ComboBoxEx();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.comboBoxEx稼働率 = new CustomControlLib.ComboBoxEx();
            this.sS企業等打合せ稼働率BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataSet稼働率 = new CompanyInfoEditor.DataSet稼働率();
            this.label20 = new System.Windows.Forms.Label();
            this.sS企業等打合せ稼働率TableAdapter = new CompanyInfoEditor.DataSet稼働率TableAdapters.SS企業等打合せ稼働率TableAdapter();
            this.comboBoxEx景況 = new CustomControlLib.ComboBoxEx();
            this.label21 = new System.Windows.Forms.Label();
            this.comboBoxEx景況見通 = new CustomControlLib.ComboBoxEx();
            this.label22 = new System.Windows.Forms.Label();
            this.comboBoxEx採算性 = new CustomControlLib.ComboBoxEx();
            this.label23 = new System.Windows.Forms.Label();
            this.comboBoxEx再訪の要否 = new CustomControlLib.ComboBoxEx();
            this.label24 = new System.Windows.Forms.Label();
            this.button新規 = new System.Windows.Forms.Button();
            this.sS事業名中BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.sS事業名中TableAdapter = new CompanyInfoEditor.DataSet事業名親子TableAdapters.SS事業名中TableAdapter();
            this.sS事業名小TableAdapter = new CompanyInfoEditor.DataSet事業名親子TableAdapters.SS事業名小TableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.sM職員BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet担当職員)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS事業名中SS事業名小BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS事業名中BindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet事業名親子BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet事業名親子)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS打合せ情報接触区分BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet接触区分)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS打合せ情報相談区分BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet相談区分)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sMグループBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet入力年度)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sMグループBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS企業等打合せ稼働率BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet稼働率)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS事業名中BindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // comboBoxEx担当職員
            // 
            this.comboBoxEx担当職員.DataSource = this.sM職員BindingSource;
            this.comboBoxEx担当職員.DisplayMember = "職員名";
            this.comboBoxEx担当職員.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx担当職員.FormattingEnabled = true;
            this.comboBoxEx担当職員.Location = new System.Drawing.Point(128, 306);
            this.comboBoxEx担当職員.Name = "comboBoxEx担当職員";
            this.comboBoxEx担当職員.ReadOnly = false;
            this.comboBoxEx担当職員.Size = new System.Drawing.Size(169, 20);
            this.comboBoxEx担当職員.TabIndex = 14;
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
            this.label11.Location = new System.Drawing.Point(63, 311);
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
            this.comboBoxEx事業名.Location = new System.Drawing.Point(388, 69);
            this.comboBoxEx事業名.Name = "comboBoxEx事業名";
            this.comboBoxEx事業名.ReadOnly = false;
            this.comboBoxEx事業名.Size = new System.Drawing.Size(455, 20);
            this.comboBoxEx事業名.TabIndex = 6;
            this.comboBoxEx事業名.ValueMember = "事業名小No";
            this.comboBoxEx事業名.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
            // 
            // sS事業名中SS事業名小BindingSource
            // 
            this.sS事業名中SS事業名小BindingSource.DataSource = this.sS事業名中BindingSource1;
            this.sS事業名中SS事業名小BindingSource.DataMember = "SS事業名中_SS事業名小";
            // 
            // sS事業名中BindingSource1
            // 
            this.sS事業名中BindingSource1.DataSource = this.dataSet事業名親子BindingSource;
            this.sS事業名中BindingSource1.DataMember = "SS事業名中";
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
            // comboBoxEx種類
            // 
            this.comboBoxEx種類.BackColor = System.Drawing.Color.LightBlue;
            this.comboBoxEx種類.DisplayMember = "償還状況No";
            this.comboBoxEx種類.DropDownStyle = System.Windows.Forms.ComboBoxStyle.Simple;
            this.comboBoxEx種類.FormattingEnabled = true;
            this.comboBoxEx種類.Location = new System.Drawing.Point(674, 20);
            this.comboBoxEx種類.Name = "comboBoxEx種類";
            this.comboBoxEx種類.ReadOnly = true;
            this.comboBoxEx種類.Size = new System.Drawing.Size(169, 20);
            this.comboBoxEx種類.TabIndex = 200;
            this.comboBoxEx種類.ValueMember = "償還状況No";
            this.comboBoxEx種類.Visible = false;
            this.comboBoxEx種類.SelectedIndexChanged += new System.EventHandler(this.comboBoxEx種類_SelectedIndexChanged);
            this.comboBoxEx種類.KeyDown += new System.Windows.Forms.KeyEventHandler(this.comboBoxEx種類_KeyDown);
            this.comboBoxEx種類.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(627, 23);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(35, 12);
            this.label8.TabIndex = 477;
            this.label8.Text = "種類：";
            this.label8.Visible = false;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(87, 18);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(35, 12);
            this.label5.TabIndex = 474;
            this.label5.Text = "年度：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(75, 73);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(47, 12);
            this.label2.TabIndex = 472;
            this.label2.Text = "事業名：";
            // 
            // button抽出
            // 
            this.button抽出.Location = new System.Drawing.Point(868, 45);
            this.button抽出.Name = "button抽出";
            this.button抽出.Size = new System.Drawing.Size(99, 25);
            this.button抽出.TabIndex = 16;
            this.button抽出.Text = "検索";
            this.button抽出.UseVisualStyleBackColor = true;
            this.button抽出.Click += new System.EventHandler(this.button抽出_Click);
            // 
            // buttonクリア
            // 
            this.buttonクリア.Location = new System.Drawing.Point(868, 16);
            this.buttonクリア.Name = "buttonクリア";
            this.buttonクリア.Size = new System.Drawing.Size(99, 25);
            this.buttonクリア.TabIndex = 15;
            this.buttonクリア.Text = "クリア";
            this.buttonクリア.UseVisualStyleBackColor = true;
            this.buttonクリア.Click += new System.EventHandler(this.buttonクリア_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(20, 390);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(77, 12);
            this.label1.TabIndex = 468;
            this.label1.Text = "検索結果一覧";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(998, 90);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(78, 12);
            this.label12.TabIndex = 498;
            this.label12.Text = "接触日時まで：";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(63, 46);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(59, 12);
            this.label14.TabIndex = 494;
            this.label14.Text = "打合日時：";
            // 
            // comboBoxEx接触区分
            // 
            this.comboBoxEx接触区分.DataSource = this.sS打合せ情報接触区分BindingSource;
            this.comboBoxEx接触区分.DisplayMember = "接触区分";
            this.comboBoxEx接触区分.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx接触区分.FormattingEnabled = true;
            this.comboBoxEx接触区分.Location = new System.Drawing.Point(128, 156);
            this.comboBoxEx接触区分.MaxLength = 10;
            this.comboBoxEx接触区分.Name = "comboBoxEx接触区分";
            this.comboBoxEx接触区分.ReadOnly = false;
            this.comboBoxEx接触区分.Size = new System.Drawing.Size(110, 20);
            this.comboBoxEx接触区分.TabIndex = 9;
            this.comboBoxEx接触区分.ValueMember = "接触区分No";
            this.comboBoxEx接触区分.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
            // 
            // sS打合せ情報接触区分BindingSource
            // 
            this.sS打合せ情報接触区分BindingSource.DataSource = this.dataSet接触区分;
            this.sS打合せ情報接触区分BindingSource.DataMember = "SS打合せ情報接触区分";
            // 
            // dataSet接触区分
            // 
            this.dataSet接触区分.DataSetName = "DataSet接触区分";
            this.dataSet接触区分.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // comboBoxEx相談区分
            // 
            this.comboBoxEx相談区分.DataSource = this.sS打合せ情報相談区分BindingSource;
            this.comboBoxEx相談区分.DisplayMember = "相談区分";
            this.comboBoxEx相談区分.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx相談区分.FormattingEnabled = true;
            this.comboBoxEx相談区分.Location = new System.Drawing.Point(128, 126);
            this.comboBoxEx相談区分.MaxLength = 10;
            this.comboBoxEx相談区分.Name = "comboBoxEx相談区分";
            this.comboBoxEx相談区分.ReadOnly = false;
            this.comboBoxEx相談区分.Size = new System.Drawing.Size(163, 20);
            this.comboBoxEx相談区分.TabIndex = 8;
            this.comboBoxEx相談区分.ValueMember = "相談区分No";
            this.comboBoxEx相談区分.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
            // 
            // sS打合せ情報相談区分BindingSource
            // 
            this.sS打合せ情報相談区分BindingSource.DataSource = this.dataSet相談区分;
            this.sS打合せ情報相談区分BindingSource.DataMember = "SS打合せ情報相談区分";
            // 
            // dataSet相談区分
            // 
            this.dataSet相談区分.DataSetName = "DataSet相談区分";
            this.dataSet相談区分.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(63, 159);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(59, 12);
            this.label4.TabIndex = 546;
            this.label4.Text = "打合区分：";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(63, 132);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(59, 12);
            this.label6.TabIndex = 545;
            this.label6.Text = "相談区分：";
            // 
            // textBoxEx相談内容
            // 
            this.textBoxEx相談内容.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.textBoxEx相談内容.Location = new System.Drawing.Point(128, 212);
            this.textBoxEx相談内容.Name = "textBoxEx相談内容";
            this.textBoxEx相談内容.Size = new System.Drawing.Size(280, 19);
            this.textBoxEx相談内容.TabIndex = 11;
            this.textBoxEx相談内容.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
            // 
            // textBoxEx受手側担当者
            // 
            this.textBoxEx受手側担当者.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.textBoxEx受手側担当者.Location = new System.Drawing.Point(128, 186);
            this.textBoxEx受手側担当者.Name = "textBoxEx受手側担当者";
            this.textBoxEx受手側担当者.Size = new System.Drawing.Size(280, 19);
            this.textBoxEx受手側担当者.TabIndex = 10;
            this.textBoxEx受手側担当者.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(75, 189);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(47, 12);
            this.label7.TabIndex = 550;
            this.label7.Text = "応対者：";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(87, 217);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(35, 12);
            this.label15.TabIndex = 552;
            this.label15.Text = "目的：";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(63, 245);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(59, 12);
            this.label16.TabIndex = 554;
            this.label16.Text = "打合内容：";
            // 
            // textBoxEx対応内容
            // 
            this.textBoxEx対応内容.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.textBoxEx対応内容.Location = new System.Drawing.Point(128, 240);
            this.textBoxEx対応内容.Name = "textBoxEx対応内容";
            this.textBoxEx対応内容.Size = new System.Drawing.Size(280, 19);
            this.textBoxEx対応内容.TabIndex = 12;
            this.textBoxEx対応内容.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(87, 273);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(35, 12);
            this.label17.TabIndex = 556;
            this.label17.Text = "備考：";
            // 
            // textBoxEx備考
            // 
            this.textBoxEx備考.Location = new System.Drawing.Point(129, 268);
            this.textBoxEx備考.Name = "textBoxEx備考";
            this.textBoxEx備考.Size = new System.Drawing.Size(280, 19);
            this.textBoxEx備考.TabIndex = 13;
            this.textBoxEx備考.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
            // 
            // sS打合せ情報相談区分TableAdapter
            // 
            this.sS打合せ情報相談区分TableAdapter.ClearBeforeFill = true;
            // 
            // sS打合せ情報接触区分TableAdapter
            // 
            this.sS打合せ情報接触区分TableAdapter.ClearBeforeFill = true;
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
            this.Column8,
            this.Column3,
            this.企業名,
            this.Column12,
            this.Column11,
            this.Column9,
            this.稼働率,
            this.景況,
            this.景況見通,
            this.採算性,
            this.再訪の要否,
            this.職員名,
            this.Column10,
            this.相談内容,
            this.対応内容,
            this.Column6,
            this.Column7,
            this.Column15});
            this.dataGridView.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dataGridView.Location = new System.Drawing.Point(22, 405);
            this.dataGridView.Name = "dataGridView";
            this.dataGridView.ReadOnly = true;
            this.dataGridView.RowHeadersVisible = false;
            this.dataGridView.RowTemplate.Height = 21;
            this.dataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView.Size = new System.Drawing.Size(944, 260);
            this.dataGridView.TabIndex = 557;
            this.dataGridView.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_CellDoubleClick);
            this.dataGridView.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dataGridView_CellFormatting);
            // 
            // Column1
            // 
            this.Column1.HeaderText = "年度";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Width = 60;
            // 
            // Column8
            // 
            this.Column8.HeaderText = "接触日時";
            this.Column8.Name = "Column8";
            this.Column8.ReadOnly = true;
            this.Column8.Width = 210;
            // 
            // Column3
            // 
            this.Column3.HeaderText = "事業名";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            this.Column3.Width = 400;
            // 
            // 企業名
            // 
            this.企業名.HeaderText = "企業名";
            this.企業名.Name = "企業名";
            this.企業名.ReadOnly = true;
            this.企業名.Width = 160;
            // 
            // Column12
            // 
            this.Column12.HeaderText = "相談区分";
            this.Column12.Name = "Column12";
            this.Column12.ReadOnly = true;
            this.Column12.Width = 90;
            // 
            // Column11
            // 
            this.Column11.HeaderText = "接触区分";
            this.Column11.Name = "Column11";
            this.Column11.ReadOnly = true;
            this.Column11.Width = 80;
            // 
            // Column9
            // 
            this.Column9.HeaderText = "応対者";
            this.Column9.Name = "Column9";
            this.Column9.ReadOnly = true;
            this.Column9.Width = 120;
            // 
            // 稼働率
            // 
            this.稼働率.HeaderText = "稼働率";
            this.稼働率.Name = "稼働率";
            this.稼働率.ReadOnly = true;
            // 
            // 景況
            // 
            this.景況.HeaderText = "業況";
            this.景況.Name = "景況";
            this.景況.ReadOnly = true;
            this.景況.Width = 60;
            // 
            // 景況見通
            // 
            this.景況見通.HeaderText = "業況見通";
            this.景況見通.Name = "景況見通";
            this.景況見通.ReadOnly = true;
            this.景況見通.Width = 60;
            // 
            // 採算性
            // 
            this.採算性.HeaderText = "採算性";
            this.採算性.Name = "採算性";
            this.採算性.ReadOnly = true;
            this.採算性.Width = 60;
            // 
            // 再訪の要否
            // 
            this.再訪の要否.HeaderText = "再訪の要否";
            this.再訪の要否.Name = "再訪の要否";
            this.再訪の要否.ReadOnly = true;
            this.再訪の要否.Width = 60;
            // 
            // 職員名
            // 
            this.職員名.HeaderText = "担当者";
            this.職員名.Name = "職員名";
            this.職員名.ReadOnly = true;
            this.職員名.Width = 80;
            // 
            // Column10
            // 
            this.Column10.HeaderText = "種類";
            this.Column10.Name = "Column10";
            this.Column10.ReadOnly = true;
            this.Column10.Visible = false;
            // 
            // 相談内容
            // 
            this.相談内容.HeaderText = "相談内容";
            this.相談内容.Name = "相談内容";
            this.相談内容.ReadOnly = true;
            this.相談内容.Width = 300;
            // 
            // 対応内容
            // 
            this.対応内容.HeaderText = "対応内容";
            this.対応内容.Name = "対応内容";
            this.対応内容.ReadOnly = true;
            this.対応内容.Width = 300;
            // 
            // Column6
            // 
            this.Column6.HeaderText = "企業No";
            this.Column6.Name = "Column6";
            this.Column6.ReadOnly = true;
            this.Column6.Visible = false;
            // 
            // Column7
            // 
            this.Column7.HeaderText = "行No";
            this.Column7.Name = "Column7";
            this.Column7.ReadOnly = true;
            this.Column7.Visible = false;
            // 
            // Column15
            // 
            this.Column15.HeaderText = "種類No";
            this.Column15.Name = "Column15";
            this.Column15.ReadOnly = true;
            this.Column15.Visible = false;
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
            this.comboBoxEx年度E.Location = new System.Drawing.Point(270, 12);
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
            this.comboBoxEx年度S.Location = new System.Drawing.Point(128, 12);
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
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(247, 20);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(17, 12);
            this.label18.TabIndex = 558;
            this.label18.Text = "～";
            // 
            // sMグループTableAdapter
            // 
            this.sMグループTableAdapter.ClearBeforeFill = true;
            // 
            // textBoxEx企業名
            // 
            this.textBoxEx企業名.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.textBoxEx企業名.Location = new System.Drawing.Point(128, 98);
            this.textBoxEx企業名.MaxLength = 100;
            this.textBoxEx企業名.Name = "textBoxEx企業名";
            this.textBoxEx企業名.Size = new System.Drawing.Size(326, 19);
            this.textBoxEx企業名.TabIndex = 7;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(75, 103);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(47, 12);
            this.label10.TabIndex = 562;
            this.label10.Text = "企業名：";
            // 
            // buttonClip
            // 
            this.buttonClip.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F);
            this.buttonClip.Image = global::CompanyInfoEditor.Properties.Resources.EXCEL_icom;
            this.buttonClip.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonClip.Location = new System.Drawing.Point(868, 374);
            this.buttonClip.Name = "buttonClip";
            this.buttonClip.Size = new System.Drawing.Size(99, 25);
            this.buttonClip.TabIndex = 18;
            this.buttonClip.Text = "エクセル";
            this.buttonClip.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonClip.UseVisualStyleBackColor = true;
            this.buttonClip.Click += new System.EventHandler(this.buttonClip_Click);
            // 
            // buttonPrint
            // 
            this.buttonPrint.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F);
            this.buttonPrint.Location = new System.Drawing.Point(763, 374);
            this.buttonPrint.Name = "buttonPrint";
            this.buttonPrint.Size = new System.Drawing.Size(99, 25);
            this.buttonPrint.TabIndex = 19;
            this.buttonPrint.Text = "印刷";
            this.buttonPrint.UseVisualStyleBackColor = true;
            this.buttonPrint.Click += new System.EventHandler(this.buttonPrint_Click);
            // 
            // dateTimePicker接触日時からE
            // 
            this.dateTimePicker接触日時からE.Location = new System.Drawing.Point(306, 41);
            this.dateTimePicker接触日時からE.Name = "dateTimePicker接触日時からE";
            this.dateTimePicker接触日時からE.Size = new System.Drawing.Size(140, 19);
            this.dateTimePicker接触日時からE.TabIndex = 4;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(277, 48);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(17, 12);
            this.label13.TabIndex = 448;
            this.label13.Text = "～";
            // 
            // dateTimePicker接触日時からS
            // 
            this.dateTimePicker接触日時からS.Location = new System.Drawing.Point(128, 41);
            this.dateTimePicker接触日時からS.Name = "dateTimePicker接触日時からS";
            this.dateTimePicker接触日時からS.ShowCheckBox = true;
            this.dateTimePicker接触日時からS.Size = new System.Drawing.Size(140, 19);
            this.dateTimePicker接触日時からS.TabIndex = 3;
            // 
            // dateTimePicker接触日時までE
            // 
            this.dateTimePicker接触日時までE.Location = new System.Drawing.Point(1242, 85);
            this.dateTimePicker接触日時までE.Name = "dateTimePicker接触日時までE";
            this.dateTimePicker接触日時までE.Size = new System.Drawing.Size(140, 19);
            this.dateTimePicker接触日時までE.TabIndex = 6;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(1213, 90);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(17, 12);
            this.label19.TabIndex = 448;
            this.label19.Text = "～";
            // 
            // dateTimePicker接触日時までS
            // 
            this.dateTimePicker接触日時までS.Location = new System.Drawing.Point(1063, 85);
            this.dateTimePicker接触日時までS.Name = "dateTimePicker接触日時までS";
            this.dateTimePicker接触日時までS.ShowCheckBox = true;
            this.dateTimePicker接触日時までS.Size = new System.Drawing.Size(140, 19);
            this.dateTimePicker接触日時までS.TabIndex = 5;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 1);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(77, 12);
            this.label3.TabIndex = 566;
            this.label3.Text = "検索条件入力";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("MS UI Gothic", 8F);
            this.label9.Location = new System.Drawing.Point(847, 78);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(61, 11);
            this.label9.TabIndex = 567;
            this.label9.Text = "（手入力可）";
            // 
            // comboBoxEx事業名中
            // 
            this.comboBoxEx事業名中.DataSource = this.sS事業名中BindingSource1;
            this.comboBoxEx事業名中.DisplayMember = "事業名中";
            this.comboBoxEx事業名中.FormattingEnabled = true;
            this.comboBoxEx事業名中.Location = new System.Drawing.Point(128, 69);
            this.comboBoxEx事業名中.MaxLength = 100;
            this.comboBoxEx事業名中.Name = "comboBoxEx事業名中";
            this.comboBoxEx事業名中.ReadOnly = false;
            this.comboBoxEx事業名中.Size = new System.Drawing.Size(259, 20);
            this.comboBoxEx事業名中.TabIndex = 5;
            this.comboBoxEx事業名中.ValueMember = "事業名中No";
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // comboBoxEx稼働率
            // 
            this.comboBoxEx稼働率.DataSource = this.sS企業等打合せ稼働率BindingSource;
            this.comboBoxEx稼働率.DisplayMember = "稼働率";
            this.comboBoxEx稼働率.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx稼働率.FormattingEnabled = true;
            this.comboBoxEx稼働率.Location = new System.Drawing.Point(557, 129);
            this.comboBoxEx稼働率.Name = "comboBoxEx稼働率";
            this.comboBoxEx稼働率.ReadOnly = false;
            this.comboBoxEx稼働率.Size = new System.Drawing.Size(114, 20);
            this.comboBoxEx稼働率.TabIndex = 568;
            this.comboBoxEx稼働率.ValueMember = "稼働率No";
            // 
            // sS企業等打合せ稼働率BindingSource
            // 
            this.sS企業等打合せ稼働率BindingSource.DataSource = this.dataSet稼働率;
            this.sS企業等打合せ稼働率BindingSource.DataMember = "SS企業等打合せ稼働率";
            // 
            // dataSet稼働率
            // 
            this.dataSet稼働率.DataSetName = "DataSet稼働率";
            this.dataSet稼働率.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(507, 135);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(47, 12);
            this.label20.TabIndex = 569;
            this.label20.Text = "稼働率：";
            // 
            // sS企業等打合せ稼働率TableAdapter
            // 
            this.sS企業等打合せ稼働率TableAdapter.ClearBeforeFill = true;
            // 
            // comboBoxEx景況
            // 
            this.comboBoxEx景況.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx景況.FormattingEnabled = true;
            this.comboBoxEx景況.Location = new System.Drawing.Point(557, 153);
            this.comboBoxEx景況.Name = "comboBoxEx景況";
            this.comboBoxEx景況.ReadOnly = false;
            this.comboBoxEx景況.Size = new System.Drawing.Size(95, 20);
            this.comboBoxEx景況.TabIndex = 570;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(519, 159);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(35, 12);
            this.label21.TabIndex = 571;
            this.label21.Text = "業況：";
            // 
            // comboBoxEx景況見通
            // 
            this.comboBoxEx景況見通.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx景況見通.FormattingEnabled = true;
            this.comboBoxEx景況見通.Location = new System.Drawing.Point(557, 177);
            this.comboBoxEx景況見通.Name = "comboBoxEx景況見通";
            this.comboBoxEx景況見通.ReadOnly = false;
            this.comboBoxEx景況見通.Size = new System.Drawing.Size(95, 20);
            this.comboBoxEx景況見通.TabIndex = 572;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(495, 183);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(59, 12);
            this.label22.TabIndex = 573;
            this.label22.Text = "業況見通：";
            // 
            // comboBoxEx採算性
            // 
            this.comboBoxEx採算性.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx採算性.FormattingEnabled = true;
            this.comboBoxEx採算性.Location = new System.Drawing.Point(557, 201);
            this.comboBoxEx採算性.Name = "comboBoxEx採算性";
            this.comboBoxEx採算性.ReadOnly = false;
            this.comboBoxEx採算性.Size = new System.Drawing.Size(95, 20);
            this.comboBoxEx採算性.TabIndex = 574;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(507, 207);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(47, 12);
            this.label23.TabIndex = 575;
            this.label23.Text = "採算性：";
            // 
            // comboBoxEx再訪の要否
            // 
            this.comboBoxEx再訪の要否.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx再訪の要否.FormattingEnabled = true;
            this.comboBoxEx再訪の要否.Location = new System.Drawing.Point(557, 225);
            this.comboBoxEx再訪の要否.Name = "comboBoxEx再訪の要否";
            this.comboBoxEx再訪の要否.ReadOnly = false;
            this.comboBoxEx再訪の要否.Size = new System.Drawing.Size(65, 20);
            this.comboBoxEx再訪の要否.TabIndex = 576;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(485, 231);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(69, 12);
            this.label24.TabIndex = 577;
            this.label24.Text = "再訪の要否：";
            // 
            // button新規
            // 
            this.button新規.ForeColor = System.Drawing.SystemColors.WindowText;
            this.button新規.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button新規.Location = new System.Drawing.Point(868, 342);
            this.button新規.Name = "button新規";
            this.button新規.Size = new System.Drawing.Size(99, 25);
            this.button新規.TabIndex = 961;
            this.button新規.Text = "新　規";
            this.button新規.UseVisualStyleBackColor = true;
            this.button新規.Click += new System.EventHandler(this.button新規_Click);
            // 
            // sS事業名中BindingSource
            // 
            this.sS事業名中BindingSource.DataSource = this.dataSet事業名親子BindingSource;
            this.sS事業名中BindingSource.DataMember = "SS事業名中";
            // 
            // sS事業名中TableAdapter
            // 
            this.sS事業名中TableAdapter.ClearBeforeFill = true;
            // 
            // sS事業名小TableAdapter
            // 
            this.sS事業名小TableAdapter.ClearBeforeFill = true;
            // 
            // Form顧客打合せ一覧
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Azure;
            this.ClientSize = new System.Drawing.Size(994, 672);
            this.Controls.Add(this.button新規);
            this.Controls.Add(this.comboBoxEx再訪の要否);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.comboBoxEx採算性);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.comboBoxEx景況見通);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.comboBoxEx景況);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.comboBoxEx稼働率);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.comboBoxEx事業名中);
            this.Controls.Add(this.dateTimePicker接触日時までE);
            this.Controls.Add(this.dateTimePicker接触日時からE);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.dateTimePicker接触日時までS);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.dateTimePicker接触日時からS);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.buttonClip);
            this.Controls.Add(this.buttonPrint);
            this.Controls.Add(this.textBoxEx企業名);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.comboBoxEx年度E);
            this.Controls.Add(this.comboBoxEx年度S);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.dataGridView);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.textBoxEx備考);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.textBoxEx対応内容);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.textBoxEx相談内容);
            this.Controls.Add(this.textBoxEx受手側担当者);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.comboBoxEx接触区分);
            this.Controls.Add(this.comboBoxEx相談区分);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.comboBoxEx担当職員);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.comboBoxEx事業名);
            this.Controls.Add(this.comboBoxEx種類);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.button抽出);
            this.Controls.Add(this.buttonクリア);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form顧客打合せ一覧";
            this.Text = "[2080]打合せ-顧客等打合せ";
            this.Load += new System.EventHandler(this.Form打合せ一覧_Load);
            ((System.ComponentModel.ISupportInitialize)(this.sM職員BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet担当職員)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS事業名中SS事業名小BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS事業名中BindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet事業名親子BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet事業名親子)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS打合せ情報接触区分BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet接触区分)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS打合せ情報相談区分BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet相談区分)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sMグループBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet入力年度)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sMグループBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS企業等打合せ稼働率BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet稼働率)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS事業名中BindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private CustomControlLib.ComboBoxEx comboBoxEx担当職員;
        private System.Windows.Forms.Label label11;
        private CustomControlLib.ComboBoxEx comboBoxEx事業名;
        private CustomControlLib.ComboBoxEx comboBoxEx種類;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button button抽出;
        private System.Windows.Forms.Button buttonクリア;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label14;
        private CustomControlLib.ComboBoxEx comboBoxEx接触区分;
        private CustomControlLib.ComboBoxEx comboBoxEx相談区分;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label6;
        private CustomControlLib.TextBoxEx textBoxEx相談内容;
        private CustomControlLib.TextBoxEx textBoxEx受手側担当者;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private CustomControlLib.TextBoxEx textBoxEx対応内容;
        private System.Windows.Forms.Label label17;
        private CustomControlLib.TextBoxEx textBoxEx備考;
        private DataSet相談区分 dataSet相談区分;
        private System.Windows.Forms.BindingSource sS打合せ情報相談区分BindingSource;
        private CompanyInfoEditor.DataSet相談区分TableAdapters.SS打合せ情報相談区分TableAdapter sS打合せ情報相談区分TableAdapter;
        private DataSet接触区分 dataSet接触区分;
        private System.Windows.Forms.BindingSource sS打合せ情報接触区分BindingSource;
        private CompanyInfoEditor.DataSet接触区分TableAdapters.SS打合せ情報接触区分TableAdapter sS打合せ情報接触区分TableAdapter;
        private System.Windows.Forms.DataGridView dataGridView;
        private System.Windows.Forms.BindingSource sM職員BindingSource;
        private DataSet担当職員 dataSet担当職員;
        private CompanyInfoEditor.DataSet担当職員TableAdapters.SM職員TableAdapter sM職員TableAdapter;
        private CustomControlLib.ComboBoxEx comboBoxEx年度E;
        private CustomControlLib.ComboBoxEx comboBoxEx年度S;
        private System.Windows.Forms.Label label18;
        private DataSet入力年度 dataSet入力年度;
        private System.Windows.Forms.BindingSource sMグループBindingSource;
        private CompanyInfoEditor.DataSet入力年度TableAdapters.SMグループTableAdapter sMグループTableAdapter;
        private System.Windows.Forms.BindingSource sMグループBindingSource1;
        private CustomControlLib.TextBoxEx textBoxEx企業名;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Button buttonClip;
        private System.Windows.Forms.Button buttonPrint;
        private System.Windows.Forms.DateTimePicker dateTimePicker接触日時からE;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.DateTimePicker dateTimePicker接触日時からS;
        private System.Windows.Forms.DateTimePicker dateTimePicker接触日時までE;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.DateTimePicker dateTimePicker接触日時までS;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label9;
        private CustomControlLib.ComboBoxEx comboBoxEx事業名中;
        private System.Windows.Forms.ErrorProvider errorProvider;
        private CustomControlLib.ComboBoxEx comboBoxEx稼働率;
        private System.Windows.Forms.Label label20;
        private DataSet稼働率 dataSet稼働率;
        private System.Windows.Forms.BindingSource sS企業等打合せ稼働率BindingSource;
        private CompanyInfoEditor.DataSet稼働率TableAdapters.SS企業等打合せ稼働率TableAdapter sS企業等打合せ稼働率TableAdapter;
        private CustomControlLib.ComboBoxEx comboBoxEx再訪の要否;
        private System.Windows.Forms.Label label24;
        private CustomControlLib.ComboBoxEx comboBoxEx採算性;
        private System.Windows.Forms.Label label23;
        private CustomControlLib.ComboBoxEx comboBoxEx景況見通;
        private System.Windows.Forms.Label label22;
        private CustomControlLib.ComboBoxEx comboBoxEx景況;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Button button新規;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column8;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn 企業名;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column12;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column11;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column9;
        private System.Windows.Forms.DataGridViewTextBoxColumn 稼働率;
        private System.Windows.Forms.DataGridViewTextBoxColumn 景況;
        private System.Windows.Forms.DataGridViewTextBoxColumn 景況見通;
        private System.Windows.Forms.DataGridViewTextBoxColumn 採算性;
        private System.Windows.Forms.DataGridViewTextBoxColumn 再訪の要否;
        private System.Windows.Forms.DataGridViewTextBoxColumn 職員名;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column10;
        private System.Windows.Forms.DataGridViewTextBoxColumn 相談内容;
        private System.Windows.Forms.DataGridViewTextBoxColumn 対応内容;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column7;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column15;
        private System.Windows.Forms.BindingSource dataSet事業名親子BindingSource;
        private DataSet事業名親子 dataSet事業名親子;
        private System.Windows.Forms.BindingSource sS事業名中BindingSource;
        private CompanyInfoEditor.DataSet事業名親子TableAdapters.SS事業名中TableAdapter sS事業名中TableAdapter;
        private System.Windows.Forms.BindingSource sS事業名中BindingSource1;
        private System.Windows.Forms.BindingSource sS事業名中SS事業名小BindingSource;
        private CompanyInfoEditor.DataSet事業名親子TableAdapters.SS事業名小TableAdapter sS事業名小TableAdapter;

    }
}
