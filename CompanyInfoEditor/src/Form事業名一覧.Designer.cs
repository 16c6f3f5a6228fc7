namespace CompanyInfoEditor
{
    partial class Form事業名一覧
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form事業名一覧));
            this.button新規作成 = new System.Windows.Forms.Button();
            this.button削除 = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.dataGridView事業名 = new System.Windows.Forms.DataGridView();
            this.事業名大NoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.事業名中NoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.表示順DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.事業名中DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.開始日 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.終了日 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.内容 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sS事業名中BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataSet事業名中BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataSet事業名中 = new CompanyInfoEditor.DataSet事業名中();
            this.buttonクリップボード = new System.Windows.Forms.Button();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.sS事業名中TableAdapter = new CompanyInfoEditor.DataSet事業名中TableAdapters.SS事業名中TableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView事業名)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS事業名中BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet事業名中BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet事業名中)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // button新規作成
            // 
            this.button新規作成.Location = new System.Drawing.Point(677, 33);
            this.button新規作成.Name = "button新規作成";
            this.button新規作成.Size = new System.Drawing.Size(75, 23);
            this.button新規作成.TabIndex = 100;
            this.button新規作成.Text = "新規作成";
            this.button新規作成.UseVisualStyleBackColor = true;
            this.button新規作成.Click += new System.EventHandler(this.button新規作成_Click);
            // 
            // button削除
            // 
            this.button削除.Location = new System.Drawing.Point(677, 109);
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
            // dataGridView事業名
            // 
            this.dataGridView事業名.AllowUserToAddRows = false;
            this.dataGridView事業名.AllowUserToDeleteRows = false;
            this.dataGridView事業名.AllowUserToResizeRows = false;
            this.dataGridView事業名.AutoGenerateColumns = false;
            this.dataGridView事業名.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.EnableWithoutHeaderText;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView事業名.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView事業名.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView事業名.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.事業名大NoDataGridViewTextBoxColumn,
            this.事業名中NoDataGridViewTextBoxColumn,
            this.表示順DataGridViewTextBoxColumn,
            this.事業名中DataGridViewTextBoxColumn,
            this.開始日,
            this.終了日,
            this.内容});
            this.dataGridView事業名.DataSource = this.sS事業名中BindingSource;
            this.dataGridView事業名.Location = new System.Drawing.Point(14, 33);
            this.dataGridView事業名.Name = "dataGridView事業名";
            this.dataGridView事業名.ReadOnly = true;
            this.dataGridView事業名.RowHeadersVisible = false;
            this.dataGridView事業名.RowTemplate.Height = 21;
            this.dataGridView事業名.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView事業名.Size = new System.Drawing.Size(654, 341);
            this.dataGridView事業名.TabIndex = 433;
            this.dataGridView事業名.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView事業名_CellDoubleClick);
            // 
            // 事業名大NoDataGridViewTextBoxColumn
            // 
            this.事業名大NoDataGridViewTextBoxColumn.DataPropertyName = "事業名大No";
            this.事業名大NoDataGridViewTextBoxColumn.HeaderText = "事業大No";
            this.事業名大NoDataGridViewTextBoxColumn.Name = "事業名大NoDataGridViewTextBoxColumn";
            this.事業名大NoDataGridViewTextBoxColumn.ReadOnly = true;
            this.事業名大NoDataGridViewTextBoxColumn.Width = 75;
            // 
            // 事業名中NoDataGridViewTextBoxColumn
            // 
            this.事業名中NoDataGridViewTextBoxColumn.DataPropertyName = "事業名中No";
            this.事業名中NoDataGridViewTextBoxColumn.HeaderText = "事業［目的］No";
            this.事業名中NoDataGridViewTextBoxColumn.Name = "事業名中NoDataGridViewTextBoxColumn";
            this.事業名中NoDataGridViewTextBoxColumn.ReadOnly = true;
            this.事業名中NoDataGridViewTextBoxColumn.Width = 90;
            // 
            // 表示順DataGridViewTextBoxColumn
            // 
            this.表示順DataGridViewTextBoxColumn.DataPropertyName = "表示順";
            this.表示順DataGridViewTextBoxColumn.HeaderText = "表示順";
            this.表示順DataGridViewTextBoxColumn.Name = "表示順DataGridViewTextBoxColumn";
            this.表示順DataGridViewTextBoxColumn.ReadOnly = true;
            this.表示順DataGridViewTextBoxColumn.Width = 67;
            // 
            // 事業名中DataGridViewTextBoxColumn
            // 
            this.事業名中DataGridViewTextBoxColumn.DataPropertyName = "事業名中";
            this.事業名中DataGridViewTextBoxColumn.HeaderText = "事業［目的］名";
            this.事業名中DataGridViewTextBoxColumn.Name = "事業名中DataGridViewTextBoxColumn";
            this.事業名中DataGridViewTextBoxColumn.ReadOnly = true;
            this.事業名中DataGridViewTextBoxColumn.Width = 400;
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
            // sS事業名中BindingSource
            // 
            this.sS事業名中BindingSource.DataSource = this.dataSet事業名中BindingSource;
            this.sS事業名中BindingSource.DataMember = "SS事業名中";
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
            // buttonクリップボード
            // 
            this.buttonクリップボード.Image = global::CompanyInfoEditor.Properties.Resources.EXCEL_icom;
            this.buttonクリップボード.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonクリップボード.Location = new System.Drawing.Point(677, 209);
            this.buttonクリップボード.Name = "buttonクリップボード";
            this.buttonクリップボード.Size = new System.Drawing.Size(75, 23);
            this.buttonクリップボード.TabIndex = 104;
            this.buttonクリップボード.Text = "エクセル";
            this.buttonクリップボード.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonクリップボード.UseVisualStyleBackColor = true;
            this.buttonクリップボード.Click += new System.EventHandler(this.buttonクリップボード_Click);
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // sS事業名中TableAdapter
            // 
            this.sS事業名中TableAdapter.ClearBeforeFill = true;
            // 
            // Form事業名一覧
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Azure;
            this.ClientSize = new System.Drawing.Size(767, 392);
            this.Controls.Add(this.buttonクリップボード);
            this.Controls.Add(this.dataGridView事業名);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.button新規作成);
            this.Controls.Add(this.button削除);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form事業名一覧";
            this.Text = "[7050]メンテナンス-事業名一覧";
            this.Load += new System.EventHandler(this.Form事業名一覧_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView事業名)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS事業名中BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet事業名中BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet事業名中)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Button button新規作成;
        private System.Windows.Forms.Button button削除;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DataGridView dataGridView事業名;
        private System.Windows.Forms.Button buttonクリップボード;
        private System.Windows.Forms.BindingSource dataSet事業名中BindingSource;
        private DataSet事業名中 dataSet事業名中;
        private System.Windows.Forms.BindingSource sS事業名中BindingSource;
        private CompanyInfoEditor.DataSet事業名中TableAdapters.SS事業名中TableAdapter sS事業名中TableAdapter;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.DataGridViewTextBoxColumn 事業名大NoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 事業名中NoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 表示順DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 事業名中DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 開始日;
        private System.Windows.Forms.DataGridViewTextBoxColumn 終了日;
        private System.Windows.Forms.DataGridViewTextBoxColumn 内容;
    }
}
