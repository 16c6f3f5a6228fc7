namespace CompanyInfoEditor
{
    partial class Form各種事業情報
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
            CustomControlLib.TextBoxEx.CheckInfo checkInfo_textBoxEx支援金額_0 = new CustomControlLib.TextBoxEx.CheckInfo();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.ホームToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.編集ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.キャンセルToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.更新ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.削除ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.label企業 = new System.Windows.Forms.Label();
            this.textBox企業名 = new System.Windows.Forms.TextBox();
            this.button企業選択 = new System.Windows.Forms.Button();
            this.label支援開始年月日 = new System.Windows.Forms.Label();
            this.dateTimePickerEx支援開始年月日 = new CustomControlLib.DateTimePickerEx();
            this.label事業名 = new System.Windows.Forms.Label();
            this.comboBoxEx事業名中 = new CustomControlLib.ComboBoxEx();
            this.comboBoxEx事業名 = new CustomControlLib.ComboBoxEx();
            this.label手入力 = new System.Windows.Forms.Label();
            this.label支援相手方担当者 = new System.Windows.Forms.Label();
            this.textBoxEx支援相手方担当者 = new CustomControlLib.TextBoxEx();
            this.label支援内容 = new System.Windows.Forms.Label();
            this.textBoxEx支援内容 = new CustomControlLib.TextBoxEx();
            this.label支援金額 = new System.Windows.Forms.Label();
            this.textBoxEx支援金額 = new CustomControlLib.TextBoxEx();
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
            // label支援開始年月日
            // 
            this.label支援開始年月日.AutoSize = true;
            this.label支援開始年月日.Location = new System.Drawing.Point(12, 93);
            this.label支援開始年月日.Name = "label支援開始年月日";
            this.label支援開始年月日.Text = "支援開始年月日：";
            // 
            // dateTimePickerEx支援開始年月日
            // 
            this.dateTimePickerEx支援開始年月日.Location = new System.Drawing.Point(122, 90);
            this.dateTimePickerEx支援開始年月日.Name = "dateTimePickerEx支援開始年月日";
            this.dateTimePickerEx支援開始年月日.NullValue = " ";
            this.dateTimePickerEx支援開始年月日.ReadOnly = false;
            this.dateTimePickerEx支援開始年月日.Size = new System.Drawing.Size(140, 19);
            this.dateTimePickerEx支援開始年月日.TabIndex = 2;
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
            // label支援内容
            // 
            this.label支援内容.AutoSize = true;
            this.label支援内容.Location = new System.Drawing.Point(12, 183);
            this.label支援内容.Name = "label支援内容";
            this.label支援内容.Text = "支援内容：";
            // 
            // textBoxEx支援内容
            // 
            this.textBoxEx支援内容.BackColor = System.Drawing.Color.White;
            this.textBoxEx支援内容.Location = new System.Drawing.Point(122, 180);
            this.textBoxEx支援内容.MaxLength = 4000;
            this.textBoxEx支援内容.Multiline = true;
            this.textBoxEx支援内容.AcceptsReturn = true;
            this.textBoxEx支援内容.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxEx支援内容.Name = "textBoxEx支援内容";
            this.textBoxEx支援内容.Size = new System.Drawing.Size(600, 100);
            this.textBoxEx支援内容.TabIndex = 6;
            // 
            // label支援金額
            // 
            this.label支援金額.AutoSize = true;
            this.label支援金額.Location = new System.Drawing.Point(12, 293);
            this.label支援金額.Name = "label支援金額";
            this.label支援金額.Text = "支援金額：";
            // 
            // textBoxEx支援金額
            // 
            checkInfo_textBoxEx支援金額_0.Check = CustomControlLib.TextBoxEx.TCheck.CHECK_RANGE_OF_DECIMAL;
            checkInfo_textBoxEx支援金額_0.Error = "支援金額は数値で入力してください。";
            this.textBoxEx支援金額.BackColor = System.Drawing.Color.White;
            this.textBoxEx支援金額.CheckList.Add(checkInfo_textBoxEx支援金額_0);
            this.textBoxEx支援金額.Location = new System.Drawing.Point(122, 290);
            this.textBoxEx支援金額.MaxLength = 20;
            this.textBoxEx支援金額.Name = "textBoxEx支援金額";
            this.textBoxEx支援金額.Size = new System.Drawing.Size(150, 19);
            this.textBoxEx支援金額.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
            this.textBoxEx支援金額.TabIndex = 7;
            // 
            // label備考
            // 
            this.label備考.AutoSize = true;
            this.label備考.Location = new System.Drawing.Point(12, 323);
            this.label備考.Name = "label備考";
            this.label備考.Text = "備考：";
            // 
            // textBoxEx備考
            // 
            this.textBoxEx備考.BackColor = System.Drawing.Color.White;
            this.textBoxEx備考.Location = new System.Drawing.Point(122, 320);
            this.textBoxEx備考.MaxLength = 4000;
            this.textBoxEx備考.Multiline = true;
            this.textBoxEx備考.AcceptsReturn = true;
            this.textBoxEx備考.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxEx備考.Name = "textBoxEx備考";
            this.textBoxEx備考.Size = new System.Drawing.Size(600, 80);
            this.textBoxEx備考.TabIndex = 8;
            // 
            // labelグループ
            // 
            this.labelグループ.AutoSize = true;
            this.labelグループ.Location = new System.Drawing.Point(12, 423);
            this.labelグループ.Name = "labelグループ";
            this.labelグループ.Text = "担当グループ：";
            // 
            // comboBoxExグループ
            // 
            this.comboBoxExグループ.DataSource = this.sMグループBindingSource;
            this.comboBoxExグループ.DisplayMember = "グループ名";
            this.comboBoxExグループ.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxExグループ.FormattingEnabled = true;
            this.comboBoxExグループ.Location = new System.Drawing.Point(122, 420);
            this.comboBoxExグループ.Name = "comboBoxExグループ";
            this.comboBoxExグループ.ReadOnly = false;
            this.comboBoxExグループ.Size = new System.Drawing.Size(150, 20);
            this.comboBoxExグループ.ValueMember = "グループID";
            this.comboBoxExグループ.SelectedValueChanged += new System.EventHandler(this.comboBoxExグループ_SelectedValueChanged);
            this.comboBoxExグループ.TabIndex = 9;
            // 
            // label担当者
            // 
            this.label担当者.AutoSize = true;
            this.label担当者.Location = new System.Drawing.Point(302, 423);
            this.label担当者.Name = "label担当者";
            this.label担当者.Text = "担当者：";
            // 
            // comboBoxEx担当者
            // 
            this.comboBoxEx担当者.DataSource = this.sM職員BindingSource;
            this.comboBoxEx担当者.DisplayMember = "職員名";
            this.comboBoxEx担当者.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx担当者.FormattingEnabled = true;
            this.comboBoxEx担当者.Location = new System.Drawing.Point(362, 420);
            this.comboBoxEx担当者.Name = "comboBoxEx担当者";
            this.comboBoxEx担当者.ReadOnly = false;
            this.comboBoxEx担当者.Size = new System.Drawing.Size(120, 20);
            this.comboBoxEx担当者.ValueMember = "職員ID";
            this.comboBoxEx担当者.TabIndex = 10;
            // 
            // labelテストログ
            // 
            this.labelテストログ.AutoSize = true;
            this.labelテストログ.Location = new System.Drawing.Point(12, 450);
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
            // Form各種事業情報
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightBlue;
            this.ClientSize = new System.Drawing.Size(760, 500);
            this.Controls.Add(this.labelStatus);
            this.Controls.Add(this.labelテストログ);
            this.Controls.Add(this.comboBoxEx担当者);
            this.Controls.Add(this.label担当者);
            this.Controls.Add(this.comboBoxExグループ);
            this.Controls.Add(this.labelグループ);
            this.Controls.Add(this.textBoxEx備考);
            this.Controls.Add(this.label備考);
            this.Controls.Add(this.textBoxEx支援金額);
            this.Controls.Add(this.label支援金額);
            this.Controls.Add(this.textBoxEx支援内容);
            this.Controls.Add(this.label支援内容);
            this.Controls.Add(this.textBoxEx支援相手方担当者);
            this.Controls.Add(this.label支援相手方担当者);
            this.Controls.Add(this.label手入力);
            this.Controls.Add(this.comboBoxEx事業名);
            this.Controls.Add(this.comboBoxEx事業名中);
            this.Controls.Add(this.label事業名);
            this.Controls.Add(this.dateTimePickerEx支援開始年月日);
            this.Controls.Add(this.label支援開始年月日);
            this.Controls.Add(this.button企業選択);
            this.Controls.Add(this.textBox企業名);
            this.Controls.Add(this.label企業);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Form各種事業情報";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "[1060]企業情報-各種支援事業情報";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form各種事業情報_FormClosing);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form各種事業情報_KeyDown);
            this.Load += new System.EventHandler(this.Form各種事業情報_Load);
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
        private System.Windows.Forms.Label label支援開始年月日;
        private CustomControlLib.DateTimePickerEx dateTimePickerEx支援開始年月日;
        private System.Windows.Forms.Label label事業名;
        private CustomControlLib.ComboBoxEx comboBoxEx事業名中;
        private CustomControlLib.ComboBoxEx comboBoxEx事業名;
        private System.Windows.Forms.Label label手入力;
        private System.Windows.Forms.Label label支援相手方担当者;
        private CustomControlLib.TextBoxEx textBoxEx支援相手方担当者;
        private System.Windows.Forms.Label label支援内容;
        private CustomControlLib.TextBoxEx textBoxEx支援内容;
        private System.Windows.Forms.Label label支援金額;
        private CustomControlLib.TextBoxEx textBoxEx支援金額;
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
        private CompanyInfoEditor.DataSet担当グループ dataSet担当グループ;
        private System.Windows.Forms.BindingSource sMグループBindingSource;
        private CompanyInfoEditor.DataSet担当グループTableAdapters.SMグループTableAdapter sMグループTableAdapter;
        private CompanyInfoEditor.DataSet担当職員 dataSet担当職員;
        private System.Windows.Forms.BindingSource sM職員BindingSource;
        private CompanyInfoEditor.DataSet担当職員TableAdapters.SM職員TableAdapter sM職員TableAdapter;
    }
}
