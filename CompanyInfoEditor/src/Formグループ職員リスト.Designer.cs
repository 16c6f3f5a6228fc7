namespace CompanyInfoEditor
{
    partial class Formグループ職員リスト
    {
        /// <summary>
        /// 必要なデザイナー変数です。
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

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.label1 = new System.Windows.Forms.Label();
            this.dataGridView職員リスト = new System.Windows.Forms.DataGridView();
            this.Column職員ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column職員名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.button追加 = new System.Windows.Forms.Button();
            this.button閉じる = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView職員リスト)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 446;
            this.label1.Text = "職員リスト：";
            // 
            // dataGridView職員リスト
            // 
            this.dataGridView職員リスト.AllowUserToAddRows = false;
            this.dataGridView職員リスト.AllowUserToDeleteRows = false;
            this.dataGridView職員リスト.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView職員リスト.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView職員リスト.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView職員リスト.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column職員ID,
            this.Column職員名});
            this.dataGridView職員リスト.Location = new System.Drawing.Point(12, 30);
            this.dataGridView職員リスト.Name = "dataGridView職員リスト";
            this.dataGridView職員リスト.ReadOnly = true;
            this.dataGridView職員リスト.RowHeadersVisible = false;
            this.dataGridView職員リスト.RowTemplate.Height = 21;
            this.dataGridView職員リスト.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView職員リスト.Size = new System.Drawing.Size(203, 300);
            this.dataGridView職員リスト.TabIndex = 0;
            // 
            // Column職員ID
            // 
            this.Column職員ID.HeaderText = "メンバーID";
            this.Column職員ID.Name = "Column職員ID";
            this.Column職員ID.ReadOnly = true;
            this.Column職員ID.Width = 80;
            // 
            // Column職員名
            // 
            this.Column職員名.HeaderText = "メンバー名";
            this.Column職員名.Name = "Column職員名";
            this.Column職員名.ReadOnly = true;
            this.Column職員名.Width = 120;
            // 
            // button追加
            // 
            this.button追加.Location = new System.Drawing.Point(221, 30);
            this.button追加.Name = "button追加";
            this.button追加.Size = new System.Drawing.Size(75, 23);
            this.button追加.TabIndex = 1;
            this.button追加.Text = "追加";
            this.button追加.UseVisualStyleBackColor = true;
            this.button追加.Click += new System.EventHandler(this.button追加_Click);
            // 
            // button閉じる
            // 
            this.button閉じる.CausesValidation = false;
            this.button閉じる.Location = new System.Drawing.Point(221, 59);
            this.button閉じる.Name = "button閉じる";
            this.button閉じる.Size = new System.Drawing.Size(75, 23);
            this.button閉じる.TabIndex = 2;
            this.button閉じる.Text = "閉じる";
            this.button閉じる.UseVisualStyleBackColor = true;
            this.button閉じる.Click += new System.EventHandler(this.button閉じる_Click);
            // 
            // Formグループ職員リスト
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Azure;
            this.CancelButton = this.button閉じる;
            this.ClientSize = new System.Drawing.Size(308, 342);
            this.Controls.Add(this.button閉じる);
            this.Controls.Add(this.button追加);
            this.Controls.Add(this.dataGridView職員リスト);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Formグループ職員リスト";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "メンテナンス-グループ職員リスト";
            this.Load += new System.EventHandler(this.Formグループ職員リスト_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView職員リスト)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DataGridView dataGridView職員リスト;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column職員ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column職員名;
        private System.Windows.Forms.Button button追加;
        private System.Windows.Forms.Button button閉じる;
    }
}
