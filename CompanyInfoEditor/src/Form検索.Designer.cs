namespace CompanyInfoEditor
{
	partial class Form検索
	{
		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		/// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows フォーム デザイナで生成されたコード

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form検索));
			this.button検索 = new System.Windows.Forms.Button();
			this.tabコントロール = new System.Windows.Forms.TabControl();
			this.tabPageKana = new System.Windows.Forms.TabPage();
			this.listViewカナ = new System.Windows.Forms.ListView();
			this.columnHeaderName = new System.Windows.Forms.ColumnHeader();
			this.columnHeaderNo = new System.Windows.Forms.ColumnHeader();
			this.tabコントロールカナ = new System.Windows.Forms.TabControl();
			this.tabPageKana1 = new System.Windows.Forms.TabPage();
			this.tabPageKana2 = new System.Windows.Forms.TabPage();
			this.tabPageKana3 = new System.Windows.Forms.TabPage();
			this.tabPageKana4 = new System.Windows.Forms.TabPage();
			this.tabPageKana5 = new System.Windows.Forms.TabPage();
			this.tabPageKana6 = new System.Windows.Forms.TabPage();
			this.tabPageKana7 = new System.Windows.Forms.TabPage();
			this.tabPageKana8 = new System.Windows.Forms.TabPage();
			this.tabPageKana9 = new System.Windows.Forms.TabPage();
			this.tabPageKana10 = new System.Windows.Forms.TabPage();
			this.tabPageArea = new System.Windows.Forms.TabPage();
			this.treeView地域 = new System.Windows.Forms.TreeView();
			this.imageList = new System.Windows.Forms.ImageList(this.components);
			this.tabPageList = new System.Windows.Forms.TabPage();
			this.listView一覧 = new System.Windows.Forms.ListView();
			this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
			this.button企業登録 = new System.Windows.Forms.Button();
			this.button終了 = new System.Windows.Forms.Button();
			this.radioButton全て = new System.Windows.Forms.RadioButton();
			this.radioButton検索対象 = new System.Windows.Forms.RadioButton();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.sS企業情報経営状況BindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.dataSet検索_企業情報経営状況 = new CompanyInfoEditor.DataSet検索_企業情報経営状況();
			this.sS企業情報受発注区分BindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.dataSet検索_企業情報受発注区分 = new CompanyInfoEditor.DataSet検索_企業情報受発注区分();
			this.sS企業情報経営状況TableAdapter = new CompanyInfoEditor.DataSet検索_企業情報経営状況TableAdapters.SS企業情報経営状況TableAdapter();
			this.sS企業情報受発注区分TableAdapter = new CompanyInfoEditor.DataSet検索_企業情報受発注区分TableAdapters.SS企業情報受発注区分TableAdapter();
			this.label抽出件数 = new System.Windows.Forms.Label();
			this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.textBoxEx企業名 = new CustomControlLib.TextBoxEx();
			this.checkBoxEx賛助会員 = new CustomControlLib.CheckBoxEx();
			this.label1 = new System.Windows.Forms.Label();
			this.comboBoxEx経営状況 = new CustomControlLib.ComboBoxEx();
			this.label2 = new System.Windows.Forms.Label();
			this.tabコントロール.SuspendLayout();
			this.tabPageKana.SuspendLayout();
			this.tabコントロールカナ.SuspendLayout();
			this.tabPageArea.SuspendLayout();
			this.tabPageList.SuspendLayout();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.sS企業情報経営状況BindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSet検索_企業情報経営状況)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sS企業情報受発注区分BindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSet検索_企業情報受発注区分)).BeginInit();
			this.SuspendLayout();
			// 
			// button検索
			// 
			this.button検索.Location = new System.Drawing.Point(12, 11);
			this.button検索.Name = "button検索";
			this.button検索.Size = new System.Drawing.Size(122, 40);
			this.button検索.TabIndex = 3;
			this.button検索.Text = "顧客抽出条件設定\r\n（抽出結果一覧）\r\n";
			this.button検索.UseVisualStyleBackColor = true;
			this.button検索.Click += new System.EventHandler(this.button検索_Click);
			// 
			// tabコントロール
			// 
			this.tabコントロール.Controls.Add(this.tabPageKana);
			this.tabコントロール.Controls.Add(this.tabPageArea);
			this.tabコントロール.Controls.Add(this.tabPageList);
			this.tabコントロール.Location = new System.Drawing.Point(12, 169);
			this.tabコントロール.Name = "tabコントロール";
			this.tabコントロール.SelectedIndex = 0;
			this.tabコントロール.Size = new System.Drawing.Size(250, 550);
			this.tabコントロール.TabIndex = 1;
			this.tabコントロール.SelectedIndexChanged += new System.EventHandler(this.tabコントロール_SelectedIndexChanged);
			// 
			// tabPageKana
			// 
			this.tabPageKana.Controls.Add(this.listViewカナ);
			this.tabPageKana.Controls.Add(this.tabコントロールカナ);
			this.tabPageKana.Location = new System.Drawing.Point(4, 22);
			this.tabPageKana.Name = "tabPageKana";
			this.tabPageKana.Size = new System.Drawing.Size(242, 524);
			this.tabPageKana.TabIndex = 0;
			this.tabPageKana.Text = "五十音";
			this.tabPageKana.UseVisualStyleBackColor = true;
			// 
			// listViewカナ
			// 
			this.listViewカナ.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
			this.columnHeaderName,
			this.columnHeaderNo});
			this.listViewカナ.FullRowSelect = true;
			this.listViewカナ.GridLines = true;
			this.listViewカナ.Location = new System.Drawing.Point(26, 0);
			this.listViewカナ.MultiSelect = false;
			this.listViewカナ.Name = "listViewカナ";
			this.listViewカナ.Size = new System.Drawing.Size(220, 530);
			this.listViewカナ.TabIndex = 2;
			this.listViewカナ.UseCompatibleStateImageBehavior = false;
			this.listViewカナ.View = System.Windows.Forms.View.Details;
			this.listViewカナ.SelectedIndexChanged += new System.EventHandler(this.listViewカナ_SelectedIndexChanged);
			this.listViewカナ.DoubleClick += new System.EventHandler(this.listViewカナ_DoubleClick);
			// 
			// columnHeaderName
			// 
			this.columnHeaderName.Text = "顧客名";
			this.columnHeaderName.Width = 250;
			// 
			// columnHeaderNo
			// 
			this.columnHeaderNo.Text = "顧客No";
			this.columnHeaderNo.Width = 0;
			// 
			// tabコントロールカナ
			// 
			this.tabコントロールカナ.Alignment = System.Windows.Forms.TabAlignment.Left;
			this.tabコントロールカナ.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.tabコントロールカナ.Controls.Add(this.tabPageKana1);
			this.tabコントロールカナ.Controls.Add(this.tabPageKana2);
			this.tabコントロールカナ.Controls.Add(this.tabPageKana3);
			this.tabコントロールカナ.Controls.Add(this.tabPageKana4);
			this.tabコントロールカナ.Controls.Add(this.tabPageKana5);
			this.tabコントロールカナ.Controls.Add(this.tabPageKana6);
			this.tabコントロールカナ.Controls.Add(this.tabPageKana7);
			this.tabコントロールカナ.Controls.Add(this.tabPageKana8);
			this.tabコントロールカナ.Controls.Add(this.tabPageKana9);
			this.tabコントロールカナ.Controls.Add(this.tabPageKana10);
			this.tabコントロールカナ.DrawMode = System.Windows.Forms.TabDrawMode.OwnerDrawFixed;
			this.tabコントロールカナ.Location = new System.Drawing.Point(-2, 0);
			this.tabコントロールカナ.Multiline = true;
			this.tabコントロールカナ.Name = "tabコントロールカナ";
			this.tabコントロールカナ.SelectedIndex = 0;
			this.tabコントロールカナ.Size = new System.Drawing.Size(26, 530);
			this.tabコントロールカナ.TabIndex = 1;
			this.tabコントロールカナ.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.tabコントロールカナ_DrawItem);
			this.tabコントロールカナ.SelectedIndexChanged += new System.EventHandler(this.tabコントロールカナ_SelectedIndexChanged);
			// 
			// tabPageKana1
			// 
			this.tabPageKana1.Location = new System.Drawing.Point(22, 4);
			this.tabPageKana1.Name = "tabPageKana1";
			this.tabPageKana1.Size = new System.Drawing.Size(0, 522);
			this.tabPageKana1.TabIndex = 1;
			this.tabPageKana1.Text = "ア";
			this.tabPageKana1.UseVisualStyleBackColor = true;
			// 
			// tabPageKana2
			// 
			this.tabPageKana2.Location = new System.Drawing.Point(22, 4);
			this.tabPageKana2.Name = "tabPageKana2";
			this.tabPageKana2.Size = new System.Drawing.Size(0, 522);
			this.tabPageKana2.TabIndex = 2;
			this.tabPageKana2.Text = "カ";
			this.tabPageKana2.UseVisualStyleBackColor = true;
			// 
			// tabPageKana3
			// 
			this.tabPageKana3.Location = new System.Drawing.Point(22, 4);
			this.tabPageKana3.Name = "tabPageKana3";
			this.tabPageKana3.Size = new System.Drawing.Size(0, 522);
			this.tabPageKana3.TabIndex = 3;
			this.tabPageKana3.Text = "サ";
			this.tabPageKana3.UseVisualStyleBackColor = true;
			// 
			// tabPageKana4
			// 
			this.tabPageKana4.Location = new System.Drawing.Point(22, 4);
			this.tabPageKana4.Name = "tabPageKana4";
			this.tabPageKana4.Size = new System.Drawing.Size(0, 522);
			this.tabPageKana4.TabIndex = 4;
			this.tabPageKana4.Text = "タ";
			this.tabPageKana4.UseVisualStyleBackColor = true;
			// 
			// tabPageKana5
			// 
			this.tabPageKana5.Location = new System.Drawing.Point(22, 4);
			this.tabPageKana5.Name = "tabPageKana5";
			this.tabPageKana5.Size = new System.Drawing.Size(0, 522);
			this.tabPageKana5.TabIndex = 5;
			this.tabPageKana5.Text = "ナ";
			this.tabPageKana5.UseVisualStyleBackColor = true;
			// 
			// tabPageKana6
			// 
			this.tabPageKana6.Location = new System.Drawing.Point(22, 4);
			this.tabPageKana6.Name = "tabPageKana6";
			this.tabPageKana6.Size = new System.Drawing.Size(0, 522);
			this.tabPageKana6.TabIndex = 6;
			this.tabPageKana6.Text = "ハ";
			this.tabPageKana6.UseVisualStyleBackColor = true;
			// 
			// tabPageKana7
			// 
			this.tabPageKana7.Location = new System.Drawing.Point(22, 4);
			this.tabPageKana7.Name = "tabPageKana7";
			this.tabPageKana7.Size = new System.Drawing.Size(0, 522);
			this.tabPageKana7.TabIndex = 7;
			this.tabPageKana7.Text = "マ";
			this.tabPageKana7.UseVisualStyleBackColor = true;
			// 
			// tabPageKana8
			// 
			this.tabPageKana8.Location = new System.Drawing.Point(22, 4);
			this.tabPageKana8.Name = "tabPageKana8";
			this.tabPageKana8.Size = new System.Drawing.Size(0, 522);
			this.tabPageKana8.TabIndex = 8;
			this.tabPageKana8.Text = "ヤ";
			this.tabPageKana8.UseVisualStyleBackColor = true;
			// 
			// tabPageKana9
			// 
			this.tabPageKana9.Location = new System.Drawing.Point(22, 4);
			this.tabPageKana9.Name = "tabPageKana9";
			this.tabPageKana9.Size = new System.Drawing.Size(0, 522);
			this.tabPageKana9.TabIndex = 9;
			this.tabPageKana9.Text = "ラ";
			this.tabPageKana9.UseVisualStyleBackColor = true;
			// 
			// tabPageKana10
			// 
			this.tabPageKana10.Location = new System.Drawing.Point(22, 4);
			this.tabPageKana10.Name = "tabPageKana10";
			this.tabPageKana10.Size = new System.Drawing.Size(0, 522);
			this.tabPageKana10.TabIndex = 10;
			this.tabPageKana10.Text = "ワ";
			this.tabPageKana10.UseVisualStyleBackColor = true;
			// 
			// tabPageArea
			// 
			this.tabPageArea.Controls.Add(this.treeView地域);
			this.tabPageArea.Location = new System.Drawing.Point(4, 22);
			this.tabPageArea.Name = "tabPageArea";
			this.tabPageArea.Size = new System.Drawing.Size(242, 524);
			this.tabPageArea.TabIndex = 1;
			this.tabPageArea.Text = "地域";
			this.tabPageArea.UseVisualStyleBackColor = true;
			// 
			// treeView地域
			// 
			this.treeView地域.ImageIndex = 0;
			this.treeView地域.ImageList = this.imageList;
			this.treeView地域.Location = new System.Drawing.Point(-1, 0);
			this.treeView地域.Name = "treeView地域";
			this.treeView地域.SelectedImageIndex = 0;
			this.treeView地域.Size = new System.Drawing.Size(250, 530);
			this.treeView地域.TabIndex = 0;
			this.treeView地域.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeView地域_AfterSelect);
			this.treeView地域.DoubleClick += new System.EventHandler(this.treeView地域_DoubleClick);
			// 
			// imageList
			// 
			this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList.ImageStream")));
			this.imageList.TransparentColor = System.Drawing.Color.Transparent;
			this.imageList.Images.SetKeyName(0, "icon00.jpg");
			this.imageList.Images.SetKeyName(1, "iocn01.jpg");
			this.imageList.Images.SetKeyName(2, "icon02.jpg");
			this.imageList.Images.SetKeyName(3, "icon03.jpg");
			// 
			// tabPageList
			// 
			this.tabPageList.Controls.Add(this.listView一覧);
			this.tabPageList.Location = new System.Drawing.Point(4, 22);
			this.tabPageList.Name = "tabPageList";
			this.tabPageList.Size = new System.Drawing.Size(242, 524);
			this.tabPageList.TabIndex = 2;
			this.tabPageList.Text = "一覧";
			this.tabPageList.UseVisualStyleBackColor = true;
			// 
			// listView一覧
			// 
			this.listView一覧.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
			this.columnHeader1,
			this.columnHeader2});
			this.listView一覧.FullRowSelect = true;
			this.listView一覧.GridLines = true;
			this.listView一覧.Location = new System.Drawing.Point(0, 0);
			this.listView一覧.MultiSelect = false;
			this.listView一覧.Name = "listView一覧";
			this.listView一覧.Size = new System.Drawing.Size(246, 530);
			this.listView一覧.TabIndex = 3;
			this.listView一覧.UseCompatibleStateImageBehavior = false;
			this.listView一覧.View = System.Windows.Forms.View.Details;
			this.listView一覧.SelectedIndexChanged += new System.EventHandler(this.listView一覧_SelectedIndexChanged);
			this.listView一覧.DoubleClick += new System.EventHandler(this.listView一覧_DoubleClick);
			// 
			// columnHeader1
			// 
			this.columnHeader1.Text = "顧客名";
			this.columnHeader1.Width = 250;
			// 
			// columnHeader2
			// 
			this.columnHeader2.Width = 0;
			// 
			// button企業登録
			// 
			this.button企業登録.Location = new System.Drawing.Point(24, 12);
			this.button企業登録.Name = "button企業登録";
			this.button企業登録.Size = new System.Drawing.Size(100, 30);
			this.button企業登録.TabIndex = 4;
			this.button企業登録.Text = "新規顧客登録";
			this.button企業登録.UseVisualStyleBackColor = true;
			this.button企業登録.Click += new System.EventHandler(this.button企業登録_Click);
			// 
			// button終了
			// 
			this.button終了.Location = new System.Drawing.Point(150, 12);
			this.button終了.Name = "button終了";
			this.button終了.Size = new System.Drawing.Size(100, 30);
			this.button終了.TabIndex = 5;
			this.button終了.Text = "終\u3000了";
			this.button終了.UseVisualStyleBackColor = true;
			this.button終了.Click += new System.EventHandler(this.button終了_Click);
			// 
			// radioButton全て
			// 
			this.radioButton全て.AutoSize = true;
			this.radioButton全て.Checked = true;
			this.radioButton全て.Location = new System.Drawing.Point(140, 35);
			this.radioButton全て.Name = "radioButton全て";
			this.radioButton全て.Size = new System.Drawing.Size(95, 16);
			this.radioButton全て.TabIndex = 8;
			this.radioButton全て.TabStop = true;
			this.radioButton全て.Text = "抽出条件無効";
			this.radioButton全て.UseVisualStyleBackColor = true;
			this.radioButton全て.CheckedChanged += new System.EventHandler(this.radioButton全て_CheckedChanged);
			// 
			// radioButton検索対象
			// 
			this.radioButton検索対象.AutoSize = true;
			this.radioButton検索対象.Location = new System.Drawing.Point(140, 13);
			this.radioButton検索対象.Name = "radioButton検索対象";
			this.radioButton検索対象.Size = new System.Drawing.Size(95, 16);
			this.radioButton検索対象.TabIndex = 9;
			this.radioButton検索対象.Text = "抽出条件有効";
			this.radioButton検索対象.UseVisualStyleBackColor = true;
			this.radioButton検索対象.CheckedChanged += new System.EventHandler(this.radioButton検索対象_CheckedChanged);
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.radioButton全て);
			this.groupBox1.Controls.Add(this.radioButton検索対象);
			this.groupBox1.Controls.Add(this.button検索);
			this.groupBox1.Location = new System.Drawing.Point(12, 46);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(250, 56);
			this.groupBox1.TabIndex = 10;
			this.groupBox1.TabStop = false;
			// 
			// sS企業情報経営状況BindingSource
			// 
			this.sS企業情報経営状況BindingSource.DataSource = this.dataSet検索_企業情報経営状況;
			this.sS企業情報経営状況BindingSource.DataMember = "SS企業情報経営状況";
			// 
			// dataSet検索_企業情報経営状況
			// 
			this.dataSet検索_企業情報経営状況.DataSetName = "DataSet検索_企業情報経営状況";
			this.dataSet検索_企業情報経営状況.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// sS企業情報受発注区分BindingSource
			// 
			this.sS企業情報受発注区分BindingSource.DataSource = this.dataSet検索_企業情報受発注区分;
			this.sS企業情報受発注区分BindingSource.DataMember = "SS企業情報受発注区分";
			// 
			// dataSet検索_企業情報受発注区分
			// 
			this.dataSet検索_企業情報受発注区分.DataSetName = "DataSet検索_企業情報受発注区分";
			this.dataSet検索_企業情報受発注区分.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// sS企業情報経営状況TableAdapter
			// 
			this.sS企業情報経営状況TableAdapter.ClearBeforeFill = false;
			// 
			// sS企業情報受発注区分TableAdapter
			// 
			this.sS企業情報受発注区分TableAdapter.ClearBeforeFill = false;
			// 
			// label抽出件数
			// 
			this.label抽出件数.AutoSize = true;
			this.label抽出件数.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label抽出件数.Location = new System.Drawing.Point(203, 169);
			this.label抽出件数.Name = "label抽出件数";
			this.label抽出件数.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.label抽出件数.Size = new System.Drawing.Size(14, 13);
			this.label抽出件数.TabIndex = 943;
			this.label抽出件数.Text = "0";
			// 
			// textBoxEx企業名
			// 
			this.textBoxEx企業名.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textBoxEx企業名.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
			this.textBoxEx企業名.Location = new System.Drawing.Point(70, 109);
			this.textBoxEx企業名.Name = "textBoxEx企業名";
			this.textBoxEx企業名.Size = new System.Drawing.Size(190, 23);
			this.textBoxEx企業名.TabIndex = 2;
			this.toolTip1.SetToolTip(this.textBoxEx企業名, "検索する企業名を入力してください");
			this.textBoxEx企業名.TextChanged += new System.EventHandler(this.textBoxEx企業名_TextChanged);
			// 
			// checkBoxEx賛助会員
			// 
			this.checkBoxEx賛助会員.AutoSize = true;
			this.checkBoxEx賛助会員.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxEx賛助会員.Location = new System.Drawing.Point(5, 141);
			this.checkBoxEx賛助会員.Name = "checkBoxEx賛助会員";
			this.checkBoxEx賛助会員.ReadOnly = false;
			this.checkBoxEx賛助会員.Size = new System.Drawing.Size(78, 16);
			this.checkBoxEx賛助会員.TabIndex = 944;
			this.checkBoxEx賛助会員.Text = "賛助会員：";
			this.checkBoxEx賛助会員.UseVisualStyleBackColor = true;
			this.checkBoxEx賛助会員.CheckedChanged += new System.EventHandler(this.checkBoxEx賛助会員_CheckedChanged);
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(5, 116);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(59, 12);
			this.label1.TabIndex = 3;
			this.label1.Text = "顧客名\u3000 ：";
			// 
			// comboBoxEx経営状況
			// 
			this.comboBoxEx経営状況.DataSource = this.sS企業情報経営状況BindingSource;
			this.comboBoxEx経営状況.DisplayMember = "経営状況";
			this.comboBoxEx経営状況.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxEx経営状況.FormattingEnabled = true;
			this.comboBoxEx経営状況.Location = new System.Drawing.Point(167, 139);
			this.comboBoxEx経営状況.Name = "comboBoxEx経営状況";
			this.comboBoxEx経営状況.ReadOnly = false;
			this.comboBoxEx経営状況.Size = new System.Drawing.Size(60, 20);
			this.comboBoxEx経営状況.TabIndex = 945;
			this.comboBoxEx経営状況.ValueMember = "経営状況No";
			this.comboBoxEx経営状況.SelectedIndexChanged += new System.EventHandler(this.comboBoxEx経営状況_SelectedIndexChanged);
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(104, 143);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(59, 12);
			this.label2.TabIndex = 946;
			this.label2.Text = "経営状況：";
			// 
			// Form検索
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.Azure;
			this.ClientSize = new System.Drawing.Size(279, 732);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.comboBoxEx経営状況);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.textBoxEx企業名);
			this.Controls.Add(this.checkBoxEx賛助会員);
			this.Controls.Add(this.label抽出件数);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.button終了);
			this.Controls.Add(this.button企業登録);
			this.Controls.Add(this.tabコントロール);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Form検索";
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "[0010]顧客リスト";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form検索_FormClosing);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form検索_FormClosed);
			this.Load += new System.EventHandler(this.Form検索_Load);
			this.tabコントロール.ResumeLayout(false);
			this.tabPageKana.ResumeLayout(false);
			this.tabコントロールカナ.ResumeLayout(false);
			this.tabPageArea.ResumeLayout(false);
			this.tabPageList.ResumeLayout(false);
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.sS企業情報経営状況BindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSet検索_企業情報経営状況)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sS企業情報受発注区分BindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSet検索_企業情報受発注区分)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.Button button検索;
		private System.Windows.Forms.TabControl tabコントロール;
		private System.Windows.Forms.TabPage tabPageKana;
		private System.Windows.Forms.TabControl tabコントロールカナ;
		private System.Windows.Forms.TabPage tabPageKana1;
		private System.Windows.Forms.TabPage tabPageKana2;
		private System.Windows.Forms.TabPage tabPageKana3;
		private System.Windows.Forms.TabPage tabPageKana4;
		private System.Windows.Forms.TabPage tabPageKana5;
		private System.Windows.Forms.TabPage tabPageKana6;
		private System.Windows.Forms.TabPage tabPageKana7;
		private System.Windows.Forms.TabPage tabPageKana8;
		private System.Windows.Forms.TabPage tabPageKana9;
		private System.Windows.Forms.TabPage tabPageKana10;
		public System.Windows.Forms.ListView listViewカナ;
		private System.Windows.Forms.ColumnHeader columnHeaderName;
		private System.Windows.Forms.ColumnHeader columnHeaderNo;
		private System.Windows.Forms.TabPage tabPageArea;
		private System.Windows.Forms.TreeView treeView地域;
		private System.Windows.Forms.TabPage tabPageList;
		public System.Windows.Forms.ListView listView一覧;
		private System.Windows.Forms.ColumnHeader columnHeader1;
		private System.Windows.Forms.Button button企業登録;
		private System.Windows.Forms.Button button終了;
		private System.Windows.Forms.RadioButton radioButton全て;
		private System.Windows.Forms.RadioButton radioButton検索対象;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.ImageList imageList;
		private System.Windows.Forms.ColumnHeader columnHeader2;
		private DataSet検索_企業情報経営状況 dataSet検索_企業情報経営状況;
		private System.Windows.Forms.BindingSource sS企業情報経営状況BindingSource;
		private CompanyInfoEditor.DataSet検索_企業情報経営状況TableAdapters.SS企業情報経営状況TableAdapter sS企業情報経営状況TableAdapter;
		private DataSet検索_企業情報受発注区分 dataSet検索_企業情報受発注区分;
		private System.Windows.Forms.BindingSource sS企業情報受発注区分BindingSource;
		private CompanyInfoEditor.DataSet検索_企業情報受発注区分TableAdapters.SS企業情報受発注区分TableAdapter sS企業情報受発注区分TableAdapter;
		private System.Windows.Forms.Label label抽出件数;
		private CustomControlLib.CheckBoxEx checkBoxEx賛助会員;
		private CustomControlLib.TextBoxEx textBoxEx企業名;
		private System.Windows.Forms.ToolTip toolTip1;
		private System.Windows.Forms.Label label1;
		private CustomControlLib.ComboBoxEx comboBoxEx経営状況;
		private System.Windows.Forms.Label label2;
	}
}
