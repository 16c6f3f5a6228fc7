namespace CompanyInfoEditor
{
    partial class Form顧客開拓記録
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
            this.dataSet担当グループ = new CompanyInfoEditor.DataSet担当グループ();
            this.sMグループBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.sMグループTableAdapter = new CompanyInfoEditor.DataSet担当グループTableAdapters.SMグループTableAdapter();
            this.dataSet担当職員 = new CompanyInfoEditor.DataSet担当職員();
            this.sM職員BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.sM職員TableAdapter = new CompanyInfoEditor.DataSet担当職員TableAdapters.SM職員TableAdapter();
            this.dataSet事業名親子 = new CompanyInfoEditor.DataSet事業名親子();
            this.sS事業名中BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.sS事業名小BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.sS事業名中TableAdapter = new CompanyInfoEditor.DataSet事業名親子TableAdapters.SS事業名中TableAdapter();
            this.sS事業名小TableAdapter = new CompanyInfoEditor.DataSet事業名親子TableAdapters.SS事業名小TableAdapter();
            this.dataSet接触区分 = new CompanyInfoEditor.DataSet接触区分();
            this.sS打合せ情報接触区分BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.sS打合せ情報接触区分TableAdapter = new CompanyInfoEditor.DataSet接触区分TableAdapters.SS打合せ情報接触区分TableAdapter();
            this.dataSet相談区分 = new CompanyInfoEditor.DataSet相談区分();
            this.sS打合せ情報相談区分BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.sS打合せ情報相談区分TableAdapter = new CompanyInfoEditor.DataSet相談区分TableAdapters.SS打合せ情報相談区分TableAdapter();
            this.dataSet発注開拓記録_外注内容 = new CompanyInfoEditor.DataSet発注開拓記録_外注内容();
            this.sS発注開拓外注内容BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.sS発注開拓外注内容TableAdapter = new CompanyInfoEditor.DataSet発注開拓記録_外注内容TableAdapters.SS発注開拓外注内容TableAdapter();
            this.dataSet発注開拓記録_発注企業の形態 = new CompanyInfoEditor.DataSet発注開拓記録_発注企業の形態();
            this.sS発注開拓発注企業の形態BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.sS発注開拓発注企業の形態TableAdapter = new CompanyInfoEditor.DataSet発注開拓記録_発注企業の形態TableAdapters.SS発注開拓発注企業の形態TableAdapter();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.labelStatus = new System.Windows.Forms.Label();
            this.label企業名 = new System.Windows.Forms.Label();
            this.labelテストログ = new System.Windows.Forms.Label();
            this.button企業選択 = new System.Windows.Forms.Button();
            this.button編集 = new System.Windows.Forms.Button();
            this.buttonキャンセル = new System.Windows.Forms.Button();
            this.button更新 = new System.Windows.Forms.Button();
            this.button復命書 = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.dateTimePickerEx復命年月日 = new CustomControlLib.DateTimePickerEx();
            this.label2 = new System.Windows.Forms.Label();
            this.dateTimePickerEx訪問日時から = new CustomControlLib.DateTimePickerEx();
            this.label3 = new System.Windows.Forms.Label();
            this.dateTimePickerEx訪問日時まで = new CustomControlLib.DateTimePickerEx();
            this.label4 = new System.Windows.Forms.Label();
            this.comboBoxEx接触区分 = new CustomControlLib.ComboBoxEx();
            this.label5 = new System.Windows.Forms.Label();
            this.textBoxEx応対者氏名 = new CustomControlLib.TextBoxEx();
            this.label6 = new System.Windows.Forms.Label();
            this.comboBoxExグループ = new CustomControlLib.ComboBoxEx();
            this.label7 = new System.Windows.Forms.Label();
            this.comboBoxEx担当職員 = new CustomControlLib.ComboBoxEx();
            this.label8 = new System.Windows.Forms.Label();
            this.textBoxExセンター同行者 = new CustomControlLib.TextBoxEx();
            this.label9 = new System.Windows.Forms.Label();
            this.textBoxEx同行企業名担当者名 = new CustomControlLib.TextBoxEx();
            this.label10 = new System.Windows.Forms.Label();
            this.comboBoxEx事業名中 = new CustomControlLib.ComboBoxEx();
            this.label11 = new System.Windows.Forms.Label();
            this.comboBoxEx事業名 = new CustomControlLib.ComboBoxEx();
            this.label12 = new System.Windows.Forms.Label();
            this.comboBoxEx相談区分 = new CustomControlLib.ComboBoxEx();
            this.label13 = new System.Windows.Forms.Label();
            this.textBoxEx相談内容 = new CustomControlLib.TextBoxEx();
            this.label14 = new System.Windows.Forms.Label();
            this.textBoxEx対応内容 = new CustomControlLib.TextBoxEx();
            this.label15 = new System.Windows.Forms.Label();
            this.comboBoxEx景況 = new CustomControlLib.ComboBoxEx();
            this.label16 = new System.Windows.Forms.Label();
            this.comboBoxEx発注企業の形態 = new CustomControlLib.ComboBoxEx();
            this.label17 = new System.Windows.Forms.Label();
            this.comboBoxEx距離ハンディ = new CustomControlLib.ComboBoxEx();
            this.label18 = new System.Windows.Forms.Label();
            this.comboBoxEx図面提示の有無 = new CustomControlLib.ComboBoxEx();
            this.label19 = new System.Windows.Forms.Label();
            this.comboBoxEx外注内容 = new CustomControlLib.ComboBoxEx();
            this.label20 = new System.Windows.Forms.Label();
            this.comboBoxEx発注企業の協力度 = new CustomControlLib.ComboBoxEx();
            this.label21 = new System.Windows.Forms.Label();
            this.comboBoxEx再訪の要否 = new CustomControlLib.ComboBoxEx();
            this.label22 = new System.Windows.Forms.Label();
            this.comboBoxEx商談会参加の有無 = new CustomControlLib.ComboBoxEx();
            this.label23 = new System.Windows.Forms.Label();
            this.comboBoxEx有益情報提供度 = new CustomControlLib.ComboBoxEx();
            this.label24 = new System.Windows.Forms.Label();
            this.comboBoxEx商談会参加可能性 = new CustomControlLib.ComboBoxEx();
            this.label25 = new System.Windows.Forms.Label();
            this.textBoxEx他県商談会等参加状況 = new CustomControlLib.TextBoxEx();
            this.label26 = new System.Windows.Forms.Label();
            this.textBoxEx詳細資料 = new CustomControlLib.TextBoxEx();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet担当グループ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sMグループBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet担当職員)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sM職員BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet事業名親子)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS事業名中BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS事業名小BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet接触区分)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS打合せ情報接触区分BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet相談区分)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS打合せ情報相談区分BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet発注開拓記録_外注内容)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS発注開拓外注内容BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet発注開拓記録_発注企業の形態)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS発注開拓発注企業の形態BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // dataSet担当グループ
            // 
            this.dataSet担当グループ.DataSetName = "DataSet担当グループ";
            this.dataSet担当グループ.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // sMグループBindingSource
            // 
            this.sMグループBindingSource.DataSource = this.dataSet担当グループ;
            this.sMグループBindingSource.DataMember = "SMグループ";
            // 
            // sMグループTableAdapter
            // 
            this.sMグループTableAdapter.ClearBeforeFill = true;
            // 
            // dataSet担当職員
            // 
            this.dataSet担当職員.DataSetName = "DataSet担当職員";
            this.dataSet担当職員.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // sM職員BindingSource
            // 
            this.sM職員BindingSource.DataSource = this.dataSet担当職員;
            this.sM職員BindingSource.DataMember = "SM職員";
            // 
            // sM職員TableAdapter
            // 
            this.sM職員TableAdapter.ClearBeforeFill = true;
            // 
            // dataSet事業名親子
            // 
            this.dataSet事業名親子.DataSetName = "DataSet事業名親子";
            this.dataSet事業名親子.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // sS事業名中BindingSource
            // 
            this.sS事業名中BindingSource.DataSource = this.dataSet事業名親子;
            this.sS事業名中BindingSource.DataMember = "SS事業名中";
            // 
            // sS事業名小BindingSource
            // 
            this.sS事業名小BindingSource.DataSource = this.dataSet事業名親子;
            this.sS事業名小BindingSource.DataMember = "SS事業名小";
            // 
            // sS事業名中TableAdapter
            // 
            this.sS事業名中TableAdapter.ClearBeforeFill = true;
            // 
            // sS事業名小TableAdapter
            // 
            this.sS事業名小TableAdapter.ClearBeforeFill = true;
            // 
            // dataSet接触区分
            // 
            this.dataSet接触区分.DataSetName = "DataSet接触区分";
            this.dataSet接触区分.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // sS打合せ情報接触区分BindingSource
            // 
            this.sS打合せ情報接触区分BindingSource.DataSource = this.dataSet接触区分;
            this.sS打合せ情報接触区分BindingSource.DataMember = "SS打合せ情報接触区分";
            // 
            // sS打合せ情報接触区分TableAdapter
            // 
            this.sS打合せ情報接触区分TableAdapter.ClearBeforeFill = true;
            // 
            // dataSet相談区分
            // 
            this.dataSet相談区分.DataSetName = "DataSet相談区分";
            this.dataSet相談区分.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // sS打合せ情報相談区分BindingSource
            // 
            this.sS打合せ情報相談区分BindingSource.DataSource = this.dataSet相談区分;
            this.sS打合せ情報相談区分BindingSource.DataMember = "SS打合せ情報相談区分";
            // 
            // sS打合せ情報相談区分TableAdapter
            // 
            this.sS打合せ情報相談区分TableAdapter.ClearBeforeFill = true;
            // 
            // dataSet発注開拓記録_外注内容
            // 
            this.dataSet発注開拓記録_外注内容.DataSetName = "DataSet発注開拓記録_外注内容";
            this.dataSet発注開拓記録_外注内容.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // sS発注開拓外注内容BindingSource
            // 
            this.sS発注開拓外注内容BindingSource.DataSource = this.dataSet発注開拓記録_外注内容;
            this.sS発注開拓外注内容BindingSource.DataMember = "SS発注開拓外注内容";
            // 
            // sS発注開拓外注内容TableAdapter
            // 
            this.sS発注開拓外注内容TableAdapter.ClearBeforeFill = true;
            // 
            // dataSet発注開拓記録_発注企業の形態
            // 
            this.dataSet発注開拓記録_発注企業の形態.DataSetName = "DataSet発注開拓記録_発注企業の形態";
            this.dataSet発注開拓記録_発注企業の形態.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // sS発注開拓発注企業の形態BindingSource
            // 
            this.sS発注開拓発注企業の形態BindingSource.DataSource = this.dataSet発注開拓記録_発注企業の形態;
            this.sS発注開拓発注企業の形態BindingSource.DataMember = "SS発注開拓発注企業の形態";
            // 
            // sS発注開拓発注企業の形態TableAdapter
            // 
            this.sS発注開拓発注企業の形態TableAdapter.ClearBeforeFill = true;
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // labelStatus
            // 
            this.labelStatus.AutoSize = true;
            this.labelStatus.Location = new System.Drawing.Point(12, 12);
            this.labelStatus.Name = "labelStatus";
            this.labelStatus.Text = "閲覧";
            // 
            // label企業名
            // 
            this.label企業名.AutoSize = true;
            this.label企業名.Location = new System.Drawing.Point(80, 12);
            this.label企業名.Name = "label企業名";
            this.label企業名.Text = "";
            // 
            // labelテストログ
            // 
            this.labelテストログ.AutoSize = true;
            this.labelテストログ.Location = new System.Drawing.Point(80, 30);
            this.labelテストログ.Name = "labelテストログ";
            this.labelテストログ.Text = "";
            // 
            // button企業選択
            // 
            this.button企業選択.Location = new System.Drawing.Point(520, 8);
            this.button企業選択.Name = "button企業選択";
            this.button企業選択.Size = new System.Drawing.Size(70, 23);
            this.button企業選択.TabIndex = 900;
            this.button企業選択.Text = "企業選択";
            this.button企業選択.UseVisualStyleBackColor = true;
            this.button企業選択.Click += new System.EventHandler(this.button企業選択_Click);
            // 
            // button編集
            // 
            this.button編集.Location = new System.Drawing.Point(594, 8);
            this.button編集.Name = "button編集";
            this.button編集.Size = new System.Drawing.Size(70, 23);
            this.button編集.TabIndex = 901;
            this.button編集.Text = "編集";
            this.button編集.UseVisualStyleBackColor = true;
            this.button編集.Click += new System.EventHandler(this.button編集_Click);
            // 
            // buttonキャンセル
            // 
            this.buttonキャンセル.Location = new System.Drawing.Point(668, 8);
            this.buttonキャンセル.Name = "buttonキャンセル";
            this.buttonキャンセル.Size = new System.Drawing.Size(70, 23);
            this.buttonキャンセル.TabIndex = 902;
            this.buttonキャンセル.Text = "キャンセル";
            this.buttonキャンセル.UseVisualStyleBackColor = true;
            this.buttonキャンセル.Click += new System.EventHandler(this.buttonキャンセル_Click);
            // 
            // button更新
            // 
            this.button更新.Location = new System.Drawing.Point(742, 8);
            this.button更新.Name = "button更新";
            this.button更新.Size = new System.Drawing.Size(70, 23);
            this.button更新.TabIndex = 903;
            this.button更新.Text = "更新";
            this.button更新.UseVisualStyleBackColor = true;
            this.button更新.Click += new System.EventHandler(this.button更新_Click);
            // 
            // button復命書
            // 
            this.button復命書.Location = new System.Drawing.Point(816, 8);
            this.button復命書.Name = "button復命書";
            this.button復命書.Size = new System.Drawing.Size(70, 23);
            this.button復命書.TabIndex = 904;
            this.button復命書.Text = "復命書";
            this.button復命書.UseVisualStyleBackColor = true;
            this.button復命書.Click += new System.EventHandler(this.button復命書_Click);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(12, 59);
            this.label1.Name = "label1";
            this.label1.AutoSize = true;
            this.label1.Text = "復命年月日";
            // 
            // dateTimePickerEx復命年月日
            // 
            this.dateTimePickerEx復命年月日.Location = new System.Drawing.Point(142, 56);
            this.dateTimePickerEx復命年月日.Name = "dateTimePickerEx復命年月日";
            this.dateTimePickerEx復命年月日.TabIndex = 5;
            this.dateTimePickerEx復命年月日.CustomFormat = "yyyy/MM/dd";
            this.dateTimePickerEx復命年月日.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerEx復命年月日.Size = new System.Drawing.Size(160, 19);
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(12, 85);
            this.label2.Name = "label2";
            this.label2.AutoSize = true;
            this.label2.Text = "訪問日時（から）";
            // 
            // dateTimePickerEx訪問日時から
            // 
            this.dateTimePickerEx訪問日時から.Location = new System.Drawing.Point(142, 82);
            this.dateTimePickerEx訪問日時から.Name = "dateTimePickerEx訪問日時から";
            this.dateTimePickerEx訪問日時から.TabIndex = 6;
            this.dateTimePickerEx訪問日時から.CustomFormat = "yyyy/MM/dd HH:mm";
            this.dateTimePickerEx訪問日時から.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerEx訪問日時から.Size = new System.Drawing.Size(160, 19);
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(12, 111);
            this.label3.Name = "label3";
            this.label3.AutoSize = true;
            this.label3.Text = "訪問日時（まで）";
            // 
            // dateTimePickerEx訪問日時まで
            // 
            this.dateTimePickerEx訪問日時まで.Location = new System.Drawing.Point(142, 108);
            this.dateTimePickerEx訪問日時まで.Name = "dateTimePickerEx訪問日時まで";
            this.dateTimePickerEx訪問日時まで.TabIndex = 7;
            this.dateTimePickerEx訪問日時まで.CustomFormat = "yyyy/MM/dd HH:mm";
            this.dateTimePickerEx訪問日時まで.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerEx訪問日時まで.Size = new System.Drawing.Size(160, 19);
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(12, 137);
            this.label4.Name = "label4";
            this.label4.AutoSize = true;
            this.label4.Text = "接触区分";
            // 
            // comboBoxEx接触区分
            // 
            this.comboBoxEx接触区分.Location = new System.Drawing.Point(142, 134);
            this.comboBoxEx接触区分.Name = "comboBoxEx接触区分";
            this.comboBoxEx接触区分.TabIndex = 8;
            this.comboBoxEx接触区分.DataSource = this.sS打合せ情報接触区分BindingSource;
            this.comboBoxEx接触区分.DisplayMember = "接触区分";
            this.comboBoxEx接触区分.ValueMember = "接触区分No";
            this.comboBoxEx接触区分.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx接触区分.FormattingEnabled = true;
            this.comboBoxEx接触区分.Size = new System.Drawing.Size(330, 20);
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(12, 164);
            this.label5.Name = "label5";
            this.label5.AutoSize = true;
            this.label5.Text = "応対者氏名";
            // 
            // textBoxEx応対者氏名
            // 
            this.textBoxEx応対者氏名.Location = new System.Drawing.Point(142, 161);
            this.textBoxEx応対者氏名.Name = "textBoxEx応対者氏名";
            this.textBoxEx応対者氏名.TabIndex = 9;
            this.textBoxEx応対者氏名.MaxLength = 100;
            this.textBoxEx応対者氏名.Size = new System.Drawing.Size(330, 19);
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(12, 190);
            this.label6.Name = "label6";
            this.label6.AutoSize = true;
            this.label6.Text = "担当グループ";
            // 
            // comboBoxExグループ
            // 
            this.comboBoxExグループ.Location = new System.Drawing.Point(142, 187);
            this.comboBoxExグループ.Name = "comboBoxExグループ";
            this.comboBoxExグループ.TabIndex = 10;
            this.comboBoxExグループ.DataSource = this.sMグループBindingSource;
            this.comboBoxExグループ.DisplayMember = "グループ名";
            this.comboBoxExグループ.ValueMember = "グループID";
            this.comboBoxExグループ.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxExグループ.FormattingEnabled = true;
            this.comboBoxExグループ.SelectedValueChanged += new System.EventHandler(this.comboBoxExグループ_SelectedValueChanged);
            this.comboBoxExグループ.Size = new System.Drawing.Size(330, 20);
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(12, 217);
            this.label7.Name = "label7";
            this.label7.AutoSize = true;
            this.label7.Text = "センター担当者";
            // 
            // comboBoxEx担当職員
            // 
            this.comboBoxEx担当職員.Location = new System.Drawing.Point(142, 214);
            this.comboBoxEx担当職員.Name = "comboBoxEx担当職員";
            this.comboBoxEx担当職員.TabIndex = 11;
            this.comboBoxEx担当職員.DataSource = this.sM職員BindingSource;
            this.comboBoxEx担当職員.DisplayMember = "職員名";
            this.comboBoxEx担当職員.ValueMember = "職員ID";
            this.comboBoxEx担当職員.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx担当職員.FormattingEnabled = true;
            this.comboBoxEx担当職員.Size = new System.Drawing.Size(330, 20);
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(12, 244);
            this.label8.Name = "label8";
            this.label8.AutoSize = true;
            this.label8.Text = "センター同行者";
            // 
            // textBoxExセンター同行者
            // 
            this.textBoxExセンター同行者.Location = new System.Drawing.Point(142, 241);
            this.textBoxExセンター同行者.Name = "textBoxExセンター同行者";
            this.textBoxExセンター同行者.TabIndex = 12;
            this.textBoxExセンター同行者.MaxLength = 100;
            this.textBoxExセンター同行者.Size = new System.Drawing.Size(330, 19);
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(12, 270);
            this.label9.Name = "label9";
            this.label9.AutoSize = true;
            this.label9.Text = "同行企業名担当者名";
            // 
            // textBoxEx同行企業名担当者名
            // 
            this.textBoxEx同行企業名担当者名.Location = new System.Drawing.Point(142, 267);
            this.textBoxEx同行企業名担当者名.Name = "textBoxEx同行企業名担当者名";
            this.textBoxEx同行企業名担当者名.TabIndex = 13;
            this.textBoxEx同行企業名担当者名.MaxLength = 100;
            this.textBoxEx同行企業名担当者名.Size = new System.Drawing.Size(330, 19);
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(12, 296);
            this.label10.Name = "label10";
            this.label10.AutoSize = true;
            this.label10.Text = "事業名（中）";
            // 
            // comboBoxEx事業名中
            // 
            this.comboBoxEx事業名中.Location = new System.Drawing.Point(142, 293);
            this.comboBoxEx事業名中.Name = "comboBoxEx事業名中";
            this.comboBoxEx事業名中.TabIndex = 14;
            this.comboBoxEx事業名中.DataSource = this.sS事業名中BindingSource;
            this.comboBoxEx事業名中.DisplayMember = "事業名中";
            this.comboBoxEx事業名中.ValueMember = "事業名中No";
            this.comboBoxEx事業名中.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx事業名中.FormattingEnabled = true;
            this.comboBoxEx事業名中.SelectedValueChanged += new System.EventHandler(this.comboBoxEx事業名中_SelectedValueChanged);
            this.comboBoxEx事業名中.Size = new System.Drawing.Size(330, 20);
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(12, 323);
            this.label11.Name = "label11";
            this.label11.AutoSize = true;
            this.label11.Text = "事業名";
            // 
            // comboBoxEx事業名
            // 
            this.comboBoxEx事業名.Location = new System.Drawing.Point(142, 320);
            this.comboBoxEx事業名.Name = "comboBoxEx事業名";
            this.comboBoxEx事業名.TabIndex = 15;
            this.comboBoxEx事業名.DataSource = this.sS事業名小BindingSource;
            this.comboBoxEx事業名.DisplayMember = "事業名小";
            this.comboBoxEx事業名.ValueMember = "事業名小No";
            this.comboBoxEx事業名.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.comboBoxEx事業名.FormattingEnabled = true;
            this.comboBoxEx事業名.MaxLength = 100;
            this.comboBoxEx事業名.Size = new System.Drawing.Size(330, 20);
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(12, 350);
            this.label12.Name = "label12";
            this.label12.AutoSize = true;
            this.label12.Text = "相談区分";
            // 
            // comboBoxEx相談区分
            // 
            this.comboBoxEx相談区分.Location = new System.Drawing.Point(142, 347);
            this.comboBoxEx相談区分.Name = "comboBoxEx相談区分";
            this.comboBoxEx相談区分.TabIndex = 16;
            this.comboBoxEx相談区分.DataSource = this.sS打合せ情報相談区分BindingSource;
            this.comboBoxEx相談区分.DisplayMember = "相談区分";
            this.comboBoxEx相談区分.ValueMember = "相談区分No";
            this.comboBoxEx相談区分.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx相談区分.FormattingEnabled = true;
            this.comboBoxEx相談区分.Size = new System.Drawing.Size(330, 20);
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(12, 377);
            this.label13.Name = "label13";
            this.label13.AutoSize = true;
            this.label13.Text = "相談内容";
            // 
            // textBoxEx相談内容
            // 
            this.textBoxEx相談内容.Location = new System.Drawing.Point(142, 374);
            this.textBoxEx相談内容.Name = "textBoxEx相談内容";
            this.textBoxEx相談内容.TabIndex = 17;
            this.textBoxEx相談内容.Multiline = true;
            this.textBoxEx相談内容.AcceptsReturn = true;
            this.textBoxEx相談内容.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxEx相談内容.MaxLength = 1000;
            this.textBoxEx相談内容.CheckList.Add(new CustomControlLib.TextBoxEx.CheckInfo() { Check = CustomControlLib.TextBoxEx.TCheck.CHECK_BLANK, Error = "相談内容が空白です。" });
            this.textBoxEx相談内容.Size = new System.Drawing.Size(330, 67);
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(12, 451);
            this.label14.Name = "label14";
            this.label14.AutoSize = true;
            this.label14.Text = "対応内容";
            // 
            // textBoxEx対応内容
            // 
            this.textBoxEx対応内容.Location = new System.Drawing.Point(142, 448);
            this.textBoxEx対応内容.Name = "textBoxEx対応内容";
            this.textBoxEx対応内容.TabIndex = 18;
            this.textBoxEx対応内容.Multiline = true;
            this.textBoxEx対応内容.AcceptsReturn = true;
            this.textBoxEx対応内容.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxEx対応内容.MaxLength = 4000;
            this.textBoxEx対応内容.Size = new System.Drawing.Size(330, 79);
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(492, 59);
            this.label15.Name = "label15";
            this.label15.AutoSize = true;
            this.label15.Text = "景況";
            // 
            // comboBoxEx景況
            // 
            this.comboBoxEx景況.Location = new System.Drawing.Point(622, 56);
            this.comboBoxEx景況.Name = "comboBoxEx景況";
            this.comboBoxEx景況.TabIndex = 19;
            this.comboBoxEx景況.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx景況.FormattingEnabled = true;
            this.comboBoxEx景況.Size = new System.Drawing.Size(330, 20);
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(492, 86);
            this.label16.Name = "label16";
            this.label16.AutoSize = true;
            this.label16.Text = "発注企業の形態";
            // 
            // comboBoxEx発注企業の形態
            // 
            this.comboBoxEx発注企業の形態.Location = new System.Drawing.Point(622, 83);
            this.comboBoxEx発注企業の形態.Name = "comboBoxEx発注企業の形態";
            this.comboBoxEx発注企業の形態.TabIndex = 20;
            this.comboBoxEx発注企業の形態.DataSource = this.sS発注開拓発注企業の形態BindingSource;
            this.comboBoxEx発注企業の形態.DisplayMember = "発注企業の形態";
            this.comboBoxEx発注企業の形態.ValueMember = "発注企業の形態No";
            this.comboBoxEx発注企業の形態.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx発注企業の形態.FormattingEnabled = true;
            this.comboBoxEx発注企業の形態.Size = new System.Drawing.Size(330, 20);
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(492, 113);
            this.label17.Name = "label17";
            this.label17.AutoSize = true;
            this.label17.Text = "距離ハンディ";
            // 
            // comboBoxEx距離ハンディ
            // 
            this.comboBoxEx距離ハンディ.Location = new System.Drawing.Point(622, 110);
            this.comboBoxEx距離ハンディ.Name = "comboBoxEx距離ハンディ";
            this.comboBoxEx距離ハンディ.TabIndex = 21;
            this.comboBoxEx距離ハンディ.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx距離ハンディ.FormattingEnabled = true;
            this.comboBoxEx距離ハンディ.Size = new System.Drawing.Size(330, 20);
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(492, 140);
            this.label18.Name = "label18";
            this.label18.AutoSize = true;
            this.label18.Text = "図面提示の有無";
            // 
            // comboBoxEx図面提示の有無
            // 
            this.comboBoxEx図面提示の有無.Location = new System.Drawing.Point(622, 137);
            this.comboBoxEx図面提示の有無.Name = "comboBoxEx図面提示の有無";
            this.comboBoxEx図面提示の有無.TabIndex = 22;
            this.comboBoxEx図面提示の有無.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx図面提示の有無.FormattingEnabled = true;
            this.comboBoxEx図面提示の有無.Size = new System.Drawing.Size(330, 20);
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(492, 167);
            this.label19.Name = "label19";
            this.label19.AutoSize = true;
            this.label19.Text = "外注内容";
            // 
            // comboBoxEx外注内容
            // 
            this.comboBoxEx外注内容.Location = new System.Drawing.Point(622, 164);
            this.comboBoxEx外注内容.Name = "comboBoxEx外注内容";
            this.comboBoxEx外注内容.TabIndex = 23;
            this.comboBoxEx外注内容.DataSource = this.sS発注開拓外注内容BindingSource;
            this.comboBoxEx外注内容.DisplayMember = "外注内容";
            this.comboBoxEx外注内容.ValueMember = "外注内容No";
            this.comboBoxEx外注内容.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx外注内容.FormattingEnabled = true;
            this.comboBoxEx外注内容.Size = new System.Drawing.Size(330, 20);
            // 
            // label20
            // 
            this.label20.Location = new System.Drawing.Point(492, 194);
            this.label20.Name = "label20";
            this.label20.AutoSize = true;
            this.label20.Text = "発注企業の協力度";
            // 
            // comboBoxEx発注企業の協力度
            // 
            this.comboBoxEx発注企業の協力度.Location = new System.Drawing.Point(622, 191);
            this.comboBoxEx発注企業の協力度.Name = "comboBoxEx発注企業の協力度";
            this.comboBoxEx発注企業の協力度.TabIndex = 24;
            this.comboBoxEx発注企業の協力度.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx発注企業の協力度.FormattingEnabled = true;
            this.comboBoxEx発注企業の協力度.Size = new System.Drawing.Size(330, 20);
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(492, 221);
            this.label21.Name = "label21";
            this.label21.AutoSize = true;
            this.label21.Text = "再訪の要否";
            // 
            // comboBoxEx再訪の要否
            // 
            this.comboBoxEx再訪の要否.Location = new System.Drawing.Point(622, 218);
            this.comboBoxEx再訪の要否.Name = "comboBoxEx再訪の要否";
            this.comboBoxEx再訪の要否.TabIndex = 25;
            this.comboBoxEx再訪の要否.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx再訪の要否.FormattingEnabled = true;
            this.comboBoxEx再訪の要否.Size = new System.Drawing.Size(330, 20);
            // 
            // label22
            // 
            this.label22.Location = new System.Drawing.Point(492, 248);
            this.label22.Name = "label22";
            this.label22.AutoSize = true;
            this.label22.Text = "商談会参加の有無";
            // 
            // comboBoxEx商談会参加の有無
            // 
            this.comboBoxEx商談会参加の有無.Location = new System.Drawing.Point(622, 245);
            this.comboBoxEx商談会参加の有無.Name = "comboBoxEx商談会参加の有無";
            this.comboBoxEx商談会参加の有無.TabIndex = 26;
            this.comboBoxEx商談会参加の有無.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx商談会参加の有無.FormattingEnabled = true;
            this.comboBoxEx商談会参加の有無.Size = new System.Drawing.Size(330, 20);
            // 
            // label23
            // 
            this.label23.Location = new System.Drawing.Point(492, 275);
            this.label23.Name = "label23";
            this.label23.AutoSize = true;
            this.label23.Text = "有益情報提供度";
            // 
            // comboBoxEx有益情報提供度
            // 
            this.comboBoxEx有益情報提供度.Location = new System.Drawing.Point(622, 272);
            this.comboBoxEx有益情報提供度.Name = "comboBoxEx有益情報提供度";
            this.comboBoxEx有益情報提供度.TabIndex = 27;
            this.comboBoxEx有益情報提供度.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx有益情報提供度.FormattingEnabled = true;
            this.comboBoxEx有益情報提供度.Size = new System.Drawing.Size(330, 20);
            // 
            // label24
            // 
            this.label24.Location = new System.Drawing.Point(492, 302);
            this.label24.Name = "label24";
            this.label24.AutoSize = true;
            this.label24.Text = "商談会参加可能性";
            // 
            // comboBoxEx商談会参加可能性
            // 
            this.comboBoxEx商談会参加可能性.Location = new System.Drawing.Point(622, 299);
            this.comboBoxEx商談会参加可能性.Name = "comboBoxEx商談会参加可能性";
            this.comboBoxEx商談会参加可能性.TabIndex = 28;
            this.comboBoxEx商談会参加可能性.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx商談会参加可能性.FormattingEnabled = true;
            this.comboBoxEx商談会参加可能性.Size = new System.Drawing.Size(330, 20);
            // 
            // label25
            // 
            this.label25.Location = new System.Drawing.Point(492, 329);
            this.label25.Name = "label25";
            this.label25.AutoSize = true;
            this.label25.Text = "他県商談会等参加状況";
            // 
            // textBoxEx他県商談会等参加状況
            // 
            this.textBoxEx他県商談会等参加状況.Location = new System.Drawing.Point(622, 326);
            this.textBoxEx他県商談会等参加状況.Name = "textBoxEx他県商談会等参加状況";
            this.textBoxEx他県商談会等参加状況.TabIndex = 29;
            this.textBoxEx他県商談会等参加状況.MaxLength = 100;
            this.textBoxEx他県商談会等参加状況.Size = new System.Drawing.Size(330, 19);
            // 
            // label26
            // 
            this.label26.Location = new System.Drawing.Point(492, 355);
            this.label26.Name = "label26";
            this.label26.AutoSize = true;
            this.label26.Text = "詳細資料";
            // 
            // textBoxEx詳細資料
            // 
            this.textBoxEx詳細資料.Location = new System.Drawing.Point(622, 352);
            this.textBoxEx詳細資料.Name = "textBoxEx詳細資料";
            this.textBoxEx詳細資料.TabIndex = 30;
            this.textBoxEx詳細資料.Multiline = true;
            this.textBoxEx詳細資料.AcceptsReturn = true;
            this.textBoxEx詳細資料.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxEx詳細資料.MaxLength = 4000;
            this.textBoxEx詳細資料.Size = new System.Drawing.Size(330, 43);
            // 
            // Form顧客開拓記録
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(982, 554);
            this.Controls.Add(this.labelStatus);
            this.Controls.Add(this.label企業名);
            this.Controls.Add(this.labelテストログ);
            this.Controls.Add(this.button企業選択);
            this.Controls.Add(this.button編集);
            this.Controls.Add(this.buttonキャンセル);
            this.Controls.Add(this.button更新);
            this.Controls.Add(this.button復命書);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.dateTimePickerEx復命年月日);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.dateTimePickerEx訪問日時から);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.dateTimePickerEx訪問日時まで);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.comboBoxEx接触区分);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.textBoxEx応対者氏名);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.comboBoxExグループ);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.comboBoxEx担当職員);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.textBoxExセンター同行者);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.textBoxEx同行企業名担当者名);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.comboBoxEx事業名中);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.comboBoxEx事業名);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.comboBoxEx相談区分);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.textBoxEx相談内容);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.textBoxEx対応内容);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.comboBoxEx景況);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.comboBoxEx発注企業の形態);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.comboBoxEx距離ハンディ);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.comboBoxEx図面提示の有無);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.comboBoxEx外注内容);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.comboBoxEx発注企業の協力度);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.comboBoxEx再訪の要否);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.comboBoxEx商談会参加の有無);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.comboBoxEx有益情報提供度);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.comboBoxEx商談会参加可能性);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.textBoxEx他県商談会等参加状況);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.textBoxEx詳細資料);
            this.Name = "Form顧客開拓記録";
            this.Text = "[1100]打合せ-顧客開拓記録";
            this.Load += new System.EventHandler(this.Form顧客開拓記録_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataSet担当グループ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sMグループBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet担当職員)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sM職員BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet事業名親子)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS事業名中BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS事業名小BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet接触区分)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS打合せ情報接触区分BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet相談区分)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS打合せ情報相談区分BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet発注開拓記録_外注内容)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS発注開拓外注内容BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet発注開拓記録_発注企業の形態)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS発注開拓発注企業の形態BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private CompanyInfoEditor.DataSet担当グループ dataSet担当グループ;
        private System.Windows.Forms.BindingSource sMグループBindingSource;
        private CompanyInfoEditor.DataSet担当グループTableAdapters.SMグループTableAdapter sMグループTableAdapter;
        private CompanyInfoEditor.DataSet担当職員 dataSet担当職員;
        private System.Windows.Forms.BindingSource sM職員BindingSource;
        private CompanyInfoEditor.DataSet担当職員TableAdapters.SM職員TableAdapter sM職員TableAdapter;
        private CompanyInfoEditor.DataSet事業名親子 dataSet事業名親子;
        private System.Windows.Forms.BindingSource sS事業名中BindingSource;
        private System.Windows.Forms.BindingSource sS事業名小BindingSource;
        private CompanyInfoEditor.DataSet事業名親子TableAdapters.SS事業名中TableAdapter sS事業名中TableAdapter;
        private CompanyInfoEditor.DataSet事業名親子TableAdapters.SS事業名小TableAdapter sS事業名小TableAdapter;
        private CompanyInfoEditor.DataSet接触区分 dataSet接触区分;
        private System.Windows.Forms.BindingSource sS打合せ情報接触区分BindingSource;
        private CompanyInfoEditor.DataSet接触区分TableAdapters.SS打合せ情報接触区分TableAdapter sS打合せ情報接触区分TableAdapter;
        private CompanyInfoEditor.DataSet相談区分 dataSet相談区分;
        private System.Windows.Forms.BindingSource sS打合せ情報相談区分BindingSource;
        private CompanyInfoEditor.DataSet相談区分TableAdapters.SS打合せ情報相談区分TableAdapter sS打合せ情報相談区分TableAdapter;
        private CompanyInfoEditor.DataSet発注開拓記録_外注内容 dataSet発注開拓記録_外注内容;
        private System.Windows.Forms.BindingSource sS発注開拓外注内容BindingSource;
        private CompanyInfoEditor.DataSet発注開拓記録_外注内容TableAdapters.SS発注開拓外注内容TableAdapter sS発注開拓外注内容TableAdapter;
        private CompanyInfoEditor.DataSet発注開拓記録_発注企業の形態 dataSet発注開拓記録_発注企業の形態;
        private System.Windows.Forms.BindingSource sS発注開拓発注企業の形態BindingSource;
        private CompanyInfoEditor.DataSet発注開拓記録_発注企業の形態TableAdapters.SS発注開拓発注企業の形態TableAdapter sS発注開拓発注企業の形態TableAdapter;
        private System.Windows.Forms.ErrorProvider errorProvider;
        private System.Windows.Forms.Label labelStatus;
        private System.Windows.Forms.Label label企業名;
        private System.Windows.Forms.Label labelテストログ;
        private System.Windows.Forms.Button button企業選択;
        private System.Windows.Forms.Button button編集;
        private System.Windows.Forms.Button buttonキャンセル;
        private System.Windows.Forms.Button button更新;
        private System.Windows.Forms.Button button復命書;
        private System.Windows.Forms.Label label1;
        private CustomControlLib.DateTimePickerEx dateTimePickerEx復命年月日;
        private System.Windows.Forms.Label label2;
        private CustomControlLib.DateTimePickerEx dateTimePickerEx訪問日時から;
        private System.Windows.Forms.Label label3;
        private CustomControlLib.DateTimePickerEx dateTimePickerEx訪問日時まで;
        private System.Windows.Forms.Label label4;
        private CustomControlLib.ComboBoxEx comboBoxEx接触区分;
        private System.Windows.Forms.Label label5;
        private CustomControlLib.TextBoxEx textBoxEx応対者氏名;
        private System.Windows.Forms.Label label6;
        private CustomControlLib.ComboBoxEx comboBoxExグループ;
        private System.Windows.Forms.Label label7;
        private CustomControlLib.ComboBoxEx comboBoxEx担当職員;
        private System.Windows.Forms.Label label8;
        private CustomControlLib.TextBoxEx textBoxExセンター同行者;
        private System.Windows.Forms.Label label9;
        private CustomControlLib.TextBoxEx textBoxEx同行企業名担当者名;
        private System.Windows.Forms.Label label10;
        private CustomControlLib.ComboBoxEx comboBoxEx事業名中;
        private System.Windows.Forms.Label label11;
        private CustomControlLib.ComboBoxEx comboBoxEx事業名;
        private System.Windows.Forms.Label label12;
        private CustomControlLib.ComboBoxEx comboBoxEx相談区分;
        private System.Windows.Forms.Label label13;
        private CustomControlLib.TextBoxEx textBoxEx相談内容;
        private System.Windows.Forms.Label label14;
        private CustomControlLib.TextBoxEx textBoxEx対応内容;
        private System.Windows.Forms.Label label15;
        private CustomControlLib.ComboBoxEx comboBoxEx景況;
        private System.Windows.Forms.Label label16;
        private CustomControlLib.ComboBoxEx comboBoxEx発注企業の形態;
        private System.Windows.Forms.Label label17;
        private CustomControlLib.ComboBoxEx comboBoxEx距離ハンディ;
        private System.Windows.Forms.Label label18;
        private CustomControlLib.ComboBoxEx comboBoxEx図面提示の有無;
        private System.Windows.Forms.Label label19;
        private CustomControlLib.ComboBoxEx comboBoxEx外注内容;
        private System.Windows.Forms.Label label20;
        private CustomControlLib.ComboBoxEx comboBoxEx発注企業の協力度;
        private System.Windows.Forms.Label label21;
        private CustomControlLib.ComboBoxEx comboBoxEx再訪の要否;
        private System.Windows.Forms.Label label22;
        private CustomControlLib.ComboBoxEx comboBoxEx商談会参加の有無;
        private System.Windows.Forms.Label label23;
        private CustomControlLib.ComboBoxEx comboBoxEx有益情報提供度;
        private System.Windows.Forms.Label label24;
        private CustomControlLib.ComboBoxEx comboBoxEx商談会参加可能性;
        private System.Windows.Forms.Label label25;
        private CustomControlLib.TextBoxEx textBoxEx他県商談会等参加状況;
        private System.Windows.Forms.Label label26;
        private CustomControlLib.TextBoxEx textBoxEx詳細資料;
    }
}
