namespace CompanyInfoEditor
{
    partial class Form顧客抽出条件
    {

        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form顧客抽出条件));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.buttonクリア = new System.Windows.Forms.Button();
            this.button抽出 = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.sS企業情報経営状況BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataSet企業検索_企業情報経営状況 = new CompanyInfoEditor.DataSet企業検索_企業情報経営状況();
            this.sS企業情報受発注区分BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataSet企業検索_企業情報受発注区分 = new CompanyInfoEditor.DataSet企業検索_企業情報受発注区分();
            this.label12 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.sS企業情報経営状況TableAdapter = new CompanyInfoEditor.DataSet企業検索_企業情報経営状況TableAdapters.SS企業情報経営状況TableAdapter();
            this.sS企業情報受発注区分TableAdapter = new CompanyInfoEditor.DataSet企業検索_企業情報受発注区分TableAdapters.SS企業情報受発注区分TableAdapter();
            this.sS企業情報計測器TableAdapter = new CompanyInfoEditor.DataSet企業検索_企業情報計測器TableAdapters.SS企業情報計測器TableAdapter();
            this.label33 = new System.Windows.Forms.Label();
            this.button業種選択 = new System.Windows.Forms.Button();
            this.label24 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.sS企業情報計測器BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataSet企業検索_企業情報計測器 = new CompanyInfoEditor.DataSet企業検索_企業情報計測器();
            this.label48 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.textBoxEx4 = new CustomControlLib.TextBoxEx();
            this.label2 = new System.Windows.Forms.Label();
            this.textBoxEx5 = new CustomControlLib.TextBoxEx();
            this.label5 = new System.Windows.Forms.Label();
            this.textBoxEx6 = new CustomControlLib.TextBoxEx();
            this.label8 = new System.Windows.Forms.Label();
            this.textBoxEx7 = new CustomControlLib.TextBoxEx();
            this.label9 = new System.Windows.Forms.Label();
            this.textBoxEx8 = new CustomControlLib.TextBoxEx();
            this.label10 = new System.Windows.Forms.Label();
            this.textBoxEx9 = new CustomControlLib.TextBoxEx();
            this.label15 = new System.Windows.Forms.Label();
            this.textBoxEx10 = new CustomControlLib.TextBoxEx();
            this.label16 = new System.Windows.Forms.Label();
            this.textBoxEx11 = new CustomControlLib.TextBoxEx();
            this.label28 = new System.Windows.Forms.Label();
            this.textBoxEx12 = new CustomControlLib.TextBoxEx();
            this.label62 = new System.Windows.Forms.Label();
            this.textBoxEx13 = new CustomControlLib.TextBoxEx();
            this.label63 = new System.Windows.Forms.Label();
            this.textBoxEx住所04 = new CustomControlLib.TextBoxEx();
            this.textBoxEx住所02 = new CustomControlLib.TextBoxEx();
            this.textBoxEx住所05 = new CustomControlLib.TextBoxEx();
            this.textBoxEx住所03 = new CustomControlLib.TextBoxEx();
            this.textBoxEx住所 = new CustomControlLib.TextBoxEx();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.textBoxEx生産品目5 = new CustomControlLib.TextBoxEx();
            this.textBoxEx生産品目4 = new CustomControlLib.TextBoxEx();
            this.textBoxEx生産品目3 = new CustomControlLib.TextBoxEx();
            this.textBoxEx生産品目2 = new CustomControlLib.TextBoxEx();
            this.textBoxEx生産品目 = new CustomControlLib.TextBoxEx();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.comboBoxEx主要設備 = new CustomControlLib.ComboBoxEx();
            this.textBoxEx認証登録3 = new CustomControlLib.TextBoxEx();
            this.textBoxEx認証登録 = new CustomControlLib.TextBoxEx();
            this.textBoxEx認証登録2 = new CustomControlLib.TextBoxEx();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.textBoxEx生産能力4 = new CustomControlLib.TextBoxEx();
            this.textBoxEx生産能力3 = new CustomControlLib.TextBoxEx();
            this.textBoxEx生産能力2 = new CustomControlLib.TextBoxEx();
            this.textBoxEx生産能力 = new CustomControlLib.TextBoxEx();
            this.textBoxEx生産能力5 = new CustomControlLib.TextBoxEx();
            this.buttonClip = new System.Windows.Forms.Button();
            this.buttonPrint打合せ = new System.Windows.Forms.Button();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.label50 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.textBoxEx加工内容 = new CustomControlLib.TextBoxEx();
            this.textBoxEx加工内容2 = new CustomControlLib.TextBoxEx();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.label59 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.textBoxEx実績2 = new CustomControlLib.TextBoxEx();
            this.textBoxEx実績 = new CustomControlLib.TextBoxEx();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.label61 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.textBoxEx設計者2 = new CustomControlLib.TextBoxEx();
            this.textBoxEx設計者 = new CustomControlLib.TextBoxEx();
            this.dateTimePicker下請登録日付E = new System.Windows.Forms.DateTimePicker();
            this.label66 = new System.Windows.Forms.Label();
            this.dateTimePicker下請登録日付S = new System.Windows.Forms.DateTimePicker();
            this.label17 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.sMグループBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.dataSet入力年度 = new CompanyInfoEditor.DataSet入力年度();
            this.sMグループBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.sS事業名中SS事業名小BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.sS事業名中BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataSet事業名中 = new CompanyInfoEditor.DataSet事業名中();
            this.sS事業名小BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataSet事業名 = new CompanyInfoEditor.DataSet事業名();
            this.sMグループTableAdapter = new CompanyInfoEditor.DataSet入力年度TableAdapters.SMグループTableAdapter();
            this.sS事業名小TableAdapter = new CompanyInfoEditor.DataSet事業名TableAdapters.SS事業名小TableAdapter();
            this.sS事業名中TableAdapter = new CompanyInfoEditor.DataSet事業名中TableAdapters.SS事業名中TableAdapter();
            this.sS事業名小TableAdapter1 = new CompanyInfoEditor.DataSet事業名中TableAdapters.SS事業名小TableAdapter();
            this.button確定 = new System.Windows.Forms.Button();
            this.sS企業情報設備BindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.dataSet企業検索企業情報設備1BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataSet企業検索_企業情報設備1 = new CompanyInfoEditor.DataSet企業検索_企業情報設備();
            this.sS企業情報設備BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataSet企業検索_企業情報設備 = new CompanyInfoEditor.DataSet企業検索_企業情報設備();
            this.label64 = new System.Windows.Forms.Label();
            this.label抽出件数 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.sS企業情報設備TableAdapter = new CompanyInfoEditor.DataSet企業検索_企業情報設備TableAdapters.SS企業情報設備TableAdapter();
            this.label36 = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.textBoxEx従業員 = new CustomControlLib.TextBoxEx();
            this.checkBoxEx受発注登録 = new CustomControlLib.CheckBoxEx();
            this.textBoxExセンター利用 = new CustomControlLib.TextBoxEx();
            this.checkBoxEx賛助会員 = new CustomControlLib.CheckBoxEx();
            this.textBoxExその他会員 = new CustomControlLib.TextBoxEx();
            this.comboBoxEx主要設備1 = new CustomControlLib.ComboBoxEx();
            this.textBoxEx備考 = new CustomControlLib.TextBoxEx();
            this.comboBoxEx主要計測器 = new CustomControlLib.ComboBoxEx();
            this.textBoxEx企業名ヨミガナ = new CustomControlLib.TextBoxEx();
            this.listViewEx業種 = new CustomControlLib.ListViewEx();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.textBoxEx特色 = new CustomControlLib.TextBoxEx();
            this.textBoxEx主要取引先 = new CustomControlLib.TextBoxEx();
            this.textBoxEx取引銀行 = new CustomControlLib.TextBoxEx();
            this.comboBoxEx受発注区分 = new CustomControlLib.ComboBoxEx();
            this.comboBoxEx経営状況 = new CustomControlLib.ComboBoxEx();
            this.textBoxEx企業名 = new CustomControlLib.TextBoxEx();
            this.dataGridViewEx = new CustomControlLib.DataGridViewEx();
            this.Column企業No = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column企業名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column企業名ヨミガナ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column住所1項目見出し = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column郵便番号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column住所 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column電話番号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnFAX番号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column住所2項目見出し = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column郵便番号2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column住所2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column電話番号2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnFAX番号2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnEメール = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column17 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column24 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column25 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column27 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column28 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Column26 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.受発注区分 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.下請担当者 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column30 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column29 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.その他会員 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column23 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column19 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column20 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column21 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column22 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column31 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column32 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column33 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column34 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column35 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column36 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column43 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column44 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column37 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column38 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column39 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column40 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column41 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column42 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.sS企業情報経営状況BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet企業検索_企業情報経営状況)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS企業情報受発注区分BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet企業検索_企業情報受発注区分)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS企業情報計測器BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet企業検索_企業情報計測器)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sMグループBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet入力年度)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sMグループBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS事業名中SS事業名小BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS事業名中BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet事業名中)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS事業名小BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet事業名)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS企業情報設備BindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet企業検索企業情報設備1BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet企業検索_企業情報設備1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS企業情報設備BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet企業検索_企業情報設備)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewEx)).BeginInit();
            this.SuspendLayout();
            // 
            // buttonクリア
            // 
            this.buttonクリア.Location = new System.Drawing.Point(871, 8);
            this.buttonクリア.Name = "buttonクリア";
            this.buttonクリア.Size = new System.Drawing.Size(75, 30);
            this.buttonクリア.TabIndex = 26;
            this.buttonクリア.Text = "クリア";
            this.buttonクリア.UseVisualStyleBackColor = true;
            this.buttonクリア.Click += new System.EventHandler(this.buttonクリア_Click);
            // 
            // button抽出
            // 
            this.button抽出.Location = new System.Drawing.Point(871, 42);
            this.button抽出.Name = "button抽出";
            this.button抽出.Size = new System.Drawing.Size(75, 30);
            this.button抽出.TabIndex = 27;
            this.button抽出.Text = "抽出実行";
            this.button抽出.UseVisualStyleBackColor = true;
            this.button抽出.Click += new System.EventHandler(this.button抽出_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(37, 35);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(47, 12);
            this.label3.TabIndex = 903;
            this.label3.Text = "企業名：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(622, 455);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(59, 12);
            this.label4.TabIndex = 192;
            this.label4.Text = "主要設備：";
            this.label4.Visible = false;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(621, 232);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(59, 12);
            this.label6.TabIndex = 926;
            this.label6.Text = "経営状況：";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(762, 289);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(71, 12);
            this.label7.TabIndex = 927;
            this.label7.Text = "受発注区分：";
            // 
            // sS企業情報経営状況BindingSource
            // 
            this.sS企業情報経営状況BindingSource.DataSource = this.dataSet企業検索_企業情報経営状況;
            this.sS企業情報経営状況BindingSource.DataMember = "SS企業情報経営状況";
            // 
            // dataSet企業検索_企業情報経営状況
            // 
            this.dataSet企業検索_企業情報経営状況.DataSetName = "DataSet企業検索_企業情報経営状況";
            this.dataSet企業検索_企業情報経営状況.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // sS企業情報受発注区分BindingSource
            // 
            this.sS企業情報受発注区分BindingSource.DataSource = this.dataSet企業検索_企業情報受発注区分;
            this.sS企業情報受発注区分BindingSource.DataMember = "SS企業情報受発注区分";
            // 
            // dataSet企業検索_企業情報受発注区分
            // 
            this.dataSet企業検索_企業情報受発注区分.DataSetName = "DataSet企業検索_企業情報受発注区分";
            this.dataSet企業検索_企業情報受発注区分.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(36, 22);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(31, 12);
            this.label12.TabIndex = 905;
            this.label12.Text = "（１）：";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(24, 203);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(59, 12);
            this.label14.TabIndex = 915;
            this.label14.Text = "取引銀行：";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(277, 203);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(71, 12);
            this.label25.TabIndex = 916;
            this.label25.Text = "主要取引先：";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(37, 19);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(31, 12);
            this.label26.TabIndex = 920;
            this.label26.Text = "（１）：";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(49, 332);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(35, 12);
            this.label27.TabIndex = 925;
            this.label27.Text = "特色：";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(589, 205);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(91, 12);
            this.label30.TabIndex = 941;
            this.label30.Text = "段取り利用状況：";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(13, 624);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(77, 12);
            this.label31.TabIndex = 942;
            this.label31.Text = "抽出結果一覧";
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // sS企業情報経営状況TableAdapter
            // 
            this.sS企業情報経営状況TableAdapter.ClearBeforeFill = true;
            // 
            // sS企業情報受発注区分TableAdapter
            // 
            this.sS企業情報受発注区分TableAdapter.ClearBeforeFill = true;
            // 
            // sS企業情報計測器TableAdapter
            // 
            this.sS企業情報計測器TableAdapter.ClearBeforeFill = true;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(594, 46);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(35, 12);
            this.label33.TabIndex = 919;
            this.label33.Text = "業種：";
            // 
            // button業種選択
            // 
            this.button業種選択.CausesValidation = false;
            this.button業種選択.Location = new System.Drawing.Point(751, 36);
            this.button業種選択.Name = "button業種選択";
            this.button業種選択.Size = new System.Drawing.Size(75, 23);
            this.button業種選択.TabIndex = 14;
            this.button業種選択.Text = "業種選択";
            this.button業種選択.UseVisualStyleBackColor = true;
            this.button業種選択.Click += new System.EventHandler(this.button業種選択_Click);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(303, 35);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(46, 12);
            this.label24.TabIndex = 904;
            this.label24.Text = "ヨミガナ：";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(36, 49);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(31, 12);
            this.label29.TabIndex = 907;
            this.label29.Text = "（３）：";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(36, 76);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(31, 12);
            this.label32.TabIndex = 909;
            this.label32.Text = "（５）：";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(299, 49);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(31, 12);
            this.label41.TabIndex = 908;
            this.label41.Text = "（４）：";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(299, 22);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(31, 12);
            this.label42.TabIndex = 906;
            this.label42.Text = "（２）：";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(297, 23);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(31, 12);
            this.label44.TabIndex = 921;
            this.label44.Text = "（２）：";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(37, 44);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(31, 12);
            this.label45.TabIndex = 922;
            this.label45.Text = "（３）：";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(297, 47);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(31, 12);
            this.label46.TabIndex = 923;
            this.label46.Text = "（４）：";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(37, 67);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(31, 12);
            this.label47.TabIndex = 924;
            this.label47.Text = "（５）：";
            // 
            // sS企業情報計測器BindingSource
            // 
            this.sS企業情報計測器BindingSource.DataSource = this.dataSet企業検索_企業情報計測器;
            this.sS企業情報計測器BindingSource.DataMember = "SS企業情報計測器";
            // 
            // dataSet企業検索_企業情報計測器
            // 
            this.dataSet企業検索_企業情報計測器.DataSetName = "DataSet企業検索_企業情報計測器";
            this.dataSet企業検索_企業情報計測器.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(610, 483);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(71, 12);
            this.label48.TabIndex = 492;
            this.label48.Text = "主要計測器：";
            this.label48.Visible = false;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(37, 22);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(31, 12);
            this.label49.TabIndex = 929;
            this.label49.Text = "（１）：";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(37, 70);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(31, 12);
            this.label52.TabIndex = 931;
            this.label52.Text = "（３）：";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(37, 46);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(31, 12);
            this.label53.TabIndex = 930;
            this.label53.Text = "（２）：";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(11, 117);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(31, 12);
            this.label54.TabIndex = 938;
            this.label54.Text = "（５）：";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(11, 92);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(31, 12);
            this.label55.TabIndex = 937;
            this.label55.Text = "（４）：";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(11, 67);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(31, 12);
            this.label56.TabIndex = 936;
            this.label56.Text = "（３）：";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(11, 45);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(31, 12);
            this.label57.TabIndex = 935;
            this.label57.Text = "（２）：";
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(11, 22);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(31, 12);
            this.label58.TabIndex = 934;
            this.label58.Text = "（１）：";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.groupBox2);
            this.groupBox1.Controls.Add(this.textBoxEx住所04);
            this.groupBox1.Controls.Add(this.label41);
            this.groupBox1.Controls.Add(this.textBoxEx住所02);
            this.groupBox1.Controls.Add(this.label42);
            this.groupBox1.Controls.Add(this.textBoxEx住所05);
            this.groupBox1.Controls.Add(this.label32);
            this.groupBox1.Controls.Add(this.textBoxEx住所03);
            this.groupBox1.Controls.Add(this.label29);
            this.groupBox1.Controls.Add(this.textBoxEx住所);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Location = new System.Drawing.Point(16, 57);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(561, 108);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "住所";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.textBoxEx4);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.textBoxEx5);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.textBoxEx6);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(this.textBoxEx7);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.textBoxEx8);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.textBoxEx9);
            this.groupBox2.Controls.Add(this.label15);
            this.groupBox2.Controls.Add(this.textBoxEx10);
            this.groupBox2.Controls.Add(this.label16);
            this.groupBox2.Controls.Add(this.textBoxEx11);
            this.groupBox2.Controls.Add(this.label28);
            this.groupBox2.Controls.Add(this.textBoxEx12);
            this.groupBox2.Controls.Add(this.label62);
            this.groupBox2.Controls.Add(this.textBoxEx13);
            this.groupBox2.Controls.Add(this.label63);
            this.groupBox2.Location = new System.Drawing.Point(-11, 185);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(541, 131);
            this.groupBox2.TabIndex = 521;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "住所";
            // 
            // textBoxEx4
            // 
            this.textBoxEx4.Location = new System.Drawing.Point(336, 105);
            this.textBoxEx4.MaxLength = 80;
            this.textBoxEx4.Name = "textBoxEx4";
            this.textBoxEx4.Size = new System.Drawing.Size(190, 19);
            this.textBoxEx4.TabIndex = 20;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(294, 108);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(39, 12);
            this.label2.TabIndex = 481;
            this.label2.Text = "（１０）：";
            // 
            // textBoxEx5
            // 
            this.textBoxEx5.Location = new System.Drawing.Point(336, 81);
            this.textBoxEx5.MaxLength = 80;
            this.textBoxEx5.Name = "textBoxEx5";
            this.textBoxEx5.Size = new System.Drawing.Size(190, 19);
            this.textBoxEx5.TabIndex = 11;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(294, 84);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(39, 12);
            this.label5.TabIndex = 479;
            this.label5.Text = "（０８）：";
            // 
            // textBoxEx6
            // 
            this.textBoxEx6.Location = new System.Drawing.Point(336, 58);
            this.textBoxEx6.MaxLength = 80;
            this.textBoxEx6.Name = "textBoxEx6";
            this.textBoxEx6.Size = new System.Drawing.Size(190, 19);
            this.textBoxEx6.TabIndex = 16;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(294, 61);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(39, 12);
            this.label8.TabIndex = 477;
            this.label8.Text = "（０６）：";
            // 
            // textBoxEx7
            // 
            this.textBoxEx7.Location = new System.Drawing.Point(336, 35);
            this.textBoxEx7.MaxLength = 80;
            this.textBoxEx7.Name = "textBoxEx7";
            this.textBoxEx7.Size = new System.Drawing.Size(190, 19);
            this.textBoxEx7.TabIndex = 14;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(294, 38);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(39, 12);
            this.label9.TabIndex = 475;
            this.label9.Text = "（０４）：";
            // 
            // textBoxEx8
            // 
            this.textBoxEx8.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.textBoxEx8.Location = new System.Drawing.Point(336, 13);
            this.textBoxEx8.MaxLength = 80;
            this.textBoxEx8.Name = "textBoxEx8";
            this.textBoxEx8.Size = new System.Drawing.Size(190, 19);
            this.textBoxEx8.TabIndex = 12;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(294, 16);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(39, 12);
            this.label10.TabIndex = 473;
            this.label10.Text = "（０２）：";
            // 
            // textBoxEx9
            // 
            this.textBoxEx9.Location = new System.Drawing.Point(72, 105);
            this.textBoxEx9.MaxLength = 80;
            this.textBoxEx9.Name = "textBoxEx9";
            this.textBoxEx9.Size = new System.Drawing.Size(190, 19);
            this.textBoxEx9.TabIndex = 19;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(29, 108);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(39, 12);
            this.label15.TabIndex = 471;
            this.label15.Text = "（０９）：";
            // 
            // textBoxEx10
            // 
            this.textBoxEx10.Location = new System.Drawing.Point(72, 81);
            this.textBoxEx10.MaxLength = 80;
            this.textBoxEx10.Name = "textBoxEx10";
            this.textBoxEx10.Size = new System.Drawing.Size(190, 19);
            this.textBoxEx10.TabIndex = 13;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(29, 84);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(39, 12);
            this.label16.TabIndex = 469;
            this.label16.Text = "（０７）：";
            // 
            // textBoxEx11
            // 
            this.textBoxEx11.Location = new System.Drawing.Point(72, 58);
            this.textBoxEx11.MaxLength = 80;
            this.textBoxEx11.Name = "textBoxEx11";
            this.textBoxEx11.Size = new System.Drawing.Size(190, 19);
            this.textBoxEx11.TabIndex = 15;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(29, 61);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(39, 12);
            this.label28.TabIndex = 467;
            this.label28.Text = "（０５）：";
            // 
            // textBoxEx12
            // 
            this.textBoxEx12.Location = new System.Drawing.Point(72, 35);
            this.textBoxEx12.MaxLength = 80;
            this.textBoxEx12.Name = "textBoxEx12";
            this.textBoxEx12.Size = new System.Drawing.Size(190, 19);
            this.textBoxEx12.TabIndex = 13;
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(29, 38);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(39, 12);
            this.label62.TabIndex = 465;
            this.label62.Text = "（０３）：";
            // 
            // textBoxEx13
            // 
            this.textBoxEx13.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.textBoxEx13.Location = new System.Drawing.Point(72, 13);
            this.textBoxEx13.MaxLength = 80;
            this.textBoxEx13.Name = "textBoxEx13";
            this.textBoxEx13.Size = new System.Drawing.Size(190, 19);
            this.textBoxEx13.TabIndex = 11;
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(28, 16);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(39, 12);
            this.label63.TabIndex = 215;
            this.label63.Text = "（０１）：";
            // 
            // textBoxEx住所04
            // 
            this.textBoxEx住所04.ImeMode = System.Windows.Forms.ImeMode.On;
            this.textBoxEx住所04.Location = new System.Drawing.Point(334, 46);
            this.textBoxEx住所04.MaxLength = 80;
            this.textBoxEx住所04.Name = "textBoxEx住所04";
            this.textBoxEx住所04.Size = new System.Drawing.Size(190, 19);
            this.textBoxEx住所04.TabIndex = 4;
            // 
            // textBoxEx住所02
            // 
            this.textBoxEx住所02.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.textBoxEx住所02.Location = new System.Drawing.Point(334, 19);
            this.textBoxEx住所02.MaxLength = 80;
            this.textBoxEx住所02.Name = "textBoxEx住所02";
            this.textBoxEx住所02.Size = new System.Drawing.Size(190, 19);
            this.textBoxEx住所02.TabIndex = 2;
            // 
            // textBoxEx住所05
            // 
            this.textBoxEx住所05.ImeMode = System.Windows.Forms.ImeMode.On;
            this.textBoxEx住所05.Location = new System.Drawing.Point(73, 73);
            this.textBoxEx住所05.MaxLength = 80;
            this.textBoxEx住所05.Name = "textBoxEx住所05";
            this.textBoxEx住所05.Size = new System.Drawing.Size(190, 19);
            this.textBoxEx住所05.TabIndex = 5;
            // 
            // textBoxEx住所03
            // 
            this.textBoxEx住所03.ImeMode = System.Windows.Forms.ImeMode.On;
            this.textBoxEx住所03.Location = new System.Drawing.Point(73, 46);
            this.textBoxEx住所03.MaxLength = 80;
            this.textBoxEx住所03.Name = "textBoxEx住所03";
            this.textBoxEx住所03.Size = new System.Drawing.Size(190, 19);
            this.textBoxEx住所03.TabIndex = 3;
            // 
            // textBoxEx住所
            // 
            this.textBoxEx住所.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.textBoxEx住所.Location = new System.Drawing.Point(73, 19);
            this.textBoxEx住所.MaxLength = 80;
            this.textBoxEx住所.Name = "textBoxEx住所";
            this.textBoxEx住所.Size = new System.Drawing.Size(190, 19);
            this.textBoxEx住所.TabIndex = 1;
            this.textBoxEx住所.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label47);
            this.groupBox3.Controls.Add(this.label46);
            this.groupBox3.Controls.Add(this.label45);
            this.groupBox3.Controls.Add(this.label44);
            this.groupBox3.Controls.Add(this.textBoxEx生産品目5);
            this.groupBox3.Controls.Add(this.textBoxEx生産品目4);
            this.groupBox3.Controls.Add(this.textBoxEx生産品目3);
            this.groupBox3.Controls.Add(this.textBoxEx生産品目2);
            this.groupBox3.Controls.Add(this.textBoxEx生産品目);
            this.groupBox3.Controls.Add(this.label26);
            this.groupBox3.Location = new System.Drawing.Point(16, 226);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(564, 95);
            this.groupBox3.TabIndex = 7;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "生産品目";
            // 
            // textBoxEx生産品目5
            // 
            this.textBoxEx生産品目5.ImeMode = System.Windows.Forms.ImeMode.On;
            this.textBoxEx生産品目5.Location = new System.Drawing.Point(73, 66);
            this.textBoxEx生産品目5.MaxLength = 80;
            this.textBoxEx生産品目5.Name = "textBoxEx生産品目5";
            this.textBoxEx生産品目5.Size = new System.Drawing.Size(190, 19);
            this.textBoxEx生産品目5.TabIndex = 5;
            // 
            // textBoxEx生産品目4
            // 
            this.textBoxEx生産品目4.ImeMode = System.Windows.Forms.ImeMode.On;
            this.textBoxEx生産品目4.Location = new System.Drawing.Point(336, 44);
            this.textBoxEx生産品目4.MaxLength = 80;
            this.textBoxEx生産品目4.Name = "textBoxEx生産品目4";
            this.textBoxEx生産品目4.Size = new System.Drawing.Size(190, 19);
            this.textBoxEx生産品目4.TabIndex = 4;
            // 
            // textBoxEx生産品目3
            // 
            this.textBoxEx生産品目3.ImeMode = System.Windows.Forms.ImeMode.On;
            this.textBoxEx生産品目3.Location = new System.Drawing.Point(73, 41);
            this.textBoxEx生産品目3.MaxLength = 80;
            this.textBoxEx生産品目3.Name = "textBoxEx生産品目3";
            this.textBoxEx生産品目3.Size = new System.Drawing.Size(190, 19);
            this.textBoxEx生産品目3.TabIndex = 3;
            // 
            // textBoxEx生産品目2
            // 
            this.textBoxEx生産品目2.ImeMode = System.Windows.Forms.ImeMode.On;
            this.textBoxEx生産品目2.Location = new System.Drawing.Point(336, 19);
            this.textBoxEx生産品目2.MaxLength = 80;
            this.textBoxEx生産品目2.Name = "textBoxEx生産品目2";
            this.textBoxEx生産品目2.Size = new System.Drawing.Size(190, 19);
            this.textBoxEx生産品目2.TabIndex = 2;
            // 
            // textBoxEx生産品目
            // 
            this.textBoxEx生産品目.ImeMode = System.Windows.Forms.ImeMode.On;
            this.textBoxEx生産品目.Location = new System.Drawing.Point(73, 16);
            this.textBoxEx生産品目.MaxLength = 80;
            this.textBoxEx生産品目.Name = "textBoxEx生産品目";
            this.textBoxEx生産品目.Size = new System.Drawing.Size(190, 19);
            this.textBoxEx生産品目.TabIndex = 1;
            this.textBoxEx生産品目.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.comboBoxEx主要設備);
            this.groupBox4.Controls.Add(this.label49);
            this.groupBox4.Controls.Add(this.label52);
            this.groupBox4.Controls.Add(this.label53);
            this.groupBox4.Controls.Add(this.textBoxEx認証登録3);
            this.groupBox4.Controls.Add(this.textBoxEx認証登録);
            this.groupBox4.Controls.Add(this.textBoxEx認証登録2);
            this.groupBox4.Location = new System.Drawing.Point(16, 354);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(285, 99);
            this.groupBox4.TabIndex = 9;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "認証登録";
            // 
            // comboBoxEx主要設備
            // 
            this.comboBoxEx主要設備.DisplayMember = "中分類";
            this.comboBoxEx主要設備.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx主要設備.FormattingEnabled = true;
            this.comboBoxEx主要設備.ItemHeight = 12;
            this.comboBoxEx主要設備.Location = new System.Drawing.Point(145, -33);
            this.comboBoxEx主要設備.Name = "comboBoxEx主要設備";
            this.comboBoxEx主要設備.ReadOnly = false;
            this.comboBoxEx主要設備.Size = new System.Drawing.Size(131, 20);
            this.comboBoxEx主要設備.TabIndex = 10;
            this.comboBoxEx主要設備.ValueMember = "中分類";
            this.comboBoxEx主要設備.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
            // 
            // textBoxEx認証登録3
            // 
            this.textBoxEx認証登録3.ImeMode = System.Windows.Forms.ImeMode.On;
            this.textBoxEx認証登録3.Location = new System.Drawing.Point(71, 64);
            this.textBoxEx認証登録3.MaxLength = 80;
            this.textBoxEx認証登録3.Name = "textBoxEx認証登録3";
            this.textBoxEx認証登録3.Size = new System.Drawing.Size(190, 19);
            this.textBoxEx認証登録3.TabIndex = 3;
            // 
            // textBoxEx認証登録
            // 
            this.textBoxEx認証登録.ImeMode = System.Windows.Forms.ImeMode.On;
            this.textBoxEx認証登録.Location = new System.Drawing.Point(71, 16);
            this.textBoxEx認証登録.MaxLength = 80;
            this.textBoxEx認証登録.Name = "textBoxEx認証登録";
            this.textBoxEx認証登録.Size = new System.Drawing.Size(190, 19);
            this.textBoxEx認証登録.TabIndex = 1;
            // 
            // textBoxEx認証登録2
            // 
            this.textBoxEx認証登録2.ImeMode = System.Windows.Forms.ImeMode.On;
            this.textBoxEx認証登録2.Location = new System.Drawing.Point(71, 40);
            this.textBoxEx認証登録2.MaxLength = 80;
            this.textBoxEx認証登録2.Name = "textBoxEx認証登録2";
            this.textBoxEx認証登録2.Size = new System.Drawing.Size(190, 19);
            this.textBoxEx認証登録2.TabIndex = 2;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.label54);
            this.groupBox5.Controls.Add(this.label55);
            this.groupBox5.Controls.Add(this.label56);
            this.groupBox5.Controls.Add(this.label57);
            this.groupBox5.Controls.Add(this.textBoxEx生産能力4);
            this.groupBox5.Controls.Add(this.textBoxEx生産能力3);
            this.groupBox5.Controls.Add(this.textBoxEx生産能力2);
            this.groupBox5.Controls.Add(this.textBoxEx生産能力);
            this.groupBox5.Controls.Add(this.label58);
            this.groupBox5.Controls.Add(this.textBoxEx生産能力5);
            this.groupBox5.Location = new System.Drawing.Point(307, 355);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(270, 153);
            this.groupBox5.TabIndex = 12;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "生産能力";
            // 
            // textBoxEx生産能力4
            // 
            this.textBoxEx生産能力4.ImeMode = System.Windows.Forms.ImeMode.On;
            this.textBoxEx生産能力4.Location = new System.Drawing.Point(50, 89);
            this.textBoxEx生産能力4.MaxLength = 80;
            this.textBoxEx生産能力4.Name = "textBoxEx生産能力4";
            this.textBoxEx生産能力4.Size = new System.Drawing.Size(190, 19);
            this.textBoxEx生産能力4.TabIndex = 4;
            // 
            // textBoxEx生産能力3
            // 
            this.textBoxEx生産能力3.ImeMode = System.Windows.Forms.ImeMode.On;
            this.textBoxEx生産能力3.Location = new System.Drawing.Point(50, 64);
            this.textBoxEx生産能力3.MaxLength = 80;
            this.textBoxEx生産能力3.Name = "textBoxEx生産能力3";
            this.textBoxEx生産能力3.Size = new System.Drawing.Size(190, 19);
            this.textBoxEx生産能力3.TabIndex = 3;
            // 
            // textBoxEx生産能力2
            // 
            this.textBoxEx生産能力2.ImeMode = System.Windows.Forms.ImeMode.On;
            this.textBoxEx生産能力2.Location = new System.Drawing.Point(50, 42);
            this.textBoxEx生産能力2.MaxLength = 80;
            this.textBoxEx生産能力2.Name = "textBoxEx生産能力2";
            this.textBoxEx生産能力2.Size = new System.Drawing.Size(190, 19);
            this.textBoxEx生産能力2.TabIndex = 2;
            // 
            // textBoxEx生産能力
            // 
            this.textBoxEx生産能力.ImeMode = System.Windows.Forms.ImeMode.On;
            this.textBoxEx生産能力.Location = new System.Drawing.Point(50, 19);
            this.textBoxEx生産能力.MaxLength = 80;
            this.textBoxEx生産能力.Name = "textBoxEx生産能力";
            this.textBoxEx生産能力.Size = new System.Drawing.Size(190, 19);
            this.textBoxEx生産能力.TabIndex = 1;
            // 
            // textBoxEx生産能力5
            // 
            this.textBoxEx生産能力5.ImeMode = System.Windows.Forms.ImeMode.On;
            this.textBoxEx生産能力5.Location = new System.Drawing.Point(50, 114);
            this.textBoxEx生産能力5.MaxLength = 80;
            this.textBoxEx生産能力5.Name = "textBoxEx生産能力5";
            this.textBoxEx生産能力5.Size = new System.Drawing.Size(190, 19);
            this.textBoxEx生産能力5.TabIndex = 5;
            // 
            // buttonClip
            // 
            this.buttonClip.Image = global::CompanyInfoEditor.Properties.Resources.EXCEL_icom;
            this.buttonClip.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonClip.Location = new System.Drawing.Point(804, 613);
            this.buttonClip.Name = "buttonClip";
            this.buttonClip.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.buttonClip.Size = new System.Drawing.Size(80, 23);
            this.buttonClip.TabIndex = 28;
            this.buttonClip.Text = "エクセル";
            this.buttonClip.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonClip.UseVisualStyleBackColor = true;
            this.buttonClip.Click += new System.EventHandler(this.buttonClip_Click_1);
            // 
            // buttonPrint打合せ
            // 
            this.buttonPrint打合せ.Location = new System.Drawing.Point(718, 613);
            this.buttonPrint打合せ.Name = "buttonPrint打合せ";
            this.buttonPrint打合せ.Size = new System.Drawing.Size(80, 23);
            this.buttonPrint打合せ.TabIndex = 29;
            this.buttonPrint打合せ.Text = "印刷";
            this.buttonPrint打合せ.UseVisualStyleBackColor = true;
            this.buttonPrint打合せ.Click += new System.EventHandler(this.buttonPrint打合せ_Click);
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.label50);
            this.groupBox6.Controls.Add(this.label51);
            this.groupBox6.Controls.Add(this.textBoxEx加工内容);
            this.groupBox6.Controls.Add(this.textBoxEx加工内容2);
            this.groupBox6.Location = new System.Drawing.Point(16, 459);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(285, 81);
            this.groupBox6.TabIndex = 10;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "加工内容";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(37, 48);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(31, 12);
            this.label50.TabIndex = 952;
            this.label50.Text = "（２）：";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(37, 20);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(31, 12);
            this.label51.TabIndex = 951;
            this.label51.Text = "（１）：";
            // 
            // textBoxEx加工内容
            // 
            this.textBoxEx加工内容.ImeMode = System.Windows.Forms.ImeMode.On;
            this.textBoxEx加工内容.Location = new System.Drawing.Point(70, 17);
            this.textBoxEx加工内容.MaxLength = 80;
            this.textBoxEx加工内容.Name = "textBoxEx加工内容";
            this.textBoxEx加工内容.Size = new System.Drawing.Size(190, 19);
            this.textBoxEx加工内容.TabIndex = 1;
            // 
            // textBoxEx加工内容2
            // 
            this.textBoxEx加工内容2.ImeMode = System.Windows.Forms.ImeMode.On;
            this.textBoxEx加工内容2.Location = new System.Drawing.Point(70, 45);
            this.textBoxEx加工内容2.MaxLength = 80;
            this.textBoxEx加工内容2.Name = "textBoxEx加工内容2";
            this.textBoxEx加工内容2.Size = new System.Drawing.Size(190, 19);
            this.textBoxEx加工内容2.TabIndex = 2;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.label59);
            this.groupBox7.Controls.Add(this.label60);
            this.groupBox7.Controls.Add(this.textBoxEx実績2);
            this.groupBox7.Controls.Add(this.textBoxEx実績);
            this.groupBox7.Location = new System.Drawing.Point(16, 550);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(285, 65);
            this.groupBox7.TabIndex = 11;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "実績";
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(41, 42);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(31, 12);
            this.label59.TabIndex = 954;
            this.label59.Text = "（２）：";
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(41, 19);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(31, 12);
            this.label60.TabIndex = 953;
            this.label60.Text = "（１）：";
            // 
            // textBoxEx実績2
            // 
            this.textBoxEx実績2.ImeMode = System.Windows.Forms.ImeMode.On;
            this.textBoxEx実績2.Location = new System.Drawing.Point(75, 37);
            this.textBoxEx実績2.MaxLength = 80;
            this.textBoxEx実績2.Name = "textBoxEx実績2";
            this.textBoxEx実績2.Size = new System.Drawing.Size(190, 19);
            this.textBoxEx実績2.TabIndex = 2;
            // 
            // textBoxEx実績
            // 
            this.textBoxEx実績.ImeMode = System.Windows.Forms.ImeMode.On;
            this.textBoxEx実績.Location = new System.Drawing.Point(75, 14);
            this.textBoxEx実績.MaxLength = 80;
            this.textBoxEx実績.Name = "textBoxEx実績";
            this.textBoxEx実績.Size = new System.Drawing.Size(190, 19);
            this.textBoxEx実績.TabIndex = 1;
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.label61);
            this.groupBox8.Controls.Add(this.label65);
            this.groupBox8.Controls.Add(this.textBoxEx設計者2);
            this.groupBox8.Controls.Add(this.textBoxEx設計者);
            this.groupBox8.Location = new System.Drawing.Point(308, 521);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(270, 79);
            this.groupBox8.TabIndex = 13;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "設計者";
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(8, 45);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(31, 12);
            this.label61.TabIndex = 954;
            this.label61.Text = "（２）：";
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(8, 20);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(31, 12);
            this.label65.TabIndex = 953;
            this.label65.Text = "（１）：";
            // 
            // textBoxEx設計者2
            // 
            this.textBoxEx設計者2.ImeMode = System.Windows.Forms.ImeMode.On;
            this.textBoxEx設計者2.Location = new System.Drawing.Point(48, 42);
            this.textBoxEx設計者2.MaxLength = 80;
            this.textBoxEx設計者2.Name = "textBoxEx設計者2";
            this.textBoxEx設計者2.Size = new System.Drawing.Size(190, 19);
            this.textBoxEx設計者2.TabIndex = 2;
            // 
            // textBoxEx設計者
            // 
            this.textBoxEx設計者.ImeMode = System.Windows.Forms.ImeMode.On;
            this.textBoxEx設計者.Location = new System.Drawing.Point(48, 17);
            this.textBoxEx設計者.MaxLength = 80;
            this.textBoxEx設計者.Name = "textBoxEx設計者";
            this.textBoxEx設計者.Size = new System.Drawing.Size(190, 19);
            this.textBoxEx設計者.TabIndex = 1;
            // 
            // dateTimePicker下請登録日付E
            // 
            this.dateTimePicker下請登録日付E.Location = new System.Drawing.Point(837, 257);
            this.dateTimePicker下請登録日付E.Name = "dateTimePicker下請登録日付E";
            this.dateTimePicker下請登録日付E.Size = new System.Drawing.Size(130, 19);
            this.dateTimePicker下請登録日付E.TabIndex = 18;
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(820, 262);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(17, 12);
            this.label66.TabIndex = 448;
            this.label66.Text = "～";
            // 
            // dateTimePicker下請登録日付S
            // 
            this.dateTimePicker下請登録日付S.Location = new System.Drawing.Point(683, 257);
            this.dateTimePicker下請登録日付S.Name = "dateTimePicker下請登録日付S";
            this.dateTimePicker下請登録日付S.ShowCheckBox = true;
            this.dateTimePicker下請登録日付S.Size = new System.Drawing.Size(130, 19);
            this.dateTimePicker下請登録日付S.TabIndex = 17;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(638, 426);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(43, 12);
            this.label17.TabIndex = 948;
            this.label17.Text = "備　考：";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(6, 8);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(77, 12);
            this.label23.TabIndex = 949;
            this.label23.Text = "抽出条件入力";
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
            // sMグループBindingSource
            // 
            this.sMグループBindingSource.DataSource = this.dataSet入力年度;
            this.sMグループBindingSource.DataMember = "SMグループ";
            // 
            // sS事業名中SS事業名小BindingSource
            // 
            this.sS事業名中SS事業名小BindingSource.DataSource = this.sS事業名中BindingSource;
            this.sS事業名中SS事業名小BindingSource.DataMember = "SS事業名中_SS事業名小";
            // 
            // sS事業名中BindingSource
            // 
            this.sS事業名中BindingSource.DataSource = this.dataSet事業名中;
            this.sS事業名中BindingSource.DataMember = "SS事業名中";
            // 
            // dataSet事業名中
            // 
            this.dataSet事業名中.DataSetName = "DataSet事業名中";
            this.dataSet事業名中.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
            // sMグループTableAdapter
            // 
            this.sMグループTableAdapter.ClearBeforeFill = true;
            // 
            // sS事業名小TableAdapter
            // 
            this.sS事業名小TableAdapter.ClearBeforeFill = true;
            // 
            // sS事業名中TableAdapter
            // 
            this.sS事業名中TableAdapter.ClearBeforeFill = true;
            // 
            // sS事業名小TableAdapter1
            // 
            this.sS事業名小TableAdapter1.ClearBeforeFill = true;
            // 
            // button確定
            // 
            this.button確定.AccessibleDescription = "";
            this.button確定.Location = new System.Drawing.Point(892, 613);
            this.button確定.Name = "button確定";
            this.button確定.Size = new System.Drawing.Size(75, 23);
            this.button確定.TabIndex = 29;
            this.button確定.Text = "企業リストへ";
            this.toolTip1.SetToolTip(this.button確定, "抽出実行結果を[0010]検索の一覧に反映させます");
            this.button確定.UseVisualStyleBackColor = true;
            this.button確定.Click += new System.EventHandler(this.button確定_Click);
            // 
            // sS企業情報設備BindingSource1
            // 
            this.sS企業情報設備BindingSource1.DataSource = this.dataSet企業検索企業情報設備1BindingSource;
            this.sS企業情報設備BindingSource1.DataMember = "SS企業情報設備";
            // 
            // dataSet企業検索企業情報設備1BindingSource
            // 
            this.dataSet企業検索企業情報設備1BindingSource.DataSource = this.dataSet企業検索_企業情報設備1;
            this.dataSet企業検索企業情報設備1BindingSource.Position = 0;
            // 
            // dataSet企業検索_企業情報設備1
            // 
            this.dataSet企業検索_企業情報設備1.DataSetName = "DataSet企業検索_企業情報設備";
            this.dataSet企業検索_企業情報設備1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // sS企業情報設備BindingSource
            // 
            this.sS企業情報設備BindingSource.DataSource = this.dataSet企業検索_企業情報設備;
            this.sS企業情報設備BindingSource.DataMember = "SS企業情報設備";
            // 
            // dataSet企業検索_企業情報設備
            // 
            this.dataSet企業検索_企業情報設備.DataSetName = "DataSet企業検索_企業情報設備";
            this.dataSet企業検索_企業情報設備.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(614, 370);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(66, 12);
            this.label64.TabIndex = 964;
            this.label64.Text = "その他会員：";
            // 
            // label抽出件数
            // 
            this.label抽出件数.AutoSize = true;
            this.label抽出件数.Location = new System.Drawing.Point(111, 624);
            this.label抽出件数.Name = "label抽出件数";
            this.label抽出件数.Size = new System.Drawing.Size(27, 12);
            this.label抽出件数.TabIndex = 967;
            this.label抽出件数.Text = "0 件";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(597, 261);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(83, 12);
            this.label35.TabIndex = 968;
            this.label35.Text = "下請登録日付：";
            // 
            // sS企業情報設備TableAdapter
            // 
            this.sS企業情報設備TableAdapter.ClearBeforeFill = true;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Font = new System.Drawing.Font("MS UI Gothic", 8F);
            this.label36.Location = new System.Drawing.Point(739, 206);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(38, 11);
            this.label36.TabIndex = 453;
            this.label36.Text = "回以上";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 177);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(71, 12);
            this.label1.TabIndex = 970;
            this.label1.Text = "従業員合計：";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("MS UI Gothic", 8F);
            this.label11.Location = new System.Drawing.Point(142, 180);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(50, 11);
            this.label11.TabIndex = 972;
            this.label11.Text = "（名以上）";
            // 
            // textBoxEx従業員
            // 
            this.textBoxEx従業員.CheckList.Add(((CustomControlLib.TextBoxEx.CheckInfo)(resources.GetObject("textBoxEx従業員.CheckList"))));
            this.textBoxEx従業員.CheckList.Add(((CustomControlLib.TextBoxEx.CheckInfo)(resources.GetObject("textBoxEx従業員.CheckList1"))));
            this.textBoxEx従業員.CheckList.Add(((CustomControlLib.TextBoxEx.CheckInfo)(resources.GetObject("textBoxEx従業員.CheckList2"))));
            this.textBoxEx従業員.Location = new System.Drawing.Point(86, 174);
            this.textBoxEx従業員.Name = "textBoxEx従業員";
            this.textBoxEx従業員.Size = new System.Drawing.Size(49, 19);
            this.textBoxEx従業員.TabIndex = 4;
            this.textBoxEx従業員.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // checkBoxEx受発注登録
            // 
            this.checkBoxEx受発注登録.AutoSize = true;
            this.checkBoxEx受発注登録.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxEx受発注登録.Location = new System.Drawing.Point(608, 288);
            this.checkBoxEx受発注登録.Name = "checkBoxEx受発注登録";
            this.checkBoxEx受発注登録.ReadOnly = false;
            this.checkBoxEx受発注登録.Size = new System.Drawing.Size(90, 16);
            this.checkBoxEx受発注登録.TabIndex = 19;
            this.checkBoxEx受発注登録.Text = "受発注登録：";
            this.checkBoxEx受発注登録.UseVisualStyleBackColor = true;
            // 
            // textBoxExセンター利用
            // 
            this.textBoxExセンター利用.CheckList.Add(((CustomControlLib.TextBoxEx.CheckInfo)(resources.GetObject("textBoxExセンター利用.CheckList"))));
            this.textBoxExセンター利用.CheckList.Add(((CustomControlLib.TextBoxEx.CheckInfo)(resources.GetObject("textBoxExセンター利用.CheckList1"))));
            this.textBoxExセンター利用.CheckList.Add(((CustomControlLib.TextBoxEx.CheckInfo)(resources.GetObject("textBoxExセンター利用.CheckList2"))));
            this.textBoxExセンター利用.Location = new System.Drawing.Point(683, 200);
            this.textBoxExセンター利用.Name = "textBoxExセンター利用";
            this.textBoxExセンター利用.Size = new System.Drawing.Size(49, 19);
            this.textBoxExセンター利用.TabIndex = 15;
            this.textBoxExセンター利用.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxExセンター利用.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
            // 
            // checkBoxEx賛助会員
            // 
            this.checkBoxEx賛助会員.AutoSize = true;
            this.checkBoxEx賛助会員.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxEx賛助会員.Location = new System.Drawing.Point(620, 313);
            this.checkBoxEx賛助会員.Name = "checkBoxEx賛助会員";
            this.checkBoxEx賛助会員.ReadOnly = false;
            this.checkBoxEx賛助会員.Size = new System.Drawing.Size(78, 16);
            this.checkBoxEx賛助会員.TabIndex = 20;
            this.checkBoxEx賛助会員.Text = "賛助会員：";
            this.checkBoxEx賛助会員.UseVisualStyleBackColor = true;
            this.checkBoxEx賛助会員.CheckedChanged += new System.EventHandler(this.checkBoxEx賛助会員_CheckedChanged);
            // 
            // textBoxExその他会員
            // 
            this.textBoxExその他会員.ImeMode = System.Windows.Forms.ImeMode.On;
            this.textBoxExその他会員.Location = new System.Drawing.Point(685, 344);
            this.textBoxExその他会員.MaxLength = 500;
            this.textBoxExその他会員.Multiline = true;
            this.textBoxExその他会員.Name = "textBoxExその他会員";
            this.textBoxExその他会員.Size = new System.Drawing.Size(280, 65);
            this.textBoxExその他会員.TabIndex = 22;
            // 
            // comboBoxEx主要設備1
            // 
            this.comboBoxEx主要設備1.DataSource = this.sS企業情報設備BindingSource1;
            this.comboBoxEx主要設備1.DisplayMember = "設備名称";
            this.comboBoxEx主要設備1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx主要設備1.FormattingEnabled = true;
            this.comboBoxEx主要設備1.ItemHeight = 12;
            this.comboBoxEx主要設備1.Location = new System.Drawing.Point(685, 451);
            this.comboBoxEx主要設備1.Name = "comboBoxEx主要設備1";
            this.comboBoxEx主要設備1.ReadOnly = false;
            this.comboBoxEx主要設備1.Size = new System.Drawing.Size(131, 20);
            this.comboBoxEx主要設備1.TabIndex = 24;
            this.comboBoxEx主要設備1.ValueMember = "設備コード";
            this.comboBoxEx主要設備1.Visible = false;
            // 
            // textBoxEx備考
            // 
            this.textBoxEx備考.ImeMode = System.Windows.Forms.ImeMode.On;
            this.textBoxEx備考.Location = new System.Drawing.Point(685, 422);
            this.textBoxEx備考.MaxLength = 80;
            this.textBoxEx備考.Name = "textBoxEx備考";
            this.textBoxEx備考.Size = new System.Drawing.Size(280, 19);
            this.textBoxEx備考.TabIndex = 23;
            // 
            // comboBoxEx主要計測器
            // 
            this.comboBoxEx主要計測器.DataSource = this.sS企業情報計測器BindingSource;
            this.comboBoxEx主要計測器.DisplayMember = "計測器名称";
            this.comboBoxEx主要計測器.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx主要計測器.FormattingEnabled = true;
            this.comboBoxEx主要計測器.Location = new System.Drawing.Point(685, 479);
            this.comboBoxEx主要計測器.Name = "comboBoxEx主要計測器";
            this.comboBoxEx主要計測器.ReadOnly = false;
            this.comboBoxEx主要計測器.Size = new System.Drawing.Size(131, 20);
            this.comboBoxEx主要計測器.TabIndex = 25;
            this.comboBoxEx主要計測器.ValueMember = "計測器コード";
            this.comboBoxEx主要計測器.Visible = false;
            // 
            // textBoxEx企業名ヨミガナ
            // 
            this.textBoxEx企業名ヨミガナ.ImeMode = System.Windows.Forms.ImeMode.Katakana;
            this.textBoxEx企業名ヨミガナ.Location = new System.Drawing.Point(354, 32);
            this.textBoxEx企業名ヨミガナ.MaxLength = 80;
            this.textBoxEx企業名ヨミガナ.Name = "textBoxEx企業名ヨミガナ";
            this.textBoxEx企業名ヨミガナ.Size = new System.Drawing.Size(191, 19);
            this.textBoxEx企業名ヨミガナ.TabIndex = 2;
            // 
            // listViewEx業種
            // 
            this.listViewEx業種.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.listViewEx業種.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2});
            this.listViewEx業種.FullRowSelect = true;
            this.listViewEx業種.GridLines = true;
            this.listViewEx業種.Location = new System.Drawing.Point(591, 63);
            this.listViewEx業種.MultiSelect = false;
            this.listViewEx業種.Name = "listViewEx業種";
            this.listViewEx業種.Size = new System.Drawing.Size(234, 121);
            this.listViewEx業種.Sorting = System.Windows.Forms.SortOrder.Ascending;
            this.listViewEx業種.TabIndex = 461;
            this.listViewEx業種.UseCompatibleStateImageBehavior = false;
            this.listViewEx業種.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "業種コード";
            this.columnHeader1.Width = 80;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "中分類";
            this.columnHeader2.Width = 140;
            // 
            // textBoxEx特色
            // 
            this.textBoxEx特色.ImeMode = System.Windows.Forms.ImeMode.On;
            this.textBoxEx特色.Location = new System.Drawing.Point(88, 329);
            this.textBoxEx特色.MaxLength = 80;
            this.textBoxEx特色.Name = "textBoxEx特色";
            this.textBoxEx特色.Size = new System.Drawing.Size(192, 19);
            this.textBoxEx特色.TabIndex = 8;
            this.textBoxEx特色.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
            // 
            // textBoxEx主要取引先
            // 
            this.textBoxEx主要取引先.ImeMode = System.Windows.Forms.ImeMode.On;
            this.textBoxEx主要取引先.Location = new System.Drawing.Point(352, 200);
            this.textBoxEx主要取引先.MaxLength = 80;
            this.textBoxEx主要取引先.Name = "textBoxEx主要取引先";
            this.textBoxEx主要取引先.Size = new System.Drawing.Size(190, 19);
            this.textBoxEx主要取引先.TabIndex = 6;
            this.textBoxEx主要取引先.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
            // 
            // textBoxEx取引銀行
            // 
            this.textBoxEx取引銀行.ImeMode = System.Windows.Forms.ImeMode.On;
            this.textBoxEx取引銀行.Location = new System.Drawing.Point(86, 200);
            this.textBoxEx取引銀行.MaxLength = 80;
            this.textBoxEx取引銀行.Name = "textBoxEx取引銀行";
            this.textBoxEx取引銀行.Size = new System.Drawing.Size(190, 19);
            this.textBoxEx取引銀行.TabIndex = 5;
            this.textBoxEx取引銀行.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
            // 
            // comboBoxEx受発注区分
            // 
            this.comboBoxEx受発注区分.DataSource = this.sS企業情報受発注区分BindingSource;
            this.comboBoxEx受発注区分.DisplayMember = "受発注区分";
            this.comboBoxEx受発注区分.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx受発注区分.FormattingEnabled = true;
            this.comboBoxEx受発注区分.Location = new System.Drawing.Point(837, 286);
            this.comboBoxEx受発注区分.Name = "comboBoxEx受発注区分";
            this.comboBoxEx受発注区分.ReadOnly = false;
            this.comboBoxEx受発注区分.Size = new System.Drawing.Size(131, 20);
            this.comboBoxEx受発注区分.TabIndex = 21;
            this.comboBoxEx受発注区分.ValueMember = "受発注区分No";
            this.comboBoxEx受発注区分.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
            // 
            // comboBoxEx経営状況
            // 
            this.comboBoxEx経営状況.DataSource = this.sS企業情報経営状況BindingSource;
            this.comboBoxEx経営状況.DisplayMember = "経営状況";
            this.comboBoxEx経営状況.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx経営状況.FormattingEnabled = true;
            this.comboBoxEx経営状況.Location = new System.Drawing.Point(683, 229);
            this.comboBoxEx経営状況.Name = "comboBoxEx経営状況";
            this.comboBoxEx経営状況.ReadOnly = false;
            this.comboBoxEx経営状況.Size = new System.Drawing.Size(131, 20);
            this.comboBoxEx経営状況.TabIndex = 16;
            this.comboBoxEx経営状況.ValueMember = "経営状況No";
            this.comboBoxEx経営状況.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
            // 
            // textBoxEx企業名
            // 
            this.textBoxEx企業名.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.textBoxEx企業名.Location = new System.Drawing.Point(88, 32);
            this.textBoxEx企業名.MaxLength = 80;
            this.textBoxEx企業名.Name = "textBoxEx企業名";
            this.textBoxEx企業名.Size = new System.Drawing.Size(190, 19);
            this.textBoxEx企業名.TabIndex = 1;
            this.textBoxEx企業名.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
            // 
            // dataGridViewEx
            // 
            this.dataGridViewEx.AllowUserToAddRows = false;
            this.dataGridViewEx.AllowUserToDeleteRows = false;
            this.dataGridViewEx.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewEx.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewEx.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewEx.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column企業No,
            this.Column企業名,
            this.Column企業名ヨミガナ,
            this.Column9,
            this.Column住所1項目見出し,
            this.Column郵便番号,
            this.Column住所,
            this.Column電話番号,
            this.ColumnFAX番号,
            this.Column住所2項目見出し,
            this.Column郵便番号2,
            this.Column住所2,
            this.Column電話番号2,
            this.ColumnFAX番号2,
            this.ColumnEメール,
            this.Column8,
            this.Column16,
            this.Column10,
            this.Column11,
            this.Column12,
            this.Column13,
            this.Column14,
            this.Column15,
            this.Column17,
            this.Column18,
            this.Column24,
            this.Column25,
            this.Column27,
            this.Column28,
            this.Column26,
            this.受発注区分,
            this.下請担当者,
            this.Column30,
            this.Column29,
            this.その他会員,
            this.Column23,
            this.Column19,
            this.Column20,
            this.Column21,
            this.Column22,
            this.Column31,
            this.Column32,
            this.Column33,
            this.Column34,
            this.Column35,
            this.Column36,
            this.Column43,
            this.Column44,
            this.Column37,
            this.Column38,
            this.Column39,
            this.Column40,
            this.Column41,
            this.Column42});
            this.dataGridViewEx.Location = new System.Drawing.Point(15, 638);
            this.dataGridViewEx.Name = "dataGridViewEx";
            this.dataGridViewEx.ReadOnly = true;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewEx.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridViewEx.RowHeadersVisible = false;
            this.dataGridViewEx.RowTemplate.Height = 21;
            this.dataGridViewEx.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewEx.Size = new System.Drawing.Size(952, 110);
            this.dataGridViewEx.TabIndex = 30;
            this.dataGridViewEx.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewEx_CellContentClick);
            this.dataGridViewEx.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewEx_CellDoubleClick);
            // 
            // Column企業No
            // 
            this.Column企業No.HeaderText = "企業No";
            this.Column企業No.Name = "Column企業No";
            this.Column企業No.ReadOnly = true;
            this.Column企業No.Visible = false;
            this.Column企業No.Width = 80;
            // 
            // Column企業名
            // 
            this.Column企業名.HeaderText = "企業名";
            this.Column企業名.Name = "Column企業名";
            this.Column企業名.ReadOnly = true;
            this.Column企業名.Width = 140;
            // 
            // Column企業名ヨミガナ
            // 
            this.Column企業名ヨミガナ.HeaderText = "企業名ヨミガナ";
            this.Column企業名ヨミガナ.Name = "Column企業名ヨミガナ";
            this.Column企業名ヨミガナ.ReadOnly = true;
            this.Column企業名ヨミガナ.Width = 120;
            // 
            // Column9
            // 
            this.Column9.HeaderText = "代表者職氏名";
            this.Column9.Name = "Column9";
            this.Column9.ReadOnly = true;
            this.Column9.Width = 120;
            // 
            // Column住所1項目見出し
            // 
            this.Column住所1項目見出し.HeaderText = "住所1項目見出し";
            this.Column住所1項目見出し.Name = "Column住所1項目見出し";
            this.Column住所1項目見出し.ReadOnly = true;
            this.Column住所1項目見出し.Visible = false;
            // 
            // Column郵便番号
            // 
            this.Column郵便番号.HeaderText = "郵便番号";
            this.Column郵便番号.Name = "Column郵便番号";
            this.Column郵便番号.ReadOnly = true;
            this.Column郵便番号.Width = 80;
            // 
            // Column住所
            // 
            this.Column住所.HeaderText = "住所";
            this.Column住所.Name = "Column住所";
            this.Column住所.ReadOnly = true;
            this.Column住所.Width = 270;
            // 
            // Column電話番号
            // 
            this.Column電話番号.HeaderText = "電話番号";
            this.Column電話番号.Name = "Column電話番号";
            this.Column電話番号.ReadOnly = true;
            // 
            // ColumnFAX番号
            // 
            this.ColumnFAX番号.HeaderText = "FAX番号";
            this.ColumnFAX番号.Name = "ColumnFAX番号";
            this.ColumnFAX番号.ReadOnly = true;
            // 
            // Column住所2項目見出し
            // 
            this.Column住所2項目見出し.HeaderText = "住所2項目見出し";
            this.Column住所2項目見出し.Name = "Column住所2項目見出し";
            this.Column住所2項目見出し.ReadOnly = true;
            this.Column住所2項目見出し.Visible = false;
            // 
            // Column郵便番号2
            // 
            this.Column郵便番号2.HeaderText = "郵便番号2";
            this.Column郵便番号2.Name = "Column郵便番号2";
            this.Column郵便番号2.ReadOnly = true;
            // 
            // Column住所2
            // 
            this.Column住所2.HeaderText = "住所2";
            this.Column住所2.Name = "Column住所2";
            this.Column住所2.ReadOnly = true;
            // 
            // Column電話番号2
            // 
            this.Column電話番号2.HeaderText = "電話番号2";
            this.Column電話番号2.Name = "Column電話番号2";
            this.Column電話番号2.ReadOnly = true;
            // 
            // ColumnFAX番号2
            // 
            this.ColumnFAX番号2.HeaderText = "FAX番号2";
            this.ColumnFAX番号2.Name = "ColumnFAX番号2";
            this.ColumnFAX番号2.ReadOnly = true;
            // 
            // ColumnEメール
            // 
            this.ColumnEメール.HeaderText = "Eメール";
            this.ColumnEメール.Name = "ColumnEメール";
            this.ColumnEメール.ReadOnly = true;
            this.ColumnEメール.Width = 160;
            // 
            // Column8
            // 
            this.Column8.HeaderText = "ホームページ";
            this.Column8.Name = "Column8";
            this.Column8.ReadOnly = true;
            // 
            // Column16
            // 
            this.Column16.HeaderText = "業種CD";
            this.Column16.Name = "Column16";
            this.Column16.ReadOnly = true;
            // 
            // Column10
            // 
            this.Column10.HeaderText = "従業員数男";
            this.Column10.Name = "Column10";
            this.Column10.ReadOnly = true;
            // 
            // Column11
            // 
            this.Column11.HeaderText = "従業員数女";
            this.Column11.Name = "Column11";
            this.Column11.ReadOnly = true;
            // 
            // Column12
            // 
            this.Column12.HeaderText = "従業員数合計";
            this.Column12.Name = "Column12";
            this.Column12.ReadOnly = true;
            // 
            // Column13
            // 
            this.Column13.HeaderText = "創業年月日";
            this.Column13.Name = "Column13";
            this.Column13.ReadOnly = true;
            // 
            // Column14
            // 
            this.Column14.HeaderText = "敷地面積";
            this.Column14.Name = "Column14";
            this.Column14.ReadOnly = true;
            // 
            // Column15
            // 
            this.Column15.HeaderText = "建物面積";
            this.Column15.Name = "Column15";
            this.Column15.ReadOnly = true;
            // 
            // Column17
            // 
            this.Column17.HeaderText = "資本金";
            this.Column17.Name = "Column17";
            this.Column17.ReadOnly = true;
            // 
            // Column18
            // 
            this.Column18.HeaderText = "年商";
            this.Column18.Name = "Column18";
            this.Column18.ReadOnly = true;
            // 
            // Column24
            // 
            this.Column24.HeaderText = "経営状況No";
            this.Column24.Name = "Column24";
            this.Column24.ReadOnly = true;
            this.Column24.Visible = false;
            // 
            // Column25
            // 
            this.Column25.HeaderText = "経営状況";
            this.Column25.Name = "Column25";
            this.Column25.ReadOnly = true;
            // 
            // Column27
            // 
            this.Column27.HeaderText = "下請登録日";
            this.Column27.Name = "Column27";
            this.Column27.ReadOnly = true;
            // 
            // Column28
            // 
            this.Column28.HeaderText = "受発注登録";
            this.Column28.Name = "Column28";
            this.Column28.ReadOnly = true;
            this.Column28.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Column28.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // Column26
            // 
            this.Column26.HeaderText = "受注区分No";
            this.Column26.Name = "Column26";
            this.Column26.ReadOnly = true;
            this.Column26.Visible = false;
            // 
            // 受発注区分
            // 
            this.受発注区分.HeaderText = "受発注区分";
            this.受発注区分.Name = "受発注区分";
            this.受発注区分.ReadOnly = true;
            // 
            // 下請担当者
            // 
            this.下請担当者.HeaderText = "下請担当者";
            this.下請担当者.Name = "下請担当者";
            this.下請担当者.ReadOnly = true;
            // 
            // Column30
            // 
            this.Column30.HeaderText = "賛助会入会日";
            this.Column30.Name = "Column30";
            this.Column30.ReadOnly = true;
            // 
            // Column29
            // 
            this.Column29.HeaderText = "賛助会員";
            this.Column29.Name = "Column29";
            this.Column29.ReadOnly = true;
            this.Column29.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Column29.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // その他会員
            // 
            this.その他会員.HeaderText = "その他会員";
            this.その他会員.Name = "その他会員";
            this.その他会員.ReadOnly = true;
            // 
            // Column23
            // 
            this.Column23.HeaderText = "備考";
            this.Column23.Name = "Column23";
            this.Column23.ReadOnly = true;
            // 
            // Column19
            // 
            this.Column19.HeaderText = "取引銀行";
            this.Column19.Name = "Column19";
            this.Column19.ReadOnly = true;
            // 
            // Column20
            // 
            this.Column20.HeaderText = "主要取引先";
            this.Column20.Name = "Column20";
            this.Column20.ReadOnly = true;
            // 
            // Column21
            // 
            this.Column21.HeaderText = "生産品目";
            this.Column21.Name = "Column21";
            this.Column21.ReadOnly = true;
            // 
            // Column22
            // 
            this.Column22.HeaderText = "特色";
            this.Column22.Name = "Column22";
            this.Column22.ReadOnly = true;
            // 
            // Column31
            // 
            this.Column31.HeaderText = "認証登録";
            this.Column31.Name = "Column31";
            this.Column31.ReadOnly = true;
            // 
            // Column32
            // 
            this.Column32.HeaderText = "生産能力";
            this.Column32.Name = "Column32";
            this.Column32.ReadOnly = true;
            // 
            // Column33
            // 
            this.Column33.HeaderText = "加工内容";
            this.Column33.Name = "Column33";
            this.Column33.ReadOnly = true;
            // 
            // Column34
            // 
            this.Column34.HeaderText = "設計者";
            this.Column34.Name = "Column34";
            this.Column34.ReadOnly = true;
            // 
            // Column35
            // 
            this.Column35.HeaderText = "実績";
            this.Column35.Name = "Column35";
            this.Column35.ReadOnly = true;
            // 
            // Column36
            // 
            this.Column36.HeaderText = "登録日";
            this.Column36.Name = "Column36";
            this.Column36.ReadOnly = true;
            // 
            // Column43
            // 
            this.Column43.HeaderText = "更新職員ID";
            this.Column43.Name = "Column43";
            this.Column43.ReadOnly = true;
            // 
            // Column44
            // 
            this.Column44.HeaderText = "更新日時";
            this.Column44.Name = "Column44";
            this.Column44.ReadOnly = true;
            // 
            // Column37
            // 
            this.Column37.HeaderText = "更新日";
            this.Column37.Name = "Column37";
            this.Column37.ReadOnly = true;
            this.Column37.Visible = false;
            // 
            // Column38
            // 
            this.Column38.HeaderText = "地域1No";
            this.Column38.Name = "Column38";
            this.Column38.ReadOnly = true;
            this.Column38.Visible = false;
            // 
            // Column39
            // 
            this.Column39.HeaderText = "地域2No";
            this.Column39.Name = "Column39";
            this.Column39.ReadOnly = true;
            this.Column39.Visible = false;
            // 
            // Column40
            // 
            this.Column40.HeaderText = "地域3No";
            this.Column40.Name = "Column40";
            this.Column40.ReadOnly = true;
            this.Column40.Visible = false;
            // 
            // Column41
            // 
            this.Column41.HeaderText = "担当グループID";
            this.Column41.Name = "Column41";
            this.Column41.ReadOnly = true;
            this.Column41.Visible = false;
            // 
            // Column42
            // 
            this.Column42.HeaderText = "担当職員ID";
            this.Column42.Name = "Column42";
            this.Column42.ReadOnly = true;
            this.Column42.Visible = false;
            // 
            // Form顧客抽出条件
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Azure;
            this.ClientSize = new System.Drawing.Size(984, 750);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.textBoxEx従業員);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.checkBoxEx受発注登録);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.textBoxExセンター利用);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.label抽出件数);
            this.Controls.Add(this.dateTimePicker下請登録日付E);
            this.Controls.Add(this.label66);
            this.Controls.Add(this.checkBoxEx賛助会員);
            this.Controls.Add(this.dateTimePicker下請登録日付S);
            this.Controls.Add(this.textBoxExその他会員);
            this.Controls.Add(this.label64);
            this.Controls.Add(this.comboBoxEx主要設備1);
            this.Controls.Add(this.button確定);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.textBoxEx備考);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.groupBox8);
            this.Controls.Add(this.groupBox7);
            this.Controls.Add(this.buttonClip);
            this.Controls.Add(this.buttonPrint打合せ);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.comboBoxEx主要計測器);
            this.Controls.Add(this.label48);
            this.Controls.Add(this.textBoxEx企業名ヨミガナ);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.button業種選択);
            this.Controls.Add(this.listViewEx業種);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.textBoxEx特色);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.textBoxEx主要取引先);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.textBoxEx取引銀行);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.comboBoxEx受発注区分);
            this.Controls.Add(this.comboBoxEx経営状況);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.textBoxEx企業名);
            this.Controls.Add(this.dataGridViewEx);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.button抽出);
            this.Controls.Add(this.buttonクリア);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox6);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form顧客抽出条件";
            this.Text = "[1010]顧客抽出条件";
            this.Load += new System.EventHandler(this.Form企業検索_Load);
            ((System.ComponentModel.ISupportInitialize)(this.sS企業情報経営状況BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet企業検索_企業情報経営状況)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS企業情報受発注区分BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet企業検索_企業情報受発注区分)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS企業情報計測器BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet企業検索_企業情報計測器)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sMグループBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet入力年度)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sMグループBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS事業名中SS事業名小BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS事業名中BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet事業名中)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS事業名小BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet事業名)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS企業情報設備BindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet企業検索企業情報設備1BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet企業検索_企業情報設備1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS企業情報設備BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet企業検索_企業情報設備)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewEx)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Button buttonクリア;
        private System.Windows.Forms.Button button抽出;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private CustomControlLib.DataGridViewEx dataGridViewEx;
        private CustomControlLib.TextBoxEx textBoxEx企業名;
        private System.Windows.Forms.Label label24;
        private CustomControlLib.TextBoxEx textBoxEx企業名ヨミガナ;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private CustomControlLib.ComboBoxEx comboBoxEx経営状況;
        private CustomControlLib.ComboBoxEx comboBoxEx受発注区分;
        private System.Windows.Forms.Label label12;
        private CustomControlLib.TextBoxEx textBoxEx住所;
        private CustomControlLib.TextBoxEx textBoxEx取引銀行;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private CustomControlLib.TextBoxEx textBoxEx主要取引先;
        private CustomControlLib.TextBoxEx textBoxEx生産品目;
        private CustomControlLib.TextBoxEx textBoxEx特色;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.ErrorProvider errorProvider;
        private DataSet企業検索_企業情報経営状況 dataSet企業検索_企業情報経営状況;
        private System.Windows.Forms.BindingSource sS企業情報経営状況BindingSource;
        private CompanyInfoEditor.DataSet企業検索_企業情報経営状況TableAdapters.SS企業情報経営状況TableAdapter sS企業情報経営状況TableAdapter;
        private DataSet企業検索_企業情報受発注区分 dataSet企業検索_企業情報受発注区分;
        private System.Windows.Forms.BindingSource sS企業情報受発注区分BindingSource;
        private CompanyInfoEditor.DataSet企業検索_企業情報受発注区分TableAdapters.SS企業情報受発注区分TableAdapter sS企業情報受発注区分TableAdapter;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Button button業種選択;
        private CustomControlLib.ListViewEx listViewEx業種;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private CustomControlLib.TextBoxEx textBoxEx住所04;
        private System.Windows.Forms.Label label41;
        private CustomControlLib.TextBoxEx textBoxEx住所02;
        private System.Windows.Forms.Label label42;
        private CustomControlLib.TextBoxEx textBoxEx住所05;
        private System.Windows.Forms.Label label32;
        private CustomControlLib.TextBoxEx textBoxEx住所03;
        private System.Windows.Forms.Label label29;
        private CustomControlLib.ComboBoxEx comboBoxEx主要設備;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label44;
        private CustomControlLib.TextBoxEx textBoxEx生産品目5;
        private CustomControlLib.TextBoxEx textBoxEx生産品目4;
        private CustomControlLib.TextBoxEx textBoxEx生産品目3;
        private CustomControlLib.TextBoxEx textBoxEx生産品目2;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label57;
        private CustomControlLib.TextBoxEx textBoxEx生産能力5;
        private CustomControlLib.TextBoxEx textBoxEx生産能力4;
        private CustomControlLib.TextBoxEx textBoxEx生産能力3;
        private CustomControlLib.TextBoxEx textBoxEx生産能力2;
        private CustomControlLib.TextBoxEx textBoxEx生産能力;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label53;
        private CustomControlLib.TextBoxEx textBoxEx認証登録3;
        private CustomControlLib.TextBoxEx textBoxEx認証登録2;
        private CustomControlLib.TextBoxEx textBoxEx認証登録;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label48;
        private CustomControlLib.TextBoxEx textBoxEx設計者;
        private CustomControlLib.TextBoxEx textBoxEx実績;
        private CustomControlLib.TextBoxEx textBoxEx加工内容;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox2;
        private CustomControlLib.TextBoxEx textBoxEx4;
        private System.Windows.Forms.Label label2;
        private CustomControlLib.TextBoxEx textBoxEx5;
        private System.Windows.Forms.Label label5;
        private CustomControlLib.TextBoxEx textBoxEx6;
        private System.Windows.Forms.Label label8;
        private CustomControlLib.TextBoxEx textBoxEx7;
        private System.Windows.Forms.Label label9;
        private CustomControlLib.TextBoxEx textBoxEx8;
        private System.Windows.Forms.Label label10;
        private CustomControlLib.TextBoxEx textBoxEx9;
        private System.Windows.Forms.Label label15;
        private CustomControlLib.TextBoxEx textBoxEx10;
        private System.Windows.Forms.Label label16;
        private CustomControlLib.TextBoxEx textBoxEx11;
        private System.Windows.Forms.Label label28;
        private CustomControlLib.TextBoxEx textBoxEx12;
        private System.Windows.Forms.Label label62;
        private CustomControlLib.TextBoxEx textBoxEx13;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Button buttonClip;
        private System.Windows.Forms.Button buttonPrint打合せ;
        private DataSet企業検索_企業情報計測器 dataSet企業検索_企業情報計測器;
        private System.Windows.Forms.BindingSource sS企業情報計測器BindingSource;
        private CompanyInfoEditor.DataSet企業検索_企業情報計測器TableAdapters.SS企業情報計測器TableAdapter sS企業情報計測器TableAdapter;
        private CustomControlLib.TextBoxEx textBoxEx設計者2;
        private CustomControlLib.TextBoxEx textBoxEx実績2;
        private CustomControlLib.TextBoxEx textBoxEx加工内容2;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.DateTimePicker dateTimePicker下請登録日付E;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.DateTimePicker dateTimePicker下請登録日付S;
        private CustomControlLib.TextBoxEx textBoxEx備考;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.BindingSource sS事業名小BindingSource;
        private DataSet事業名 dataSet事業名;
        private CompanyInfoEditor.DataSet事業名TableAdapters.SS事業名小TableAdapter sS事業名小TableAdapter;
        private System.Windows.Forms.BindingSource sMグループBindingSource;
        private DataSet入力年度 dataSet入力年度;
        private CompanyInfoEditor.DataSet入力年度TableAdapters.SMグループTableAdapter sMグループTableAdapter;
        private System.Windows.Forms.BindingSource sMグループBindingSource1;
        private System.Windows.Forms.BindingSource sS事業名中BindingSource;
        private DataSet事業名中 dataSet事業名中;
        private CompanyInfoEditor.DataSet事業名中TableAdapters.SS事業名中TableAdapter sS事業名中TableAdapter;
        private System.Windows.Forms.BindingSource sS事業名中SS事業名小BindingSource;
        private CompanyInfoEditor.DataSet事業名中TableAdapters.SS事業名小TableAdapter sS事業名小TableAdapter1;
        private CustomControlLib.ComboBoxEx comboBoxEx主要設備1;
        private CustomControlLib.ComboBoxEx comboBoxEx主要計測器;
        private System.Windows.Forms.Button button確定;
        private CustomControlLib.TextBoxEx textBoxExその他会員;
        private System.Windows.Forms.Label label64;
        private CustomControlLib.CheckBoxEx checkBoxEx賛助会員;
        private System.Windows.Forms.BindingSource dataSet企業検索企業情報設備1BindingSource;
        private DataSet企業検索_企業情報設備 dataSet企業検索_企業情報設備1;
        private System.Windows.Forms.BindingSource sS企業情報設備BindingSource1;
        private System.Windows.Forms.Label label抽出件数;
        private System.Windows.Forms.Label label35;
        private DataSet企業検索_企業情報設備 dataSet企業検索_企業情報設備;
        private System.Windows.Forms.BindingSource sS企業情報設備BindingSource;
        private CompanyInfoEditor.DataSet企業検索_企業情報設備TableAdapters.SS企業情報設備TableAdapter sS企業情報設備TableAdapter;
        private System.Windows.Forms.Label label36;
        private CustomControlLib.TextBoxEx textBoxExセンター利用;
        private System.Windows.Forms.ToolTip toolTip1;
        private CustomControlLib.CheckBoxEx checkBoxEx受発注登録;
        private System.Windows.Forms.Label label11;
        private CustomControlLib.TextBoxEx textBoxEx従業員;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column企業No;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column企業名;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column企業名ヨミガナ;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column9;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column住所1項目見出し;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column郵便番号;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column住所;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column電話番号;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnFAX番号;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column住所2項目見出し;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column郵便番号2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column住所2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column電話番号2;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnFAX番号2;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnEメール;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column8;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column16;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column10;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column11;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column12;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column13;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column14;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column15;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column17;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column18;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column24;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column25;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column27;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Column28;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column26;
        private System.Windows.Forms.DataGridViewTextBoxColumn 受発注区分;
        private System.Windows.Forms.DataGridViewTextBoxColumn 下請担当者;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column30;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Column29;
        private System.Windows.Forms.DataGridViewTextBoxColumn その他会員;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column23;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column19;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column20;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column21;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column22;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column31;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column32;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column33;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column34;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column35;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column36;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column43;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column44;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column37;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column38;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column39;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column40;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column41;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column42;
    }
}
