namespace CompanyInfoEditor
{
    partial class FormEditText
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
            this.textBoxEx編集 = new CustomControlLib.TextBoxEx();
            this.button確定 = new System.Windows.Forms.Button();
            this.buttonキャンセル = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // textBoxEx編集
            // 
            this.textBoxEx編集.AcceptsReturn = true;
            this.textBoxEx編集.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxEx編集.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.textBoxEx編集.Location = new System.Drawing.Point(12, 12);
            this.textBoxEx編集.Multiline = true;
            this.textBoxEx編集.Name = "textBoxEx編集";
            this.textBoxEx編集.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxEx編集.Size = new System.Drawing.Size(560, 400);
            this.textBoxEx編集.TabIndex = 0;
            // 
            // button確定
            // 
            this.button確定.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.button確定.Location = new System.Drawing.Point(416, 424);
            this.button確定.Name = "button確定";
            this.button確定.Size = new System.Drawing.Size(75, 23);
            this.button確定.TabIndex = 1;
            this.button確定.Text = "確定";
            this.button確定.UseVisualStyleBackColor = true;
            this.button確定.Click += new System.EventHandler(this.button確定_Click);
            // 
            // buttonキャンセル
            // 
            this.buttonキャンセル.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonキャンセル.CausesValidation = false;
            this.buttonキャンセル.Location = new System.Drawing.Point(497, 424);
            this.buttonキャンセル.Name = "buttonキャンセル";
            this.buttonキャンセル.Size = new System.Drawing.Size(75, 23);
            this.buttonキャンセル.TabIndex = 2;
            this.buttonキャンセル.Text = "キャンセル";
            this.buttonキャンセル.UseVisualStyleBackColor = true;
            this.buttonキャンセル.Click += new System.EventHandler(this.buttonキャンセル_Click);
            // 
            // FormEditText
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Azure;
            this.CancelButton = this.buttonキャンセル;
            this.ClientSize = new System.Drawing.Size(584, 459);
            this.Controls.Add(this.buttonキャンセル);
            this.Controls.Add(this.button確定);
            this.Controls.Add(this.textBoxEx編集);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormEditText";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "文章編集";
            this.Load += new System.EventHandler(this.FormEditText_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private CustomControlLib.TextBoxEx textBoxEx編集;
        private System.Windows.Forms.Button button確定;
        private System.Windows.Forms.Button buttonキャンセル;
    }
}
