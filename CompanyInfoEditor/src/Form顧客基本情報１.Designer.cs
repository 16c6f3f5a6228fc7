namespace CompanyInfoEditor
{
    partial class Form顧客基本情報１
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.sS企業情報経営状況BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataSet企業基本情報_企業情報経営状況 = new CompanyInfoEditor.DataSet企業基本情報_企業情報経営状況();
            this.sS企業情報経営状況TableAdapter = new CompanyInfoEditor.DataSet企業基本情報_企業情報経営状況TableAdapters.SS企業情報経営状況TableAdapter();
            this.sS企業情報受発注区分BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataSet企業基本情報_企業情報受発注区分 = new CompanyInfoEditor.DataSet企業基本情報_企業情報受発注区分();
            this.sS企業情報受発注区分TableAdapter = new CompanyInfoEditor.DataSet企業基本情報_企業情報受発注区分TableAdapters.SS企業情報受発注区分TableAdapter();
            this.sM地域BindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.dataSet企業基本情報_地域01 = new CompanyInfoEditor.DataSet企業基本情報_地域01();
            this.sM地域TableAdapter1 = new CompanyInfoEditor.DataSet企業基本情報_地域01TableAdapters.SM地域TableAdapter();
            this.sM地域BindingSource2 = new System.Windows.Forms.BindingSource(this.components);
            this.dataSet企業基本情報_地域02 = new CompanyInfoEditor.DataSet企業基本情報_地域02();
            this.sM地域TableAdapter2 = new CompanyInfoEditor.DataSet企業基本情報_地域02TableAdapters.SM地域TableAdapter();
            this.sM地域BindingSource3 = new System.Windows.Forms.BindingSource(this.components);
            this.dataSet企業基本情報_地域03 = new CompanyInfoEditor.DataSet企業基本情報_地域03();
            this.sM地域TableAdapter3 = new CompanyInfoEditor.DataSet企業基本情報_地域03TableAdapters.SM地域TableAdapter();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.ファイルToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.終了ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ホームToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.編集ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.キャンセルToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.更新ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.削除ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.メモToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.新規ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.開くToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ヘルプToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.バージョンToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.プライバシーポリシーToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.labelStatus = new System.Windows.Forms.Label();
            this.label企業名 = new System.Windows.Forms.Label();
            this.comboBoxEx法人組織名前 = new CustomControlLib.ComboBoxEx();
            this.textBoxEx企業名 = new CustomControlLib.TextBoxEx();
            this.comboBoxEx法人組織名後 = new CustomControlLib.ComboBoxEx();
            this.label支店名工場名 = new System.Windows.Forms.Label();
            this.textBoxEx支店名工場名 = new CustomControlLib.TextBoxEx();
            this.labelヨミガナ = new System.Windows.Forms.Label();
            this.textBoxEx企業名ヨミガナ = new CustomControlLib.TextBoxEx();
            this.label代表者職氏名 = new System.Windows.Forms.Label();
            this.textBoxEx代表者職氏名 = new CustomControlLib.TextBoxEx();
            this.label住所見出し1 = new System.Windows.Forms.Label();
            this.textBoxEx住所1項目見出し = new CustomControlLib.TextBoxEx();
            this.label郵便番号1 = new System.Windows.Forms.Label();
            this.textBoxEx郵便番号1 = new CustomControlLib.TextBoxEx();
            this.label住所1 = new System.Windows.Forms.Label();
            this.textBoxEx住所1 = new CustomControlLib.TextBoxEx();
            this.label電話番号1 = new System.Windows.Forms.Label();
            this.textBoxEx電話番号1 = new CustomControlLib.TextBoxEx();
            this.labelFAX番号1 = new System.Windows.Forms.Label();
            this.textBoxExFAX番号1 = new CustomControlLib.TextBoxEx();
            this.label住所見出し2 = new System.Windows.Forms.Label();
            this.textBoxEx住所2項目見出し = new CustomControlLib.TextBoxEx();
            this.label郵便番号2 = new System.Windows.Forms.Label();
            this.textBoxEx郵便番号2 = new CustomControlLib.TextBoxEx();
            this.label住所2 = new System.Windows.Forms.Label();
            this.textBoxEx住所2 = new CustomControlLib.TextBoxEx();
            this.label電話番号2 = new System.Windows.Forms.Label();
            this.textBoxEx電話番号2 = new CustomControlLib.TextBoxEx();
            this.labelFAX番号2 = new System.Windows.Forms.Label();
            this.textBoxExFAX番号2 = new CustomControlLib.TextBoxEx();
            this.labelＥメール = new System.Windows.Forms.Label();
            this.textBoxExＥメール = new CustomControlLib.TextBoxEx();
            this.labelホームページ = new System.Windows.Forms.Label();
            this.textBoxExホームページ = new CustomControlLib.TextBoxEx();
            this.label従業員数 = new System.Windows.Forms.Label();
            this.textBoxEx従業員数男 = new CustomControlLib.TextBoxEx();
            this.label従業員数女 = new System.Windows.Forms.Label();
            this.textBoxEx従業員数女 = new CustomControlLib.TextBoxEx();
            this.label従業員数合計 = new System.Windows.Forms.Label();
            this.textBoxEx従業員数合計 = new CustomControlLib.TextBoxEx();
            this.label創業年月日 = new System.Windows.Forms.Label();
            this.textBoxEx創業年月日 = new CustomControlLib.TextBoxEx();
            this.label敷地面積 = new System.Windows.Forms.Label();
            this.textBoxEx敷地面積 = new CustomControlLib.TextBoxEx();
            this.label建物面積 = new System.Windows.Forms.Label();
            this.textBoxEx建物面積 = new CustomControlLib.TextBoxEx();
            this.label資本金 = new System.Windows.Forms.Label();
            this.textBoxEx資本金 = new CustomControlLib.TextBoxEx();
            this.label年商 = new System.Windows.Forms.Label();
            this.textBoxEx年商 = new CustomControlLib.TextBoxEx();
            this.label経営状況 = new System.Windows.Forms.Label();
            this.comboBoxEx経営状況No = new CustomControlLib.ComboBoxEx();
            this.checkBoxEx受発注登録 = new CustomControlLib.CheckBoxEx();
            this.label受発注区分 = new System.Windows.Forms.Label();
            this.comboBoxEx受発注区分No = new CustomControlLib.ComboBoxEx();
            this.label下請登録日 = new System.Windows.Forms.Label();
            this.textBoxEx下請登録日 = new CustomControlLib.TextBoxEx();
            this.label下請担当者 = new System.Windows.Forms.Label();
            this.textBoxEx下請担当者 = new CustomControlLib.TextBoxEx();
            this.checkBoxEx賛助会員 = new CustomControlLib.CheckBoxEx();
            this.label賛助会入会日 = new System.Windows.Forms.Label();
            this.textBoxEx賛助会入会日 = new CustomControlLib.TextBoxEx();
            this.labelその他会員 = new System.Windows.Forms.Label();
            this.textBoxExその他会員 = new CustomControlLib.TextBoxEx();
            this.label地域 = new System.Windows.Forms.Label();
            this.comboBoxEx地域1No = new CustomControlLib.ComboBoxEx();
            this.comboBoxEx地域2No = new CustomControlLib.ComboBoxEx();
            this.comboBoxEx地域3No = new CustomControlLib.ComboBoxEx();
            this.label業種 = new System.Windows.Forms.Label();
            this.listViewEx業種 = new CustomControlLib.ListViewEx();
            this.columnHeader業種コード = new System.Windows.Forms.ColumnHeader();
            this.columnHeader中分類 = new System.Windows.Forms.ColumnHeader();
            this.button業種選択 = new System.Windows.Forms.Button();
            this.button設備編集 = new System.Windows.Forms.Button();
            this.button計測器編集 = new System.Windows.Forms.Button();
            this.label備考 = new System.Windows.Forms.Label();
            this.textBoxEx備考 = new CustomControlLib.TextBoxEx();
            this.textBoxEx企業ID = new CustomControlLib.TextBoxEx();
            this.labelテストログ = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.sS企業情報経営状況BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet企業基本情報_企業情報経営状況)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS企業情報受発注区分BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet企業基本情報_企業情報受発注区分)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sM地域BindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet企業基本情報_地域01)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sM地域BindingSource2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet企業基本情報_地域02)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sM地域BindingSource3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet企業基本情報_地域03)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // sS企業情報経営状況BindingSource
            // 
            this.sS企業情報経営状況BindingSource.DataSource = this.dataSet企業基本情報_企業情報経営状況;
            this.sS企業情報経営状況BindingSource.DataMember = "SS企業情報経営状況";
            // 
            // dataSet企業基本情報_企業情報経営状況
            // 
            this.dataSet企業基本情報_企業情報経営状況.DataSetName = "DataSet企業基本情報_企業情報経営状況";
            this.dataSet企業基本情報_企業情報経営状況.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // sS企業情報経営状況TableAdapter
            // 
            this.sS企業情報経営状況TableAdapter.ClearBeforeFill = true;
            // 
            // sS企業情報受発注区分BindingSource
            // 
            this.sS企業情報受発注区分BindingSource.DataSource = this.dataSet企業基本情報_企業情報受発注区分;
            this.sS企業情報受発注区分BindingSource.DataMember = "SS企業情報受発注区分";
            // 
            // dataSet企業基本情報_企業情報受発注区分
            // 
            this.dataSet企業基本情報_企業情報受発注区分.DataSetName = "DataSet企業基本情報_企業情報受発注区分";
            this.dataSet企業基本情報_企業情報受発注区分.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // sS企業情報受発注区分TableAdapter
            // 
            this.sS企業情報受発注区分TableAdapter.ClearBeforeFill = true;
            // 
            // sM地域BindingSource1
            // 
            this.sM地域BindingSource1.DataSource = this.dataSet企業基本情報_地域01;
            this.sM地域BindingSource1.DataMember = "SM地域";
            // 
            // dataSet企業基本情報_地域01
            // 
            this.dataSet企業基本情報_地域01.DataSetName = "DataSet企業基本情報_地域01";
            this.dataSet企業基本情報_地域01.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // sM地域TableAdapter1
            // 
            this.sM地域TableAdapter1.ClearBeforeFill = true;
            // 
            // sM地域BindingSource2
            // 
            this.sM地域BindingSource2.DataSource = this.dataSet企業基本情報_地域02;
            this.sM地域BindingSource2.DataMember = "SM地域";
            // 
            // dataSet企業基本情報_地域02
            // 
            this.dataSet企業基本情報_地域02.DataSetName = "DataSet企業基本情報_地域02";
            this.dataSet企業基本情報_地域02.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // sM地域TableAdapter2
            // 
            this.sM地域TableAdapter2.ClearBeforeFill = true;
            // 
            // sM地域BindingSource3
            // 
            this.sM地域BindingSource3.DataSource = this.dataSet企業基本情報_地域03;
            this.sM地域BindingSource3.DataMember = "SM地域";
            // 
            // dataSet企業基本情報_地域03
            // 
            this.dataSet企業基本情報_地域03.DataSetName = "DataSet企業基本情報_地域03";
            this.dataSet企業基本情報_地域03.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // sM地域TableAdapter3
            // 
            this.sM地域TableAdapter3.ClearBeforeFill = true;
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ファイルToolStripMenuItem,
            this.ホームToolStripMenuItem,
            this.メモToolStripMenuItem,
            this.ヘルプToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(884, 26);
            this.menuStrip1.TabIndex = 505;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // ファイルToolStripMenuItem
            // 
            this.ファイルToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.終了ToolStripMenuItem});
            this.ファイルToolStripMenuItem.Name = "ファイルToolStripMenuItem";
            this.ファイルToolStripMenuItem.Text = "ファイル";
            // 
            // 終了ToolStripMenuItem
            // 
            this.終了ToolStripMenuItem.Name = "終了ToolStripMenuItem";
            this.終了ToolStripMenuItem.Text = "終了";
            this.終了ToolStripMenuItem.Click += new System.EventHandler(this.終了ToolStripMenuItem_Click);
            // 
            // ホームToolStripMenuItem
            // 
            this.ホームToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.編集ToolStripMenuItem,
            this.キャンセルToolStripMenuItem,
            this.更新ToolStripMenuItem,
            this.削除ToolStripMenuItem});
            this.ホームToolStripMenuItem.Name = "ホームToolStripMenuItem";
            this.ホームToolStripMenuItem.Text = "ホーム";
            // 
            // 編集ToolStripMenuItem
            // 
            this.編集ToolStripMenuItem.Name = "編集ToolStripMenuItem";
            this.編集ToolStripMenuItem.Text = "編集";
            this.編集ToolStripMenuItem.Click += new System.EventHandler(this.編集ToolStripMenuItem_Click);
            // 
            // キャンセルToolStripMenuItem
            // 
            this.キャンセルToolStripMenuItem.Name = "キャンセルToolStripMenuItem";
            this.キャンセルToolStripMenuItem.Text = "キャンセル";
            this.キャンセルToolStripMenuItem.Click += new System.EventHandler(this.キャンセルToolStripMenuItem_Click);
            // 
            // 更新ToolStripMenuItem
            // 
            this.更新ToolStripMenuItem.Name = "更新ToolStripMenuItem";
            this.更新ToolStripMenuItem.Text = "更新";
            this.更新ToolStripMenuItem.Click += new System.EventHandler(this.更新ToolStripMenuItem_Click);
            // 
            // 削除ToolStripMenuItem
            // 
            this.削除ToolStripMenuItem.Name = "削除ToolStripMenuItem";
            this.削除ToolStripMenuItem.Text = "削除";
            this.削除ToolStripMenuItem.Click += new System.EventHandler(this.削除ToolStripMenuItem_Click);
            // 
            // メモToolStripMenuItem
            // 
            this.メモToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.新規ToolStripMenuItem,
            this.開くToolStripMenuItem});
            this.メモToolStripMenuItem.Name = "メモToolStripMenuItem";
            this.メモToolStripMenuItem.Text = "メモ";
            // 
            // 新規ToolStripMenuItem
            // 
            this.新規ToolStripMenuItem.Name = "新規ToolStripMenuItem";
            this.新規ToolStripMenuItem.Text = "新規";
            this.新規ToolStripMenuItem.Click += new System.EventHandler(this.新規ToolStripMenuItem_Click);
            // 
            // 開くToolStripMenuItem
            // 
            this.開くToolStripMenuItem.Name = "開くToolStripMenuItem";
            this.開くToolStripMenuItem.Text = "開く";
            this.開くToolStripMenuItem.Click += new System.EventHandler(this.開くToolStripMenuItem_Click);
            // 
            // ヘルプToolStripMenuItem
            // 
            this.ヘルプToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.バージョンToolStripMenuItem,
            this.プライバシーポリシーToolStripMenuItem});
            this.ヘルプToolStripMenuItem.Name = "ヘルプToolStripMenuItem";
            this.ヘルプToolStripMenuItem.Text = "ヘルプ";
            // 
            // バージョンToolStripMenuItem
            // 
            this.バージョンToolStripMenuItem.Name = "バージョンToolStripMenuItem";
            this.バージョンToolStripMenuItem.Text = "バージョン";
            this.バージョンToolStripMenuItem.Click += new System.EventHandler(this.バージョンToolStripMenuItem_Click);
            // 
            // プライバシーポリシーToolStripMenuItem
            // 
            this.プライバシーポリシーToolStripMenuItem.Name = "プライバシーポリシーToolStripMenuItem";
            this.プライバシーポリシーToolStripMenuItem.Text = "プライバシーポリシー";
            this.プライバシーポリシーToolStripMenuItem.Click += new System.EventHandler(this.プライバシーポリシーToolStripMenuItem_Click);
            // 
            // labelStatus
            // 
            this.labelStatus.AutoSize = true;
            this.labelStatus.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelStatus.Location = new System.Drawing.Point(3, 29);
            this.labelStatus.Name = "labelStatus";
            this.labelStatus.TabIndex = 504;
            this.labelStatus.Text = "閲覧";
            // 
            // label企業名
            // 
            this.label企業名.AutoSize = true;
            this.label企業名.Location = new System.Drawing.Point(20, 59);
            this.label企業名.Name = "label企業名";
            this.label企業名.TabIndex = 1;
            this.label企業名.Text = "企業名：";
            // 
            // comboBoxEx法人組織名前
            // 
            this.comboBoxEx法人組織名前.FormattingEnabled = true;
            this.comboBoxEx法人組織名前.Location = new System.Drawing.Point(120, 56);
            this.comboBoxEx法人組織名前.MaxLength = 15;
            this.comboBoxEx法人組織名前.Name = "comboBoxEx法人組織名前";
            this.comboBoxEx法人組織名前.Size = new System.Drawing.Size(80, 20);
            this.comboBoxEx法人組織名前.TabIndex = 2;
            // 
            // textBoxEx企業名
            // 
            this.textBoxEx企業名.CheckList.Add(new CustomControlLib.TextBoxEx.CheckInfo() { Check = CustomControlLib.TextBoxEx.TCheck.CHECK_BLANK, Error = "企業名が入力されていません。" });
            this.textBoxEx企業名.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.textBoxEx企業名.Location = new System.Drawing.Point(205, 56);
            this.textBoxEx企業名.MaxLength = 100;
            this.textBoxEx企業名.Name = "textBoxEx企業名";
            this.textBoxEx企業名.Size = new System.Drawing.Size(275, 19);
            this.textBoxEx企業名.TabIndex = 3;
            this.textBoxEx企業名.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
            this.textBoxEx企業名.Enter += new System.EventHandler(this.textBoxEx企業名_Enter);
            this.textBoxEx企業名.Leave += new System.EventHandler(this.textBoxEx企業名_Leave);
            // 
            // comboBoxEx法人組織名後
            // 
            this.comboBoxEx法人組織名後.FormattingEnabled = true;
            this.comboBoxEx法人組織名後.Location = new System.Drawing.Point(500, 56);
            this.comboBoxEx法人組織名後.MaxLength = 15;
            this.comboBoxEx法人組織名後.Name = "comboBoxEx法人組織名後";
            this.comboBoxEx法人組織名後.Size = new System.Drawing.Size(80, 20);
            this.comboBoxEx法人組織名後.TabIndex = 4;
            // 
            // label支店名工場名
            // 
            this.label支店名工場名.AutoSize = true;
            this.label支店名工場名.Location = new System.Drawing.Point(595, 59);
            this.label支店名工場名.Name = "label支店名工場名";
            this.label支店名工場名.TabIndex = 5;
            this.label支店名工場名.Text = "支店名・工場名：";
            // 
            // textBoxEx支店名工場名
            // 
            this.textBoxEx支店名工場名.ImeMode = System.Windows.Forms.ImeMode.On;
            this.textBoxEx支店名工場名.Location = new System.Drawing.Point(700, 56);
            this.textBoxEx支店名工場名.MaxLength = 20;
            this.textBoxEx支店名工場名.Name = "textBoxEx支店名工場名";
            this.textBoxEx支店名工場名.Size = new System.Drawing.Size(160, 19);
            this.textBoxEx支店名工場名.TabIndex = 6;
            this.textBoxEx支店名工場名.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
            // 
            // labelヨミガナ
            // 
            this.labelヨミガナ.AutoSize = true;
            this.labelヨミガナ.Location = new System.Drawing.Point(20, 85);
            this.labelヨミガナ.Name = "labelヨミガナ";
            this.labelヨミガナ.TabIndex = 7;
            this.labelヨミガナ.Text = "ヨミガナ：";
            // 
            // textBoxEx企業名ヨミガナ
            // 
            this.textBoxEx企業名ヨミガナ.ImeMode = System.Windows.Forms.ImeMode.Katakana;
            this.textBoxEx企業名ヨミガナ.Location = new System.Drawing.Point(120, 82);
            this.textBoxEx企業名ヨミガナ.MaxLength = 100;
            this.textBoxEx企業名ヨミガナ.Name = "textBoxEx企業名ヨミガナ";
            this.textBoxEx企業名ヨミガナ.Size = new System.Drawing.Size(460, 19);
            this.textBoxEx企業名ヨミガナ.TabIndex = 8;
            this.textBoxEx企業名ヨミガナ.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
            // 
            // label代表者職氏名
            // 
            this.label代表者職氏名.AutoSize = true;
            this.label代表者職氏名.Location = new System.Drawing.Point(20, 111);
            this.label代表者職氏名.Name = "label代表者職氏名";
            this.label代表者職氏名.TabIndex = 9;
            this.label代表者職氏名.Text = "代表者職氏名：";
            // 
            // textBoxEx代表者職氏名
            // 
            this.textBoxEx代表者職氏名.ImeMode = System.Windows.Forms.ImeMode.On;
            this.textBoxEx代表者職氏名.Location = new System.Drawing.Point(120, 108);
            this.textBoxEx代表者職氏名.MaxLength = 80;
            this.textBoxEx代表者職氏名.Name = "textBoxEx代表者職氏名";
            this.textBoxEx代表者職氏名.Size = new System.Drawing.Size(460, 19);
            this.textBoxEx代表者職氏名.TabIndex = 10;
            this.textBoxEx代表者職氏名.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
            // 
            // label住所見出し1
            // 
            this.label住所見出し1.AutoSize = true;
            this.label住所見出し1.Location = new System.Drawing.Point(20, 145);
            this.label住所見出し1.Name = "label住所見出し1";
            this.label住所見出し1.TabIndex = 11;
            this.label住所見出し1.Text = "住所1見出し：";
            // 
            // textBoxEx住所1項目見出し
            // 
            this.textBoxEx住所1項目見出し.ImeMode = System.Windows.Forms.ImeMode.On;
            this.textBoxEx住所1項目見出し.Location = new System.Drawing.Point(120, 142);
            this.textBoxEx住所1項目見出し.MaxLength = 8;
            this.textBoxEx住所1項目見出し.Name = "textBoxEx住所1項目見出し";
            this.textBoxEx住所1項目見出し.Size = new System.Drawing.Size(80, 19);
            this.textBoxEx住所1項目見出し.TabIndex = 12;
            this.textBoxEx住所1項目見出し.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
            // 
            // label郵便番号1
            // 
            this.label郵便番号1.AutoSize = true;
            this.label郵便番号1.Location = new System.Drawing.Point(215, 145);
            this.label郵便番号1.Name = "label郵便番号1";
            this.label郵便番号1.TabIndex = 13;
            this.label郵便番号1.Text = "郵便番号：";
            // 
            // textBoxEx郵便番号1
            // 
            this.textBoxEx郵便番号1.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBoxEx郵便番号1.Location = new System.Drawing.Point(280, 142);
            this.textBoxEx郵便番号1.MaxLength = 20;
            this.textBoxEx郵便番号1.Name = "textBoxEx郵便番号1";
            this.textBoxEx郵便番号1.Size = new System.Drawing.Size(90, 19);
            this.textBoxEx郵便番号1.TabIndex = 14;
            this.textBoxEx郵便番号1.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
            // 
            // label住所1
            // 
            this.label住所1.AutoSize = true;
            this.label住所1.Location = new System.Drawing.Point(385, 145);
            this.label住所1.Name = "label住所1";
            this.label住所1.TabIndex = 15;
            this.label住所1.Text = "住所：";
            // 
            // textBoxEx住所1
            // 
            this.textBoxEx住所1.ImeMode = System.Windows.Forms.ImeMode.On;
            this.textBoxEx住所1.Location = new System.Drawing.Point(425, 142);
            this.textBoxEx住所1.MaxLength = 150;
            this.textBoxEx住所1.Name = "textBoxEx住所1";
            this.textBoxEx住所1.Size = new System.Drawing.Size(435, 19);
            this.textBoxEx住所1.TabIndex = 16;
            this.textBoxEx住所1.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
            // 
            // label電話番号1
            // 
            this.label電話番号1.AutoSize = true;
            this.label電話番号1.Location = new System.Drawing.Point(215, 171);
            this.label電話番号1.Name = "label電話番号1";
            this.label電話番号1.TabIndex = 17;
            this.label電話番号1.Text = "電話番号：";
            // 
            // textBoxEx電話番号1
            // 
            this.textBoxEx電話番号1.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBoxEx電話番号1.Location = new System.Drawing.Point(280, 168);
            this.textBoxEx電話番号1.MaxLength = 20;
            this.textBoxEx電話番号1.Name = "textBoxEx電話番号1";
            this.textBoxEx電話番号1.Size = new System.Drawing.Size(130, 19);
            this.textBoxEx電話番号1.TabIndex = 18;
            this.textBoxEx電話番号1.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
            // 
            // labelFAX番号1
            // 
            this.labelFAX番号1.AutoSize = true;
            this.labelFAX番号1.Location = new System.Drawing.Point(425, 171);
            this.labelFAX番号1.Name = "labelFAX番号1";
            this.labelFAX番号1.TabIndex = 19;
            this.labelFAX番号1.Text = "FAX番号：";
            // 
            // textBoxExFAX番号1
            // 
            this.textBoxExFAX番号1.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBoxExFAX番号1.Location = new System.Drawing.Point(485, 168);
            this.textBoxExFAX番号1.MaxLength = 20;
            this.textBoxExFAX番号1.Name = "textBoxExFAX番号1";
            this.textBoxExFAX番号1.Size = new System.Drawing.Size(130, 19);
            this.textBoxExFAX番号1.TabIndex = 20;
            this.textBoxExFAX番号1.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
            // 
            // label住所見出し2
            // 
            this.label住所見出し2.AutoSize = true;
            this.label住所見出し2.Location = new System.Drawing.Point(20, 201);
            this.label住所見出し2.Name = "label住所見出し2";
            this.label住所見出し2.TabIndex = 21;
            this.label住所見出し2.Text = "住所2見出し：";
            // 
            // textBoxEx住所2項目見出し
            // 
            this.textBoxEx住所2項目見出し.ImeMode = System.Windows.Forms.ImeMode.On;
            this.textBoxEx住所2項目見出し.Location = new System.Drawing.Point(120, 198);
            this.textBoxEx住所2項目見出し.MaxLength = 8;
            this.textBoxEx住所2項目見出し.Name = "textBoxEx住所2項目見出し";
            this.textBoxEx住所2項目見出し.Size = new System.Drawing.Size(80, 19);
            this.textBoxEx住所2項目見出し.TabIndex = 22;
            this.textBoxEx住所2項目見出し.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
            // 
            // label郵便番号2
            // 
            this.label郵便番号2.AutoSize = true;
            this.label郵便番号2.Location = new System.Drawing.Point(215, 201);
            this.label郵便番号2.Name = "label郵便番号2";
            this.label郵便番号2.TabIndex = 23;
            this.label郵便番号2.Text = "郵便番号：";
            // 
            // textBoxEx郵便番号2
            // 
            this.textBoxEx郵便番号2.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBoxEx郵便番号2.Location = new System.Drawing.Point(280, 198);
            this.textBoxEx郵便番号2.MaxLength = 20;
            this.textBoxEx郵便番号2.Name = "textBoxEx郵便番号2";
            this.textBoxEx郵便番号2.Size = new System.Drawing.Size(90, 19);
            this.textBoxEx郵便番号2.TabIndex = 24;
            this.textBoxEx郵便番号2.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
            // 
            // label住所2
            // 
            this.label住所2.AutoSize = true;
            this.label住所2.Location = new System.Drawing.Point(385, 201);
            this.label住所2.Name = "label住所2";
            this.label住所2.TabIndex = 25;
            this.label住所2.Text = "住所：";
            // 
            // textBoxEx住所2
            // 
            this.textBoxEx住所2.ImeMode = System.Windows.Forms.ImeMode.On;
            this.textBoxEx住所2.Location = new System.Drawing.Point(425, 198);
            this.textBoxEx住所2.MaxLength = 150;
            this.textBoxEx住所2.Name = "textBoxEx住所2";
            this.textBoxEx住所2.Size = new System.Drawing.Size(435, 19);
            this.textBoxEx住所2.TabIndex = 26;
            this.textBoxEx住所2.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
            // 
            // label電話番号2
            // 
            this.label電話番号2.AutoSize = true;
            this.label電話番号2.Location = new System.Drawing.Point(215, 227);
            this.label電話番号2.Name = "label電話番号2";
            this.label電話番号2.TabIndex = 27;
            this.label電話番号2.Text = "電話番号：";
            // 
            // textBoxEx電話番号2
            // 
            this.textBoxEx電話番号2.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBoxEx電話番号2.Location = new System.Drawing.Point(280, 224);
            this.textBoxEx電話番号2.MaxLength = 20;
            this.textBoxEx電話番号2.Name = "textBoxEx電話番号2";
            this.textBoxEx電話番号2.Size = new System.Drawing.Size(130, 19);
            this.textBoxEx電話番号2.TabIndex = 28;
            this.textBoxEx電話番号2.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
            // 
            // labelFAX番号2
            // 
            this.labelFAX番号2.AutoSize = true;
            this.labelFAX番号2.Location = new System.Drawing.Point(425, 227);
            this.labelFAX番号2.Name = "labelFAX番号2";
            this.labelFAX番号2.TabIndex = 29;
            this.labelFAX番号2.Text = "FAX番号：";
            // 
            // textBoxExFAX番号2
            // 
            this.textBoxExFAX番号2.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBoxExFAX番号2.Location = new System.Drawing.Point(485, 224);
            this.textBoxExFAX番号2.MaxLength = 20;
            this.textBoxExFAX番号2.Name = "textBoxExFAX番号2";
            this.textBoxExFAX番号2.Size = new System.Drawing.Size(130, 19);
            this.textBoxExFAX番号2.TabIndex = 30;
            this.textBoxExFAX番号2.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
            // 
            // labelＥメール
            // 
            this.labelＥメール.AutoSize = true;
            this.labelＥメール.Location = new System.Drawing.Point(20, 257);
            this.labelＥメール.Name = "labelＥメール";
            this.labelＥメール.TabIndex = 31;
            this.labelＥメール.Text = "Ｅメール：";
            // 
            // textBoxExＥメール
            // 
            this.textBoxExＥメール.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBoxExＥメール.Location = new System.Drawing.Point(120, 254);
            this.textBoxExＥメール.MaxLength = 150;
            this.textBoxExＥメール.Name = "textBoxExＥメール";
            this.textBoxExＥメール.Size = new System.Drawing.Size(300, 19);
            this.textBoxExＥメール.TabIndex = 32;
            this.textBoxExＥメール.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
            // 
            // labelホームページ
            // 
            this.labelホームページ.AutoSize = true;
            this.labelホームページ.Location = new System.Drawing.Point(435, 257);
            this.labelホームページ.Name = "labelホームページ";
            this.labelホームページ.TabIndex = 33;
            this.labelホームページ.Text = "ホームページ：";
            // 
            // textBoxExホームページ
            // 
            this.textBoxExホームページ.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBoxExホームページ.Location = new System.Drawing.Point(520, 254);
            this.textBoxExホームページ.MaxLength = 150;
            this.textBoxExホームページ.Name = "textBoxExホームページ";
            this.textBoxExホームページ.Size = new System.Drawing.Size(340, 19);
            this.textBoxExホームページ.TabIndex = 34;
            this.textBoxExホームページ.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
            // 
            // label従業員数
            // 
            this.label従業員数.AutoSize = true;
            this.label従業員数.Location = new System.Drawing.Point(20, 289);
            this.label従業員数.Name = "label従業員数";
            this.label従業員数.TabIndex = 35;
            this.label従業員数.Text = "従業員数　男：";
            // 
            // textBoxEx従業員数男
            // 
            this.textBoxEx従業員数男.CheckList.Add(new CustomControlLib.TextBoxEx.CheckInfo() { Check = CustomControlLib.TextBoxEx.TCheck.CHECK_RANGE_OF_INT, Error = "{0}～{1}の範囲の数値を入力してください。" });
            this.textBoxEx従業員数男.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBoxEx従業員数男.Location = new System.Drawing.Point(120, 286);
            this.textBoxEx従業員数男.MaxLength = 9;
            this.textBoxEx従業員数男.Name = "textBoxEx従業員数男";
            this.textBoxEx従業員数男.Size = new System.Drawing.Size(60, 19);
            this.textBoxEx従業員数男.TabIndex = 36;
            this.textBoxEx従業員数男.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
            // 
            // label従業員数女
            // 
            this.label従業員数女.AutoSize = true;
            this.label従業員数女.Location = new System.Drawing.Point(200, 289);
            this.label従業員数女.Name = "label従業員数女";
            this.label従業員数女.TabIndex = 37;
            this.label従業員数女.Text = "女：";
            // 
            // textBoxEx従業員数女
            // 
            this.textBoxEx従業員数女.CheckList.Add(new CustomControlLib.TextBoxEx.CheckInfo() { Check = CustomControlLib.TextBoxEx.TCheck.CHECK_RANGE_OF_INT, Error = "{0}～{1}の範囲の数値を入力してください。" });
            this.textBoxEx従業員数女.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBoxEx従業員数女.Location = new System.Drawing.Point(225, 286);
            this.textBoxEx従業員数女.MaxLength = 9;
            this.textBoxEx従業員数女.Name = "textBoxEx従業員数女";
            this.textBoxEx従業員数女.Size = new System.Drawing.Size(60, 19);
            this.textBoxEx従業員数女.TabIndex = 38;
            this.textBoxEx従業員数女.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
            // 
            // label従業員数合計
            // 
            this.label従業員数合計.AutoSize = true;
            this.label従業員数合計.Location = new System.Drawing.Point(305, 289);
            this.label従業員数合計.Name = "label従業員数合計";
            this.label従業員数合計.TabIndex = 39;
            this.label従業員数合計.Text = "合計：";
            // 
            // textBoxEx従業員数合計
            // 
            this.textBoxEx従業員数合計.CheckList.Add(new CustomControlLib.TextBoxEx.CheckInfo() { Check = CustomControlLib.TextBoxEx.TCheck.CHECK_RANGE_OF_INT, Error = "{0}～{1}の範囲の数値を入力してください。" });
            this.textBoxEx従業員数合計.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBoxEx従業員数合計.Location = new System.Drawing.Point(345, 286);
            this.textBoxEx従業員数合計.MaxLength = 9;
            this.textBoxEx従業員数合計.Name = "textBoxEx従業員数合計";
            this.textBoxEx従業員数合計.Size = new System.Drawing.Size(60, 19);
            this.textBoxEx従業員数合計.TabIndex = 40;
            this.textBoxEx従業員数合計.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
            // 
            // label創業年月日
            // 
            this.label創業年月日.AutoSize = true;
            this.label創業年月日.Location = new System.Drawing.Point(435, 289);
            this.label創業年月日.Name = "label創業年月日";
            this.label創業年月日.TabIndex = 41;
            this.label創業年月日.Text = "創業年月日：";
            // 
            // textBoxEx創業年月日
            // 
            this.textBoxEx創業年月日.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBoxEx創業年月日.Location = new System.Drawing.Point(520, 286);
            this.textBoxEx創業年月日.MaxLength = 10;
            this.textBoxEx創業年月日.Name = "textBoxEx創業年月日";
            this.textBoxEx創業年月日.Size = new System.Drawing.Size(90, 19);
            this.textBoxEx創業年月日.TabIndex = 42;
            this.textBoxEx創業年月日.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
            // 
            // label敷地面積
            // 
            this.label敷地面積.AutoSize = true;
            this.label敷地面積.Location = new System.Drawing.Point(20, 315);
            this.label敷地面積.Name = "label敷地面積";
            this.label敷地面積.TabIndex = 43;
            this.label敷地面積.Text = "敷地面積：";
            // 
            // textBoxEx敷地面積
            // 
            this.textBoxEx敷地面積.CheckList.Add(new CustomControlLib.TextBoxEx.CheckInfo() { Check = CustomControlLib.TextBoxEx.TCheck.CHECK_RANGE_OF_INT, Error = "{0}～{1}の範囲の数値を入力してください。" });
            this.textBoxEx敷地面積.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBoxEx敷地面積.Location = new System.Drawing.Point(120, 312);
            this.textBoxEx敷地面積.MaxLength = 9;
            this.textBoxEx敷地面積.Name = "textBoxEx敷地面積";
            this.textBoxEx敷地面積.Size = new System.Drawing.Size(80, 19);
            this.textBoxEx敷地面積.TabIndex = 44;
            this.textBoxEx敷地面積.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
            // 
            // label建物面積
            // 
            this.label建物面積.AutoSize = true;
            this.label建物面積.Location = new System.Drawing.Point(220, 315);
            this.label建物面積.Name = "label建物面積";
            this.label建物面積.TabIndex = 45;
            this.label建物面積.Text = "建物面積：";
            // 
            // textBoxEx建物面積
            // 
            this.textBoxEx建物面積.CheckList.Add(new CustomControlLib.TextBoxEx.CheckInfo() { Check = CustomControlLib.TextBoxEx.TCheck.CHECK_RANGE_OF_INT, Error = "{0}～{1}の範囲の数値を入力してください。" });
            this.textBoxEx建物面積.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBoxEx建物面積.Location = new System.Drawing.Point(285, 312);
            this.textBoxEx建物面積.MaxLength = 9;
            this.textBoxEx建物面積.Name = "textBoxEx建物面積";
            this.textBoxEx建物面積.Size = new System.Drawing.Size(80, 19);
            this.textBoxEx建物面積.TabIndex = 46;
            this.textBoxEx建物面積.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
            // 
            // label資本金
            // 
            this.label資本金.AutoSize = true;
            this.label資本金.Location = new System.Drawing.Point(385, 315);
            this.label資本金.Name = "label資本金";
            this.label資本金.TabIndex = 47;
            this.label資本金.Text = "資本金：";
            // 
            // textBoxEx資本金
            // 
            this.textBoxEx資本金.CheckList.Add(new CustomControlLib.TextBoxEx.CheckInfo() { Check = CustomControlLib.TextBoxEx.TCheck.CHECK_PATTERN, Error = "15桁までの数字を入力してください。", Pattern = @"^[0-9]{1,15}$" });
            this.textBoxEx資本金.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBoxEx資本金.Location = new System.Drawing.Point(435, 312);
            this.textBoxEx資本金.MaxLength = 15;
            this.textBoxEx資本金.Name = "textBoxEx資本金";
            this.textBoxEx資本金.Size = new System.Drawing.Size(110, 19);
            this.textBoxEx資本金.TabIndex = 48;
            this.textBoxEx資本金.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
            // 
            // label年商
            // 
            this.label年商.AutoSize = true;
            this.label年商.Location = new System.Drawing.Point(565, 315);
            this.label年商.Name = "label年商";
            this.label年商.TabIndex = 49;
            this.label年商.Text = "年商：";
            // 
            // textBoxEx年商
            // 
            this.textBoxEx年商.CheckList.Add(new CustomControlLib.TextBoxEx.CheckInfo() { Check = CustomControlLib.TextBoxEx.TCheck.CHECK_PATTERN, Error = "15桁までの数字を入力してください。", Pattern = @"^[0-9]{1,15}$" });
            this.textBoxEx年商.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBoxEx年商.Location = new System.Drawing.Point(605, 312);
            this.textBoxEx年商.MaxLength = 15;
            this.textBoxEx年商.Name = "textBoxEx年商";
            this.textBoxEx年商.Size = new System.Drawing.Size(110, 19);
            this.textBoxEx年商.TabIndex = 50;
            this.textBoxEx年商.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
            // 
            // label経営状況
            // 
            this.label経営状況.AutoSize = true;
            this.label経営状況.Location = new System.Drawing.Point(20, 347);
            this.label経営状況.Name = "label経営状況";
            this.label経営状況.TabIndex = 51;
            this.label経営状況.Text = "経営状況：";
            // 
            // comboBoxEx経営状況No
            // 
            this.comboBoxEx経営状況No.DataSource = this.sS企業情報経営状況BindingSource;
            this.comboBoxEx経営状況No.DisplayMember = "経営状況";
            this.comboBoxEx経営状況No.ValueMember = "経営状況No";
            this.comboBoxEx経営状況No.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx経営状況No.FormattingEnabled = true;
            this.comboBoxEx経営状況No.Location = new System.Drawing.Point(120, 344);
            this.comboBoxEx経営状況No.Name = "comboBoxEx経営状況No";
            this.comboBoxEx経営状況No.Size = new System.Drawing.Size(100, 20);
            this.comboBoxEx経営状況No.TabIndex = 52;
            // 
            // checkBoxEx受発注登録
            // 
            this.checkBoxEx受発注登録.AutoSize = true;
            this.checkBoxEx受発注登録.Location = new System.Drawing.Point(235, 346);
            this.checkBoxEx受発注登録.Name = "checkBoxEx受発注登録";
            this.checkBoxEx受発注登録.TabIndex = 53;
            this.checkBoxEx受発注登録.Text = "受発注登録";
            this.checkBoxEx受発注登録.UseVisualStyleBackColor = true;
            // 
            // label受発注区分
            // 
            this.label受発注区分.AutoSize = true;
            this.label受発注区分.Location = new System.Drawing.Point(330, 347);
            this.label受発注区分.Name = "label受発注区分";
            this.label受発注区分.TabIndex = 54;
            this.label受発注区分.Text = "受発注区分：";
            // 
            // comboBoxEx受発注区分No
            // 
            this.comboBoxEx受発注区分No.DataSource = this.sS企業情報受発注区分BindingSource;
            this.comboBoxEx受発注区分No.DisplayMember = "受発注区分";
            this.comboBoxEx受発注区分No.ValueMember = "受発注区分No";
            this.comboBoxEx受発注区分No.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx受発注区分No.FormattingEnabled = true;
            this.comboBoxEx受発注区分No.Location = new System.Drawing.Point(410, 344);
            this.comboBoxEx受発注区分No.Name = "comboBoxEx受発注区分No";
            this.comboBoxEx受発注区分No.Size = new System.Drawing.Size(100, 20);
            this.comboBoxEx受発注区分No.TabIndex = 55;
            // 
            // label下請登録日
            // 
            this.label下請登録日.AutoSize = true;
            this.label下請登録日.Location = new System.Drawing.Point(525, 347);
            this.label下請登録日.Name = "label下請登録日";
            this.label下請登録日.TabIndex = 56;
            this.label下請登録日.Text = "下請登録日：";
            // 
            // textBoxEx下請登録日
            // 
            this.textBoxEx下請登録日.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBoxEx下請登録日.Location = new System.Drawing.Point(600, 344);
            this.textBoxEx下請登録日.MaxLength = 10;
            this.textBoxEx下請登録日.Name = "textBoxEx下請登録日";
            this.textBoxEx下請登録日.Size = new System.Drawing.Size(90, 19);
            this.textBoxEx下請登録日.TabIndex = 57;
            this.textBoxEx下請登録日.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
            // 
            // label下請担当者
            // 
            this.label下請担当者.AutoSize = true;
            this.label下請担当者.Location = new System.Drawing.Point(20, 373);
            this.label下請担当者.Name = "label下請担当者";
            this.label下請担当者.TabIndex = 58;
            this.label下請担当者.Text = "下請担当者：";
            // 
            // textBoxEx下請担当者
            // 
            this.textBoxEx下請担当者.ImeMode = System.Windows.Forms.ImeMode.On;
            this.textBoxEx下請担当者.Location = new System.Drawing.Point(120, 370);
            this.textBoxEx下請担当者.MaxLength = 30;
            this.textBoxEx下請担当者.Name = "textBoxEx下請担当者";
            this.textBoxEx下請担当者.Size = new System.Drawing.Size(200, 19);
            this.textBoxEx下請担当者.TabIndex = 59;
            this.textBoxEx下請担当者.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
            // 
            // checkBoxEx賛助会員
            // 
            this.checkBoxEx賛助会員.AutoSize = true;
            this.checkBoxEx賛助会員.Location = new System.Drawing.Point(335, 372);
            this.checkBoxEx賛助会員.Name = "checkBoxEx賛助会員";
            this.checkBoxEx賛助会員.TabIndex = 60;
            this.checkBoxEx賛助会員.Text = "賛助会員";
            this.checkBoxEx賛助会員.UseVisualStyleBackColor = true;
            // 
            // label賛助会入会日
            // 
            this.label賛助会入会日.AutoSize = true;
            this.label賛助会入会日.Location = new System.Drawing.Point(430, 373);
            this.label賛助会入会日.Name = "label賛助会入会日";
            this.label賛助会入会日.TabIndex = 61;
            this.label賛助会入会日.Text = "賛助会入会日：";
            // 
            // textBoxEx賛助会入会日
            // 
            this.textBoxEx賛助会入会日.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBoxEx賛助会入会日.Location = new System.Drawing.Point(520, 370);
            this.textBoxEx賛助会入会日.MaxLength = 10;
            this.textBoxEx賛助会入会日.Name = "textBoxEx賛助会入会日";
            this.textBoxEx賛助会入会日.Size = new System.Drawing.Size(90, 19);
            this.textBoxEx賛助会入会日.TabIndex = 62;
            this.textBoxEx賛助会入会日.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
            // 
            // labelその他会員
            // 
            this.labelその他会員.AutoSize = true;
            this.labelその他会員.Location = new System.Drawing.Point(20, 399);
            this.labelその他会員.Name = "labelその他会員";
            this.labelその他会員.TabIndex = 63;
            this.labelその他会員.Text = "その他会員：";
            // 
            // textBoxExその他会員
            // 
            this.textBoxExその他会員.ImeMode = System.Windows.Forms.ImeMode.On;
            this.textBoxExその他会員.Location = new System.Drawing.Point(120, 396);
            this.textBoxExその他会員.MaxLength = 500;
            this.textBoxExその他会員.Name = "textBoxExその他会員";
            this.textBoxExその他会員.Size = new System.Drawing.Size(740, 19);
            this.textBoxExその他会員.TabIndex = 64;
            this.textBoxExその他会員.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
            // 
            // label地域
            // 
            this.label地域.AutoSize = true;
            this.label地域.Location = new System.Drawing.Point(20, 425);
            this.label地域.Name = "label地域";
            this.label地域.TabIndex = 65;
            this.label地域.Text = "地域：";
            // 
            // comboBoxEx地域1No
            // 
            this.comboBoxEx地域1No.DataSource = this.sM地域BindingSource1;
            this.comboBoxEx地域1No.DisplayMember = "地域名";
            this.comboBoxEx地域1No.ValueMember = "地域NO";
            this.comboBoxEx地域1No.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx地域1No.FormattingEnabled = true;
            this.comboBoxEx地域1No.Location = new System.Drawing.Point(120, 422);
            this.comboBoxEx地域1No.Name = "comboBoxEx地域1No";
            this.comboBoxEx地域1No.Size = new System.Drawing.Size(110, 20);
            this.comboBoxEx地域1No.TabIndex = 66;
            // 
            // comboBoxEx地域2No
            // 
            this.comboBoxEx地域2No.DataSource = this.sM地域BindingSource2;
            this.comboBoxEx地域2No.DisplayMember = "地域名";
            this.comboBoxEx地域2No.ValueMember = "地域NO";
            this.comboBoxEx地域2No.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx地域2No.FormattingEnabled = true;
            this.comboBoxEx地域2No.Location = new System.Drawing.Point(240, 422);
            this.comboBoxEx地域2No.Name = "comboBoxEx地域2No";
            this.comboBoxEx地域2No.Size = new System.Drawing.Size(110, 20);
            this.comboBoxEx地域2No.TabIndex = 67;
            // 
            // comboBoxEx地域3No
            // 
            this.comboBoxEx地域3No.DataSource = this.sM地域BindingSource3;
            this.comboBoxEx地域3No.DisplayMember = "地域名";
            this.comboBoxEx地域3No.ValueMember = "地域NO";
            this.comboBoxEx地域3No.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx地域3No.FormattingEnabled = true;
            this.comboBoxEx地域3No.Location = new System.Drawing.Point(360, 422);
            this.comboBoxEx地域3No.Name = "comboBoxEx地域3No";
            this.comboBoxEx地域3No.Size = new System.Drawing.Size(110, 20);
            this.comboBoxEx地域3No.TabIndex = 68;
            // 
            // label業種
            // 
            this.label業種.AutoSize = true;
            this.label業種.Location = new System.Drawing.Point(20, 452);
            this.label業種.Name = "label業種";
            this.label業種.TabIndex = 69;
            this.label業種.Text = "業種：";
            // 
            // listViewEx業種
            // 
            this.listViewEx業種.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.listViewEx業種.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader業種コード,
            this.columnHeader中分類});
            this.listViewEx業種.FullRowSelect = true;
            this.listViewEx業種.GridLines = true;
            this.listViewEx業種.HideSelection = false;
            this.listViewEx業種.Location = new System.Drawing.Point(120, 452);
            this.listViewEx業種.MultiSelect = false;
            this.listViewEx業種.Name = "listViewEx業種";
            this.listViewEx業種.Size = new System.Drawing.Size(460, 90);
            this.listViewEx業種.TabIndex = 70;
            this.listViewEx業種.UseCompatibleStateImageBehavior = false;
            this.listViewEx業種.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader業種コード
            // 
            this.columnHeader業種コード.Text = "業種コード";
            this.columnHeader業種コード.Width = 90;
            // 
            // columnHeader中分類
            // 
            this.columnHeader中分類.Text = "中分類";
            this.columnHeader中分類.Width = 340;
            // 
            // button業種選択
            // 
            this.button業種選択.Location = new System.Drawing.Point(590, 452);
            this.button業種選択.Name = "button業種選択";
            this.button業種選択.Size = new System.Drawing.Size(100, 23);
            this.button業種選択.TabIndex = 71;
            this.button業種選択.Text = "業種選択";
            this.button業種選択.UseVisualStyleBackColor = true;
            this.button業種選択.Click += new System.EventHandler(this.button業種選択_Click);
            // 
            // button設備編集
            // 
            this.button設備編集.Location = new System.Drawing.Point(760, 452);
            this.button設備編集.Name = "button設備編集";
            this.button設備編集.Size = new System.Drawing.Size(100, 23);
            this.button設備編集.TabIndex = 72;
            this.button設備編集.Text = "主要設備編集";
            this.button設備編集.UseVisualStyleBackColor = true;
            this.button設備編集.Click += new System.EventHandler(this.button設備編集_Click);
            // 
            // button計測器編集
            // 
            this.button計測器編集.Location = new System.Drawing.Point(760, 482);
            this.button計測器編集.Name = "button計測器編集";
            this.button計測器編集.Size = new System.Drawing.Size(100, 23);
            this.button計測器編集.TabIndex = 73;
            this.button計測器編集.Text = "主要計測器編集";
            this.button計測器編集.UseVisualStyleBackColor = true;
            this.button計測器編集.Click += new System.EventHandler(this.button計測器編集_Click);
            // 
            // label備考
            // 
            this.label備考.AutoSize = true;
            this.label備考.Location = new System.Drawing.Point(20, 553);
            this.label備考.Name = "label備考";
            this.label備考.TabIndex = 74;
            this.label備考.Text = "備考：";
            // 
            // textBoxEx備考
            // 
            this.textBoxEx備考.AcceptsReturn = true;
            this.textBoxEx備考.ImeMode = System.Windows.Forms.ImeMode.On;
            this.textBoxEx備考.Location = new System.Drawing.Point(120, 550);
            this.textBoxEx備考.MaxLength = 4000;
            this.textBoxEx備考.Multiline = true;
            this.textBoxEx備考.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxEx備考.Name = "textBoxEx備考";
            this.textBoxEx備考.Size = new System.Drawing.Size(740, 50);
            this.textBoxEx備考.TabIndex = 75;
            this.textBoxEx備考.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
            // 
            // textBoxEx企業ID
            // 
            this.textBoxEx企業ID.Location = new System.Drawing.Point(3, 607);
            this.textBoxEx企業ID.Name = "textBoxEx企業ID";
            this.textBoxEx企業ID.ReadOnly = true;
            this.textBoxEx企業ID.Size = new System.Drawing.Size(126, 19);
            this.textBoxEx企業ID.TabIndex = 0;
            this.textBoxEx企業ID.Tag = "NoEdit";
            this.textBoxEx企業ID.Visible = false;
            // 
            // labelテストログ
            // 
            this.labelテストログ.AutoSize = true;
            this.labelテストログ.Location = new System.Drawing.Point(26, 629);
            this.labelテストログ.Name = "labelテストログ";
            this.labelテストログ.TabIndex = 502;
            this.labelテストログ.Text = "テストログ";
            // 
            // Form顧客基本情報１
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Azure;
            this.ClientSize = new System.Drawing.Size(884, 665);
            this.Controls.Add(this.labelStatus);
            this.Controls.Add(this.label企業名);
            this.Controls.Add(this.comboBoxEx法人組織名前);
            this.Controls.Add(this.textBoxEx企業名);
            this.Controls.Add(this.comboBoxEx法人組織名後);
            this.Controls.Add(this.label支店名工場名);
            this.Controls.Add(this.textBoxEx支店名工場名);
            this.Controls.Add(this.labelヨミガナ);
            this.Controls.Add(this.textBoxEx企業名ヨミガナ);
            this.Controls.Add(this.label代表者職氏名);
            this.Controls.Add(this.textBoxEx代表者職氏名);
            this.Controls.Add(this.label住所見出し1);
            this.Controls.Add(this.textBoxEx住所1項目見出し);
            this.Controls.Add(this.label郵便番号1);
            this.Controls.Add(this.textBoxEx郵便番号1);
            this.Controls.Add(this.label住所1);
            this.Controls.Add(this.textBoxEx住所1);
            this.Controls.Add(this.label電話番号1);
            this.Controls.Add(this.textBoxEx電話番号1);
            this.Controls.Add(this.labelFAX番号1);
            this.Controls.Add(this.textBoxExFAX番号1);
            this.Controls.Add(this.label住所見出し2);
            this.Controls.Add(this.textBoxEx住所2項目見出し);
            this.Controls.Add(this.label郵便番号2);
            this.Controls.Add(this.textBoxEx郵便番号2);
            this.Controls.Add(this.label住所2);
            this.Controls.Add(this.textBoxEx住所2);
            this.Controls.Add(this.label電話番号2);
            this.Controls.Add(this.textBoxEx電話番号2);
            this.Controls.Add(this.labelFAX番号2);
            this.Controls.Add(this.textBoxExFAX番号2);
            this.Controls.Add(this.labelＥメール);
            this.Controls.Add(this.textBoxExＥメール);
            this.Controls.Add(this.labelホームページ);
            this.Controls.Add(this.textBoxExホームページ);
            this.Controls.Add(this.label従業員数);
            this.Controls.Add(this.textBoxEx従業員数男);
            this.Controls.Add(this.label従業員数女);
            this.Controls.Add(this.textBoxEx従業員数女);
            this.Controls.Add(this.label従業員数合計);
            this.Controls.Add(this.textBoxEx従業員数合計);
            this.Controls.Add(this.label創業年月日);
            this.Controls.Add(this.textBoxEx創業年月日);
            this.Controls.Add(this.label敷地面積);
            this.Controls.Add(this.textBoxEx敷地面積);
            this.Controls.Add(this.label建物面積);
            this.Controls.Add(this.textBoxEx建物面積);
            this.Controls.Add(this.label資本金);
            this.Controls.Add(this.textBoxEx資本金);
            this.Controls.Add(this.label年商);
            this.Controls.Add(this.textBoxEx年商);
            this.Controls.Add(this.label経営状況);
            this.Controls.Add(this.comboBoxEx経営状況No);
            this.Controls.Add(this.checkBoxEx受発注登録);
            this.Controls.Add(this.label受発注区分);
            this.Controls.Add(this.comboBoxEx受発注区分No);
            this.Controls.Add(this.label下請登録日);
            this.Controls.Add(this.textBoxEx下請登録日);
            this.Controls.Add(this.label下請担当者);
            this.Controls.Add(this.textBoxEx下請担当者);
            this.Controls.Add(this.checkBoxEx賛助会員);
            this.Controls.Add(this.label賛助会入会日);
            this.Controls.Add(this.textBoxEx賛助会入会日);
            this.Controls.Add(this.labelその他会員);
            this.Controls.Add(this.textBoxExその他会員);
            this.Controls.Add(this.label地域);
            this.Controls.Add(this.comboBoxEx地域1No);
            this.Controls.Add(this.comboBoxEx地域2No);
            this.Controls.Add(this.comboBoxEx地域3No);
            this.Controls.Add(this.label業種);
            this.Controls.Add(this.listViewEx業種);
            this.Controls.Add(this.button業種選択);
            this.Controls.Add(this.button設備編集);
            this.Controls.Add(this.button計測器編集);
            this.Controls.Add(this.label備考);
            this.Controls.Add(this.textBoxEx備考);
            this.Controls.Add(this.textBoxEx企業ID);
            this.Controls.Add(this.labelテストログ);
            this.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form顧客基本情報１";
            this.Text = "[1021]企業情報-顧客基本情報1";
            this.Load += new System.EventHandler(this.Form企業情報_Load);
            ((System.ComponentModel.ISupportInitialize)(this.sS企業情報経営状況BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet企業基本情報_企業情報経営状況)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS企業情報受発注区分BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet企業基本情報_企業情報受発注区分)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sM地域BindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet企業基本情報_地域01)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sM地域BindingSource2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet企業基本情報_地域02)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sM地域BindingSource3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet企業基本情報_地域03)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.BindingSource sS企業情報経営状況BindingSource;
        private DataSet企業基本情報_企業情報経営状況 dataSet企業基本情報_企業情報経営状況;
        private DataSet企業基本情報_企業情報経営状況TableAdapters.SS企業情報経営状況TableAdapter sS企業情報経営状況TableAdapter;
        private System.Windows.Forms.BindingSource sS企業情報受発注区分BindingSource;
        private DataSet企業基本情報_企業情報受発注区分 dataSet企業基本情報_企業情報受発注区分;
        private DataSet企業基本情報_企業情報受発注区分TableAdapters.SS企業情報受発注区分TableAdapter sS企業情報受発注区分TableAdapter;
        private System.Windows.Forms.BindingSource sM地域BindingSource1;
        private DataSet企業基本情報_地域01 dataSet企業基本情報_地域01;
        private DataSet企業基本情報_地域01TableAdapters.SM地域TableAdapter sM地域TableAdapter1;
        private System.Windows.Forms.BindingSource sM地域BindingSource2;
        private DataSet企業基本情報_地域02 dataSet企業基本情報_地域02;
        private DataSet企業基本情報_地域02TableAdapters.SM地域TableAdapter sM地域TableAdapter2;
        private System.Windows.Forms.BindingSource sM地域BindingSource3;
        private DataSet企業基本情報_地域03 dataSet企業基本情報_地域03;
        private DataSet企業基本情報_地域03TableAdapters.SM地域TableAdapter sM地域TableAdapter3;
        private System.Windows.Forms.ErrorProvider errorProvider;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem ファイルToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 終了ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ホームToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 編集ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem キャンセルToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 更新ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 削除ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem メモToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 新規ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 開くToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ヘルプToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem バージョンToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem プライバシーポリシーToolStripMenuItem;
        private System.Windows.Forms.Label labelStatus;
        private System.Windows.Forms.Label label企業名;
        private CustomControlLib.ComboBoxEx comboBoxEx法人組織名前;
        private CustomControlLib.TextBoxEx textBoxEx企業名;
        private CustomControlLib.ComboBoxEx comboBoxEx法人組織名後;
        private System.Windows.Forms.Label label支店名工場名;
        private CustomControlLib.TextBoxEx textBoxEx支店名工場名;
        private System.Windows.Forms.Label labelヨミガナ;
        private CustomControlLib.TextBoxEx textBoxEx企業名ヨミガナ;
        private System.Windows.Forms.Label label代表者職氏名;
        private CustomControlLib.TextBoxEx textBoxEx代表者職氏名;
        private System.Windows.Forms.Label label住所見出し1;
        private CustomControlLib.TextBoxEx textBoxEx住所1項目見出し;
        private System.Windows.Forms.Label label郵便番号1;
        private CustomControlLib.TextBoxEx textBoxEx郵便番号1;
        private System.Windows.Forms.Label label住所1;
        private CustomControlLib.TextBoxEx textBoxEx住所1;
        private System.Windows.Forms.Label label電話番号1;
        private CustomControlLib.TextBoxEx textBoxEx電話番号1;
        private System.Windows.Forms.Label labelFAX番号1;
        private CustomControlLib.TextBoxEx textBoxExFAX番号1;
        private System.Windows.Forms.Label label住所見出し2;
        private CustomControlLib.TextBoxEx textBoxEx住所2項目見出し;
        private System.Windows.Forms.Label label郵便番号2;
        private CustomControlLib.TextBoxEx textBoxEx郵便番号2;
        private System.Windows.Forms.Label label住所2;
        private CustomControlLib.TextBoxEx textBoxEx住所2;
        private System.Windows.Forms.Label label電話番号2;
        private CustomControlLib.TextBoxEx textBoxEx電話番号2;
        private System.Windows.Forms.Label labelFAX番号2;
        private CustomControlLib.TextBoxEx textBoxExFAX番号2;
        private System.Windows.Forms.Label labelＥメール;
        private CustomControlLib.TextBoxEx textBoxExＥメール;
        private System.Windows.Forms.Label labelホームページ;
        private CustomControlLib.TextBoxEx textBoxExホームページ;
        private System.Windows.Forms.Label label従業員数;
        private CustomControlLib.TextBoxEx textBoxEx従業員数男;
        private System.Windows.Forms.Label label従業員数女;
        private CustomControlLib.TextBoxEx textBoxEx従業員数女;
        private System.Windows.Forms.Label label従業員数合計;
        private CustomControlLib.TextBoxEx textBoxEx従業員数合計;
        private System.Windows.Forms.Label label創業年月日;
        private CustomControlLib.TextBoxEx textBoxEx創業年月日;
        private System.Windows.Forms.Label label敷地面積;
        private CustomControlLib.TextBoxEx textBoxEx敷地面積;
        private System.Windows.Forms.Label label建物面積;
        private CustomControlLib.TextBoxEx textBoxEx建物面積;
        private System.Windows.Forms.Label label資本金;
        private CustomControlLib.TextBoxEx textBoxEx資本金;
        private System.Windows.Forms.Label label年商;
        private CustomControlLib.TextBoxEx textBoxEx年商;
        private System.Windows.Forms.Label label経営状況;
        private CustomControlLib.ComboBoxEx comboBoxEx経営状況No;
        private CustomControlLib.CheckBoxEx checkBoxEx受発注登録;
        private System.Windows.Forms.Label label受発注区分;
        private CustomControlLib.ComboBoxEx comboBoxEx受発注区分No;
        private System.Windows.Forms.Label label下請登録日;
        private CustomControlLib.TextBoxEx textBoxEx下請登録日;
        private System.Windows.Forms.Label label下請担当者;
        private CustomControlLib.TextBoxEx textBoxEx下請担当者;
        private CustomControlLib.CheckBoxEx checkBoxEx賛助会員;
        private System.Windows.Forms.Label label賛助会入会日;
        private CustomControlLib.TextBoxEx textBoxEx賛助会入会日;
        private System.Windows.Forms.Label labelその他会員;
        private CustomControlLib.TextBoxEx textBoxExその他会員;
        private System.Windows.Forms.Label label地域;
        private CustomControlLib.ComboBoxEx comboBoxEx地域1No;
        private CustomControlLib.ComboBoxEx comboBoxEx地域2No;
        private CustomControlLib.ComboBoxEx comboBoxEx地域3No;
        private System.Windows.Forms.Label label業種;
        private CustomControlLib.ListViewEx listViewEx業種;
        private System.Windows.Forms.ColumnHeader columnHeader業種コード;
        private System.Windows.Forms.ColumnHeader columnHeader中分類;
        private System.Windows.Forms.Button button業種選択;
        private System.Windows.Forms.Button button設備編集;
        private System.Windows.Forms.Button button計測器編集;
        private System.Windows.Forms.Label label備考;
        private CustomControlLib.TextBoxEx textBoxEx備考;
        private CustomControlLib.TextBoxEx textBoxEx企業ID;
        private System.Windows.Forms.Label labelテストログ;
    }
}
