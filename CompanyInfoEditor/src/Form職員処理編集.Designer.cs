namespace CompanyInfoEditor
{
    partial class Form職員処理編集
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form職員処理編集));
            this.label17 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.textBoxEx職員ID = new CustomControlLib.TextBoxEx();
            this.textBoxEx職員名 = new CustomControlLib.TextBoxEx();
            this.textBoxExログイン名 = new CustomControlLib.TextBoxEx();
            this.listBox処理 = new System.Windows.Forms.ListBox();
            this.label5 = new System.Windows.Forms.Label();
            this.comboBoxEx処理 = new CustomControlLib.ComboBoxEx();
            this.sM処理BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataSet職員処理編集_処理 = new CompanyInfoEditor.DataSet職員処理編集_処理();
            this.button削除 = new System.Windows.Forms.Button();
            this.button追加 = new System.Windows.Forms.Button();
            this.button閉じる = new System.Windows.Forms.Button();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.sM処理TableAdapter = new CompanyInfoEditor.DataSet職員処理編集_処理TableAdapters.SM処理TableAdapter();
            this.textBoxEx招待No = new CustomControlLib.TextBoxEx();
            this.label1 = new System.Windows.Forms.Label();
            this.textBoxExメールアドレス = new CustomControlLib.TextBoxEx();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label招待送信日時 = new System.Windows.Forms.Label();
            this.helpProviderメンテナンス = new System.Windows.Forms.HelpProvider();
            this.button更新職員 = new System.Windows.Forms.Button();
            this.checkBoxExWrite = new CustomControlLib.CheckBoxEx();
            this.checkBoxExRead = new CustomControlLib.CheckBoxEx();
            this.button更新 = new System.Windows.Forms.Button();
            this.groupBox処理許可 = new System.Windows.Forms.GroupBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.textBoxEx表示順 = new CustomControlLib.TextBoxEx();
            this.label8 = new System.Windows.Forms.Label();
            this.checkBoxEx入力表示 = new CustomControlLib.CheckBoxEx();
            ((System.ComponentModel.ISupportInitialize)(this.sM処理BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet職員処理編集_処理)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.groupBox処理許可.SuspendLayout();
            this.groupBox1.SuspendLayout();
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
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(19, 18);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(59, 12);
            this.label2.TabIndex = 432;
            this.label2.Text = "メンバーID：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(162, 18);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(60, 12);
            this.label3.TabIndex = 433;
            this.label3.Text = "メンバー名：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(19, 47);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(59, 12);
            this.label4.TabIndex = 434;
            this.label4.Text = "ログイン名：";
            // 
            // textBoxEx職員ID
            // 
            this.textBoxEx職員ID.BackColor = System.Drawing.Color.White;
            this.textBoxEx職員ID.ForeColor = System.Drawing.Color.Black;
            this.textBoxEx職員ID.Location = new System.Drawing.Point(81, 15);
            this.textBoxEx職員ID.MaxLength = 5;
            this.textBoxEx職員ID.Name = "textBoxEx職員ID";
            this.textBoxEx職員ID.ReadOnly = true;
            this.textBoxEx職員ID.Size = new System.Drawing.Size(70, 19);
            this.textBoxEx職員ID.TabIndex = 0;
            this.textBoxEx職員ID.Tag = "NoEdit";
            this.textBoxEx職員ID.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
            // 
            // textBoxEx職員名
            // 
            this.textBoxEx職員名.CheckList.Add(((CustomControlLib.TextBoxEx.CheckInfo)(resources.GetObject("textBoxEx職員名.CheckList"))));
            this.textBoxEx職員名.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.textBoxEx職員名.Location = new System.Drawing.Point(225, 15);
            this.textBoxEx職員名.MaxLength = 10;
            this.textBoxEx職員名.Name = "textBoxEx職員名";
            this.textBoxEx職員名.Size = new System.Drawing.Size(93, 19);
            this.textBoxEx職員名.TabIndex = 1;
            this.textBoxEx職員名.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
            // 
            // textBoxExログイン名
            // 
            this.textBoxExログイン名.CheckList.Add(((CustomControlLib.TextBoxEx.CheckInfo)(resources.GetObject("textBoxExログイン名.CheckList"))));
            this.textBoxExログイン名.Location = new System.Drawing.Point(81, 44);
            this.textBoxExログイン名.MaxLength = 20;
            this.textBoxExログイン名.Name = "textBoxExログイン名";
            this.textBoxExログイン名.Size = new System.Drawing.Size(237, 19);
            this.textBoxExログイン名.TabIndex = 3;
            this.textBoxExログイン名.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
            // 
            // listBox処理
            // 
            this.listBox処理.HorizontalScrollbar = true;
            this.listBox処理.ItemHeight = 12;
            this.listBox処理.Location = new System.Drawing.Point(20, 68);
            this.listBox処理.Name = "listBox処理";
            this.listBox処理.SelectionMode = System.Windows.Forms.SelectionMode.MultiSimple;
            this.listBox処理.Size = new System.Drawing.Size(330, 184);
            this.listBox処理.Sorted = true;
            this.listBox処理.TabIndex = 6;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(21, 22);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(77, 12);
            this.label5.TabIndex = 439;
            this.label5.Text = "処理許可リスト";
            // 
            // comboBoxEx処理
            // 
            this.comboBoxEx処理.DataSource = this.sM処理BindingSource;
            this.comboBoxEx処理.DisplayMember = "処理名";
            this.comboBoxEx処理.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx処理.FormattingEnabled = true;
            this.helpProviderメンテナンス.SetHelpString(this.comboBoxEx処理, "追加ができる処理項目一覧が表示されます。");
            this.comboBoxEx処理.Location = new System.Drawing.Point(20, 37);
            this.comboBoxEx処理.Name = "comboBoxEx処理";
            this.comboBoxEx処理.ReadOnly = false;
            this.helpProviderメンテナンス.SetShowHelp(this.comboBoxEx処理, true);
            this.comboBoxEx処理.Size = new System.Drawing.Size(330, 20);
            this.comboBoxEx処理.TabIndex = 0;
            this.comboBoxEx処理.ValueMember = "処理ID";
            // 
            // sM処理BindingSource
            // 
            this.sM処理BindingSource.DataSource = this.dataSet職員処理編集_処理;
            this.sM処理BindingSource.DataMember = "SM処理";
            // 
            // dataSet職員処理編集_処理
            // 
            this.dataSet職員処理編集_処理.DataSetName = "DataSet職員処理編集_処理";
            this.dataSet職員処理編集_処理.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // button削除
            // 
            this.helpProviderメンテナンス.SetHelpString(this.button削除, "リストボックスより選択された処理項目が削除されます（まだマスターからは削除されていません）");
            this.button削除.Location = new System.Drawing.Point(381, 226);
            this.button削除.Name = "button削除";
            this.helpProviderメンテナンス.SetShowHelp(this.button削除, true);
            this.button削除.Size = new System.Drawing.Size(75, 23);
            this.button削除.TabIndex = 4;
            this.button削除.Text = "削除";
            this.button削除.UseVisualStyleBackColor = true;
            this.button削除.Click += new System.EventHandler(this.button削除_Click);
            // 
            // button追加
            // 
            this.helpProviderメンテナンス.SetHelpString(this.button追加, "処理許可リストから下のリストボックスに追加されます。（マスターにはまだ登録されていません）");
            this.button追加.Location = new System.Drawing.Point(381, 35);
            this.button追加.Name = "button追加";
            this.helpProviderメンテナンス.SetShowHelp(this.button追加, true);
            this.button追加.Size = new System.Drawing.Size(75, 23);
            this.button追加.TabIndex = 1;
            this.button追加.Text = "追加";
            this.button追加.UseVisualStyleBackColor = true;
            this.button追加.Click += new System.EventHandler(this.button追加_Click);
            // 
            // button閉じる
            // 
            this.helpProviderメンテナンス.SetHelpString(this.button閉じる, "この処理を閉じます。");
            this.button閉じる.Location = new System.Drawing.Point(413, 97);
            this.button閉じる.Name = "button閉じる";
            this.helpProviderメンテナンス.SetShowHelp(this.button閉じる, true);
            this.button閉じる.Size = new System.Drawing.Size(75, 23);
            this.button閉じる.TabIndex = 8;
            this.button閉じる.Text = "閉じる";
            this.button閉じる.UseVisualStyleBackColor = true;
            this.button閉じる.Click += new System.EventHandler(this.button閉じる_Click);
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // sM処理TableAdapter
            // 
            this.sM処理TableAdapter.ClearBeforeFill = true;
            // 
            // textBoxEx招待No
            // 
            this.textBoxEx招待No.CheckList.Add(((CustomControlLib.TextBoxEx.CheckInfo)(resources.GetObject("textBoxEx招待No.CheckList"))));
            this.textBoxEx招待No.Location = new System.Drawing.Point(81, 69);
            this.textBoxEx招待No.MaxLength = 25;
            this.textBoxEx招待No.Name = "textBoxEx招待No";
            this.textBoxEx招待No.Size = new System.Drawing.Size(140, 19);
            this.textBoxEx招待No.TabIndex = 4;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(29, 72);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(49, 12);
            this.label1.TabIndex = 443;
            this.label1.Text = "招待No：";
            // 
            // textBoxExメールアドレス
            // 
            this.textBoxExメールアドレス.CheckList.Add(((CustomControlLib.TextBoxEx.CheckInfo)(resources.GetObject("textBoxExメールアドレス.CheckList"))));
            this.textBoxExメールアドレス.Location = new System.Drawing.Point(81, 94);
            this.textBoxExメールアドレス.MaxLength = 50;
            this.textBoxExメールアドレス.Name = "textBoxExメールアドレス";
            this.textBoxExメールアドレス.Size = new System.Drawing.Size(237, 19);
            this.textBoxExメールアドレス.TabIndex = 5;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(3, 97);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(75, 12);
            this.label6.TabIndex = 445;
            this.label6.Text = "メールアドレス：";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(229, 72);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(59, 12);
            this.label7.TabIndex = 446;
            this.label7.Text = "送信日時：";
            // 
            // label招待送信日時
            // 
            this.label招待送信日時.AutoSize = true;
            this.label招待送信日時.Location = new System.Drawing.Point(294, 72);
            this.label招待送信日時.Name = "label招待送信日時";
            this.label招待送信日時.Size = new System.Drawing.Size(109, 12);
            this.label招待送信日時.TabIndex = 447;
            this.label招待送信日時.Text = "2014/05/01 00:00:00";
            // 
            // button更新職員
            // 
            this.helpProviderメンテナンス.SetHelpString(this.button更新職員, "リストボックスの内容に基づいてマスターに登録されます。");
            this.button更新職員.Location = new System.Drawing.Point(413, 61);
            this.button更新職員.Name = "button更新職員";
            this.helpProviderメンテナンス.SetShowHelp(this.button更新職員, true);
            this.button更新職員.Size = new System.Drawing.Size(75, 23);
            this.button更新職員.TabIndex = 7;
            this.button更新職員.Text = "更新";
            this.button更新職員.UseVisualStyleBackColor = true;
            this.button更新職員.Click += new System.EventHandler(this.button更新職員_Click);
            // 
            // checkBoxExWrite
            // 
            this.checkBoxExWrite.AutoSize = true;
            this.checkBoxExWrite.Checked = true;
            this.checkBoxExWrite.CheckState = System.Windows.Forms.CheckState.Checked;
            this.helpProviderメンテナンス.SetHelpString(this.checkBoxExWrite, "書き込みが出来ます。");
            this.checkBoxExWrite.Location = new System.Drawing.Point(31, 73);
            this.checkBoxExWrite.Name = "checkBoxExWrite";
            this.checkBoxExWrite.ReadOnly = false;
            this.helpProviderメンテナンス.SetShowHelp(this.checkBoxExWrite, true);
            this.checkBoxExWrite.Size = new System.Drawing.Size(50, 16);
            this.checkBoxExWrite.TabIndex = 2;
            this.checkBoxExWrite.Text = "Write";
            this.checkBoxExWrite.UseVisualStyleBackColor = true;
            // 
            // checkBoxExRead
            // 
            this.checkBoxExRead.AutoSize = true;
            this.checkBoxExRead.Checked = true;
            this.checkBoxExRead.CheckState = System.Windows.Forms.CheckState.Checked;
            this.helpProviderメンテナンス.SetHelpString(this.checkBoxExRead, "読み込みが出来ます。");
            this.checkBoxExRead.Location = new System.Drawing.Point(31, 51);
            this.checkBoxExRead.Name = "checkBoxExRead";
            this.checkBoxExRead.ReadOnly = false;
            this.helpProviderメンテナンス.SetShowHelp(this.checkBoxExRead, true);
            this.checkBoxExRead.Size = new System.Drawing.Size(50, 16);
            this.checkBoxExRead.TabIndex = 1;
            this.checkBoxExRead.Text = "Read";
            this.checkBoxExRead.UseVisualStyleBackColor = true;
            // 
            // button更新
            // 
            this.helpProviderメンテナンス.SetHelpString(this.button更新, "リストボックスの内容に基づいてマスターに登録されます。");
            this.button更新.Location = new System.Drawing.Point(20, 18);
            this.button更新.Name = "button更新";
            this.helpProviderメンテナンス.SetShowHelp(this.button更新, true);
            this.button更新.Size = new System.Drawing.Size(75, 23);
            this.button更新.TabIndex = 0;
            this.button更新.Text = "更新";
            this.button更新.UseVisualStyleBackColor = true;
            this.button更新.Click += new System.EventHandler(this.button更新_Click_1);
            // 
            // groupBox処理許可
            // 
            this.groupBox処理許可.Controls.Add(this.groupBox1);
            this.groupBox処理許可.Controls.Add(this.button追加);
            this.groupBox処理許可.Controls.Add(this.button削除);
            this.groupBox処理許可.Controls.Add(this.comboBoxEx処理);
            this.groupBox処理許可.Controls.Add(this.label5);
            this.groupBox処理許可.Controls.Add(this.listBox処理);
            this.groupBox処理許可.Location = new System.Drawing.Point(5, 167);
            this.groupBox処理許可.Name = "groupBox処理許可";
            this.groupBox処理許可.Size = new System.Drawing.Size(477, 276);
            this.groupBox処理許可.TabIndex = 9;
            this.groupBox処理許可.TabStop = false;
            this.groupBox処理許可.Text = "処理許可";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.checkBoxExWrite);
            this.groupBox1.Controls.Add(this.checkBoxExRead);
            this.groupBox1.Controls.Add(this.button更新);
            this.groupBox1.Location = new System.Drawing.Point(360, 68);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(108, 102);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "権限";
            // 
            // textBoxEx表示順
            // 
            this.textBoxEx表示順.BackColor = System.Drawing.Color.White;
            this.textBoxEx表示順.CheckList.Add(((CustomControlLib.TextBoxEx.CheckInfo)(resources.GetObject("textBoxEx表示順.CheckList"))));
            this.textBoxEx表示順.ForeColor = System.Drawing.Color.Black;
            this.textBoxEx表示順.Location = new System.Drawing.Point(385, 15);
            this.textBoxEx表示順.MaxLength = 5;
            this.textBoxEx表示順.Name = "textBoxEx表示順";
            this.textBoxEx表示順.Size = new System.Drawing.Size(70, 19);
            this.textBoxEx表示順.TabIndex = 2;
            this.textBoxEx表示順.Tag = "NoEdit";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(334, 18);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(47, 12);
            this.label8.TabIndex = 452;
            this.label8.Text = "表示順：";
            // 
            // checkBoxEx入力表示
            // 
            this.checkBoxEx入力表示.AutoSize = true;
            this.checkBoxEx入力表示.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxEx入力表示.Checked = true;
            this.checkBoxEx入力表示.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxEx入力表示.Location = new System.Drawing.Point(28, 119);
            this.checkBoxEx入力表示.Name = "checkBoxEx入力表示";
            this.checkBoxEx入力表示.ReadOnly = false;
            this.checkBoxEx入力表示.Size = new System.Drawing.Size(67, 16);
            this.checkBoxEx入力表示.TabIndex = 6;
            this.checkBoxEx入力表示.Text = "表示する";
            this.checkBoxEx入力表示.UseVisualStyleBackColor = true;
            // 
            // Form職員処理編集
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Azure;
            this.CausesValidation = false;
            this.ClientSize = new System.Drawing.Size(494, 462);
            this.Controls.Add(this.checkBoxEx入力表示);
            this.Controls.Add(this.textBoxEx表示順);
            this.Controls.Add(this.button閉じる);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.button更新職員);
            this.Controls.Add(this.label招待送信日時);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.textBoxExメールアドレス);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.textBoxEx招待No);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.textBoxExログイン名);
            this.Controls.Add(this.textBoxEx職員名);
            this.Controls.Add(this.textBoxEx職員ID);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.groupBox処理許可);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.HelpButton = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form職員処理編集";
            this.Text = "[7040]メンテナンス-メンバー権限処理編集";
            this.Load += new System.EventHandler(this.Form職員処理編集_Load);
            ((System.ComponentModel.ISupportInitialize)(this.sM処理BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet職員処理編集_処理)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.groupBox処理許可.ResumeLayout(false);
            this.groupBox処理許可.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private CustomControlLib.TextBoxEx textBoxEx職員ID;
        private CustomControlLib.TextBoxEx textBoxEx職員名;
        private CustomControlLib.TextBoxEx textBoxExログイン名;
        private System.Windows.Forms.ListBox listBox処理;
        private System.Windows.Forms.Label label5;
        private CustomControlLib.ComboBoxEx comboBoxEx処理;
        private System.Windows.Forms.Button button削除;
        private System.Windows.Forms.Button button追加;
        private System.Windows.Forms.Button button閉じる;
        private System.Windows.Forms.ErrorProvider errorProvider;
        private DataSet職員処理編集_処理 dataSet職員処理編集_処理;
        private System.Windows.Forms.BindingSource sM処理BindingSource;
        private CompanyInfoEditor.DataSet職員処理編集_処理TableAdapters.SM処理TableAdapter sM処理TableAdapter;
        private System.Windows.Forms.Label label招待送信日時;
        private System.Windows.Forms.Label label7;
        private CustomControlLib.TextBoxEx textBoxExメールアドレス;
        private System.Windows.Forms.Label label6;
        private CustomControlLib.TextBoxEx textBoxEx招待No;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.HelpProvider helpProviderメンテナンス;
        private System.Windows.Forms.Button button更新職員;
        private System.Windows.Forms.GroupBox groupBox処理許可;
        private System.Windows.Forms.GroupBox groupBox1;
        private CustomControlLib.CheckBoxEx checkBoxExWrite;
        private CustomControlLib.CheckBoxEx checkBoxExRead;
        private System.Windows.Forms.Button button更新;
        private CustomControlLib.TextBoxEx textBoxEx表示順;
        private System.Windows.Forms.Label label8;
        private CustomControlLib.CheckBoxEx checkBoxEx入力表示;
    }
}
