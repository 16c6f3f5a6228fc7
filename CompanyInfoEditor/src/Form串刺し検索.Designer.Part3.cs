/*
 * Sets up several search tabs; each 事業名 combo lists only the rows the SS事業名中_SS事業名小 relation links
 * to the 事業名中 combo beside it.
 */
namespace CompanyInfoEditor
{
    partial class Form串刺し検索
    {
        /// <summary>
        /// Every control and binding source must already be constructed before this runs.
        /// </summary>
        private void InitializeComponentPart3()
        {
            //
            // label85
            // 
            this.label85.Size = new System.Drawing.Size(17, 12);
            this.label85.TabIndex = 971;
            this.label85.Text = "～";
            // 
            // dateTimePicker結果日S
            // 
            this.dateTimePicker結果日S.Location = new System.Drawing.Point(120, 133);
            this.dateTimePicker結果日S.Name = "dateTimePicker結果日S";
            this.dateTimePicker結果日S.ShowCheckBox = true;
            this.dateTimePicker結果日S.Size = new System.Drawing.Size(140, 19);
            this.dateTimePicker結果日S.TabIndex = 6;
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(271, 38);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(17, 12);
            this.label86.TabIndex = 969;
            this.label86.Text = "～";
            // 
            // dateTimePicker紹介日S
            // 
            this.dateTimePicker紹介日S.Location = new System.Drawing.Point(121, 33);
            this.dateTimePicker紹介日S.Name = "dateTimePicker紹介日S";
            this.dateTimePicker紹介日S.ShowCheckBox = true;
            this.dateTimePicker紹介日S.Size = new System.Drawing.Size(140, 19);
            this.dateTimePicker紹介日S.TabIndex = 1;
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Font = new System.Drawing.Font("MS UI Gothic", 8F);
            this.label87.Location = new System.Drawing.Point(669, 84);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(61, 11);
            this.label87.TabIndex = 981;
            this.label87.Text = "（手入力可）";
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Location = new System.Drawing.Point(70, 166);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(35, 12);
            this.label90.TabIndex = 974;
            this.label90.Text = "結果：";
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Location = new System.Drawing.Point(59, 138);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(47, 12);
            this.label91.TabIndex = 973;
            this.label91.Text = "結果日：";
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(58, 195);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(47, 12);
            this.label92.TabIndex = 972;
            this.label92.Text = "成約額：";
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Location = new System.Drawing.Point(58, 78);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(47, 12);
            this.label93.TabIndex = 970;
            this.label93.Text = "事業名：";
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Location = new System.Drawing.Point(57, 107);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(48, 12);
            this.label95.TabIndex = 967;
            this.label95.Text = "きっかけ：";
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Location = new System.Drawing.Point(58, 38);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(47, 12);
            this.label96.TabIndex = 966;
            this.label96.Text = "紹介日：";
            // 
            // textBoxEx受注側企業
            // 
            this.textBoxEx受注側企業.BackColor = System.Drawing.Color.White;
            this.textBoxEx受注側企業.ForeColor = System.Drawing.Color.Black;
            this.textBoxEx受注側企業.Location = new System.Drawing.Point(809, 245);
            this.textBoxEx受注側企業.Name = "textBoxEx受注側企業";
            this.textBoxEx受注側企業.ReadOnly = true;
            this.textBoxEx受注側企業.Size = new System.Drawing.Size(71, 19);
            this.textBoxEx受注側企業.TabIndex = 986;
            this.textBoxEx受注側企業.TabStop = false;
            this.textBoxEx受注側企業.Visible = false;
            this.textBoxEx受注側企業.TextChanged += new System.EventHandler(this.textBoxEx受注側企業_TextChanged);
            // 
            // textBoxEx発注側企業
            // 
            this.textBoxEx発注側企業.BackColor = System.Drawing.Color.White;
            this.textBoxEx発注側企業.ForeColor = System.Drawing.Color.Black;
            this.textBoxEx発注側企業.Location = new System.Drawing.Point(809, 217);
            this.textBoxEx発注側企業.Name = "textBoxEx発注側企業";
            this.textBoxEx発注側企業.ReadOnly = true;
            this.textBoxEx発注側企業.Size = new System.Drawing.Size(71, 19);
            this.textBoxEx発注側企業.TabIndex = 985;
            this.textBoxEx発注側企業.TabStop = false;
            this.textBoxEx発注側企業.Visible = false;
            this.textBoxEx発注側企業.TextChanged += new System.EventHandler(this.textBoxEx発注側企業_TextChanged);
            // 
            // comboBoxEx取引あっせん_事業名中
            // 
            this.comboBoxEx取引あっせん_事業名中.DataSource = this.sS事業名中BindingSource2;
            this.comboBoxEx取引あっせん_事業名中.DisplayMember = "事業名中";
            this.comboBoxEx取引あっせん_事業名中.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx取引あっせん_事業名中.FormattingEnabled = true;
            this.comboBoxEx取引あっせん_事業名中.Location = new System.Drawing.Point(121, 75);
            this.comboBoxEx取引あっせん_事業名中.MaxLength = 100;
            this.comboBoxEx取引あっせん_事業名中.Name = "comboBoxEx取引あっせん_事業名中";
            this.comboBoxEx取引あっせん_事業名中.ReadOnly = false;
            this.comboBoxEx取引あっせん_事業名中.Size = new System.Drawing.Size(259, 20);
            this.comboBoxEx取引あっせん_事業名中.TabIndex = 3;
            this.comboBoxEx取引あっせん_事業名中.ValueMember = "事業名中No";
            this.comboBoxEx取引あっせん_事業名中.SelectedIndexChanged += new System.EventHandler(this.comboBoxEx取引あっせん_事業名中_SelectedIndexChanged);
            // 
            // sS事業名中BindingSource2
            // 
            this.sS事業名中BindingSource2.DataSource = this.dataSet事業名親子BindingSource;
            this.sS事業名中BindingSource2.DataMember = "SS事業名中";
            // 
            // dataSet事業名親子BindingSource
            // 
            this.dataSet事業名親子BindingSource.DataSource = this.dataSet事業名親子;
            this.dataSet事業名親子BindingSource.Position = 0;
            // 
            // textBoxEx取引あっせん_備考
            // 
            this.textBoxEx取引あっせん_備考.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.textBoxEx取引あっせん_備考.Location = new System.Drawing.Point(473, 322);
            this.textBoxEx取引あっせん_備考.MaxLength = 30;
            this.textBoxEx取引あっせん_備考.Multiline = true;
            this.textBoxEx取引あっせん_備考.Name = "textBoxEx取引あっせん_備考";
            this.textBoxEx取引あっせん_備考.Size = new System.Drawing.Size(270, 20);
            this.textBoxEx取引あっせん_備考.TabIndex = 12;
            // 
            // comboBoxEx成約額
            // 
            this.comboBoxEx成約額.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx成約額.FormattingEnabled = true;
            this.comboBoxEx成約額.Location = new System.Drawing.Point(119, 191);
            this.comboBoxEx成約額.Name = "comboBoxEx成約額";
            this.comboBoxEx成約額.ReadOnly = false;
            this.comboBoxEx成約額.Size = new System.Drawing.Size(169, 20);
            this.comboBoxEx成約額.TabIndex = 9;
            // 
            // comboBoxEx結果
            // 
            this.comboBoxEx結果.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx結果.FormattingEnabled = true;
            this.comboBoxEx結果.Location = new System.Drawing.Point(119, 163);
            this.comboBoxEx結果.Name = "comboBoxEx結果";
            this.comboBoxEx結果.ReadOnly = false;
            this.comboBoxEx結果.Size = new System.Drawing.Size(93, 20);
            this.comboBoxEx結果.TabIndex = 8;
            // 
            // comboBoxExきっかけ
            // 
            this.comboBoxExきっかけ.DataSource = this.sS取引あっせんきっかけBindingSource;
            this.comboBoxExきっかけ.DisplayMember = "きっかけ";
            this.comboBoxExきっかけ.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxExきっかけ.FormattingEnabled = true;
            this.comboBoxExきっかけ.Location = new System.Drawing.Point(119, 104);
            this.comboBoxExきっかけ.Name = "comboBoxExきっかけ";
            this.comboBoxExきっかけ.ReadOnly = false;
            this.comboBoxExきっかけ.Size = new System.Drawing.Size(169, 20);
            this.comboBoxExきっかけ.TabIndex = 5;
            this.comboBoxExきっかけ.ValueMember = "きっかけNo";
            // 
            // sS取引あっせんきっかけBindingSource
            // 
            this.sS取引あっせんきっかけBindingSource.DataSource = this.dataSetきっかけ;
            this.sS取引あっせんきっかけBindingSource.DataMember = "SS取引あっせんきっかけ";
            // 
            // dataSetきっかけ
            // 
            this.dataSetきっかけ.DataSetName = "DataSetきっかけ";
            this.dataSetきっかけ.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // comboBoxEx取引あっせん_事業名
            // 
            this.comboBoxEx取引あっせん_事業名.DataSource = this.sS事業名中SS事業名小BindingSource2;
            this.comboBoxEx取引あっせん_事業名.DisplayMember = "事業名小";
            this.comboBoxEx取引あっせん_事業名.FormattingEnabled = true;
            this.comboBoxEx取引あっせん_事業名.Location = new System.Drawing.Point(383, 75);
            this.comboBoxEx取引あっせん_事業名.Name = "comboBoxEx取引あっせん_事業名";
            this.comboBoxEx取引あっせん_事業名.ReadOnly = false;
            this.comboBoxEx取引あっせん_事業名.Size = new System.Drawing.Size(280, 20);
            this.comboBoxEx取引あっせん_事業名.TabIndex = 4;
            this.comboBoxEx取引あっせん_事業名.ValueMember = "事業名小No";
            this.comboBoxEx取引あっせん_事業名.SelectedIndexChanged += new System.EventHandler(this.comboBoxEx取引あっせん_事業名_SelectedIndexChanged);
            // 
            // sS事業名中SS事業名小BindingSource2
            // 
            this.sS事業名中SS事業名小BindingSource2.DataSource = this.sS事業名中BindingSource2;
            this.sS事業名中SS事業名小BindingSource2.DataMember = "SS事業名中_SS事業名小";
            // 
            // tabPage7
            // 
            this.tabPage7.BackColor = System.Drawing.Color.Gold;
            this.tabPage7.Controls.Add(this.label43);
            this.tabPage7.Controls.Add(this.label40);
            this.tabPage7.Controls.Add(this.label39);
            this.tabPage7.Controls.Add(this.label38);
            this.tabPage7.Controls.Add(this.label37);
            this.tabPage7.Controls.Add(this.dateTimePicker期間からE);
            this.tabPage7.Controls.Add(this.label97);
            this.tabPage7.Controls.Add(this.dateTimePicker期間からS);
            this.tabPage7.Controls.Add(this.label98);
            this.tabPage7.Controls.Add(this.label100);
            this.tabPage7.Controls.Add(this.label102);
            this.tabPage7.Controls.Add(this.label103);
            this.tabPage7.Controls.Add(this.label104);
            this.tabPage7.Controls.Add(this.textBoxEx備考２);
            this.tabPage7.Controls.Add(this.textBoxEx備考１);
            this.tabPage7.Controls.Add(this.comboBoxEx再委託金額);
            this.tabPage7.Controls.Add(this.comboBoxEx研究開発_事業名中);
            this.tabPage7.Controls.Add(this.textBoxEx契約額E);
            this.tabPage7.Controls.Add(this.textBoxEx契約額S);
            this.tabPage7.Controls.Add(this.comboBoxEx研究開発_事業名);
            this.tabPage7.Controls.Add(this.textBoxEx支援内容);
            this.tabPage7.Location = new System.Drawing.Point(4, 22);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage7.Size = new System.Drawing.Size(982, 544);
            this.tabPage7.TabIndex = 6;
            this.tabPage7.Text = "研究開発";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Font = new System.Drawing.Font("MS UI Gothic", 8F);
            this.label43.Location = new System.Drawing.Point(327, 167);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(28, 11);
            this.label43.TabIndex = 983;
            this.label43.Text = "（円）";
            this.label43.Visible = false;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Font = new System.Drawing.Font("MS UI Gothic", 8F);
            this.label40.Location = new System.Drawing.Point(327, 136);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(28, 11);
            this.label40.TabIndex = 982;
            this.label40.Text = "（円）";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(452, 162);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(43, 12);
            this.label39.TabIndex = 981;
            this.label39.Text = "備考２：";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(452, 131);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(43, 12);
            this.label38.TabIndex = 979;
            this.label38.Text = "備考１：";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label37.Location = new System.Drawing.Point(32, 162);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(71, 12);
            this.label37.TabIndex = 977;
            this.label37.Text = "再委託金額：";
            // 
            // dateTimePicker期間からE
            // 
            this.dateTimePicker期間からE.Location = new System.Drawing.Point(286, 97);
            this.dateTimePicker期間からE.Name = "dateTimePicker期間からE";
            this.dateTimePicker期間からE.Size = new System.Drawing.Size(140, 19);
            this.dateTimePicker期間からE.TabIndex = 5;
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Location = new System.Drawing.Point(257, 102);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(17, 12);
            this.label97.TabIndex = 965;
            this.label97.Text = "～";
            // 
            // dateTimePicker期間からS
            // 
            this.dateTimePicker期間からS.Checked = false;
            this.dateTimePicker期間からS.Location = new System.Drawing.Point(109, 97);
            this.dateTimePicker期間からS.Name = "dateTimePicker期間からS";
            this.dateTimePicker期間からS.ShowCheckBox = true;
            this.dateTimePicker期間からS.Size = new System.Drawing.Size(140, 19);
            this.dateTimePicker期間からS.TabIndex = 4;
            this.dateTimePicker期間からS.ValueChanged += new System.EventHandler(this.dateTimePicker期間からS_ValueChanged);
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Location = new System.Drawing.Point(206, 131);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(17, 12);
            this.label98.TabIndex = 974;
            this.label98.Text = "～";
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Location = new System.Drawing.Point(53, 104);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(43, 12);
            this.label100.TabIndex = 972;
            this.label100.Text = "期　間：";
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.Location = new System.Drawing.Point(38, 66);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(59, 12);
            this.label102.TabIndex = 968;
            this.label102.Text = "作業内容：";
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.Location = new System.Drawing.Point(50, 39);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(47, 12);
            this.label103.TabIndex = 967;
            this.label103.Text = "事業名：";
            // 
            // label104
            // 
            this.label104.AutoSize = true;
            this.label104.Location = new System.Drawing.Point(50, 131);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(47, 12);
            this.label104.TabIndex = 966;
            this.label104.Text = "予算額：";
            // 
            // textBoxEx備考２
            // 
            this.textBoxEx備考２.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.textBoxEx備考２.Location = new System.Drawing.Point(499, 158);
            this.textBoxEx備考２.MaxLength = 30;
            this.textBoxEx備考２.Multiline = true;
            this.textBoxEx備考２.Name = "textBoxEx備考２";
            this.textBoxEx備考２.Size = new System.Drawing.Size(270, 20);
            this.textBoxEx備考２.TabIndex = 10;
            // 
            // textBoxEx備考１
            // 
            this.textBoxEx備考１.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.textBoxEx備考１.Location = new System.Drawing.Point(499, 127);
            this.textBoxEx備考１.MaxLength = 30;
            this.textBoxEx備考１.Multiline = true;
            this.textBoxEx備考１.Name = "textBoxEx備考１";
            this.textBoxEx備考１.Size = new System.Drawing.Size(270, 20);
            this.textBoxEx備考１.TabIndex = 8;
            // 
            // comboBoxEx再委託金額
            // 
            this.comboBoxEx再委託金額.FormattingEnabled = true;
            this.comboBoxEx再委託金額.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.comboBoxEx再委託金額.Location = new System.Drawing.Point(109, 158);
            this.comboBoxEx再委託金額.Name = "comboBoxEx再委託金額";
            this.comboBoxEx再委託金額.ReadOnly = false;
            this.comboBoxEx再委託金額.Size = new System.Drawing.Size(210, 20);
            this.comboBoxEx再委託金額.TabIndex = 9;
            // 
            // comboBoxEx研究開発_事業名中
            // 
            this.comboBoxEx研究開発_事業名中.DataSource = this.sS事業名中BindingSource3;
            this.comboBoxEx研究開発_事業名中.DisplayMember = "事業名中";
            this.comboBoxEx研究開発_事業名中.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx研究開発_事業名中.FormattingEnabled = true;
            this.comboBoxEx研究開発_事業名中.Location = new System.Drawing.Point(109, 36);
            this.comboBoxEx研究開発_事業名中.MaxLength = 100;
            this.comboBoxEx研究開発_事業名中.Name = "comboBoxEx研究開発_事業名中";
            this.comboBoxEx研究開発_事業名中.ReadOnly = false;
            this.comboBoxEx研究開発_事業名中.Size = new System.Drawing.Size(259, 20);
            this.comboBoxEx研究開発_事業名中.TabIndex = 1;
            this.comboBoxEx研究開発_事業名中.ValueMember = "事業名中No";
            this.comboBoxEx研究開発_事業名中.SelectedIndexChanged += new System.EventHandler(this.comboBoxEx研究開発_事業名中_SelectedIndexChanged);
            // 
            // sS事業名中BindingSource3
            // 
            this.sS事業名中BindingSource3.DataSource = this.dataSet事業名親子;
            this.sS事業名中BindingSource3.DataMember = "SS事業名中";
            // 
            // textBoxEx契約額E
            // 
            this.textBoxEx契約額E.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBoxEx契約額E.Location = new System.Drawing.Point(229, 128);
            this.textBoxEx契約額E.Name = "textBoxEx契約額E";
            this.textBoxEx契約額E.Size = new System.Drawing.Size(92, 19);
            this.textBoxEx契約額E.TabIndex = 7;
            this.textBoxEx契約額E.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxEx契約額S
            // 
            this.textBoxEx契約額S.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBoxEx契約額S.Location = new System.Drawing.Point(109, 128);
            this.textBoxEx契約額S.Name = "textBoxEx契約額S";
            this.textBoxEx契約額S.Size = new System.Drawing.Size(93, 19);
            this.textBoxEx契約額S.TabIndex = 6;
            this.textBoxEx契約額S.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // comboBoxEx研究開発_事業名
            // 
            this.comboBoxEx研究開発_事業名.DataSource = this.sS事業名中SS事業名小BindingSource3;
            this.comboBoxEx研究開発_事業名.DisplayMember = "事業名小";
            this.comboBoxEx研究開発_事業名.FormattingEnabled = true;
            this.comboBoxEx研究開発_事業名.Location = new System.Drawing.Point(371, 36);
            this.comboBoxEx研究開発_事業名.Name = "comboBoxEx研究開発_事業名";
            this.comboBoxEx研究開発_事業名.ReadOnly = false;
            this.comboBoxEx研究開発_事業名.Size = new System.Drawing.Size(280, 20);
            this.comboBoxEx研究開発_事業名.TabIndex = 2;
            this.comboBoxEx研究開発_事業名.ValueMember = "事業名小No";
            this.comboBoxEx研究開発_事業名.SelectedIndexChanged += new System.EventHandler(this.comboBoxEx研究開発_事業名_SelectedIndexChanged);
            // 
            // sS事業名中SS事業名小BindingSource3
            // 
            this.sS事業名中SS事業名小BindingSource3.DataSource = this.sS事業名中BindingSource3;
            this.sS事業名中SS事業名小BindingSource3.DataMember = "SS事業名中_SS事業名小";
            // 
            // textBoxEx支援内容
            // 
            this.textBoxEx支援内容.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.textBoxEx支援内容.Location = new System.Drawing.Point(109, 63);
            this.textBoxEx支援内容.Name = "textBoxEx支援内容";
            this.textBoxEx支援内容.Size = new System.Drawing.Size(280, 19);
            this.textBoxEx支援内容.TabIndex = 3;
            // 
            // tabPage8
            // 
            this.tabPage8.BackColor = System.Drawing.Color.Khaki;
            this.tabPage8.Controls.Add(this.comboBoxEx各種支援_事業名中);
            this.tabPage8.Controls.Add(this.label105);
            this.tabPage8.Controls.Add(this.label108);
            this.tabPage8.Controls.Add(this.label109);
            this.tabPage8.Controls.Add(this.label111);
            this.tabPage8.Controls.Add(this.label112);
            this.tabPage8.Controls.Add(this.label113);
            this.tabPage8.Controls.Add(this.textBoxEx各種支援_備考);
            this.tabPage8.Controls.Add(this.textBoxEx金額E);
            this.tabPage8.Controls.Add(this.textBoxEx金額S);
            this.tabPage8.Controls.Add(this.comboBoxEx各種支援_事業名);
            this.tabPage8.Controls.Add(this.textBoxEx各種支援内容);
            this.tabPage8.Location = new System.Drawing.Point(4, 22);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage8.Size = new System.Drawing.Size(982, 544);
            this.tabPage8.TabIndex = 7;
            this.tabPage8.Text = "各種事業";
            // 
            // comboBoxEx各種支援_事業名中
            // 
            this.comboBoxEx各種支援_事業名中.DataSource = this.sS事業名中BindingSource4;
            this.comboBoxEx各種支援_事業名中.DisplayMember = "事業名中";
            this.comboBoxEx各種支援_事業名中.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx各種支援_事業名中.FormattingEnabled = true;
            this.comboBoxEx各種支援_事業名中.Location = new System.Drawing.Point(86, 41);
            this.comboBoxEx各種支援_事業名中.MaxLength = 100;
            this.comboBoxEx各種支援_事業名中.Name = "comboBoxEx各種支援_事業名中";
            this.comboBoxEx各種支援_事業名中.ReadOnly = false;
            this.comboBoxEx各種支援_事業名中.Size = new System.Drawing.Size(259, 20);
            this.comboBoxEx各種支援_事業名中.TabIndex = 1;
            this.comboBoxEx各種支援_事業名中.ValueMember = "事業名中No";
            this.comboBoxEx各種支援_事業名中.SelectedIndexChanged += new System.EventHandler(this.comboBoxEx各種支援_事業名中_SelectedIndexChanged);
            // 
            // sS事業名中BindingSource4
            // 
            this.sS事業名中BindingSource4.DataSource = this.dataSet事業名親子;
            this.sS事業名中BindingSource4.DataMember = "SS事業名中";
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.Font = new System.Drawing.Font("MS UI Gothic", 8F);
            this.label105.Location = new System.Drawing.Point(591, 64);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(61, 11);
            this.label105.TabIndex = 973;
            this.label105.Text = "（手入力可）";
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.Location = new System.Drawing.Point(43, 135);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(35, 12);
            this.label108.TabIndex = 970;
            this.label108.Text = "備考：";
            // 
            // label109
            // 
            this.label109.AutoSize = true;
            this.label109.Location = new System.Drawing.Point(186, 110);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(17, 12);
            this.label109.TabIndex = 969;
            this.label109.Text = "～";
            // 
            // label111
            // 
            this.label111.AutoSize = true;
            this.label111.Location = new System.Drawing.Point(19, 83);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(59, 12);
            this.label111.TabIndex = 967;
            this.label111.Text = "作業内容：";
            // 
            // label112
            // 
            this.label112.AutoSize = true;
            this.label112.Location = new System.Drawing.Point(31, 44);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(47, 12);
            this.label112.TabIndex = 966;
            this.label112.Text = "事業名：";
            // 
            // label113
            // 
            this.label113.AutoSize = true;
            this.label113.Location = new System.Drawing.Point(31, 110);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(47, 12);
            this.label113.TabIndex = 965;
            this.label113.Text = "事業額：";
            // 
            // textBoxEx各種支援_備考
            // 
            this.textBoxEx各種支援_備考.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.textBoxEx各種支援_備考.Location = new System.Drawing.Point(86, 132);
            this.textBoxEx各種支援_備考.MaxLength = 250;
            this.textBoxEx各種支援_備考.Name = "textBoxEx各種支援_備考";
            this.textBoxEx各種支援_備考.Size = new System.Drawing.Size(300, 19);
            this.textBoxEx各種支援_備考.TabIndex = 6;
            // 
            // textBoxEx金額E
            // 
            this.textBoxEx金額E.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBoxEx金額E.Location = new System.Drawing.Point(209, 107);
            this.textBoxEx金額E.Name = "textBoxEx金額E";
            this.textBoxEx金額E.Size = new System.Drawing.Size(92, 19);
            this.textBoxEx金額E.TabIndex = 5;
            this.textBoxEx金額E.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxEx金額S
            // 
            this.textBoxEx金額S.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBoxEx金額S.Location = new System.Drawing.Point(87, 107);
            this.textBoxEx金額S.Name = "textBoxEx金額S";
            this.textBoxEx金額S.Size = new System.Drawing.Size(93, 19);
            this.textBoxEx金額S.TabIndex = 4;
            this.textBoxEx金額S.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // comboBoxEx各種支援_事業名
            // 
            this.comboBoxEx各種支援_事業名.DataSource = this.sS事業名中SS事業名小BindingSource4;
            this.comboBoxEx各種支援_事業名.DisplayMember = "事業名小";
            this.comboBoxEx各種支援_事業名.FormattingEnabled = true;
            this.comboBoxEx各種支援_事業名.Location = new System.Drawing.Point(347, 41);
            this.comboBoxEx各種支援_事業名.Name = "comboBoxEx各種支援_事業名";
            this.comboBoxEx各種支援_事業名.ReadOnly = false;
            this.comboBoxEx各種支援_事業名.Size = new System.Drawing.Size(300, 20);
            this.comboBoxEx各種支援_事業名.TabIndex = 2;
            this.comboBoxEx各種支援_事業名.ValueMember = "事業名小No";
            this.comboBoxEx各種支援_事業名.SelectedIndexChanged += new System.EventHandler(this.comboBoxEx各種支援_事業名_SelectedIndexChanged);
            // 
            // sS事業名中SS事業名小BindingSource4
            // 
            this.sS事業名中SS事業名小BindingSource4.DataSource = this.sS事業名中BindingSource4;
            this.sS事業名中SS事業名小BindingSource4.DataMember = "SS事業名中_SS事業名小";
            // 
            // textBoxEx各種支援内容
            // 
            this.textBoxEx各種支援内容.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.textBoxEx各種支援内容.Location = new System.Drawing.Point(86, 80);
            this.textBoxEx各種支援内容.MaxLength = 250;
            this.textBoxEx各種支援内容.Name = "textBoxEx各種支援内容";
            this.textBoxEx各種支援内容.Size = new System.Drawing.Size(300, 19);
            this.textBoxEx各種支援内容.TabIndex = 3;
            // 
            // tabPage9
            // 
            this.tabPage9.BackColor = System.Drawing.Color.Khaki;
            this.tabPage9.Controls.Add(this.label114);
            this.tabPage9.Controls.Add(this.label115);
            this.tabPage9.Controls.Add(this.label119);
            this.tabPage9.Controls.Add(this.label120);
            this.tabPage9.Controls.Add(this.comboBoxExセンター以外_金額);
            this.tabPage9.Controls.Add(this.textBoxExセンター以外_事業名);
            this.tabPage9.Controls.Add(this.textBoxExセンター以外_内容);
            this.tabPage9.Location = new System.Drawing.Point(4, 22);
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage9.Size = new System.Drawing.Size(982, 544);
            this.tabPage9.TabIndex = 8;
            this.tabPage9.Text = "その他事業";
            // 
            // label114
            // 
            this.label114.AutoSize = true;
            this.label114.Font = new System.Drawing.Font("MS UI Gothic", 8F);
            this.label114.Location = new System.Drawing.Point(368, 109);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(61, 11);
            this.label114.TabIndex = 975;
            this.label114.Text = "（手入力可）";
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.Location = new System.Drawing.Point(67, 106);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(43, 12);
            this.label115.TabIndex = 974;
            this.label115.Text = "金　額：";
            // 
            // label119
            // 
            this.label119.AutoSize = true;
            this.label119.Location = new System.Drawing.Point(67, 77);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(43, 12);
            this.label119.TabIndex = 970;
            this.label119.Text = "内　容：";
            // 
            // label120
            // 
            this.label120.AutoSize = true;
            this.label120.Location = new System.Drawing.Point(62, 43);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(47, 12);
            this.label120.TabIndex = 969;
            this.label120.Text = "事業名：";
            // 
            // comboBoxExセンター以外_金額
            // 
            this.comboBoxExセンター以外_金額.FormattingEnabled = true;
            this.comboBoxExセンター以外_金額.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.comboBoxExセンター以外_金額.Location = new System.Drawing.Point(113, 100);
            this.comboBoxExセンター以外_金額.Name = "comboBoxExセンター以外_金額";
            this.comboBoxExセンター以外_金額.ReadOnly = false;
            this.comboBoxExセンター以外_金額.Size = new System.Drawing.Size(249, 20);
            this.comboBoxExセンター以外_金額.TabIndex = 3;
            // 
            // textBoxExセンター以外_事業名
            // 
            this.textBoxExセンター以外_事業名.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.textBoxExセンター以外_事業名.Location = new System.Drawing.Point(112, 38);
            this.textBoxExセンター以外_事業名.MaxLength = 100;
            this.textBoxExセンター以外_事業名.Name = "textBoxExセンター以外_事業名";
            this.textBoxExセンター以外_事業名.Size = new System.Drawing.Size(326, 19);
            this.textBoxExセンター以外_事業名.TabIndex = 1;
            // 
            // textBoxExセンター以外_内容
            // 
            this.textBoxExセンター以外_内容.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.textBoxExセンター以外_内容.Location = new System.Drawing.Point(112, 71);
            this.textBoxExセンター以外_内容.MaxLength = 250;
            this.textBoxExセンター以外_内容.Name = "textBoxExセンター以外_内容";
            this.textBoxExセンター以外_内容.Size = new System.Drawing.Size(280, 19);
            this.textBoxExセンター以外_内容.TabIndex = 2;
            // 
            // tabPage10
            // 
            this.tabPage10.BackColor = System.Drawing.Color.Khaki;
            this.tabPage10.Controls.Add(this.comboBoxEx打合せ_事業名中);
            this.tabPage10.Controls.Add(this.dateTimePicker接触日時からE);
            this.tabPage10.Controls.Add(this.label121);
            this.tabPage10.Controls.Add(this.label122);
            this.tabPage10.Controls.Add(this.dateTimePicker接触日時からS);
            this.tabPage10.Controls.Add(this.label126);
            this.tabPage10.Controls.Add(this.label127);
            this.tabPage10.Controls.Add(this.label128);
            this.tabPage10.Controls.Add(this.label129);
            this.tabPage10.Controls.Add(this.label130);
            this.tabPage10.Controls.Add(this.label131);
            this.tabPage10.Controls.Add(this.label132);
            this.tabPage10.Controls.Add(this.label134);
            this.tabPage10.Controls.Add(this.comboBoxEx打合せ_種類);
            this.tabPage10.Controls.Add(this.textBoxEx対応内容);
            this.tabPage10.Controls.Add(this.textBoxEx相談内容);
            this.tabPage10.Controls.Add(this.textBoxEx受手側担当者);
            this.tabPage10.Controls.Add(this.comboBoxEx接触区分);
            this.tabPage10.Controls.Add(this.comboBoxEx相談区分);
            this.tabPage10.Controls.Add(this.comboBoxEx打合せ_事業名);
            this.tabPage10.Location = new System.Drawing.Point(4, 22);
            this.tabPage10.Name = "tabPage10";
            this.tabPage10.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage10.Size = new System.Drawing.Size(982, 544);
            this.tabPage10.TabIndex = 9;
            this.tabPage10.Text = "打合せ";
            // 
            // comboBoxEx打合せ_事業名中
            // 
            this.comboBoxEx打合せ_事業名中.DataSource = this.sS事業名中BindingSource5;
            this.comboBoxEx打合せ_事業名中.DisplayMember = "事業名中";
            this.comboBoxEx打合せ_事業名中.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx打合せ_事業名中.FormattingEnabled = true;
            this.comboBoxEx打合せ_事業名中.Location = new System.Drawing.Point(111, 97);
            this.comboBoxEx打合せ_事業名中.MaxLength = 100;
            this.comboBoxEx打合せ_事業名中.Name = "comboBoxEx打合せ_事業名中";
            this.comboBoxEx打合せ_事業名中.ReadOnly = false;
            this.comboBoxEx打合せ_事業名中.Size = new System.Drawing.Size(259, 20);
            this.comboBoxEx打合せ_事業名中.TabIndex = 3;
            this.comboBoxEx打合せ_事業名中.ValueMember = "事業名中No";
            this.comboBoxEx打合せ_事業名中.SelectedIndexChanged += new System.EventHandler(this.comboBoxEx打合せ_事業名中_SelectedIndexChanged);
            // 
            // sS事業名中BindingSource5
            // 
            this.sS事業名中BindingSource5.DataSource = this.dataSet事業名親子;
            this.sS事業名中BindingSource5.DataMember = "SS事業名中";
            // 
            // dateTimePicker接触日時からE
            // 
            this.dateTimePicker接触日時からE.Location = new System.Drawing.Point(290, 37);
            this.dateTimePicker接触日時からE.Name = "dateTimePicker接触日時からE";
            this.dateTimePicker接触日時からE.Size = new System.Drawing.Size(140, 19);
            this.dateTimePicker接触日時からE.TabIndex = 2;
            // 
            // label121
            // 
            this.label121.AutoSize = true;
            this.label121.Location = new System.Drawing.Point(261, 42);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(17, 12);
            this.label121.TabIndex = 582;
            this.label121.Text = "～";
            // 
            // label122
            // 
            this.label122.AutoSize = true;
            this.label122.Font = new System.Drawing.Font("MS UI Gothic", 8F);
            this.label122.Location = new System.Drawing.Point(831, 103);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(61, 11);
            this.label122.TabIndex = 595;
            this.label122.Text = "（手入力可）";
            // 
            // dateTimePicker接触日時からS
            // 
            this.dateTimePicker接触日時からS.Checked = false;
            this.dateTimePicker接触日時からS.Location = new System.Drawing.Point(111, 37);
            this.dateTimePicker接触日時からS.Name = "dateTimePicker接触日時からS";
            this.dateTimePicker接触日時からS.ShowCheckBox = true;
            this.dateTimePicker接触日時からS.Size = new System.Drawing.Size(140, 19);
            this.dateTimePicker接触日時からS.TabIndex = 1;
            this.dateTimePicker接触日時からS.ValueChanged += new System.EventHandler(this.dateTimePicker接触日時からS_ValueChanged);
            // 
            // label126
            // 
            this.label126.AutoSize = true;
            this.label126.Location = new System.Drawing.Point(46, 253);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(59, 12);
            this.label126.TabIndex = 591;
            this.label126.Text = "対応内容：";
            // 
            // label127
            // 
            this.label127.AutoSize = true;
            this.label127.Location = new System.Drawing.Point(46, 227);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(59, 12);
            this.label127.TabIndex = 590;
            this.label127.Text = "相談内容：";
            // 
            // label128
            // 
            this.label128.AutoSize = true;
            this.label128.Location = new System.Drawing.Point(10, 200);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(95, 12);
            this.label128.TabIndex = 589;
            this.label128.Text = "応対者／相談者：";
            // 
            // label129
            // 
            this.label129.AutoSize = true;
            this.label129.Location = new System.Drawing.Point(46, 160);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(59, 12);
            this.label129.TabIndex = 588;
            this.label129.Text = "打合区分：";
            // 
            // label130
            // 
            this.label130.AutoSize = true;
            this.label130.Location = new System.Drawing.Point(46, 134);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(59, 12);
            this.label130.TabIndex = 587;
            this.label130.Text = "相談区分：";
            // 
            // label131
            // 
            this.label131.AutoSize = true;
            this.label131.Location = new System.Drawing.Point(46, 42);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(59, 12);
            this.label131.TabIndex = 586;
            this.label131.Text = "打合日時：";
            // 
            // label132
            // 
            this.label132.AutoSize = true;
            this.label132.Location = new System.Drawing.Point(708, 23);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(43, 12);
            this.label132.TabIndex = 585;
            this.label132.Text = "種　類：";
            this.label132.Visible = false;
            // 
            // label134
            // 
            this.label134.AutoSize = true;
            this.label134.Location = new System.Drawing.Point(58, 100);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(47, 12);
            this.label134.TabIndex = 583;
            this.label134.Text = "事業名：";
            // 
            // comboBoxEx打合せ_種類
            // 
            this.comboBoxEx打合せ_種類.BackColor = System.Drawing.Color.Aqua;
            this.comboBoxEx打合せ_種類.DisplayMember = "償還状況No";
            this.comboBoxEx打合せ_種類.DropDownStyle = System.Windows.Forms.ComboBoxStyle.Simple;
            this.comboBoxEx打合せ_種類.FormattingEnabled = true;
            this.comboBoxEx打合せ_種類.Location = new System.Drawing.Point(755, 20);
            this.comboBoxEx打合せ_種類.Name = "comboBoxEx打合せ_種類";
            this.comboBoxEx打合せ_種類.ReadOnly = true;
            this.comboBoxEx打合せ_種類.Size = new System.Drawing.Size(169, 20);
            this.comboBoxEx打合せ_種類.TabIndex = 600;
            this.comboBoxEx打合せ_種類.TabStop = false;
            this.comboBoxEx打合せ_種類.ValueMember = "償還状況No";
            this.comboBoxEx打合せ_種類.Visible = false;
            // 
            // textBoxEx対応内容
            // 
            this.textBoxEx対応内容.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.textBoxEx対応内容.Location = new System.Drawing.Point(111, 250);
            this.textBoxEx対応内容.Name = "textBoxEx対応内容";
            this.textBoxEx対応内容.Size = new System.Drawing.Size(499, 19);
            this.textBoxEx対応内容.TabIndex = 9;
            // 
            // textBoxEx相談内容
            // 
            this.textBoxEx相談内容.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.textBoxEx相談内容.Location = new System.Drawing.Point(111, 224);
            this.textBoxEx相談内容.Name = "textBoxEx相談内容";
            this.textBoxEx相談内容.Size = new System.Drawing.Size(499, 19);
            this.textBoxEx相談内容.TabIndex = 8;
            // 
            // textBoxEx受手側担当者
            // 
            this.textBoxEx受手側担当者.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.textBoxEx受手側担当者.Location = new System.Drawing.Point(111, 197);
            this.textBoxEx受手側担当者.Name = "textBoxEx受手側担当者";
            this.textBoxEx受手側担当者.Size = new System.Drawing.Size(280, 19);
            this.textBoxEx受手側担当者.TabIndex = 7;
            // 
            // comboBoxEx接触区分
            // 
            this.comboBoxEx接触区分.DataSource = this.sS打合せ情報接触区分BindingSource;
            this.comboBoxEx接触区分.DisplayMember = "接触区分";
            this.comboBoxEx接触区分.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx接触区分.FormattingEnabled = true;
            this.comboBoxEx接触区分.Location = new System.Drawing.Point(111, 157);
            this.comboBoxEx接触区分.MaxLength = 10;
            this.comboBoxEx接触区分.Name = "comboBoxEx接触区分";
            this.comboBoxEx接触区分.ReadOnly = false;
            this.comboBoxEx接触区分.Size = new System.Drawing.Size(110, 20);
            this.comboBoxEx接触区分.TabIndex = 6;
            this.comboBoxEx接触区分.ValueMember = "接触区分No";
            // 
            // sS打合せ情報接触区分BindingSource
            // 
            this.sS打合せ情報接触区分BindingSource.DataSource = this.dataSet接触区分;
            this.sS打合せ情報接触区分BindingSource.DataMember = "SS打合せ情報接触区分";
            // 
            // dataSet接触区分
            // 
            this.dataSet接触区分.DataSetName = "DataSet接触区分";
            this.dataSet接触区分.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // comboBoxEx相談区分
            // 
            this.comboBoxEx相談区分.DataSource = this.sS打合せ情報相談区分BindingSource;
            this.comboBoxEx相談区分.DisplayMember = "相談区分";
            this.comboBoxEx相談区分.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx相談区分.FormattingEnabled = true;
            this.comboBoxEx相談区分.Location = new System.Drawing.Point(111, 131);
            this.comboBoxEx相談区分.MaxLength = 10;
            this.comboBoxEx相談区分.Name = "comboBoxEx相談区分";
            this.comboBoxEx相談区分.ReadOnly = false;
            this.comboBoxEx相談区分.Size = new System.Drawing.Size(163, 20);
            this.comboBoxEx相談区分.TabIndex = 5;
            this.comboBoxEx相談区分.ValueMember = "相談区分No";
            this.comboBoxEx相談区分.SelectedIndexChanged += new System.EventHandler(this.comboBoxEx相談区分_SelectedIndexChanged_1);
            // 
            // sS打合せ情報相談区分BindingSource
            // 
            this.sS打合せ情報相談区分BindingSource.DataSource = this.dataSet企業等打合せ記録_打合せ情報相談区分;
            this.sS打合せ情報相談区分BindingSource.DataMember = "SS打合せ情報相談区分";
            // 
            // dataSet企業等打合せ記録_打合せ情報相談区分
            // 
            this.dataSet企業等打合せ記録_打合せ情報相談区分.DataSetName = "DataSet企業等打合せ記録_打合せ情報相談区分";
            this.dataSet企業等打合せ記録_打合せ情報相談区分.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // comboBoxEx打合せ_事業名
            // 
            this.comboBoxEx打合せ_事業名.DataSource = this.sS事業名中SS事業名小BindingSource5;
            this.comboBoxEx打合せ_事業名.DisplayMember = "事業名小";
            this.comboBoxEx打合せ_事業名.FormattingEnabled = true;
            this.comboBoxEx打合せ_事業名.Location = new System.Drawing.Point(372, 97);
            this.comboBoxEx打合せ_事業名.Name = "comboBoxEx打合せ_事業名";
            this.comboBoxEx打合せ_事業名.ReadOnly = false;
            this.comboBoxEx打合せ_事業名.Size = new System.Drawing.Size(455, 20);
            this.comboBoxEx打合せ_事業名.TabIndex = 4;
            this.comboBoxEx打合せ_事業名.ValueMember = "事業名小No";
            this.comboBoxEx打合せ_事業名.SelectedIndexChanged += new System.EventHandler(this.comboBoxEx打合せ_事業名_SelectedIndexChanged);
            // 
            // sS事業名中SS事業名小BindingSource5
            // 
            this.sS事業名中SS事業名小BindingSource5.DataSource = this.sS事業名中BindingSource5;
            this.sS事業名中SS事業名小BindingSource5.DataMember = "SS事業名中_SS事業名小";
            // 
            // tabPage11
            // 
            this.tabPage11.BackColor = System.Drawing.Color.Khaki;
            this.tabPage11.Controls.Add(this.comboBoxEx発注開拓_事業名中);
            this.tabPage11.Controls.Add(this.dateTimePicker発注開拓_接触日時からE);
            this.tabPage11.Controls.Add(this.label68);
            this.tabPage11.Controls.Add(this.label69);
            this.tabPage11.Controls.Add(this.dateTimePicker発注開拓_接触日時からS);
            this.tabPage11.Controls.Add(this.label81);
            this.tabPage11.Controls.Add(this.label82);
            this.tabPage11.Controls.Add(this.label99);
            this.tabPage11.Controls.Add(this.label101);
            this.tabPage11.Controls.Add(this.label106);
            this.tabPage11.Controls.Add(this.label107);
            this.tabPage11.Controls.Add(this.label110);
            this.tabPage11.Controls.Add(this.label116);
            this.tabPage11.Controls.Add(this.comboBoxEx発注開拓_種類);
            this.tabPage11.Controls.Add(this.textBoxEx発注開拓_対応内容);
            this.tabPage11.Controls.Add(this.textBoxEx発注開拓_相談内容);
            this.tabPage11.Controls.Add(this.textBoxEx発注開拓_受手側担当者);
            this.tabPage11.Controls.Add(this.comboBoxEx発注開拓_接触区分);
            this.tabPage11.Controls.Add(this.comboBoxEx発注開拓_相談区分);
            this.tabPage11.Controls.Add(this.comboBoxEx発注開拓_事業名);
            this.tabPage11.Location = new System.Drawing.Point(4, 22);
            this.tabPage11.Name = "tabPage11";
            this.tabPage11.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage11.Size = new System.Drawing.Size(982, 544);
            this.tabPage11.TabIndex = 10;
            this.tabPage11.Text = "発注開拓";
            // 
            // comboBoxEx発注開拓_事業名中
            // 
            this.comboBoxEx発注開拓_事業名中.DataSource = this.sS事業名中BindingSource6;
            this.comboBoxEx発注開拓_事業名中.DisplayMember = "事業名中";
            this.comboBoxEx発注開拓_事業名中.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx発注開拓_事業名中.FormattingEnabled = true;
            this.comboBoxEx発注開拓_事業名中.Location = new System.Drawing.Point(111, 97);
            this.comboBoxEx発注開拓_事業名中.MaxLength = 100;
            this.comboBoxEx発注開拓_事業名中.Name = "comboBoxEx発注開拓_事業名中";
            this.comboBoxEx発注開拓_事業名中.ReadOnly = false;
            this.comboBoxEx発注開拓_事業名中.Size = new System.Drawing.Size(259, 20);
            this.comboBoxEx発注開拓_事業名中.TabIndex = 3;
            this.comboBoxEx発注開拓_事業名中.ValueMember = "事業名中No";
            this.comboBoxEx発注開拓_事業名中.SelectedIndexChanged += new System.EventHandler(this.comboBoxEx発注開拓_事業名中_SelectedIndexChanged);
            // 
            // sS事業名中BindingSource6
            // 
            this.sS事業名中BindingSource6.DataSource = this.dataSet事業名親子;
            this.sS事業名中BindingSource6.DataMember = "SS事業名中";
            // 
            // dateTimePicker発注開拓_接触日時からE
            // 
            this.dateTimePicker発注開拓_接触日時からE.Location = new System.Drawing.Point(290, 37);
            this.dateTimePicker発注開拓_接触日時からE.Name = "dateTimePicker発注開拓_接触日時からE";
            this.dateTimePicker発注開拓_接触日時からE.Size = new System.Drawing.Size(140, 19);
            this.dateTimePicker発注開拓_接触日時からE.TabIndex = 2;
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(261, 42);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(17, 12);
            this.label68.TabIndex = 607;
            this.label68.Text = "～";
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Font = new System.Drawing.Font("MS UI Gothic", 8F);
            this.label69.Location = new System.Drawing.Point(831, 103);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(61, 11);
            this.label69.TabIndex = 617;
            this.label69.Text = "（手入力可）";
            // 
            // dateTimePicker発注開拓_接触日時からS
            // 
            this.dateTimePicker発注開拓_接触日時からS.Checked = false;
            this.dateTimePicker発注開拓_接触日時からS.Location = new System.Drawing.Point(111, 37);
            this.dateTimePicker発注開拓_接触日時からS.Name = "dateTimePicker発注開拓_接触日時からS";
            this.dateTimePicker発注開拓_接触日時からS.ShowCheckBox = true;
            this.dateTimePicker発注開拓_接触日時からS.Size = new System.Drawing.Size(140, 19);
            this.dateTimePicker発注開拓_接触日時からS.TabIndex = 1;
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(46, 253);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(59, 12);
            this.label81.TabIndex = 615;
            this.label81.Text = "対応内容：";
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Location = new System.Drawing.Point(46, 227);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(59, 12);
            this.label82.TabIndex = 614;
            this.label82.Text = "相談内容：";
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.Location = new System.Drawing.Point(10, 200);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(95, 12);
            this.label99.TabIndex = 613;
            this.label99.Text = "応対者／相談者：";
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.Location = new System.Drawing.Point(46, 160);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(59, 12);
            this.label101.TabIndex = 612;
            this.label101.Text = "打合区分：";
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.Location = new System.Drawing.Point(46, 134);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(59, 12);
            this.label106.TabIndex = 611;
            this.label106.Text = "相談区分：";
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.Location = new System.Drawing.Point(46, 42);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(59, 12);
            this.label107.TabIndex = 610;
            this.label107.Text = "打合日時：";
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.Location = new System.Drawing.Point(708, 23);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(43, 12);
            this.label110.TabIndex = 609;
            this.label110.Text = "種　類：";
            this.label110.Visible = false;
            // 
            // label116
            // 
            this.label116.AutoSize = true;
            this.label116.Location = new System.Drawing.Point(58, 100);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(47, 12);
            this.label116.TabIndex = 608;
            this.label116.Text = "事業名：";
            // 
            // comboBoxEx発注開拓_種類
            // 
            this.comboBoxEx発注開拓_種類.BackColor = System.Drawing.Color.Aqua;
            this.comboBoxEx発注開拓_種類.DisplayMember = "償還状況No";
            this.comboBoxEx発注開拓_種類.DropDownStyle = System.Windows.Forms.ComboBoxStyle.Simple;
            this.comboBoxEx発注開拓_種類.FormattingEnabled = true;
            this.comboBoxEx発注開拓_種類.Location = new System.Drawing.Point(755, 20);
            this.comboBoxEx発注開拓_種類.Name = "comboBoxEx発注開拓_種類";
            this.comboBoxEx発注開拓_種類.ReadOnly = true;
            this.comboBoxEx発注開拓_種類.Size = new System.Drawing.Size(169, 20);
            this.comboBoxEx発注開拓_種類.TabIndex = 598;
            this.comboBoxEx発注開拓_種類.ValueMember = "償還状況No";
            this.comboBoxEx発注開拓_種類.Visible = false;
            // 
            // textBoxEx発注開拓_対応内容
            // 
            this.textBoxEx発注開拓_対応内容.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.textBoxEx発注開拓_対応内容.Location = new System.Drawing.Point(111, 250);
            this.textBoxEx発注開拓_対応内容.Name = "textBoxEx発注開拓_対応内容";
            this.textBoxEx発注開拓_対応内容.Size = new System.Drawing.Size(499, 19);
            this.textBoxEx発注開拓_対応内容.TabIndex = 9;
            // 
            // textBoxEx発注開拓_相談内容
            // 
            this.textBoxEx発注開拓_相談内容.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.textBoxEx発注開拓_相談内容.Location = new System.Drawing.Point(111, 224);
            this.textBoxEx発注開拓_相談内容.Name = "textBoxEx発注開拓_相談内容";
            this.textBoxEx発注開拓_相談内容.Size = new System.Drawing.Size(499, 19);
            this.textBoxEx発注開拓_相談内容.TabIndex = 8;
            // 
            // textBoxEx発注開拓_受手側担当者
            // 
            this.textBoxEx発注開拓_受手側担当者.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.textBoxEx発注開拓_受手側担当者.Location = new System.Drawing.Point(111, 197);
            this.textBoxEx発注開拓_受手側担当者.Name = "textBoxEx発注開拓_受手側担当者";
            this.textBoxEx発注開拓_受手側担当者.Size = new System.Drawing.Size(280, 19);
            this.textBoxEx発注開拓_受手側担当者.TabIndex = 7;
            // 
            // comboBoxEx発注開拓_接触区分
            // 
            this.comboBoxEx発注開拓_接触区分.DataSource = this.sS打合せ情報接触区分BindingSource1;
            this.comboBoxEx発注開拓_接触区分.DisplayMember = "接触区分";
            this.comboBoxEx発注開拓_接触区分.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx発注開拓_接触区分.FormattingEnabled = true;
            this.comboBoxEx発注開拓_接触区分.Location = new System.Drawing.Point(111, 157);
            this.comboBoxEx発注開拓_接触区分.MaxLength = 10;
            this.comboBoxEx発注開拓_接触区分.Name = "comboBoxEx発注開拓_接触区分";
            this.comboBoxEx発注開拓_接触区分.ReadOnly = false;
            this.comboBoxEx発注開拓_接触区分.Size = new System.Drawing.Size(110, 20);
            this.comboBoxEx発注開拓_接触区分.TabIndex = 6;
            this.comboBoxEx発注開拓_接触区分.ValueMember = "接触区分No";
            // 
            // sS打合せ情報接触区分BindingSource1
            // 
            this.sS打合せ情報接触区分BindingSource1.DataSource = this.dataSet接触区分;
            this.sS打合せ情報接触区分BindingSource1.DataMember = "SS打合せ情報接触区分";
            // 
            // comboBoxEx発注開拓_相談区分
            // 
            this.comboBoxEx発注開拓_相談区分.DataSource = this.sS打合せ情報相談区分BindingSource1;
            this.comboBoxEx発注開拓_相談区分.DisplayMember = "相談区分";
            this.comboBoxEx発注開拓_相談区分.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx発注開拓_相談区分.FormattingEnabled = true;
            this.comboBoxEx発注開拓_相談区分.Location = new System.Drawing.Point(111, 131);
            this.comboBoxEx発注開拓_相談区分.MaxLength = 10;
            this.comboBoxEx発注開拓_相談区分.Name = "comboBoxEx発注開拓_相談区分";
            this.comboBoxEx発注開拓_相談区分.ReadOnly = false;
            this.comboBoxEx発注開拓_相談区分.Size = new System.Drawing.Size(163, 20);
            this.comboBoxEx発注開拓_相談区分.TabIndex = 5;
            this.comboBoxEx発注開拓_相談区分.ValueMember = "相談区分No";
            this.comboBoxEx発注開拓_相談区分.SelectedIndexChanged += new System.EventHandler(this.comboBoxEx発注開拓_相談区分_SelectedIndexChanged_1);
            // 
            // sS打合せ情報相談区分BindingSource1
            // 
            this.sS打合せ情報相談区分BindingSource1.DataSource = this.dataSet相談区分;
            this.sS打合せ情報相談区分BindingSource1.DataMember = "SS打合せ情報相談区分";
            // 
            // dataSet相談区分
            // 
            this.dataSet相談区分.DataSetName = "DataSet相談区分";
            this.dataSet相談区分.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // comboBoxEx発注開拓_事業名
            // 
            this.comboBoxEx発注開拓_事業名.DataSource = this.sS事業名中SS事業名小BindingSource6;
            this.comboBoxEx発注開拓_事業名.DisplayMember = "事業名小";
            this.comboBoxEx発注開拓_事業名.FormattingEnabled = true;
            this.comboBoxEx発注開拓_事業名.Location = new System.Drawing.Point(372, 97);
            this.comboBoxEx発注開拓_事業名.Name = "comboBoxEx発注開拓_事業名";
            this.comboBoxEx発注開拓_事業名.ReadOnly = false;
            this.comboBoxEx発注開拓_事業名.Size = new System.Drawing.Size(455, 20);
        }
    }
}
