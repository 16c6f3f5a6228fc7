namespace CompanyInfoEditor
{
    partial class Form報告宛先登録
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form報告宛先登録));
            this.textBoxEx宛先 = new CustomControlLib.TextBoxEx();
            this.label38 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.textBoxEx回覧先 = new CustomControlLib.TextBoxEx();
            this.labelStatus = new System.Windows.Forms.Label();
            this.button編集 = new System.Windows.Forms.Button();
            this.button更新 = new System.Windows.Forms.Button();
            this.buttonキャンセル = new System.Windows.Forms.Button();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // textBoxEx宛先
            // 
            this.textBoxEx宛先.AcceptsReturn = true;
            this.textBoxEx宛先.ImeMode = System.Windows.Forms.ImeMode.On;
            this.textBoxEx宛先.Location = new System.Drawing.Point(12, 38);
            this.textBoxEx宛先.MaxLength = 4000;
            this.textBoxEx宛先.Multiline = true;
            this.textBoxEx宛先.Name = "textBoxEx宛先";
            this.textBoxEx宛先.Size = new System.Drawing.Size(300, 100);
            this.textBoxEx宛先.TabIndex = 0;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(12, 23);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(35, 12);
            this.label38.TabIndex = 228;
            this.label38.Text = "宛先：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(338, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(47, 12);
            this.label1.TabIndex = 230;
            this.label1.Text = "回覧先：";
            // 
            // textBoxEx回覧先
            // 
            this.textBoxEx回覧先.AcceptsReturn = true;
            this.textBoxEx回覧先.ImeMode = System.Windows.Forms.ImeMode.On;
            this.textBoxEx回覧先.Location = new System.Drawing.Point(338, 38);
            this.textBoxEx回覧先.MaxLength = 4000;
            this.textBoxEx回覧先.Multiline = true;
            this.textBoxEx回覧先.Name = "textBoxEx回覧先";
            this.textBoxEx回覧先.Size = new System.Drawing.Size(300, 200);
            this.textBoxEx回覧先.TabIndex = 1;
            // 
            // labelStatus
            // 
            this.labelStatus.AutoSize = true;
            this.labelStatus.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelStatus.Location = new System.Drawing.Point(681, 19);
            this.labelStatus.Name = "labelStatus";
            this.labelStatus.Size = new System.Drawing.Size(42, 16);
            this.labelStatus.TabIndex = 508;
            this.labelStatus.Text = "閲覧";
            // 
            // button編集
            // 
            this.button編集.CausesValidation = false;
            this.button編集.Location = new System.Drawing.Point(675, 40);
            this.button編集.Name = "button編集";
            this.button編集.Size = new System.Drawing.Size(75, 30);
            this.button編集.TabIndex = 505;
            this.button編集.Text = "編\u3000集";
            this.button編集.UseVisualStyleBackColor = true;
            this.button編集.Click += new System.EventHandler(this.button編集_Click);
            // 
            // button更新
            // 
            this.button更新.CausesValidation = false;
            this.button更新.Location = new System.Drawing.Point(675, 114);
            this.button更新.Name = "button更新";
            this.button更新.Size = new System.Drawing.Size(75, 30);
            this.button更新.TabIndex = 507;
            this.button更新.Text = "更\u3000新";
            this.button更新.UseVisualStyleBackColor = true;
            this.button更新.Click += new System.EventHandler(this.button更新_Click);
            // 
            // buttonキャンセル
            // 
            this.buttonキャンセル.CausesValidation = false;
            this.buttonキャンセル.Location = new System.Drawing.Point(675, 77);
            this.buttonキャンセル.Name = "buttonキャンセル";
            this.buttonキャンセル.Size = new System.Drawing.Size(75, 30);
            this.buttonキャンセル.TabIndex = 506;
            this.buttonキャンセル.Text = "キャンセル";
            this.buttonキャンセル.UseVisualStyleBackColor = true;
            this.buttonキャンセル.Click += new System.EventHandler(this.buttonキャンセル_Click);
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // Form報告宛先登録
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Azure;
            this.ClientSize = new System.Drawing.Size(764, 280);
            this.Controls.Add(this.labelStatus);
            this.Controls.Add(this.button編集);
            this.Controls.Add(this.button更新);
            this.Controls.Add(this.buttonキャンセル);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.textBoxEx回覧先);
            this.Controls.Add(this.label38);
            this.Controls.Add(this.textBoxEx宛先);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form報告宛先登録";
            this.Text = "[0030]報告宛先登録";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form報告宛先登録_FormClosing);
            this.Load += new System.EventHandler(this.Form報告宛先登録_Load_1);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private CustomControlLib.TextBoxEx textBoxEx宛先;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label1;
        private CustomControlLib.TextBoxEx textBoxEx回覧先;
        private System.Windows.Forms.Label labelStatus;
        private System.Windows.Forms.Button button編集;
        private System.Windows.Forms.Button button更新;
        private System.Windows.Forms.Button buttonキャンセル;
        private System.Windows.Forms.ErrorProvider errorProvider1;
    }
}
