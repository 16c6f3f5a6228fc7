namespace CompanyInfoEditor
{
    partial class Form串刺し検索
    {
        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form串刺し検索));
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Location = new System.Drawing.Point(2, 56);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(564, 90);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "住所";
            this.groupBox2.Controls.Add(this.textBoxEx4);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.textBoxEx5);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.textBoxEx6);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(this.textBoxEx7);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.textBoxEx8);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.textBoxEx9);
            this.groupBox2.Controls.Add(this.label15);
            this.groupBox2.Controls.Add(this.textBoxEx10);
            this.groupBox2.Controls.Add(this.label16);
            this.groupBox2.Controls.Add(this.textBoxEx11);
            this.groupBox2.Controls.Add(this.label28);
            this.groupBox2.Controls.Add(this.textBoxEx12);
            this.groupBox2.Controls.Add(this.label62);
            this.groupBox2.Controls.Add(this.textBoxEx13);
            this.groupBox2.Controls.Add(this.label63);
            this.groupBox2.Location = new System.Drawing.Point(-11, 185);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(541, 131);
            this.groupBox2.TabIndex = 521;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "住所";
            // 
            // textBoxEx4
            // 
            this.textBoxEx4.Location = new System.Drawing.Point(336, 105);
            this.textBoxEx4.MaxLength = 80;
            this.textBoxEx4.Name = "textBoxEx4";
            this.textBoxEx4.Size = new System.Drawing.Size(190, 19);
            this.textBoxEx4.TabIndex = 20;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(294, 108);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(39, 12);
            this.label2.TabIndex = 481;
            this.label2.Text = "（１０）：";
            // 
            // textBoxEx5
            // 
            this.textBoxEx5.Location = new System.Drawing.Point(336, 81);
            this.textBoxEx5.MaxLength = 80;
            this.textBoxEx5.Name = "textBoxEx5";
            this.textBoxEx5.Size = new System.Drawing.Size(190, 19);
            this.textBoxEx5.TabIndex = 11;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(294, 84);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(39, 12);
            this.label5.TabIndex = 479;
            this.label5.Text = "（０８）：";
            // 
            // textBoxEx6
            // 
            this.textBoxEx6.Location = new System.Drawing.Point(336, 58);
            this.textBoxEx6.MaxLength = 80;
            this.textBoxEx6.Name = "textBoxEx6";
            this.textBoxEx6.Size = new System.Drawing.Size(190, 19);
            this.textBoxEx6.TabIndex = 16;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(294, 61);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(39, 12);
            this.label8.TabIndex = 477;
            this.label8.Text = "（０６）：";
            // 
            // textBoxEx7
            // 
            this.textBoxEx7.Location = new System.Drawing.Point(336, 35);
            this.textBoxEx7.MaxLength = 80;
            this.textBoxEx7.Name = "textBoxEx7";
            this.textBoxEx7.Size = new System.Drawing.Size(190, 19);
            this.textBoxEx7.TabIndex = 14;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(294, 38);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(39, 12);
            this.label9.TabIndex = 475;
            this.label9.Text = "（０４）：";
            // 
            // textBoxEx8
            // 
            this.textBoxEx8.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.textBoxEx8.Location = new System.Drawing.Point(336, 13);
            this.textBoxEx8.MaxLength = 80;
            this.textBoxEx8.Name = "textBoxEx8";
            this.textBoxEx8.Size = new System.Drawing.Size(190, 19);
            this.textBoxEx8.TabIndex = 12;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(294, 16);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(39, 12);
            this.label10.TabIndex = 473;
            this.label10.Text = "（０２）：";
            // 
            // textBoxEx9
            // 
            this.textBoxEx9.Location = new System.Drawing.Point(72, 105);
            this.textBoxEx9.MaxLength = 80;
            this.textBoxEx9.Name = "textBoxEx9";
            this.textBoxEx9.Size = new System.Drawing.Size(190, 19);
            this.textBoxEx9.TabIndex = 19;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(29, 108);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(39, 12);
            this.label15.TabIndex = 471;
            this.label15.Text = "（０９）：";
            // 
            // textBoxEx10
            // 
            this.textBoxEx10.Location = new System.Drawing.Point(72, 81);
            this.textBoxEx10.MaxLength = 80;
            this.textBoxEx10.Name = "textBoxEx10";
            this.textBoxEx10.Size = new System.Drawing.Size(190, 19);
            this.textBoxEx10.TabIndex = 13;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(29, 84);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(39, 12);
            this.label16.TabIndex = 469;
            this.label16.Text = "（０７）：";
            // 
            // textBoxEx11
            // 
            this.textBoxEx11.Location = new System.Drawing.Point(72, 58);
            this.textBoxEx11.MaxLength = 80;
            this.textBoxEx11.Name = "textBoxEx11";
            this.textBoxEx11.Size = new System.Drawing.Size(190, 19);
            this.textBoxEx11.TabIndex = 15;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(29, 61);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(39, 12);
            this.label28.TabIndex = 467;
            this.label28.Text = "（０５）：";
            // 
            // textBoxEx12
            // 
            this.textBoxEx12.Location = new System.Drawing.Point(72, 35);
            this.textBoxEx12.MaxLength = 80;
            this.textBoxEx12.Name = "textBoxEx12";
            this.textBoxEx12.Size = new System.Drawing.Size(190, 19);
            this.textBoxEx12.TabIndex = 13;
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(29, 38);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(39, 12);
            this.label62.TabIndex = 465;
            this.label62.Text = "（０３）：";
            // 
            // textBoxEx13
            // 
            this.textBoxEx13.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.textBoxEx13.Location = new System.Drawing.Point(72, 13);
            this.textBoxEx13.MaxLength = 80;
            this.textBoxEx13.Name = "textBoxEx13";
            this.textBoxEx13.Size = new System.Drawing.Size(190, 19);
            this.textBoxEx13.TabIndex = 11;
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(28, 16);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(39, 12);
            this.label63.TabIndex = 215;
            this.label63.Text = "（０１）：";
            // 
            // textBoxEx住所04
            // 
            this.textBoxEx住所04.ImeMode = System.Windows.Forms.ImeMode.On;
            this.textBoxEx住所04.Location = new System.Drawing.Point(351, 35);
            this.textBoxEx住所04.MaxLength = 80;
            this.textBoxEx住所04.Name = "textBoxEx住所04";
            this.textBoxEx住所04.Size = new System.Drawing.Size(190, 19);
            this.textBoxEx住所04.TabIndex = 4;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(317, 38);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(31, 12);
            this.label41.TabIndex = 908;
            this.label41.Text = "（４）：";
            // 
            // textBoxEx住所02
            // 
            this.textBoxEx住所02.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.textBoxEx住所02.Location = new System.Drawing.Point(351, 13);
            this.textBoxEx住所02.MaxLength = 80;
            this.textBoxEx住所02.Name = "textBoxEx住所02";
            this.textBoxEx住所02.Size = new System.Drawing.Size(190, 19);
            this.textBoxEx住所02.TabIndex = 2;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(317, 16);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(31, 12);
            this.label42.TabIndex = 906;
            this.label42.Text = "（２）：";
            // 
            // textBoxEx住所05
            // 
            this.textBoxEx住所05.ImeMode = System.Windows.Forms.ImeMode.On;
            this.textBoxEx住所05.Location = new System.Drawing.Point(72, 58);
            this.textBoxEx住所05.MaxLength = 80;
            this.textBoxEx住所05.Name = "textBoxEx住所05";
            this.textBoxEx住所05.Size = new System.Drawing.Size(190, 19);
            this.textBoxEx住所05.TabIndex = 5;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(38, 61);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(31, 12);
            this.label32.TabIndex = 909;
            this.label32.Text = "（５）：";
            // 
            // textBoxEx住所03
            // 
            this.textBoxEx住所03.ImeMode = System.Windows.Forms.ImeMode.On;
            this.textBoxEx住所03.Location = new System.Drawing.Point(72, 35);
            this.textBoxEx住所03.MaxLength = 80;
            this.textBoxEx住所03.Name = "textBoxEx住所03";
            this.textBoxEx住所03.Size = new System.Drawing.Size(190, 19);
            this.textBoxEx住所03.TabIndex = 3;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(38, 38);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(31, 12);
            this.label29.TabIndex = 907;
            this.label29.Text = "（３）：";
            // 
            // textBoxEx住所
            // 
            this.textBoxEx住所.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.textBoxEx住所.Location = new System.Drawing.Point(72, 13);
            this.textBoxEx住所.MaxLength = 80;
            this.textBoxEx住所.Name = "textBoxEx住所";
            this.textBoxEx住所.Size = new System.Drawing.Size(190, 19);
            this.textBoxEx住所.TabIndex = 1;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(38, 16);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(31, 12);
            this.label12.TabIndex = 905;
            this.label12.Text = "（１）：";
            // 
            // comboBoxEx主要計測器
            // 
            this.comboBoxEx主要計測器.DataSource = this.sS企業情報計測器BindingSource;
            this.comboBoxEx主要計測器.DisplayMember = "計測器名称";
            this.comboBoxEx主要計測器.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx主要計測器.FormattingEnabled = true;
            this.comboBoxEx主要計測器.Location = new System.Drawing.Point(840, 490);
            this.comboBoxEx主要計測器.Name = "comboBoxEx主要計測器";
            this.comboBoxEx主要計測器.ReadOnly = false;
            this.comboBoxEx主要計測器.Size = new System.Drawing.Size(131, 20);
            this.comboBoxEx主要計測器.TabIndex = 25;
            this.comboBoxEx主要計測器.ValueMember = "計測器コード";
            this.comboBoxEx主要計測器.Visible = false;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(766, 494);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(71, 12);
            this.label48.TabIndex = 1007;
            this.label48.Text = "主要計測器：";
            this.label48.Visible = false;
            // 
            // textBoxEx企業名ヨミガナ
            // 
            this.textBoxEx企業名ヨミガナ.ImeMode = System.Windows.Forms.ImeMode.Katakana;
            this.textBoxEx企業名ヨミガナ.Location = new System.Drawing.Point(350, 19);
            this.textBoxEx企業名ヨミガナ.MaxLength = 80;
            this.textBoxEx企業名ヨミガナ.Name = "textBoxEx企業名ヨミガナ";
            this.textBoxEx企業名ヨミガナ.Size = new System.Drawing.Size(191, 19);
            this.textBoxEx企業名ヨミガナ.TabIndex = 2;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(301, 22);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(46, 12);
            this.label24.TabIndex = 1011;
            this.label24.Text = "ヨミガナ：";
            // 
            // textBoxEx特色
            // 
            this.textBoxEx特色.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.textBoxEx特色.Location = new System.Drawing.Point(72, 325);
            this.textBoxEx特色.MaxLength = 80;
            this.textBoxEx特色.Name = "textBoxEx特色";
            this.textBoxEx特色.Size = new System.Drawing.Size(192, 19);
            this.textBoxEx特色.TabIndex = 8;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(32, 328);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(35, 12);
            this.label27.TabIndex = 1016;
            this.label27.Text = "特色：";
            // 
            // textBoxEx主要取引先
            // 
            this.textBoxEx主要取引先.ImeMode = System.Windows.Forms.ImeMode.On;
            this.textBoxEx主要取引先.Location = new System.Drawing.Point(351, 193);
            this.textBoxEx主要取引先.MaxLength = 80;
            this.textBoxEx主要取引先.Name = "textBoxEx主要取引先";
            this.textBoxEx主要取引先.Size = new System.Drawing.Size(190, 19);
            this.textBoxEx主要取引先.TabIndex = 6;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(276, 196);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(71, 12);
            this.label25.TabIndex = 1013;
            this.label25.Text = "主要取引先：";
            // 
            // textBoxEx取引銀行
            // 
            this.textBoxEx取引銀行.ImeMode = System.Windows.Forms.ImeMode.On;
            this.textBoxEx取引銀行.Location = new System.Drawing.Point(78, 193);
            this.textBoxEx取引銀行.MaxLength = 80;
            this.textBoxEx取引銀行.Name = "textBoxEx取引銀行";
            this.textBoxEx取引銀行.Size = new System.Drawing.Size(190, 19);
            this.textBoxEx取引銀行.TabIndex = 5;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(11, 196);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(59, 12);
            this.label14.TabIndex = 1012;
            this.label14.Text = "取引銀行：";
            // 
            // comboBoxEx受発注区分
            // 
            this.comboBoxEx受発注区分.DataSource = this.sS企業情報受発注区分BindingSource;
            this.comboBoxEx受発注区分.DisplayMember = "受発注区分";
            this.comboBoxEx受発注区分.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx受発注区分.FormattingEnabled = true;
            this.comboBoxEx受発注区分.Location = new System.Drawing.Point(786, 349);
            this.comboBoxEx受発注区分.Name = "comboBoxEx受発注区分";
            this.comboBoxEx受発注区分.ReadOnly = false;
            this.comboBoxEx受発注区分.Size = new System.Drawing.Size(131, 20);
            this.comboBoxEx受発注区分.TabIndex = 20;
            this.comboBoxEx受発注区分.ValueMember = "受発注区分No";
            // 
            // sS企業情報受発注区分BindingSource
            // 
            this.sS企業情報受発注区分BindingSource.DataSource = this.dataSet企業基本情報企業情報受発注区分BindingSource;
            this.sS企業情報受発注区分BindingSource.DataMember = "SS企業情報受発注区分";
            // 
            // dataSet企業基本情報企業情報受発注区分BindingSource
            // 
            this.dataSet企業基本情報企業情報受発注区分BindingSource.DataSource = this.dataSet企業基本情報_企業情報受発注区分;
            this.dataSet企業基本情報企業情報受発注区分BindingSource.Position = 0;
            // 
            // dataSet企業基本情報_企業情報受発注区分
            // 
            this.dataSet企業基本情報_企業情報受発注区分.DataSetName = "DataSet企業基本情報_企業情報受発注区分";
            this.dataSet企業基本情報_企業情報受発注区分.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // comboBoxEx経営状況
            // 
            this.comboBoxEx経営状況.DataSource = this.sS企業情報経営状況BindingSource;
            this.comboBoxEx経営状況.DisplayMember = "経営状況";
            this.comboBoxEx経営状況.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx経営状況.FormattingEnabled = true;
            this.comboBoxEx経営状況.Location = new System.Drawing.Point(841, 287);
            this.comboBoxEx経営状況.Name = "comboBoxEx経営状況";
            this.comboBoxEx経営状況.ReadOnly = false;
            this.comboBoxEx経営状況.Size = new System.Drawing.Size(131, 20);
            this.comboBoxEx経営状況.TabIndex = 16;
            this.comboBoxEx経営状況.ValueMember = "経営状況No";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(711, 352);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(71, 12);
            this.label7.TabIndex = 1018;
            this.label7.Text = "受発注区分：";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(779, 291);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(59, 12);
            this.label6.TabIndex = 1017;
            this.label6.Text = "経営状況：";
            // 
            // textBoxEx企業名
            // 
            this.textBoxEx企業名.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.textBoxEx企業名.Location = new System.Drawing.Point(74, 19);
            this.textBoxEx企業名.MaxLength = 80;
            this.textBoxEx企業名.Name = "textBoxEx企業名";
            this.textBoxEx企業名.Size = new System.Drawing.Size(190, 19);
            this.textBoxEx企業名.TabIndex = 1;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(567, 494);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(59, 12);
            this.label4.TabIndex = 1002;
            this.label4.Text = "主要設備：";
            this.label4.Visible = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(23, 22);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(47, 12);
            this.label3.TabIndex = 1010;
            this.label3.Text = "企業名：";
            // 
            // textBoxExその他会員
            // 
            this.textBoxExその他会員.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.textBoxExその他会員.Location = new System.Drawing.Point(683, 391);
            this.textBoxExその他会員.MaxLength = 500;
            this.textBoxExその他会員.Multiline = true;
            this.textBoxExその他会員.Name = "textBoxExその他会員";
            this.textBoxExその他会員.Size = new System.Drawing.Size(280, 65);
            this.textBoxExその他会員.TabIndex = 22;
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(610, 417);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(66, 12);
            this.label64.TabIndex = 985;
            this.label64.Text = "その他会員：";
            // 
            // textBoxEx備考
            // 
            this.textBoxEx備考.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.textBoxEx備考.Location = new System.Drawing.Point(683, 464);
            this.textBoxEx備考.MaxLength = 80;
            this.textBoxEx備考.Name = "textBoxEx備考";
            this.textBoxEx備考.Size = new System.Drawing.Size(280, 19);
            this.textBoxEx備考.TabIndex = 23;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(633, 468);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(43, 12);
            this.label17.TabIndex = 982;
            this.label17.Text = "備　考：";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.label59);
            this.groupBox7.Controls.Add(this.label60);
            this.groupBox7.Controls.Add(this.textBoxEx実績2);
            this.groupBox7.Controls.Add(this.textBoxEx実績);
            this.groupBox7.Location = new System.Drawing.Point(588, 19);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(270, 60);
            this.groupBox7.TabIndex = 12;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "実績";
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(26, 41);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(31, 12);
            this.label59.TabIndex = 954;
            this.label59.Text = "（２）：";
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(26, 18);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(31, 12);
            this.label60.TabIndex = 953;
            this.label60.Text = "（１）：";
            // 
            // textBoxEx実績2
            // 
            this.textBoxEx実績2.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.textBoxEx実績2.Location = new System.Drawing.Point(60, 36);
            this.textBoxEx実績2.MaxLength = 80;
            this.textBoxEx実績2.Name = "textBoxEx実績2";
            this.textBoxEx実績2.Size = new System.Drawing.Size(190, 19);
            this.textBoxEx実績2.TabIndex = 2;
            // 
            // textBoxEx実績
            // 
            this.textBoxEx実績.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.textBoxEx実績.Location = new System.Drawing.Point(60, 13);
            this.textBoxEx実績.MaxLength = 80;
            this.textBoxEx実績.Name = "textBoxEx実績";
            this.textBoxEx実績.Size = new System.Drawing.Size(190, 19);
            this.textBoxEx実績.TabIndex = 1;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.label54);
            this.groupBox5.Controls.Add(this.label55);
            this.groupBox5.Controls.Add(this.label56);
            this.groupBox5.Controls.Add(this.label57);
            this.groupBox5.Controls.Add(this.textBoxEx生産能力4);
            this.groupBox5.Controls.Add(this.textBoxEx生産能力3);
            this.groupBox5.Controls.Add(this.textBoxEx生産能力2);
            this.groupBox5.Controls.Add(this.textBoxEx生産能力);
            this.groupBox5.Controls.Add(this.label58);
            this.groupBox5.Controls.Add(this.textBoxEx生産能力5);
            this.groupBox5.Location = new System.Drawing.Point(293, 350);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(270, 149);
            this.groupBox5.TabIndex = 11;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "生産能力";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(27, 123);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(31, 12);
            this.label54.TabIndex = 938;
            this.label54.Text = "（５）：";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(27, 97);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(31, 12);
            this.label55.TabIndex = 937;
            this.label55.Text = "（４）：";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(27, 71);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(31, 12);
            this.label56.TabIndex = 936;
            this.label56.Text = "（３）：";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(27, 49);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(31, 12);
            this.label57.TabIndex = 935;
            this.label57.Text = "（２）：";
            // 
            // textBoxEx生産能力4
            // 
            this.textBoxEx生産能力4.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.textBoxEx生産能力4.Location = new System.Drawing.Point(62, 93);
            this.textBoxEx生産能力4.MaxLength = 80;
            this.textBoxEx生産能力4.Name = "textBoxEx生産能力4";
            this.textBoxEx生産能力4.Size = new System.Drawing.Size(190, 19);
            this.textBoxEx生産能力4.TabIndex = 4;
            // 
            // textBoxEx生産能力3
            // 
            this.textBoxEx生産能力3.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.textBoxEx生産能力3.Location = new System.Drawing.Point(62, 68);
            this.textBoxEx生産能力3.MaxLength = 80;
            this.textBoxEx生産能力3.Name = "textBoxEx生産能力3";
            this.textBoxEx生産能力3.Size = new System.Drawing.Size(190, 19);
            this.textBoxEx生産能力3.TabIndex = 3;
            // 
            // textBoxEx生産能力2
            // 
            this.textBoxEx生産能力2.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.textBoxEx生産能力2.Location = new System.Drawing.Point(62, 46);
            this.textBoxEx生産能力2.MaxLength = 80;
            this.textBoxEx生産能力2.Name = "textBoxEx生産能力2";
            this.textBoxEx生産能力2.Size = new System.Drawing.Size(190, 19);
            this.textBoxEx生産能力2.TabIndex = 2;
            // 
            // textBoxEx生産能力
            // 
            this.textBoxEx生産能力.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.textBoxEx生産能力.Location = new System.Drawing.Point(62, 23);
            this.textBoxEx生産能力.MaxLength = 80;
            this.textBoxEx生産能力.Name = "textBoxEx生産能力";
            this.textBoxEx生産能力.Size = new System.Drawing.Size(190, 19);
            this.textBoxEx生産能力.TabIndex = 1;
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(27, 23);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(31, 12);
            this.label58.TabIndex = 934;
            this.label58.Text = "（１）：";
            // 
            // textBoxEx生産能力5
            // 
            this.textBoxEx生産能力5.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.textBoxEx生産能力5.Location = new System.Drawing.Point(62, 118);
            this.textBoxEx生産能力5.MaxLength = 80;
            this.textBoxEx生産能力5.Name = "textBoxEx生産能力5";
            this.textBoxEx生産能力5.Size = new System.Drawing.Size(190, 19);
            this.textBoxEx生産能力5.TabIndex = 5;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.comboBoxEx主要設備);
            this.groupBox4.Controls.Add(this.textBoxEx認証登録3);
            this.groupBox4.Controls.Add(this.label52);
            this.groupBox4.Controls.Add(this.label53);
            this.groupBox4.Controls.Add(this.textBoxEx認証登録2);
            this.groupBox4.Controls.Add(this.textBoxEx認証登録);
            this.groupBox4.Controls.Add(this.label49);
            this.groupBox4.Location = new System.Drawing.Point(2, 351);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(285, 103);
            this.groupBox4.TabIndex = 9;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "認証登録";
            // 
            // comboBoxEx主要設備
            // 
            this.comboBoxEx主要設備.DisplayMember = "中分類";
            this.comboBoxEx主要設備.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx主要設備.FormattingEnabled = true;
            this.comboBoxEx主要設備.ItemHeight = 12;
            this.comboBoxEx主要設備.Location = new System.Drawing.Point(145, -33);
            this.comboBoxEx主要設備.Name = "comboBoxEx主要設備";
            this.comboBoxEx主要設備.ReadOnly = false;
            this.comboBoxEx主要設備.Size = new System.Drawing.Size(131, 20);
            this.comboBoxEx主要設備.TabIndex = 10;
            this.comboBoxEx主要設備.ValueMember = "中分類";
            // 
            // textBoxEx認証登録3
            // 
            this.textBoxEx認証登録3.ImeMode = System.Windows.Forms.ImeMode.On;
            this.textBoxEx認証登録3.Location = new System.Drawing.Point(70, 70);
            this.textBoxEx認証登録3.MaxLength = 80;
            this.textBoxEx認証登録3.Name = "textBoxEx認証登録3";
            this.textBoxEx認証登録3.Size = new System.Drawing.Size(190, 19);
            this.textBoxEx認証登録3.TabIndex = 3;
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(36, 76);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(31, 12);
            this.label52.TabIndex = 978;
            this.label52.Text = "（３）：";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(36, 52);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(31, 12);
            this.label53.TabIndex = 977;
            this.label53.Text = "（２）：";
            // 
            // textBoxEx認証登録2
            // 
            this.textBoxEx認証登録2.ImeMode = System.Windows.Forms.ImeMode.On;
            this.textBoxEx認証登録2.Location = new System.Drawing.Point(70, 46);
            this.textBoxEx認証登録2.MaxLength = 80;
            this.textBoxEx認証登録2.Name = "textBoxEx認証登録2";
            this.textBoxEx認証登録2.Size = new System.Drawing.Size(190, 19);
            this.textBoxEx認証登録2.TabIndex = 2;
            // 
            // textBoxEx認証登録
            // 
            this.textBoxEx認証登録.ImeMode = System.Windows.Forms.ImeMode.On;
            this.textBoxEx認証登録.Location = new System.Drawing.Point(70, 22);
            this.textBoxEx認証登録.MaxLength = 80;
            this.textBoxEx認証登録.Name = "textBoxEx認証登録";
            this.textBoxEx認証登録.Size = new System.Drawing.Size(190, 19);
            this.textBoxEx認証登録.TabIndex = 1;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(36, 28);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(31, 12);
            this.label49.TabIndex = 976;
            this.label49.Text = "（１）：";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.label50);
            this.groupBox6.Controls.Add(this.textBoxEx加工内容);
            this.groupBox6.Controls.Add(this.textBoxEx加工内容2);
            this.groupBox6.Controls.Add(this.label51);
            this.groupBox6.Location = new System.Drawing.Point(2, 460);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(285, 68);
            this.groupBox6.TabIndex = 10;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "加工内容";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(36, 44);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(31, 12);
            this.label50.TabIndex = 952;
            this.label50.Text = "（２）：";
            // 
            // textBoxEx加工内容
            // 
            this.textBoxEx加工内容.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.textBoxEx加工内容.Location = new System.Drawing.Point(70, 18);
            this.textBoxEx加工内容.MaxLength = 80;
            this.textBoxEx加工内容.Name = "textBoxEx加工内容";
            this.textBoxEx加工内容.Size = new System.Drawing.Size(190, 19);
            this.textBoxEx加工内容.TabIndex = 1;
            // 
            // textBoxEx加工内容2
            // 
            this.textBoxEx加工内容2.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.textBoxEx加工内容2.Location = new System.Drawing.Point(70, 41);
            this.textBoxEx加工内容2.MaxLength = 80;
            this.textBoxEx加工内容2.Name = "textBoxEx加工内容2";
            this.textBoxEx加工内容2.Size = new System.Drawing.Size(190, 19);
            this.textBoxEx加工内容2.TabIndex = 2;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(36, 21);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(31, 12);
            this.label51.TabIndex = 951;
            this.label51.Text = "（１）：";
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.Color.Khaki;
            this.tabPage2.Controls.Add(this.textBoxEx年月末);
            this.tabPage2.Controls.Add(this.label34);
            this.tabPage2.Controls.Add(this.dateTimePicker年月日E);
            this.tabPage2.Controls.Add(this.dateTimePicker最終償還日E);
            this.tabPage2.Controls.Add(this.label11);
            this.tabPage2.Controls.Add(this.label18);
            this.tabPage2.Controls.Add(this.dateTimePicker最終償還日S);
            this.tabPage2.Controls.Add(this.dateTimePicker年月日S);
            this.tabPage2.Controls.Add(this.label19);
            this.tabPage2.Controls.Add(this.comboBoxEx設備貸与等_事業名中);
            this.tabPage2.Controls.Add(this.checkedListBox償還状況);
            this.tabPage2.Controls.Add(this.label21);
            this.tabPage2.Controls.Add(this.label73);
            this.tabPage2.Controls.Add(this.label74);
            this.tabPage2.Controls.Add(this.label75);
            this.tabPage2.Controls.Add(this.label77);
            this.tabPage2.Controls.Add(this.label78);
            this.tabPage2.Controls.Add(this.label79);
            this.tabPage2.Controls.Add(this.comboBoxEx貸与額);
            this.tabPage2.Controls.Add(this.comboBoxEx設備貸与等_事業名);
            this.tabPage2.Controls.Add(this.textBoxEx主な貸与設備名);
            this.tabPage2.Controls.Add(this.textBoxEx貸与番号);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(982, 544);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "設備貸与等";
            // 
            // textBoxEx年月末
            // 
            this.textBoxEx年月末.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBoxEx年月末.Location = new System.Drawing.Point(522, 190);
            this.textBoxEx年月末.MaxLength = 10;
            this.textBoxEx年月末.Name = "textBoxEx年月末";
            this.textBoxEx年月末.Size = new System.Drawing.Size(54, 19);
            this.textBoxEx年月末.TabIndex = 10;
            this.textBoxEx年月末.Validating += new System.ComponentModel.CancelEventHandler(Event_Validating);
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label34.Location = new System.Drawing.Point(385, 195);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(107, 12);
            this.label34.TabIndex = 983;
            this.label34.Text = "貸与状況確認年月：";
            // 
            // dateTimePicker年月日E
            // 
            this.dateTimePicker年月日E.Location = new System.Drawing.Point(303, 34);
            this.dateTimePicker年月日E.Name = "dateTimePicker年月日E";
            this.dateTimePicker年月日E.Size = new System.Drawing.Size(140, 19);
            this.dateTimePicker年月日E.TabIndex = 2;
            // 
            // dateTimePicker最終償還日E
            // 
            this.dateTimePicker最終償還日E.Location = new System.Drawing.Point(302, 160);
            this.dateTimePicker最終償還日E.Name = "dateTimePicker最終償還日E";
            this.dateTimePicker最終償還日E.Size = new System.Drawing.Size(140, 19);
            this.dateTimePicker最終償還日E.TabIndex = 8;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(273, 165);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(17, 12);
            this.label11.TabIndex = 975;
            this.label11.Text = "～";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(274, 39);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(17, 12);
            this.label18.TabIndex = 976;
            this.label18.Text = "～";
            // 
            // dateTimePicker最終償還日S
            // 
            this.dateTimePicker最終償還日S.Checked = false;
            this.dateTimePicker最終償還日S.Location = new System.Drawing.Point(123, 160);
            this.dateTimePicker最終償還日S.Name = "dateTimePicker最終償還日S";
            this.dateTimePicker最終償還日S.ShowCheckBox = true;
            this.dateTimePicker最終償還日S.Size = new System.Drawing.Size(140, 19);
            this.dateTimePicker最終償還日S.TabIndex = 7;
            // 
            // dateTimePicker年月日S
            // 
            this.dateTimePicker年月日S.Location = new System.Drawing.Point(123, 34);
            this.dateTimePicker年月日S.Name = "dateTimePicker年月日S";
            this.dateTimePicker年月日S.ShowCheckBox = true;
            this.dateTimePicker年月日S.Size = new System.Drawing.Size(140, 19);
            this.dateTimePicker年月日S.TabIndex = 1;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("MS UI Gothic", 8F);
            this.label19.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label19.Location = new System.Drawing.Point(721, 75);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(61, 11);
            this.label19.TabIndex = 981;
            this.label19.Text = "（手入力可）";
            // 
            // comboBoxEx設備貸与等_事業名中
            // 
            this.comboBoxEx設備貸与等_事業名中.DataSource = this.sS事業名中BindingSource;
            this.comboBoxEx設備貸与等_事業名中.DisplayMember = "事業名中";
            this.comboBoxEx設備貸与等_事業名中.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx設備貸与等_事業名中.FormattingEnabled = true;
            this.comboBoxEx設備貸与等_事業名中.Location = new System.Drawing.Point(123, 65);
            this.comboBoxEx設備貸与等_事業名中.MaxLength = 100;
            this.comboBoxEx設備貸与等_事業名中.Name = "comboBoxEx設備貸与等_事業名中";
            this.comboBoxEx設備貸与等_事業名中.ReadOnly = false;
            this.comboBoxEx設備貸与等_事業名中.Size = new System.Drawing.Size(259, 20);
            this.comboBoxEx設備貸与等_事業名中.TabIndex = 3;
            this.comboBoxEx設備貸与等_事業名中.ValueMember = "事業名中No";
            this.comboBoxEx設備貸与等_事業名中.SelectedIndexChanged += new System.EventHandler(this.comboBoxEx設備貸与等_事業名中_SelectedIndexChanged);
            // 
            // sS事業名中BindingSource
            // 
            this.sS事業名中BindingSource.DataSource = this.dataSet事業名親子;
            this.sS事業名中BindingSource.DataMember = "SS事業名中";
            // 
            // dataSet事業名親子
            // 
            this.dataSet事業名親子.DataSetName = "DataSet事業名親子";
            this.dataSet事業名親子.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // checkedListBox償還状況
            // 
            this.checkedListBox償還状況.FormattingEnabled = true;
            this.checkedListBox償還状況.Location = new System.Drawing.Point(123, 191);
            this.checkedListBox償還状況.Name = "checkedListBox償還状況";
            this.checkedListBox償還状況.Size = new System.Drawing.Size(249, 116);
            this.checkedListBox償還状況.TabIndex = 9;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(63, 41);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(47, 12);
            this.label21.TabIndex = 979;
            this.label21.Text = "年月日：";
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(49, 195);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(59, 12);
            this.label73.TabIndex = 974;
            this.label73.Text = "償還状況：";
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(35, 166);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(71, 12);
            this.label74.TabIndex = 973;
            this.label74.Text = "最終償還日：";
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(10, 323);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(93, 12);
            this.label75.TabIndex = 972;
            this.label75.Text = "主な貸与設備名：";
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(50, 98);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(59, 12);
            this.label77.TabIndex = 970;
            this.label77.Text = "貸与番号：";
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(63, 68);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(47, 12);
            this.label78.TabIndex = 969;
            this.label78.Text = "事業名：";
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(63, 127);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(47, 12);
            this.label79.TabIndex = 968;
            this.label79.Text = "貸与額：";
            // 
            // comboBoxEx貸与額
            // 
            this.comboBoxEx貸与額.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx貸与額.FormattingEnabled = true;
            this.comboBoxEx貸与額.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.comboBoxEx貸与額.Location = new System.Drawing.Point(123, 124);
            this.comboBoxEx貸与額.Name = "comboBoxEx貸与額";
            this.comboBoxEx貸与額.ReadOnly = false;
            this.comboBoxEx貸与額.Size = new System.Drawing.Size(249, 20);
            this.comboBoxEx貸与額.TabIndex = 6;
            // 
            // comboBoxEx設備貸与等_事業名
            // 
            this.comboBoxEx設備貸与等_事業名.DataSource = this.sS事業名中SS事業名小BindingSource;
            this.comboBoxEx設備貸与等_事業名.DisplayMember = "事業名小";
            this.comboBoxEx設備貸与等_事業名.FormattingEnabled = true;
            this.comboBoxEx設備貸与等_事業名.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.comboBoxEx設備貸与等_事業名.Location = new System.Drawing.Point(387, 65);
            this.comboBoxEx設備貸与等_事業名.Name = "comboBoxEx設備貸与等_事業名";
            this.comboBoxEx設備貸与等_事業名.ReadOnly = false;
            this.comboBoxEx設備貸与等_事業名.Size = new System.Drawing.Size(326, 20);
            this.comboBoxEx設備貸与等_事業名.TabIndex = 4;
            this.comboBoxEx設備貸与等_事業名.ValueMember = "事業名小No";
            this.comboBoxEx設備貸与等_事業名.SelectedIndexChanged += new System.EventHandler(this.comboBoxEx設備貸与等_事業名_SelectedIndexChanged);
            // 
            // sS事業名中SS事業名小BindingSource
            // 
            this.sS事業名中SS事業名小BindingSource.DataSource = this.sS事業名中BindingSource;
            this.sS事業名中SS事業名小BindingSource.DataMember = "SS事業名中_SS事業名小";
            // 
            // textBoxEx主な貸与設備名
            // 
            this.textBoxEx主な貸与設備名.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.textBoxEx主な貸与設備名.Location = new System.Drawing.Point(123, 320);
            this.textBoxEx主な貸与設備名.Name = "textBoxEx主な貸与設備名";
            this.textBoxEx主な貸与設備名.Size = new System.Drawing.Size(326, 19);
            this.textBoxEx主な貸与設備名.TabIndex = 11;
            // 
            // textBoxEx貸与番号
            // 
            this.textBoxEx貸与番号.CheckList.Add(((CustomControlLib.TextBoxEx.CheckInfo)(resources.GetObject("textBoxEx貸与番号.CheckList"))));
            this.textBoxEx貸与番号.Location = new System.Drawing.Point(123, 94);
            this.textBoxEx貸与番号.Name = "textBoxEx貸与番号";
            this.textBoxEx貸与番号.Size = new System.Drawing.Size(326, 19);
            this.textBoxEx貸与番号.TabIndex = 5;
            this.textBoxEx貸与番号.Validating += new System.ComponentModel.CancelEventHandler(Event_Validating);
            // 
            // tabPage6
            // 
            this.tabPage6.BackColor = System.Drawing.Color.Khaki;
            this.tabPage6.Controls.Add(this.groupBox10);
            this.tabPage6.Controls.Add(this.groupBox9);
            this.tabPage6.Controls.Add(this.label141);
            this.tabPage6.Controls.Add(this.dateTimePicker結果日E);
            this.tabPage6.Controls.Add(this.dateTimePicker紹介日E);
            this.tabPage6.Controls.Add(this.label85);
            this.tabPage6.Controls.Add(this.dateTimePicker結果日S);
            this.tabPage6.Controls.Add(this.label86);
            this.tabPage6.Controls.Add(this.dateTimePicker紹介日S);
            this.tabPage6.Controls.Add(this.label87);
            this.tabPage6.Controls.Add(this.label90);
            this.tabPage6.Controls.Add(this.label91);
            this.tabPage6.Controls.Add(this.label92);
            this.tabPage6.Controls.Add(this.label93);
            this.tabPage6.Controls.Add(this.label95);
            this.tabPage6.Controls.Add(this.label96);
            this.tabPage6.Controls.Add(this.textBoxEx受注側企業);
            this.tabPage6.Controls.Add(this.textBoxEx発注側企業);
            this.tabPage6.Controls.Add(this.comboBoxEx取引あっせん_事業名中);
            this.tabPage6.Controls.Add(this.textBoxEx取引あっせん_備考);
            this.tabPage6.Controls.Add(this.comboBoxEx成約額);
            this.tabPage6.Controls.Add(this.comboBoxEx結果);
            this.tabPage6.Controls.Add(this.comboBoxExきっかけ);
            this.tabPage6.Controls.Add(this.comboBoxEx取引あっせん_事業名);
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage6.Size = new System.Drawing.Size(982, 544);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "取引マッチング";
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.checkBoxEx受注_満足度調査有り);
            this.groupBox10.Controls.Add(this.button受注_企業選択);
            this.groupBox10.Controls.Add(this.label88);
            this.groupBox10.Controls.Add(this.textBoxEx受注側企業名);
            this.groupBox10.Controls.Add(this.checkBoxEx受注側申出);
            this.groupBox10.Location = new System.Drawing.Point(27, 267);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(720, 45);
            this.groupBox10.TabIndex = 11;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "受注側";
            // 
            // checkBoxEx受注_満足度調査有り
            // 
            this.checkBoxEx受注_満足度調査有り.AutoSize = true;
            this.checkBoxEx受注_満足度調査有り.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxEx受注_満足度調査有り.Location = new System.Drawing.Point(598, 17);
            this.checkBoxEx受注_満足度調査有り.Name = "checkBoxEx受注_満足度調査有り";
            this.checkBoxEx受注_満足度調査有り.ReadOnly = false;
            this.checkBoxEx受注_満足度調査有り.Size = new System.Drawing.Size(104, 16);
            this.checkBoxEx受注_満足度調査有り.TabIndex = 3;
            this.checkBoxEx受注_満足度調査有り.Text = "満足度調査有り";
            this.checkBoxEx受注_満足度調査有り.UseVisualStyleBackColor = true;
            // 
            // button受注_企業選択
            // 
            this.button受注_企業選択.Location = new System.Drawing.Point(347, 14);
            this.button受注_企業選択.Name = "button受注_企業選択";
            this.button受注_企業選択.Size = new System.Drawing.Size(99, 23);
            this.button受注_企業選択.TabIndex = 1;
            this.button受注_企業選択.Text = "企業選択画面";
            this.button受注_企業選択.UseVisualStyleBackColor = true;
            this.button受注_企業選択.Click += new System.EventHandler(this.button受注_企業選択_Click);
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Location = new System.Drawing.Point(56, 19);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(47, 12);
            this.label88.TabIndex = 980;
            this.label88.Text = "企業名：";
            // 
            // textBoxEx受注側企業名
            // 
            this.textBoxEx受注側企業名.BackColor = System.Drawing.Color.White;
            this.textBoxEx受注側企業名.ForeColor = System.Drawing.Color.Black;
            this.textBoxEx受注側企業名.Location = new System.Drawing.Point(106, 16);
            this.textBoxEx受注側企業名.Name = "textBoxEx受注側企業名";
            this.textBoxEx受注側企業名.ReadOnly = true;
            this.textBoxEx受注側企業名.Size = new System.Drawing.Size(240, 19);
            this.textBoxEx受注側企業名.TabIndex = 983;
            this.textBoxEx受注側企業名.TabStop = false;
            // 
            // checkBoxEx受注側申出
            // 
            this.checkBoxEx受注側申出.AutoSize = true;
            this.checkBoxEx受注側申出.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxEx受注側申出.Location = new System.Drawing.Point(466, 17);
            this.checkBoxEx受注側申出.Name = "checkBoxEx受注側申出";
            this.checkBoxEx受注側申出.ReadOnly = false;
            this.checkBoxEx受注側申出.Size = new System.Drawing.Size(93, 16);
            this.checkBoxEx受注側申出.TabIndex = 2;
            this.checkBoxEx受注側申出.Tag = "";
            this.checkBoxEx受注側申出.Text = "受注側申し出";
            this.checkBoxEx受注側申出.UseVisualStyleBackColor = true;
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.checkBoxEx発注_満足度調査有り);
            this.groupBox9.Controls.Add(this.button発注_企業選択);
            this.groupBox9.Controls.Add(this.label89);
            this.groupBox9.Controls.Add(this.textBoxEx発注側企業名);
            this.groupBox9.Controls.Add(this.checkBoxExOrder);
            this.groupBox9.Location = new System.Drawing.Point(27, 215);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(720, 45);
            this.groupBox9.TabIndex = 10;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "発注側";
            // 
            // checkBoxEx発注_満足度調査有り
            // 
            this.checkBoxEx発注_満足度調査有り.AutoSize = true;
            this.checkBoxEx発注_満足度調査有り.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxEx発注_満足度調査有り.Location = new System.Drawing.Point(597, 18);
            this.checkBoxEx発注_満足度調査有り.Name = "checkBoxEx発注_満足度調査有り";
            this.checkBoxEx発注_満足度調査有り.ReadOnly = false;
            this.checkBoxEx発注_満足度調査有り.Size = new System.Drawing.Size(104, 16);
            this.checkBoxEx発注_満足度調査有り.TabIndex = 3;
            this.checkBoxEx発注_満足度調査有り.Text = "満足度調査有り";
            this.checkBoxEx発注_満足度調査有り.UseVisualStyleBackColor = true;
            // 
            // button発注_企業選択
            // 
            this.button発注_企業選択.Location = new System.Drawing.Point(346, 15);
            this.button発注_企業選択.Name = "button発注_企業選択";
            this.button発注_企業選択.Size = new System.Drawing.Size(99, 23);
            this.button発注_企業選択.TabIndex = 1;
            this.button発注_企業選択.Text = "企業選択画面";
            this.button発注_企業選択.UseVisualStyleBackColor = true;
            this.button発注_企業選択.Click += new System.EventHandler(this.button発注_企業選択_Click);
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Location = new System.Drawing.Point(55, 20);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(47, 12);
            this.label89.TabIndex = 975;
            this.label89.Text = "企業名：";
            // 
            // textBoxEx発注側企業名
            // 
            this.textBoxEx発注側企業名.BackColor = System.Drawing.Color.White;
            this.textBoxEx発注側企業名.ForeColor = System.Drawing.Color.Black;
            this.textBoxEx発注側企業名.Location = new System.Drawing.Point(105, 17);
            this.textBoxEx発注側企業名.Name = "textBoxEx発注側企業名";
            this.textBoxEx発注側企業名.ReadOnly = true;
            this.textBoxEx発注側企業名.Size = new System.Drawing.Size(240, 19);
            this.textBoxEx発注側企業名.TabIndex = 982;
            this.textBoxEx発注側企業名.TabStop = false;
            // 
            // checkBoxExOrder
            // 
            this.checkBoxExOrder.AutoSize = true;
            this.checkBoxExOrder.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxExOrder.Location = new System.Drawing.Point(465, 18);
            this.checkBoxExOrder.Name = "checkBoxExOrder";
            this.checkBoxExOrder.ReadOnly = false;
            this.checkBoxExOrder.Size = new System.Drawing.Size(93, 16);
            this.checkBoxExOrder.TabIndex = 2;
            this.checkBoxExOrder.Text = "発注側申し出";
            this.checkBoxExOrder.UseVisualStyleBackColor = true;
            // 
            // label141
            // 
            this.label141.AutoSize = true;
            this.label141.Location = new System.Drawing.Point(411, 325);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(43, 12);
            this.label141.TabIndex = 987;
            this.label141.Text = "備　考：";
            // 
            // dateTimePicker結果日E
            // 
            this.dateTimePicker結果日E.Location = new System.Drawing.Point(299, 133);
            this.dateTimePicker結果日E.Name = "dateTimePicker結果日E";
            this.dateTimePicker結果日E.Size = new System.Drawing.Size(140, 19);
            this.dateTimePicker結果日E.TabIndex = 7;
            // 
            // dateTimePicker紹介日E
            // 
            this.dateTimePicker紹介日E.Location = new System.Drawing.Point(300, 33);
            this.dateTimePicker紹介日E.Name = "dateTimePicker紹介日E";
            this.dateTimePicker紹介日E.Size = new System.Drawing.Size(140, 19);
            this.dateTimePicker紹介日E.TabIndex = 2;
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Location = new System.Drawing.Point(270, 138);
            this.label85.Name = "label85";
        }

        #endregion
    }
}
