namespace CompanyInfoEditor
{
    partial class Form研究開発情報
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
            CustomControlLib.TextBoxEx.CheckInfo checkInfo_textBoxEx契約額_0 = new CustomControlLib.TextBoxEx.CheckInfo();
            CustomControlLib.TextBoxEx.CheckInfo checkInfo_textBoxEx年度_0 = new CustomControlLib.TextBoxEx.CheckInfo();
            CustomControlLib.TextBoxEx.CheckInfo checkInfo_textBoxEx年度_1 = new CustomControlLib.TextBoxEx.CheckInfo();
            CustomControlLib.TextBoxEx.CheckInfo checkInfo_textBoxEx再委託金額_0 = new CustomControlLib.TextBoxEx.CheckInfo();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.ホームToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.編集ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.キャンセルToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.更新ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.削除ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.label事業名 = new System.Windows.Forms.Label();
            this.comboBoxEx事業名中 = new CustomControlLib.ComboBoxEx();
            this.comboBoxEx事業名 = new CustomControlLib.ComboBoxEx();
            this.label手入力 = new System.Windows.Forms.Label();
            this.label支援内容 = new System.Windows.Forms.Label();
            this.textBoxEx支援内容 = new CustomControlLib.TextBoxEx();
            this.label期間から = new System.Windows.Forms.Label();
            this.dateTimePickerEx期間から = new CustomControlLib.DateTimePickerEx();
            this.label期間まで = new System.Windows.Forms.Label();
            this.dateTimePickerEx期間まで = new CustomControlLib.DateTimePickerEx();
            this.label契約額 = new System.Windows.Forms.Label();
            this.textBoxEx契約額 = new CustomControlLib.TextBoxEx();
            this.label備考 = new System.Windows.Forms.Label();
            this.textBoxEx備考 = new CustomControlLib.TextBoxEx();
            this.groupBox参画企業 = new System.Windows.Forms.GroupBox();
            this.label参画企業 = new System.Windows.Forms.Label();
            this.textBox参画企業名 = new System.Windows.Forms.TextBox();
            this.button企業選択 = new System.Windows.Forms.Button();
            this.label年度 = new System.Windows.Forms.Label();
            this.textBoxEx年度 = new CustomControlLib.TextBoxEx();
            this.label支援相手方担当者 = new System.Windows.Forms.Label();
            this.textBoxEx支援相手方担当者 = new CustomControlLib.TextBoxEx();
            this.label再委託金額 = new System.Windows.Forms.Label();
            this.textBoxEx再委託金額 = new CustomControlLib.TextBoxEx();
            this.label参画企業備考 = new System.Windows.Forms.Label();
            this.textBoxEx参画企業備考 = new CustomControlLib.TextBoxEx();
            this.button企業追加 = new System.Windows.Forms.Button();
            this.button企業削除 = new System.Windows.Forms.Button();
            this.dataGridViewExリスト = new CustomControlLib.DataGridViewEx();
            this.リスト_企業No = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.リスト_企業名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.リスト_年度 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.リスト_支援相手方担当者 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.リスト_再委託金額 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.リスト_備考 = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            this.dataSet担当グループ = new CompanyInfoEditor.DataSet担当グループ();
            this.sMグループBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.sMグループTableAdapter = new CompanyInfoEditor.DataSet担当グループTableAdapters.SMグループTableAdapter();
            this.dataSet担当職員 = new CompanyInfoEditor.DataSet担当職員();
            this.sM職員BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.sM職員TableAdapter = new CompanyInfoEditor.DataSet担当職員TableAdapters.SM職員TableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewExリスト)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet事業名親子)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS事業名中BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS事業名中SS事業名小BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet担当グループ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sMグループBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet担当職員)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sM職員BindingSource)).BeginInit();
            this.menuStrip1.SuspendLayout();
            this.groupBox参画企業.SuspendLayout();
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
            // label事業名
            // 
            this.label事業名.AutoSize = true;
            this.label事業名.Location = new System.Drawing.Point(12, 63);
            this.label事業名.Name = "label事業名";
            this.label事業名.Text = "事業名：";
            // 
            // comboBoxEx事業名中
            // 
            this.comboBoxEx事業名中.DataSource = this.sS事業名中BindingSource;
            this.comboBoxEx事業名中.DisplayMember = "事業名中";
            this.comboBoxEx事業名中.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx事業名中.FormattingEnabled = true;
            this.comboBoxEx事業名中.Location = new System.Drawing.Point(122, 60);
            this.comboBoxEx事業名中.Name = "comboBoxEx事業名中";
            this.comboBoxEx事業名中.ReadOnly = false;
            this.comboBoxEx事業名中.Size = new System.Drawing.Size(250, 20);
            this.comboBoxEx事業名中.ValueMember = "事業名中No";
            this.comboBoxEx事業名中.TabIndex = 0;
            // 
            // comboBoxEx事業名
            // 
            this.comboBoxEx事業名.DataSource = this.sS事業名中SS事業名小BindingSource;
            this.comboBoxEx事業名.DisplayMember = "事業名小";
            this.comboBoxEx事業名.FormattingEnabled = true;
            this.comboBoxEx事業名.Location = new System.Drawing.Point(378, 60);
            this.comboBoxEx事業名.MaxLength = 100;
            this.comboBoxEx事業名.Name = "comboBoxEx事業名";
            this.comboBoxEx事業名.ReadOnly = false;
            this.comboBoxEx事業名.Size = new System.Drawing.Size(250, 20);
            this.comboBoxEx事業名.ValueMember = "事業名小No";
            this.comboBoxEx事業名.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
            this.comboBoxEx事業名.TabIndex = 1;
            // 
            // label手入力
            // 
            this.label手入力.AutoSize = true;
            this.label手入力.Location = new System.Drawing.Point(634, 63);
            this.label手入力.Name = "label手入力";
            this.label手入力.Text = "（手入力可）";
            // 
            // label支援内容
            // 
            this.label支援内容.AutoSize = true;
            this.label支援内容.Location = new System.Drawing.Point(12, 93);
            this.label支援内容.Name = "label支援内容";
            this.label支援内容.Text = "支援内容：";
            // 
            // textBoxEx支援内容
            // 
            this.textBoxEx支援内容.BackColor = System.Drawing.Color.White;
            this.textBoxEx支援内容.Location = new System.Drawing.Point(122, 90);
            this.textBoxEx支援内容.MaxLength = 250;
            this.textBoxEx支援内容.Name = "textBoxEx支援内容";
            this.textBoxEx支援内容.Size = new System.Drawing.Size(600, 19);
            this.textBoxEx支援内容.TabIndex = 2;
            // 
            // label期間から
            // 
            this.label期間から.AutoSize = true;
            this.label期間から.Location = new System.Drawing.Point(12, 123);
            this.label期間から.Name = "label期間から";
            this.label期間から.Text = "期間：";
            // 
            // dateTimePickerEx期間から
            // 
            this.dateTimePickerEx期間から.Location = new System.Drawing.Point(122, 120);
            this.dateTimePickerEx期間から.Name = "dateTimePickerEx期間から";
            this.dateTimePickerEx期間から.NullValue = " ";
            this.dateTimePickerEx期間から.ReadOnly = false;
            this.dateTimePickerEx期間から.Size = new System.Drawing.Size(140, 19);
            this.dateTimePickerEx期間から.TabIndex = 3;
            // 
            // label期間まで
            // 
            this.label期間まで.AutoSize = true;
            this.label期間まで.Location = new System.Drawing.Point(272, 123);
            this.label期間まで.Name = "label期間まで";
            this.label期間まで.Text = "～";
            // 
            // dateTimePickerEx期間まで
            // 
            this.dateTimePickerEx期間まで.Location = new System.Drawing.Point(292, 120);
            this.dateTimePickerEx期間まで.Name = "dateTimePickerEx期間まで";
            this.dateTimePickerEx期間まで.NullValue = " ";
            this.dateTimePickerEx期間まで.ReadOnly = false;
            this.dateTimePickerEx期間まで.Size = new System.Drawing.Size(140, 19);
            this.dateTimePickerEx期間まで.TabIndex = 4;
            // 
            // label契約額
            // 
            this.label契約額.AutoSize = true;
            this.label契約額.Location = new System.Drawing.Point(12, 153);
            this.label契約額.Name = "label契約額";
            this.label契約額.Text = "契約額：";
            // 
            // textBoxEx契約額
            // 
            checkInfo_textBoxEx契約額_0.Check = CustomControlLib.TextBoxEx.TCheck.CHECK_RANGE_OF_DECIMAL;
            checkInfo_textBoxEx契約額_0.Error = "契約額は数値で入力してください。";
            this.textBoxEx契約額.BackColor = System.Drawing.Color.White;
            this.textBoxEx契約額.CheckList.Add(checkInfo_textBoxEx契約額_0);
            this.textBoxEx契約額.Location = new System.Drawing.Point(122, 150);
            this.textBoxEx契約額.MaxLength = 20;
            this.textBoxEx契約額.Name = "textBoxEx契約額";
            this.textBoxEx契約額.Size = new System.Drawing.Size(150, 19);
            this.textBoxEx契約額.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
            this.textBoxEx契約額.TabIndex = 5;
            // 
            // label備考
            // 
            this.label備考.AutoSize = true;
            this.label備考.Location = new System.Drawing.Point(12, 183);
            this.label備考.Name = "label備考";
            this.label備考.Text = "備考：";
            // 
            // textBoxEx備考
            // 
            this.textBoxEx備考.BackColor = System.Drawing.Color.White;
            this.textBoxEx備考.Location = new System.Drawing.Point(122, 180);
            this.textBoxEx備考.MaxLength = 100;
            this.textBoxEx備考.Name = "textBoxEx備考";
            this.textBoxEx備考.Size = new System.Drawing.Size(600, 19);
            this.textBoxEx備考.TabIndex = 6;
            // 
            // groupBox参画企業
            // 
            this.groupBox参画企業.Controls.Add(this.label参画企業);
            this.groupBox参画企業.Controls.Add(this.textBox参画企業名);
            this.groupBox参画企業.Controls.Add(this.button企業選択);
            this.groupBox参画企業.Controls.Add(this.label年度);
            this.groupBox参画企業.Controls.Add(this.textBoxEx年度);
            this.groupBox参画企業.Controls.Add(this.label支援相手方担当者);
            this.groupBox参画企業.Controls.Add(this.textBoxEx支援相手方担当者);
            this.groupBox参画企業.Controls.Add(this.label再委託金額);
            this.groupBox参画企業.Controls.Add(this.textBoxEx再委託金額);
            this.groupBox参画企業.Controls.Add(this.label参画企業備考);
            this.groupBox参画企業.Controls.Add(this.textBoxEx参画企業備考);
            this.groupBox参画企業.Controls.Add(this.button企業追加);
            this.groupBox参画企業.Controls.Add(this.button企業削除);
            this.groupBox参画企業.Controls.Add(this.dataGridViewExリスト);
            this.groupBox参画企業.Location = new System.Drawing.Point(12, 210);
            this.groupBox参画企業.Name = "groupBox参画企業";
            this.groupBox参画企業.Size = new System.Drawing.Size(730, 350);
            this.groupBox参画企業.TabStop = false;
            this.groupBox参画企業.Text = "参画企業";
            this.groupBox参画企業.TabIndex = 7;
            // 
            // label参画企業
            // 
            this.label参画企業.AutoSize = true;
            this.label参画企業.Location = new System.Drawing.Point(10, 23);
            this.label参画企業.Name = "label参画企業";
            this.label参画企業.Text = "企業名：";
            // 
            // textBox参画企業名
            // 
            this.textBox参画企業名.Location = new System.Drawing.Point(110, 20);
            this.textBox参画企業名.Name = "textBox参画企業名";
            this.textBox参画企業名.ReadOnly = true;
            this.textBox参画企業名.Size = new System.Drawing.Size(400, 19);
            this.textBox参画企業名.TabStop = false;
            this.textBox参画企業名.TabIndex = 8;
            // 
            // button企業選択
            // 
            this.button企業選択.Location = new System.Drawing.Point(520, 18);
            this.button企業選択.Name = "button企業選択";
            this.button企業選択.Size = new System.Drawing.Size(75, 23);
            this.button企業選択.TabStop = false;
            this.button企業選択.Text = "企業選択";
            this.button企業選択.UseVisualStyleBackColor = true;
            this.button企業選択.Click += new System.EventHandler(this.button企業選択_Click);
            this.button企業選択.TabIndex = 9;
            // 
            // label年度
            // 
            this.label年度.AutoSize = true;
            this.label年度.Location = new System.Drawing.Point(10, 53);
            this.label年度.Name = "label年度";
            this.label年度.Text = "年度：";
            // 
            // textBoxEx年度
            // 
            checkInfo_textBoxEx年度_0.Check = CustomControlLib.TextBoxEx.TCheck.CHECK_BLANK;
            checkInfo_textBoxEx年度_0.Error = "年度が空白です。";
            checkInfo_textBoxEx年度_1.Check = CustomControlLib.TextBoxEx.TCheck.CHECK_RANGE_OF_SHORT;
            checkInfo_textBoxEx年度_1.Error = "年度は{0}～{1}の数値で入力してください。";
            this.textBoxEx年度.BackColor = System.Drawing.Color.White;
            this.textBoxEx年度.CheckList.Add(checkInfo_textBoxEx年度_0);
            this.textBoxEx年度.CheckList.Add(checkInfo_textBoxEx年度_1);
            this.textBoxEx年度.Location = new System.Drawing.Point(110, 50);
            this.textBoxEx年度.MaxLength = 4;
            this.textBoxEx年度.Name = "textBoxEx年度";
            this.textBoxEx年度.Size = new System.Drawing.Size(60, 19);
            this.textBoxEx年度.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
            this.textBoxEx年度.TabIndex = 10;
            // 
            // label支援相手方担当者
            // 
            this.label支援相手方担当者.AutoSize = true;
            this.label支援相手方担当者.Location = new System.Drawing.Point(190, 53);
            this.label支援相手方担当者.Name = "label支援相手方担当者";
            this.label支援相手方担当者.Text = "支援相手方担当者：";
            // 
            // textBoxEx支援相手方担当者
            // 
            this.textBoxEx支援相手方担当者.BackColor = System.Drawing.Color.White;
            this.textBoxEx支援相手方担当者.Location = new System.Drawing.Point(300, 50);
            this.textBoxEx支援相手方担当者.MaxLength = 100;
            this.textBoxEx支援相手方担当者.Name = "textBoxEx支援相手方担当者";
            this.textBoxEx支援相手方担当者.Size = new System.Drawing.Size(210, 19);
            this.textBoxEx支援相手方担当者.TabIndex = 11;
            // 
            // label再委託金額
            // 
            this.label再委託金額.AutoSize = true;
            this.label再委託金額.Location = new System.Drawing.Point(10, 83);
            this.label再委託金額.Name = "label再委託金額";
            this.label再委託金額.Text = "再委託金額：";
            // 
            // textBoxEx再委託金額
            // 
            checkInfo_textBoxEx再委託金額_0.Check = CustomControlLib.TextBoxEx.TCheck.CHECK_RANGE_OF_DECIMAL;
            checkInfo_textBoxEx再委託金額_0.Error = "再委託金額は数値で入力してください。";
            this.textBoxEx再委託金額.BackColor = System.Drawing.Color.White;
            this.textBoxEx再委託金額.CheckList.Add(checkInfo_textBoxEx再委託金額_0);
            this.textBoxEx再委託金額.Location = new System.Drawing.Point(110, 80);
            this.textBoxEx再委託金額.MaxLength = 20;
            this.textBoxEx再委託金額.Name = "textBoxEx再委託金額";
            this.textBoxEx再委託金額.Size = new System.Drawing.Size(150, 19);
            this.textBoxEx再委託金額.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
            this.textBoxEx再委託金額.TabIndex = 12;
            // 
            // label参画企業備考
            // 
            this.label参画企業備考.AutoSize = true;
            this.label参画企業備考.Location = new System.Drawing.Point(10, 113);
            this.label参画企業備考.Name = "label参画企業備考";
            this.label参画企業備考.Text = "備考：";
            // 
            // textBoxEx参画企業備考
            // 
            this.textBoxEx参画企業備考.BackColor = System.Drawing.Color.White;
            this.textBoxEx参画企業備考.Location = new System.Drawing.Point(110, 110);
            this.textBoxEx参画企業備考.MaxLength = 4000;
            this.textBoxEx参画企業備考.Name = "textBoxEx参画企業備考";
            this.textBoxEx参画企業備考.Size = new System.Drawing.Size(400, 19);
            this.textBoxEx参画企業備考.TabIndex = 13;
            // 
            // button企業追加
            // 
            this.button企業追加.Location = new System.Drawing.Point(520, 108);
            this.button企業追加.Name = "button企業追加";
            this.button企業追加.Size = new System.Drawing.Size(75, 23);
            this.button企業追加.TabStop = false;
            this.button企業追加.Text = "追加";
            this.button企業追加.UseVisualStyleBackColor = true;
            this.button企業追加.Click += new System.EventHandler(this.button企業追加_Click);
            this.button企業追加.TabIndex = 14;
            // 
            // button企業削除
            // 
            this.button企業削除.Location = new System.Drawing.Point(600, 108);
            this.button企業削除.Name = "button企業削除";
            this.button企業削除.Size = new System.Drawing.Size(75, 23);
            this.button企業削除.TabStop = false;
            this.button企業削除.Text = "削除";
            this.button企業削除.UseVisualStyleBackColor = true;
            this.button企業削除.Click += new System.EventHandler(this.button企業削除_Click);
            this.button企業削除.TabIndex = 15;
            // 
            // dataGridViewExリスト
            // 
            this.dataGridViewExリスト.AllowUserToAddRows = false;
            this.dataGridViewExリスト.AllowUserToDeleteRows = false;
            this.dataGridViewExリスト.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewExリスト.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.リスト_企業No,
            this.リスト_企業名,
            this.リスト_年度,
            this.リスト_支援相手方担当者,
            this.リスト_再委託金額,
            this.リスト_備考});
            this.dataGridViewExリスト.Location = new System.Drawing.Point(10, 140);
            this.dataGridViewExリスト.MultiSelect = false;
            this.dataGridViewExリスト.Name = "dataGridViewExリスト";
            this.dataGridViewExリスト.ReadOnly = true;
            this.dataGridViewExリスト.RowHeadersVisible = false;
            this.dataGridViewExリスト.RowTemplate.Height = 21;
            this.dataGridViewExリスト.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewExリスト.Size = new System.Drawing.Size(710, 200);
            this.dataGridViewExリスト.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewExリスト_CellDoubleClick);
            this.dataGridViewExリスト.TabIndex = 16;
            // 
            // リスト_企業No
            // 
            this.リスト_企業No.HeaderText = "企業No";
            this.リスト_企業No.Name = "リスト_企業No";
            this.リスト_企業No.ReadOnly = true;
            this.リスト_企業No.Visible = false;
            this.リスト_企業No.Width = 60;
            // 
            // リスト_企業名
            // 
            this.リスト_企業名.HeaderText = "企業名";
            this.リスト_企業名.Name = "リスト_企業名";
            this.リスト_企業名.ReadOnly = true;
            this.リスト_企業名.Width = 200;
            // 
            // リスト_年度
            // 
            this.リスト_年度.HeaderText = "年度";
            this.リスト_年度.Name = "リスト_年度";
            this.リスト_年度.ReadOnly = true;
            this.リスト_年度.Width = 50;
            // 
            // リスト_支援相手方担当者
            // 
            this.リスト_支援相手方担当者.HeaderText = "支援相手方担当者";
            this.リスト_支援相手方担当者.Name = "リスト_支援相手方担当者";
            this.リスト_支援相手方担当者.ReadOnly = true;
            this.リスト_支援相手方担当者.Width = 120;
            // 
            // リスト_再委託金額
            // 
            this.リスト_再委託金額.HeaderText = "再委託金額";
            this.リスト_再委託金額.Name = "リスト_再委託金額";
            this.リスト_再委託金額.ReadOnly = true;
            this.リスト_再委託金額.Width = 90;
            // 
            // リスト_備考
            // 
            this.リスト_備考.HeaderText = "備考";
            this.リスト_備考.Name = "リスト_備考";
            this.リスト_備考.ReadOnly = true;
            this.リスト_備考.Width = 230;
            // 
            // labelグループ
            // 
            this.labelグループ.AutoSize = true;
            this.labelグループ.Location = new System.Drawing.Point(12, 583);
            this.labelグループ.Name = "labelグループ";
            this.labelグループ.Text = "担当グループ：";
            // 
            // comboBoxExグループ
            // 
            this.comboBoxExグループ.DataSource = this.sMグループBindingSource;
            this.comboBoxExグループ.DisplayMember = "グループ名";
            this.comboBoxExグループ.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxExグループ.FormattingEnabled = true;
            this.comboBoxExグループ.Location = new System.Drawing.Point(122, 580);
            this.comboBoxExグループ.Name = "comboBoxExグループ";
            this.comboBoxExグループ.ReadOnly = false;
            this.comboBoxExグループ.Size = new System.Drawing.Size(150, 20);
            this.comboBoxExグループ.ValueMember = "グループID";
            this.comboBoxExグループ.SelectedValueChanged += new System.EventHandler(this.comboBoxExグループ_SelectedValueChanged);
            this.comboBoxExグループ.TabIndex = 17;
            // 
            // label担当者
            // 
            this.label担当者.AutoSize = true;
            this.label担当者.Location = new System.Drawing.Point(302, 583);
            this.label担当者.Name = "label担当者";
            this.label担当者.Text = "担当者：";
            // 
            // comboBoxEx担当者
            // 
            this.comboBoxEx担当者.DataSource = this.sM職員BindingSource;
            this.comboBoxEx担当者.DisplayMember = "職員名";
            this.comboBoxEx担当者.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx担当者.FormattingEnabled = true;
            this.comboBoxEx担当者.Location = new System.Drawing.Point(362, 580);
            this.comboBoxEx担当者.Name = "comboBoxEx担当者";
            this.comboBoxEx担当者.ReadOnly = false;
            this.comboBoxEx担当者.Size = new System.Drawing.Size(120, 20);
            this.comboBoxEx担当者.ValueMember = "職員ID";
            this.comboBoxEx担当者.TabIndex = 18;
            // 
            // labelテストログ
            // 
            this.labelテストログ.AutoSize = true;
            this.labelテストログ.Location = new System.Drawing.Point(12, 610);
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
            // Form研究開発情報
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightBlue;
            this.ClientSize = new System.Drawing.Size(760, 640);
            this.Controls.Add(this.labelStatus);
            this.Controls.Add(this.labelテストログ);
            this.Controls.Add(this.comboBoxEx担当者);
            this.Controls.Add(this.label担当者);
            this.Controls.Add(this.comboBoxExグループ);
            this.Controls.Add(this.labelグループ);
            this.Controls.Add(this.groupBox参画企業);
            this.Controls.Add(this.textBoxEx備考);
            this.Controls.Add(this.label備考);
            this.Controls.Add(this.textBoxEx契約額);
            this.Controls.Add(this.label契約額);
            this.Controls.Add(this.dateTimePickerEx期間まで);
            this.Controls.Add(this.label期間まで);
            this.Controls.Add(this.dateTimePickerEx期間から);
            this.Controls.Add(this.label期間から);
            this.Controls.Add(this.textBoxEx支援内容);
            this.Controls.Add(this.label支援内容);
            this.Controls.Add(this.label手入力);
            this.Controls.Add(this.comboBoxEx事業名);
            this.Controls.Add(this.comboBoxEx事業名中);
            this.Controls.Add(this.label事業名);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Form研究開発情報";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "[1050]企業情報-研究開発情報";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form研究開発情報_FormClosing);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form研究開発情報_KeyDown);
            this.Load += new System.EventHandler(this.Form研究開発情報_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewExリスト)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet事業名親子)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS事業名中BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS事業名中SS事業名小BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet担当グループ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sMグループBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet担当職員)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sM職員BindingSource)).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.groupBox参画企業.ResumeLayout(false);
            this.groupBox参画企業.PerformLayout();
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
        private System.Windows.Forms.Label label事業名;
        private CustomControlLib.ComboBoxEx comboBoxEx事業名中;
        private CustomControlLib.ComboBoxEx comboBoxEx事業名;
        private System.Windows.Forms.Label label手入力;
        private System.Windows.Forms.Label label支援内容;
        private CustomControlLib.TextBoxEx textBoxEx支援内容;
        private System.Windows.Forms.Label label期間から;
        private CustomControlLib.DateTimePickerEx dateTimePickerEx期間から;
        private System.Windows.Forms.Label label期間まで;
        private CustomControlLib.DateTimePickerEx dateTimePickerEx期間まで;
        private System.Windows.Forms.Label label契約額;
        private CustomControlLib.TextBoxEx textBoxEx契約額;
        private System.Windows.Forms.Label label備考;
        private CustomControlLib.TextBoxEx textBoxEx備考;
        private System.Windows.Forms.GroupBox groupBox参画企業;
        private System.Windows.Forms.Label label参画企業;
        private System.Windows.Forms.TextBox textBox参画企業名;
        private System.Windows.Forms.Button button企業選択;
        private System.Windows.Forms.Label label年度;
        private CustomControlLib.TextBoxEx textBoxEx年度;
        private System.Windows.Forms.Label label支援相手方担当者;
        private CustomControlLib.TextBoxEx textBoxEx支援相手方担当者;
        private System.Windows.Forms.Label label再委託金額;
        private CustomControlLib.TextBoxEx textBoxEx再委託金額;
        private System.Windows.Forms.Label label参画企業備考;
        private CustomControlLib.TextBoxEx textBoxEx参画企業備考;
        private System.Windows.Forms.Button button企業追加;
        private System.Windows.Forms.Button button企業削除;
        private CustomControlLib.DataGridViewEx dataGridViewExリスト;
        private System.Windows.Forms.DataGridViewTextBoxColumn リスト_企業No;
        private System.Windows.Forms.DataGridViewTextBoxColumn リスト_企業名;
        private System.Windows.Forms.DataGridViewTextBoxColumn リスト_年度;
        private System.Windows.Forms.DataGridViewTextBoxColumn リスト_支援相手方担当者;
        private System.Windows.Forms.DataGridViewTextBoxColumn リスト_再委託金額;
        private System.Windows.Forms.DataGridViewTextBoxColumn リスト_備考;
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
        private CompanyInfoEditor.DataSet担当グループ dataSet担当グループ;
        private System.Windows.Forms.BindingSource sMグループBindingSource;
        private CompanyInfoEditor.DataSet担当グループTableAdapters.SMグループTableAdapter sMグループTableAdapter;
        private CompanyInfoEditor.DataSet担当職員 dataSet担当職員;
        private System.Windows.Forms.BindingSource sM職員BindingSource;
        private CompanyInfoEditor.DataSet担当職員TableAdapters.SM職員TableAdapter sM職員TableAdapter;
    }
}
