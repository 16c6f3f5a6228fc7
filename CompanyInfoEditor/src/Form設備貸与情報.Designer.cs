namespace CompanyInfoEditor
{
    partial class Form設備貸与情報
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
            CustomControlLib.TextBoxEx.CheckInfo checkInfo_textBoxEx貸与額_0 = new CustomControlLib.TextBoxEx.CheckInfo();
            CustomControlLib.TextBoxEx.CheckInfo checkInfo_textBoxEx主な貸与設備名_0 = new CustomControlLib.TextBoxEx.CheckInfo();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.ホームToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.編集ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.キャンセルToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.更新ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.削除ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.label企業 = new System.Windows.Forms.Label();
            this.textBox企業名 = new System.Windows.Forms.TextBox();
            this.button企業選択 = new System.Windows.Forms.Button();
            this.label年月日 = new System.Windows.Forms.Label();
            this.dateTimePickerEx年月日 = new CustomControlLib.DateTimePickerEx();
            this.label事業名 = new System.Windows.Forms.Label();
            this.comboBoxEx事業名中 = new CustomControlLib.ComboBoxEx();
            this.comboBoxEx事業名 = new CustomControlLib.ComboBoxEx();
            this.label手入力 = new System.Windows.Forms.Label();
            this.label支援相手方担当者 = new System.Windows.Forms.Label();
            this.textBoxEx支援相手方担当者 = new CustomControlLib.TextBoxEx();
            this.label貸与番号 = new System.Windows.Forms.Label();
            this.textBoxEx貸与番号 = new CustomControlLib.TextBoxEx();
            this.label貸与額 = new System.Windows.Forms.Label();
            this.textBoxEx貸与額 = new CustomControlLib.TextBoxEx();
            this.label最終償還日 = new System.Windows.Forms.Label();
            this.dateTimePickerEx最終償還日 = new CustomControlLib.DateTimePickerEx();
            this.label貸与状況確認年月 = new System.Windows.Forms.Label();
            this.dateTimePickerEx貸与状況確認年月 = new CustomControlLib.DateTimePickerEx();
            this.label償還状況 = new System.Windows.Forms.Label();
            this.comboBoxEx償還状況 = new CustomControlLib.ComboBoxEx();
            this.label主な貸与設備名 = new System.Windows.Forms.Label();
            this.textBoxEx主な貸与設備名 = new CustomControlLib.TextBoxEx();
            this.label備考 = new System.Windows.Forms.Label();
            this.textBoxEx備考 = new CustomControlLib.TextBoxEx();
            this.labelグループ = new System.Windows.Forms.Label();
            this.comboBoxExグループ = new CustomControlLib.ComboBoxEx();
            this.label担当者 = new System.Windows.Forms.Label();
            this.comboBoxEx担当者 = new CustomControlLib.ComboBoxEx();
            this.labelテストログ = new System.Windows.Forms.Label();
            this.labelStatus = new System.Windows.Forms.Label();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.dataSet事業名親子 = new CompanyInfoEditor.DataSet事業名親子();
            this.sS事業名中BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.sS事業名中SS事業名小BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.sS事業名中TableAdapter = new CompanyInfoEditor.DataSet事業名親子TableAdapters.SS事業名中TableAdapter();
            this.sS事業名小TableAdapter = new CompanyInfoEditor.DataSet事業名親子TableAdapters.SS事業名小TableAdapter();
            this.dataSet償還状況 = new CompanyInfoEditor.DataSet償還状況();
            this.sS設備貸与等償還状況BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.sS設備貸与等償還状況TableAdapter = new CompanyInfoEditor.DataSet償還状況TableAdapters.SS設備貸与等償還状況TableAdapter();
            this.dataSet担当グループ = new CompanyInfoEditor.DataSet担当グループ();
            this.sMグループBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.sMグループTableAdapter = new CompanyInfoEditor.DataSet担当グループTableAdapters.SMグループTableAdapter();
            this.dataSet担当職員 = new CompanyInfoEditor.DataSet担当職員();
            this.sM職員BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.sM職員TableAdapter = new CompanyInfoEditor.DataSet担当職員TableAdapters.SM職員TableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet事業名親子)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS事業名中BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS事業名中SS事業名小BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet償還状況)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS設備貸与等償還状況BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet担当グループ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sMグループBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet担当職員)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sM職員BindingSource)).BeginInit();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ホームToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(760, 26);
            this.menuStrip1.Text = "menuStrip1";
            // 
            // ホームToolStripMenuItem
            // 
            this.ホームToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.編集ToolStripMenuItem,
            this.キャンセルToolStripMenuItem,
            this.更新ToolStripMenuItem,
            this.削除ToolStripMenuItem});
            this.ホームToolStripMenuItem.Name = "ホームToolStripMenuItem";
            this.ホームToolStripMenuItem.Size = new System.Drawing.Size(56, 22);
            this.ホームToolStripMenuItem.Text = "ホーム";
            // 
            // 編集ToolStripMenuItem
            // 
            this.編集ToolStripMenuItem.Name = "編集ToolStripMenuItem";
            this.編集ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.編集ToolStripMenuItem.Text = "編集";
            this.編集ToolStripMenuItem.Click += new System.EventHandler(this.編集ToolStripMenuItem_Click);
            // 
            // キャンセルToolStripMenuItem
            // 
            this.キャンセルToolStripMenuItem.Name = "キャンセルToolStripMenuItem";
            this.キャンセルToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.キャンセルToolStripMenuItem.Text = "キャンセル";
            this.キャンセルToolStripMenuItem.Click += new System.EventHandler(this.キャンセルToolStripMenuItem_Click);
            // 
            // 更新ToolStripMenuItem
            // 
            this.更新ToolStripMenuItem.Name = "更新ToolStripMenuItem";
            this.更新ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.更新ToolStripMenuItem.Text = "更新";
            this.更新ToolStripMenuItem.Click += new System.EventHandler(this.更新ToolStripMenuItem_Click);
            // 
            // 削除ToolStripMenuItem
            // 
            this.削除ToolStripMenuItem.Name = "削除ToolStripMenuItem";
            this.削除ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.削除ToolStripMenuItem.Text = "削除";
            this.削除ToolStripMenuItem.Click += new System.EventHandler(this.削除ToolStripMenuItem_Click);
            // 
            // label企業
            // 
            this.label企業.AutoSize = true;
            this.label企業.Location = new System.Drawing.Point(12, 63);
            this.label企業.Name = "label企業";
            this.label企業.Text = "企業名：";
            // 
            // textBox企業名
            // 
            this.textBox企業名.Location = new System.Drawing.Point(122, 60);
            this.textBox企業名.Name = "textBox企業名";
            this.textBox企業名.ReadOnly = true;
            this.textBox企業名.Size = new System.Drawing.Size(400, 19);
            this.textBox企業名.TabStop = false;
            this.textBox企業名.TabIndex = 0;
            // 
            // button企業選択
            // 
            this.button企業選択.Location = new System.Drawing.Point(532, 58);
            this.button企業選択.Name = "button企業選択";
            this.button企業選択.Size = new System.Drawing.Size(75, 23);
            this.button企業選択.TabStop = false;
            this.button企業選択.Text = "企業選択";
            this.button企業選択.UseVisualStyleBackColor = true;
            this.button企業選択.Click += new System.EventHandler(this.button企業選択_Click);
            this.button企業選択.TabIndex = 1;
            // 
            // label年月日
            // 
            this.label年月日.AutoSize = true;
            this.label年月日.Location = new System.Drawing.Point(12, 93);
            this.label年月日.Name = "label年月日";
            this.label年月日.Text = "年月日：";
            // 
            // dateTimePickerEx年月日
            // 
            this.dateTimePickerEx年月日.Location = new System.Drawing.Point(122, 90);
            this.dateTimePickerEx年月日.Name = "dateTimePickerEx年月日";
            this.dateTimePickerEx年月日.NullValue = " ";
            this.dateTimePickerEx年月日.ReadOnly = false;
            this.dateTimePickerEx年月日.Size = new System.Drawing.Size(140, 19);
            this.dateTimePickerEx年月日.TabIndex = 2;
            // 
            // label事業名
            // 
            this.label事業名.AutoSize = true;
            this.label事業名.Location = new System.Drawing.Point(12, 123);
            this.label事業名.Name = "label事業名";
            this.label事業名.Text = "事業名：";
            // 
            // comboBoxEx事業名中
            // 
            this.comboBoxEx事業名中.DataSource = this.sS事業名中BindingSource;
            this.comboBoxEx事業名中.DisplayMember = "事業名中";
            this.comboBoxEx事業名中.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx事業名中.FormattingEnabled = true;
            this.comboBoxEx事業名中.Location = new System.Drawing.Point(122, 120);
            this.comboBoxEx事業名中.Name = "comboBoxEx事業名中";
            this.comboBoxEx事業名中.ReadOnly = false;
            this.comboBoxEx事業名中.Size = new System.Drawing.Size(250, 20);
            this.comboBoxEx事業名中.ValueMember = "事業名中No";
            this.comboBoxEx事業名中.TabIndex = 3;
            // 
            // comboBoxEx事業名
            // 
            this.comboBoxEx事業名.DataSource = this.sS事業名中SS事業名小BindingSource;
            this.comboBoxEx事業名.DisplayMember = "事業名小";
            this.comboBoxEx事業名.FormattingEnabled = true;
            this.comboBoxEx事業名.Location = new System.Drawing.Point(378, 120);
            this.comboBoxEx事業名.MaxLength = 100;
            this.comboBoxEx事業名.Name = "comboBoxEx事業名";
            this.comboBoxEx事業名.ReadOnly = false;
            this.comboBoxEx事業名.Size = new System.Drawing.Size(250, 20);
            this.comboBoxEx事業名.ValueMember = "事業名小No";
            this.comboBoxEx事業名.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
            this.comboBoxEx事業名.TabIndex = 4;
            // 
            // label手入力
            // 
            this.label手入力.AutoSize = true;
            this.label手入力.Location = new System.Drawing.Point(634, 123);
            this.label手入力.Name = "label手入力";
            this.label手入力.Text = "（手入力可）";
            // 
            // label支援相手方担当者
            // 
            this.label支援相手方担当者.AutoSize = true;
            this.label支援相手方担当者.Location = new System.Drawing.Point(12, 153);
            this.label支援相手方担当者.Name = "label支援相手方担当者";
            this.label支援相手方担当者.Text = "支援相手方担当者：";
            // 
            // textBoxEx支援相手方担当者
            // 
            this.textBoxEx支援相手方担当者.BackColor = System.Drawing.Color.White;
            this.textBoxEx支援相手方担当者.Location = new System.Drawing.Point(122, 150);
            this.textBoxEx支援相手方担当者.MaxLength = 100;
            this.textBoxEx支援相手方担当者.Name = "textBoxEx支援相手方担当者";
            this.textBoxEx支援相手方担当者.Size = new System.Drawing.Size(250, 19);
            this.textBoxEx支援相手方担当者.TabIndex = 5;
            // 
            // label貸与番号
            // 
            this.label貸与番号.AutoSize = true;
            this.label貸与番号.Location = new System.Drawing.Point(12, 183);
            this.label貸与番号.Name = "label貸与番号";
            this.label貸与番号.Text = "貸与番号：";
            // 
            // textBoxEx貸与番号
            // 
            this.textBoxEx貸与番号.BackColor = System.Drawing.Color.White;
            this.textBoxEx貸与番号.Location = new System.Drawing.Point(122, 180);
            this.textBoxEx貸与番号.MaxLength = 50;
            this.textBoxEx貸与番号.Name = "textBoxEx貸与番号";
            this.textBoxEx貸与番号.Size = new System.Drawing.Size(200, 19);
            this.textBoxEx貸与番号.TabIndex = 6;
            // 
            // label貸与額
            // 
            this.label貸与額.AutoSize = true;
            this.label貸与額.Location = new System.Drawing.Point(352, 183);
            this.label貸与額.Name = "label貸与額";
            this.label貸与額.Text = "貸与額：";
            // 
            // textBoxEx貸与額
            // 
            checkInfo_textBoxEx貸与額_0.Check = CustomControlLib.TextBoxEx.TCheck.CHECK_RANGE_OF_DECIMAL;
            checkInfo_textBoxEx貸与額_0.Error = "貸与額は数値で入力してください。";
            this.textBoxEx貸与額.BackColor = System.Drawing.Color.White;
            this.textBoxEx貸与額.CheckList.Add(checkInfo_textBoxEx貸与額_0);
            this.textBoxEx貸与額.Location = new System.Drawing.Point(452, 180);
            this.textBoxEx貸与額.MaxLength = 20;
            this.textBoxEx貸与額.Name = "textBoxEx貸与額";
            this.textBoxEx貸与額.Size = new System.Drawing.Size(150, 19);
            this.textBoxEx貸与額.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
            this.textBoxEx貸与額.TabIndex = 7;
            // 
            // label最終償還日
            // 
            this.label最終償還日.AutoSize = true;
            this.label最終償還日.Location = new System.Drawing.Point(12, 213);
            this.label最終償還日.Name = "label最終償還日";
            this.label最終償還日.Text = "最終償還日：";
            // 
            // dateTimePickerEx最終償還日
            // 
            this.dateTimePickerEx最終償還日.Location = new System.Drawing.Point(122, 210);
            this.dateTimePickerEx最終償還日.Name = "dateTimePickerEx最終償還日";
            this.dateTimePickerEx最終償還日.NullValue = " ";
            this.dateTimePickerEx最終償還日.ReadOnly = false;
            this.dateTimePickerEx最終償還日.Size = new System.Drawing.Size(140, 19);
            this.dateTimePickerEx最終償還日.TabIndex = 8;
            // 
            // label貸与状況確認年月
            // 
            this.label貸与状況確認年月.AutoSize = true;
            this.label貸与状況確認年月.Location = new System.Drawing.Point(312, 213);
            this.label貸与状況確認年月.Name = "label貸与状況確認年月";
            this.label貸与状況確認年月.Text = "貸与状況確認年月：";
            // 
            // dateTimePickerEx貸与状況確認年月
            // 
            this.dateTimePickerEx貸与状況確認年月.Location = new System.Drawing.Point(452, 210);
            this.dateTimePickerEx貸与状況確認年月.Name = "dateTimePickerEx貸与状況確認年月";
            this.dateTimePickerEx貸与状況確認年月.NullValue = " ";
            this.dateTimePickerEx貸与状況確認年月.ReadOnly = false;
            this.dateTimePickerEx貸与状況確認年月.Size = new System.Drawing.Size(140, 19);
            this.dateTimePickerEx貸与状況確認年月.TabIndex = 9;
            // 
            // label償還状況
            // 
            this.label償還状況.AutoSize = true;
            this.label償還状況.Location = new System.Drawing.Point(12, 243);
            this.label償還状況.Name = "label償還状況";
            this.label償還状況.Text = "償還状況：";
            // 
            // comboBoxEx償還状況
            // 
            this.comboBoxEx償還状況.DataSource = this.sS設備貸与等償還状況BindingSource;
            this.comboBoxEx償還状況.DisplayMember = "償還状況";
            this.comboBoxEx償還状況.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx償還状況.FormattingEnabled = true;
            this.comboBoxEx償還状況.Location = new System.Drawing.Point(122, 240);
            this.comboBoxEx償還状況.Name = "comboBoxEx償還状況";
            this.comboBoxEx償還状況.ReadOnly = false;
            this.comboBoxEx償還状況.Size = new System.Drawing.Size(150, 20);
            this.comboBoxEx償還状況.ValueMember = "償還状況No";
            this.comboBoxEx償還状況.TabIndex = 10;
            // 
            // label主な貸与設備名
            // 
            this.label主な貸与設備名.AutoSize = true;
            this.label主な貸与設備名.Location = new System.Drawing.Point(12, 273);
            this.label主な貸与設備名.Name = "label主な貸与設備名";
            this.label主な貸与設備名.Text = "主な貸与設備名：";
            // 
            // textBoxEx主な貸与設備名
            // 
            checkInfo_textBoxEx主な貸与設備名_0.Check = CustomControlLib.TextBoxEx.TCheck.CHECK_BLANK;
            checkInfo_textBoxEx主な貸与設備名_0.Error = "主な貸与設備名が空白です。";
            this.textBoxEx主な貸与設備名.BackColor = System.Drawing.Color.White;
            this.textBoxEx主な貸与設備名.CheckList.Add(checkInfo_textBoxEx主な貸与設備名_0);
            this.textBoxEx主な貸与設備名.Location = new System.Drawing.Point(122, 270);
            this.textBoxEx主な貸与設備名.MaxLength = 1000;
            this.textBoxEx主な貸与設備名.Multiline = true;
            this.textBoxEx主な貸与設備名.AcceptsReturn = true;
            this.textBoxEx主な貸与設備名.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxEx主な貸与設備名.Name = "textBoxEx主な貸与設備名";
            this.textBoxEx主な貸与設備名.Size = new System.Drawing.Size(600, 80);
            this.textBoxEx主な貸与設備名.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
            this.textBoxEx主な貸与設備名.TabIndex = 11;
            // 
            // label備考
            // 
            this.label備考.AutoSize = true;
            this.label備考.Location = new System.Drawing.Point(12, 363);
            this.label備考.Name = "label備考";
            this.label備考.Text = "備考：";
            // 
            // textBoxEx備考
            // 
            this.textBoxEx備考.BackColor = System.Drawing.Color.White;
            this.textBoxEx備考.Location = new System.Drawing.Point(122, 360);
            this.textBoxEx備考.MaxLength = 3000;
            this.textBoxEx備考.Multiline = true;
            this.textBoxEx備考.AcceptsReturn = true;
            this.textBoxEx備考.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxEx備考.Name = "textBoxEx備考";
            this.textBoxEx備考.Size = new System.Drawing.Size(600, 100);
            this.textBoxEx備考.TabIndex = 12;
            // 
            // labelグループ
            // 
            this.labelグループ.AutoSize = true;
            this.labelグループ.Location = new System.Drawing.Point(12, 483);
            this.labelグループ.Name = "labelグループ";
            this.labelグループ.Text = "担当グループ：";
            // 
            // comboBoxExグループ
            // 
            this.comboBoxExグループ.DataSource = this.sMグループBindingSource;
            this.comboBoxExグループ.DisplayMember = "グループ名";
            this.comboBoxExグループ.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxExグループ.FormattingEnabled = true;
            this.comboBoxExグループ.Location = new System.Drawing.Point(122, 480);
            this.comboBoxExグループ.Name = "comboBoxExグループ";
            this.comboBoxExグループ.ReadOnly = false;
            this.comboBoxExグループ.Size = new System.Drawing.Size(150, 20);
            this.comboBoxExグループ.ValueMember = "グループID";
            this.comboBoxExグループ.SelectedValueChanged += new System.EventHandler(this.comboBoxExグループ_SelectedValueChanged);
            this.comboBoxExグループ.TabIndex = 13;
            // 
            // label担当者
            // 
            this.label担当者.AutoSize = true;
            this.label担当者.Location = new System.Drawing.Point(302, 483);
            this.label担当者.Name = "label担当者";
            this.label担当者.Text = "担当者：";
            // 
            // comboBoxEx担当者
            // 
            this.comboBoxEx担当者.DataSource = this.sM職員BindingSource;
            this.comboBoxEx担当者.DisplayMember = "職員名";
            this.comboBoxEx担当者.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx担当者.FormattingEnabled = true;
            this.comboBoxEx担当者.Location = new System.Drawing.Point(362, 480);
            this.comboBoxEx担当者.Name = "comboBoxEx担当者";
            this.comboBoxEx担当者.ReadOnly = false;
            this.comboBoxEx担当者.Size = new System.Drawing.Size(120, 20);
            this.comboBoxEx担当者.ValueMember = "職員ID";
            this.comboBoxEx担当者.TabIndex = 14;
            // 
            // labelテストログ
            // 
            this.labelテストログ.AutoSize = true;
            this.labelテストログ.Location = new System.Drawing.Point(12, 510);
            this.labelテストログ.Name = "labelテストログ";
            this.labelテストログ.Text = "テストログ";
            // 
            // labelStatus
            // 
            this.labelStatus.AutoSize = true;
            this.labelStatus.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelStatus.Location = new System.Drawing.Point(3, 28);
            this.labelStatus.Name = "labelStatus";
            this.labelStatus.Text = "閲覧";
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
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
            // sS事業名中SS事業名小BindingSource
            // 
            this.sS事業名中SS事業名小BindingSource.DataSource = this.sS事業名中BindingSource;
            this.sS事業名中SS事業名小BindingSource.DataMember = "SS事業名中_SS事業名小";
            // 
            // sS事業名中TableAdapter
            // 
            this.sS事業名中TableAdapter.ClearBeforeFill = true;
            // 
            // sS事業名小TableAdapter
            // 
            this.sS事業名小TableAdapter.ClearBeforeFill = true;
            // 
            // dataSet償還状況
            // 
            this.dataSet償還状況.DataSetName = "DataSet償還状況";
            this.dataSet償還状況.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // sS設備貸与等償還状況BindingSource
            // 
            this.sS設備貸与等償還状況BindingSource.DataSource = this.dataSet償還状況;
            this.sS設備貸与等償還状況BindingSource.DataMember = "SS設備貸与等償還状況";
            // 
            // sS設備貸与等償還状況TableAdapter
            // 
            this.sS設備貸与等償還状況TableAdapter.ClearBeforeFill = true;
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
            // Form設備貸与情報
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightBlue;
            this.ClientSize = new System.Drawing.Size(760, 560);
            this.Controls.Add(this.labelStatus);
            this.Controls.Add(this.labelテストログ);
            this.Controls.Add(this.comboBoxEx担当者);
            this.Controls.Add(this.label担当者);
            this.Controls.Add(this.comboBoxExグループ);
            this.Controls.Add(this.labelグループ);
            this.Controls.Add(this.textBoxEx備考);
            this.Controls.Add(this.label備考);
            this.Controls.Add(this.textBoxEx主な貸与設備名);
            this.Controls.Add(this.label主な貸与設備名);
            this.Controls.Add(this.comboBoxEx償還状況);
            this.Controls.Add(this.label償還状況);
            this.Controls.Add(this.dateTimePickerEx貸与状況確認年月);
            this.Controls.Add(this.label貸与状況確認年月);
            this.Controls.Add(this.dateTimePickerEx最終償還日);
            this.Controls.Add(this.label最終償還日);
            this.Controls.Add(this.textBoxEx貸与額);
            this.Controls.Add(this.label貸与額);
            this.Controls.Add(this.textBoxEx貸与番号);
            this.Controls.Add(this.label貸与番号);
            this.Controls.Add(this.textBoxEx支援相手方担当者);
            this.Controls.Add(this.label支援相手方担当者);
            this.Controls.Add(this.label手入力);
            this.Controls.Add(this.comboBoxEx事業名);
            this.Controls.Add(this.comboBoxEx事業名中);
            this.Controls.Add(this.label事業名);
            this.Controls.Add(this.dateTimePickerEx年月日);
            this.Controls.Add(this.label年月日);
            this.Controls.Add(this.button企業選択);
            this.Controls.Add(this.textBox企業名);
            this.Controls.Add(this.label企業);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Form設備貸与情報";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "[1030]企業情報-設備貸与等情報";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form設備貸与情報_FormClosing);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form設備貸与情報_KeyDown);
            this.Load += new System.EventHandler(this.Form設備貸与情報_Load);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet事業名親子)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS事業名中BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS事業名中SS事業名小BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet償還状況)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS設備貸与等償還状況BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet担当グループ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sMグループBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet担当職員)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sM職員BindingSource)).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem ホームToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 編集ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem キャンセルToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 更新ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 削除ToolStripMenuItem;
        private System.Windows.Forms.Label label企業;
        private System.Windows.Forms.TextBox textBox企業名;
        private System.Windows.Forms.Button button企業選択;
        private System.Windows.Forms.Label label年月日;
        private CustomControlLib.DateTimePickerEx dateTimePickerEx年月日;
        private System.Windows.Forms.Label label事業名;
        private CustomControlLib.ComboBoxEx comboBoxEx事業名中;
        private CustomControlLib.ComboBoxEx comboBoxEx事業名;
        private System.Windows.Forms.Label label手入力;
        private System.Windows.Forms.Label label支援相手方担当者;
        private CustomControlLib.TextBoxEx textBoxEx支援相手方担当者;
        private System.Windows.Forms.Label label貸与番号;
        private CustomControlLib.TextBoxEx textBoxEx貸与番号;
        private System.Windows.Forms.Label label貸与額;
        private CustomControlLib.TextBoxEx textBoxEx貸与額;
        private System.Windows.Forms.Label label最終償還日;
        private CustomControlLib.DateTimePickerEx dateTimePickerEx最終償還日;
        private System.Windows.Forms.Label label貸与状況確認年月;
        private CustomControlLib.DateTimePickerEx dateTimePickerEx貸与状況確認年月;
        private System.Windows.Forms.Label label償還状況;
        private CustomControlLib.ComboBoxEx comboBoxEx償還状況;
        private System.Windows.Forms.Label label主な貸与設備名;
        private CustomControlLib.TextBoxEx textBoxEx主な貸与設備名;
        private System.Windows.Forms.Label label備考;
        private CustomControlLib.TextBoxEx textBoxEx備考;
        private System.Windows.Forms.Label labelグループ;
        private CustomControlLib.ComboBoxEx comboBoxExグループ;
        private System.Windows.Forms.Label label担当者;
        private CustomControlLib.ComboBoxEx comboBoxEx担当者;
        private System.Windows.Forms.Label labelテストログ;
        private System.Windows.Forms.Label labelStatus;
        private System.Windows.Forms.ErrorProvider errorProvider;
        private CompanyInfoEditor.DataSet事業名親子 dataSet事業名親子;
        private System.Windows.Forms.BindingSource sS事業名中BindingSource;
        private System.Windows.Forms.BindingSource sS事業名中SS事業名小BindingSource;
        private CompanyInfoEditor.DataSet事業名親子TableAdapters.SS事業名中TableAdapter sS事業名中TableAdapter;
        private CompanyInfoEditor.DataSet事業名親子TableAdapters.SS事業名小TableAdapter sS事業名小TableAdapter;
        private CompanyInfoEditor.DataSet償還状況 dataSet償還状況;
        private System.Windows.Forms.BindingSource sS設備貸与等償還状況BindingSource;
        private CompanyInfoEditor.DataSet償還状況TableAdapters.SS設備貸与等償還状況TableAdapter sS設備貸与等償還状況TableAdapter;
        private CompanyInfoEditor.DataSet担当グループ dataSet担当グループ;
        private System.Windows.Forms.BindingSource sMグループBindingSource;
        private CompanyInfoEditor.DataSet担当グループTableAdapters.SMグループTableAdapter sMグループTableAdapter;
        private CompanyInfoEditor.DataSet担当職員 dataSet担当職員;
        private System.Windows.Forms.BindingSource sM職員BindingSource;
        private CompanyInfoEditor.DataSet担当職員TableAdapters.SM職員TableAdapter sM職員TableAdapter;
    }
}
