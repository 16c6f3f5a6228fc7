namespace CompanyInfoEditor
{
    using CustomControlLib;
    
    
    public partial class Form段取りノート
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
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
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form段取りノート));
            this.label1 = new System.Windows.Forms.Label();
            this.button企業情報 = new System.Windows.Forms.Button();
            this.button打合せ情報 = new System.Windows.Forms.Button();
            this.buttonイベント_催事等情報 = new System.Windows.Forms.Button();
            this.button取引あっせん事業 = new System.Windows.Forms.Button();
            this.buttonセンター以外事業 = new System.Windows.Forms.Button();
            this.button各種事業 = new System.Windows.Forms.Button();
            this.button研究開発事業 = new System.Windows.Forms.Button();
            this.button設備貸与事業 = new System.Windows.Forms.Button();
            this.button発注開拓 = new System.Windows.Forms.Button();
            this.button窓口相談 = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.sMグループBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataSet入力年度 = new CompanyInfoEditor.DataSet入力年度();
            this.label3 = new System.Windows.Forms.Label();
            this.sMグループBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.dataSet担当グループ = new CompanyInfoEditor.DataSet担当グループ();
            this.label4 = new System.Windows.Forms.Label();
            this.sM職員BindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.dataSet担当職員 = new CompanyInfoEditor.DataSet担当職員();
            this.sM職員BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.sMグループTableAdapter1 = new CompanyInfoEditor.DataSet担当グループTableAdapters.SMグループTableAdapter();
            this.sM職員TableAdapter = new CompanyInfoEditor.DataSet担当職員TableAdapters.SM職員TableAdapter();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.sMグループTableAdapter = new CompanyInfoEditor.DataSet入力年度TableAdapters.SMグループTableAdapter();
            this.button総合検索 = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.dataTable1BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dBDataSet段取りBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dBDataSet段取り = new CompanyInfoEditor.DBDataSet段取り();
            this.label7 = new System.Windows.Forms.Label();
            this.dataGridView近況 = new System.Windows.Forms.DataGridView();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.行No = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ID2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ID3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.日付 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.事業名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.件名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.担当者 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.種類 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.更新日 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataTable1TableAdapter = new CompanyInfoEditor.DBDataSet段取りTableAdapters.DataTable1TableAdapter();
            this.label8 = new System.Windows.Forms.Label();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.ファイルToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dB接続先設定ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ファイル取り込みToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.顧客ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.終了ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.顧客情報ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.打合せToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.顧客打合せToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.顧客開拓ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.窓口相談ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.サポート業務ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.各種事業ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.取引マッチングToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.研究開発ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.設備貸与リースToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.その他事業ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.イベント催事等ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.編集ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.宛先登録ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.メンバー登録ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.グループ登録ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.事業登録ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.目的ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.目標ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ヘルプToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.メモ新規ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.メモ開くToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ヘルプToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.操作説明ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.バージョンToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.プライバシーポリシーToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.利用規約ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.label9 = new System.Windows.Forms.Label();
            this.helpProvider段取り = new System.Windows.Forms.HelpProvider();
            this.radioButtonEx全て = new CustomControlLib.RadioButtonEx();
            this.radioButtonEx担当 = new CustomControlLib.RadioButtonEx();
            this.comboBoxEx入力職員 = new CustomControlLib.ComboBoxEx();
            this.comboBoxEx入力グループ = new CustomControlLib.ComboBoxEx();
            this.comboBoxEx入力年度 = new CustomControlLib.ComboBoxEx();
            this.radioGroupBoxEx近況 = new CustomControlLib.RadioGroupBoxEx();
            this.checkBoxEx拡大表示 = new CustomControlLib.CheckBoxEx();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sMグループBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet入力年度)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sMグループBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet担当グループ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sM職員BindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet担当職員)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sM職員BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable1BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dBDataSet段取りBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dBDataSet段取り)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView近況)).BeginInit();
            this.menuStrip1.SuspendLayout();
            ((System.Windows.Forms.Control)(this.radioGroupBoxEx近況)).SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(-41, 632);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(772, 11);
            this.label1.TabIndex = 335;
            this.label1.Text = "label1";
            // 
            // button企業情報
            // 
            this.button企業情報.BackColor = System.Drawing.Color.Transparent;
            this.button企業情報.CausesValidation = false;
            this.button企業情報.Font = new System.Drawing.Font("MS UI Gothic", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button企業情報.ForeColor = System.Drawing.Color.Black;
            this.helpProvider段取り.SetHelpString(this.button企業情報, "顧客情報の登録・検索照会・更新が出来ます。　またその企業に係る作業内容をも見ることが出来ます");
            this.button企業情報.Location = new System.Drawing.Point(27, 263);
            this.button企業情報.Name = "button企業情報";
            this.helpProvider段取り.SetShowHelp(this.button企業情報, true);
            this.button企業情報.Size = new System.Drawing.Size(271, 40);
            this.button企業情報.TabIndex = 1;
            this.button企業情報.Text = "顧 客 情 報";
            this.button企業情報.UseVisualStyleBackColor = false;
            this.button企業情報.Click += new System.EventHandler(this.button_Click);
            // 
            // button打合せ情報
            // 
            this.button打合せ情報.CausesValidation = false;
            this.button打合せ情報.Font = new System.Drawing.Font("MS UI Gothic", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button打合せ情報.ForeColor = System.Drawing.Color.Black;
            this.helpProvider段取り.SetHelpString(this.button打合せ情報, "顧客との打合せ情報を検索照会・更新・登録が出来ます。");
            this.button打合せ情報.Location = new System.Drawing.Point(22, 26);
            this.button打合せ情報.Name = "button打合せ情報";
            this.helpProvider段取り.SetShowHelp(this.button打合せ情報, true);
            this.button打合せ情報.Size = new System.Drawing.Size(271, 40);
            this.button打合せ情報.TabIndex = 1;
            this.button打合せ情報.Text = "顧 客 打 合 せ";
            this.button打合せ情報.UseVisualStyleBackColor = true;
            this.button打合せ情報.Click += new System.EventHandler(this.button_Click);
            // 
            // buttonイベント_催事等情報
            // 
            this.buttonイベント_催事等情報.BackColor = System.Drawing.Color.Transparent;
            this.buttonイベント_催事等情報.CausesValidation = false;
            this.buttonイベント_催事等情報.Font = new System.Drawing.Font("MS UI Gothic", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonイベント_催事等情報.ForeColor = System.Drawing.Color.Black;
            this.helpProvider段取り.SetHelpString(this.buttonイベント_催事等情報, "イベントや催事等について検索照会・更新・登録が出来ます。");
            this.buttonイベント_催事等情報.Location = new System.Drawing.Point(30, 505);
            this.buttonイベント_催事等情報.Name = "buttonイベント_催事等情報";
            this.helpProvider段取り.SetShowHelp(this.buttonイベント_催事等情報, true);
            this.buttonイベント_催事等情報.Size = new System.Drawing.Size(271, 40);
            this.buttonイベント_催事等情報.TabIndex = 4;
            this.buttonイベント_催事等情報.Text = "イベント・催事等情報";
            this.buttonイベント_催事等情報.UseVisualStyleBackColor = false;
            this.buttonイベント_催事等情報.Click += new System.EventHandler(this.button_Click);
            // 
            // button取引あっせん事業
            // 
            this.button取引あっせん事業.CausesValidation = false;
            this.button取引あっせん事業.Font = new System.Drawing.Font("MS UI Gothic", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button取引あっせん事業.ForeColor = System.Drawing.Color.Black;
            this.helpProvider段取り.SetHelpString(this.button取引あっせん事業, "顧客間のマッチング情報を検索照会・更新・登録が出来ます。");
            this.button取引あっせん事業.Location = new System.Drawing.Point(21, 77);
            this.button取引あっせん事業.Name = "button取引あっせん事業";
            this.helpProvider段取り.SetShowHelp(this.button取引あっせん事業, true);
            this.button取引あっせん事業.Size = new System.Drawing.Size(271, 40);
            this.button取引あっせん事業.TabIndex = 2;
            this.button取引あっせん事業.Text = "取引マッチング";
            this.button取引あっせん事業.UseVisualStyleBackColor = true;
            this.button取引あっせん事業.Click += new System.EventHandler(this.button_Click);
            // 
            // buttonセンター以外事業
            // 
            this.buttonセンター以外事業.CausesValidation = false;
            this.buttonセンター以外事業.Font = new System.Drawing.Font("MS UI Gothic", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonセンター以外事業.ForeColor = System.Drawing.Color.Black;
            this.helpProvider段取り.SetHelpString(this.buttonセンター以外事業, "上記以外の事業について検索照会・更新・登録が出来ます。");
            this.buttonセンター以外事業.Location = new System.Drawing.Point(21, 233);
            this.buttonセンター以外事業.Name = "buttonセンター以外事業";
            this.helpProvider段取り.SetShowHelp(this.buttonセンター以外事業, true);
            this.buttonセンター以外事業.Size = new System.Drawing.Size(271, 40);
            this.buttonセンター以外事業.TabIndex = 5;
            this.buttonセンター以外事業.Text = "その他　事業";
            this.buttonセンター以外事業.UseVisualStyleBackColor = true;
            this.buttonセンター以外事業.Click += new System.EventHandler(this.button_Click);
            // 
            // button各種事業
            // 
            this.button各種事業.CausesValidation = false;
            this.button各種事業.Font = new System.Drawing.Font("MS UI Gothic", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button各種事業.ForeColor = System.Drawing.Color.Black;
            this.helpProvider段取り.SetHelpString(this.button各種事業, "通常に行われる各種事業情報を検索照会・更新・登録が出来ます。");
            this.button各種事業.Location = new System.Drawing.Point(21, 25);
            this.button各種事業.Name = "button各種事業";
            this.helpProvider段取り.SetShowHelp(this.button各種事業, true);
            this.button各種事業.Size = new System.Drawing.Size(271, 40);
            this.button各種事業.TabIndex = 1;
            this.button各種事業.Text = "各 種 事 業";
            this.button各種事業.UseVisualStyleBackColor = true;
            this.button各種事業.Click += new System.EventHandler(this.button_Click);
            // 
            // button研究開発事業
            // 
            this.button研究開発事業.CausesValidation = false;
            this.button研究開発事業.Font = new System.Drawing.Font("MS UI Gothic", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button研究開発事業.ForeColor = System.Drawing.Color.Black;
            this.helpProvider段取り.SetHelpString(this.button研究開発事業, "顧客に依頼した研究又は開発の状況について検索照会・更新・登録が出来ます。");
            this.button研究開発事業.Location = new System.Drawing.Point(21, 129);
            this.button研究開発事業.Name = "button研究開発事業";
            this.helpProvider段取り.SetShowHelp(this.button研究開発事業, true);
            this.button研究開発事業.Size = new System.Drawing.Size(271, 40);
            this.button研究開発事業.TabIndex = 3;
            this.button研究開発事業.Text = "研 究 開 発";
            this.button研究開発事業.UseVisualStyleBackColor = true;
            this.button研究開発事業.Click += new System.EventHandler(this.button_Click);
            // 
            // button設備貸与事業
            // 
            this.button設備貸与事業.CausesValidation = false;
            this.button設備貸与事業.Font = new System.Drawing.Font("MS UI Gothic", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button設備貸与事業.ForeColor = System.Drawing.Color.Black;
            this.helpProvider段取り.SetHelpString(this.button設備貸与事業, "顧客への設備貸与状況について検索照会・更新・登録が出来ます。");
            this.button設備貸与事業.Location = new System.Drawing.Point(21, 181);
            this.button設備貸与事業.Name = "button設備貸与事業";
            this.helpProvider段取り.SetShowHelp(this.button設備貸与事業, true);
            this.button設備貸与事業.Size = new System.Drawing.Size(271, 40);
            this.button設備貸与事業.TabIndex = 4;
            this.button設備貸与事業.Text = "設備貸与（リース）";
            this.button設備貸与事業.UseVisualStyleBackColor = true;
            this.button設備貸与事業.Click += new System.EventHandler(this.button_Click);
            // 
            // button発注開拓
            // 
            this.button発注開拓.CausesValidation = false;
            this.button発注開拓.Font = new System.Drawing.Font("MS UI Gothic", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button発注開拓.ForeColor = System.Drawing.Color.Black;
            this.helpProvider段取り.SetHelpString(this.button発注開拓, "顧客の開拓情報を検索照会・更新・登録が出来ます。");
            this.button発注開拓.Location = new System.Drawing.Point(22, 75);
            this.button発注開拓.Name = "button発注開拓";
            this.helpProvider段取り.SetShowHelp(this.button発注開拓, true);
            this.button発注開拓.Size = new System.Drawing.Size(271, 40);
            this.button発注開拓.TabIndex = 2;
            this.button発注開拓.Text = "顧　客　開　拓";
            this.button発注開拓.UseVisualStyleBackColor = true;
            this.button発注開拓.Click += new System.EventHandler(this.button_Click);
            // 
            // button窓口相談
            // 
            this.button窓口相談.CausesValidation = false;
            this.button窓口相談.Font = new System.Drawing.Font("MS UI Gothic", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button窓口相談.ForeColor = System.Drawing.Color.Black;
            this.helpProvider段取り.SetHelpString(this.button窓口相談, "窓口に来られた顧客の相談情報を検索照会・更新・登録が出来ます。");
            this.button窓口相談.Location = new System.Drawing.Point(22, 124);
            this.button窓口相談.Name = "button窓口相談";
            this.helpProvider段取り.SetShowHelp(this.button窓口相談, true);
            this.button窓口相談.Size = new System.Drawing.Size(271, 40);
            this.button窓口相談.TabIndex = 3;
            this.button窓口相談.Text = "窓　口　相　談";
            this.button窓口相談.UseVisualStyleBackColor = true;
            this.button窓口相談.Click += new System.EventHandler(this.button_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.button設備貸与事業);
            this.groupBox1.Controls.Add(this.button取引あっせん事業);
            this.groupBox1.Controls.Add(this.buttonセンター以外事業);
            this.groupBox1.Controls.Add(this.button研究開発事業);
            this.groupBox1.Controls.Add(this.button各種事業);
            this.groupBox1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.groupBox1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.groupBox1.Location = new System.Drawing.Point(374, 263);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.groupBox1.Size = new System.Drawing.Size(314, 288);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "　サポート業務　";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(21, 35);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(47, 12);
            this.label2.TabIndex = 348;
            this.label2.Text = "年　度：";
            // 
            // sMグループBindingSource
            // 
            this.sMグループBindingSource.DataSource = this.dataSet入力年度;
            this.sMグループBindingSource.DataMember = "SMグループ";
            // 
            // dataSet入力年度
            // 
            this.dataSet入力年度.DataSetName = "DataSet入力年度";
            this.dataSet入力年度.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(176, 35);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(80, 12);
            this.label3.TabIndex = 350;
            this.label3.Text = "所属グループ：";
            // 
            // sMグループBindingSource1
            // 
            this.sMグループBindingSource1.DataSource = this.dataSet担当グループ;
            this.sMグループBindingSource1.DataMember = "SMグループ";
            // 
            // dataSet担当グループ
            // 
            this.dataSet担当グループ.DataSetName = "DataSet担当グループ";
            this.dataSet担当グループ.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(460, 35);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 352;
            this.label4.Text = "ログイン者：";
            // 
            // sM職員BindingSource1
            // 
            this.sM職員BindingSource1.DataSource = this.dataSet担当職員;
            this.sM職員BindingSource1.DataMember = "SM職員";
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
            // sMグループTableAdapter1
            // 
            this.sMグループTableAdapter1.ClearBeforeFill = true;
            // 
            // sM職員TableAdapter
            // 
            this.sM職員TableAdapter.ClearBeforeFill = true;
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // sMグループTableAdapter
            // 
            this.sMグループTableAdapter.ClearBeforeFill = true;
            // 
            // button総合検索
            // 
            this.button総合検索.BackColor = System.Drawing.Color.Transparent;
            this.button総合検索.CausesValidation = false;
            this.button総合検索.Font = new System.Drawing.Font("MS UI Gothic", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button総合検索.ForeColor = System.Drawing.Color.Black;
            this.helpProvider段取り.SetHelpString(this.button総合検索, "当システムに登録された内容を複合的に総合検索が出来ます。");
            this.button総合検索.Location = new System.Drawing.Point(30, 557);
            this.button総合検索.Name = "button総合検索";
            this.helpProvider段取り.SetShowHelp(this.button総合検索, true);
            this.button総合検索.Size = new System.Drawing.Size(271, 40);
            this.button総合検索.TabIndex = 5;
            this.button総合検索.TabStop = false;
            this.button総合検索.Text = "串刺し検索";
            this.button総合検索.UseVisualStyleBackColor = false;
            this.button総合検索.Visible = false;
            this.button総合検索.Click += new System.EventHandler(this.button_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Controls.Add(this.button窓口相談);
            this.groupBox2.Controls.Add(this.button発注開拓);
            this.groupBox2.Controls.Add(this.button打合せ情報);
            this.groupBox2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.groupBox2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.groupBox2.Location = new System.Drawing.Point(8, 309);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(314, 185);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "　打　合　せ　";
            // 
            // dataTable1BindingSource
            // 
            this.dataTable1BindingSource.DataSource = this.dBDataSet段取りBindingSource;
            this.dataTable1BindingSource.DataMember = "DataTable1";
            // 
            // dBDataSet段取りBindingSource
            // 
            this.dBDataSet段取りBindingSource.DataSource = this.dBDataSet段取り;
            this.dBDataSet段取りBindingSource.Position = 0;
            // 
            // dBDataSet段取り
            // 
            this.dBDataSet段取り.DataSetName = "DBDataSet段取り";
            this.dBDataSet段取り.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(13, 64);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(59, 13);
            this.label7.TabIndex = 358;
            this.label7.Text = "■　近況";
            // 
            // dataGridView近況
            // 
            this.dataGridView近況.AllowUserToAddRows = false;
            this.dataGridView近況.AllowUserToDeleteRows = false;
            this.dataGridView近況.BackgroundColor = System.Drawing.SystemColors.ActiveCaption;
            this.dataGridView近況.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView近況.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ID,
            this.行No,
            this.ID2,
            this.ID3,
            this.日付,
            this.事業名,
            this.件名,
            this.担当者,
            this.種類,
            this.更新日});
            this.helpProvider段取り.SetHelpKeyword(this.dataGridView近況, "近況");
            this.helpProvider段取り.SetHelpString(this.dataGridView近況, "登録された内容を最近の日付順に表示されます");
            this.dataGridView近況.Location = new System.Drawing.Point(8, 88);
            this.dataGridView近況.MultiSelect = false;
            this.dataGridView近況.Name = "dataGridView近況";
            this.dataGridView近況.ReadOnly = true;
            this.dataGridView近況.RowHeadersWidth = 20;
            this.dataGridView近況.RowTemplate.Height = 21;
            this.dataGridView近況.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dataGridView近況.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.helpProvider段取り.SetShowHelp(this.dataGridView近況, true);
            this.dataGridView近況.Size = new System.Drawing.Size(680, 170);
            this.dataGridView近況.TabIndex = 6;
            this.dataGridView近況.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView近況_CellDoubleClick);
            // 
            // ID
            // 
            this.ID.DataPropertyName = "ID";
            this.ID.HeaderText = "ID";
            this.ID.Name = "ID";
            this.ID.ReadOnly = true;
            this.ID.Visible = false;
            // 
            // 行No
            // 
            this.行No.DataPropertyName = "行No";
            this.行No.HeaderText = "行No";
            this.行No.Name = "行No";
            this.行No.ReadOnly = true;
            this.行No.Visible = false;
            // 
            // ID2
            // 
            this.ID2.DataPropertyName = "ID2";
            this.ID2.HeaderText = "ID2";
            this.ID2.Name = "ID2";
            this.ID2.ReadOnly = true;
            this.ID2.Visible = false;
            // 
            // ID3
            // 
            this.ID3.DataPropertyName = "ID3";
            this.ID3.HeaderText = "ID3";
            this.ID3.Name = "ID3";
            this.ID3.ReadOnly = true;
            this.ID3.Visible = false;
            // 
            // 日付
            // 
            this.日付.HeaderText = "日付";
            this.日付.Name = "日付";
            this.日付.ReadOnly = true;
            this.日付.Width = 90;
            // 
            // 事業名
            // 
            this.事業名.HeaderText = "事業名";
            this.事業名.Name = "事業名";
            this.事業名.ReadOnly = true;
            this.事業名.Width = 150;
            // 
            // 件名
            // 
            this.件名.HeaderText = "件名";
            this.件名.Name = "件名";
            this.件名.ReadOnly = true;
            this.件名.Width = 150;
            // 
            // 担当者
            // 
            this.担当者.HeaderText = "担当者";
            this.担当者.Name = "担当者";
            this.担当者.ReadOnly = true;
            this.担当者.Width = 75;
            // 
            // 種類
            // 
            this.種類.DataPropertyName = "種類";
            this.種類.HeaderText = "種類";
            this.種類.Name = "種類";
            this.種類.ReadOnly = true;
            this.種類.Width = 90;
            // 
            // 更新日
            // 
            dataGridViewCellStyle.NullValue = null;
            this.更新日.DefaultCellStyle = dataGridViewCellStyle;
            this.更新日.HeaderText = "更新日";
            this.更新日.Name = "更新日";
            this.更新日.ReadOnly = true;
            this.更新日.Width = 88;
            // 
            // dataTable1TableAdapter
            // 
            this.dataTable1TableAdapter.ClearBeforeFill = true;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label8.Location = new System.Drawing.Point(458, 674);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(223, 13);
            this.label8.TabIndex = 361;
            this.label8.Text = "Beldenia Enterprise Co., Ltd.";
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ファイルToolStripMenuItem,
            this.顧客情報ToolStripMenuItem,
            this.打合せToolStripMenuItem,
            this.サポート業務ToolStripMenuItem,
            this.イベント催事等ToolStripMenuItem,
            this.編集ToolStripMenuItem,
            this.ヘルプToolStripMenuItem,
            this.ヘルプToolStripMenuItem1});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(694, 26);
            this.menuStrip1.TabIndex = 362;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // ファイルToolStripMenuItem
            // 
            this.ファイルToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.dB接続先設定ToolStripMenuItem,
            this.ファイル取り込みToolStripMenuItem,
            this.終了ToolStripMenuItem});
            this.ファイルToolStripMenuItem.Name = "ファイルToolStripMenuItem";
            this.ファイルToolStripMenuItem.Size = new System.Drawing.Size(68, 22);
            this.ファイルToolStripMenuItem.Text = "ファイル";
            // 
            // dB接続先設定ToolStripMenuItem
            // 
            this.dB接続先設定ToolStripMenuItem.Name = "dB接続先設定ToolStripMenuItem";
            this.dB接続先設定ToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.dB接続先設定ToolStripMenuItem.Text = "DB接続先設定";
            this.dB接続先設定ToolStripMenuItem.Click += new System.EventHandler(this.dB接続先設定ToolStripMenuItem_Click);
            // 
            // ファイル取り込みToolStripMenuItem
            // 
            this.ファイル取り込みToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.顧客ToolStripMenuItem});
            this.ファイル取り込みToolStripMenuItem.Name = "ファイル取り込みToolStripMenuItem";
            this.ファイル取り込みToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.ファイル取り込みToolStripMenuItem.Text = "ファイル取り込み";
            // 
            // 顧客ToolStripMenuItem
            // 
            this.顧客ToolStripMenuItem.Name = "顧客ToolStripMenuItem";
            this.顧客ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.顧客ToolStripMenuItem.Text = "顧客基本情報";
            this.顧客ToolStripMenuItem.Click += new System.EventHandler(this.顧客ToolStripMenuItem_Click);
            // 
            // 終了ToolStripMenuItem
            // 
            this.終了ToolStripMenuItem.Name = "終了ToolStripMenuItem";
            this.終了ToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.終了ToolStripMenuItem.Text = "終了";
            this.終了ToolStripMenuItem.Click += new System.EventHandler(this.終了ToolStripMenuItem_Click);
            // 
            // 顧客情報ToolStripMenuItem
            // 
            this.顧客情報ToolStripMenuItem.Name = "顧客情報ToolStripMenuItem";
            this.顧客情報ToolStripMenuItem.Size = new System.Drawing.Size(68, 22);
            this.顧客情報ToolStripMenuItem.Text = "顧客情報";
            this.顧客情報ToolStripMenuItem.Click += new System.EventHandler(this.顧客情報ToolStripMenuItem_Click);
            // 
            // 打合せToolStripMenuItem
            // 
            this.打合せToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.顧客打合せToolStripMenuItem,
            this.顧客開拓ToolStripMenuItem,
            this.窓口相談ToolStripMenuItem});
            this.打合せToolStripMenuItem.Name = "打合せToolStripMenuItem";
            this.打合せToolStripMenuItem.Size = new System.Drawing.Size(56, 22);
            this.打合せToolStripMenuItem.Text = "打合せ";
            // 
            // 顧客打合せToolStripMenuItem
            // 
            this.顧客打合せToolStripMenuItem.Name = "顧客打合せToolStripMenuItem";
            this.顧客打合せToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.顧客打合せToolStripMenuItem.Text = "顧客打合せ";
            this.顧客打合せToolStripMenuItem.Click += new System.EventHandler(this.顧客打合せToolStripMenuItem_Click);
            // 
            // 顧客開拓ToolStripMenuItem
            // 
            this.顧客開拓ToolStripMenuItem.Name = "顧客開拓ToolStripMenuItem";
            this.顧客開拓ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.顧客開拓ToolStripMenuItem.Text = "顧客開拓";
            this.顧客開拓ToolStripMenuItem.Click += new System.EventHandler(this.顧客開拓ToolStripMenuItem_Click);
            // 
            // 窓口相談ToolStripMenuItem
            // 
            this.窓口相談ToolStripMenuItem.Name = "窓口相談ToolStripMenuItem";
            this.窓口相談ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.窓口相談ToolStripMenuItem.Text = "窓口相談";
            this.窓口相談ToolStripMenuItem.Click += new System.EventHandler(this.窓口相談ToolStripMenuItem_Click);
            // 
            // サポート業務ToolStripMenuItem
            // 
            this.サポート業務ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.各種事業ToolStripMenuItem,
            this.取引マッチングToolStripMenuItem,
            this.研究開発ToolStripMenuItem,
            this.設備貸与リースToolStripMenuItem,
            this.その他事業ToolStripMenuItem});
            this.サポート業務ToolStripMenuItem.Name = "サポート業務ToolStripMenuItem";
            this.サポート業務ToolStripMenuItem.Size = new System.Drawing.Size(92, 22);
            this.サポート業務ToolStripMenuItem.Text = "サポート業務";
            // 
            // 各種事業ToolStripMenuItem
            // 
            this.各種事業ToolStripMenuItem.Name = "各種事業ToolStripMenuItem";
            this.各種事業ToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.各種事業ToolStripMenuItem.Text = "各種事業";
            this.各種事業ToolStripMenuItem.Click += new System.EventHandler(this.各種事業ToolStripMenuItem_Click);
            // 
            // 取引マッチングToolStripMenuItem
            // 
            this.取引マッチングToolStripMenuItem.Name = "取引マッチングToolStripMenuItem";
            this.取引マッチングToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.取引マッチングToolStripMenuItem.Text = "取引マッチング";
            this.取引マッチングToolStripMenuItem.Click += new System.EventHandler(this.取引マッチングToolStripMenuItem_Click);
            // 
            // 研究開発ToolStripMenuItem
            // 
            this.研究開発ToolStripMenuItem.Name = "研究開発ToolStripMenuItem";
            this.研究開発ToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.研究開発ToolStripMenuItem.Text = "研究開発";
            this.研究開発ToolStripMenuItem.Click += new System.EventHandler(this.研究開発ToolStripMenuItem_Click);
            // 
            // 設備貸与リースToolStripMenuItem
            // 
            this.設備貸与リースToolStripMenuItem.Name = "設備貸与リースToolStripMenuItem";
            this.設備貸与リースToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.設備貸与リースToolStripMenuItem.Text = "設備貸与（リース）";
            this.設備貸与リースToolStripMenuItem.Click += new System.EventHandler(this.設備貸与リースToolStripMenuItem_Click);
            // 
            // その他事業ToolStripMenuItem
            // 
            this.その他事業ToolStripMenuItem.Name = "その他事業ToolStripMenuItem";
            this.その他事業ToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.その他事業ToolStripMenuItem.Text = "その他事業";
            this.その他事業ToolStripMenuItem.Click += new System.EventHandler(this.その他事業ToolStripMenuItem_Click);
            // 
            // イベント催事等ToolStripMenuItem
            // 
            this.イベント催事等ToolStripMenuItem.Name = "イベント催事等ToolStripMenuItem";
            this.イベント催事等ToolStripMenuItem.Size = new System.Drawing.Size(116, 22);
            this.イベント催事等ToolStripMenuItem.Text = "イベント・催事等";
            this.イベント催事等ToolStripMenuItem.Click += new System.EventHandler(this.イベント催事等ToolStripMenuItem_Click);
            // 
            // 編集ToolStripMenuItem
            // 
            this.編集ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.宛先登録ToolStripMenuItem,
            this.メンバー登録ToolStripMenuItem,
            this.グループ登録ToolStripMenuItem,
            this.事業登録ToolStripMenuItem});
            this.編集ToolStripMenuItem.Name = "編集ToolStripMenuItem";
            this.編集ToolStripMenuItem.Size = new System.Drawing.Size(68, 22);
            this.編集ToolStripMenuItem.Text = "マスター";
            // 
            // 宛先登録ToolStripMenuItem
            // 
            this.宛先登録ToolStripMenuItem.Name = "宛先登録ToolStripMenuItem";
            this.宛先登録ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.宛先登録ToolStripMenuItem.Text = "報告宛先登録";
            this.宛先登録ToolStripMenuItem.Click += new System.EventHandler(this.宛先登録ToolStripMenuItem_Click);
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
            // ヘルプToolStripMenuItem
            // 
            this.ヘルプToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.メモ新規ToolStripMenuItem,
            this.メモ開くToolStripMenuItem});
            this.ヘルプToolStripMenuItem.Name = "ヘルプToolStripMenuItem";
            this.ヘルプToolStripMenuItem.Size = new System.Drawing.Size(44, 22);
            this.ヘルプToolStripMenuItem.Text = "メモ";
            // 
            // メモ新規ToolStripMenuItem
            // 
            this.メモ新規ToolStripMenuItem.Name = "メモ新規ToolStripMenuItem";
            this.メモ新規ToolStripMenuItem.Size = new System.Drawing.Size(100, 22);
            this.メモ新規ToolStripMenuItem.Text = "新規";
            this.メモ新規ToolStripMenuItem.Click += new System.EventHandler(this.メモ新規ToolStripMenuItem_Click);
            // 
            // メモ開くToolStripMenuItem
            // 
            this.メモ開くToolStripMenuItem.Name = "メモ開くToolStripMenuItem";
            this.メモ開くToolStripMenuItem.Size = new System.Drawing.Size(100, 22);
            this.メモ開くToolStripMenuItem.Text = "開く";
            this.メモ開くToolStripMenuItem.Click += new System.EventHandler(this.メモ開くToolStripMenuItem_Click);
            // 
            // ヘルプToolStripMenuItem1
            // 
            this.ヘルプToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.操作説明ToolStripMenuItem1,
            this.バージョンToolStripMenuItem1,
            this.プライバシーポリシーToolStripMenuItem,
            this.利用規約ToolStripMenuItem});
            this.ヘルプToolStripMenuItem1.Name = "ヘルプToolStripMenuItem1";
            this.ヘルプToolStripMenuItem1.Size = new System.Drawing.Size(56, 22);
            this.ヘルプToolStripMenuItem1.Text = "ヘルプ";
            // 
            // 操作説明ToolStripMenuItem1
            // 
            this.操作説明ToolStripMenuItem1.Name = "操作説明ToolStripMenuItem1";
            this.操作説明ToolStripMenuItem1.Size = new System.Drawing.Size(196, 22);
            this.操作説明ToolStripMenuItem1.Text = "操作説明";
            this.操作説明ToolStripMenuItem1.Click += new System.EventHandler(this.操作説明ToolStripMenuItem1_Click);
            // 
            // バージョンToolStripMenuItem1
            // 
            this.バージョンToolStripMenuItem1.Name = "バージョンToolStripMenuItem1";
            this.バージョンToolStripMenuItem1.Size = new System.Drawing.Size(196, 22);
            this.バージョンToolStripMenuItem1.Text = "バージョン";
            this.バージョンToolStripMenuItem1.Click += new System.EventHandler(this.バージョンToolStripMenuItem1_Click);
            // 
            // プライバシーポリシーToolStripMenuItem
            // 
            this.プライバシーポリシーToolStripMenuItem.Name = "プライバシーポリシーToolStripMenuItem";
            this.プライバシーポリシーToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.プライバシーポリシーToolStripMenuItem.Text = "プライバシーポリシー";
            this.プライバシーポリシーToolStripMenuItem.Click += new System.EventHandler(this.プライバシーポリシーToolStripMenuItem_Click);
            // 
            // 利用規約ToolStripMenuItem
            // 
            this.利用規約ToolStripMenuItem.Name = "利用規約ToolStripMenuItem";
            this.利用規約ToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.利用規約ToolStripMenuItem.Text = "利用規約";
            this.利用規約ToolStripMenuItem.Click += new System.EventHandler(this.利用規約ToolStripMenuItem_Click);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Location = new System.Drawing.Point(5, 676);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(137, 13);
            this.label9.TabIndex = 363;
            this.label9.Text = "Microsoft Azure対応版";
            // 
            // radioButtonEx全て
            // 
            this.radioButtonEx全て.AutoSize = true;
            this.helpProvider段取り.SetHelpKeyword(this.radioButtonEx全て, "全て");
            this.helpProvider段取り.SetHelpString(this.radioButtonEx全て, "近況窓に全担当分を表示");
            this.radioButtonEx全て.Location = new System.Drawing.Point(149, 11);
            this.radioButtonEx全て.Name = "radioButtonEx全て";
            this.radioButtonEx全て.ReadOnly = false;
            this.helpProvider段取り.SetShowHelp(this.radioButtonEx全て, true);
            this.radioButtonEx全て.Size = new System.Drawing.Size(48, 17);
            this.radioButtonEx全て.TabIndex = 1;
            this.radioButtonEx全て.Text = "全て";
            this.radioButtonEx全て.UseVisualStyleBackColor = true;
            this.radioButtonEx全て.CheckedChanged += new System.EventHandler(this.radioButtonEx全て_CheckedChanged);
            // 
            // radioButtonEx担当
            // 
            this.radioButtonEx担当.AutoSize = true;
            this.radioButtonEx担当.Checked = true;
            this.helpProvider段取り.SetHelpKeyword(this.radioButtonEx担当, "担当分");
            this.helpProvider段取り.SetHelpString(this.radioButtonEx担当, "近況窓にログイン者が担当分を表示");
            this.radioButtonEx担当.Location = new System.Drawing.Point(67, 11);
            this.radioButtonEx担当.Name = "radioButtonEx担当";
            this.radioButtonEx担当.ReadOnly = false;
            this.helpProvider段取り.SetShowHelp(this.radioButtonEx担当, true);
            this.radioButtonEx担当.Size = new System.Drawing.Size(64, 17);
            this.radioButtonEx担当.TabIndex = 0;
            this.radioButtonEx担当.TabStop = true;
            this.radioButtonEx担当.Text = "担当分";
            this.radioButtonEx担当.UseVisualStyleBackColor = true;
            this.radioButtonEx担当.CheckedChanged += new System.EventHandler(this.radioButtonEx担当_CheckedChanged);
            // 
            // comboBoxEx入力職員
            // 
            this.comboBoxEx入力職員.DataSource = this.sM職員BindingSource1;
            this.comboBoxEx入力職員.DisplayMember = "職員名";
            this.comboBoxEx入力職員.DropDownStyle = System.Windows.Forms.ComboBoxStyle.Simple;
            this.comboBoxEx入力職員.FormattingEnabled = true;
            this.helpProvider段取り.SetHelpKeyword(this.comboBoxEx入力職員, "ログイン者");
            this.helpProvider段取り.SetHelpString(this.comboBoxEx入力職員, "Windowsアカウント名登録者を表示");
            this.comboBoxEx入力職員.Location = new System.Drawing.Point(538, 31);
            this.comboBoxEx入力職員.Name = "comboBoxEx入力職員";
            this.comboBoxEx入力職員.ReadOnly = true;
            this.helpProvider段取り.SetShowHelp(this.comboBoxEx入力職員, true);
            this.comboBoxEx入力職員.Size = new System.Drawing.Size(110, 21);
            this.comboBoxEx入力職員.TabIndex = 103;
            this.comboBoxEx入力職員.TabStop = false;
            this.comboBoxEx入力職員.ValueMember = "職員ID";
            this.comboBoxEx入力職員.SelectedValueChanged += new System.EventHandler(this.comboBoxEx入力職員_SelectedValueChanged);
            this.comboBoxEx入力職員.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
            // 
            // comboBoxEx入力グループ
            // 
            this.comboBoxEx入力グループ.DataSource = this.sMグループBindingSource1;
            this.comboBoxEx入力グループ.DisplayMember = "グループ名";
            this.comboBoxEx入力グループ.DropDownStyle = System.Windows.Forms.ComboBoxStyle.Simple;
            this.comboBoxEx入力グループ.FormattingEnabled = true;
            this.helpProvider段取り.SetHelpKeyword(this.comboBoxEx入力グループ, "所属グループ");
            this.helpProvider段取り.SetHelpString(this.comboBoxEx入力グループ, "グループメンバーリスト登録先表示");
            this.comboBoxEx入力グループ.Location = new System.Drawing.Point(271, 31);
            this.comboBoxEx入力グループ.Name = "comboBoxEx入力グループ";
            this.comboBoxEx入力グループ.ReadOnly = true;
            this.helpProvider段取り.SetShowHelp(this.comboBoxEx入力グループ, true);
            this.comboBoxEx入力グループ.Size = new System.Drawing.Size(174, 21);
            this.comboBoxEx入力グループ.TabIndex = 102;
            this.comboBoxEx入力グループ.TabStop = false;
            this.comboBoxEx入力グループ.ValueMember = "グループID";
            this.comboBoxEx入力グループ.SelectedValueChanged += new System.EventHandler(this.comboBoxEx入力グループ_SelectedValueChanged);
            this.comboBoxEx入力グループ.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
            // 
            // comboBoxEx入力年度
            // 
            this.comboBoxEx入力年度.DataSource = this.sMグループBindingSource;
            this.comboBoxEx入力年度.DisplayMember = "和暦年度";
            this.comboBoxEx入力年度.DropDownStyle = System.Windows.Forms.ComboBoxStyle.Simple;
            this.comboBoxEx入力年度.FormattingEnabled = true;
            this.helpProvider段取り.SetHelpKeyword(this.comboBoxEx入力年度, "年度");
            this.helpProvider段取り.SetHelpString(this.comboBoxEx入力年度, "年度期間　１月１日～１２月３１日");
            this.comboBoxEx入力年度.Location = new System.Drawing.Point(78, 31);
            this.comboBoxEx入力年度.Name = "comboBoxEx入力年度";
            this.comboBoxEx入力年度.ReadOnly = false;
            this.helpProvider段取り.SetShowHelp(this.comboBoxEx入力年度, true);
            this.comboBoxEx入力年度.Size = new System.Drawing.Size(79, 21);
            this.comboBoxEx入力年度.TabIndex = 101;
            this.comboBoxEx入力年度.TabStop = false;
            this.comboBoxEx入力年度.ValueMember = "年度";
            this.comboBoxEx入力年度.SelectedValueChanged += new System.EventHandler(this.comboBoxEx入力年度_SelectedValueChanged);
            this.comboBoxEx入力年度.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
            // 
            // radioGroupBoxEx近況
            // 
            this.radioGroupBoxEx近況.BackColor = System.Drawing.Color.Transparent;
            this.radioGroupBoxEx近況.Controls.Add(this.radioButtonEx全て);
            this.radioGroupBoxEx近況.Controls.Add(this.radioButtonEx担当);
            this.radioGroupBoxEx近況.Location = new System.Drawing.Point(479, 54);
            this.radioGroupBoxEx近況.Name = "radioGroupBoxEx近況";
            this.radioGroupBoxEx近況.Size = new System.Drawing.Size(209, 31);
            this.radioGroupBoxEx近況.TabIndex = 366;
            this.radioGroupBoxEx近況.TabStop = false;
            this.radioGroupBoxEx近況.Text = "抽出表示";
            // 
            // checkBoxEx拡大表示
            // 
            this.checkBoxEx拡大表示.AutoSize = true;
            this.checkBoxEx拡大表示.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxEx拡大表示.Location = new System.Drawing.Point(397, 66);
            this.checkBoxEx拡大表示.Name = "checkBoxEx拡大表示";
            this.checkBoxEx拡大表示.ReadOnly = false;
            this.checkBoxEx拡大表示.Size = new System.Drawing.Size(78, 17);
            this.checkBoxEx拡大表示.TabIndex = 367;
            this.checkBoxEx拡大表示.Text = "拡大表示";
            this.checkBoxEx拡大表示.UseVisualStyleBackColor = false;
            this.checkBoxEx拡大表示.CheckedChanged += new System.EventHandler(this.checkBoxEx1_CheckedChanged);
            // 
            // Form段取りノート
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Azure;
            this.BackgroundImage = global::CompanyInfoEditor.Properties.Resources.PHM22_0957;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(694, 692);
            this.Controls.Add(this.checkBoxEx拡大表示);
            this.Controls.Add(this.radioGroupBoxEx近況);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.dataGridView近況);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.button総合検索);
            this.Controls.Add(this.comboBoxEx入力職員);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.comboBoxEx入力グループ);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.comboBoxEx入力年度);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.buttonイベント_催事等情報);
            this.Controls.Add(this.button企業情報);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.menuStrip1);
            this.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.HelpButton = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form段取りノート";
            this.Text = "[0000]　段取りノート";
            this.Load += new System.EventHandler(this.Form段取りノート_Load);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sMグループBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet入力年度)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sMグループBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet担当グループ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sM職員BindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet担当職員)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sM職員BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataTable1BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dBDataSet段取りBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dBDataSet段取り)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView近況)).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            ((System.Windows.Forms.Control)(this.radioGroupBoxEx近況)).ResumeLayout(false);
            ((System.Windows.Forms.Control)(this.radioGroupBoxEx近況)).PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button button企業情報;
        private System.Windows.Forms.Button button打合せ情報;
        private System.Windows.Forms.Button buttonイベント_催事等情報;
        private System.Windows.Forms.Button button取引あっせん事業;
        private System.Windows.Forms.Button buttonセンター以外事業;
        private System.Windows.Forms.Button button各種事業;
        private System.Windows.Forms.Button button研究開発事業;
        private System.Windows.Forms.Button button設備貸与事業;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label2;
        private CustomControlLib.ComboBoxEx comboBoxEx入力年度;
        private System.Windows.Forms.Label label3;
        private CustomControlLib.ComboBoxEx comboBoxEx入力グループ;
        private System.Windows.Forms.Label label4;
        private CustomControlLib.ComboBoxEx comboBoxEx入力職員;
        private DataSet入力年度 dataSet入力年度;
        private System.Windows.Forms.BindingSource sMグループBindingSource;
        private CompanyInfoEditor.DataSet入力年度TableAdapters.SMグループTableAdapter sMグループTableAdapter;
        private System.Windows.Forms.BindingSource sMグループBindingSource1;
        private DataSet担当グループ dataSet担当グループ;
        private System.Windows.Forms.BindingSource sM職員BindingSource;
        private DataSet担当職員 dataSet担当職員;
        private CompanyInfoEditor.DataSet担当グループTableAdapters.SMグループTableAdapter sMグループTableAdapter1;
        private CompanyInfoEditor.DataSet担当職員TableAdapters.SM職員TableAdapter sM職員TableAdapter;
        private System.Windows.Forms.ErrorProvider errorProvider;
        private System.Windows.Forms.BindingSource sM職員BindingSource1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button button総合検索;
        private System.Windows.Forms.Button button窓口相談;
        private System.Windows.Forms.Button button発注開拓;
        private System.Windows.Forms.BindingSource dBDataSet段取りBindingSource;
        private DBDataSet段取り dBDataSet段取り;
        private System.Windows.Forms.BindingSource dataTable1BindingSource;
        private CompanyInfoEditor.DBDataSet段取りTableAdapters.DataTable1TableAdapter dataTable1TableAdapter;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.DataGridView dataGridView近況;
        private System.Windows.Forms.DataGridViewTextBoxColumn データKEYDataGridViewTextBoxColumn;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem ファイルToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dB接続先設定ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 編集ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 宛先登録ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem メンバー登録ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem グループ登録ToolStripMenuItem;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ToolStripMenuItem ヘルプToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem メモ新規ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem メモ開くToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ヘルプToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 操作説明ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem バージョンToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 事業登録ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 目的ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 目標ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 終了ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem プライバシーポリシーToolStripMenuItem;
        private System.Windows.Forms.HelpProvider helpProvider段取り;
        private CustomControlLib.RadioGroupBoxEx radioGroupBoxEx近況;
        private CustomControlLib.RadioButtonEx radioButtonEx全て;
        private CustomControlLib.RadioButtonEx radioButtonEx担当;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 行No;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID2;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID3;
        private System.Windows.Forms.DataGridViewTextBoxColumn 日付;
        private System.Windows.Forms.DataGridViewTextBoxColumn 事業名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 件名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 担当者;
        private System.Windows.Forms.DataGridViewTextBoxColumn 種類;
        private System.Windows.Forms.DataGridViewTextBoxColumn 更新日;
        private System.Windows.Forms.ToolStripMenuItem 利用規約ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 顧客情報ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 打合せToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 顧客打合せToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 顧客開拓ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 窓口相談ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem サポート業務ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 各種事業ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 取引マッチングToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 研究開発ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 設備貸与リースToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem その他事業ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem イベント催事等ToolStripMenuItem;
        private CustomControlLib.CheckBoxEx checkBoxEx拡大表示;
        private System.Windows.Forms.ToolStripMenuItem ファイル取り込みToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 顧客ToolStripMenuItem;
    }
}
