namespace CompanyInfoEditor {
    partial class Formレジストリ編集 {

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
            if (disposing && (components != null)) {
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Formレジストリ編集));
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.button更新 = new System.Windows.Forms.Button();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.textBoxExパスワード = new CustomControlLib.TextBoxEx();
            this.textBoxExユーザーID = new CustomControlLib.TextBoxEx();
            this.textBoxExデータベース = new CustomControlLib.TextBoxEx();
            this.textBoxEx接続先 = new CustomControlLib.TextBoxEx();
            this.textBoxExWindowsアカウント名 = new CustomControlLib.TextBoxEx();
            this.textBoxEx招待No = new CustomControlLib.TextBoxEx();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.button承認 = new System.Windows.Forms.Button();
            this.label7 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.button1 = new System.Windows.Forms.Button();
            this.textBoxExMailAddess = new CustomControlLib.TextBoxEx();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.buttonプライバシーポリシ = new System.Windows.Forms.Button();
            this.textBoxExWindowsアカウント名2 = new CustomControlLib.TextBoxEx();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.comboBoxExDisk容量 = new CustomControlLib.ComboBoxEx();
            this.label12 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(41, 19);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(47, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "接続先：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(20, 40);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(68, 12);
            this.label2.TabIndex = 1;
            this.label2.Text = "データベース：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(26, 61);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(62, 12);
            this.label3.TabIndex = 2;
            this.label3.Text = "ユーザーID：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(30, 82);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(58, 12);
            this.label4.TabIndex = 3;
            this.label4.Text = "パスワード：";
            // 
            // button更新
            // 
            this.button更新.Location = new System.Drawing.Point(153, 122);
            this.button更新.Name = "button更新";
            this.button更新.Size = new System.Drawing.Size(75, 23);
            this.button更新.TabIndex = 4;
            this.button更新.Text = "更新";
            this.button更新.UseVisualStyleBackColor = true;
            this.button更新.Click += new System.EventHandler(this.button更新_Click);
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // textBoxExパスワード
            // 
            this.textBoxExパスワード.CheckList.Add(((CustomControlLib.TextBoxEx.CheckInfo)(resources.GetObject("textBoxExパスワード.CheckList"))));
            this.textBoxExパスワード.Location = new System.Drawing.Point(102, 79);
            this.textBoxExパスワード.Name = "textBoxExパスワード";
            this.textBoxExパスワード.PasswordChar = '*';
            this.textBoxExパスワード.Size = new System.Drawing.Size(126, 19);
            this.textBoxExパスワード.TabIndex = 3;
            this.textBoxExパスワード.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
            // 
            // textBoxExユーザーID
            // 
            this.textBoxExユーザーID.CheckList.Add(((CustomControlLib.TextBoxEx.CheckInfo)(resources.GetObject("textBoxExユーザーID.CheckList"))));
            this.textBoxExユーザーID.Location = new System.Drawing.Point(102, 58);
            this.textBoxExユーザーID.Name = "textBoxExユーザーID";
            this.textBoxExユーザーID.Size = new System.Drawing.Size(126, 19);
            this.textBoxExユーザーID.TabIndex = 2;
            this.textBoxExユーザーID.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
            // 
            // textBoxExデータベース
            // 
            this.textBoxExデータベース.CheckList.Add(((CustomControlLib.TextBoxEx.CheckInfo)(resources.GetObject("textBoxExデータベース.CheckList"))));
            this.textBoxExデータベース.Location = new System.Drawing.Point(102, 37);
            this.textBoxExデータベース.Name = "textBoxExデータベース";
            this.textBoxExデータベース.Size = new System.Drawing.Size(126, 19);
            this.textBoxExデータベース.TabIndex = 1;
            this.textBoxExデータベース.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
            // 
            // textBoxEx接続先
            // 
            this.textBoxEx接続先.CheckList.Add(((CustomControlLib.TextBoxEx.CheckInfo)(resources.GetObject("textBoxEx接続先.CheckList"))));
            this.textBoxEx接続先.Location = new System.Drawing.Point(102, 16);
            this.textBoxEx接続先.Name = "textBoxEx接続先";
            this.textBoxEx接続先.Size = new System.Drawing.Size(126, 19);
            this.textBoxEx接続先.TabIndex = 0;
            this.textBoxEx接続先.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
            // 
            // textBoxExWindowsアカウント名
            // 
            this.textBoxExWindowsアカウント名.CheckList.Add(((CustomControlLib.TextBoxEx.CheckInfo)(resources.GetObject("textBoxExWindowsアカウント名.CheckList"))));
            this.textBoxExWindowsアカウント名.Location = new System.Drawing.Point(124, 32);
            this.textBoxExWindowsアカウント名.Name = "textBoxExWindowsアカウント名";
            this.textBoxExWindowsアカウント名.Size = new System.Drawing.Size(140, 19);
            this.textBoxExWindowsアカウント名.TabIndex = 2;
            // 
            // textBoxEx招待No
            // 
            this.textBoxEx招待No.CheckList.Add(((CustomControlLib.TextBoxEx.CheckInfo)(resources.GetObject("textBoxEx招待No.CheckList"))));
            this.textBoxEx招待No.Location = new System.Drawing.Point(124, 9);
            this.textBoxEx招待No.Name = "textBoxEx招待No";
            this.textBoxEx招待No.Size = new System.Drawing.Size(140, 19);
            this.textBoxEx招待No.TabIndex = 1;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(9, 35);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(111, 12);
            this.label5.TabIndex = 8;
            this.label5.Text = "Windowsアカウント名：";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(71, 12);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(49, 12);
            this.label6.TabIndex = 6;
            this.label6.Text = "招待No：";
            // 
            // button承認
            // 
            this.button承認.Location = new System.Drawing.Point(176, 147);
            this.button承認.Name = "button承認";
            this.button承認.Size = new System.Drawing.Size(75, 23);
            this.button承認.TabIndex = 3;
            this.button承認.Text = "承認";
            this.button承認.UseVisualStyleBackColor = true;
            this.button承認.Click += new System.EventHandler(this.button承認_Click);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(85, 67);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(179, 60);
            this.label7.TabIndex = 11;
            this.label7.Text = "招待を受けた方は、\r\n　・招待No\r\n　・Windowsアカウント名\r\n\r\nを入力して承認ボタンを押してください";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.button承認);
            this.groupBox1.Controls.Add(this.textBoxExWindowsアカウント名);
            this.groupBox1.Controls.Add(this.textBoxEx招待No);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Location = new System.Drawing.Point(245, 8);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(280, 180);
            this.groupBox1.TabIndex = 5;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "招待客用";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(421, 322);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 9;
            this.button1.Text = "利用申請";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // textBoxExMailAddess
            // 
            this.textBoxExMailAddess.CheckList.Add(((CustomControlLib.TextBoxEx.CheckInfo)(resources.GetObject("textBoxExMailAddess.CheckList"))));
            this.textBoxExMailAddess.Location = new System.Drawing.Point(199, 281);
            this.textBoxExMailAddess.Name = "textBoxExMailAddess";
            this.textBoxExMailAddess.Size = new System.Drawing.Size(200, 19);
            this.textBoxExMailAddess.TabIndex = 6;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(122, 284);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(75, 12);
            this.label8.TabIndex = 14;
            this.label8.Text = "メールアドレス：";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label9.Location = new System.Drawing.Point(3, 198);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(484, 75);
            this.label9.TabIndex = 15;
            this.label9.Text = "初めて利用する方で「招待No」をお持ちでない方は\r\n下記項目に入力して利用申請を行ってください。\r\n後程サポートセンターからメールにて「招待No」が届きます。\r\n①メ" +
    "ールアドレス・・・・・・例）info@mail.example\r\n②Windowsアカウント名 ・・・例）Admin";
            // 
            // buttonプライバシーポリシ
            // 
            this.buttonプライバシーポリシ.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.buttonプライバシーポリシ.ForeColor = System.Drawing.Color.Red;
            this.buttonプライバシーポリシ.Location = new System.Drawing.Point(329, 403);
            this.buttonプライバシーポリシ.Name = "buttonプライバシーポリシ";
            this.buttonプライバシーポリシ.Size = new System.Drawing.Size(180, 23);
            this.buttonプライバシーポリシ.TabIndex = 10;
            this.buttonプライバシーポリシ.Text = "プライバシーポリシーについて";
            this.buttonプライバシーポリシ.UseVisualStyleBackColor = true;
            this.buttonプライバシーポリシ.Click += new System.EventHandler(this.buttonプライバシーポリシ_Click);
            // 
            // textBoxExWindowsアカウント名2
            // 
            this.textBoxExWindowsアカウント名2.CheckList.Add(((CustomControlLib.TextBoxEx.CheckInfo)(resources.GetObject("textBoxExWindowsアカウント名2.CheckList"))));
            this.textBoxExWindowsアカウント名2.Location = new System.Drawing.Point(199, 303);
            this.textBoxExWindowsアカウント名2.Name = "textBoxExWindowsアカウント名2";
            this.textBoxExWindowsアカウント名2.Size = new System.Drawing.Size(200, 19);
            this.textBoxExWindowsアカウント名2.TabIndex = 7;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(86, 306);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(111, 12);
            this.label10.TabIndex = 12;
            this.label10.Text = "Windowsアカウント名：";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(115, 329);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(82, 12);
            this.label11.TabIndex = 17;
            this.label11.Text = "Disk利用容量：";
            // 
            // comboBoxExDisk容量
            // 
            this.comboBoxExDisk容量.FormattingEnabled = true;
            this.comboBoxExDisk容量.Location = new System.Drawing.Point(199, 325);
            this.comboBoxExDisk容量.Name = "comboBoxExDisk容量";
            this.comboBoxExDisk容量.ReadOnly = false;
            this.comboBoxExDisk容量.Size = new System.Drawing.Size(58, 20);
            this.comboBoxExDisk容量.TabIndex = 8;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(40, 361);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(487, 24);
            this.label12.TabIndex = 18;
            this.label12.Text = "上記「利用申請」を行うと送信内容に登録されたメールアドレスへ同一文が送られます。\r\nもし届かない場合はメールアドレスが誤っている可能性がありますので再度「利用申請」を行ってください。";
            // 
            // Formレジストリ編集
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Azure;
            this.ClientSize = new System.Drawing.Size(534, 429);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.comboBoxExDisk容量);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.textBoxExWindowsアカウント名2);
            this.Controls.Add(this.buttonプライバシーポリシ);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.textBoxExMailAddess);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.button更新);
            this.Controls.Add(this.textBoxExパスワード);
            this.Controls.Add(this.textBoxExユーザーID);
            this.Controls.Add(this.textBoxExデータベース);
            this.Controls.Add(this.textBoxEx接続先);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Formレジストリ編集";
            this.Text = "[0020]DB接続先設定";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Formレジストリ編集_FormClosing);
            this.Load += new System.EventHandler(this.ConnectionRegistryEditor_Load);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private CustomControlLib.TextBoxEx textBoxEx接続先;
        private CustomControlLib.TextBoxEx textBoxExデータベース;
        private CustomControlLib.TextBoxEx textBoxExユーザーID;
        private CustomControlLib.TextBoxEx textBoxExパスワード;
        private System.Windows.Forms.Button button更新;
        private System.Windows.Forms.ErrorProvider errorProvider;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Button button承認;
        private CustomControlLib.TextBoxEx textBoxExWindowsアカウント名;
        private CustomControlLib.TextBoxEx textBoxEx招待No;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private CustomControlLib.TextBoxEx textBoxExMailAddess;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button buttonプライバシーポリシ;
        private CustomControlLib.TextBoxEx textBoxExWindowsアカウント名2;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private CustomControlLib.ComboBoxEx comboBoxExDisk容量;
        private System.Windows.Forms.Label label12;
    }
}
