namespace CompanyInfoEditor
{
    partial class Form職員メンテナンス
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form職員メンテナンス));
            this.button新規作成 = new System.Windows.Forms.Button();
            this.button削除 = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.dataGridView職員 = new System.Windows.Forms.DataGridView();
            this.職員IDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.表示順DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.職員名DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.loginNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.招待No = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.招待送信日時 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.メールアドレス = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.入力表示 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.sM職員BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataSet職員メンテナンス_職員 = new CompanyInfoEditor.DataSet職員メンテナンス_職員();
            this.button更新 = new System.Windows.Forms.Button();
            this.buttonクリップボード = new System.Windows.Forms.Button();
            this.button招待 = new System.Windows.Forms.Button();
            this.buttonメッセージ = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.textBoxExメッセージ = new CustomControlLib.TextBoxEx();
            this.sM職員TableAdapter = new CompanyInfoEditor.DataSet職員メンテナンス_職員TableAdapters.SM職員TableAdapter();
            this.checkBoxExプログラム = new CustomControlLib.CheckBoxEx();
            this.label3 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView職員)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sM職員BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet職員メンテナンス_職員)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // button新規作成
            // 
            this.button新規作成.Location = new System.Drawing.Point(595, 33);
            this.button新規作成.Name = "button新規作成";
            this.button新規作成.Size = new System.Drawing.Size(75, 23);
            this.button新規作成.TabIndex = 1;
            this.button新規作成.Text = "新規作成";
            this.button新規作成.UseVisualStyleBackColor = true;
            this.button新規作成.Click += new System.EventHandler(this.button新規作成_Click);
            // 
            // button削除
            // 
            this.button削除.Location = new System.Drawing.Point(595, 109);
            this.button削除.Name = "button削除";
            this.button削除.Size = new System.Drawing.Size(75, 23);
            this.button削除.TabIndex = 3;
            this.button削除.Text = "削除";
            this.button削除.UseVisualStyleBackColor = true;
            this.button削除.Click += new System.EventHandler(this.button削除_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(9, 18);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(66, 12);
            this.label1.TabIndex = 432;
            this.label1.Text = "メンバー一覧";
            // 
            // dataGridView職員
            // 
            this.dataGridView職員.AllowUserToAddRows = false;
            this.dataGridView職員.AllowUserToDeleteRows = false;
            this.dataGridView職員.AllowUserToResizeRows = false;
            this.dataGridView職員.AutoGenerateColumns = false;
            this.dataGridView職員.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.EnableWithoutHeaderText;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView職員.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView職員.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView職員.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.職員IDDataGridViewTextBoxColumn,
            this.表示順DataGridViewTextBoxColumn,
            this.職員名DataGridViewTextBoxColumn,
            this.loginNameDataGridViewTextBoxColumn,
            this.招待No,
            this.招待送信日時,
            this.メールアドレス,
            this.入力表示});
            this.dataGridView職員.DataSource = this.sM職員BindingSource;
            this.dataGridView職員.Location = new System.Drawing.Point(9, 33);
            this.dataGridView職員.Name = "dataGridView職員";
            this.dataGridView職員.ReadOnly = true;
            this.dataGridView職員.RowHeadersVisible = false;
            this.dataGridView職員.RowTemplate.Height = 21;
            this.dataGridView職員.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView職員.Size = new System.Drawing.Size(580, 341);
            this.dataGridView職員.TabIndex = 0;
            this.dataGridView職員.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView職員_CellDoubleClick);
            // 
            // 職員IDDataGridViewTextBoxColumn
            // 
            this.職員IDDataGridViewTextBoxColumn.DataPropertyName = "職員ID";
            this.職員IDDataGridViewTextBoxColumn.HeaderText = "メンバーID";
            this.職員IDDataGridViewTextBoxColumn.Name = "職員IDDataGridViewTextBoxColumn";
            this.職員IDDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 表示順DataGridViewTextBoxColumn
            // 
            this.表示順DataGridViewTextBoxColumn.DataPropertyName = "表示順";
            this.表示順DataGridViewTextBoxColumn.HeaderText = "表示順";
            this.表示順DataGridViewTextBoxColumn.MaxInputLength = 5;
            this.表示順DataGridViewTextBoxColumn.Name = "表示順DataGridViewTextBoxColumn";
            this.表示順DataGridViewTextBoxColumn.ReadOnly = true;
            this.表示順DataGridViewTextBoxColumn.Width = 80;
            // 
            // 職員名DataGridViewTextBoxColumn
            // 
            this.職員名DataGridViewTextBoxColumn.DataPropertyName = "職員名";
            this.職員名DataGridViewTextBoxColumn.HeaderText = "メンバー名";
            this.職員名DataGridViewTextBoxColumn.Name = "職員名DataGridViewTextBoxColumn";
            this.職員名DataGridViewTextBoxColumn.ReadOnly = true;
            this.職員名DataGridViewTextBoxColumn.Width = 160;
            // 
            // loginNameDataGridViewTextBoxColumn
            // 
            this.loginNameDataGridViewTextBoxColumn.DataPropertyName = "LoginName";
            this.loginNameDataGridViewTextBoxColumn.HeaderText = "LoginName";
            this.loginNameDataGridViewTextBoxColumn.Name = "loginNameDataGridViewTextBoxColumn";
            this.loginNameDataGridViewTextBoxColumn.ReadOnly = true;
            this.loginNameDataGridViewTextBoxColumn.Width = 175;
            // 
            // 招待No
            // 
            this.招待No.DataPropertyName = "招待No";
            this.招待No.HeaderText = "招待No";
            this.招待No.Name = "招待No";
            this.招待No.ReadOnly = true;
            // 
            // 招待送信日時
            // 
            this.招待送信日時.DataPropertyName = "招待送信日時";
            this.招待送信日時.HeaderText = "招待送信日時";
            this.招待送信日時.Name = "招待送信日時";
            this.招待送信日時.ReadOnly = true;
            // 
            // メールアドレス
            // 
            this.メールアドレス.DataPropertyName = "メールアドレス";
            this.メールアドレス.HeaderText = "メールアドレス";
            this.メールアドレス.Name = "メールアドレス";
            this.メールアドレス.ReadOnly = true;
            // 
            // 入力表示
            // 
            this.入力表示.DataPropertyName = "入力表示";
            this.入力表示.HeaderText = "入力表示";
            this.入力表示.Name = "入力表示";
            this.入力表示.ReadOnly = true;
            this.入力表示.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.入力表示.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.入力表示.Width = 80;
            // 
            // sM職員BindingSource
            // 
            this.sM職員BindingSource.DataSource = this.dataSet職員メンテナンス_職員;
            this.sM職員BindingSource.DataMember = "SM職員";
            // 
            // dataSet職員メンテナンス_職員
            // 
            this.dataSet職員メンテナンス_職員.DataSetName = "DataSet職員メンテナンス_職員";
            this.dataSet職員メンテナンス_職員.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // button更新
            // 
            this.button更新.Location = new System.Drawing.Point(595, 71);
            this.button更新.Name = "button更新";
            this.button更新.Size = new System.Drawing.Size(75, 23);
            this.button更新.TabIndex = 2;
            this.button更新.Text = "更新";
            this.button更新.UseVisualStyleBackColor = true;
            this.button更新.Click += new System.EventHandler(this.button更新_Click);
            // 
            // buttonクリップボード
            // 
            this.buttonクリップボード.Image = global::CompanyInfoEditor.Properties.Resources.EXCEL_icom;
            this.buttonクリップボード.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonクリップボード.Location = new System.Drawing.Point(595, 329);
            this.buttonクリップボード.Name = "buttonクリップボード";
            this.buttonクリップボード.Size = new System.Drawing.Size(75, 23);
            this.buttonクリップボード.TabIndex = 6;
            this.buttonクリップボード.Text = "エクセル";
            this.buttonクリップボード.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonクリップボード.UseVisualStyleBackColor = true;
            this.buttonクリップボード.Click += new System.EventHandler(this.buttonクリップボード_Click);
            // 
            // button招待
            // 
            this.button招待.Image = global::CompanyInfoEditor.Properties.Resources.STAMP015;
            this.button招待.Location = new System.Drawing.Point(606, 169);
            this.button招待.Name = "button招待";
            this.button招待.Size = new System.Drawing.Size(30, 30);
            this.button招待.TabIndex = 4;
            this.button招待.UseVisualStyleBackColor = true;
            this.button招待.Click += new System.EventHandler(this.button招待_Click);
            // 
            // buttonメッセージ
            // 
            this.buttonメッセージ.AccessibleDescription = "対応内容拡大表示";
            this.buttonメッセージ.Image = global::CompanyInfoEditor.Properties.Resources.虫眼鏡2;
            this.buttonメッセージ.Location = new System.Drawing.Point(595, 400);
            this.buttonメッセージ.Name = "buttonメッセージ";
            this.buttonメッセージ.Size = new System.Drawing.Size(30, 30);
            this.buttonメッセージ.TabIndex = 8;
            this.buttonメッセージ.UseVisualStyleBackColor = true;
            this.buttonメッセージ.Click += new System.EventHandler(this.buttonメッセージ_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(9, 376);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(86, 12);
            this.label2.TabIndex = 978;
            this.label2.Text = "招待状メッセージ";
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // textBoxExメッセージ
            // 
            this.textBoxExメッセージ.AcceptsReturn = true;
            this.textBoxExメッセージ.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.textBoxExメッセージ.Location = new System.Drawing.Point(9, 391);
            this.textBoxExメッセージ.Multiline = true;
            this.textBoxExメッセージ.Name = "textBoxExメッセージ";
            this.textBoxExメッセージ.Size = new System.Drawing.Size(580, 60);
            this.textBoxExメッセージ.TabIndex = 7;
            // 
            // sM職員TableAdapter
            // 
            this.sM職員TableAdapter.ClearBeforeFill = true;
            // 
            // checkBoxExプログラム
            // 
            this.checkBoxExプログラム.AutoSize = true;
            this.checkBoxExプログラム.Checked = true;
            this.checkBoxExプログラム.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxExプログラム.Location = new System.Drawing.Point(608, 206);
            this.checkBoxExプログラム.Name = "checkBoxExプログラム";
            this.checkBoxExプログラム.ReadOnly = false;
            this.checkBoxExプログラム.Size = new System.Drawing.Size(69, 28);
            this.checkBoxExプログラム.TabIndex = 5;
            this.checkBoxExプログラム.Text = "プログラム\r\n添付する";
            this.checkBoxExプログラム.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(595, 152);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 979;
            this.label3.Text = "招待状送信";
            // 
            // Form職員メンテナンス
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Azure;
            this.ClientSize = new System.Drawing.Size(684, 462);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.checkBoxExプログラム);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.buttonメッセージ);
            this.Controls.Add(this.textBoxExメッセージ);
            this.Controls.Add(this.button招待);
            this.Controls.Add(this.buttonクリップボード);
            this.Controls.Add(this.button更新);
            this.Controls.Add(this.dataGridView職員);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.button新規作成);
            this.Controls.Add(this.button削除);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form職員メンテナンス";
            this.Text = "[7010]メンテナンス-メンバーメンテナンス";
            this.Load += new System.EventHandler(this.Form職員メンテナンス_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView職員)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sM職員BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet職員メンテナンス_職員)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Button button新規作成;
        private System.Windows.Forms.Button button削除;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DataGridView dataGridView職員;
        private System.Windows.Forms.Button button更新;
        private System.Windows.Forms.Button buttonクリップボード;
        private DataSet職員メンテナンス_職員 dataSet職員メンテナンス_職員;
        private System.Windows.Forms.BindingSource sM職員BindingSource;
        private CompanyInfoEditor.DataSet職員メンテナンス_職員TableAdapters.SM職員TableAdapter sM職員TableAdapter;
        private System.Windows.Forms.Button button招待;
        private CustomControlLib.TextBoxEx textBoxExメッセージ;
        private System.Windows.Forms.Button buttonメッセージ;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ErrorProvider errorProvider;
        private System.Windows.Forms.DataGridViewTextBoxColumn 職員IDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 表示順DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 職員名DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn loginNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 招待No;
        private System.Windows.Forms.DataGridViewTextBoxColumn 招待送信日時;
        private System.Windows.Forms.DataGridViewTextBoxColumn メールアドレス;
        private System.Windows.Forms.DataGridViewCheckBoxColumn 入力表示;
        private CustomControlLib.CheckBoxEx checkBoxExプログラム;
        private System.Windows.Forms.Label label3;
    }
}
