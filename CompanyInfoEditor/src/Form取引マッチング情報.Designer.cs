namespace CompanyInfoEditor
{
    partial class Form取引マッチング情報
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
            CustomControlLib.TextBoxEx.CheckInfo checkInfo_textBoxEx成約額_0 = new CustomControlLib.TextBoxEx.CheckInfo();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.ホームToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.編集ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.キャンセルToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.更新ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.削除ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.label紹介日 = new System.Windows.Forms.Label();
            this.dateTimePickerEx紹介日 = new CustomControlLib.DateTimePickerEx();
            this.label申出種類 = new System.Windows.Forms.Label();
            this.comboBoxEx申出種類 = new CustomControlLib.ComboBoxEx();
            this.label発注側企業 = new System.Windows.Forms.Label();
            this.textBox発注側企業名 = new System.Windows.Forms.TextBox();
            this.button発注_企業選択 = new System.Windows.Forms.Button();
            this.label発注側企業担当者 = new System.Windows.Forms.Label();
            this.textBoxEx発注側企業担当者 = new CustomControlLib.TextBoxEx();
            this.checkBoxEx発注側申出 = new CustomControlLib.CheckBoxEx();
            this.checkBoxEx発注側満足度調査有り = new CustomControlLib.CheckBoxEx();
            this.label受注側企業 = new System.Windows.Forms.Label();
            this.textBox受注側企業名 = new System.Windows.Forms.TextBox();
            this.button受注_企業選択 = new System.Windows.Forms.Button();
            this.label受注側企業担当者 = new System.Windows.Forms.Label();
            this.textBoxEx受注側企業担当者 = new CustomControlLib.TextBoxEx();
            this.checkBoxEx受注側申出 = new CustomControlLib.CheckBoxEx();
            this.checkBoxEx受注側満足度調査有り = new CustomControlLib.CheckBoxEx();
            this.label事業名 = new System.Windows.Forms.Label();
            this.comboBoxEx事業名中 = new CustomControlLib.ComboBoxEx();
            this.comboBoxEx事業名 = new CustomControlLib.ComboBoxEx();
            this.label手入力 = new System.Windows.Forms.Label();
            this.labelきっかけ = new System.Windows.Forms.Label();
            this.comboBoxExきっかけ = new CustomControlLib.ComboBoxEx();
            this.textBoxExきっかけ = new CustomControlLib.TextBoxEx();
            this.label詳細 = new System.Windows.Forms.Label();
            this.textBoxEx詳細 = new CustomControlLib.TextBoxEx();
            this.label備考 = new System.Windows.Forms.Label();
            this.textBoxEx備考 = new CustomControlLib.TextBoxEx();
            this.label結果 = new System.Windows.Forms.Label();
            this.comboBoxEx結果 = new CustomControlLib.ComboBoxEx();
            this.label成約額 = new System.Windows.Forms.Label();
            this.textBoxEx成約額 = new CustomControlLib.TextBoxEx();
            this.label結果日 = new System.Windows.Forms.Label();
            this.dateTimePickerEx結果日 = new CustomControlLib.DateTimePickerEx();
            this.label理由 = new System.Windows.Forms.Label();
            this.textBoxEx理由 = new CustomControlLib.TextBoxEx();
            this.label結果備考 = new System.Windows.Forms.Label();
            this.textBoxEx結果備考 = new CustomControlLib.TextBoxEx();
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
            this.dataSetきっかけ = new CompanyInfoEditor.DataSetきっかけ();
            this.sS取引あっせんきっかけBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.sS取引あっせんきっかけTableAdapter = new CompanyInfoEditor.DataSetきっかけTableAdapters.SS取引あっせんきっかけTableAdapter();
            this.dataSet申出種類 = new CompanyInfoEditor.DataSet申出種類();
            this.sS取引あっせん申出種類BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.sS取引あっせん申出種類TableAdapter = new CompanyInfoEditor.DataSet申出種類TableAdapters.SS取引あっせん申出種類TableAdapter();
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
            ((System.ComponentModel.ISupportInitialize)(this.dataSetきっかけ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS取引あっせんきっかけBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet申出種類)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS取引あっせん申出種類BindingSource)).BeginInit();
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
            // label紹介日
            // 
            this.label紹介日.AutoSize = true;
            this.label紹介日.Location = new System.Drawing.Point(12, 63);
            this.label紹介日.Name = "label紹介日";
            this.label紹介日.Text = "紹介日：";
            // 
            // dateTimePickerEx紹介日
            // 
            this.dateTimePickerEx紹介日.Location = new System.Drawing.Point(122, 60);
            this.dateTimePickerEx紹介日.Name = "dateTimePickerEx紹介日";
            this.dateTimePickerEx紹介日.NullValue = " ";
            this.dateTimePickerEx紹介日.ReadOnly = false;
            this.dateTimePickerEx紹介日.Size = new System.Drawing.Size(140, 19);
            this.dateTimePickerEx紹介日.TabIndex = 0;
            // 
            // label申出種類
            // 
            this.label申出種類.AutoSize = true;
            this.label申出種類.Location = new System.Drawing.Point(312, 63);
            this.label申出種類.Name = "label申出種類";
            this.label申出種類.Text = "申出種類：";
            // 
            // comboBoxEx申出種類
            // 
            this.comboBoxEx申出種類.DataSource = this.sS取引あっせん申出種類BindingSource;
            this.comboBoxEx申出種類.DisplayMember = "申出種類";
            this.comboBoxEx申出種類.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx申出種類.FormattingEnabled = true;
            this.comboBoxEx申出種類.Location = new System.Drawing.Point(452, 60);
            this.comboBoxEx申出種類.Name = "comboBoxEx申出種類";
            this.comboBoxEx申出種類.ReadOnly = false;
            this.comboBoxEx申出種類.Size = new System.Drawing.Size(150, 20);
            this.comboBoxEx申出種類.ValueMember = "申出種類No";
            this.comboBoxEx申出種類.TabIndex = 1;
            // 
            // label発注側企業
            // 
            this.label発注側企業.AutoSize = true;
            this.label発注側企業.Location = new System.Drawing.Point(12, 93);
            this.label発注側企業.Name = "label発注側企業";
            this.label発注側企業.Text = "発注側企業：";
            // 
            // textBox発注側企業名
            // 
            this.textBox発注側企業名.Location = new System.Drawing.Point(122, 90);
            this.textBox発注側企業名.Name = "textBox発注側企業名";
            this.textBox発注側企業名.ReadOnly = true;
            this.textBox発注側企業名.Size = new System.Drawing.Size(400, 19);
            this.textBox発注側企業名.TabStop = false;
            this.textBox発注側企業名.TabIndex = 2;
            // 
            // button発注_企業選択
            // 
            this.button発注_企業選択.Location = new System.Drawing.Point(532, 88);
            this.button発注_企業選択.Name = "button発注_企業選択";
            this.button発注_企業選択.Size = new System.Drawing.Size(75, 23);
            this.button発注_企業選択.TabStop = false;
            this.button発注_企業選択.Text = "企業選択";
            this.button発注_企業選択.UseVisualStyleBackColor = true;
            this.button発注_企業選択.Click += new System.EventHandler(this.button企業選択_Click);
            this.button発注_企業選択.TabIndex = 3;
            // 
            // label発注側企業担当者
            // 
            this.label発注側企業担当者.AutoSize = true;
            this.label発注側企業担当者.Location = new System.Drawing.Point(12, 123);
            this.label発注側企業担当者.Name = "label発注側企業担当者";
            this.label発注側企業担当者.Text = "発注側担当者：";
            // 
            // textBoxEx発注側企業担当者
            // 
            this.textBoxEx発注側企業担当者.BackColor = System.Drawing.Color.White;
            this.textBoxEx発注側企業担当者.Location = new System.Drawing.Point(122, 120);
            this.textBoxEx発注側企業担当者.MaxLength = 100;
            this.textBoxEx発注側企業担当者.Name = "textBoxEx発注側企業担当者";
            this.textBoxEx発注側企業担当者.Size = new System.Drawing.Size(250, 19);
            this.textBoxEx発注側企業担当者.TabIndex = 4;
            // 
            // checkBoxEx発注側申出
            // 
            this.checkBoxEx発注側申出.AutoSize = true;
            this.checkBoxEx発注側申出.Location = new System.Drawing.Point(392, 121);
            this.checkBoxEx発注側申出.Name = "checkBoxEx発注側申出";
            this.checkBoxEx発注側申出.ReadOnly = false;
            this.checkBoxEx発注側申出.Text = "発注側申出";
            this.checkBoxEx発注側申出.UseVisualStyleBackColor = true;
            this.checkBoxEx発注側申出.TabIndex = 5;
            // 
            // checkBoxEx発注側満足度調査有り
            // 
            this.checkBoxEx発注側満足度調査有り.AutoSize = true;
            this.checkBoxEx発注側満足度調査有り.Location = new System.Drawing.Point(492, 121);
            this.checkBoxEx発注側満足度調査有り.Name = "checkBoxEx発注側満足度調査有り";
            this.checkBoxEx発注側満足度調査有り.ReadOnly = false;
            this.checkBoxEx発注側満足度調査有り.Text = "満足度調査有り";
            this.checkBoxEx発注側満足度調査有り.UseVisualStyleBackColor = true;
            this.checkBoxEx発注側満足度調査有り.TabIndex = 6;
            // 
            // label受注側企業
            // 
            this.label受注側企業.AutoSize = true;
            this.label受注側企業.Location = new System.Drawing.Point(12, 153);
            this.label受注側企業.Name = "label受注側企業";
            this.label受注側企業.Text = "受注側企業：";
            // 
            // textBox受注側企業名
            // 
            this.textBox受注側企業名.Location = new System.Drawing.Point(122, 150);
            this.textBox受注側企業名.Name = "textBox受注側企業名";
            this.textBox受注側企業名.ReadOnly = true;
            this.textBox受注側企業名.Size = new System.Drawing.Size(400, 19);
            this.textBox受注側企業名.TabStop = false;
            this.textBox受注側企業名.TabIndex = 7;
            // 
            // button受注_企業選択
            // 
            this.button受注_企業選択.Location = new System.Drawing.Point(532, 148);
            this.button受注_企業選択.Name = "button受注_企業選択";
            this.button受注_企業選択.Size = new System.Drawing.Size(75, 23);
            this.button受注_企業選択.TabStop = false;
            this.button受注_企業選択.Text = "企業選択";
            this.button受注_企業選択.UseVisualStyleBackColor = true;
            this.button受注_企業選択.Click += new System.EventHandler(this.button企業選択_Click);
            this.button受注_企業選択.TabIndex = 8;
            // 
            // label受注側企業担当者
            // 
            this.label受注側企業担当者.AutoSize = true;
            this.label受注側企業担当者.Location = new System.Drawing.Point(12, 183);
            this.label受注側企業担当者.Name = "label受注側企業担当者";
            this.label受注側企業担当者.Text = "受注側担当者：";
            // 
            // textBoxEx受注側企業担当者
            // 
            this.textBoxEx受注側企業担当者.BackColor = System.Drawing.Color.White;
            this.textBoxEx受注側企業担当者.Location = new System.Drawing.Point(122, 180);
            this.textBoxEx受注側企業担当者.MaxLength = 100;
            this.textBoxEx受注側企業担当者.Name = "textBoxEx受注側企業担当者";
            this.textBoxEx受注側企業担当者.Size = new System.Drawing.Size(250, 19);
            this.textBoxEx受注側企業担当者.TabIndex = 9;
            // 
            // checkBoxEx受注側申出
            // 
            this.checkBoxEx受注側申出.AutoSize = true;
            this.checkBoxEx受注側申出.Location = new System.Drawing.Point(392, 181);
            this.checkBoxEx受注側申出.Name = "checkBoxEx受注側申出";
            this.checkBoxEx受注側申出.ReadOnly = false;
            this.checkBoxEx受注側申出.Text = "受注側申出";
            this.checkBoxEx受注側申出.UseVisualStyleBackColor = true;
            this.checkBoxEx受注側申出.TabIndex = 10;
            // 
            // checkBoxEx受注側満足度調査有り
            // 
            this.checkBoxEx受注側満足度調査有り.AutoSize = true;
            this.checkBoxEx受注側満足度調査有り.Location = new System.Drawing.Point(492, 181);
            this.checkBoxEx受注側満足度調査有り.Name = "checkBoxEx受注側満足度調査有り";
            this.checkBoxEx受注側満足度調査有り.ReadOnly = false;
            this.checkBoxEx受注側満足度調査有り.Text = "満足度調査有り";
            this.checkBoxEx受注側満足度調査有り.UseVisualStyleBackColor = true;
            this.checkBoxEx受注側満足度調査有り.TabIndex = 11;
            // 
            // label事業名
            // 
            this.label事業名.AutoSize = true;
            this.label事業名.Location = new System.Drawing.Point(12, 213);
            this.label事業名.Name = "label事業名";
            this.label事業名.Text = "事業名：";
            // 
            // comboBoxEx事業名中
            // 
            this.comboBoxEx事業名中.DataSource = this.sS事業名中BindingSource;
            this.comboBoxEx事業名中.DisplayMember = "事業名中";
            this.comboBoxEx事業名中.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx事業名中.FormattingEnabled = true;
            this.comboBoxEx事業名中.Location = new System.Drawing.Point(122, 210);
            this.comboBoxEx事業名中.Name = "comboBoxEx事業名中";
            this.comboBoxEx事業名中.ReadOnly = false;
            this.comboBoxEx事業名中.Size = new System.Drawing.Size(250, 20);
            this.comboBoxEx事業名中.ValueMember = "事業名中No";
            this.comboBoxEx事業名中.TabIndex = 12;
            // 
            // comboBoxEx事業名
            // 
            this.comboBoxEx事業名.DataSource = this.sS事業名中SS事業名小BindingSource;
            this.comboBoxEx事業名.DisplayMember = "事業名小";
            this.comboBoxEx事業名.FormattingEnabled = true;
            this.comboBoxEx事業名.Location = new System.Drawing.Point(378, 210);
            this.comboBoxEx事業名.MaxLength = 100;
            this.comboBoxEx事業名.Name = "comboBoxEx事業名";
            this.comboBoxEx事業名.ReadOnly = false;
            this.comboBoxEx事業名.Size = new System.Drawing.Size(250, 20);
            this.comboBoxEx事業名.ValueMember = "事業名小No";
            this.comboBoxEx事業名.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
            this.comboBoxEx事業名.TabIndex = 13;
            // 
            // label手入力
            // 
            this.label手入力.AutoSize = true;
            this.label手入力.Location = new System.Drawing.Point(634, 213);
            this.label手入力.Name = "label手入力";
            this.label手入力.Text = "（手入力可）";
            // 
            // labelきっかけ
            // 
            this.labelきっかけ.AutoSize = true;
            this.labelきっかけ.Location = new System.Drawing.Point(12, 243);
            this.labelきっかけ.Name = "labelきっかけ";
            this.labelきっかけ.Text = "きっかけ：";
            // 
            // comboBoxExきっかけ
            // 
            this.comboBoxExきっかけ.DataSource = this.sS取引あっせんきっかけBindingSource;
            this.comboBoxExきっかけ.DisplayMember = "きっかけ";
            this.comboBoxExきっかけ.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxExきっかけ.FormattingEnabled = true;
            this.comboBoxExきっかけ.Location = new System.Drawing.Point(122, 240);
            this.comboBoxExきっかけ.Name = "comboBoxExきっかけ";
            this.comboBoxExきっかけ.ReadOnly = false;
            this.comboBoxExきっかけ.Size = new System.Drawing.Size(200, 20);
            this.comboBoxExきっかけ.ValueMember = "きっかけNo";
            this.comboBoxExきっかけ.TabIndex = 14;
            // 
            // textBoxExきっかけ
            // 
            this.textBoxExきっかけ.BackColor = System.Drawing.Color.White;
            this.textBoxExきっかけ.Location = new System.Drawing.Point(332, 240);
            this.textBoxExきっかけ.MaxLength = 50;
            this.textBoxExきっかけ.Name = "textBoxExきっかけ";
            this.textBoxExきっかけ.Size = new System.Drawing.Size(250, 19);
            this.textBoxExきっかけ.TabIndex = 15;
            // 
            // label詳細
            // 
            this.label詳細.AutoSize = true;
            this.label詳細.Location = new System.Drawing.Point(12, 273);
            this.label詳細.Name = "label詳細";
            this.label詳細.Text = "詳細：";
            // 
            // textBoxEx詳細
            // 
            this.textBoxEx詳細.BackColor = System.Drawing.Color.White;
            this.textBoxEx詳細.Location = new System.Drawing.Point(122, 270);
            this.textBoxEx詳細.MaxLength = 4000;
            this.textBoxEx詳細.Multiline = true;
            this.textBoxEx詳細.AcceptsReturn = true;
            this.textBoxEx詳細.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxEx詳細.Name = "textBoxEx詳細";
            this.textBoxEx詳細.Size = new System.Drawing.Size(600, 80);
            this.textBoxEx詳細.TabIndex = 16;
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
            this.textBoxEx備考.MaxLength = 100;
            this.textBoxEx備考.Name = "textBoxEx備考";
            this.textBoxEx備考.Size = new System.Drawing.Size(600, 19);
            this.textBoxEx備考.TabIndex = 17;
            // 
            // label結果
            // 
            this.label結果.AutoSize = true;
            this.label結果.Location = new System.Drawing.Point(12, 393);
            this.label結果.Name = "label結果";
            this.label結果.Text = "結果：";
            // 
            // comboBoxEx結果
            // 
            this.comboBoxEx結果.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx結果.FormattingEnabled = true;
            this.comboBoxEx結果.Location = new System.Drawing.Point(122, 390);
            this.comboBoxEx結果.Name = "comboBoxEx結果";
            this.comboBoxEx結果.ReadOnly = false;
            this.comboBoxEx結果.Size = new System.Drawing.Size(100, 20);
            this.comboBoxEx結果.TabIndex = 18;
            // 
            // label成約額
            // 
            this.label成約額.AutoSize = true;
            this.label成約額.Location = new System.Drawing.Point(252, 393);
            this.label成約額.Name = "label成約額";
            this.label成約額.Text = "成約額：";
            // 
            // textBoxEx成約額
            // 
            checkInfo_textBoxEx成約額_0.Check = CustomControlLib.TextBoxEx.TCheck.CHECK_RANGE_OF_DECIMAL;
            checkInfo_textBoxEx成約額_0.Error = "成約額は数値で入力してください。";
            this.textBoxEx成約額.BackColor = System.Drawing.Color.White;
            this.textBoxEx成約額.CheckList.Add(checkInfo_textBoxEx成約額_0);
            this.textBoxEx成約額.Location = new System.Drawing.Point(302, 390);
            this.textBoxEx成約額.MaxLength = 20;
            this.textBoxEx成約額.Name = "textBoxEx成約額";
            this.textBoxEx成約額.Size = new System.Drawing.Size(150, 19);
            this.textBoxEx成約額.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
            this.textBoxEx成約額.TabIndex = 19;
            // 
            // label結果日
            // 
            this.label結果日.AutoSize = true;
            this.label結果日.Location = new System.Drawing.Point(492, 393);
            this.label結果日.Name = "label結果日";
            this.label結果日.Text = "結果日：";
            // 
            // dateTimePickerEx結果日
            // 
            this.dateTimePickerEx結果日.Location = new System.Drawing.Point(542, 390);
            this.dateTimePickerEx結果日.Name = "dateTimePickerEx結果日";
            this.dateTimePickerEx結果日.NullValue = " ";
            this.dateTimePickerEx結果日.ReadOnly = false;
            this.dateTimePickerEx結果日.Size = new System.Drawing.Size(140, 19);
            this.dateTimePickerEx結果日.TabIndex = 20;
            // 
            // label理由
            // 
            this.label理由.AutoSize = true;
            this.label理由.Location = new System.Drawing.Point(12, 423);
            this.label理由.Name = "label理由";
            this.label理由.Text = "理由：";
            // 
            // textBoxEx理由
            // 
            this.textBoxEx理由.BackColor = System.Drawing.Color.White;
            this.textBoxEx理由.Location = new System.Drawing.Point(122, 420);
            this.textBoxEx理由.MaxLength = 4000;
            this.textBoxEx理由.Multiline = true;
            this.textBoxEx理由.AcceptsReturn = true;
            this.textBoxEx理由.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxEx理由.Name = "textBoxEx理由";
            this.textBoxEx理由.Size = new System.Drawing.Size(600, 80);
            this.textBoxEx理由.TabIndex = 21;
            // 
            // label結果備考
            // 
            this.label結果備考.AutoSize = true;
            this.label結果備考.Location = new System.Drawing.Point(12, 513);
            this.label結果備考.Name = "label結果備考";
            this.label結果備考.Text = "結果備考：";
            // 
            // textBoxEx結果備考
            // 
            this.textBoxEx結果備考.BackColor = System.Drawing.Color.White;
            this.textBoxEx結果備考.Location = new System.Drawing.Point(122, 510);
            this.textBoxEx結果備考.MaxLength = 4000;
            this.textBoxEx結果備考.Multiline = true;
            this.textBoxEx結果備考.AcceptsReturn = true;
            this.textBoxEx結果備考.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxEx結果備考.Name = "textBoxEx結果備考";
            this.textBoxEx結果備考.Size = new System.Drawing.Size(600, 80);
            this.textBoxEx結果備考.TabIndex = 22;
            // 
            // labelグループ
            // 
            this.labelグループ.AutoSize = true;
            this.labelグループ.Location = new System.Drawing.Point(12, 613);
            this.labelグループ.Name = "labelグループ";
            this.labelグループ.Text = "担当グループ：";
            // 
            // comboBoxExグループ
            // 
            this.comboBoxExグループ.DataSource = this.sMグループBindingSource;
            this.comboBoxExグループ.DisplayMember = "グループ名";
            this.comboBoxExグループ.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxExグループ.FormattingEnabled = true;
            this.comboBoxExグループ.Location = new System.Drawing.Point(122, 610);
            this.comboBoxExグループ.Name = "comboBoxExグループ";
            this.comboBoxExグループ.ReadOnly = false;
            this.comboBoxExグループ.Size = new System.Drawing.Size(150, 20);
            this.comboBoxExグループ.ValueMember = "グループID";
            this.comboBoxExグループ.SelectedValueChanged += new System.EventHandler(this.comboBoxExグループ_SelectedValueChanged);
            this.comboBoxExグループ.TabIndex = 23;
            // 
            // label担当者
            // 
            this.label担当者.AutoSize = true;
            this.label担当者.Location = new System.Drawing.Point(302, 613);
            this.label担当者.Name = "label担当者";
            this.label担当者.Text = "担当者：";
            // 
            // comboBoxEx担当者
            // 
            this.comboBoxEx担当者.DataSource = this.sM職員BindingSource;
            this.comboBoxEx担当者.DisplayMember = "職員名";
            this.comboBoxEx担当者.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx担当者.FormattingEnabled = true;
            this.comboBoxEx担当者.Location = new System.Drawing.Point(362, 610);
            this.comboBoxEx担当者.Name = "comboBoxEx担当者";
            this.comboBoxEx担当者.ReadOnly = false;
            this.comboBoxEx担当者.Size = new System.Drawing.Size(120, 20);
            this.comboBoxEx担当者.ValueMember = "職員ID";
            this.comboBoxEx担当者.TabIndex = 24;
            // 
            // labelテストログ
            // 
            this.labelテストログ.AutoSize = true;
            this.labelテストログ.Location = new System.Drawing.Point(12, 640);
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
            // dataSetきっかけ
            // 
            this.dataSetきっかけ.DataSetName = "DataSetきっかけ";
            this.dataSetきっかけ.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // sS取引あっせんきっかけBindingSource
            // 
            this.sS取引あっせんきっかけBindingSource.DataSource = this.dataSetきっかけ;
            this.sS取引あっせんきっかけBindingSource.DataMember = "SS取引あっせんきっかけ";
            // 
            // sS取引あっせんきっかけTableAdapter
            // 
            this.sS取引あっせんきっかけTableAdapter.ClearBeforeFill = true;
            // 
            // dataSet申出種類
            // 
            this.dataSet申出種類.DataSetName = "DataSet申出種類";
            this.dataSet申出種類.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // sS取引あっせん申出種類BindingSource
            // 
            this.sS取引あっせん申出種類BindingSource.DataSource = this.dataSet申出種類;
            this.sS取引あっせん申出種類BindingSource.DataMember = "SS取引あっせん申出種類";
            // 
            // sS取引あっせん申出種類TableAdapter
            // 
            this.sS取引あっせん申出種類TableAdapter.ClearBeforeFill = true;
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
            // Form取引マッチング情報
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightBlue;
            this.ClientSize = new System.Drawing.Size(760, 690);
            this.Controls.Add(this.labelStatus);
            this.Controls.Add(this.labelテストログ);
            this.Controls.Add(this.comboBoxEx担当者);
            this.Controls.Add(this.label担当者);
            this.Controls.Add(this.comboBoxExグループ);
            this.Controls.Add(this.labelグループ);
            this.Controls.Add(this.textBoxEx結果備考);
            this.Controls.Add(this.label結果備考);
            this.Controls.Add(this.textBoxEx理由);
            this.Controls.Add(this.label理由);
            this.Controls.Add(this.dateTimePickerEx結果日);
            this.Controls.Add(this.label結果日);
            this.Controls.Add(this.textBoxEx成約額);
            this.Controls.Add(this.label成約額);
            this.Controls.Add(this.comboBoxEx結果);
            this.Controls.Add(this.label結果);
            this.Controls.Add(this.textBoxEx備考);
            this.Controls.Add(this.label備考);
            this.Controls.Add(this.textBoxEx詳細);
            this.Controls.Add(this.label詳細);
            this.Controls.Add(this.textBoxExきっかけ);
            this.Controls.Add(this.comboBoxExきっかけ);
            this.Controls.Add(this.labelきっかけ);
            this.Controls.Add(this.label手入力);
            this.Controls.Add(this.comboBoxEx事業名);
            this.Controls.Add(this.comboBoxEx事業名中);
            this.Controls.Add(this.label事業名);
            this.Controls.Add(this.checkBoxEx受注側満足度調査有り);
            this.Controls.Add(this.checkBoxEx受注側申出);
            this.Controls.Add(this.textBoxEx受注側企業担当者);
            this.Controls.Add(this.label受注側企業担当者);
            this.Controls.Add(this.button受注_企業選択);
            this.Controls.Add(this.textBox受注側企業名);
            this.Controls.Add(this.label受注側企業);
            this.Controls.Add(this.checkBoxEx発注側満足度調査有り);
            this.Controls.Add(this.checkBoxEx発注側申出);
            this.Controls.Add(this.textBoxEx発注側企業担当者);
            this.Controls.Add(this.label発注側企業担当者);
            this.Controls.Add(this.button発注_企業選択);
            this.Controls.Add(this.textBox発注側企業名);
            this.Controls.Add(this.label発注側企業);
            this.Controls.Add(this.comboBoxEx申出種類);
            this.Controls.Add(this.label申出種類);
            this.Controls.Add(this.dateTimePickerEx紹介日);
            this.Controls.Add(this.label紹介日);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Form取引マッチング情報";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "[1040]企業情報-取引マッチング情報";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form取引マッチング情報_FormClosing);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form取引マッチング情報_KeyDown);
            this.Load += new System.EventHandler(this.Form取引マッチング情報_Load);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet事業名親子)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS事業名中BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS事業名中SS事業名小BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetきっかけ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS取引あっせんきっかけBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet申出種類)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS取引あっせん申出種類BindingSource)).EndInit();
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
        private System.Windows.Forms.Label label紹介日;
        private CustomControlLib.DateTimePickerEx dateTimePickerEx紹介日;
        private System.Windows.Forms.Label label申出種類;
        private CustomControlLib.ComboBoxEx comboBoxEx申出種類;
        private System.Windows.Forms.Label label発注側企業;
        private System.Windows.Forms.TextBox textBox発注側企業名;
        private System.Windows.Forms.Button button発注_企業選択;
        private System.Windows.Forms.Label label発注側企業担当者;
        private CustomControlLib.TextBoxEx textBoxEx発注側企業担当者;
        private CustomControlLib.CheckBoxEx checkBoxEx発注側申出;
        private CustomControlLib.CheckBoxEx checkBoxEx発注側満足度調査有り;
        private System.Windows.Forms.Label label受注側企業;
        private System.Windows.Forms.TextBox textBox受注側企業名;
        private System.Windows.Forms.Button button受注_企業選択;
        private System.Windows.Forms.Label label受注側企業担当者;
        private CustomControlLib.TextBoxEx textBoxEx受注側企業担当者;
        private CustomControlLib.CheckBoxEx checkBoxEx受注側申出;
        private CustomControlLib.CheckBoxEx checkBoxEx受注側満足度調査有り;
        private System.Windows.Forms.Label label事業名;
        private CustomControlLib.ComboBoxEx comboBoxEx事業名中;
        private CustomControlLib.ComboBoxEx comboBoxEx事業名;
        private System.Windows.Forms.Label label手入力;
        private System.Windows.Forms.Label labelきっかけ;
        private CustomControlLib.ComboBoxEx comboBoxExきっかけ;
        private CustomControlLib.TextBoxEx textBoxExきっかけ;
        private System.Windows.Forms.Label label詳細;
        private CustomControlLib.TextBoxEx textBoxEx詳細;
        private System.Windows.Forms.Label label備考;
        private CustomControlLib.TextBoxEx textBoxEx備考;
        private System.Windows.Forms.Label label結果;
        private CustomControlLib.ComboBoxEx comboBoxEx結果;
        private System.Windows.Forms.Label label成約額;
        private CustomControlLib.TextBoxEx textBoxEx成約額;
        private System.Windows.Forms.Label label結果日;
        private CustomControlLib.DateTimePickerEx dateTimePickerEx結果日;
        private System.Windows.Forms.Label label理由;
        private CustomControlLib.TextBoxEx textBoxEx理由;
        private System.Windows.Forms.Label label結果備考;
        private CustomControlLib.TextBoxEx textBoxEx結果備考;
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
        private CompanyInfoEditor.DataSetきっかけ dataSetきっかけ;
        private System.Windows.Forms.BindingSource sS取引あっせんきっかけBindingSource;
        private CompanyInfoEditor.DataSetきっかけTableAdapters.SS取引あっせんきっかけTableAdapter sS取引あっせんきっかけTableAdapter;
        private CompanyInfoEditor.DataSet申出種類 dataSet申出種類;
        private System.Windows.Forms.BindingSource sS取引あっせん申出種類BindingSource;
        private CompanyInfoEditor.DataSet申出種類TableAdapters.SS取引あっせん申出種類TableAdapter sS取引あっせん申出種類TableAdapter;
        private CompanyInfoEditor.DataSet担当グループ dataSet担当グループ;
        private System.Windows.Forms.BindingSource sMグループBindingSource;
        private CompanyInfoEditor.DataSet担当グループTableAdapters.SMグループTableAdapter sMグループTableAdapter;
        private CompanyInfoEditor.DataSet担当職員 dataSet担当職員;
        private System.Windows.Forms.BindingSource sM職員BindingSource;
        private CompanyInfoEditor.DataSet担当職員TableAdapters.SM職員TableAdapter sM職員TableAdapter;
    }
}
