namespace CompanyInfoEditor
{
    partial class FormCSVImport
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormCSVImport));
            this.labelDir = new System.Windows.Forms.Label();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.buttonCSV = new System.Windows.Forms.Button();
            this.checkBoxExTitle = new CustomControlLib.CheckBoxEx();
            this.radioGroupBoxExデータ区切り = new CustomControlLib.RadioGroupBoxEx();
            this.radioButtonExタブ = new CustomControlLib.RadioButtonEx();
            this.radioButtonExカンマ = new CustomControlLib.RadioButtonEx();
            this.dataGridViewExCSV = new CustomControlLib.DataGridViewEx();
            this.inLabel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.outLabel = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.labelItemNumber = new System.Windows.Forms.Label();
            this.button登録 = new System.Windows.Forms.Button();
            this.buttonクリア = new System.Windows.Forms.Button();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.radioGroupBoxExデータ区切り.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewExCSV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // labelDir
            // 
            this.labelDir.AutoSize = true;
            this.labelDir.Location = new System.Drawing.Point(45, 170);
            this.labelDir.Name = "labelDir";
            this.labelDir.Size = new System.Drawing.Size(94, 12);
            this.labelDir.TabIndex = 4;
            this.labelDir.Text = "取り込みファイル名";
            // 
            // openFileDialog
            // 
            this.openFileDialog.FileName = "openFileDialog";
            // 
            // buttonCSV
            // 
            this.buttonCSV.Location = new System.Drawing.Point(47, 130);
            this.buttonCSV.Name = "buttonCSV";
            this.buttonCSV.Size = new System.Drawing.Size(150, 23);
            this.buttonCSV.TabIndex = 5;
            this.buttonCSV.Text = "取り込みファイル参照";
            this.buttonCSV.UseVisualStyleBackColor = true;
            this.buttonCSV.Click += new System.EventHandler(this.buttonCSV_Click);
            // 
            // checkBoxExTitle
            // 
            this.checkBoxExTitle.AutoSize = true;
            this.checkBoxExTitle.Location = new System.Drawing.Point(203, 76);
            this.checkBoxExTitle.Name = "checkBoxExTitle";
            this.checkBoxExTitle.ReadOnly = false;
            this.checkBoxExTitle.Size = new System.Drawing.Size(189, 16);
            this.checkBoxExTitle.TabIndex = 1;
            this.checkBoxExTitle.Text = "取込データの最初の行はタイトル行";
            this.checkBoxExTitle.UseVisualStyleBackColor = true;
            // 
            // radioGroupBoxExデータ区切り
            // 
            this.radioGroupBoxExデータ区切り.Controls.Add(this.radioButtonExタブ);
            this.radioGroupBoxExデータ区切り.Controls.Add(this.radioButtonExカンマ);
            this.radioGroupBoxExデータ区切り.Location = new System.Drawing.Point(35, 49);
            this.radioGroupBoxExデータ区切り.Name = "radioGroupBoxExデータ区切り";
            this.radioGroupBoxExデータ区切り.Size = new System.Drawing.Size(144, 74);
            this.radioGroupBoxExデータ区切り.TabIndex = 0;
            this.radioGroupBoxExデータ区切り.TabStop = false;
            this.radioGroupBoxExデータ区切り.Text = "項目間区切り文字選択";
            // 
            // radioButtonExタブ
            // 
            this.radioButtonExタブ.AutoSize = true;
            this.radioButtonExタブ.Location = new System.Drawing.Point(25, 49);
            this.radioButtonExタブ.Name = "radioButtonExタブ";
            this.radioButtonExタブ.ReadOnly = false;
            this.radioButtonExタブ.Size = new System.Drawing.Size(60, 16);
            this.radioButtonExタブ.TabIndex = 1;
            this.radioButtonExタブ.Text = "タブ(→)";
            this.radioButtonExタブ.UseVisualStyleBackColor = true;
            // 
            // radioButtonExカンマ
            // 
            this.radioButtonExカンマ.AutoSize = true;
            this.radioButtonExカンマ.Checked = true;
            this.radioButtonExカンマ.Location = new System.Drawing.Point(25, 27);
            this.radioButtonExカンマ.Name = "radioButtonExカンマ";
            this.radioButtonExカンマ.ReadOnly = false;
            this.radioButtonExカンマ.Size = new System.Drawing.Size(60, 16);
            this.radioButtonExカンマ.TabIndex = 0;
            this.radioButtonExカンマ.TabStop = true;
            this.radioButtonExカンマ.Text = "カンマ(,)";
            this.radioButtonExカンマ.UseVisualStyleBackColor = true;
            // 
            // dataGridViewExCSV
            // 
            this.dataGridViewExCSV.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewExCSV.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.inLabel,
            this.outLabel});
            this.dataGridViewExCSV.Location = new System.Drawing.Point(47, 209);
            this.dataGridViewExCSV.Name = "dataGridViewExCSV";
            this.dataGridViewExCSV.RowTemplate.Height = 21;
            this.dataGridViewExCSV.Size = new System.Drawing.Size(520, 400);
            this.dataGridViewExCSV.TabIndex = 24;
            // 
            // inLabel
            // 
            this.inLabel.HeaderText = "取り込みファイル内容";
            this.inLabel.Name = "inLabel";
            this.inLabel.ReadOnly = true;
            this.inLabel.Width = 200;
            // 
            // outLabel
            // 
            this.outLabel.HeaderText = "（登録先）顧客基本情報の項目";
            this.outLabel.Items.AddRange(new object[] {
            "",
            "[法人組織名前]",
            "[企業名]",
            "[法人組織名後]",
            "[支店名工場名]",
            "[企業名ヨミガナ]",
            "[住所1項目見出し]",
            "[郵便番号1]",
            "[住所1]",
            "[電話番号1]",
            "[FAX番号1]",
            "[住所2項目見出し]",
            "[郵便番号2]",
            "[住所2]",
            "[電話番号2]",
            "[FAX番号2]",
            "[Ｅメール]",
            "[ホームページ]",
            "[代表者職氏名]",
            "[従業員数男]",
            "[従業員数女]",
            "[従業員数合計]",
            "[創業年月日]",
            "[敷地面積]",
            "[建物面積]",
            "[業種CD]（業種コード参照）",
            "[資本金]",
            "[年商]",
            "[取引銀行]",
            "[主要取引先]",
            "[生産品目]",
            "[特色]",
            "[備考]",
            "[経営状況No]（１：通常２：休業３：倒産）",
            "[経営状況]",
            "[下請登録日]",
            "[受発注登録]（１：登録）",
            "[受発注区分No]（１：―２：発注３：受注４：発注共５：受注共）",
            "[下請担当者]",
            "[賛助会入会日]",
            "[賛助会員]（１：会員）",
            "[その他会員]",
            "[認証登録]",
            "[生産能力]",
            "[加工内容]",
            "[設計者]",
            "[実績]"});
            this.outLabel.Name = "outLabel";
            this.outLabel.Width = 260;
            // 
            // labelItemNumber
            // 
            this.labelItemNumber.AutoSize = true;
            this.labelItemNumber.Location = new System.Drawing.Point(45, 194);
            this.labelItemNumber.Name = "labelItemNumber";
            this.labelItemNumber.Size = new System.Drawing.Size(150, 12);
            this.labelItemNumber.TabIndex = 25;
            this.labelItemNumber.Text = "１レコードの読み取り項目個数";
            // 
            // button登録
            // 
            this.button登録.Location = new System.Drawing.Point(468, 45);
            this.button登録.Name = "button登録";
            this.button登録.Size = new System.Drawing.Size(99, 25);
            this.button登録.TabIndex = 27;
            this.button登録.Text = "登録";
            this.button登録.UseVisualStyleBackColor = true;
            this.button登録.Click += new System.EventHandler(this.button登録_Click);
            // 
            // buttonクリア
            // 
            this.buttonクリア.Location = new System.Drawing.Point(468, 12);
            this.buttonクリア.Name = "buttonクリア";
            this.buttonクリア.Size = new System.Drawing.Size(99, 25);
            this.buttonクリア.TabIndex = 26;
            this.buttonクリア.Text = "クリア";
            this.buttonクリア.UseVisualStyleBackColor = true;
            this.buttonクリア.Click += new System.EventHandler(this.buttonクリア_Click);
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // FormCSVImport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(584, 612);
            this.Controls.Add(this.button登録);
            this.Controls.Add(this.buttonクリア);
            this.Controls.Add(this.labelItemNumber);
            this.Controls.Add(this.dataGridViewExCSV);
            this.Controls.Add(this.buttonCSV);
            this.Controls.Add(this.labelDir);
            this.Controls.Add(this.checkBoxExTitle);
            this.Controls.Add(this.radioGroupBoxExデータ区切り);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FormCSVImport";
            this.Text = "[7090]顧客基本情報ファイル取り込み";
            this.radioGroupBoxExデータ区切り.ResumeLayout(false);
            this.radioGroupBoxExデータ区切り.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewExCSV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private CustomControlLib.RadioGroupBoxEx radioGroupBoxExデータ区切り;
        private CustomControlLib.RadioButtonEx radioButtonExタブ;
        private CustomControlLib.RadioButtonEx radioButtonExカンマ;
        private CustomControlLib.CheckBoxEx checkBoxExTitle;
        private System.Windows.Forms.Label labelDir;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private System.Windows.Forms.Button buttonCSV;
        private CustomControlLib.DataGridViewEx dataGridViewExCSV;
        private System.Windows.Forms.Label labelItemNumber;
        private System.Windows.Forms.Button button登録;
        private System.Windows.Forms.Button buttonクリア;
        private System.Windows.Forms.ErrorProvider errorProvider;
        private System.Windows.Forms.DataGridViewTextBoxColumn inLabel;
        private System.Windows.Forms.DataGridViewComboBoxColumn outLabel;
    }
}
