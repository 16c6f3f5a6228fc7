namespace CompanyInfoEditor
{
	partial class Form設備貸与一覧
	{
		/// <summary>
		/// 必要なデザイナ変数です。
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

		#region Windows フォーム デザイナで生成されたコード

		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form設備貸与一覧));
			this.dataGridView設備貸与一覧 = new System.Windows.Forms.DataGridView();
			this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.支援年月日 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.最終償還日 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.年月末DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.主な貸与設備名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.企業No = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.行No = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.label1 = new System.Windows.Forms.Label();
			this.button抽出 = new System.Windows.Forms.Button();
			this.buttonクリア = new System.Windows.Forms.Button();
			this.label15 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.sS設備貸与等償還状況BindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.dataSet償還状況 = new CompanyInfoEditor.DataSet償還状況();
			this.textBoxEx主な貸与設備名 = new CustomControlLib.TextBoxEx();
			this.label9 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
			this.comboBoxEx事業名 = new CustomControlLib.ComboBoxEx();
			this.sS事業名中SS事業名小BindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.sS事業名中BindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.dataSet事業名親子 = new CompanyInfoEditor.DataSet事業名親子();
			this.sS事業名小BindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.dataSet事業名 = new CompanyInfoEditor.DataSet事業名();
			this.textBoxEx貸与番号 = new CustomControlLib.TextBoxEx();
			this.comboBoxEx貸与額 = new CustomControlLib.ComboBoxEx();
			this.label11 = new System.Windows.Forms.Label();
			this.comboBoxEx担当職員 = new CustomControlLib.ComboBoxEx();
			this.sM職員BindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.dataSet担当職員 = new CompanyInfoEditor.DataSet担当職員();
			this.sM職員TableAdapter = new CompanyInfoEditor.DataSet担当職員TableAdapters.SM職員TableAdapter();
			this.sS事業名小TableAdapter = new CompanyInfoEditor.DataSet事業名TableAdapters.SS事業名小TableAdapter();
			this.sS設備貸与等償還状況TableAdapter = new CompanyInfoEditor.DataSet償還状況TableAdapters.SS設備貸与等償還状況TableAdapter();
			this.label12 = new System.Windows.Forms.Label();
			this.textBoxEx企業名 = new CustomControlLib.TextBoxEx();
			this.label13 = new System.Windows.Forms.Label();
			this.comboBoxEx年度S = new CustomControlLib.ComboBoxEx();
			this.sMグループBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.dataSet入力年度1 = new CompanyInfoEditor.DataSet入力年度();
			this.checkedListBox償還状況 = new System.Windows.Forms.CheckedListBox();
			this.comboBoxEx年度E = new CustomControlLib.ComboBoxEx();
			this.sMグループBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
			this.dataSet入力年度2 = new CompanyInfoEditor.DataSet入力年度();
			this.sMグループTableAdapter = new CompanyInfoEditor.DataSet入力年度TableAdapters.SMグループTableAdapter();
			this.buttonClip = new System.Windows.Forms.Button();
			this.buttonPrint = new System.Windows.Forms.Button();
			this.labelmsg = new System.Windows.Forms.Label();
			this.dateTimePicker最終償還日E = new System.Windows.Forms.DateTimePicker();
			this.dateTimePicker最終償還日S = new System.Windows.Forms.DateTimePicker();
			this.label3 = new System.Windows.Forms.Label();
			this.label17 = new System.Windows.Forms.Label();
			this.comboBoxEx事業名中 = new CustomControlLib.ComboBoxEx();
			this.dateTimePicker年月日S = new System.Windows.Forms.DateTimePicker();
			this.label14 = new System.Windows.Forms.Label();
			this.dateTimePicker年月日E = new System.Windows.Forms.DateTimePicker();
			this.textBoxEx年月末 = new CustomControlLib.TextBoxEx();
			this.label16 = new System.Windows.Forms.Label();
			this.button新規 = new System.Windows.Forms.Button();
			this.sS事業名中TableAdapter = new CompanyInfoEditor.DataSet事業名親子TableAdapters.SS事業名中TableAdapter();
			this.sS事業名小TableAdapter1 = new CompanyInfoEditor.DataSet事業名親子TableAdapters.SS事業名小TableAdapter();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView設備貸与一覧)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sS設備貸与等償還状況BindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSet償還状況)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sS事業名中SS事業名小BindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sS事業名中BindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSet事業名親子)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sS事業名小BindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSet事業名)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sM職員BindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSet担当職員)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sMグループBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSet入力年度1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sMグループBindingSource1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSet入力年度2)).BeginInit();
			this.SuspendLayout();
			// 
			// dataGridView設備貸与一覧
			// 
			this.dataGridView設備貸与一覧.AllowUserToAddRows = false;
			this.dataGridView設備貸与一覧.AllowUserToDeleteRows = false;
			this.dataGridView設備貸与一覧.AllowUserToResizeRows = false;
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dataGridView設備貸与一覧.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
			this.dataGridView設備貸与一覧.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataGridView設備貸与一覧.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.支援年月日,
            this.Column3,
            this.Column2,
            this.Column4,
            this.Column5,
            this.最終償還日,
            this.Column8,
            this.年月末DataGridViewTextBoxColumn,
            this.主な貸与設備名,
            this.Column9,
            this.企業No,
            this.行No});
			this.dataGridView設備貸与一覧.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
			this.dataGridView設備貸与一覧.Location = new System.Drawing.Point(16, 462);
			this.dataGridView設備貸与一覧.Name = "dataGridView設備貸与一覧";
			this.dataGridView設備貸与一覧.ReadOnly = true;
			this.dataGridView設備貸与一覧.RowHeadersVisible = false;
			this.dataGridView設備貸与一覧.RowTemplate.Height = 21;
			this.dataGridView設備貸与一覧.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dataGridView設備貸与一覧.Size = new System.Drawing.Size(952, 260);
			this.dataGridView設備貸与一覧.TabIndex = 122;
			this.dataGridView設備貸与一覧.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView設備貸与一覧_CellDoubleClick);
			this.dataGridView設備貸与一覧.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dataGridView_CellFormatting);
			// 
			// Column1
			// 
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.Column1.DefaultCellStyle = dataGridViewCellStyle2;
			this.Column1.HeaderText = "年度";
			this.Column1.Name = "Column1";
			this.Column1.ReadOnly = true;
			this.Column1.Width = 80;
			// 
			// 支援年月日
			// 
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle3.Format = "d";
			dataGridViewCellStyle3.NullValue = null;
			this.支援年月日.DefaultCellStyle = dataGridViewCellStyle3;
			this.支援年月日.HeaderText = "支援年月日";
			this.支援年月日.Name = "支援年月日";
			this.支援年月日.ReadOnly = true;
			this.支援年月日.Width = 120;
			// 
			// Column3
			// 
			this.Column3.HeaderText = "事業名";
			this.Column3.Name = "Column3";
			this.Column3.ReadOnly = true;
			this.Column3.Width = 300;
			// 
			// Column2
			// 
			this.Column2.HeaderText = "企業名";
			this.Column2.Name = "Column2";
			this.Column2.ReadOnly = true;
			this.Column2.Width = 240;
			// 
			// Column4
			// 
			this.Column4.HeaderText = "貸与番号";
			this.Column4.Name = "Column4";
			this.Column4.ReadOnly = true;
			this.Column4.Width = 280;
			// 
			// Column5
			// 
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle4.Format = "#,##0";
			this.Column5.DefaultCellStyle = dataGridViewCellStyle4;
			this.Column5.HeaderText = "貸与額";
			this.Column5.Name = "Column5";
			this.Column5.ReadOnly = true;
			this.Column5.Width = 150;
			// 
			// 最終償還日
			// 
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle5.Format = "d";
			dataGridViewCellStyle5.NullValue = null;
			this.最終償還日.DefaultCellStyle = dataGridViewCellStyle5;
			this.最終償還日.HeaderText = "最終償還日";
			this.最終償還日.Name = "最終償還日";
			this.最終償還日.ReadOnly = true;
			this.最終償還日.Width = 90;
			// 
			// Column8
			// 
			dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.Column8.DefaultCellStyle = dataGridViewCellStyle6;
			this.Column8.HeaderText = "償還状況";
			this.Column8.Name = "Column8";
			this.Column8.ReadOnly = true;
			this.Column8.Width = 80;
			// 
			// 年月末DataGridViewTextBoxColumn
			// 
			this.年月末DataGridViewTextBoxColumn.DataPropertyName = "年月末";
			dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle7.Format = "yyyy/MM";
			dataGridViewCellStyle7.NullValue = null;
			this.年月末DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle7;
			this.年月末DataGridViewTextBoxColumn.HeaderText = "貸与状況確認年月";
			this.年月末DataGridViewTextBoxColumn.Name = "年月末DataGridViewTextBoxColumn";
			this.年月末DataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// 主な貸与設備名
			// 
			this.主な貸与設備名.HeaderText = "貸与設備名";
			this.主な貸与設備名.Name = "主な貸与設備名";
			this.主な貸与設備名.ReadOnly = true;
			this.主な貸与設備名.Width = 200;
			// 
			// Column9
			// 
			this.Column9.HeaderText = "担当職員";
			this.Column9.Name = "Column9";
			this.Column9.ReadOnly = true;
			// 
			// 企業No
			// 
			this.企業No.HeaderText = "企業No";
			this.企業No.Name = "企業No";
			this.企業No.ReadOnly = true;
			this.企業No.Visible = false;
			this.企業No.Width = 60;
			// 
			// 行No
			// 
			this.行No.HeaderText = "行No";
			this.行No.Name = "行No";
			this.行No.ReadOnly = true;
			this.行No.Visible = false;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label1.Location = new System.Drawing.Point(14, 446);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(91, 13);
			this.label1.TabIndex = 413;
			this.label1.Text = "検索結果一覧";
			// 
			// button抽出
			// 
			this.button抽出.ForeColor = System.Drawing.SystemColors.WindowText;
			this.button抽出.Location = new System.Drawing.Point(870, 44);
			this.button抽出.Name = "button抽出";
			this.button抽出.Size = new System.Drawing.Size(99, 25);
			this.button抽出.TabIndex = 51;
			this.button抽出.Text = "検　索";
			this.button抽出.UseVisualStyleBackColor = true;
			this.button抽出.Click += new System.EventHandler(this.button抽出_Click);
			// 
			// buttonクリア
			// 
			this.buttonクリア.ForeColor = System.Drawing.SystemColors.WindowText;
			this.buttonクリア.Location = new System.Drawing.Point(870, 13);
			this.buttonクリア.Name = "buttonクリア";
			this.buttonクリア.Size = new System.Drawing.Size(99, 25);
			this.buttonクリア.TabIndex = 50;
			this.buttonクリア.Text = "クリア";
			this.buttonクリア.UseVisualStyleBackColor = true;
			this.buttonクリア.Click += new System.EventHandler(this.buttonクリア_Click);
			// 
			// label15
			// 
			this.label15.AutoSize = true;
			this.label15.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label15.Location = new System.Drawing.Point(74, 159);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(63, 13);
			this.label15.TabIndex = 433;
			this.label15.Text = "貸与額：";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label2.Location = new System.Drawing.Point(74, 100);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(63, 13);
			this.label2.TabIndex = 437;
			this.label2.Text = "事業名：";
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label4.Location = new System.Drawing.Point(60, 130);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(77, 13);
			this.label4.TabIndex = 439;
			this.label4.Text = "貸与番号：";
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label5.Location = new System.Drawing.Point(88, 15);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(49, 13);
			this.label5.TabIndex = 440;
			this.label5.Text = "年度：";
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label6.Location = new System.Drawing.Point(46, 375);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(91, 13);
			this.label6.TabIndex = 441;
			this.label6.Text = "貸与設備名：";
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label7.Location = new System.Drawing.Point(46, 198);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(91, 13);
			this.label7.TabIndex = 443;
			this.label7.Text = "最終償還日：";
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label8.Location = new System.Drawing.Point(60, 227);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(77, 13);
			this.label8.TabIndex = 444;
			this.label8.Text = "償還状況：";
			// 
			// sS設備貸与等償還状況BindingSource
			// 
			this.sS設備貸与等償還状況BindingSource.DataSource = this.dataSet償還状況;
			this.sS設備貸与等償還状況BindingSource.DataMember = "SS設備貸与等償還状況";
			// 
			// dataSet償還状況
			// 
			this.dataSet償還状況.DataSetName = "DataSet償還状況";
			this.dataSet償還状況.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// textBoxEx主な貸与設備名
			// 
			this.textBoxEx主な貸与設備名.Location = new System.Drawing.Point(139, 372);
			this.textBoxEx主な貸与設備名.Name = "textBoxEx主な貸与設備名";
			this.textBoxEx主な貸与設備名.Size = new System.Drawing.Size(326, 20);
			this.textBoxEx主な貸与設備名.TabIndex = 13;
			this.textBoxEx主な貸与設備名.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Location = new System.Drawing.Point(289, 197);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(21, 13);
			this.label9.TabIndex = 448;
			this.label9.Text = "～";
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Location = new System.Drawing.Point(225, 17);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(21, 13);
			this.label10.TabIndex = 451;
			this.label10.Text = "～";
			// 
			// errorProvider
			// 
			this.errorProvider.ContainerControl = this;
			// 
			// comboBoxEx事業名
			// 
			this.comboBoxEx事業名.DataSource = this.sS事業名中SS事業名小BindingSource;
			this.comboBoxEx事業名.DisplayMember = "事業名小";
			this.comboBoxEx事業名.FormattingEnabled = true;
			this.comboBoxEx事業名.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.comboBoxEx事業名.Location = new System.Drawing.Point(403, 97);
			this.comboBoxEx事業名.Name = "comboBoxEx事業名";
			this.comboBoxEx事業名.ReadOnly = false;
			this.comboBoxEx事業名.Size = new System.Drawing.Size(326, 21);
			this.comboBoxEx事業名.TabIndex = 7;
			this.comboBoxEx事業名.ValueMember = "事業名小No";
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
			// sS事業名小BindingSource
			// 
			this.sS事業名小BindingSource.DataSource = this.dataSet事業名;
			this.sS事業名小BindingSource.DataMember = "SS事業名小";
			// 
			// dataSet事業名
			// 
			this.dataSet事業名.DataSetName = "DataSet事業名";
			this.dataSet事業名.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// textBoxEx貸与番号
			// 
			this.textBoxEx貸与番号.CheckList.Add(((CustomControlLib.TextBoxEx.CheckInfo)(resources.GetObject("textBoxEx貸与番号.CheckList"))));
			this.textBoxEx貸与番号.Location = new System.Drawing.Point(139, 126);
			this.textBoxEx貸与番号.Name = "textBoxEx貸与番号";
			this.textBoxEx貸与番号.Size = new System.Drawing.Size(326, 20);
			this.textBoxEx貸与番号.TabIndex = 8;
			this.textBoxEx貸与番号.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
			// 
			// comboBoxEx貸与額
			// 
			this.comboBoxEx貸与額.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxEx貸与額.FormattingEnabled = true;
			this.comboBoxEx貸与額.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.comboBoxEx貸与額.Location = new System.Drawing.Point(139, 156);
			this.comboBoxEx貸与額.Name = "comboBoxEx貸与額";
			this.comboBoxEx貸与額.ReadOnly = false;
			this.comboBoxEx貸与額.Size = new System.Drawing.Size(249, 21);
			this.comboBoxEx貸与額.TabIndex = 9;
			// 
			// label11
			// 
			this.label11.AutoSize = true;
			this.label11.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label11.Location = new System.Drawing.Point(60, 407);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(77, 13);
			this.label11.TabIndex = 456;
			this.label11.Text = "担当職員：";
			// 
			// comboBoxEx担当職員
			// 
			this.comboBoxEx担当職員.DataSource = this.sM職員BindingSource;
			this.comboBoxEx担当職員.DisplayMember = "職員名";
			this.comboBoxEx担当職員.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxEx担当職員.FormattingEnabled = true;
			this.comboBoxEx担当職員.Location = new System.Drawing.Point(139, 402);
			this.comboBoxEx担当職員.Name = "comboBoxEx担当職員";
			this.comboBoxEx担当職員.ReadOnly = false;
			this.comboBoxEx担当職員.Size = new System.Drawing.Size(196, 21);
			this.comboBoxEx担当職員.TabIndex = 14;
			this.comboBoxEx担当職員.ValueMember = "職員ID";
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
			// sM職員TableAdapter
			// 
			this.sM職員TableAdapter.ClearBeforeFill = true;
			// 
			// sS事業名小TableAdapter
			// 
			this.sS事業名小TableAdapter.ClearBeforeFill = true;
			// 
			// sS設備貸与等償還状況TableAdapter
			// 
			this.sS設備貸与等償還状況TableAdapter.ClearBeforeFill = true;
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label12.Location = new System.Drawing.Point(46, 46);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(91, 13);
			this.label12.TabIndex = 465;
			this.label12.Text = "貸与年月日：";
			// 
			// textBoxEx企業名
			// 
			this.textBoxEx企業名.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
			this.textBoxEx企業名.Location = new System.Drawing.Point(139, 69);
			this.textBoxEx企業名.MaxLength = 100;
			this.textBoxEx企業名.Name = "textBoxEx企業名";
			this.textBoxEx企業名.Size = new System.Drawing.Size(326, 20);
			this.textBoxEx企業名.TabIndex = 5;
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.label13.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label13.Location = new System.Drawing.Point(74, 72);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(63, 13);
			this.label13.TabIndex = 468;
			this.label13.Text = "企業名：";
			// 
			// comboBoxEx年度S
			// 
			this.comboBoxEx年度S.DataSource = this.sMグループBindingSource;
			this.comboBoxEx年度S.DisplayMember = "和暦年度";
			this.comboBoxEx年度S.FormattingEnabled = true;
			this.comboBoxEx年度S.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.comboBoxEx年度S.Location = new System.Drawing.Point(139, 12);
			this.comboBoxEx年度S.MaxLength = 4;
			this.comboBoxEx年度S.Name = "comboBoxEx年度S";
			this.comboBoxEx年度S.ReadOnly = false;
			this.comboBoxEx年度S.Size = new System.Drawing.Size(79, 21);
			this.comboBoxEx年度S.TabIndex = 1;
			this.comboBoxEx年度S.ValueMember = "年度";
			this.comboBoxEx年度S.SelectedIndexChanged += new System.EventHandler(this.comboBoxEx年度S_SelectedIndexChanged);
			this.comboBoxEx年度S.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
			// 
			// sMグループBindingSource
			// 
			this.sMグループBindingSource.DataSource = this.dataSet入力年度1;
			this.sMグループBindingSource.DataMember = "SMグループ";
			// 
			// dataSet入力年度1
			// 
			this.dataSet入力年度1.DataSetName = "DataSet入力年度";
			this.dataSet入力年度1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// checkedListBox償還状況
			// 
			this.checkedListBox償還状況.FormattingEnabled = true;
			this.checkedListBox償還状況.Location = new System.Drawing.Point(139, 223);
			this.checkedListBox償還状況.Name = "checkedListBox償還状況";
			this.checkedListBox償還状況.Size = new System.Drawing.Size(249, 139);
			this.checkedListBox償還状況.TabIndex = 12;
			// 
			// comboBoxEx年度E
			// 
			this.comboBoxEx年度E.DataSource = this.sMグループBindingSource1;
			this.comboBoxEx年度E.DisplayMember = "和暦年度";
			this.comboBoxEx年度E.FormattingEnabled = true;
			this.comboBoxEx年度E.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.comboBoxEx年度E.Location = new System.Drawing.Point(252, 12);
			this.comboBoxEx年度E.MaxLength = 4;
			this.comboBoxEx年度E.Name = "comboBoxEx年度E";
			this.comboBoxEx年度E.ReadOnly = false;
			this.comboBoxEx年度E.Size = new System.Drawing.Size(79, 21);
			this.comboBoxEx年度E.TabIndex = 2;
			this.comboBoxEx年度E.ValueMember = "年度";
			this.comboBoxEx年度E.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
			// 
			// sMグループBindingSource1
			// 
			this.sMグループBindingSource1.DataSource = this.dataSet入力年度2;
			this.sMグループBindingSource1.DataMember = "SMグループ";
			// 
			// dataSet入力年度2
			// 
			this.dataSet入力年度2.DataSetName = "DataSet入力年度";
			this.dataSet入力年度2.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// sMグループTableAdapter
			// 
			this.sMグループTableAdapter.ClearBeforeFill = true;
			// 
			// buttonClip
			// 
			this.buttonClip.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.buttonClip.Image = global::CompanyInfoEditor.Properties.Resources.EXCEL_icom;
			this.buttonClip.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.buttonClip.Location = new System.Drawing.Point(870, 433);
			this.buttonClip.Name = "buttonClip";
			this.buttonClip.Size = new System.Drawing.Size(99, 25);
			this.buttonClip.TabIndex = 52;
			this.buttonClip.Text = "エクセル";
			this.buttonClip.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.buttonClip.UseVisualStyleBackColor = true;
			this.buttonClip.Click += new System.EventHandler(this.buttonClip_Click);
			// 
			// buttonPrint
			// 
			this.buttonPrint.Location = new System.Drawing.Point(765, 433);
			this.buttonPrint.Name = "buttonPrint";
			this.buttonPrint.Size = new System.Drawing.Size(99, 25);
			this.buttonPrint.TabIndex = 53;
			this.buttonPrint.Text = "印刷";
			this.buttonPrint.UseVisualStyleBackColor = true;
			this.buttonPrint.Click += new System.EventHandler(this.buttonPrint_Click);
			// 
			// labelmsg
			// 
			this.labelmsg.AutoSize = true;
			this.labelmsg.Location = new System.Drawing.Point(136, 430);
			this.labelmsg.Name = "labelmsg";
			this.labelmsg.Size = new System.Drawing.Size(105, 13);
			this.labelmsg.TabIndex = 470;
			this.labelmsg.Text = "抽　出　結　果";
			// 
			// dateTimePicker最終償還日E
			// 
			this.dateTimePicker最終償還日E.Location = new System.Drawing.Point(318, 192);
			this.dateTimePicker最終償還日E.Name = "dateTimePicker最終償還日E";
			this.dateTimePicker最終償還日E.Size = new System.Drawing.Size(140, 20);
			this.dateTimePicker最終償還日E.TabIndex = 11;
			// 
			// dateTimePicker最終償還日S
			// 
			this.dateTimePicker最終償還日S.Checked = false;
			this.dateTimePicker最終償還日S.Location = new System.Drawing.Point(139, 192);
			this.dateTimePicker最終償還日S.Name = "dateTimePicker最終償還日S";
			this.dateTimePicker最終償還日S.ShowCheckBox = true;
			this.dateTimePicker最終償還日S.Size = new System.Drawing.Size(140, 20);
			this.dateTimePicker最終償還日S.TabIndex = 10;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label3.Location = new System.Drawing.Point(3, 0);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(91, 13);
			this.label3.TabIndex = 515;
			this.label3.Text = "検索条件入力";
			// 
			// label17
			// 
			this.label17.AutoSize = true;
			this.label17.Font = new System.Drawing.Font("MS UI Gothic", 8F);
			this.label17.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.label17.Location = new System.Drawing.Point(737, 107);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(61, 11);
			this.label17.TabIndex = 953;
			this.label17.Text = "（手入力可）";
			// 
			// comboBoxEx事業名中
			// 
			this.comboBoxEx事業名中.DataSource = this.sS事業名中BindingSource;
			this.comboBoxEx事業名中.DisplayMember = "事業名中";
			this.comboBoxEx事業名中.FormattingEnabled = true;
			this.comboBoxEx事業名中.Location = new System.Drawing.Point(139, 97);
			this.comboBoxEx事業名中.MaxLength = 100;
			this.comboBoxEx事業名中.Name = "comboBoxEx事業名中";
			this.comboBoxEx事業名中.ReadOnly = false;
			this.comboBoxEx事業名中.Size = new System.Drawing.Size(259, 21);
			this.comboBoxEx事業名中.TabIndex = 6;
			this.comboBoxEx事業名中.ValueMember = "事業名中No";
			// 
			// dateTimePicker年月日S
			// 
			this.dateTimePicker年月日S.Location = new System.Drawing.Point(139, 40);
			this.dateTimePicker年月日S.Name = "dateTimePicker年月日S";
			this.dateTimePicker年月日S.ShowCheckBox = true;
			this.dateTimePicker年月日S.Size = new System.Drawing.Size(140, 20);
			this.dateTimePicker年月日S.TabIndex = 3;
			// 
			// label14
			// 
			this.label14.AutoSize = true;
			this.label14.Location = new System.Drawing.Point(290, 45);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(21, 13);
			this.label14.TabIndex = 448;
			this.label14.Text = "～";
			// 
			// dateTimePicker年月日E
			// 
			this.dateTimePicker年月日E.Location = new System.Drawing.Point(319, 40);
			this.dateTimePicker年月日E.Name = "dateTimePicker年月日E";
			this.dateTimePicker年月日E.Size = new System.Drawing.Size(140, 20);
			this.dateTimePicker年月日E.TabIndex = 4;
			// 
			// textBoxEx年月末
			// 
			this.textBoxEx年月末.CheckList.Add(((CustomControlLib.TextBoxEx.CheckInfo)(resources.GetObject("textBoxEx年月末.CheckList"))));
			this.textBoxEx年月末.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.textBoxEx年月末.Location = new System.Drawing.Point(556, 225);
			this.textBoxEx年月末.MaxLength = 10;
			this.textBoxEx年月末.Name = "textBoxEx年月末";
			this.textBoxEx年月末.Size = new System.Drawing.Size(54, 20);
			this.textBoxEx年月末.TabIndex = 955;
			this.textBoxEx年月末.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
			// 
			// label16
			// 
			this.label16.AutoSize = true;
			this.label16.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label16.Location = new System.Drawing.Point(419, 230);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(133, 13);
			this.label16.TabIndex = 956;
			this.label16.Text = "貸与状況確認年月：";
			// 
			// button新規
			// 
			this.button新規.ForeColor = System.Drawing.SystemColors.WindowText;
			this.button新規.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.button新規.Location = new System.Drawing.Point(870, 397);
			this.button新規.Name = "button新規";
			this.button新規.Size = new System.Drawing.Size(99, 25);
			this.button新規.TabIndex = 961;
			this.button新規.Text = "新　規";
			this.button新規.UseVisualStyleBackColor = true;
			this.button新規.Click += new System.EventHandler(this.button新規_Click);
			// 
			// sS事業名中TableAdapter
			// 
			this.sS事業名中TableAdapter.ClearBeforeFill = true;
			// 
			// sS事業名小TableAdapter1
			// 
			this.sS事業名小TableAdapter1.ClearBeforeFill = true;
			// 
			// Form設備貸与一覧
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.Azure;
			this.ClientSize = new System.Drawing.Size(994, 732);
			this.Controls.Add(this.button新規);
			this.Controls.Add(this.textBoxEx年月末);
			this.Controls.Add(this.label16);
			this.Controls.Add(this.dateTimePicker年月日E);
			this.Controls.Add(this.dateTimePicker最終償還日E);
			this.Controls.Add(this.label9);
			this.Controls.Add(this.label14);
			this.Controls.Add(this.dateTimePicker最終償還日S);
			this.Controls.Add(this.comboBoxEx事業名中);
			this.Controls.Add(this.dateTimePicker年月日S);
			this.Controls.Add(this.label17);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.labelmsg);
			this.Controls.Add(this.buttonClip);
			this.Controls.Add(this.buttonPrint);
			this.Controls.Add(this.comboBoxEx年度E);
			this.Controls.Add(this.checkedListBox償還状況);
			this.Controls.Add(this.comboBoxEx年度S);
			this.Controls.Add(this.textBoxEx企業名);
			this.Controls.Add(this.label13);
			this.Controls.Add(this.label12);
			this.Controls.Add(this.comboBoxEx担当職員);
			this.Controls.Add(this.label11);
			this.Controls.Add(this.comboBoxEx貸与額);
			this.Controls.Add(this.comboBoxEx事業名);
			this.Controls.Add(this.label10);
			this.Controls.Add(this.textBoxEx主な貸与設備名);
			this.Controls.Add(this.label8);
			this.Controls.Add(this.label7);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.textBoxEx貸与番号);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.label15);
			this.Controls.Add(this.button抽出);
			this.Controls.Add(this.buttonクリア);
			this.Controls.Add(this.dataGridView設備貸与一覧);
			this.Controls.Add(this.label1);
			this.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.ForeColor = System.Drawing.SystemColors.Highlight;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Form設備貸与一覧";
			this.Text = "[2020]事業-設備貸与一覧";
			this.Load += new System.EventHandler(this.Form設備貸与一覧_Load);
			this.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
			((System.ComponentModel.ISupportInitialize)(this.dataGridView設備貸与一覧)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sS設備貸与等償還状況BindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSet償還状況)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sS事業名中SS事業名小BindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sS事業名中BindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSet事業名親子)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sS事業名小BindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSet事業名)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sM職員BindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSet担当職員)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sMグループBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSet入力年度1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sMグループBindingSource1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSet入力年度2)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion
		private System.Windows.Forms.DataGridView dataGridView設備貸与一覧;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Button button抽出;
		private System.Windows.Forms.Button buttonクリア;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label8;
		private CustomControlLib.TextBoxEx textBoxEx主な貸与設備名;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.ErrorProvider errorProvider;
		private CustomControlLib.ComboBoxEx comboBoxEx事業名;
		private CustomControlLib.ComboBoxEx comboBoxEx貸与額;
		private CustomControlLib.TextBoxEx textBoxEx貸与番号;
		private System.Windows.Forms.Label label11;
		private CustomControlLib.ComboBoxEx comboBoxEx担当職員;
		private System.Windows.Forms.BindingSource sM職員BindingSource;
		private CompanyInfoEditor.DataSet担当職員 dataSet担当職員;
		private CompanyInfoEditor.DataSet担当職員TableAdapters.SM職員TableAdapter sM職員TableAdapter;
		private CompanyInfoEditor.DataSet事業名 dataSet事業名;
		private System.Windows.Forms.BindingSource sS事業名小BindingSource;
		private CompanyInfoEditor.DataSet事業名TableAdapters.SS事業名小TableAdapter sS事業名小TableAdapter;
		private CompanyInfoEditor.DataSet償還状況 dataSet償還状況;
		private System.Windows.Forms.BindingSource sS設備貸与等償還状況BindingSource;
		private CompanyInfoEditor.DataSet償還状況TableAdapters.SS設備貸与等償還状況TableAdapter sS設備貸与等償還状況TableAdapter;
		private System.Windows.Forms.Label label12;
		private CustomControlLib.TextBoxEx textBoxEx企業名;
		private System.Windows.Forms.Label label13;
		private CustomControlLib.ComboBoxEx comboBoxEx年度E;
		private System.Windows.Forms.CheckedListBox checkedListBox償還状況;
		private CustomControlLib.ComboBoxEx comboBoxEx年度S;
		private CompanyInfoEditor.DataSet入力年度 dataSet入力年度1;
		private System.Windows.Forms.BindingSource sMグループBindingSource;
		private CompanyInfoEditor.DataSet入力年度TableAdapters.SMグループTableAdapter sMグループTableAdapter;
		private System.Windows.Forms.BindingSource sMグループBindingSource1;
		private CompanyInfoEditor.DataSet入力年度 dataSet入力年度2;
		private System.Windows.Forms.Button buttonClip;
		private System.Windows.Forms.Button buttonPrint;
		private System.Windows.Forms.Label labelmsg;
		private System.Windows.Forms.DateTimePicker dateTimePicker最終償還日E;
		private System.Windows.Forms.DateTimePicker dateTimePicker最終償還日S;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label17;
		private CustomControlLib.ComboBoxEx comboBoxEx事業名中;
		private System.Windows.Forms.DateTimePicker dateTimePicker年月日E;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.DateTimePicker dateTimePicker年月日S;
		private CustomControlLib.TextBoxEx textBoxEx年月末;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Button button新規;
		private CompanyInfoEditor.DataSet事業名親子 dataSet事業名親子;
		private System.Windows.Forms.BindingSource sS事業名中BindingSource;
		private CompanyInfoEditor.DataSet事業名親子TableAdapters.SS事業名中TableAdapter sS事業名中TableAdapter;
		private System.Windows.Forms.BindingSource sS事業名中SS事業名小BindingSource;
		private CompanyInfoEditor.DataSet事業名親子TableAdapters.SS事業名小TableAdapter sS事業名小TableAdapter1;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
		private System.Windows.Forms.DataGridViewTextBoxColumn 支援年月日;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
		private System.Windows.Forms.DataGridViewTextBoxColumn 最終償還日;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column8;
		private System.Windows.Forms.DataGridViewTextBoxColumn 年月末DataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn 主な貸与設備名;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column9;
		private System.Windows.Forms.DataGridViewTextBoxColumn 企業No;
		private System.Windows.Forms.DataGridViewTextBoxColumn 行No;
	}
}
