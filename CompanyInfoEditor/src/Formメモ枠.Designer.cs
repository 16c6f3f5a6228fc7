namespace CompanyInfoEditor
{
    partial class Formメモ枠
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
            this.textBoxExメモ = new CustomControlLib.TextBoxEx();
            this.SuspendLayout();
            // 
            // textBoxExメモ
            // 
            this.textBoxExメモ.AcceptsReturn = true;
            this.textBoxExメモ.BackColor = System.Drawing.Color.LightBlue;
            this.textBoxExメモ.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxExメモ.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.textBoxExメモ.Location = new System.Drawing.Point(0, 0);
            this.textBoxExメモ.Multiline = true;
            this.textBoxExメモ.Name = "textBoxExメモ";
            this.textBoxExメモ.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxExメモ.Size = new System.Drawing.Size(334, 261);
            this.textBoxExメモ.TabIndex = 0;
            // 
            // Formメモ枠
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightBlue;
            this.ClientSize = new System.Drawing.Size(334, 261);
            this.Controls.Add(this.textBoxExメモ);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Formメモ枠";
            this.ShowInTaskbar = false;
            this.Text = "メモ";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Formメモ枠_FormClosing);
            this.Load += new System.EventHandler(this.Formメモ枠_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private CustomControlLib.TextBoxEx textBoxExメモ;
    }
}
