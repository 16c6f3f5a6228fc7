namespace CompanyInfoEditor
{
    partial class Form事業名編集2
    {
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
            if (disposing && (components != null))
            {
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form事業名編集2));
            this.label17 = new System.Windows.Forms.Label();
            this.label事業名大No = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.button追加 = new System.Windows.Forms.Button();
            this.button更新 = new System.Windows.Forms.Button();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.button削除 = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.checkBoxEx窓口相談 = new CustomControlLib.CheckBoxEx();
            this.checkBoxEx設備貸与等 = new CustomControlLib.CheckBoxEx();
            this.checkBoxEx発注開拓 = new CustomControlLib.CheckBoxEx();
            this.checkBoxEx取引あっせん = new CustomControlLib.CheckBoxEx();
            this.checkBoxEx企業等打合せ = new CustomControlLib.CheckBoxEx();
            this.checkBoxEx研究開発 = new CustomControlLib.CheckBoxEx();
            this.checkBoxExイベント催事等 = new CustomControlLib.CheckBoxEx();
            this.checkBoxEx各種支援 = new CustomControlLib.CheckBoxEx();
            this.checkBoxExセンター以外 = new CustomControlLib.CheckBoxEx();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.button内容編集 = new System.Windows.Forms.Button();
            this.comboBoxEx事業名中選択 = new CustomControlLib.ComboBoxEx();
            this.sS事業名中BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataSet事業名中 = new CompanyInfoEditor.DataSet事業名中();
            this.sS事業名中TableAdapter = new CompanyInfoEditor.DataSet事業名中TableAdapters.SS事業名中TableAdapter();
            this.textBoxEx内容 = new CustomControlLib.TextBoxEx();
            this.dateTimePickerEx終了日 = new CustomControlLib.DateTimePickerEx();
            this.dateTimePickerEx開始日 = new CustomControlLib.DateTimePickerEx();
            this.textBoxEx表示順 = new CustomControlLib.TextBoxEx();
            this.textBoxEx事業名小 = new CustomControlLib.TextBoxEx();
            this.textBoxEx事業名小No = new CustomControlLib.TextBoxEx();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sS事業名中BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet事業名中)).BeginInit();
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
            this.label事業名大No.Location = new System.Drawing.Point(20, 45);
            this.label事業名大No.Name = "label事業名大No";
            this.label事業名大No.Size = new System.Drawing.Size(71, 12);
            this.label事業名大No.TabIndex = 0x1B0;
            this.label事業名大No.Text = "事業［目的］：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 80);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(85, 12);
            this.label3.TabIndex = 0x1B1;
            this.label3.Text = "事業［目標］No：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(194, 80);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(23, 12);
            this.label4.TabIndex = 434;
            this.label4.Text = "名：";
            // 
            // button追加
            // 
            this.button追加.Location = new System.Drawing.Point(501, 14);
            this.button追加.Name = "button追加";
            this.button追加.Size = new System.Drawing.Size(75, 23);
            this.button追加.TabIndex = 100;
            this.button追加.Text = "追加";
            this.button追加.UseVisualStyleBackColor = true;
            this.button追加.Click += new System.EventHandler(this.button追加_Click);
            // 
            // button更新
            // 
            this.button更新.Location = new System.Drawing.Point(501, 50);
            this.button更新.Name = "button更新";
            this.button更新.Size = new System.Drawing.Size(75, 23);
            this.button更新.TabIndex = 0x65;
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
            this.label1.Location = new System.Drawing.Point(44, 115);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(47, 12);
            this.label1.TabIndex = 435;
            this.label1.Text = "表示順：";
            // 
            // button削除
            // 
            this.button削除.Location = new System.Drawing.Point(501, 99);
            this.button削除.Name = "button削除";
            this.button削除.Size = new System.Drawing.Size(75, 23);
            this.button削除.TabIndex = 0x66;
            this.button削除.Text = "削除";
            this.button削除.UseVisualStyleBackColor = true;
            this.button削除.Click += new System.EventHandler(this.button削除_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.checkBoxEx窓口相談);
            this.groupBox1.Controls.Add(this.checkBoxEx設備貸与等);
            this.groupBox1.Controls.Add(this.checkBoxEx発注開拓);
            this.groupBox1.Controls.Add(this.checkBoxEx取引あっせん);
            this.groupBox1.Controls.Add(this.checkBoxEx企業等打合せ);
            this.groupBox1.Controls.Add(this.checkBoxEx研究開発);
            this.groupBox1.Controls.Add(this.checkBoxExイベント催事等);
            this.groupBox1.Controls.Add(this.checkBoxEx各種支援);
            this.groupBox1.Controls.Add(this.checkBoxExセンター以外);
            this.groupBox1.Location = new System.Drawing.Point(26, 148);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(492, 160);
            this.groupBox1.TabIndex = 5;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "採用先業務一覧";
            // 
            // checkBoxEx窓口相談
            // 
            this.checkBoxEx窓口相談.AutoSize = true;
            this.checkBoxEx窓口相談.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxEx窓口相談.Location = new System.Drawing.Point(259, 101);
            this.checkBoxEx窓口相談.Name = "checkBoxEx窓口相談";
            this.checkBoxEx窓口相談.ReadOnly = false;
            this.checkBoxEx窓口相談.Size = new System.Drawing.Size(72, 16);
            this.checkBoxEx窓口相談.TabIndex = 0x1bE;
            this.checkBoxEx窓口相談.Text = "窓口相談";
            this.checkBoxEx窓口相談.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxEx窓口相談.UseVisualStyleBackColor = true;
            // 
            // checkBoxEx設備貸与等
            // 
            this.checkBoxEx設備貸与等.AutoSize = true;
            this.checkBoxEx設備貸与等.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxEx設備貸与等.Location = new System.Drawing.Point(69, 29);
            this.checkBoxEx設備貸与等.Name = "checkBoxEx設備貸与等";
            this.checkBoxEx設備貸与等.ReadOnly = false;
            this.checkBoxEx設備貸与等.Size = new System.Drawing.Size(84, 16);
            this.checkBoxEx設備貸与等.TabIndex = 0x1B5;
            this.checkBoxEx設備貸与等.Text = "設備貸与等";
            this.checkBoxEx設備貸与等.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxEx設備貸与等.UseVisualStyleBackColor = true;
            // 
            // checkBoxEx発注開拓
            // 
            this.checkBoxEx発注開拓.AutoSize = true;
            this.checkBoxEx発注開拓.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxEx発注開拓.Location = new System.Drawing.Point(259, 77);
            this.checkBoxEx発注開拓.Name = "checkBoxEx発注開拓";
            this.checkBoxEx発注開拓.ReadOnly = false;
            this.checkBoxEx発注開拓.Size = new System.Drawing.Size(72, 16);
            this.checkBoxEx発注開拓.TabIndex = 0x1BC;
            this.checkBoxEx発注開拓.Text = "顧客開拓";
            this.checkBoxEx発注開拓.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxEx発注開拓.UseVisualStyleBackColor = true;
            // 
            // checkBoxEx取引あっせん
            // 
            this.checkBoxEx取引あっせん.AutoSize = true;
            this.checkBoxEx取引あっせん.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxEx取引あっせん.Location = new System.Drawing.Point(62, 53);
            this.checkBoxEx取引あっせん.Name = "checkBoxEx取引あっせん";
            this.checkBoxEx取引あっせん.ReadOnly = false;
            this.checkBoxEx取引あっせん.Size = new System.Drawing.Size(91, 16);
            this.checkBoxEx取引あっせん.TabIndex = 0x1B6;
            this.checkBoxEx取引あっせん.Text = "取引マッチング";
            this.checkBoxEx取引あっせん.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxEx取引あっせん.UseVisualStyleBackColor = true;
            // 
            // checkBoxEx企業等打合せ
            // 
            this.checkBoxEx企業等打合せ.AutoSize = true;
            this.checkBoxEx企業等打合せ.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxEx企業等打合せ.Location = new System.Drawing.Point(237, 53);
            this.checkBoxEx企業等打合せ.Name = "checkBoxEx企業等打合せ";
            this.checkBoxEx企業等打合せ.ReadOnly = false;
            this.checkBoxEx企業等打合せ.Size = new System.Drawing.Size(94, 16);
            this.checkBoxEx企業等打合せ.TabIndex = 0x1BB;
            this.checkBoxEx企業等打合せ.Text = "顧客等打合せ";
            this.checkBoxEx企業等打合せ.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxEx企業等打合せ.UseVisualStyleBackColor = true;
            // 
            // checkBoxEx研究開発
            // 
            this.checkBoxEx研究開発.AutoSize = true;
            this.checkBoxEx研究開発.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxEx研究開発.Location = new System.Drawing.Point(81, 77);
            this.checkBoxEx研究開発.Name = "checkBoxEx研究開発";
            this.checkBoxEx研究開発.ReadOnly = false;
            this.checkBoxEx研究開発.Size = new System.Drawing.Size(72, 16);
            this.checkBoxEx研究開発.TabIndex = 0x1B7;
            this.checkBoxEx研究開発.Text = "研究開発";
            this.checkBoxEx研究開発.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxEx研究開発.UseVisualStyleBackColor = true;
            // 
            // checkBoxExイベント催事等
            // 
            this.checkBoxExイベント催事等.AutoSize = true;
            this.checkBoxExイベント催事等.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxExイベント催事等.Location = new System.Drawing.Point(235, 29);
            this.checkBoxExイベント催事等.Name = "checkBoxExイベント催事等";
            this.checkBoxExイベント催事等.ReadOnly = false;
            this.checkBoxExイベント催事等.Size = new System.Drawing.Size(96, 16);
            this.checkBoxExイベント催事等.TabIndex = 0x1BA;
            this.checkBoxExイベント催事等.Text = "イベント催事等";
            this.checkBoxExイベント催事等.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxExイベント催事等.UseVisualStyleBackColor = true;
            // 
            // checkBoxEx各種支援
            // 
            this.checkBoxEx各種支援.AutoSize = true;
            this.checkBoxEx各種支援.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxEx各種支援.Location = new System.Drawing.Point(81, 101);
            this.checkBoxEx各種支援.Name = "checkBoxEx各種支援";
            this.checkBoxEx各種支援.ReadOnly = false;
            this.checkBoxEx各種支援.Size = new System.Drawing.Size(72, 16);
            this.checkBoxEx各種支援.TabIndex = 440;
            this.checkBoxEx各種支援.Text = "各種支援";
            this.checkBoxEx各種支援.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxEx各種支援.UseVisualStyleBackColor = true;
            // 
            // checkBoxExセンター以外
            // 
            this.checkBoxExセンター以外.AutoSize = true;
            this.checkBoxExセンター以外.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxExセンター以外.Location = new System.Drawing.Point(74, 125);
            this.checkBoxExセンター以外.Name = "checkBoxExセンター以外";
            this.checkBoxExセンター以外.ReadOnly = false;
            this.checkBoxExセンター以外.Size = new System.Drawing.Size(79, 16);
            this.checkBoxExセンター以外.TabIndex = 0x1b9;
            this.checkBoxExセンター以外.Text = "その他事業";
            this.checkBoxExセンター以外.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxExセンター以外.UseVisualStyleBackColor = true;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(44, 351);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(47, 12);
            this.label6.TabIndex = 449;
            this.label6.Text = "終了日：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(44, 321);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(47, 12);
            this.label5.TabIndex = 448;
            this.label5.Text = "開始日：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(47, 372);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 12);
            this.label2.TabIndex = 451;
            this.label2.Text = "内容：";
            // 
            // button内容編集
            // 
            this.button内容編集.AccessibleDescription = "対応内容拡大表示";
            this.button内容編集.Image = global::CompanyInfoEditor.Properties.Resources.虫眼鏡2;
            this.button内容編集.Location = new System.Drawing.Point(546, 388);
            this.button内容編集.Name = "button内容編集";
            this.button内容編集.Size = new System.Drawing.Size(30, 30);
            this.button内容編集.TabIndex = 9;
            this.button内容編集.UseVisualStyleBackColor = true;
            this.button内容編集.Click += new System.EventHandler(this.button内容編集_Click);
            // 
            // comboBoxEx事業名中選択
            // 
            this.comboBoxEx事業名中選択.DataSource = this.sS事業名中BindingSource;
            this.comboBoxEx事業名中選択.DisplayMember = "事業名中";
            this.comboBoxEx事業名中選択.FormattingEnabled = true;
            this.comboBoxEx事業名中選択.Location = new System.Drawing.Point(95, 42);
            this.comboBoxEx事業名中選択.Name = "comboBoxEx事業名中選択";
            this.comboBoxEx事業名中選択.ReadOnly = false;
            this.comboBoxEx事業名中選択.Size = new System.Drawing.Size(300, 20);
            this.comboBoxEx事業名中選択.TabIndex = 1;
            this.comboBoxEx事業名中選択.ValueMember = "事業名中No";
            // 
            // sS事業名中BindingSource
            // 
            this.sS事業名中BindingSource.DataSource = this.dataSet事業名中;
            this.sS事業名中BindingSource.DataMember = "SS事業名中";
            // 
            // dataSet事業名中
            // 
            this.dataSet事業名中.DataSetName = "DataSet事業名中";
            this.dataSet事業名中.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // sS事業名中TableAdapter
            // 
            this.sS事業名中TableAdapter.ClearBeforeFill = true;
            // 
            // textBoxEx内容
            // 
            this.textBoxEx内容.CheckList.Add(((CustomControlLib.TextBoxEx.CheckInfo)(resources.GetObject("textBoxEx内容.CheckList"))));
            this.textBoxEx内容.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.textBoxEx内容.Location = new System.Drawing.Point(41, 388);
            this.textBoxEx内容.MaxLength = 1000;
            this.textBoxEx内容.Multiline = true;
            this.textBoxEx内容.Name = "textBoxEx内容";
            this.textBoxEx内容.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxEx内容.Size = new System.Drawing.Size(500, 150);
            this.textBoxEx内容.TabIndex = 8;
            // 
            // dateTimePickerEx終了日
            // 
            this.dateTimePickerEx終了日.Location = new System.Drawing.Point(95, 348);
            this.dateTimePickerEx終了日.Name = "dateTimePickerEx終了日";
            this.dateTimePickerEx終了日.NullValue = " ";
            this.dateTimePickerEx終了日.ReadOnly = false;
            this.dateTimePickerEx終了日.Size = new System.Drawing.Size(150, 19);
            this.dateTimePickerEx終了日.TabIndex = 7;
            this.dateTimePickerEx終了日.Value = new System.DateTime(2014, 4, 11, 11, 51, 2, 759);
            // 
            // dateTimePickerEx開始日
            // 
            this.dateTimePickerEx開始日.Location = new System.Drawing.Point(95, 318);
            this.dateTimePickerEx開始日.Name = "dateTimePickerEx開始日";
            this.dateTimePickerEx開始日.NullValue = " ";
            this.dateTimePickerEx開始日.ReadOnly = false;
            this.dateTimePickerEx開始日.Size = new System.Drawing.Size(150, 19);
            this.dateTimePickerEx開始日.TabIndex = 6;
            this.dateTimePickerEx開始日.Value = new System.DateTime(2014, 4, 11, 11, 51, 2, 759);
            // 
            // textBoxEx表示順
            // 
            this.textBoxEx表示順.CheckList.Add(((CustomControlLib.TextBoxEx.CheckInfo)(resources.GetObject("textBoxEx表示順.CheckList"))));
            this.textBoxEx表示順.CheckList.Add(((CustomControlLib.TextBoxEx.CheckInfo)(resources.GetObject("textBoxEx表示順.CheckList1"))));
            this.textBoxEx表示順.CheckList.Add(((CustomControlLib.TextBoxEx.CheckInfo)(resources.GetObject("textBoxEx表示順.CheckList2"))));
            this.textBoxEx表示順.ImeMode = System.Windows.Forms.ImeMode.Alpha;
            this.textBoxEx表示順.Location = new System.Drawing.Point(95, 112);
            this.textBoxEx表示順.MaxLength = 9;
            this.textBoxEx表示順.Name = "textBoxEx表示順";
            this.textBoxEx表示順.Size = new System.Drawing.Size(93, 19);
            this.textBoxEx表示順.TabIndex = 4;
            // 
            // textBoxEx事業名小
            // 
            this.textBoxEx事業名小.CheckList.Add(((CustomControlLib.TextBoxEx.CheckInfo)(resources.GetObject("textBoxEx事業名小.CheckList"))));
            this.textBoxEx事業名小.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.textBoxEx事業名小.Location = new System.Drawing.Point(218, 77);
            this.textBoxEx事業名小.MaxLength = 100;
            this.textBoxEx事業名小.Multiline = true;
            this.textBoxEx事業名小.Name = "textBoxEx事業名小";
            this.textBoxEx事業名小.Size = new System.Drawing.Size(250, 36);
            this.textBoxEx事業名小.TabIndex = 3;
            // 
            // textBoxEx事業名小No
            // 
            this.textBoxEx事業名小No.CheckList.Add(((CustomControlLib.TextBoxEx.CheckInfo)(resources.GetObject("textBoxEx事業名小No.CheckList"))));
            this.textBoxEx事業名小No.CheckList.Add(((CustomControlLib.TextBoxEx.CheckInfo)(resources.GetObject("textBoxEx事業名小No.CheckList1"))));
            this.textBoxEx事業名小No.ImeMode = System.Windows.Forms.ImeMode.Alpha;
            this.textBoxEx事業名小No.Location = new System.Drawing.Point(95, 77);
            this.textBoxEx事業名小No.MaxLength = 5;
            this.textBoxEx事業名小No.Name = "textBoxEx事業名小No";
            this.textBoxEx事業名小No.Size = new System.Drawing.Size(93, 19);
            this.textBoxEx事業名小No.TabIndex = 2;
            // 
            // Form事業名編集2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Azure;
            this.CausesValidation = false;
            this.ClientSize = new System.Drawing.Size(584, 562);
            this.Controls.Add(this.comboBoxEx事業名中選択);
            this.Controls.Add(this.button内容編集);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.textBoxEx内容);
            this.Controls.Add(this.dateTimePickerEx終了日);
            this.Controls.Add(this.dateTimePickerEx開始日);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.button削除);
            this.Controls.Add(this.textBoxEx表示順);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.button更新);
            this.Controls.Add(this.button追加);
            this.Controls.Add(this.textBoxEx事業名小);
            this.Controls.Add(this.textBoxEx事業名小No);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label事業名大No);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form事業名編集2";
            this.Text = "[7080]メンテナンス-事業名編集";
            this.Load += new System.EventHandler(this.Form事業名編集2_Load);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sS事業名中BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet事業名中)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label事業名大No;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private CustomControlLib.TextBoxEx textBoxEx事業名小No;
        private CustomControlLib.TextBoxEx textBoxEx事業名小;
        private System.Windows.Forms.Button button追加;
        private System.Windows.Forms.Button button更新;
        private System.Windows.Forms.ErrorProvider errorProvider;
        private CustomControlLib.TextBoxEx textBoxEx表示順;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button button削除;
        private CustomControlLib.CheckBoxEx checkBoxEx発注開拓;
        private CustomControlLib.CheckBoxEx checkBoxEx企業等打合せ;
        private CustomControlLib.CheckBoxEx checkBoxExイベント催事等;
        private CustomControlLib.CheckBoxEx checkBoxExセンター以外;
        private CustomControlLib.CheckBoxEx checkBoxEx各種支援;
        private CustomControlLib.CheckBoxEx checkBoxEx研究開発;
        private CustomControlLib.CheckBoxEx checkBoxEx取引あっせん;
        private CustomControlLib.CheckBoxEx checkBoxEx設備貸与等;
        private System.Windows.Forms.GroupBox groupBox1;
        private CustomControlLib.CheckBoxEx checkBoxEx窓口相談;
        private CustomControlLib.DateTimePickerEx dateTimePickerEx終了日;
        private CustomControlLib.DateTimePickerEx dateTimePickerEx開始日;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label2;
        private CustomControlLib.TextBoxEx textBoxEx内容;
        private System.Windows.Forms.Button button内容編集;
        private CustomControlLib.ComboBoxEx comboBoxEx事業名中選択;
        private DataSet事業名中 dataSet事業名中;
        private System.Windows.Forms.BindingSource sS事業名中BindingSource;
        private DataSet事業名中TableAdapters.SS事業名中TableAdapter sS事業名中TableAdapter;

    }
}
