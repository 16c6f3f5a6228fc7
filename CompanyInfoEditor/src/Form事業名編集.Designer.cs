namespace CompanyInfoEditor
{
    partial class Form事業名編集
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form事業名編集));
            this.label17 = new System.Windows.Forms.Label();
            this.label事業名大No = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.textBoxEx事業名大No = new CustomControlLib.TextBoxEx();
            this.textBoxEx事業名中No = new CustomControlLib.TextBoxEx();
            this.textBoxEx事業名中 = new CustomControlLib.TextBoxEx();
            this.button追加 = new System.Windows.Forms.Button();
            this.button更新 = new System.Windows.Forms.Button();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.textBoxEx表示順 = new CustomControlLib.TextBoxEx();
            this.button削除 = new System.Windows.Forms.Button();
            this.textBoxEx内容 = new CustomControlLib.TextBoxEx();
            this.label2 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.dateTimePickerEx開始日 = new CustomControlLib.DateTimePickerEx();
            this.dateTimePickerEx終了日 = new CustomControlLib.DateTimePickerEx();
            this.button内容編集 = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("HGS創英ﾌﾟﾚｾﾞﾝｽEB", 21.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label17.Location = new System.Drawing.Point(-279, 199);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(253, 29);
            this.label17.TabIndex = 429;
            this.label17.Text = "職員メンテナンス";
            // 
            // label事業名大No
            // 
            this.label事業名大No.AutoSize = true;
            this.label事業名大No.Location = new System.Drawing.Point(19, 47);
            this.label事業名大No.Name = "label事業名大No";
            this.label事業名大No.Size = new System.Drawing.Size(73, 12);
            this.label事業名大No.TabIndex = 432;
            this.label事業名大No.Text = "事業名大No：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(7, 78);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(85, 12);
            this.label3.TabIndex = 433;
            this.label3.Text = "事業［目的］No：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(193, 78);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(23, 12);
            this.label4.TabIndex = 434;
            this.label4.Text = "名：";
            // 
            // textBoxEx事業名大No
            // 
            this.textBoxEx事業名大No.BackColor = System.Drawing.Color.White;
            this.textBoxEx事業名大No.CheckList.Add(((CustomControlLib.TextBoxEx.CheckInfo)(resources.GetObject("textBoxEx事業名大No.CheckList"))));
            this.textBoxEx事業名大No.CheckList.Add(((CustomControlLib.TextBoxEx.CheckInfo)(resources.GetObject("textBoxEx事業名大No.CheckList1"))));
            this.textBoxEx事業名大No.ForeColor = System.Drawing.Color.Black;
            this.textBoxEx事業名大No.ImeMode = System.Windows.Forms.ImeMode.Alpha;
            this.textBoxEx事業名大No.Location = new System.Drawing.Point(95, 44);
            this.textBoxEx事業名大No.MaxLength = 5;
            this.textBoxEx事業名大No.Name = "textBoxEx事業名大No";
            this.textBoxEx事業名大No.Size = new System.Drawing.Size(93, 19);
            this.textBoxEx事業名大No.TabIndex = 0;
            this.textBoxEx事業名大No.Tag = "";
            // 
            // textBoxEx事業名中No
            // 
            this.textBoxEx事業名中No.CheckList.Add(((CustomControlLib.TextBoxEx.CheckInfo)(resources.GetObject("textBoxEx事業名中No.CheckList"))));
            this.textBoxEx事業名中No.CheckList.Add(((CustomControlLib.TextBoxEx.CheckInfo)(resources.GetObject("textBoxEx事業名中No.CheckList1"))));
            this.textBoxEx事業名中No.ImeMode = System.Windows.Forms.ImeMode.Alpha;
            this.textBoxEx事業名中No.Location = new System.Drawing.Point(95, 75);
            this.textBoxEx事業名中No.MaxLength = 5;
            this.textBoxEx事業名中No.Name = "textBoxEx事業名中No";
            this.textBoxEx事業名中No.Size = new System.Drawing.Size(93, 19);
            this.textBoxEx事業名中No.TabIndex = 1;
            // 
            // textBoxEx事業名中
            // 
            this.textBoxEx事業名中.CheckList.Add(((CustomControlLib.TextBoxEx.CheckInfo)(resources.GetObject("textBoxEx事業名中.CheckList"))));
            this.textBoxEx事業名中.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.textBoxEx事業名中.Location = new System.Drawing.Point(222, 75);
            this.textBoxEx事業名中.MaxLength = 100;
            this.textBoxEx事業名中.Name = "textBoxEx事業名中";
            this.textBoxEx事業名中.Size = new System.Drawing.Size(237, 19);
            this.textBoxEx事業名中.TabIndex = 2;
            // 
            // button追加
            // 
            this.button追加.Location = new System.Drawing.Point(498, 14);
            this.button追加.Name = "button追加";
            this.button追加.Size = new System.Drawing.Size(75, 23);
            this.button追加.TabIndex = 100;
            this.button追加.Text = "追加";
            this.button追加.UseVisualStyleBackColor = true;
            this.button追加.Click += new System.EventHandler(this.button追加_Click);
            // 
            // button更新
            // 
            this.button更新.Location = new System.Drawing.Point(498, 48);
            this.button更新.Name = "button更新";
            this.button更新.Size = new System.Drawing.Size(75, 23);
            this.button更新.TabIndex = 101;
            this.button更新.Text = "更新";
            this.button更新.UseVisualStyleBackColor = true;
            this.button更新.Click += new System.EventHandler(this.button更新_Click);
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(45, 107);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(47, 12);
            this.label1.TabIndex = 435;
            this.label1.Text = "表示順：";
            // 
            // textBoxEx表示順
            // 
            this.textBoxEx表示順.CheckList.Add(((CustomControlLib.TextBoxEx.CheckInfo)(resources.GetObject("textBoxEx表示順.CheckList"))));
            this.textBoxEx表示順.CheckList.Add(((CustomControlLib.TextBoxEx.CheckInfo)(resources.GetObject("textBoxEx表示順.CheckList1"))));
            this.textBoxEx表示順.ImeMode = System.Windows.Forms.ImeMode.Alpha;
            this.textBoxEx表示順.Location = new System.Drawing.Point(95, 104);
            this.textBoxEx表示順.MaxLength = 9;
            this.textBoxEx表示順.Name = "textBoxEx表示順";
            this.textBoxEx表示順.Size = new System.Drawing.Size(93, 19);
            this.textBoxEx表示順.TabIndex = 3;
            // 
            // button削除
            // 
            this.button削除.Location = new System.Drawing.Point(496, 97);
            this.button削除.Name = "button削除";
            this.button削除.Size = new System.Drawing.Size(75, 23);
            this.button削除.TabIndex = 103;
            this.button削除.Text = "削除";
            this.button削除.UseVisualStyleBackColor = true;
            this.button削除.Click += new System.EventHandler(this.button削除_Click);
            // 
            // textBoxEx内容
            // 
            this.textBoxEx内容.CheckList.Add(((CustomControlLib.TextBoxEx.CheckInfo)(resources.GetObject("textBoxEx内容.CheckList"))));
            this.textBoxEx内容.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.textBoxEx内容.Location = new System.Drawing.Point(41, 235);
            this.textBoxEx内容.MaxLength = 1000;
            this.textBoxEx内容.Multiline = true;
            this.textBoxEx内容.Name = "textBoxEx内容";
            this.textBoxEx内容.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxEx内容.Size = new System.Drawing.Size(500, 150);
            this.textBoxEx内容.TabIndex = 6;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(57, 219);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 12);
            this.label2.TabIndex = 438;
            this.label2.Text = "内容：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(45, 137);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(47, 12);
            this.label5.TabIndex = 439;
            this.label5.Text = "開始日：";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(45, 167);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(47, 12);
            this.label6.TabIndex = 440;
            this.label6.Text = "終了日：";
            // 
            // dateTimePickerEx開始日
            // 
            this.dateTimePickerEx開始日.Location = new System.Drawing.Point(99, 134);
            this.dateTimePickerEx開始日.Name = "dateTimePickerEx開始日";
            this.dateTimePickerEx開始日.NullValue = " ";
            this.dateTimePickerEx開始日.ReadOnly = false;
            this.dateTimePickerEx開始日.Size = new System.Drawing.Size(150, 19);
            this.dateTimePickerEx開始日.TabIndex = 4;
            this.dateTimePickerEx開始日.Value = new System.DateTime(2014, 4, 11, 11, 51, 2, 759);
            // 
            // dateTimePickerEx終了日
            // 
            this.dateTimePickerEx終了日.Location = new System.Drawing.Point(99, 164);
            this.dateTimePickerEx終了日.Name = "dateTimePickerEx終了日";
            this.dateTimePickerEx終了日.NullValue = " ";
            this.dateTimePickerEx終了日.ReadOnly = false;
            this.dateTimePickerEx終了日.Size = new System.Drawing.Size(150, 19);
            this.dateTimePickerEx終了日.TabIndex = 5;
            this.dateTimePickerEx終了日.Value = new System.DateTime(2014, 4, 11, 11, 51, 2, 759);
            // 
            // button内容編集
            // 
            this.button内容編集.AccessibleDescription = "対応内容拡大表示";
            this.button内容編集.Image = global::CompanyInfoEditor.Properties.Resources.虫眼鏡2;
            this.button内容編集.Location = new System.Drawing.Point(546, 235);
            this.button内容編集.Name = "button内容編集";
            this.button内容編集.Size = new System.Drawing.Size(30, 30);
            this.button内容編集.TabIndex = 981;
            this.button内容編集.UseVisualStyleBackColor = true;
            this.button内容編集.Click += new System.EventHandler(this.button内容編集_Click);
            // 
            // Form事業名編集
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Azure;
            this.CausesValidation = false;
            this.ClientSize = new System.Drawing.Size(584, 412);
            this.Controls.Add(this.button内容編集);
            this.Controls.Add(this.dateTimePickerEx終了日);
            this.Controls.Add(this.dateTimePickerEx開始日);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.textBoxEx内容);
            this.Controls.Add(this.button削除);
            this.Controls.Add(this.textBoxEx表示順);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.button更新);
            this.Controls.Add(this.button追加);
            this.Controls.Add(this.textBoxEx事業名中);
            this.Controls.Add(this.textBoxEx事業名中No);
            this.Controls.Add(this.textBoxEx事業名大No);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label事業名大No);
            this.Controls.Add(this.label17);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form事業名編集";
            this.Text = "[7060]メンテナンス-事業名編集";
            this.Load += new System.EventHandler(this.Form事業名編集_Load);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label事業名大No;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private CustomControlLib.TextBoxEx textBoxEx事業名大No;
        private CustomControlLib.TextBoxEx textBoxEx事業名中No;
        private CustomControlLib.TextBoxEx textBoxEx事業名中;
        private System.Windows.Forms.Button button追加;
        private System.Windows.Forms.Button button更新;
        private System.Windows.Forms.ErrorProvider errorProvider;
        private CustomControlLib.TextBoxEx textBoxEx表示順;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button button削除;
        private CustomControlLib.DateTimePickerEx dateTimePickerEx終了日;
        private CustomControlLib.DateTimePickerEx dateTimePickerEx開始日;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label2;
        private CustomControlLib.TextBoxEx textBoxEx内容;
        private System.Windows.Forms.Button button内容編集;
    }
}
