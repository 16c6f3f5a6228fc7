namespace CompanyInfoEditor
{
    partial class Form事業名一覧2
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false です。</param>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form事業名一覧2));
            this.button新規作成 = new System.Windows.Forms.Button();
            this.button削除 = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.dataGridView事業名2 = new System.Windows.Forms.DataGridView();
            this.事業目的 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.事業目標 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.表示順 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.事業目標名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.入力設備貸与等 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.入力取引あっせん = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.入力研究開発 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.入力各種支援 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.入力センター以外 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.入力イベント催事等 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.入力企業等打合せ = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.入力発注開拓 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.入力窓口相談 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.開始日 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.終了日 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.内容 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.事業目的No = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sS事業名小BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataSet事業名中BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataSet事業名中 = new CompanyInfoEditor.DataSet事業名中();
            this.sS事業名中BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.buttonクリップボード = new System.Windows.Forms.Button();
            this.sS事業名中TableAdapter = new CompanyInfoEditor.DataSet事業名中TableAdapters.SS事業名中TableAdapter();
            this.sS事業名中SS事業名小BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.sS事業名小TableAdapter = new CompanyInfoEditor.DataSet事業名中TableAdapters.SS事業名小TableAdapter();
            this.comboBoxEx事業名中選択 = new CustomControlLib.ComboBoxEx();
            this.sS事業名中BindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.sS事業名中SS事業名小BindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.label2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView事業名2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS事業名小BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet事業名中BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet事業名中)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS事業名中BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS事業名中SS事業名小BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS事業名中BindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS事業名中SS事業名小BindingSource1)).BeginInit();
            this.SuspendLayout();
            // 
            // button新規作成
            // 
            this.button新規作成.Location = new System.Drawing.Point(1119, 33);
            this.button新規作成.Name = "button新規作成";
            this.button新規作成.Size = new System.Drawing.Size(75, 23);
            this.button新規作成.TabIndex = 100;
            this.button新規作成.Text = "新規作成";
            this.button新規作成.UseVisualStyleBackColor = true;
            this.button新規作成.Click += new System.EventHandler(this.button新規作成_Click);
            // 
            // button削除
            // 
            this.button削除.Location = new System.Drawing.Point(1119, 109);
            this.button削除.Name = "button削除";
            this.button削除.Size = new System.Drawing.Size(75, 23);
            this.button削除.TabIndex = 102;
            this.button削除.Text = "削除";
            this.button削除.UseVisualStyleBackColor = true;
            this.button削除.Click += new System.EventHandler(this.button削除_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(27, 18);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 432;
            this.label1.Text = "事業名一覧";
            // 
            // dataGridView事業名2
            // 
            this.dataGridView事業名2.AllowUserToAddRows = false;
            this.dataGridView事業名2.AllowUserToDeleteRows = false;
            this.dataGridView事業名2.AllowUserToResizeRows = false;
            this.dataGridView事業名2.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView事業名2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView事業名2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView事業名2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.事業目的,
            this.事業目標,
            this.表示順,
            this.事業目標名,
            this.入力設備貸与等,
            this.入力取引あっせん,
            this.入力研究開発,
            this.入力各種支援,
            this.入力センター以外,
            this.入力イベント催事等,
            this.入力企業等打合せ,
            this.入力発注開拓,
            this.入力窓口相談,
            this.開始日,
            this.終了日,
            this.内容,
            this.事業目的No});
            this.dataGridView事業名2.Location = new System.Drawing.Point(14, 33);
            this.dataGridView事業名2.Name = "dataGridView事業名2";
            this.dataGridView事業名2.ReadOnly = true;
            this.dataGridView事業名2.RowHeadersVisible = false;
            this.dataGridView事業名2.RowTemplate.Height = 21;
            this.dataGridView事業名2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView事業名2.Size = new System.Drawing.Size(1055, 341);
            this.dataGridView事業名2.TabIndex = 433;
            this.dataGridView事業名2.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView事業名_CellDoubleClick);
            // 
            // 事業目的
            // 
            this.事業目的.FillWeight = 200F;
            this.事業目的.HeaderText = "事業目的";
            this.事業目的.Name = "事業目的";
            this.事業目的.ReadOnly = true;
            this.事業目的.Width = 200;
            // 
            // 事業目標
            // 
            this.事業目標.FillWeight = 60F;
            this.事業目標.HeaderText = "事業目標";
            this.事業目標.Name = "事業目標";
            this.事業目標.ReadOnly = true;
            this.事業目標.Width = 60;
            // 
            // 表示順
            // 
            this.表示順.FillWeight = 60F;
            this.表示順.HeaderText = "表示順";
            this.表示順.Name = "表示順";
            this.表示順.ReadOnly = true;
            this.表示順.Width = 60;
            // 
            // 事業目標名
            // 
            this.事業目標名.FillWeight = 200F;
            this.事業目標名.HeaderText = "事業目標名";
            this.事業目標名.Name = "事業目標名";
            this.事業目標名.ReadOnly = true;
            this.事業目標名.Width = 200;
            // 
            // 入力設備貸与等
            // 
            this.入力設備貸与等.DataPropertyName = "入力設備貸与等";
            this.入力設備貸与等.HeaderText = "(設)";
            this.入力設備貸与等.Name = "入力設備貸与等";
            this.入力設備貸与等.ReadOnly = true;
            this.入力設備貸与等.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.入力設備貸与等.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.入力設備貸与等.Width = 50;
            // 
            // 入力取引あっせん
            // 
            this.入力取引あっせん.DataPropertyName = "入力取引あっせん";
            this.入力取引あっせん.HeaderText = "(取)";
            this.入力取引あっせん.Name = "入力取引あっせん";
            this.入力取引あっせん.ReadOnly = true;
            this.入力取引あっせん.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.入力取引あっせん.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.入力取引あっせん.Width = 50;
            // 
            // 入力研究開発
            // 
            this.入力研究開発.DataPropertyName = "入力研究開発";
            this.入力研究開発.HeaderText = "(研)";
            this.入力研究開発.Name = "入力研究開発";
            this.入力研究開発.ReadOnly = true;
            this.入力研究開発.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.入力研究開発.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.入力研究開発.Width = 50;
            // 
            // 入力各種支援
            // 
            this.入力各種支援.DataPropertyName = "入力各種支援";
            this.入力各種支援.HeaderText = "(各)";
            this.入力各種支援.Name = "入力各種支援";
            this.入力各種支援.ReadOnly = true;
            this.入力各種支援.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.入力各種支援.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.入力各種支援.Width = 50;
            // 
            // 入力センター以外
            // 
            this.入力センター以外.DataPropertyName = "入力センター以外";
            this.入力センター以外.HeaderText = "(そ)";
            this.入力センター以外.Name = "入力センター以外";
            this.入力センター以外.ReadOnly = true;
            this.入力センター以外.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.入力センター以外.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.入力センター以外.Width = 50;
            // 
            // 入力イベント催事等
            // 
            this.入力イベント催事等.DataPropertyName = "入力イベント催事等";
            this.入力イベント催事等.HeaderText = "(イ)";
            this.入力イベント催事等.Name = "入力イベント催事等";
            this.入力イベント催事等.ReadOnly = true;
            this.入力イベント催事等.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.入力イベント催事等.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.入力イベント催事等.Width = 50;
            // 
            // 入力企業等打合せ
            // 
            this.入力企業等打合せ.DataPropertyName = "入力企業等打合せ";
            this.入力企業等打合せ.HeaderText = "(顧)";
            this.入力企業等打合せ.Name = "入力企業等打合せ";
            this.入力企業等打合せ.ReadOnly = true;
            this.入力企業等打合せ.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.入力企業等打合せ.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.入力企業等打合せ.Width = 50;
            // 
            // 入力発注開拓
            // 
            this.入力発注開拓.DataPropertyName = "入力発注開拓";
            this.入力発注開拓.HeaderText = "(開)";
            this.入力発注開拓.Name = "入力発注開拓";
            this.入力発注開拓.ReadOnly = true;
            this.入力発注開拓.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.入力発注開拓.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.入力発注開拓.Width = 50;
            // 
            // 入力窓口相談
            // 
            this.入力窓口相談.DataPropertyName = "入力窓口相談";
            this.入力窓口相談.HeaderText = "(窓)";
            this.入力窓口相談.Name = "入力窓口相談";
            this.入力窓口相談.ReadOnly = true;
            this.入力窓口相談.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.入力窓口相談.Width = 50;
            // 
            // 開始日
            // 
            this.開始日.DataPropertyName = "開始日";
            this.開始日.HeaderText = "開始日";
            this.開始日.Name = "開始日";
            this.開始日.ReadOnly = true;
            this.開始日.Width = 70;
            // 
            // 終了日
            // 
            this.終了日.DataPropertyName = "終了日";
            this.終了日.HeaderText = "終了日";
            this.終了日.Name = "終了日";
            this.終了日.ReadOnly = true;
            this.終了日.Width = 70;
            // 
            // 内容
            // 
            this.内容.DataPropertyName = "内容";
            this.内容.HeaderText = "内容";
            this.内容.Name = "内容";
            this.内容.ReadOnly = true;
            this.内容.Width = 400;
            // 
            // 事業目的No
            // 
            this.事業目的No.HeaderText = "事業目的No";
            this.事業目的No.Name = "事業目的No";
            this.事業目的No.ReadOnly = true;
            this.事業目的No.Visible = false;
            // 
            // sS事業名小BindingSource
            // 
            this.sS事業名小BindingSource.DataSource = this.dataSet事業名中BindingSource;
            this.sS事業名小BindingSource.DataMember = "SS事業名小";
            // 
            // dataSet事業名中BindingSource
            // 
            this.dataSet事業名中BindingSource.DataSource = this.dataSet事業名中;
            this.dataSet事業名中BindingSource.Position = 0;
            // 
            // dataSet事業名中
            // 
            this.dataSet事業名中.DataSetName = "DataSet事業名中";
            this.dataSet事業名中.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // sS事業名中BindingSource
            // 
            this.sS事業名中BindingSource.DataSource = this.dataSet事業名中BindingSource;
            this.sS事業名中BindingSource.DataMember = "SS事業名中";
            // 
            // buttonクリップボード
            // 
            this.buttonクリップボード.Image = global::CompanyInfoEditor.Properties.Resources.EXCEL_icom;
            this.buttonクリップボード.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonクリップボード.Location = new System.Drawing.Point(1119, 209);
            this.buttonクリップボード.Name = "buttonクリップボード";
            this.buttonクリップボード.Size = new System.Drawing.Size(75, 23);
            this.buttonクリップボード.TabIndex = 104;
            this.buttonクリップボード.Text = "エクセル";
            this.buttonクリップボード.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonクリップボード.UseVisualStyleBackColor = true;
            this.buttonクリップボード.Click += new System.EventHandler(this.buttonクリップボード_Click);
            // 
            // sS事業名中TableAdapter
            // 
            this.sS事業名中TableAdapter.ClearBeforeFill = true;
            // 
            // sS事業名中SS事業名小BindingSource
            // 
            this.sS事業名中SS事業名小BindingSource.DataSource = this.sS事業名中BindingSource;
            this.sS事業名中SS事業名小BindingSource.DataMember = "SS事業名中_SS事業名小";
            // 
            // sS事業名小TableAdapter
            // 
            this.sS事業名小TableAdapter.ClearBeforeFill = true;
            // 
            // comboBoxEx事業名中選択
            // 
            this.comboBoxEx事業名中選択.DataSource = this.sS事業名中BindingSource1;
            this.comboBoxEx事業名中選択.DisplayMember = "事業名中";
            this.comboBoxEx事業名中選択.FormattingEnabled = true;
            this.comboBoxEx事業名中選択.Location = new System.Drawing.Point(240, 11);
            this.comboBoxEx事業名中選択.Name = "comboBoxEx事業名中選択";
            this.comboBoxEx事業名中選択.ReadOnly = false;
            this.comboBoxEx事業名中選択.Size = new System.Drawing.Size(300, 20);
            this.comboBoxEx事業名中選択.TabIndex = 434;
            this.comboBoxEx事業名中選択.ValueMember = "事業名中No";
            this.comboBoxEx事業名中選択.SelectedIndexChanged += new System.EventHandler(this.comboBoxEx事業名中選択_SelectedIndexChanged);
            // 
            // sS事業名中BindingSource1
            // 
            this.sS事業名中BindingSource1.DataSource = this.dataSet事業名中BindingSource;
            this.sS事業名中BindingSource1.DataMember = "SS事業名中";
            // 
            // sS事業名中SS事業名小BindingSource1
            // 
            this.sS事業名中SS事業名小BindingSource1.DataSource = this.sS事業名中BindingSource;
            this.sS事業名中SS事業名小BindingSource1.DataMember = "SS事業名中_SS事業名小";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(151, 15);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(85, 12);
            this.label2.TabIndex = 435;
            this.label2.Text = "事業[目的]選択";
            // 
            // Form事業名一覧2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Azure;
            this.ClientSize = new System.Drawing.Size(1205, 392);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.comboBoxEx事業名中選択);
            this.Controls.Add(this.buttonクリップボード);
            this.Controls.Add(this.dataGridView事業名2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.button新規作成);
            this.Controls.Add(this.button削除);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form事業名一覧2";
            this.Text = "[7070]メンテナンス-事業名一覧";
            this.Load += new System.EventHandler(this.Form事業名一覧2_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView事業名2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS事業名小BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet事業名中BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet事業名中)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS事業名中BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS事業名中SS事業名小BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS事業名中BindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS事業名中SS事業名小BindingSource1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Button button新規作成;
        private System.Windows.Forms.Button button削除;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DataGridView dataGridView事業名2;
        private System.Windows.Forms.Button buttonクリップボード;
        private System.Windows.Forms.DataGridViewTextBoxColumn 事業名IDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 事業名名DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn loginNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.BindingSource dataSet事業名中BindingSource;
        private DataSet事業名中 dataSet事業名中;
        private System.Windows.Forms.BindingSource sS事業名中BindingSource;
        private CompanyInfoEditor.DataSet事業名中TableAdapters.SS事業名中TableAdapter sS事業名中TableAdapter;
        private System.Windows.Forms.BindingSource sS事業名中SS事業名小BindingSource;
        private CompanyInfoEditor.DataSet事業名中TableAdapters.SS事業名小TableAdapter sS事業名小TableAdapter;
        private System.Windows.Forms.BindingSource sS事業名小BindingSource;
        private CustomControlLib.ComboBoxEx comboBoxEx事業名中選択;
        private System.Windows.Forms.BindingSource sS事業名中BindingSource1;
        private System.Windows.Forms.BindingSource sS事業名中SS事業名小BindingSource1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DataGridViewTextBoxColumn 事業目的;
        private System.Windows.Forms.DataGridViewTextBoxColumn 事業目標;
        private System.Windows.Forms.DataGridViewTextBoxColumn 表示順;
        private System.Windows.Forms.DataGridViewTextBoxColumn 事業目標名;
        private System.Windows.Forms.DataGridViewCheckBoxColumn 入力設備貸与等;
        private System.Windows.Forms.DataGridViewCheckBoxColumn 入力取引あっせん;
        private System.Windows.Forms.DataGridViewCheckBoxColumn 入力研究開発;
        private System.Windows.Forms.DataGridViewCheckBoxColumn 入力各種支援;
        private System.Windows.Forms.DataGridViewCheckBoxColumn 入力センター以外;
        private System.Windows.Forms.DataGridViewCheckBoxColumn 入力イベント催事等;
        private System.Windows.Forms.DataGridViewCheckBoxColumn 入力企業等打合せ;
        private System.Windows.Forms.DataGridViewCheckBoxColumn 入力発注開拓;
        private System.Windows.Forms.DataGridViewCheckBoxColumn 入力窓口相談;
        private System.Windows.Forms.DataGridViewTextBoxColumn 開始日;
        private System.Windows.Forms.DataGridViewTextBoxColumn 終了日;
        private System.Windows.Forms.DataGridViewTextBoxColumn 内容;
        private System.Windows.Forms.DataGridViewTextBoxColumn 事業目的No;
    }
}
