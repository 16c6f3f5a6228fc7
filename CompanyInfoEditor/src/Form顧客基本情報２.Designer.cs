namespace CompanyInfoEditor
{
    partial class Form顧客基本情報２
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form顧客基本情報２));
            this.sS企業情報受発注区分BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataSet企業基本情報_企業情報受発注区分 = new CompanyInfoEditor.DataSet企業基本情報_企業情報受発注区分();
            this.sS企業情報経営状況BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataSet企業基本情報_企業情報経営状況 = new CompanyInfoEditor.DataSet企業基本情報_企業情報経営状況();
            this.sM地域BindingSource2 = new System.Windows.Forms.BindingSource(this.components);
            this.dataSet企業基本情報_地域02 = new CompanyInfoEditor.DataSet企業基本情報_地域02();
            this.sM地域BindingSource3 = new System.Windows.Forms.BindingSource(this.components);
            this.dataSet企業基本情報_地域03 = new CompanyInfoEditor.DataSet企業基本情報_地域03();
            this.sM地域BindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.dataSet企業基本情報_地域01 = new CompanyInfoEditor.DataSet企業基本情報_地域01();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.sM地域TableAdapter2 = new CompanyInfoEditor.DataSet企業基本情報_地域02TableAdapters.SM地域TableAdapter();
            this.sM地域TableAdapter3 = new CompanyInfoEditor.DataSet企業基本情報_地域03TableAdapters.SM地域TableAdapter();
            this.sM地域TableAdapter1 = new CompanyInfoEditor.DataSet企業基本情報_地域01TableAdapters.SM地域TableAdapter();
            this.sS企業情報経営状況TableAdapter = new CompanyInfoEditor.DataSet企業基本情報_企業情報経営状況TableAdapters.SS企業情報経営状況TableAdapter();
            this.sS企業情報受発注区分TableAdapter = new CompanyInfoEditor.DataSet企業基本情報_企業情報受発注区分TableAdapters.SS企業情報受発注区分TableAdapter();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.tabPage各種情報 = new System.Windows.Forms.TabPage();
            this.button生産費目 = new System.Windows.Forms.Button();
            this.button実績編集 = new System.Windows.Forms.Button();
            this.button加工内容編集 = new System.Windows.Forms.Button();
            this.button生産能力編集 = new System.Windows.Forms.Button();
            this.button認証登録編集 = new System.Windows.Forms.Button();
            this.button特色編集 = new System.Windows.Forms.Button();
            this.textBoxEx登録日 = new CustomControlLib.TextBoxEx();
            this.textBoxEx加工内容 = new CustomControlLib.TextBoxEx();
            this.label40 = new System.Windows.Forms.Label();
            this.textBoxEx生産能力 = new CustomControlLib.TextBoxEx();
            this.label17 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.textBoxEx認証登録 = new CustomControlLib.TextBoxEx();
            this.label38 = new System.Windows.Forms.Label();
            this.textBoxEx設計者 = new CustomControlLib.TextBoxEx();
            this.label37 = new System.Windows.Forms.Label();
            this.textBoxEx特色 = new CustomControlLib.TextBoxEx();
            this.textBoxEx実績 = new CustomControlLib.TextBoxEx();
            this.label34 = new System.Windows.Forms.Label();
            this.textBoxEx生産品目 = new CustomControlLib.TextBoxEx();
            this.textBoxEx主要取引先 = new CustomControlLib.TextBoxEx();
            this.textBoxEx取引銀行 = new CustomControlLib.TextBoxEx();
            this.label25 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.tabPage設備_計測器 = new System.Windows.Forms.TabPage();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.button主要計測器_削除 = new System.Windows.Forms.Button();
            this.button主要計測器_追加_更新 = new System.Windows.Forms.Button();
            this.dataGridViewEx主要計測器_リスト = new CustomControlLib.DataGridViewEx();
            this.dataGridViewExTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.計測器名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewExTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewExTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewExTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewExTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewExTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewEx主要計測器_設定 = new CustomControlLib.DataGridViewEx();
            this.dataGridViewExComboBoxColumn1 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.sS企業情報計測器BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataSet企業基本情報_主要計測器_中分類 = new CompanyInfoEditor.DataSet企業基本情報_主要計測器_中分類();
            this.Column計測器名称 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.sS企業情報計測器BindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.dataSet企業基本情報_主要計測器_計測器名称 = new CompanyInfoEditor.DataSet企業基本情報_主要計測器_計測器名称();
            this.dataGridViewExTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewExTextBoxColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewExTextBoxColumn9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.button主要設備_削除 = new System.Windows.Forms.Button();
            this.dataGridViewEx主要設備_設定 = new CustomControlLib.DataGridViewEx();
            this.Column中分類名 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.sS企業情報設備BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataSet企業基本情報_主要設備_中分類 = new CompanyInfoEditor.DataSet企業基本情報_主要設備_中分類();
            this.Column設備名称 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.sS企業情報設備BindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.dataSet企業基本情報_主要設備_設備名称 = new CompanyInfoEditor.DataSet企業基本情報_主要設備_設備名称();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewEx主要設備_リスト = new CustomControlLib.DataGridViewEx();
            this.中分類名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.設備名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column設備コード = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.button主要設備_追加_更新 = new System.Windows.Forms.Button();
            this.sMグループBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataSet担当グループ = new CompanyInfoEditor.DataSet担当グループ();
            this.sM職員BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataSet担当職員 = new CompanyInfoEditor.DataSet担当職員();
            this.sS企業情報計測器TableAdapter = new CompanyInfoEditor.DataSet企業基本情報_主要計測器_中分類TableAdapters.SS企業情報計測器TableAdapter();
            this.sS企業情報設備TableAdapter = new CompanyInfoEditor.DataSet企業基本情報_主要設備_中分類TableAdapters.SS企業情報設備TableAdapter();
            this.sS企業情報計測器TableAdapter1 = new CompanyInfoEditor.DataSet企業基本情報_主要計測器_計測器名称TableAdapters.SS企業情報計測器TableAdapter();
            this.sS企業情報設備TableAdapter1 = new CompanyInfoEditor.DataSet企業基本情報_主要設備_設備名称TableAdapters.SS企業情報設備TableAdapter();
            this.sMグループTableAdapter = new CompanyInfoEditor.DataSet担当グループTableAdapters.SMグループTableAdapter();
            this.sM職員TableAdapter = new CompanyInfoEditor.DataSet担当職員TableAdapters.SM職員TableAdapter();
            this.labelテストログ = new System.Windows.Forms.Label();
            this.labelStatus = new System.Windows.Forms.Label();
            this.textBoxEx企業ID = new CustomControlLib.TextBoxEx();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.ファイルToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.終了ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ホームToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.編集ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.キャンセルToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.更新ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.削除ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.マスターToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.メモToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.新規ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.開くToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ヘルプToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.操作説明ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.バージョンToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.プライバシーポリシーToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.sS企業情報受発注区分BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet企業基本情報_企業情報受発注区分)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS企業情報経営状況BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet企業基本情報_企業情報経営状況)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sM地域BindingSource2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet企業基本情報_地域02)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sM地域BindingSource3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet企業基本情報_地域03)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sM地域BindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet企業基本情報_地域01)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.tabControl.SuspendLayout();
            this.tabPage各種情報.SuspendLayout();
            this.tabPage設備_計測器.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewEx主要計測器_リスト)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewEx主要計測器_設定)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS企業情報計測器BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet企業基本情報_主要計測器_中分類)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS企業情報計測器BindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet企業基本情報_主要計測器_計測器名称)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewEx主要設備_設定)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS企業情報設備BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet企業基本情報_主要設備_中分類)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS企業情報設備BindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet企業基本情報_主要設備_設備名称)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewEx主要設備_リスト)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sMグループBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet担当グループ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sM職員BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet担当職員)).BeginInit();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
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
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // sM地域TableAdapter2
            // 
            this.sM地域TableAdapter2.ClearBeforeFill = true;
            // 
            // sM地域TableAdapter3
            // 
            this.sM地域TableAdapter3.ClearBeforeFill = true;
            // 
            // sM地域TableAdapter1
            // 
            this.sM地域TableAdapter1.ClearBeforeFill = true;
            // 
            // sS企業情報経営状況TableAdapter
            // 
            this.sS企業情報経営状況TableAdapter.ClearBeforeFill = true;
            // 
            // sS企業情報受発注区分TableAdapter
            // 
            this.sS企業情報受発注区分TableAdapter.ClearBeforeFill = true;
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.tabPage各種情報);
            this.tabControl.Controls.Add(this.tabPage設備_計測器);
            this.tabControl.Location = new System.Drawing.Point(23, 47);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(839, 550);
            this.tabControl.TabIndex = 60;
            // 
            // tabPage各種情報
            // 
            this.tabPage各種情報.Controls.Add(this.button生産費目);
            this.tabPage各種情報.Controls.Add(this.button実績編集);
            this.tabPage各種情報.Controls.Add(this.button加工内容編集);
            this.tabPage各種情報.Controls.Add(this.button生産能力編集);
            this.tabPage各種情報.Controls.Add(this.button認証登録編集);
            this.tabPage各種情報.Controls.Add(this.button特色編集);
            this.tabPage各種情報.Controls.Add(this.textBoxEx登録日);
            this.tabPage各種情報.Controls.Add(this.textBoxEx加工内容);
            this.tabPage各種情報.Controls.Add(this.label40);
            this.tabPage各種情報.Controls.Add(this.textBoxEx生産能力);
            this.tabPage各種情報.Controls.Add(this.label17);
            this.tabPage各種情報.Controls.Add(this.label41);
            this.tabPage各種情報.Controls.Add(this.textBoxEx認証登録);
            this.tabPage各種情報.Controls.Add(this.label38);
            this.tabPage各種情報.Controls.Add(this.textBoxEx設計者);
            this.tabPage各種情報.Controls.Add(this.label37);
            this.tabPage各種情報.Controls.Add(this.textBoxEx特色);
            this.tabPage各種情報.Controls.Add(this.textBoxEx実績);
            this.tabPage各種情報.Controls.Add(this.label34);
            this.tabPage各種情報.Controls.Add(this.textBoxEx生産品目);
            this.tabPage各種情報.Controls.Add(this.textBoxEx主要取引先);
            this.tabPage各種情報.Controls.Add(this.textBoxEx取引銀行);
            this.tabPage各種情報.Controls.Add(this.label25);
            this.tabPage各種情報.Controls.Add(this.label24);
            this.tabPage各種情報.Controls.Add(this.label23);
            this.tabPage各種情報.Controls.Add(this.label22);
            this.tabPage各種情報.Location = new System.Drawing.Point(4, 22);
            this.tabPage各種情報.Name = "tabPage各種情報";
            this.tabPage各種情報.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage各種情報.Size = new System.Drawing.Size(831, 524);
            this.tabPage各種情報.TabIndex = 0;
            this.tabPage各種情報.Text = "各種情報";
            this.tabPage各種情報.UseVisualStyleBackColor = true;
            // 
            // button生産費目
            // 
            this.button生産費目.AccessibleDescription = "対応内容拡大表示";
            this.button生産費目.Image = global::CompanyInfoEditor.Properties.Resources.虫眼鏡2;
            this.button生産費目.Location = new System.Drawing.Point(783, 96);
            this.button生産費目.Name = "button生産費目";
            this.button生産費目.Size = new System.Drawing.Size(30, 30);
            this.button生産費目.TabIndex = 991;
            this.button生産費目.UseVisualStyleBackColor = true;
            this.button生産費目.Click += new System.EventHandler(this.button生産費目_Click);
            // 
            // button実績編集
            // 
            this.button実績編集.AccessibleDescription = "対応内容拡大表示";
            this.button実績編集.Image = global::CompanyInfoEditor.Properties.Resources.虫眼鏡2;
            this.button実績編集.Location = new System.Drawing.Point(783, 436);
            this.button実績編集.Name = "button実績編集";
            this.button実績編集.Size = new System.Drawing.Size(30, 30);
            this.button実績編集.TabIndex = 990;
            this.button実績編集.UseVisualStyleBackColor = true;
            this.button実績編集.Click += new System.EventHandler(this.button実績編集_Click);
            // 
            // button加工内容編集
            // 
            this.button加工内容編集.AccessibleDescription = "対応内容拡大表示";
            this.button加工内容編集.Image = global::CompanyInfoEditor.Properties.Resources.虫眼鏡2;
            this.button加工内容編集.Location = new System.Drawing.Point(783, 355);
            this.button加工内容編集.Name = "button加工内容編集";
            this.button加工内容編集.Size = new System.Drawing.Size(30, 30);
            this.button加工内容編集.TabIndex = 989;
            this.button加工内容編集.UseVisualStyleBackColor = true;
            this.button加工内容編集.Click += new System.EventHandler(this.button加工内容編集_Click);
            // 
            // button生産能力編集
            // 
            this.button生産能力編集.AccessibleDescription = "対応内容拡大表示";
            this.button生産能力編集.Image = global::CompanyInfoEditor.Properties.Resources.虫眼鏡2;
            this.button生産能力編集.Location = new System.Drawing.Point(783, 288);
            this.button生産能力編集.Name = "button生産能力編集";
            this.button生産能力編集.Size = new System.Drawing.Size(30, 30);
            this.button生産能力編集.TabIndex = 988;
            this.button生産能力編集.UseVisualStyleBackColor = true;
            this.button生産能力編集.Click += new System.EventHandler(this.button生産能力編集_Click);
            // 
            // button認証登録編集
            // 
            this.button認証登録編集.AccessibleDescription = "対応内容拡大表示";
            this.button認証登録編集.Image = global::CompanyInfoEditor.Properties.Resources.虫眼鏡2;
            this.button認証登録編集.Location = new System.Drawing.Point(783, 227);
            this.button認証登録編集.Name = "button認証登録編集";
            this.button認証登録編集.Size = new System.Drawing.Size(30, 30);
            this.button認証登録編集.TabIndex = 987;
            this.button認証登録編集.UseVisualStyleBackColor = true;
            this.button認証登録編集.Click += new System.EventHandler(this.button認証登録編集_Click);
            // 
            // button特色編集
            // 
            this.button特色編集.AccessibleDescription = "対応内容拡大表示";
            this.button特色編集.Image = global::CompanyInfoEditor.Properties.Resources.虫眼鏡2;
            this.button特色編集.Location = new System.Drawing.Point(783, 167);
            this.button特色編集.Name = "button特色編集";
            this.button特色編集.Size = new System.Drawing.Size(30, 30);
            this.button特色編集.TabIndex = 986;
            this.button特色編集.UseVisualStyleBackColor = true;
            this.button特色編集.Click += new System.EventHandler(this.button特色編集_Click);
            // 
            // textBoxEx登録日
            // 
            this.textBoxEx登録日.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBoxEx登録日.Location = new System.Drawing.Point(496, 491);
            this.textBoxEx登録日.MaxLength = 10;
            this.textBoxEx登録日.Name = "textBoxEx登録日";
            this.textBoxEx登録日.Size = new System.Drawing.Size(90, 19);
            this.textBoxEx登録日.TabIndex = 60;
            // 
            // textBoxEx加工内容
            // 
            this.textBoxEx加工内容.AcceptsReturn = true;
            this.textBoxEx加工内容.ImeMode = System.Windows.Forms.ImeMode.On;
            this.textBoxEx加工内容.Location = new System.Drawing.Point(77, 341);
            this.textBoxEx加工内容.MaxLength = 3955;
            this.textBoxEx加工内容.Multiline = true;
            this.textBoxEx加工内容.Name = "textBoxEx加工内容";
            this.textBoxEx加工内容.Size = new System.Drawing.Size(700, 57);
            this.textBoxEx加工内容.TabIndex = 13;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(13, 342);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(59, 12);
            this.label40.TabIndex = 237;
            this.label40.Text = "加工内容：";
            // 
            // textBoxEx生産能力
            // 
            this.textBoxEx生産能力.AcceptsReturn = true;
            this.textBoxEx生産能力.ImeMode = System.Windows.Forms.ImeMode.On;
            this.textBoxEx生産能力.Location = new System.Drawing.Point(77, 276);
            this.textBoxEx生産能力.MaxLength = 3995;
            this.textBoxEx生産能力.Multiline = true;
            this.textBoxEx生産能力.Name = "textBoxEx生産能力";
            this.textBoxEx生産能力.Size = new System.Drawing.Size(700, 57);
            this.textBoxEx生産能力.TabIndex = 12;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(13, 277);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(59, 12);
            this.label17.TabIndex = 235;
            this.label17.Text = "生産能力：";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(446, 494);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(47, 12);
            this.label41.TabIndex = 232;
            this.label41.Text = "登録日：";
            // 
            // textBoxEx認証登録
            // 
            this.textBoxEx認証登録.AcceptsReturn = true;
            this.textBoxEx認証登録.ImeMode = System.Windows.Forms.ImeMode.On;
            this.textBoxEx認証登録.Location = new System.Drawing.Point(77, 212);
            this.textBoxEx認証登録.MaxLength = 3995;
            this.textBoxEx認証登録.Multiline = true;
            this.textBoxEx認証登録.Name = "textBoxEx認証登録";
            this.textBoxEx認証登録.Size = new System.Drawing.Size(700, 57);
            this.textBoxEx認証登録.TabIndex = 11;
            this.textBoxEx認証登録.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(13, 213);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(59, 12);
            this.label38.TabIndex = 227;
            this.label38.Text = "認証登録：";
            // 
            // textBoxEx設計者
            // 
            this.textBoxEx設計者.ImeMode = System.Windows.Forms.ImeMode.On;
            this.textBoxEx設計者.Location = new System.Drawing.Point(77, 408);
            this.textBoxEx設計者.MaxLength = 100;
            this.textBoxEx設計者.Name = "textBoxEx設計者";
            this.textBoxEx設計者.Size = new System.Drawing.Size(700, 19);
            this.textBoxEx設計者.TabIndex = 14;
            this.textBoxEx設計者.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(25, 411);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(47, 12);
            this.label37.TabIndex = 222;
            this.label37.Text = "設計者：";
            // 
            // textBoxEx特色
            // 
            this.textBoxEx特色.AcceptsReturn = true;
            this.textBoxEx特色.ImeMode = System.Windows.Forms.ImeMode.On;
            this.textBoxEx特色.Location = new System.Drawing.Point(77, 150);
            this.textBoxEx特色.MaxLength = 3995;
            this.textBoxEx特色.Multiline = true;
            this.textBoxEx特色.Name = "textBoxEx特色";
            this.textBoxEx特色.Size = new System.Drawing.Size(700, 57);
            this.textBoxEx特色.TabIndex = 10;
            this.textBoxEx特色.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
            // 
            // textBoxEx実績
            // 
            this.textBoxEx実績.AcceptsReturn = true;
            this.textBoxEx実績.ImeMode = System.Windows.Forms.ImeMode.On;
            this.textBoxEx実績.Location = new System.Drawing.Point(77, 433);
            this.textBoxEx実績.MaxLength = 95;
            this.textBoxEx実績.Multiline = true;
            this.textBoxEx実績.Name = "textBoxEx実績";
            this.textBoxEx実績.Size = new System.Drawing.Size(700, 38);
            this.textBoxEx実績.TabIndex = 15;
            this.textBoxEx実績.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(37, 436);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(35, 12);
            this.label34.TabIndex = 215;
            this.label34.Text = "実績：";
            // 
            // textBoxEx生産品目
            // 
            this.textBoxEx生産品目.ImeMode = System.Windows.Forms.ImeMode.On;
            this.textBoxEx生産品目.Location = new System.Drawing.Point(77, 66);
            this.textBoxEx生産品目.MaxLength = 250;
            this.textBoxEx生産品目.Multiline = true;
            this.textBoxEx生産品目.Name = "textBoxEx生産品目";
            this.textBoxEx生産品目.Size = new System.Drawing.Size(700, 76);
            this.textBoxEx生産品目.TabIndex = 9;
            this.textBoxEx生産品目.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
            // 
            // textBoxEx主要取引先
            // 
            this.textBoxEx主要取引先.ImeMode = System.Windows.Forms.ImeMode.On;
            this.textBoxEx主要取引先.Location = new System.Drawing.Point(77, 42);
            this.textBoxEx主要取引先.MaxLength = 250;
            this.textBoxEx主要取引先.Name = "textBoxEx主要取引先";
            this.textBoxEx主要取引先.Size = new System.Drawing.Size(700, 19);
            this.textBoxEx主要取引先.TabIndex = 8;
            this.textBoxEx主要取引先.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
            // 
            // textBoxEx取引銀行
            // 
            this.textBoxEx取引銀行.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.textBoxEx取引銀行.Location = new System.Drawing.Point(77, 18);
            this.textBoxEx取引銀行.MaxLength = 80;
            this.textBoxEx取引銀行.Name = "textBoxEx取引銀行";
            this.textBoxEx取引銀行.Size = new System.Drawing.Size(700, 19);
            this.textBoxEx取引銀行.TabIndex = 7;
            this.textBoxEx取引銀行.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(13, 21);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(59, 12);
            this.label25.TabIndex = 204;
            this.label25.Text = "取引銀行：";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(1, 45);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(71, 12);
            this.label24.TabIndex = 202;
            this.label24.Text = "主要取引先：";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(13, 69);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(59, 12);
            this.label23.TabIndex = 200;
            this.label23.Text = "生産品目：";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(37, 149);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(35, 12);
            this.label22.TabIndex = 198;
            this.label22.Text = "特色：";
            // 
            // tabPage設備_計測器
            // 
            this.tabPage設備_計測器.Controls.Add(this.groupBox4);
            this.tabPage設備_計測器.Controls.Add(this.groupBox3);
            this.tabPage設備_計測器.Location = new System.Drawing.Point(4, 22);
            this.tabPage設備_計測器.Name = "tabPage設備_計測器";
            this.tabPage設備_計測器.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage設備_計測器.Size = new System.Drawing.Size(831, 524);
            this.tabPage設備_計測器.TabIndex = 1;
            this.tabPage設備_計測器.Text = "設備・計測器";
            this.tabPage設備_計測器.UseVisualStyleBackColor = true;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.button主要計測器_削除);
            this.groupBox4.Controls.Add(this.button主要計測器_追加_更新);
            this.groupBox4.Controls.Add(this.dataGridViewEx主要計測器_リスト);
            this.groupBox4.Controls.Add(this.dataGridViewEx主要計測器_設定);
            this.groupBox4.Location = new System.Drawing.Point(13, 246);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(810, 238);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "主要計測器";
            // 
            // button主要計測器_削除
            // 
            this.button主要計測器_削除.CausesValidation = false;
            this.button主要計測器_削除.Location = new System.Drawing.Point(720, 63);
            this.button主要計測器_削除.Name = "button主要計測器_削除";
            this.button主要計測器_削除.Size = new System.Drawing.Size(75, 23);
            this.button主要計測器_削除.TabIndex = 13;
            this.button主要計測器_削除.Text = "削除";
            this.button主要計測器_削除.UseVisualStyleBackColor = true;
            this.button主要計測器_削除.Click += new System.EventHandler(this.button主要計測器_削除_Click);
            // 
            // button主要計測器_追加_更新
            // 
            this.button主要計測器_追加_更新.Location = new System.Drawing.Point(720, 18);
            this.button主要計測器_追加_更新.Name = "button主要計測器_追加_更新";
            this.button主要計測器_追加_更新.Size = new System.Drawing.Size(75, 23);
            this.button主要計測器_追加_更新.TabIndex = 11;
            this.button主要計測器_追加_更新.Text = "追加/更新";
            this.button主要計測器_追加_更新.UseVisualStyleBackColor = true;
            this.button主要計測器_追加_更新.Click += new System.EventHandler(this.button主要計測器_追加_更新_Click);
            // 
            // dataGridViewEx主要計測器_リスト
            // 
            this.dataGridViewEx主要計測器_リスト.AllowUserToAddRows = false;
            this.dataGridViewEx主要計測器_リスト.AllowUserToDeleteRows = false;
            this.dataGridViewEx主要計測器_リスト.AllowUserToResizeRows = false;
            this.dataGridViewEx主要計測器_リスト.CausesValidation = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewEx主要計測器_リスト.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewEx主要計測器_リスト.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewEx主要計測器_リスト.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewExTextBoxColumn1,
            this.計測器名称,
            this.dataGridViewExTextBoxColumn2,
            this.dataGridViewExTextBoxColumn3,
            this.dataGridViewExTextBoxColumn4,
            this.dataGridViewExTextBoxColumn5,
            this.dataGridViewExTextBoxColumn6});
            this.dataGridViewEx主要計測器_リスト.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dataGridViewEx主要計測器_リスト.Location = new System.Drawing.Point(8, 63);
            this.dataGridViewEx主要計測器_リスト.Name = "dataGridViewEx主要計測器_リスト";
            this.dataGridViewEx主要計測器_リスト.ReadOnly = true;
            this.dataGridViewEx主要計測器_リスト.RowHeadersVisible = false;
            this.dataGridViewEx主要計測器_リスト.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dataGridViewEx主要計測器_リスト.RowTemplate.Height = 21;
            this.dataGridViewEx主要計測器_リスト.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewEx主要計測器_リスト.Size = new System.Drawing.Size(693, 165);
            this.dataGridViewEx主要計測器_リスト.TabIndex = 12;
            this.dataGridViewEx主要計測器_リスト.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewEx主要計測器_リスト_RowEnter);
            // 
            // dataGridViewExTextBoxColumn1
            // 
            this.dataGridViewExTextBoxColumn1.DataPropertyName = "中分類名";
            this.dataGridViewExTextBoxColumn1.HeaderText = "中分類名";
            this.dataGridViewExTextBoxColumn1.Name = "dataGridViewExTextBoxColumn1";
            this.dataGridViewExTextBoxColumn1.ReadOnly = true;
            // 
            // 計測器名称
            // 
            this.計測器名称.DataPropertyName = "計測器名称";
            this.計測器名称.HeaderText = "計測器名称";
            this.計測器名称.Name = "計測器名称";
            this.計測器名称.ReadOnly = true;
            this.計測器名称.Width = 180;
            // 
            // dataGridViewExTextBoxColumn2
            // 
            this.dataGridViewExTextBoxColumn2.HeaderText = "規格形式";
            this.dataGridViewExTextBoxColumn2.Name = "dataGridViewExTextBoxColumn2";
            this.dataGridViewExTextBoxColumn2.ReadOnly = true;
            this.dataGridViewExTextBoxColumn2.Width = 120;
            // 
            // dataGridViewExTextBoxColumn3
            // 
            this.dataGridViewExTextBoxColumn3.HeaderText = "台数";
            this.dataGridViewExTextBoxColumn3.Name = "dataGridViewExTextBoxColumn3";
            this.dataGridViewExTextBoxColumn3.ReadOnly = true;
            this.dataGridViewExTextBoxColumn3.Width = 80;
            // 
            // dataGridViewExTextBoxColumn4
            // 
            this.dataGridViewExTextBoxColumn4.HeaderText = "メーカー名";
            this.dataGridViewExTextBoxColumn4.Name = "dataGridViewExTextBoxColumn4";
            this.dataGridViewExTextBoxColumn4.ReadOnly = true;
            this.dataGridViewExTextBoxColumn4.Width = 210;
            // 
            // dataGridViewExTextBoxColumn5
            // 
            this.dataGridViewExTextBoxColumn5.HeaderText = "設備コード";
            this.dataGridViewExTextBoxColumn5.Name = "dataGridViewExTextBoxColumn5";
            this.dataGridViewExTextBoxColumn5.ReadOnly = true;
            this.dataGridViewExTextBoxColumn5.Visible = false;
            // 
            // dataGridViewExTextBoxColumn6
            // 
            this.dataGridViewExTextBoxColumn6.HeaderText = "中分類";
            this.dataGridViewExTextBoxColumn6.Name = "dataGridViewExTextBoxColumn6";
            this.dataGridViewExTextBoxColumn6.ReadOnly = true;
            this.dataGridViewExTextBoxColumn6.Visible = false;
            // 
            // dataGridViewEx主要計測器_設定
            // 
            this.dataGridViewEx主要計測器_設定.AllowUserToAddRows = false;
            this.dataGridViewEx主要計測器_設定.AllowUserToDeleteRows = false;
            this.dataGridViewEx主要計測器_設定.AllowUserToResizeRows = false;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewEx主要計測器_設定.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dataGridViewEx主要計測器_設定.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewEx主要計測器_設定.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewExComboBoxColumn1,
            this.Column計測器名称,
            this.dataGridViewExTextBoxColumn7,
            this.dataGridViewExTextBoxColumn8,
            this.dataGridViewExTextBoxColumn9});
            this.dataGridViewEx主要計測器_設定.Location = new System.Drawing.Point(8, 18);
            this.dataGridViewEx主要計測器_設定.Name = "dataGridViewEx主要計測器_設定";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewEx主要計測器_設定.RowHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dataGridViewEx主要計測器_設定.RowHeadersVisible = false;
            this.dataGridViewEx主要計測器_設定.RowTemplate.Height = 21;
            this.dataGridViewEx主要計測器_設定.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dataGridViewEx主要計測器_設定.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dataGridViewEx主要計測器_設定.Size = new System.Drawing.Size(693, 39);
            this.dataGridViewEx主要計測器_設定.TabIndex = 10;
            this.dataGridViewEx主要計測器_設定.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewEx主要計測器_設定_CellEndEdit);
            this.dataGridViewEx主要計測器_設定.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dataGridViewEx主要計測器_設定_EditingControlShowing);
            this.dataGridViewEx主要計測器_設定.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
            // 
            // dataGridViewExComboBoxColumn1
            // 
            this.dataGridViewExComboBoxColumn1.DataSource = this.sS企業情報計測器BindingSource;
            this.dataGridViewExComboBoxColumn1.DisplayMember = "中分類名";
            this.dataGridViewExComboBoxColumn1.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.dataGridViewExComboBoxColumn1.HeaderText = "中分類名";
            this.dataGridViewExComboBoxColumn1.Name = "dataGridViewExComboBoxColumn1";
            this.dataGridViewExComboBoxColumn1.ValueMember = "中分類";
            // 
            // sS企業情報計測器BindingSource
            // 
            this.sS企業情報計測器BindingSource.DataSource = this.dataSet企業基本情報_主要計測器_中分類;
            this.sS企業情報計測器BindingSource.DataMember = "SS企業情報計測器";
            // 
            // dataSet企業基本情報_主要計測器_中分類
            // 
            this.dataSet企業基本情報_主要計測器_中分類.DataSetName = "DataSet企業基本情報_主要計測器_中分類";
            this.dataSet企業基本情報_主要計測器_中分類.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // Column計測器名称
            // 
            this.Column計測器名称.DataSource = this.sS企業情報計測器BindingSource1;
            this.Column計測器名称.DisplayMember = "計測器名称";
            this.Column計測器名称.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.Column計測器名称.HeaderText = "計測器名称";
            this.Column計測器名称.Name = "Column計測器名称";
            this.Column計測器名称.ValueMember = "計測器コード";
            this.Column計測器名称.Width = 180;
            // 
            // sS企業情報計測器BindingSource1
            // 
            this.sS企業情報計測器BindingSource1.DataSource = this.dataSet企業基本情報_主要計測器_計測器名称;
            this.sS企業情報計測器BindingSource1.DataMember = "SS企業情報計測器";
            // 
            // dataSet企業基本情報_主要計測器_計測器名称
            // 
            this.dataSet企業基本情報_主要計測器_計測器名称.DataSetName = "DataSet企業基本情報_主要計測器_計測器名称";
            this.dataSet企業基本情報_主要計測器_計測器名称.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataGridViewExTextBoxColumn7
            // 
            this.dataGridViewExTextBoxColumn7.HeaderText = "規格型式";
            this.dataGridViewExTextBoxColumn7.MaxInputLength = 50;
            this.dataGridViewExTextBoxColumn7.Name = "dataGridViewExTextBoxColumn7";
            this.dataGridViewExTextBoxColumn7.Width = 120;
            // 
            // dataGridViewExTextBoxColumn8
            // 
            this.dataGridViewExTextBoxColumn8.HeaderText = "台数";
            this.dataGridViewExTextBoxColumn8.MaxInputLength = 100;
            this.dataGridViewExTextBoxColumn8.Name = "dataGridViewExTextBoxColumn8";
            this.dataGridViewExTextBoxColumn8.Width = 80;
            // 
            // dataGridViewExTextBoxColumn9
            // 
            this.dataGridViewExTextBoxColumn9.HeaderText = "メーカー名";
            this.dataGridViewExTextBoxColumn9.MaxInputLength = 50;
            this.dataGridViewExTextBoxColumn9.Name = "dataGridViewExTextBoxColumn9";
            this.dataGridViewExTextBoxColumn9.Width = 210;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.button主要設備_削除);
            this.groupBox3.Controls.Add(this.dataGridViewEx主要設備_設定);
            this.groupBox3.Controls.Add(this.dataGridViewEx主要設備_リスト);
            this.groupBox3.Controls.Add(this.button主要設備_追加_更新);
            this.groupBox3.Location = new System.Drawing.Point(13, 6);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(810, 238);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "主要設備";
            // 
            // button主要設備_削除
            // 
            this.button主要設備_削除.CausesValidation = false;
            this.button主要設備_削除.Location = new System.Drawing.Point(720, 63);
            this.button主要設備_削除.Name = "button主要設備_削除";
            this.button主要設備_削除.Size = new System.Drawing.Size(75, 23);
            this.button主要設備_削除.TabIndex = 3;
            this.button主要設備_削除.Text = "削除";
            this.button主要設備_削除.UseVisualStyleBackColor = true;
            this.button主要設備_削除.Click += new System.EventHandler(this.button主要設備_削除_Click);
            // 
            // dataGridViewEx主要設備_設定
            // 
            this.dataGridViewEx主要設備_設定.AllowUserToAddRows = false;
            this.dataGridViewEx主要設備_設定.AllowUserToDeleteRows = false;
            this.dataGridViewEx主要設備_設定.AllowUserToResizeRows = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewEx主要設備_設定.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridViewEx主要設備_設定.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewEx主要設備_設定.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column中分類名,
            this.Column設備名称,
            this.Column3,
            this.Column4,
            this.Column5});
            this.dataGridViewEx主要設備_設定.Location = new System.Drawing.Point(8, 18);
            this.dataGridViewEx主要設備_設定.Name = "dataGridViewEx主要設備_設定";
            this.dataGridViewEx主要設備_設定.ReadOnly = true;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewEx主要設備_設定.RowHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dataGridViewEx主要設備_設定.RowHeadersVisible = false;
            this.dataGridViewEx主要設備_設定.RowTemplate.Height = 21;
            this.dataGridViewEx主要設備_設定.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dataGridViewEx主要設備_設定.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dataGridViewEx主要設備_設定.Size = new System.Drawing.Size(693, 39);
            this.dataGridViewEx主要設備_設定.TabIndex = 0;
            this.dataGridViewEx主要設備_設定.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewEx主要設備_設定_CellEndEdit);
            this.dataGridViewEx主要設備_設定.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dataGridViewEx主要設備_設定_EditingControlShowing);
            this.dataGridViewEx主要設備_設定.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
            // 
            // Column中分類名
            // 
            this.Column中分類名.DataSource = this.sS企業情報設備BindingSource;
            this.Column中分類名.DisplayMember = "中分類名";
            this.Column中分類名.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.Column中分類名.HeaderText = "中分類名";
            this.Column中分類名.Name = "Column中分類名";
            this.Column中分類名.ReadOnly = true;
            this.Column中分類名.ValueMember = "中分類";
            // 
            // sS企業情報設備BindingSource
            // 
            this.sS企業情報設備BindingSource.DataSource = this.dataSet企業基本情報_主要設備_中分類;
            this.sS企業情報設備BindingSource.DataMember = "SS企業情報設備";
            // 
            // dataSet企業基本情報_主要設備_中分類
            // 
            this.dataSet企業基本情報_主要設備_中分類.DataSetName = "DataSet企業基本情報_主要設備_中分類";
            this.dataSet企業基本情報_主要設備_中分類.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // Column設備名称
            // 
            this.Column設備名称.DataSource = this.sS企業情報設備BindingSource1;
            this.Column設備名称.DisplayMember = "設備名称";
            this.Column設備名称.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.Column設備名称.HeaderText = "設備名称";
            this.Column設備名称.Name = "Column設備名称";
            this.Column設備名称.ReadOnly = true;
            this.Column設備名称.ValueMember = "設備コード";
            this.Column設備名称.Width = 180;
            // 
            // sS企業情報設備BindingSource1
            // 
            this.sS企業情報設備BindingSource1.DataSource = this.dataSet企業基本情報_主要設備_設備名称;
            this.sS企業情報設備BindingSource1.DataMember = "SS企業情報設備";
            // 
            // dataSet企業基本情報_主要設備_設備名称
            // 
            this.dataSet企業基本情報_主要設備_設備名称.DataSetName = "DataSet企業基本情報_主要設備_設備名称";
            this.dataSet企業基本情報_主要設備_設備名称.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // Column3
            // 
            this.Column3.HeaderText = "規格型式";
            this.Column3.MaxInputLength = 50;
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            this.Column3.Width = 120;
            // 
            // Column4
            // 
            this.Column4.HeaderText = "台数";
            this.Column4.MaxInputLength = 100;
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            this.Column4.Width = 80;
            // 
            // Column5
            // 
            this.Column5.HeaderText = "メーカー名";
            this.Column5.MaxInputLength = 50;
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            this.Column5.Width = 210;
            // 
            // dataGridViewEx主要設備_リスト
            // 
            this.dataGridViewEx主要設備_リスト.AllowUserToAddRows = false;
            this.dataGridViewEx主要設備_リスト.AllowUserToDeleteRows = false;
            this.dataGridViewEx主要設備_リスト.AllowUserToResizeRows = false;
            this.dataGridViewEx主要設備_リスト.CausesValidation = false;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewEx主要設備_リスト.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridViewEx主要設備_リスト.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewEx主要設備_リスト.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.中分類名,
            this.設備名称,
            this.Column6,
            this.Column7,
            this.Column8,
            this.Column設備コード,
            this.Column1});
            this.dataGridViewEx主要設備_リスト.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dataGridViewEx主要設備_リスト.Location = new System.Drawing.Point(8, 63);
            this.dataGridViewEx主要設備_リスト.Name = "dataGridViewEx主要設備_リスト";
            this.dataGridViewEx主要設備_リスト.ReadOnly = true;
            this.dataGridViewEx主要設備_リスト.RowHeadersVisible = false;
            this.dataGridViewEx主要設備_リスト.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dataGridViewEx主要設備_リスト.RowTemplate.Height = 21;
            this.dataGridViewEx主要設備_リスト.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewEx主要設備_リスト.Size = new System.Drawing.Size(693, 165);
            this.dataGridViewEx主要設備_リスト.TabIndex = 2;
            this.dataGridViewEx主要設備_リスト.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewEx主要設備_リスト_RowEnter);
            // 
            // 中分類名
            // 
            this.中分類名.DataPropertyName = "中分類名";
            this.中分類名.HeaderText = "中分類名";
            this.中分類名.Name = "中分類名";
            this.中分類名.ReadOnly = true;
            // 
            // 設備名称
            // 
            this.設備名称.DataPropertyName = "設備名称";
            this.設備名称.HeaderText = "設備名称";
            this.設備名称.Name = "設備名称";
            this.設備名称.ReadOnly = true;
            this.設備名称.Width = 180;
            // 
            // Column6
            // 
            this.Column6.HeaderText = "規格形式";
            this.Column6.Name = "Column6";
            this.Column6.ReadOnly = true;
            this.Column6.Width = 120;
            // 
            // Column7
            // 
            this.Column7.HeaderText = "台数";
            this.Column7.Name = "Column7";
            this.Column7.ReadOnly = true;
            this.Column7.Width = 80;
            // 
            // Column8
            // 
            this.Column8.HeaderText = "メーカー名";
            this.Column8.Name = "Column8";
            this.Column8.ReadOnly = true;
            this.Column8.Width = 210;
            // 
            // Column設備コード
            // 
            this.Column設備コード.HeaderText = "設備コード";
            this.Column設備コード.Name = "Column設備コード";
            this.Column設備コード.ReadOnly = true;
            this.Column設備コード.Visible = false;
            this.Column設備コード.Width = 5;
            // 
            // Column1
            // 
            this.Column1.HeaderText = "中分類";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Visible = false;
            // 
            // button主要設備_追加_更新
            // 
            this.button主要設備_追加_更新.Location = new System.Drawing.Point(720, 18);
            this.button主要設備_追加_更新.Name = "button主要設備_追加_更新";
            this.button主要設備_追加_更新.Size = new System.Drawing.Size(75, 23);
            this.button主要設備_追加_更新.TabIndex = 1;
            this.button主要設備_追加_更新.Text = "追加/更新";
            this.button主要設備_追加_更新.UseVisualStyleBackColor = true;
            this.button主要設備_追加_更新.Click += new System.EventHandler(this.button主要設備_追加_更新_Click);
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
            // sS企業情報計測器TableAdapter
            // 
            this.sS企業情報計測器TableAdapter.ClearBeforeFill = true;
            // 
            // sS企業情報設備TableAdapter
            // 
            this.sS企業情報設備TableAdapter.ClearBeforeFill = true;
            // 
            // sS企業情報計測器TableAdapter1
            // 
            this.sS企業情報計測器TableAdapter1.ClearBeforeFill = true;
            // 
            // sS企業情報設備TableAdapter1
            // 
            this.sS企業情報設備TableAdapter1.ClearBeforeFill = true;
            // 
            // sMグループTableAdapter
            // 
            this.sMグループTableAdapter.ClearBeforeFill = true;
            // 
            // sM職員TableAdapter
            // 
            this.sM職員TableAdapter.ClearBeforeFill = true;
            // 
            // labelテストログ
            // 
            this.labelテストログ.AutoSize = true;
            this.labelテストログ.Location = new System.Drawing.Point(26, 629);
            this.labelテストログ.Name = "labelテストログ";
            this.labelテストログ.Size = new System.Drawing.Size(49, 12);
            this.labelテストログ.TabIndex = 502;
            this.labelテストログ.Text = "テストログ";
            // 
            // labelStatus
            // 
            this.labelStatus.AutoSize = true;
            this.labelStatus.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelStatus.Location = new System.Drawing.Point(3, 29);
            this.labelStatus.Name = "labelStatus";
            this.labelStatus.Size = new System.Drawing.Size(42, 16);
            this.labelStatus.TabIndex = 504;
            this.labelStatus.Text = "閲覧";
            // 
            // textBoxEx企業ID
            // 
            this.textBoxEx企業ID.BackColor = System.Drawing.Color.White;
            this.textBoxEx企業ID.ForeColor = System.Drawing.Color.Black;
            this.textBoxEx企業ID.Location = new System.Drawing.Point(3, 607);
            this.textBoxEx企業ID.Name = "textBoxEx企業ID";
            this.textBoxEx企業ID.ReadOnly = true;
            this.textBoxEx企業ID.Size = new System.Drawing.Size(126, 19);
            this.textBoxEx企業ID.TabIndex = 0;
            this.textBoxEx企業ID.Tag = "NoEdit";
            this.textBoxEx企業ID.Visible = false;
            this.textBoxEx企業ID.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ファイルToolStripMenuItem,
            this.ホームToolStripMenuItem,
            this.マスターToolStripMenuItem,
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
            // マスターToolStripMenuItem
            // 
            this.マスターToolStripMenuItem.Name = "マスターToolStripMenuItem";
            this.マスターToolStripMenuItem.Size = new System.Drawing.Size(68, 22);
            this.マスターToolStripMenuItem.Text = "マスター";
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
            // Form顧客基本情報２
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Azure;
            this.ClientSize = new System.Drawing.Size(884, 665);
            this.Controls.Add(this.labelStatus);
            this.Controls.Add(this.labelテストログ);
            this.Controls.Add(this.tabControl);
            this.Controls.Add(this.textBoxEx企業ID);
            this.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form顧客基本情報２";
            this.Text = "[1022]企業情報-顧客基本情報2";
            this.Load += new System.EventHandler(this.Form企業情報_Load);
            ((System.ComponentModel.ISupportInitialize)(this.sS企業情報受発注区分BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet企業基本情報_企業情報受発注区分)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS企業情報経営状況BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet企業基本情報_企業情報経営状況)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sM地域BindingSource2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet企業基本情報_地域02)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sM地域BindingSource3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet企業基本情報_地域03)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sM地域BindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet企業基本情報_地域01)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.tabControl.ResumeLayout(false);
            this.tabPage各種情報.ResumeLayout(false);
            this.tabPage各種情報.PerformLayout();
            this.tabPage設備_計測器.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewEx主要計測器_リスト)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewEx主要計測器_設定)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS企業情報計測器BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet企業基本情報_主要計測器_中分類)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS企業情報計測器BindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet企業基本情報_主要計測器_計測器名称)).EndInit();
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewEx主要設備_設定)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS企業情報設備BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet企業基本情報_主要設備_中分類)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS企業情報設備BindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet企業基本情報_主要設備_設備名称)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewEx主要設備_リスト)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sMグループBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet担当グループ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sM職員BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet担当職員)).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private CustomControlLib.TextBoxEx textBoxEx企業ID;
        private System.Windows.Forms.ErrorProvider errorProvider;
        private DataSet企業基本情報_地域02 dataSet企業基本情報_地域02;
        private System.Windows.Forms.BindingSource sM地域BindingSource2;
        private DataSet企業基本情報_地域02TableAdapters.SM地域TableAdapter sM地域TableAdapter2;
        private DataSet企業基本情報_地域03 dataSet企業基本情報_地域03;
        private System.Windows.Forms.BindingSource sM地域BindingSource3;
        private DataSet企業基本情報_地域03TableAdapters.SM地域TableAdapter sM地域TableAdapter3;
        private DataSet企業基本情報_地域01 dataSet企業基本情報_地域01;
        private System.Windows.Forms.BindingSource sM地域BindingSource1;
        private DataSet企業基本情報_地域01TableAdapters.SM地域TableAdapter sM地域TableAdapter1;
        private DataSet企業基本情報_企業情報経営状況 dataSet企業基本情報_企業情報経営状況;
        private System.Windows.Forms.BindingSource sS企業情報経営状況BindingSource;
        private DataSet企業基本情報_企業情報経営状況TableAdapters.SS企業情報経営状況TableAdapter sS企業情報経営状況TableAdapter;
        private DataSet企業基本情報_企業情報受発注区分 dataSet企業基本情報_企業情報受発注区分;
        private System.Windows.Forms.BindingSource sS企業情報受発注区分BindingSource;
        private DataSet企業基本情報_企業情報受発注区分TableAdapters.SS企業情報受発注区分TableAdapter sS企業情報受発注区分TableAdapter;
        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.TabPage tabPage各種情報;
        private CustomControlLib.TextBoxEx textBoxEx特色;
        private CustomControlLib.TextBoxEx textBoxEx実績;
        private System.Windows.Forms.Label label34;
        private CustomControlLib.TextBoxEx textBoxEx生産品目;
        private CustomControlLib.TextBoxEx textBoxEx主要取引先;
        private CustomControlLib.TextBoxEx textBoxEx取引銀行;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TabPage tabPage設備_計測器;
        private CustomControlLib.TextBoxEx textBoxEx設計者;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label41;
        private CustomControlLib.TextBoxEx textBoxEx認証登録;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Button button主要設備_削除;
        private CustomControlLib.DataGridViewEx dataGridViewEx主要設備_設定;
        private CustomControlLib.DataGridViewEx dataGridViewEx主要設備_リスト;
        private System.Windows.Forms.DataGridViewTextBoxColumn 中分類名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 設備名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column7;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column8;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column設備コード;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.Button button主要設備_追加_更新;
        private System.Windows.Forms.Button button主要計測器_削除;
        private System.Windows.Forms.Button button主要計測器_追加_更新;
        private CustomControlLib.DataGridViewEx dataGridViewEx主要計測器_リスト;
        private CustomControlLib.DataGridViewEx dataGridViewEx主要計測器_設定;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewExTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn 計測器名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewExTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewExTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewExTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewExTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewExTextBoxColumn6;
        private DataSet企業基本情報_主要設備_中分類 dataSet企業基本情報_主要設備_中分類;
        private System.Windows.Forms.BindingSource sS企業情報設備BindingSource;
        private DataSet企業基本情報_主要設備_中分類TableAdapters.SS企業情報設備TableAdapter sS企業情報設備TableAdapter;
        private DataSet企業基本情報_主要計測器_中分類 dataSet企業基本情報_主要計測器_中分類;
        private System.Windows.Forms.BindingSource sS企業情報計測器BindingSource;
        private DataSet企業基本情報_主要計測器_中分類TableAdapters.SS企業情報計測器TableAdapter sS企業情報計測器TableAdapter;
        private DataSet企業基本情報_主要計測器_計測器名称 dataSet企業基本情報_主要計測器_計測器名称;
        private System.Windows.Forms.BindingSource sS企業情報計測器BindingSource1;
        private DataSet企業基本情報_主要計測器_計測器名称TableAdapters.SS企業情報計測器TableAdapter sS企業情報計測器TableAdapter1;
        private DataSet企業基本情報_主要設備_設備名称 dataSet企業基本情報_主要設備_設備名称;
        private System.Windows.Forms.BindingSource sS企業情報設備BindingSource1;
        private DataSet企業基本情報_主要設備_設備名称TableAdapters.SS企業情報設備TableAdapter sS企業情報設備TableAdapter1;
        private System.Windows.Forms.DataGridViewComboBoxColumn dataGridViewExComboBoxColumn1;
        private System.Windows.Forms.DataGridViewComboBoxColumn Column計測器名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewExTextBoxColumn7;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewExTextBoxColumn8;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewExTextBoxColumn9;
        private System.Windows.Forms.DataGridViewComboBoxColumn Column中分類名;
        private System.Windows.Forms.DataGridViewComboBoxColumn Column設備名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.BindingSource sMグループBindingSource;
        private DataSet担当グループ dataSet担当グループ;
        private System.Windows.Forms.BindingSource sM職員BindingSource;
        private DataSet担当職員 dataSet担当職員;
        private DataSet担当グループTableAdapters.SMグループTableAdapter sMグループTableAdapter;
        private DataSet担当職員TableAdapters.SM職員TableAdapter sM職員TableAdapter;
        private System.Windows.Forms.Label labelテストログ;
        private CustomControlLib.TextBoxEx textBoxEx加工内容;
        private System.Windows.Forms.Label label40;
        private CustomControlLib.TextBoxEx textBoxEx生産能力;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label labelStatus;
        private CustomControlLib.TextBoxEx textBoxEx登録日;
        private System.Windows.Forms.Button button特色編集;
        private System.Windows.Forms.Button button認証登録編集;
        private System.Windows.Forms.Button button生産能力編集;
        private System.Windows.Forms.Button button加工内容編集;
        private System.Windows.Forms.Button button実績編集;
        private System.Windows.Forms.Button button生産費目;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem ファイルToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ホームToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem マスターToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem メモToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 終了ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 編集ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem キャンセルToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 更新ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 削除ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 新規ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 開くToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ヘルプToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 操作説明ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem バージョンToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem プライバシーポリシーToolStripMenuItem;
    }
}
