namespace CompanyInfoEditor
{
    partial class Formセンター以外事業情報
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

        #region Windows フォーム デザイナーで生成されたコード

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dataSet担当グループ = new CompanyInfoEditor.DataSet担当グループ();
            this.sMグループBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.sMグループTableAdapter = new CompanyInfoEditor.DataSet担当グループTableAdapters.SMグループTableAdapter();
            this.dataSet担当職員 = new CompanyInfoEditor.DataSet担当職員();
            this.sM職員BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.sM職員TableAdapter = new CompanyInfoEditor.DataSet担当職員TableAdapters.SM職員TableAdapter();
            this.dataSet事業名 = new CompanyInfoEditor.DataSet事業名();
            this.sS事業名小BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.sS事業名小TableAdapter = new CompanyInfoEditor.DataSet事業名TableAdapters.SS事業名小TableAdapter();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.labelStatus = new System.Windows.Forms.Label();
            this.label企業名 = new System.Windows.Forms.Label();
            this.labelテストログ = new System.Windows.Forms.Label();
            this.button企業選択 = new System.Windows.Forms.Button();
            this.button編集 = new System.Windows.Forms.Button();
            this.buttonキャンセル = new System.Windows.Forms.Button();
            this.button更新 = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.dateTimePickerEx年度 = new CustomControlLib.DateTimePickerEx();
            this.label2 = new System.Windows.Forms.Label();
            this.comboBoxEx事業名 = new CustomControlLib.ComboBoxEx();
            this.label3 = new System.Windows.Forms.Label();
            this.textBoxEx内容 = new CustomControlLib.TextBoxEx();
            this.label4 = new System.Windows.Forms.Label();
            this.textBoxEx金額 = new CustomControlLib.TextBoxEx();
            this.label5 = new System.Windows.Forms.Label();
            this.textBoxEx備考 = new CustomControlLib.TextBoxEx();
            this.label6 = new System.Windows.Forms.Label();
            this.comboBoxExグループ = new CustomControlLib.ComboBoxEx();
            this.label7 = new System.Windows.Forms.Label();
            this.comboBoxEx担当職員 = new CustomControlLib.ComboBoxEx();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet担当グループ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sMグループBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet担当職員)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sM職員BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet事業名)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS事業名小BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // dataSet担当グループ
            // 
            this.dataSet担当グループ.DataSetName = "DataSet担当グループ";
            this.dataSet担当グループ.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // sMグループBindingSource
            // 
            this.sMグループBindingSource.DataSource = this.dataSet担当グループ;
            this.sMグループBindingSource.DataMember = "SMグループ";
            // 
            // sMグループTableAdapter
            // 
            this.sMグループTableAdapter.ClearBeforeFill = true;
            // 
            // dataSet担当職員
            // 
            this.dataSet担当職員.DataSetName = "DataSet担当職員";
            this.dataSet担当職員.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // sM職員BindingSource
            // 
            this.sM職員BindingSource.DataSource = this.dataSet担当職員;
            this.sM職員BindingSource.DataMember = "SM職員";
            // 
            // sM職員TableAdapter
            // 
            this.sM職員TableAdapter.ClearBeforeFill = true;
            // 
            // dataSet事業名
            // 
            this.dataSet事業名.DataSetName = "DataSet事業名";
            this.dataSet事業名.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // sS事業名小BindingSource
            // 
            this.sS事業名小BindingSource.DataSource = this.dataSet事業名;
            this.sS事業名小BindingSource.DataMember = "SS事業名小";
            // 
            // sS事業名小TableAdapter
            // 
            this.sS事業名小TableAdapter.ClearBeforeFill = true;
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // labelStatus
            // 
            this.labelStatus.AutoSize = true;
            this.labelStatus.Location = new System.Drawing.Point(12, 12);
            this.labelStatus.Name = "labelStatus";
            this.labelStatus.Text = "閲覧";
            // 
            // label企業名
            // 
            this.label企業名.AutoSize = true;
            this.label企業名.Location = new System.Drawing.Point(80, 12);
            this.label企業名.Name = "label企業名";
            this.label企業名.Text = "";
            // 
            // labelテストログ
            // 
            this.labelテストログ.AutoSize = true;
            this.labelテストログ.Location = new System.Drawing.Point(80, 30);
            this.labelテストログ.Name = "labelテストログ";
            this.labelテストログ.Text = "";
            // 
            // button企業選択
            // 
            this.button企業選択.Location = new System.Drawing.Point(520, 8);
            this.button企業選択.Name = "button企業選択";
            this.button企業選択.Size = new System.Drawing.Size(70, 23);
            this.button企業選択.TabIndex = 900;
            this.button企業選択.Text = "企業選択";
            this.button企業選択.UseVisualStyleBackColor = true;
            this.button企業選択.Click += new System.EventHandler(this.button企業選択_Click);
            // 
            // button編集
            // 
            this.button編集.Location = new System.Drawing.Point(594, 8);
            this.button編集.Name = "button編集";
            this.button編集.Size = new System.Drawing.Size(70, 23);
            this.button編集.TabIndex = 901;
            this.button編集.Text = "編集";
            this.button編集.UseVisualStyleBackColor = true;
            this.button編集.Click += new System.EventHandler(this.button編集_Click);
            // 
            // buttonキャンセル
            // 
            this.buttonキャンセル.Location = new System.Drawing.Point(668, 8);
            this.buttonキャンセル.Name = "buttonキャンセル";
            this.buttonキャンセル.Size = new System.Drawing.Size(70, 23);
            this.buttonキャンセル.TabIndex = 902;
            this.buttonキャンセル.Text = "キャンセル";
            this.buttonキャンセル.UseVisualStyleBackColor = true;
            this.buttonキャンセル.Click += new System.EventHandler(this.buttonキャンセル_Click);
            // 
            // button更新
            // 
            this.button更新.Location = new System.Drawing.Point(742, 8);
            this.button更新.Name = "button更新";
            this.button更新.Size = new System.Drawing.Size(70, 23);
            this.button更新.TabIndex = 903;
            this.button更新.Text = "更新";
            this.button更新.UseVisualStyleBackColor = true;
            this.button更新.Click += new System.EventHandler(this.button更新_Click);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(12, 59);
            this.label1.Name = "label1";
            this.label1.AutoSize = true;
            this.label1.Text = "年度";
            // 
            // dateTimePickerEx年度
            // 
            this.dateTimePickerEx年度.Location = new System.Drawing.Point(142, 56);
            this.dateTimePickerEx年度.Name = "dateTimePickerEx年度";
            this.dateTimePickerEx年度.TabIndex = 4;
            this.dateTimePickerEx年度.CustomFormat = "yyyy/MM/dd";
            this.dateTimePickerEx年度.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerEx年度.Size = new System.Drawing.Size(160, 19);
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(12, 85);
            this.label2.Name = "label2";
            this.label2.AutoSize = true;
            this.label2.Text = "事業名";
            // 
            // comboBoxEx事業名
            // 
            this.comboBoxEx事業名.Location = new System.Drawing.Point(142, 82);
            this.comboBoxEx事業名.Name = "comboBoxEx事業名";
            this.comboBoxEx事業名.TabIndex = 5;
            this.comboBoxEx事業名.DataSource = this.sS事業名小BindingSource;
            this.comboBoxEx事業名.DisplayMember = "事業名小";
            this.comboBoxEx事業名.ValueMember = "事業名小No";
            this.comboBoxEx事業名.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.comboBoxEx事業名.FormattingEnabled = true;
            this.comboBoxEx事業名.MaxLength = 100;
            this.comboBoxEx事業名.Size = new System.Drawing.Size(330, 20);
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(12, 112);
            this.label3.Name = "label3";
            this.label3.AutoSize = true;
            this.label3.Text = "内容";
            // 
            // textBoxEx内容
            // 
            this.textBoxEx内容.Location = new System.Drawing.Point(142, 109);
            this.textBoxEx内容.Name = "textBoxEx内容";
            this.textBoxEx内容.TabIndex = 6;
            this.textBoxEx内容.Multiline = true;
            this.textBoxEx内容.AcceptsReturn = true;
            this.textBoxEx内容.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxEx内容.MaxLength = 250;
            this.textBoxEx内容.Size = new System.Drawing.Size(330, 43);
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(12, 162);
            this.label4.Name = "label4";
            this.label4.AutoSize = true;
            this.label4.Text = "金額";
            // 
            // textBoxEx金額
            // 
            this.textBoxEx金額.Location = new System.Drawing.Point(142, 159);
            this.textBoxEx金額.Name = "textBoxEx金額";
            this.textBoxEx金額.TabIndex = 7;
            this.textBoxEx金額.MaxLength = 20;
            this.textBoxEx金額.CheckList.Add(new CustomControlLib.TextBoxEx.CheckInfo() { Check = CustomControlLib.TextBoxEx.TCheck.CHECK_RANGE_OF_DECIMAL, Error = "金額は数値で入力してください。" });
            this.textBoxEx金額.Size = new System.Drawing.Size(160, 19);
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(12, 188);
            this.label5.Name = "label5";
            this.label5.AutoSize = true;
            this.label5.Text = "備考";
            // 
            // textBoxEx備考
            // 
            this.textBoxEx備考.Location = new System.Drawing.Point(142, 185);
            this.textBoxEx備考.Name = "textBoxEx備考";
            this.textBoxEx備考.TabIndex = 8;
            this.textBoxEx備考.Multiline = true;
            this.textBoxEx備考.AcceptsReturn = true;
            this.textBoxEx備考.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxEx備考.MaxLength = 4000;
            this.textBoxEx備考.Size = new System.Drawing.Size(330, 103);
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(12, 298);
            this.label6.Name = "label6";
            this.label6.AutoSize = true;
            this.label6.Text = "担当グループ";
            // 
            // comboBoxExグループ
            // 
            this.comboBoxExグループ.Location = new System.Drawing.Point(142, 295);
            this.comboBoxExグループ.Name = "comboBoxExグループ";
            this.comboBoxExグループ.TabIndex = 9;
            this.comboBoxExグループ.DataSource = this.sMグループBindingSource;
            this.comboBoxExグループ.DisplayMember = "グループ名";
            this.comboBoxExグループ.ValueMember = "グループID";
            this.comboBoxExグループ.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxExグループ.FormattingEnabled = true;
            this.comboBoxExグループ.SelectedValueChanged += new System.EventHandler(this.comboBoxExグループ_SelectedValueChanged);
            this.comboBoxExグループ.Size = new System.Drawing.Size(330, 20);
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(12, 325);
            this.label7.Name = "label7";
            this.label7.AutoSize = true;
            this.label7.Text = "センター担当者";
            // 
            // comboBoxEx担当職員
            // 
            this.comboBoxEx担当職員.Location = new System.Drawing.Point(142, 322);
            this.comboBoxEx担当職員.Name = "comboBoxEx担当職員";
            this.comboBoxEx担当職員.TabIndex = 10;
            this.comboBoxEx担当職員.DataSource = this.sM職員BindingSource;
            this.comboBoxEx担当職員.DisplayMember = "職員名";
            this.comboBoxEx担当職員.ValueMember = "職員ID";
            this.comboBoxEx担当職員.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx担当職員.FormattingEnabled = true;
            this.comboBoxEx担当職員.Size = new System.Drawing.Size(330, 20);
            // 
            // Formセンター以外事業情報
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 369);
            this.Controls.Add(this.labelStatus);
            this.Controls.Add(this.label企業名);
            this.Controls.Add(this.labelテストログ);
            this.Controls.Add(this.button企業選択);
            this.Controls.Add(this.button編集);
            this.Controls.Add(this.buttonキャンセル);
            this.Controls.Add(this.button更新);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.dateTimePickerEx年度);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.comboBoxEx事業名);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.textBoxEx内容);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.textBoxEx金額);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.textBoxEx備考);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.comboBoxExグループ);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.comboBoxEx担当職員);
            this.Name = "Formセンター以外事業情報";
            this.Text = "[1070]事業-その他事業情報";
            this.Load += new System.EventHandler(this.Formセンター以外事業情報_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataSet担当グループ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sMグループBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet担当職員)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sM職員BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet事業名)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS事業名小BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private CompanyInfoEditor.DataSet担当グループ dataSet担当グループ;
        private System.Windows.Forms.BindingSource sMグループBindingSource;
        private CompanyInfoEditor.DataSet担当グループTableAdapters.SMグループTableAdapter sMグループTableAdapter;
        private CompanyInfoEditor.DataSet担当職員 dataSet担当職員;
        private System.Windows.Forms.BindingSource sM職員BindingSource;
        private CompanyInfoEditor.DataSet担当職員TableAdapters.SM職員TableAdapter sM職員TableAdapter;
        private CompanyInfoEditor.DataSet事業名 dataSet事業名;
        private System.Windows.Forms.BindingSource sS事業名小BindingSource;
        private CompanyInfoEditor.DataSet事業名TableAdapters.SS事業名小TableAdapter sS事業名小TableAdapter;
        private System.Windows.Forms.ErrorProvider errorProvider;
        private System.Windows.Forms.Label labelStatus;
        private System.Windows.Forms.Label label企業名;
        private System.Windows.Forms.Label labelテストログ;
        private System.Windows.Forms.Button button企業選択;
        private System.Windows.Forms.Button button編集;
        private System.Windows.Forms.Button buttonキャンセル;
        private System.Windows.Forms.Button button更新;
        private System.Windows.Forms.Label label1;
        private CustomControlLib.DateTimePickerEx dateTimePickerEx年度;
        private System.Windows.Forms.Label label2;
        private CustomControlLib.ComboBoxEx comboBoxEx事業名;
        private System.Windows.Forms.Label label3;
        private CustomControlLib.TextBoxEx textBoxEx内容;
        private System.Windows.Forms.Label label4;
        private CustomControlLib.TextBoxEx textBoxEx金額;
        private System.Windows.Forms.Label label5;
        private CustomControlLib.TextBoxEx textBoxEx備考;
        private System.Windows.Forms.Label label6;
        private CustomControlLib.ComboBoxEx comboBoxExグループ;
        private System.Windows.Forms.Label label7;
        private CustomControlLib.ComboBoxEx comboBoxEx担当職員;
    }
}
