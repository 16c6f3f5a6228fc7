namespace CompanyInfoEditor
{
    partial class Formイベント催事等詳細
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Formイベント催事等詳細));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label10 = new System.Windows.Forms.Label();
            this.textBoxExメールアドレス = new CustomControlLib.TextBoxEx();
            this.button備考２編集 = new System.Windows.Forms.Button();
            this.buttonClip研究開発 = new System.Windows.Forms.Button();
            this.label9 = new System.Windows.Forms.Label();
            this.textBoxEx参画企業備考 = new CustomControlLib.TextBoxEx();
            this.textBoxEx支援相手側担当者 = new CustomControlLib.TextBoxEx();
            this.button企業削除 = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.button企業追加 = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.dataGridViewEx設定 = new CustomControlLib.DataGridViewEx();
            this.設定_企業No = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.設定_企業名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.設定_住所 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.代表者職氏名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.備考 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.メールアドレス = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.button企業選択 = new System.Windows.Forms.Button();
            this.dataGridViewExリスト = new CustomControlLib.DataGridViewEx();
            this.リスト_企業No = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.リスト_企業名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.リスト_住所1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.リスト_支援相手方担当者 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.リスト_備考 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.メールアドレス保存 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sS事業名中SS事業名小BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.sS事業名中BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataSet事業名親子 = new CompanyInfoEditor.DataSet事業名親子();
            this.sS事業名小BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.label4 = new System.Windows.Forms.Label();
            this.sMグループBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataSet担当グループ = new CompanyInfoEditor.DataSet担当グループ();
            this.label12 = new System.Windows.Forms.Label();
            this.sM職員BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataSet担当職員 = new CompanyInfoEditor.DataSet担当職員();
            this.label11 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.sM職員TableAdapter = new CompanyInfoEditor.DataSet担当職員TableAdapters.SM職員TableAdapter();
            this.sMグループTableAdapter = new CompanyInfoEditor.DataSet担当グループTableAdapters.SMグループTableAdapter();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.sS事業名小TableAdapter = new CompanyInfoEditor.DataSet事業名TableAdapters.SS事業名小TableAdapter();
            this.labelテストログ = new System.Windows.Forms.Label();
            this.labelStatus = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.sS事業名中TableAdapter = new CompanyInfoEditor.DataSet事業名親子TableAdapters.SS事業名中TableAdapter();
            this.sS事業名小TableAdapter1 = new CompanyInfoEditor.DataSet事業名親子TableAdapters.SS事業名小TableAdapter();
            this.button備考１編集 = new System.Windows.Forms.Button();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.ファイルToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.終了ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.編集ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.キャンセルToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.更新ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.複写ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.削除ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.編集ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.メンバー登録ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.グループ登録ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.事業登録ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.目的ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.目標ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.メモToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.新規ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.開くToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ヘルプToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.操作説明ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.バージョンToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.プライバシーポリシーToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.buttonメール送信文内容編集 = new System.Windows.Forms.Button();
            this.label13 = new System.Windows.Forms.Label();
            this.buttonMail = new System.Windows.Forms.Button();
            this.buttonTempuFile = new System.Windows.Forms.Button();
            this.labelDir = new System.Windows.Forms.Label();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.textBoxExメール文 = new CustomControlLib.TextBoxEx();
            this.comboBoxEx事業名中 = new CustomControlLib.ComboBoxEx();
            this.dateTimePickerEx年月日 = new CustomControlLib.DateTimePickerEx();
            this.textBoxExイベント名 = new CustomControlLib.TextBoxEx();
            this.comboBoxEx事業名 = new CustomControlLib.ComboBoxEx();
            this.comboBoxExグループ = new CustomControlLib.ComboBoxEx();
            this.comboBoxExセンター担当者 = new CustomControlLib.ComboBoxEx();
            this.textBoxEx概要 = new CustomControlLib.TextBoxEx();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewEx設定)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewExリスト)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS事業名中SS事業名小BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS事業名中BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet事業名親子)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS事業名小BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sMグループBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet担当グループ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sM職員BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet担当職員)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.menuStrip1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.textBoxExメールアドレス);
            this.groupBox1.Controls.Add(this.button備考２編集);
            this.groupBox1.Controls.Add(this.buttonClip研究開発);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.textBoxEx参画企業備考);
            this.groupBox1.Controls.Add(this.textBoxEx支援相手側担当者);
            this.groupBox1.Controls.Add(this.button企業削除);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.button企業追加);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.dataGridViewEx設定);
            this.groupBox1.Controls.Add(this.button企業選択);
            this.groupBox1.Controls.Add(this.dataGridViewExリスト);
            this.groupBox1.Location = new System.Drawing.Point(88, 275);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(733, 380);
            this.groupBox1.TabIndex = 8;
            this.groupBox1.TabStop = false;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(375, 65);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(69, 12);
            this.label10.TabIndex = 989;
            this.label10.Text = "メールアドレス";
            // 
            // textBoxExメールアドレス
            // 
            this.textBoxExメールアドレス.BackColor = System.Drawing.Color.White;
            this.textBoxExメールアドレス.CheckList.Add(((CustomControlLib.TextBoxEx.CheckInfo)(resources.GetObject("textBoxExメールアドレス.CheckList"))));
            this.textBoxExメールアドレス.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.textBoxExメールアドレス.Location = new System.Drawing.Point(447, 62);
            this.textBoxExメールアドレス.MaxLength = 150;
            this.textBoxExメールアドレス.Name = "textBoxExメールアドレス";
            this.textBoxExメールアドレス.Size = new System.Drawing.Size(227, 19);
            this.textBoxExメールアドレス.TabIndex = 3;
            // 
            // button備考２編集
            // 
            this.button備考２編集.AccessibleDescription = "対応内容拡大表示";
            this.button備考２編集.Image = global::CompanyInfoEditor.Properties.Resources.虫眼鏡2;
            this.button備考２編集.Location = new System.Drawing.Point(567, 87);
            this.button備考２編集.Name = "button備考２編集";
            this.button備考２編集.Size = new System.Drawing.Size(30, 30);
            this.button備考２編集.TabIndex = 987;
            this.button備考２編集.UseVisualStyleBackColor = true;
            this.button備考２編集.Click += new System.EventHandler(this.button備考２編集_Click);
            // 
            // buttonClip研究開発
            // 
            this.buttonClip研究開発.Image = global::CompanyInfoEditor.Properties.Resources.EXCEL_icom;
            this.buttonClip研究開発.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonClip研究開発.Location = new System.Drawing.Point(647, 321);
            this.buttonClip研究開発.Name = "buttonClip研究開発";
            this.buttonClip研究開発.Size = new System.Drawing.Size(75, 23);
            this.buttonClip研究開発.TabIndex = 7;
            this.buttonClip研究開発.Text = "エクセル";
            this.buttonClip研究開発.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonClip研究開発.UseVisualStyleBackColor = true;
            this.buttonClip研究開発.Click += new System.EventHandler(this.buttonClip研究開発_Click);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(99, 95);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(39, 12);
            this.label9.TabIndex = 504;
            this.label9.Text = "備考： ";
            // 
            // textBoxEx参画企業備考
            // 
            this.textBoxEx参画企業備考.AcceptsReturn = true;
            this.textBoxEx参画企業備考.BackColor = System.Drawing.Color.White;
            this.textBoxEx参画企業備考.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.textBoxEx参画企業備考.Location = new System.Drawing.Point(142, 87);
            this.textBoxEx参画企業備考.MaxLength = 100;
            this.textBoxEx参画企業備考.Multiline = true;
            this.textBoxEx参画企業備考.Name = "textBoxEx参画企業備考";
            this.textBoxEx参画企業備考.Size = new System.Drawing.Size(419, 45);
            this.textBoxEx参画企業備考.TabIndex = 4;
            // 
            // textBoxEx支援相手側担当者
            // 
            this.textBoxEx支援相手側担当者.BackColor = System.Drawing.Color.White;
            this.textBoxEx支援相手側担当者.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.textBoxEx支援相手側担当者.Location = new System.Drawing.Point(142, 62);
            this.textBoxEx支援相手側担当者.MaxLength = 100;
            this.textBoxEx支援相手側担当者.Name = "textBoxEx支援相手側担当者";
            this.textBoxEx支援相手側担当者.Size = new System.Drawing.Size(227, 19);
            this.textBoxEx支援相手側担当者.TabIndex = 2;
            this.textBoxEx支援相手側担当者.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
            // 
            // button企業削除
            // 
            this.button企業削除.CausesValidation = false;
            this.button企業削除.Location = new System.Drawing.Point(647, 168);
            this.button企業削除.Name = "button企業削除";
            this.button企業削除.Size = new System.Drawing.Size(75, 23);
            this.button企業削除.TabIndex = 6;
            this.button企業削除.Text = "企業削除";
            this.button企業削除.UseVisualStyleBackColor = true;
            this.button企業削除.Click += new System.EventHandler(this.button企業削除_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(5, 60);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(133, 24);
            this.label5.TabIndex = 502;
            this.label5.Text = "相手方\r\n　　担当者（役職・氏名）： ";
            // 
            // button企業追加
            // 
            this.button企業追加.CausesValidation = false;
            this.button企業追加.Location = new System.Drawing.Point(647, 139);
            this.button企業追加.Name = "button企業追加";
            this.button企業追加.Size = new System.Drawing.Size(75, 23);
            this.button企業追加.TabIndex = 5;
            this.button企業追加.Text = "企業追加";
            this.button企業追加.UseVisualStyleBackColor = true;
            this.button企業追加.Click += new System.EventHandler(this.button企業追加_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(52, 142);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(35, 12);
            this.label3.TabIndex = 501;
            this.label3.Text = "一覧：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(52, 19);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 12);
            this.label2.TabIndex = 500;
            this.label2.Text = "企業：";
            // 
            // dataGridViewEx設定
            // 
            this.dataGridViewEx設定.AllowUserToAddRows = false;
            this.dataGridViewEx設定.AllowUserToDeleteRows = false;
            this.dataGridViewEx設定.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewEx設定.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewEx設定.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewEx設定.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.設定_企業No,
            this.設定_企業名,
            this.設定_住所,
            this.代表者職氏名,
            this.備考,
            this.メールアドレス});
            this.dataGridViewEx設定.Location = new System.Drawing.Point(89, 16);
            this.dataGridViewEx設定.Name = "dataGridViewEx設定";
            this.dataGridViewEx設定.ReadOnly = true;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewEx設定.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridViewEx設定.RowHeadersVisible = false;
            this.dataGridViewEx設定.RowTemplate.Height = 21;
            this.dataGridViewEx設定.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dataGridViewEx設定.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewEx設定.Size = new System.Drawing.Size(394, 39);
            this.dataGridViewEx設定.TabIndex = 0;
            this.dataGridViewEx設定.Tag = "NoEdit";
            this.dataGridViewEx設定.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
            // 
            // 設定_企業No
            // 
            this.設定_企業No.HeaderText = "企業No";
            this.設定_企業No.Name = "設定_企業No";
            this.設定_企業No.ReadOnly = true;
            this.設定_企業No.Visible = false;
            // 
            // 設定_企業名
            // 
            this.設定_企業名.HeaderText = "企業名";
            this.設定_企業名.Name = "設定_企業名";
            this.設定_企業名.ReadOnly = true;
            this.設定_企業名.Width = 180;
            // 
            // 設定_住所
            // 
            this.設定_住所.HeaderText = "住所";
            this.設定_住所.Name = "設定_住所";
            this.設定_住所.ReadOnly = true;
            this.設定_住所.Width = 300;
            // 
            // 代表者職氏名
            // 
            this.代表者職氏名.HeaderText = "代表者職氏名";
            this.代表者職氏名.Name = "代表者職氏名";
            this.代表者職氏名.ReadOnly = true;
            // 
            // 備考
            // 
            this.備考.HeaderText = "備考";
            this.備考.Name = "備考";
            this.備考.ReadOnly = true;
            this.備考.Visible = false;
            // 
            // メールアドレス
            // 
            this.メールアドレス.HeaderText = "メールアドレス";
            this.メールアドレス.Name = "メールアドレス";
            this.メールアドレス.ReadOnly = true;
            this.メールアドレス.Width = 200;
            // 
            // button企業選択
            // 
            this.button企業選択.CausesValidation = false;
            this.button企業選択.Location = new System.Drawing.Point(486, 17);
            this.button企業選択.Name = "button企業選択";
            this.button企業選択.Size = new System.Drawing.Size(75, 23);
            this.button企業選択.TabIndex = 1;
            this.button企業選択.Text = "企業選択";
            this.button企業選択.UseVisualStyleBackColor = true;
            this.button企業選択.Click += new System.EventHandler(this.button企業選択_Click);
            // 
            // dataGridViewExリスト
            // 
            this.dataGridViewExリスト.AllowUserToAddRows = false;
            this.dataGridViewExリスト.AllowUserToDeleteRows = false;
            this.dataGridViewExリスト.AllowUserToResizeRows = false;
            this.dataGridViewExリスト.CausesValidation = false;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewExリスト.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridViewExリスト.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewExリスト.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.リスト_企業No,
            this.リスト_企業名,
            this.リスト_住所1,
            this.リスト_支援相手方担当者,
            this.リスト_備考,
            this.メールアドレス保存});
            this.dataGridViewExリスト.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dataGridViewExリスト.Location = new System.Drawing.Point(89, 138);
            this.dataGridViewExリスト.Name = "dataGridViewExリスト";
            this.dataGridViewExリスト.ReadOnly = true;
            this.dataGridViewExリスト.RowHeadersVisible = false;
            this.dataGridViewExリスト.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dataGridViewExリスト.RowTemplate.Height = 21;
            this.dataGridViewExリスト.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewExリスト.Size = new System.Drawing.Size(552, 230);
            this.dataGridViewExリスト.TabIndex = 5;
            this.dataGridViewExリスト.Tag = "NoEdit";
            this.dataGridViewExリスト.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
            // 
            // リスト_企業No
            // 
            this.リスト_企業No.HeaderText = "企業No";
            this.リスト_企業No.Name = "リスト_企業No";
            this.リスト_企業No.ReadOnly = true;
            this.リスト_企業No.Visible = false;
            // 
            // リスト_企業名
            // 
            this.リスト_企業名.HeaderText = "企業名";
            this.リスト_企業名.Name = "リスト_企業名";
            this.リスト_企業名.ReadOnly = true;
            this.リスト_企業名.Width = 185;
            // 
            // リスト_住所1
            // 
            this.リスト_住所1.HeaderText = "住所";
            this.リスト_住所1.Name = "リスト_住所1";
            this.リスト_住所1.ReadOnly = true;
            this.リスト_住所1.Width = 160;
            // 
            // リスト_支援相手方担当者
            // 
            this.リスト_支援相手方担当者.HeaderText = "相手方担当者";
            this.リスト_支援相手方担当者.Name = "リスト_支援相手方担当者";
            this.リスト_支援相手方担当者.ReadOnly = true;
            this.リスト_支援相手方担当者.Width = 120;
            // 
            // リスト_備考
            // 
            this.リスト_備考.HeaderText = "備考";
            this.リスト_備考.Name = "リスト_備考";
            this.リスト_備考.ReadOnly = true;
            // 
            // メールアドレス保存
            // 
            this.メールアドレス保存.HeaderText = "メールアドレス";
            this.メールアドレス保存.Name = "メールアドレス保存";
            this.メールアドレス保存.ReadOnly = true;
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
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(41, 124);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(47, 12);
            this.label4.TabIndex = 520;
            this.label4.Text = "事業名：";
            // 
            // sMグループBindingSource
            // 
            this.sMグループBindingSource.DataSource = this.dataSet担当グループ;
            this.sMグループBindingSource.DataMember = "SMグループ";
            // 
            // dataSet担当グループ
            // 
            this.dataSet担当グループ.DataSetName = "DataSet担当グループ";
            this.dataSet担当グループ.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(325, 670);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(73, 12);
            this.label12.TabIndex = 518;
            this.label12.Text = "担当グループ：";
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
            this.label11.Location = new System.Drawing.Point(593, 670);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(47, 12);
            this.label11.TabIndex = 516;
            this.label11.Text = "担当者：";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(6, 287);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(83, 12);
            this.label18.TabIndex = 515;
            this.label18.Text = "参画機関一覧：";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(53, 149);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(35, 12);
            this.label8.TabIndex = 507;
            this.label8.Text = "備考：";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(18, 93);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(71, 12);
            this.label6.TabIndex = 532;
            this.label6.Text = "開催年月日：";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(29, 62);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(59, 12);
            this.label7.TabIndex = 533;
            this.label7.Text = "イベント名：";
            // 
            // sM職員TableAdapter
            // 
            this.sM職員TableAdapter.ClearBeforeFill = true;
            // 
            // sMグループTableAdapter
            // 
            this.sMグループTableAdapter.ClearBeforeFill = true;
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // sS事業名小TableAdapter
            // 
            this.sS事業名小TableAdapter.ClearBeforeFill = true;
            // 
            // labelテストログ
            // 
            this.labelテストログ.AutoSize = true;
            this.labelテストログ.Location = new System.Drawing.Point(40, 692);
            this.labelテストログ.Name = "labelテストログ";
            this.labelテストログ.Size = new System.Drawing.Size(49, 12);
            this.labelテストログ.TabIndex = 537;
            this.labelテストログ.Text = "テストログ";
            // 
            // labelStatus
            // 
            this.labelStatus.AutoSize = true;
            this.labelStatus.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelStatus.Location = new System.Drawing.Point(3, 28);
            this.labelStatus.Name = "labelStatus";
            this.labelStatus.Size = new System.Drawing.Size(42, 16);
            this.labelStatus.TabIndex = 949;
            this.labelStatus.Text = "閲覧";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("MS UI Gothic", 8F);
            this.label1.Location = new System.Drawing.Point(666, 128);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(61, 11);
            this.label1.TabIndex = 950;
            this.label1.Text = "（手入力可）";
            // 
            // sS事業名中TableAdapter
            // 
            this.sS事業名中TableAdapter.ClearBeforeFill = true;
            // 
            // sS事業名小TableAdapter1
            // 
            this.sS事業名小TableAdapter1.ClearBeforeFill = true;
            // 
            // button備考１編集
            // 
            this.button備考１編集.AccessibleDescription = "対応内容拡大表示";
            this.button備考１編集.Image = global::CompanyInfoEditor.Properties.Resources.虫眼鏡2;
            this.button備考１編集.Location = new System.Drawing.Point(746, 148);
            this.button備考１編集.Name = "button備考１編集";
            this.button備考１編集.Size = new System.Drawing.Size(30, 30);
            this.button備考１編集.TabIndex = 20;
            this.button備考１編集.UseVisualStyleBackColor = true;
            this.button備考１編集.Click += new System.EventHandler(this.button備考１編集_Click);
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ファイルToolStripMenuItem,
            this.toolStripMenuItem1,
            this.編集ToolStripMenuItem,
            this.メモToolStripMenuItem,
            this.ヘルプToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(834, 26);
            this.menuStrip1.TabIndex = 987;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // ファイルToolStripMenuItem
            // 
            this.ファイルToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.終了ToolStripMenuItem});
            this.ファイルToolStripMenuItem.Name = "ファイルToolStripMenuItem";
            this.ファイルToolStripMenuItem.Size = new System.Drawing.Size(68, 22);
            this.ファイルToolStripMenuItem.Text = "ファイル";
            // 
            // 終了ToolStripMenuItem
            // 
            this.終了ToolStripMenuItem.Name = "終了ToolStripMenuItem";
            this.終了ToolStripMenuItem.Size = new System.Drawing.Size(100, 22);
            this.終了ToolStripMenuItem.Text = "終了";
            this.終了ToolStripMenuItem.Click += new System.EventHandler(this.終了ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.編集ToolStripMenuItem1,
            this.キャンセルToolStripMenuItem,
            this.更新ToolStripMenuItem,
            this.複写ToolStripMenuItem,
            this.削除ToolStripMenuItem});
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(56, 22);
            this.toolStripMenuItem1.Text = "ホーム";
            this.toolStripMenuItem1.Click += new System.EventHandler(this.toolStripMenuItem1_Click);
            // 
            // 編集ToolStripMenuItem1
            // 
            this.編集ToolStripMenuItem1.Name = "編集ToolStripMenuItem1";
            this.編集ToolStripMenuItem1.Size = new System.Drawing.Size(136, 22);
            this.編集ToolStripMenuItem1.Text = "編集";
            this.編集ToolStripMenuItem1.Click += new System.EventHandler(this.編集ToolStripMenuItem1_Click);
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
            // 複写ToolStripMenuItem
            // 
            this.複写ToolStripMenuItem.Name = "複写ToolStripMenuItem";
            this.複写ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.複写ToolStripMenuItem.Text = "複写";
            this.複写ToolStripMenuItem.Click += new System.EventHandler(this.複写ToolStripMenuItem_Click);
            // 
            // 削除ToolStripMenuItem
            // 
            this.削除ToolStripMenuItem.Name = "削除ToolStripMenuItem";
            this.削除ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.削除ToolStripMenuItem.Text = "削除";
            this.削除ToolStripMenuItem.Click += new System.EventHandler(this.削除ToolStripMenuItem_Click);
            // 
            // 編集ToolStripMenuItem
            // 
            this.編集ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.メンバー登録ToolStripMenuItem,
            this.グループ登録ToolStripMenuItem,
            this.事業登録ToolStripMenuItem});
            this.編集ToolStripMenuItem.Name = "編集ToolStripMenuItem";
            this.編集ToolStripMenuItem.Size = new System.Drawing.Size(68, 22);
            this.編集ToolStripMenuItem.Text = "マスター";
            // 
            // メンバー登録ToolStripMenuItem
            // 
            this.メンバー登録ToolStripMenuItem.Name = "メンバー登録ToolStripMenuItem";
            this.メンバー登録ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.メンバー登録ToolStripMenuItem.Text = "メンバー登録";
            this.メンバー登録ToolStripMenuItem.Click += new System.EventHandler(this.メンバー登録ToolStripMenuItem_Click);
            // 
            // グループ登録ToolStripMenuItem
            // 
            this.グループ登録ToolStripMenuItem.Name = "グループ登録ToolStripMenuItem";
            this.グループ登録ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.グループ登録ToolStripMenuItem.Text = "グループ登録";
            this.グループ登録ToolStripMenuItem.Click += new System.EventHandler(this.グループ登録ToolStripMenuItem_Click);
            // 
            // 事業登録ToolStripMenuItem
            // 
            this.事業登録ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.目的ToolStripMenuItem,
            this.目標ToolStripMenuItem});
            this.事業登録ToolStripMenuItem.Name = "事業登録ToolStripMenuItem";
            this.事業登録ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.事業登録ToolStripMenuItem.Text = "事業登録";
            // 
            // 目的ToolStripMenuItem
            // 
            this.目的ToolStripMenuItem.Name = "目的ToolStripMenuItem";
            this.目的ToolStripMenuItem.Size = new System.Drawing.Size(100, 22);
            this.目的ToolStripMenuItem.Text = "目的";
            this.目的ToolStripMenuItem.Click += new System.EventHandler(this.目的ToolStripMenuItem_Click);
            // 
            // 目標ToolStripMenuItem
            // 
            this.目標ToolStripMenuItem.Name = "目標ToolStripMenuItem";
            this.目標ToolStripMenuItem.Size = new System.Drawing.Size(100, 22);
            this.目標ToolStripMenuItem.Text = "目標";
            this.目標ToolStripMenuItem.Click += new System.EventHandler(this.目標ToolStripMenuItem_Click);
            // 
            // メモToolStripMenuItem
            // 
            this.メモToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.新規ToolStripMenuItem,
            this.開くToolStripMenuItem});
            this.メモToolStripMenuItem.Name = "メモToolStripMenuItem";
            this.メモToolStripMenuItem.Size = new System.Drawing.Size(44, 22);
            this.メモToolStripMenuItem.Text = "メモ";
            // 
            // 新規ToolStripMenuItem
            // 
            this.新規ToolStripMenuItem.Name = "新規ToolStripMenuItem";
            this.新規ToolStripMenuItem.Size = new System.Drawing.Size(100, 22);
            this.新規ToolStripMenuItem.Text = "新規";
            this.新規ToolStripMenuItem.Click += new System.EventHandler(this.新規ToolStripMenuItem_Click);
            // 
            // 開くToolStripMenuItem
            // 
            this.開くToolStripMenuItem.Name = "開くToolStripMenuItem";
            this.開くToolStripMenuItem.Size = new System.Drawing.Size(100, 22);
            this.開くToolStripMenuItem.Text = "開く";
            this.開くToolStripMenuItem.Click += new System.EventHandler(this.開くToolStripMenuItem_Click);
            // 
            // ヘルプToolStripMenuItem
            // 
            this.ヘルプToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.操作説明ToolStripMenuItem,
            this.バージョンToolStripMenuItem,
            this.プライバシーポリシーToolStripMenuItem});
            this.ヘルプToolStripMenuItem.Name = "ヘルプToolStripMenuItem";
            this.ヘルプToolStripMenuItem.Size = new System.Drawing.Size(56, 22);
            this.ヘルプToolStripMenuItem.Text = "ヘルプ";
            // 
            // 操作説明ToolStripMenuItem
            // 
            this.操作説明ToolStripMenuItem.Name = "操作説明ToolStripMenuItem";
            this.操作説明ToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.操作説明ToolStripMenuItem.Text = "操作説明";
            // 
            // バージョンToolStripMenuItem
            // 
            this.バージョンToolStripMenuItem.Name = "バージョンToolStripMenuItem";
            this.バージョンToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.バージョンToolStripMenuItem.Text = "バージョン";
            this.バージョンToolStripMenuItem.Click += new System.EventHandler(this.バージョンToolStripMenuItem_Click);
            // 
            // プライバシーポリシーToolStripMenuItem
            // 
            this.プライバシーポリシーToolStripMenuItem.Name = "プライバシーポリシーToolStripMenuItem";
            this.プライバシーポリシーToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.プライバシーポリシーToolStripMenuItem.Text = "プライバシーポリシー";
            this.プライバシーポリシーToolStripMenuItem.Click += new System.EventHandler(this.プライバシーポリシーToolStripMenuItem_Click);
            // 
            // buttonメール送信文内容編集
            // 
            this.buttonメール送信文内容編集.AccessibleDescription = "対応内容拡大表示";
            this.buttonメール送信文内容編集.Image = global::CompanyInfoEditor.Properties.Resources.虫眼鏡2;
            this.buttonメール送信文内容編集.Location = new System.Drawing.Point(658, 15);
            this.buttonメール送信文内容編集.Name = "buttonメール送信文内容編集";
            this.buttonメール送信文内容編集.Size = new System.Drawing.Size(30, 30);
            this.buttonメール送信文内容編集.TabIndex = 21;
            this.buttonメール送信文内容編集.UseVisualStyleBackColor = true;
            this.buttonメール送信文内容編集.Click += new System.EventHandler(this.buttonメール送信文内容編集_Click);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(17, 205);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(71, 24);
            this.label13.TabIndex = 990;
            this.label13.Text = "メール\r\n送信文内容：";
            // 
            // buttonMail
            // 
            this.buttonMail.AccessibleDescription = "メール送信";
            this.buttonMail.Image = global::CompanyInfoEditor.Properties.Resources.STAMP015;
            this.buttonMail.Location = new System.Drawing.Point(698, 15);
            this.buttonMail.Name = "buttonMail";
            this.buttonMail.Size = new System.Drawing.Size(30, 30);
            this.buttonMail.TabIndex = 22;
            this.buttonMail.UseVisualStyleBackColor = true;
            this.buttonMail.Click += new System.EventHandler(this.buttonMail_Click);
            // 
            // buttonTempuFile
            // 
            this.buttonTempuFile.Location = new System.Drawing.Point(8, 60);
            this.buttonTempuFile.Name = "buttonTempuFile";
            this.buttonTempuFile.Size = new System.Drawing.Size(150, 23);
            this.buttonTempuFile.TabIndex = 7;
            this.buttonTempuFile.Text = "添付ファイル指定";
            this.buttonTempuFile.UseVisualStyleBackColor = true;
            this.buttonTempuFile.Click += new System.EventHandler(this.buttonCSV_Click);
            // 
            // labelDir
            // 
            this.labelDir.AutoSize = true;
            this.labelDir.Location = new System.Drawing.Point(172, 67);
            this.labelDir.Name = "labelDir";
            this.labelDir.Size = new System.Drawing.Size(0, 12);
            this.labelDir.TabIndex = 993;
            // 
            // openFileDialog
            // 
            this.openFileDialog.FileName = "openFileDialog";
            // 
            // textBoxExメール文
            // 
            this.textBoxExメール文.AcceptsReturn = true;
            this.textBoxExメール文.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.textBoxExメール文.Location = new System.Drawing.Point(7, 15);
            this.textBoxExメール文.MaxLength = 4000;
            this.textBoxExメール文.Multiline = true;
            this.textBoxExメール文.Name = "textBoxExメール文";
            this.textBoxExメール文.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxExメール文.Size = new System.Drawing.Size(640, 40);
            this.textBoxExメール文.TabIndex = 6;
            // 
            // comboBoxEx事業名中
            // 
            this.comboBoxEx事業名中.DataSource = this.sS事業名中BindingSource;
            this.comboBoxEx事業名中.DisplayMember = "事業名中";
            this.comboBoxEx事業名中.FormattingEnabled = true;
            this.comboBoxEx事業名中.Location = new System.Drawing.Point(95, 119);
            this.comboBoxEx事業名中.MaxLength = 100;
            this.comboBoxEx事業名中.Name = "comboBoxEx事業名中";
            this.comboBoxEx事業名中.ReadOnly = false;
            this.comboBoxEx事業名中.Size = new System.Drawing.Size(259, 20);
            this.comboBoxEx事業名中.TabIndex = 3;
            this.comboBoxEx事業名中.ValueMember = "事業名中No";
            // 
            // dateTimePickerEx年月日
            // 
            this.dateTimePickerEx年月日.Location = new System.Drawing.Point(95, 88);
            this.dateTimePickerEx年月日.Name = "dateTimePickerEx年月日";
            this.dateTimePickerEx年月日.NullValue = " ";
            this.dateTimePickerEx年月日.ReadOnly = false;
            this.dateTimePickerEx年月日.Size = new System.Drawing.Size(140, 19);
            this.dateTimePickerEx年月日.TabIndex = 2;
            this.dateTimePickerEx年月日.Value = new System.DateTime(2013, 7, 7, 18, 26, 36, 662);
            // 
            // textBoxExイベント名
            // 
            this.textBoxExイベント名.ImeMode = System.Windows.Forms.ImeMode.On;
            this.textBoxExイベント名.Location = new System.Drawing.Point(95, 59);
            this.textBoxExイベント名.MaxLength = 250;
            this.textBoxExイベント名.Name = "textBoxExイベント名";
            this.textBoxExイベント名.Size = new System.Drawing.Size(600, 19);
            this.textBoxExイベント名.TabIndex = 1;
            this.textBoxExイベント名.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
            // 
            // comboBoxEx事業名
            // 
            this.comboBoxEx事業名.DataSource = this.sS事業名中SS事業名小BindingSource;
            this.comboBoxEx事業名.DisplayMember = "事業名小";
            this.comboBoxEx事業名.FormattingEnabled = true;
            this.comboBoxEx事業名.Location = new System.Drawing.Point(360, 119);
            this.comboBoxEx事業名.MaxLength = 100;
            this.comboBoxEx事業名.Name = "comboBoxEx事業名";
            this.comboBoxEx事業名.ReadOnly = false;
            this.comboBoxEx事業名.Size = new System.Drawing.Size(300, 20);
            this.comboBoxEx事業名.TabIndex = 4;
            this.comboBoxEx事業名.ValueMember = "事業名小No";
            this.comboBoxEx事業名.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
            // 
            // comboBoxExグループ
            // 
            this.comboBoxExグループ.DataSource = this.sMグループBindingSource;
            this.comboBoxExグループ.DisplayMember = "グループ名";
            this.comboBoxExグループ.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxExグループ.FormattingEnabled = true;
            this.comboBoxExグループ.Location = new System.Drawing.Point(400, 667);
            this.comboBoxExグループ.Name = "comboBoxExグループ";
            this.comboBoxExグループ.ReadOnly = false;
            this.comboBoxExグループ.Size = new System.Drawing.Size(150, 20);
            this.comboBoxExグループ.TabIndex = 9;
            this.comboBoxExグループ.ValueMember = "グループID";
            this.comboBoxExグループ.SelectedValueChanged += new System.EventHandler(this.comboBoxExグループ_SelectedValueChanged);
            this.comboBoxExグループ.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
            // 
            // comboBoxExセンター担当者
            // 
            this.comboBoxExセンター担当者.DataSource = this.sM職員BindingSource;
            this.comboBoxExセンター担当者.DisplayMember = "職員名";
            this.comboBoxExセンター担当者.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxExセンター担当者.FormattingEnabled = true;
            this.comboBoxExセンター担当者.Location = new System.Drawing.Point(643, 667);
            this.comboBoxExセンター担当者.Name = "comboBoxExセンター担当者";
            this.comboBoxExセンター担当者.ReadOnly = false;
            this.comboBoxExセンター担当者.Size = new System.Drawing.Size(95, 20);
            this.comboBoxExセンター担当者.TabIndex = 10;
            this.comboBoxExセンター担当者.ValueMember = "職員ID";
            this.comboBoxExセンター担当者.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
            // 
            // textBoxEx概要
            // 
            this.textBoxEx概要.AcceptsReturn = true;
            this.textBoxEx概要.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.textBoxEx概要.Location = new System.Drawing.Point(95, 148);
            this.textBoxEx概要.MaxLength = 4000;
            this.textBoxEx概要.Multiline = true;
            this.textBoxEx概要.Name = "textBoxEx概要";
            this.textBoxEx概要.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxEx概要.Size = new System.Drawing.Size(640, 40);
            this.textBoxEx概要.TabIndex = 5;
            this.textBoxEx概要.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.labelDir);
            this.groupBox2.Controls.Add(this.buttonTempuFile);
            this.groupBox2.Controls.Add(this.buttonMail);
            this.groupBox2.Controls.Add(this.buttonメール送信文内容編集);
            this.groupBox2.Controls.Add(this.textBoxExメール文);
            this.groupBox2.Location = new System.Drawing.Point(88, 185);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(733, 90);
            this.groupBox2.TabIndex = 6;
            this.groupBox2.TabStop = false;
            // 
            // Formイベント催事等詳細
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Azure;
            this.ClientSize = new System.Drawing.Size(834, 712);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.button備考１編集);
            this.Controls.Add(this.comboBoxEx事業名中);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.dateTimePickerEx年月日);
            this.Controls.Add(this.labelStatus);
            this.Controls.Add(this.labelテストログ);
            this.Controls.Add(this.textBoxExイベント名);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.comboBoxEx事業名);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.comboBoxExグループ);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.comboBoxExセンター担当者);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.textBoxEx概要);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Formイベント催事等詳細";
            this.Text = "[1080]企業情報-イベント催事等詳細";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Formイベント催事等詳細_Closing);
            this.Load += new System.EventHandler(this.Formイベント催事等詳細_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewEx設定)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewExリスト)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS事業名中SS事業名小BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS事業名中BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet事業名親子)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS事業名小BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sMグループBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet担当グループ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sM職員BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet担当職員)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.GroupBox groupBox1;
        private CustomControlLib.TextBoxEx textBoxEx支援相手側担当者;
        private System.Windows.Forms.Button button企業削除;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button button企業追加;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private CustomControlLib.DataGridViewEx dataGridViewEx設定;
        private System.Windows.Forms.Button button企業選択;
        private CustomControlLib.DataGridViewEx dataGridViewExリスト;
        private CustomControlLib.ComboBoxEx comboBoxEx事業名;
        private System.Windows.Forms.Label label4;
        private CustomControlLib.ComboBoxEx comboBoxExグループ;
        private System.Windows.Forms.Label label12;
        private CustomControlLib.ComboBoxEx comboBoxExセンター担当者;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label18;
        private CustomControlLib.TextBoxEx textBoxEx概要;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private CustomControlLib.TextBoxEx textBoxExイベント名;
        private System.Windows.Forms.BindingSource sMグループBindingSource;
        private DataSet担当グループ dataSet担当グループ;
        private System.Windows.Forms.BindingSource sM職員BindingSource;
        private DataSet担当職員 dataSet担当職員;
        private CompanyInfoEditor.DataSet担当職員TableAdapters.SM職員TableAdapter sM職員TableAdapter;
        private CompanyInfoEditor.DataSet担当グループTableAdapters.SMグループTableAdapter sMグループTableAdapter;
        private System.Windows.Forms.ErrorProvider errorProvider;
        private System.Windows.Forms.BindingSource sS事業名小BindingSource;
        private CompanyInfoEditor.DataSet事業名TableAdapters.SS事業名小TableAdapter sS事業名小TableAdapter;
        private System.Windows.Forms.Label labelテストログ;
        private System.Windows.Forms.Label labelStatus;
        private CustomControlLib.DateTimePickerEx dateTimePickerEx年月日;
        private System.Windows.Forms.Label label1;
        private CustomControlLib.ComboBoxEx comboBoxEx事業名中;
        private System.Windows.Forms.Label label9;
        private CustomControlLib.TextBoxEx textBoxEx参画企業備考;
        private System.Windows.Forms.Button buttonClip研究開発;
        private DataSet事業名親子 dataSet事業名親子;
        private System.Windows.Forms.BindingSource sS事業名中BindingSource;
        private CompanyInfoEditor.DataSet事業名親子TableAdapters.SS事業名中TableAdapter sS事業名中TableAdapter;
        private System.Windows.Forms.BindingSource sS事業名中SS事業名小BindingSource;
        private CompanyInfoEditor.DataSet事業名親子TableAdapters.SS事業名小TableAdapter sS事業名小TableAdapter1;
        private System.Windows.Forms.Button button備考２編集;
        private System.Windows.Forms.Button button備考１編集;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem ファイルToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 終了ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 編集ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem メンバー登録ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem グループ登録ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 事業登録ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 目的ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 目標ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem メモToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 新規ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 開くToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ヘルプToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 操作説明ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem バージョンToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem プライバシーポリシーToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 編集ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem キャンセルToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 更新ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 削除ToolStripMenuItem;
        private System.Windows.Forms.Label label10;
        private CustomControlLib.TextBoxEx textBoxExメールアドレス;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Button buttonメール送信文内容編集;
        private CustomControlLib.TextBoxEx textBoxExメール文;
        private System.Windows.Forms.DataGridViewTextBoxColumn 設定_企業No;
        private System.Windows.Forms.DataGridViewTextBoxColumn 設定_企業名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 設定_住所;
        private System.Windows.Forms.DataGridViewTextBoxColumn 代表者職氏名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 備考;
        private System.Windows.Forms.DataGridViewTextBoxColumn メールアドレス;
        private System.Windows.Forms.Button buttonMail;
        private System.Windows.Forms.Button buttonTempuFile;
        private System.Windows.Forms.Label labelDir;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.DataGridViewTextBoxColumn リスト_企業No;
        private System.Windows.Forms.DataGridViewTextBoxColumn リスト_企業名;
        private System.Windows.Forms.DataGridViewTextBoxColumn リスト_住所1;
        private System.Windows.Forms.DataGridViewTextBoxColumn リスト_支援相手方担当者;
        private System.Windows.Forms.DataGridViewTextBoxColumn リスト_備考;
        private System.Windows.Forms.DataGridViewTextBoxColumn メールアドレス保存;
        private System.Windows.Forms.ToolStripMenuItem 複写ToolStripMenuItem;
    }
}
