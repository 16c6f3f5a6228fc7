using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Transactions;
using System.Windows.Forms;
using CompanyInfoEditor.Properties;
using CustomControlLib;

namespace CompanyInfoEditor
{
    public partial class Form串刺し検索 : Form
    {
		/// <summary>
		/// 処理概要：フォーム作成に必要なオブジェクトの初期化。
		/// </summary>
		private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form串刺し検索));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.comboBoxEx発注開拓_事業名.TabIndex = 4;
            this.comboBoxEx発注開拓_事業名.ValueMember = "事業名小No";
            this.comboBoxEx発注開拓_事業名.SelectedIndexChanged += new System.EventHandler(this.comboBoxEx発注開拓_事業名_SelectedIndexChanged);
            this.sS事業名中SS事業名小BindingSource6.DataSource = this.sS事業名中BindingSource6;
            this.sS事業名中SS事業名小BindingSource6.DataMember = "SS事業名中_SS事業名小";

            //
            // tabPage窓口相談
            //
            this.tabPage12.BackColor = System.Drawing.Color.Khaki;
            this.tabPage12.Controls.Add(this.comboBoxEx窓口相談_事業名中);
            this.tabPage12.Controls.Add(this.dateTimePicker窓口相談_接触日時からE);
            this.tabPage12.Controls.Add(this.label117);
            this.tabPage12.Controls.Add(this.label118);
            this.tabPage12.Controls.Add(this.dateTimePicker窓口相談_接触日時からS);
            this.tabPage12.Controls.Add(this.label123);
            this.tabPage12.Controls.Add(this.label124);
            this.tabPage12.Controls.Add(this.label133);
            this.tabPage12.Controls.Add(this.label135);
            this.tabPage12.Controls.Add(this.label136);
            this.tabPage12.Controls.Add(this.label137);
            this.tabPage12.Controls.Add(this.label138);
            this.tabPage12.Controls.Add(this.label139);
            this.tabPage12.Controls.Add(this.label140);
            this.tabPage12.Controls.Add(this.textBoxEx窓口相談_備考);
            this.tabPage12.Controls.Add(this.textBoxEx窓口相談_対応内容);
            this.tabPage12.Controls.Add(this.textBoxEx窓口相談_相談内容);
            this.tabPage12.Controls.Add(this.textBoxEx窓口相談_受手側担当者);
            this.tabPage12.Controls.Add(this.comboBoxEx窓口相談_相談経緯);
            this.tabPage12.Controls.Add(this.comboBoxEx窓口相談_相談区分);
            this.tabPage12.Controls.Add(this.comboBoxEx窓口相談_事業名);
            this.tabPage12.Controls.Add(this.comboBoxEx窓口相談_種類);
            this.tabPage12.Location = new System.Drawing.Point(4, 22);
            this.tabPage12.Name = "tabPage12";
            this.tabPage12.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage12.Size = new System.Drawing.Size(982, 544);
            this.tabPage12.TabIndex = 11;
            this.tabPage12.Text = "窓口相談";
            // 
            // comboBoxEx窓口相談_事業名中
            // 
            this.comboBoxEx窓口相談_事業名中.DataSource = this.sS事業名中BindingSource7;
            this.comboBoxEx窓口相談_事業名中.DisplayMember = "事業名中";
            this.comboBoxEx窓口相談_事業名中.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx窓口相談_事業名中.FormattingEnabled = true;
            this.comboBoxEx窓口相談_事業名中.Location = new System.Drawing.Point(111, 97);
            this.comboBoxEx窓口相談_事業名中.MaxLength = 100;
            this.comboBoxEx窓口相談_事業名中.Name = "comboBoxEx窓口相談_事業名中";
            this.comboBoxEx窓口相談_事業名中.ReadOnly = false;
            this.comboBoxEx窓口相談_事業名中.Size = new System.Drawing.Size(259, 20);
            this.comboBoxEx窓口相談_事業名中.TabIndex = 3;
            this.comboBoxEx窓口相談_事業名中.ValueMember = "事業名中No";
            this.comboBoxEx窓口相談_事業名中.SelectedIndexChanged += new System.EventHandler(this.comboBoxEx窓口相談_事業名中_SelectedIndexChanged);
            // 
            // sS事業名中BindingSource7
            // 
            this.sS事業名中BindingSource7.DataSource = this.dataSet事業名親子;
            this.sS事業名中BindingSource7.DataMember = "SS事業名中";
            // 
            // dateTimePicker窓口相談_接触日時からE
            // 
            this.dateTimePicker窓口相談_接触日時からE.Location = new System.Drawing.Point(290, 37);
            this.dateTimePicker窓口相談_接触日時からE.Name = "dateTimePicker窓口相談_接触日時からE";
            this.dateTimePicker窓口相談_接触日時からE.Size = new System.Drawing.Size(140, 19);
            this.dateTimePicker窓口相談_接触日時からE.TabIndex = 2;
            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.Location = new System.Drawing.Point(261, 42);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(17, 12);
            this.label117.TabIndex = 607;
            this.label117.Text = "～";
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.Font = new System.Drawing.Font("MS UI Gothic", 8F);
            this.label118.Location = new System.Drawing.Point(830, 103);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(61, 11);
            this.label118.TabIndex = 617;
            this.label118.Text = "（手入力可）";
            // 
            // dateTimePicker窓口相談_接触日時からS
            // 
            this.dateTimePicker窓口相談_接触日時からS.Checked = false;
            this.dateTimePicker窓口相談_接触日時からS.Location = new System.Drawing.Point(111, 37);
            this.dateTimePicker窓口相談_接触日時からS.Name = "dateTimePicker窓口相談_接触日時からS";
            this.dateTimePicker窓口相談_接触日時からS.ShowCheckBox = true;
            this.dateTimePicker窓口相談_接触日時からS.Size = new System.Drawing.Size(140, 19);
            this.dateTimePicker窓口相談_接触日時からS.TabIndex = 1;
            // 
            // label123
            // 
            this.label123.AutoSize = true;
            this.label123.Location = new System.Drawing.Point(61, 280);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(43, 12);
            this.label123.TabIndex = 616;
            this.label123.Text = "備　考：";
            // 
            // label124
            // 
            this.label124.AutoSize = true;
            this.label124.Location = new System.Drawing.Point(46, 253);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(59, 12);
            this.label124.TabIndex = 615;
            this.label124.Text = "対応内容：";
            // 
            // label133
            // 
            this.label133.AutoSize = true;
            this.label133.Location = new System.Drawing.Point(46, 227);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(59, 12);
            this.label133.TabIndex = 614;
            this.label133.Text = "相談内容：";
            // 
            // label135
            // 
            this.label135.AutoSize = true;
            this.label135.Location = new System.Drawing.Point(10, 200);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(95, 12);
            this.label135.TabIndex = 613;
            this.label135.Text = "応対者／相談者：";
            // 
            // label136
            // 
            this.label136.AutoSize = true;
            this.label136.Location = new System.Drawing.Point(46, 160);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(59, 12);
            this.label136.TabIndex = 612;
            this.label136.Text = "相談経緯：";
            // 
            // label137
            // 
            this.label137.AutoSize = true;
            this.label137.Location = new System.Drawing.Point(46, 134);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(59, 12);
            this.label137.TabIndex = 611;
            this.label137.Text = "相談区分：";
            // 
            // label138
            // 
            this.label138.AutoSize = true;
            this.label138.Location = new System.Drawing.Point(35, 42);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(71, 12);
            this.label138.TabIndex = 610;
            this.label138.Text = "相談年月日：";
            // 
            // label139
            // 
            this.label139.AutoSize = true;
            this.label139.Location = new System.Drawing.Point(708, 23);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(43, 12);
            this.label139.TabIndex = 609;
            this.label139.Text = "種　類：";
            this.label139.Visible = false;
            // 
            // label140
            // 
            this.label140.AutoSize = true;
            this.label140.Location = new System.Drawing.Point(58, 100);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(47, 12);
            this.label140.TabIndex = 608;
            this.label140.Text = "事業名：";
            // 
            // textBoxEx窓口相談_備考
            // 
            this.textBoxEx窓口相談_備考.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.textBoxEx窓口相談_備考.Location = new System.Drawing.Point(111, 277);
            this.textBoxEx窓口相談_備考.Name = "textBoxEx窓口相談_備考";
            this.textBoxEx窓口相談_備考.Size = new System.Drawing.Size(499, 19);
            this.textBoxEx窓口相談_備考.TabIndex = 10;
            // 
            // textBoxEx窓口相談_対応内容
            // 
            this.textBoxEx窓口相談_対応内容.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.textBoxEx窓口相談_対応内容.Location = new System.Drawing.Point(111, 250);
            this.textBoxEx窓口相談_対応内容.Name = "textBoxEx窓口相談_対応内容";
            this.textBoxEx窓口相談_対応内容.Size = new System.Drawing.Size(499, 19);
            this.textBoxEx窓口相談_対応内容.TabIndex = 9;
            // 
            // textBoxEx窓口相談_相談内容
            // 
            this.textBoxEx窓口相談_相談内容.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.textBoxEx窓口相談_相談内容.Location = new System.Drawing.Point(111, 224);
            this.textBoxEx窓口相談_相談内容.Name = "textBoxEx窓口相談_相談内容";
            this.textBoxEx窓口相談_相談内容.Size = new System.Drawing.Size(499, 19);
            this.textBoxEx窓口相談_相談内容.TabIndex = 8;
            // 
            // textBoxEx窓口相談_受手側担当者
            // 
            this.textBoxEx窓口相談_受手側担当者.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.textBoxEx窓口相談_受手側担当者.Location = new System.Drawing.Point(111, 197);
            this.textBoxEx窓口相談_受手側担当者.Name = "textBoxEx窓口相談_受手側担当者";
            this.textBoxEx窓口相談_受手側担当者.Size = new System.Drawing.Size(280, 19);
            this.textBoxEx窓口相談_受手側担当者.TabIndex = 7;
            // 
            // comboBoxEx窓口相談_相談経緯
            // 
            this.comboBoxEx窓口相談_相談経緯.DataSource = this.sS窓口相談経緯BindingSource;
            this.comboBoxEx窓口相談_相談経緯.DisplayMember = "相談経緯";
            this.comboBoxEx窓口相談_相談経緯.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx窓口相談_相談経緯.FormattingEnabled = true;
            this.comboBoxEx窓口相談_相談経緯.Location = new System.Drawing.Point(111, 157);
            this.comboBoxEx窓口相談_相談経緯.MaxLength = 10;
            this.comboBoxEx窓口相談_相談経緯.Name = "comboBoxEx窓口相談_相談経緯";
            this.comboBoxEx窓口相談_相談経緯.ReadOnly = false;
            this.comboBoxEx窓口相談_相談経緯.Size = new System.Drawing.Size(110, 20);
            this.comboBoxEx窓口相談_相談経緯.TabIndex = 6;
            this.comboBoxEx窓口相談_相談経緯.ValueMember = "相談経緯No";
            // 
            // sS窓口相談経緯BindingSource
            // 
            this.sS窓口相談経緯BindingSource.DataSource = this.dataSet窓口相談記録相談経緯BindingSource;
            this.sS窓口相談経緯BindingSource.DataMember = "SS窓口相談経緯";
            // 
            // dataSet窓口相談記録相談経緯BindingSource
            // 
            this.dataSet窓口相談記録相談経緯BindingSource.DataSource = this.dataSet窓口相談記録_相談経緯;
            this.dataSet窓口相談記録相談経緯BindingSource.Position = 0;
            // 
            // dataSet窓口相談記録_相談経緯
            // 
            this.dataSet窓口相談記録_相談経緯.DataSetName = "DataSet窓口相談記録_相談経緯";
            this.dataSet窓口相談記録_相談経緯.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // comboBoxEx窓口相談_相談区分
            // 
            this.comboBoxEx窓口相談_相談区分.DataSource = this.sS打合せ情報相談区分BindingSource2;
            this.comboBoxEx窓口相談_相談区分.DisplayMember = "相談区分";
            this.comboBoxEx窓口相談_相談区分.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx窓口相談_相談区分.FormattingEnabled = true;
            this.comboBoxEx窓口相談_相談区分.Location = new System.Drawing.Point(111, 131);
            this.comboBoxEx窓口相談_相談区分.MaxLength = 10;
            this.comboBoxEx窓口相談_相談区分.Name = "comboBoxEx窓口相談_相談区分";
            this.comboBoxEx窓口相談_相談区分.ReadOnly = false;
            this.comboBoxEx窓口相談_相談区分.Size = new System.Drawing.Size(163, 20);
            this.comboBoxEx窓口相談_相談区分.TabIndex = 5;
            this.comboBoxEx窓口相談_相談区分.ValueMember = "相談区分No";
            this.comboBoxEx窓口相談_相談区分.SelectedIndexChanged += new System.EventHandler(this.comboBoxEx窓口相談_相談区分_SelectedIndexChanged_1);
            // 
            // sS打合せ情報相談区分BindingSource2
            // 
            this.sS打合せ情報相談区分BindingSource2.DataSource = this.dataSet相談区分;
            this.sS打合せ情報相談区分BindingSource2.DataMember = "SS打合せ情報相談区分";
            // 
            // comboBoxEx窓口相談_事業名
            // 
            this.comboBoxEx窓口相談_事業名.DataSource = this.sS事業名中SS事業名小BindingSource7;
            this.comboBoxEx窓口相談_事業名.DisplayMember = "事業名小";
            this.comboBoxEx窓口相談_事業名.FormattingEnabled = true;
            this.comboBoxEx窓口相談_事業名.Location = new System.Drawing.Point(372, 97);
            this.comboBoxEx窓口相談_事業名.Name = "comboBoxEx窓口相談_事業名";
            this.comboBoxEx窓口相談_事業名.ReadOnly = false;
            this.comboBoxEx窓口相談_事業名.Size = new System.Drawing.Size(455, 20);
            this.comboBoxEx窓口相談_事業名.TabIndex = 4;
            this.comboBoxEx窓口相談_事業名.ValueMember = "事業名小No";
            this.comboBoxEx窓口相談_事業名.SelectedIndexChanged += new System.EventHandler(this.comboBoxEx窓口相談_事業名_SelectedIndexChanged);
            // 
            // sS事業名中SS事業名小BindingSource7
            // 
            this.sS事業名中SS事業名小BindingSource7.DataSource = this.sS事業名中BindingSource7;
            this.sS事業名中SS事業名小BindingSource7.DataMember = "SS事業名中_SS事業名小";
            // 
            // comboBoxEx窓口相談_種類
            // 
            this.comboBoxEx窓口相談_種類.BackColor = System.Drawing.Color.Aqua;
            this.comboBoxEx窓口相談_種類.DisplayMember = "償還状況No";
            this.comboBoxEx窓口相談_種類.DropDownStyle = System.Windows.Forms.ComboBoxStyle.Simple;
            this.comboBoxEx窓口相談_種類.FormattingEnabled = true;
            this.comboBoxEx窓口相談_種類.Location = new System.Drawing.Point(755, 20);
            this.comboBoxEx窓口相談_種類.Name = "comboBoxEx窓口相談_種類";
            this.comboBoxEx窓口相談_種類.ReadOnly = true;
            this.comboBoxEx窓口相談_種類.Size = new System.Drawing.Size(169, 20);
            this.comboBoxEx窓口相談_種類.TabIndex = 598;
            this.comboBoxEx窓口相談_種類.ValueMember = "償還状況No";
			this.comboBoxEx窓口相談_種類.Visible = false;
			//
			// tabPageイベント催事等
			//
			this.tabPageイベント催事等.BackColor = System.Drawing.Color.GreenYellow;
			this.tabPageイベント催事等.Controls.Add(this.comboBoxExイベント_事業名中);
			this.tabPageイベント催事等.Controls.Add(this.dateTimePickerイベント_年月日E);
			this.tabPageイベント催事等.Controls.Add(this.label20);
			this.tabPageイベント催事等.Controls.Add(this.label67);
			this.tabPageイベント催事等.Controls.Add(this.dateTimePickerイベント_年月日S);
			this.tabPageイベント催事等.Controls.Add(this.label70);
			this.tabPageイベント催事等.Controls.Add(this.label80);
			this.tabPageイベント催事等.Controls.Add(this.label83);
			this.tabPageイベント催事等.Controls.Add(this.label84);
			this.tabPageイベント催事等.Controls.Add(this.textBoxExイベント名);
			this.tabPageイベント催事等.Controls.Add(this.comboBoxExイベント_事業名);
			this.tabPageイベント催事等.Controls.Add(this.textBoxExイベント_概要);
			this.tabPageイベント催事等.Location = new System.Drawing.Point(4, 22);
			this.tabPageイベント催事等.Name = "tabPageイベント催事等";
			this.tabPageイベント催事等.Padding = new System.Windows.Forms.Padding(3);
			this.tabPageイベント催事等.Size = new System.Drawing.Size(982, 544);
			this.tabPageイベント催事等.TabIndex = 4;
			this.tabPageイベント催事等.Text = "イベント催事等";
			// 
			// comboBoxExイベント_事業名中
			// 
			this.comboBoxExイベント_事業名中.DataSource = this.sS事業名中BindingSource8;
			this.comboBoxExイベント_事業名中.DisplayMember = "事業名中";
			this.comboBoxExイベント_事業名中.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxExイベント_事業名中.FormattingEnabled = true;
			this.comboBoxExイベント_事業名中.Location = new System.Drawing.Point(100, 62);
			this.comboBoxExイベント_事業名中.MaxLength = 100;
			this.comboBoxExイベント_事業名中.Name = "comboBoxExイベント_事業名中";
			this.comboBoxExイベント_事業名中.ReadOnly = false;
			this.comboBoxExイベント_事業名中.Size = new System.Drawing.Size(259, 20);
			this.comboBoxExイベント_事業名中.TabIndex = 3;
			this.comboBoxExイベント_事業名中.ValueMember = "事業名中No";
			this.comboBoxExイベント_事業名中.SelectedIndexChanged += new System.EventHandler(this.comboBoxExイベント_事業名中_SelectedIndexChanged);
			// 
			// sS事業名中BindingSource8
			// 
			this.sS事業名中BindingSource8.DataSource = this.dataSet事業名親子;
			this.sS事業名中BindingSource8.DataMember = "SS事業名中";
			// 
			// dateTimePickerイベント_年月日E
			// 
			this.dateTimePickerイベント_年月日E.Location = new System.Drawing.Point(279, 35);
			this.dateTimePickerイベント_年月日E.Name = "dateTimePickerイベント_年月日E";
			this.dateTimePickerイベント_年月日E.Size = new System.Drawing.Size(140, 19);
			this.dateTimePickerイベント_年月日E.TabIndex = 2;
			// 
			// label20
			// 
			this.label20.AutoSize = true;
			this.label20.Font = new System.Drawing.Font("MS UI Gothic", 8F);
			this.label20.Location = new System.Drawing.Point(669, 71);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(61, 11);
			this.label20.TabIndex = 558;
			this.label20.Text = "（手入力可）";
			// 
			// label67
			// 
			this.label67.AutoSize = true;
			this.label67.Location = new System.Drawing.Point(250, 40);
			this.label67.Name = "label67";
			this.label67.Size = new System.Drawing.Size(17, 12);
			this.label67.TabIndex = 550;
			this.label67.Text = "～";
			// 
			// dateTimePickerイベント_年月日S
			// 
			this.dateTimePickerイベント_年月日S.Checked = false;
			this.dateTimePickerイベント_年月日S.Location = new System.Drawing.Point(100, 35);
			this.dateTimePickerイベント_年月日S.Name = "dateTimePickerイベント_年月日S";
			this.dateTimePickerイベント_年月日S.ShowCheckBox = true;
			this.dateTimePickerイベント_年月日S.Size = new System.Drawing.Size(140, 19);
			this.dateTimePickerイベント_年月日S.TabIndex = 1;
			// 
			// label70
			// 
			this.label70.AutoSize = true;
			this.label70.Location = new System.Drawing.Point(34, 98);
			this.label70.Name = "label70";
			this.label70.Size = new System.Drawing.Size(59, 12);
			this.label70.TabIndex = 556;
			this.label70.Text = "イベント名：";
			// 
			// label80
			// 
			this.label80.AutoSize = true;
			this.label80.Location = new System.Drawing.Point(21, 40);
			this.label80.Name = "label80";
			this.label80.Size = new System.Drawing.Size(71, 12);
			this.label80.TabIndex = 555;
			this.label80.Text = "開催年月日：";
			// 
			// label83
			// 
			this.label83.AutoSize = true;
			this.label83.Location = new System.Drawing.Point(50, 123);
			this.label83.Name = "label83";
			this.label83.Size = new System.Drawing.Size(43, 12);
			this.label83.TabIndex = 552;
			this.label83.Text = "備　考：";
			// 
			// label84
			// 
			this.label84.AutoSize = true;
			this.label84.Location = new System.Drawing.Point(46, 65);
			this.label84.Name = "label84";
			this.label84.Size = new System.Drawing.Size(47, 12);
			this.label84.TabIndex = 551;
			this.label84.Text = "事業名：";
			// 
			// textBoxExイベント名
			// 
			this.textBoxExイベント名.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
			this.textBoxExイベント名.Location = new System.Drawing.Point(100, 95);
			this.textBoxExイベント名.Name = "textBoxExイベント名";
			this.textBoxExイベント名.Size = new System.Drawing.Size(300, 19);
			this.textBoxExイベント名.TabIndex = 5;
			// 
			// comboBoxExイベント_事業名
			// 
			this.comboBoxExイベント_事業名.DataSource = this.sS事業名中SS事業名小BindingSource8;
			this.comboBoxExイベント_事業名.DisplayMember = "事業名小";
			this.comboBoxExイベント_事業名.FormattingEnabled = true;
			this.comboBoxExイベント_事業名.Location = new System.Drawing.Point(363, 62);
			this.comboBoxExイベント_事業名.Name = "comboBoxExイベント_事業名";
			this.comboBoxExイベント_事業名.ReadOnly = false;
			this.comboBoxExイベント_事業名.Size = new System.Drawing.Size(300, 20);
			this.comboBoxExイベント_事業名.TabIndex = 4;
			this.comboBoxExイベント_事業名.ValueMember = "事業名小No";
			this.comboBoxExイベント_事業名.SelectedIndexChanged += new System.EventHandler(this.comboBoxExイベント_事業名_SelectedIndexChanged);
			// 
			// sS事業名中SS事業名小BindingSource8
			// 
			this.sS事業名中SS事業名小BindingSource8.DataSource = this.sS事業名中BindingSource8;
			this.sS事業名中SS事業名小BindingSource8.DataMember = "SS事業名中_SS事業名小";
			// 
			// textBoxExイベント_概要
			// 
			this.textBoxExイベント_概要.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
			this.textBoxExイベント_概要.Location = new System.Drawing.Point(100, 120);
			this.textBoxExイベント_概要.Name = "textBoxExイベント_概要";
			this.textBoxExイベント_概要.Size = new System.Drawing.Size(300, 19);
			this.textBoxExイベント_概要.TabIndex = 6;
			//
			// tabPage基本
			//
			this.tabPage基本.BackColor = System.Drawing.Color.WhiteSmoke;
			this.tabPage基本.Controls.Add(this.comboBoxEx年度E);
            this.tabPage基本.Controls.Add(this.comboBoxEx年度S);
            this.tabPage基本.Controls.Add(this.label72);
            this.tabPage基本.Controls.Add(this.label22);
            this.tabPage基本.Controls.Add(this.label76);
            this.tabPage基本.Controls.Add(this.comboBoxEx担当職員);
            this.tabPage基本.Location = new System.Drawing.Point(4, 22);
            this.tabPage基本.Name = "tabPage基本";
            this.tabPage基本.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage基本.Size = new System.Drawing.Size(982, 544);
            this.tabPage基本.TabIndex = 3;
            this.tabPage基本.Text = "基本";
            // 
            // comboBoxEx年度E
            // 
            this.comboBoxEx年度E.DataSource = this.sMグループBindingSource1;
            this.comboBoxEx年度E.DisplayMember = "和暦年度";
            this.comboBoxEx年度E.FormattingEnabled = true;
            this.comboBoxEx年度E.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.comboBoxEx年度E.Location = new System.Drawing.Point(208, 39);
            this.comboBoxEx年度E.MaxLength = 4;
            this.comboBoxEx年度E.Name = "comboBoxEx年度E";
            this.comboBoxEx年度E.ReadOnly = false;
            this.comboBoxEx年度E.Size = new System.Drawing.Size(79, 20);
            this.comboBoxEx年度E.TabIndex = 2;
            this.comboBoxEx年度E.ValueMember = "年度";
            // 
            // sMグループBindingSource1
            // 
            this.sMグループBindingSource1.DataSource = this.dataSet入力年度;
            this.sMグループBindingSource1.DataMember = "SMグループ";
            // 
            // dataSet入力年度
            // 
            this.dataSet入力年度.DataSetName = "DataSet入力年度";
            this.dataSet入力年度.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // comboBoxEx年度S
            // 
            this.comboBoxEx年度S.DataSource = this.sMグループBindingSource;
            this.comboBoxEx年度S.DisplayMember = "和暦年度";
            this.comboBoxEx年度S.FormattingEnabled = true;
            this.comboBoxEx年度S.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.comboBoxEx年度S.Location = new System.Drawing.Point(95, 39);
            this.comboBoxEx年度S.MaxLength = 4;
            this.comboBoxEx年度S.Name = "comboBoxEx年度S";
            this.comboBoxEx年度S.ReadOnly = false;
            this.comboBoxEx年度S.Size = new System.Drawing.Size(79, 20);
            this.comboBoxEx年度S.TabIndex = 1;
            this.comboBoxEx年度S.ValueMember = "年度";
            // 
            // sMグループBindingSource
            // 
            this.sMグループBindingSource.DataSource = this.dataSet入力年度;
            this.sMグループBindingSource.DataMember = "SMグループ";
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(181, 44);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(17, 12);
            this.label72.TabIndex = 986;
            this.label72.Text = "～";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(21, 93);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(59, 12);
            this.label22.TabIndex = 983;
            this.label22.Text = "担当職員：";
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(44, 42);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(35, 12);
            this.label76.TabIndex = 980;
            this.label76.Text = "年度：";
            // 
            // comboBoxEx担当職員
            // 
            this.comboBoxEx担当職員.DataSource = this.sM職員BindingSource;
            this.comboBoxEx担当職員.DisplayMember = "職員名";
            this.comboBoxEx担当職員.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx担当職員.FormattingEnabled = true;
            this.comboBoxEx担当職員.Location = new System.Drawing.Point(95, 88);
            this.comboBoxEx担当職員.Name = "comboBoxEx担当職員";
            this.comboBoxEx担当職員.ReadOnly = false;
            this.comboBoxEx担当職員.Size = new System.Drawing.Size(196, 20);
            this.comboBoxEx担当職員.TabIndex = 3;
            this.comboBoxEx担当職員.ValueMember = "職員ID";
            // 
            // sM職員BindingSource
            // 
            this.sM職員BindingSource.DataSource = this.dataSet担当職員;
            this.sM職員BindingSource.DataMember = "SM職員";
            // 
            // dataSet担当職員
            // 
            this.dataSet担当職員.DataSetName = "DataSet担当職員";
            this.dataSet担当職員.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;

            this.sS打合せ情報接触区分BindingSource2.DataSource = this.dataSet接触区分;
            this.sS打合せ情報接触区分BindingSource2.DataMember = "SS打合せ情報接触区分";

            this.sMグループTableAdapter.ClearBeforeFill = true;
            this.sM職員TableAdapter.ClearBeforeFill = true;
            this.sS企業情報受発注区分TableAdapter.ClearBeforeFill = true;
            this.sS取引あっせんきっかけTableAdapter.ClearBeforeFill = true;
            this.sS打合せ情報相談区分TableAdapter.ClearBeforeFill = true;
            this.sS打合せ情報接触区分TableAdapter.ClearBeforeFill = true;
            this.sS打合せ情報相談区分TableAdapter1.ClearBeforeFill = true;
            this.sS窓口相談経緯TableAdapter.ClearBeforeFill = true;
            this.sS事業名中TableAdapter.ClearBeforeFill = true;
            this.sS事業名小TableAdapter1.ClearBeforeFill = true;
            this.sS事業名中BindingSource1.DataSource = this.dataSet事業名親子;
            this.sS事業名中BindingSource1.DataMember = "SS事業名中";
            this.sS事業名中SS事業名小BindingSource1.DataSource = this.sS事業名中BindingSource1;
            this.sS事業名中SS事業名小BindingSource1.DataMember = "SS事業名中_SS事業名小";
            //
            // dataGridViewEx
            //
            this.dataGridViewEx.AllowUserToAddRows = false;
            this.dataGridViewEx.AllowUserToDeleteRows = false;
            this.dataGridViewEx.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewEx.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewEx.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewEx.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column企業No,
            this.Column企業名,
            this.Column住所1項目見出し,
            this.Column郵便番号,
            this.Column住所,
            this.Column電話番号,
            this.ColumnFAX番号,
            this.ColumnEメール,
            this.Column企業名ヨミガナ,
            this.Column住所2項目見出し,
            this.Column郵便番号2,
            this.Column住所2,
            this.Column電話番号2,
            this.ColumnFAX番号2,
            this.Column8,
            this.Column9});
            this.dataGridViewEx.Location = new System.Drawing.Point(8, 619);
            this.dataGridViewEx.Name = "dataGridViewEx";
            this.dataGridViewEx.ReadOnly = true;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewEx.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridViewEx.RowHeadersVisible = false;
            this.dataGridViewEx.RowTemplate.Height = 21;
            this.dataGridViewEx.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewEx.Size = new System.Drawing.Size(990, 114);
            this.dataGridViewEx.TabIndex = 194;
            this.dataGridViewEx.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewEx_CellContentClick);
            this.dataGridViewEx.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewEx_CellDoubleClick);
            // 
            // Column企業No
            // 
            this.Column企業No.HeaderText = "企業No";
            this.Column企業No.Name = "Column企業No";
            this.Column企業No.ReadOnly = true;
            this.Column企業No.Visible = false;
            this.Column企業No.Width = 80;
            // 
            // Column企業名
            // 
            this.Column企業名.HeaderText = "企業名";
            this.Column企業名.Name = "Column企業名";
            this.Column企業名.ReadOnly = true;
            this.Column企業名.Width = 140;
            // 
            // Column住所1項目見出し
            // 
            this.Column住所1項目見出し.HeaderText = "住所1項目見出し";
            this.Column住所1項目見出し.Name = "Column住所1項目見出し";
            this.Column住所1項目見出し.ReadOnly = true;
            this.Column住所1項目見出し.Visible = false;
            // 
            // Column郵便番号
            // 
            this.Column郵便番号.HeaderText = "郵便番号";
            this.Column郵便番号.Name = "Column郵便番号";
            this.Column郵便番号.ReadOnly = true;
            this.Column郵便番号.Width = 80;
            // 
            // Column住所
            // 
            this.Column住所.HeaderText = "住所";
            this.Column住所.Name = "Column住所";
            this.Column住所.ReadOnly = true;
            this.Column住所.Width = 270;
            // 
            // Column電話番号
            // 
            this.Column電話番号.HeaderText = "電話番号";
            this.Column電話番号.Name = "Column電話番号";
            this.Column電話番号.ReadOnly = true;
            // 
            // ColumnFAX番号
            // 
            this.ColumnFAX番号.HeaderText = "FAX番号";
            this.ColumnFAX番号.Name = "ColumnFAX番号";
            this.ColumnFAX番号.ReadOnly = true;
            // 
            // ColumnEメール
            // 
            this.ColumnEメール.HeaderText = "Eメール";
            this.ColumnEメール.Name = "ColumnEメール";
            this.ColumnEメール.ReadOnly = true;
            this.ColumnEメール.Width = 160;
            // 
            // Column企業名ヨミガナ
            // 
            this.Column企業名ヨミガナ.HeaderText = "企業名ヨミガナ";
            this.Column企業名ヨミガナ.Name = "Column企業名ヨミガナ";
            this.Column企業名ヨミガナ.ReadOnly = true;
            this.Column企業名ヨミガナ.Width = 120;
            // 
            // Column住所2項目見出し
            // 
            this.Column住所2項目見出し.HeaderText = "住所2項目見出し";
            this.Column住所2項目見出し.Name = "Column住所2項目見出し";
            this.Column住所2項目見出し.ReadOnly = true;
            this.Column住所2項目見出し.Visible = false;
            // 
            // Column郵便番号2
            // 
            this.Column郵便番号2.HeaderText = "郵便番号2";
            this.Column郵便番号2.Name = "Column郵便番号2";
            this.Column郵便番号2.ReadOnly = true;
            // 
            // Column住所2
            // 
            this.Column住所2.HeaderText = "住所2";
            this.Column住所2.Name = "Column住所2";
            this.Column住所2.ReadOnly = true;
            // 
            // Column電話番号2
            // 
            this.Column電話番号2.HeaderText = "電話番号2";
            this.Column電話番号2.Name = "Column電話番号2";
            this.Column電話番号2.ReadOnly = true;
            // 
            // ColumnFAX番号2
            // 
            this.ColumnFAX番号2.HeaderText = "FAX番号2";
            this.ColumnFAX番号2.Name = "ColumnFAX番号2";
            this.ColumnFAX番号2.ReadOnly = true;
            // 
            // Column8
            // 
            this.Column8.HeaderText = "ホームページ";
            this.Column8.Name = "Column8";
            this.Column8.ReadOnly = true;
            // 
            // Column9
            // 
            this.Column9.HeaderText = "代表者職氏名";
            this.Column9.Name = "Column9";
            this.Column9.ReadOnly = true;
            //
            // menuStrip1
            //
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ファイルToolStripMenuItem,
            this.編集ToolStripMenuItem,
            this.メモToolStripMenuItem,
            this.ヘルプToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1104, 26);
			this.menuStrip1.TabIndex = 968;
			this.menuStrip1.Text = "menuStrip1";
			// 
			// ファイルToolStripMenuItem
			// 
			this.ファイルToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.dB接続先設定ToolStripMenuItem,
            this.終了ToolStripMenuItem});
			this.ファイルToolStripMenuItem.Name = "ファイルToolStripMenuItem";
			this.ファイルToolStripMenuItem.Size = new System.Drawing.Size(68, 22);
			this.ファイルToolStripMenuItem.Text = "ファイル";
			// 
			// dB接続先設定ToolStripMenuItem
			// 
			this.dB接続先設定ToolStripMenuItem.Name = "dB接続先設定ToolStripMenuItem";
			this.dB接続先設定ToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
			this.dB接続先設定ToolStripMenuItem.Text = "DB接続先設定";
			this.dB接続先設定ToolStripMenuItem.Click += new System.EventHandler(this.dB接続先設定ToolStripMenuItem_Click);
			// 
			// 終了ToolStripMenuItem
			// 
			this.終了ToolStripMenuItem.Name = "終了ToolStripMenuItem";
			this.終了ToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
			this.終了ToolStripMenuItem.Text = "終了";
			this.終了ToolStripMenuItem.Click += new System.EventHandler(this.終了ToolStripMenuItem_Click);
			// 
			// 編集ToolStripMenuItem
			// 
			this.編集ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.報告宛先登録ToolStripMenuItem,
            this.メンバー登録ToolStripMenuItem,
            this.グループ登録ToolStripMenuItem});
			this.編集ToolStripMenuItem.Name = "編集ToolStripMenuItem";
			this.編集ToolStripMenuItem.Size = new System.Drawing.Size(44, 22);
			this.編集ToolStripMenuItem.Text = "編集";
			// 
			// 報告宛先登録ToolStripMenuItem
			// 
			this.報告宛先登録ToolStripMenuItem.Name = "報告宛先登録ToolStripMenuItem";
			this.報告宛先登録ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
			this.報告宛先登録ToolStripMenuItem.Text = "報告宛先登録";
			this.報告宛先登録ToolStripMenuItem.Click += new System.EventHandler(this.報告宛先登録ToolStripMenuItem_Click);
			// 
			// メンバー登録ToolStripMenuItem
			// 
			this.メンバー登録ToolStripMenuItem.Name = "メンバー登録ToolStripMenuItem";
			this.メンバー登録ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
			this.メンバー登録ToolStripMenuItem.Text = "メンバー登録";
			this.メンバー登録ToolStripMenuItem.Click += new System.EventHandler(this.メンバー登録ToolStripMenuItem_Click);
			// 
			// グループ登録ToolStripMenuItem
			// 
			this.グループ登録ToolStripMenuItem.Name = "グループ登録ToolStripMenuItem";
			this.グループ登録ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
			this.グループ登録ToolStripMenuItem.Text = "グループ登録";
			this.グループ登録ToolStripMenuItem.Click += new System.EventHandler(this.グループ登録ToolStripMenuItem_Click);
			// 
			// メモToolStripMenuItem
			// 
			this.メモToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.新規ToolStripMenuItem,
            this.開くToolStripMenuItem});
			this.メモToolStripMenuItem.Name = "メモToolStripMenuItem";
			this.メモToolStripMenuItem.Size = new System.Drawing.Size(44, 22);
			this.メモToolStripMenuItem.Text = "メモ";
			// 
			// 新規ToolStripMenuItem
			// 
			this.新規ToolStripMenuItem.Name = "新規ToolStripMenuItem";
			this.新規ToolStripMenuItem.Size = new System.Drawing.Size(100, 22);
			this.新規ToolStripMenuItem.Text = "新規";
			this.新規ToolStripMenuItem.Click += new System.EventHandler(this.新規ToolStripMenuItem_Click);
			// 
			// 開くToolStripMenuItem
			// 
			this.開くToolStripMenuItem.Name = "開くToolStripMenuItem";
			this.開くToolStripMenuItem.Size = new System.Drawing.Size(100, 22);
			this.開くToolStripMenuItem.Text = "開く";
			this.開くToolStripMenuItem.Click += new System.EventHandler(this.開くToolStripMenuItem_Click);
			// 
			// ヘルプToolStripMenuItem
			// 
			this.ヘルプToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.操作説明ToolStripMenuItem,
            this.バージョンToolStripMenuItem});
			this.ヘルプToolStripMenuItem.Name = "ヘルプToolStripMenuItem";
			this.ヘルプToolStripMenuItem.Size = new System.Drawing.Size(56, 22);
			this.ヘルプToolStripMenuItem.Text = "ヘルプ";
			// 
			// 操作説明ToolStripMenuItem
			// 
			this.操作説明ToolStripMenuItem.Name = "操作説明ToolStripMenuItem";
			this.操作説明ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
			this.操作説明ToolStripMenuItem.Text = "操作説明";
			// 
			// バージョンToolStripMenuItem
			// 
			this.バージョンToolStripMenuItem.Name = "バージョンToolStripMenuItem";
			this.バージョンToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
			this.バージョンToolStripMenuItem.Text = "バージョン";
			//
			//このフォーム
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.AutoSize = true;
			this.BackColor = System.Drawing.Color.Azure;
			this.BackgroundImage = global::CompanyInfoEditor.Properties.Resources.PHM22_0948;
			this.ClientSize = new System.Drawing.Size(1104, 740);
			this.Controls.Add(this.tabControl1);
			this.Controls.Add(this.label抽出件数);
			this.Controls.Add(this.button確定);
			this.Controls.Add(this.buttonClip);
			this.Controls.Add(this.buttonPrint打合せ);
			this.Controls.Add(this.label31);
			this.Controls.Add(this.dataGridViewEx);
			this.Controls.Add(this.button抽出);
			this.Controls.Add(this.buttonクリア);
			this.Controls.Add(this.menuStrip1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MainMenuStrip = this.menuStrip1;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Form串刺し検索";
			this.Text = "[1150]串刺し検索";
			this.Load += new System.EventHandler(this.Form総合検索_Load);
			this.Validating += new System.ComponentModel.CancelEventHandler(this.Event_Validating);
            ((System.ComponentModel.ISupportInitialize)(this.sS企業情報経営状況BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet企業検索_企業情報経営状況)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS企業情報計測器BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet企業検索_企業情報計測器)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS事業名小BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS企業情報設備BindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet企業検索企業情報設備1BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet企業検索_企業情報設備1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS企業情報設備BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet企業検索_企業情報設備)).EndInit();

            this.tabControl1.ResumeLayout(false);
            this.tabPage企業.ResumeLayout(false);
            this.tabPage企業.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sS企業情報受発注区分BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet企業基本情報企業情報受発注区分BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet企業基本情報_企業情報受発注区分)).EndInit();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sS事業名中BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet事業名親子)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS事業名中SS事業名小BindingSource)).EndInit();
            this.tabPage6.ResumeLayout(false);
            this.tabPage6.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sS事業名中BindingSource2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet事業名親子BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS取引あっせんきっかけBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetきっかけ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS事業名中SS事業名小BindingSource2)).EndInit();
            this.tabPage7.ResumeLayout(false);
            this.tabPage7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sS事業名中BindingSource3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS事業名中SS事業名小BindingSource3)).EndInit();
            this.tabPage8.ResumeLayout(false);
            this.tabPage8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sS事業名中BindingSource4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS事業名中SS事業名小BindingSource4)).EndInit();
            this.tabPage9.ResumeLayout(false);
            this.tabPage9.PerformLayout();
            this.tabPage10.ResumeLayout(false);
            this.tabPage10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sS事業名中BindingSource5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS打合せ情報接触区分BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet接触区分)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS打合せ情報相談区分BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet企業等打合せ記録_打合せ情報相談区分)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS事業名中SS事業名小BindingSource5)).EndInit();
            tabPage11.ResumeLayout(false);
            tabPage11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sS事業名中BindingSource6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS打合せ情報接触区分BindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS打合せ情報相談区分BindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet相談区分)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS事業名中SS事業名小BindingSource6)).EndInit();
            tabPage12.ResumeLayout(false);
            tabPage12.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sS事業名中BindingSource7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS窓口相談経緯BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet窓口相談記録相談経緯BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet窓口相談記録_相談経緯)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS打合せ情報相談区分BindingSource2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS事業名中SS事業名小BindingSource7)).EndInit();
			this.tabPageイベント催事等.ResumeLayout(false);
			this.tabPageイベント催事等.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.sS事業名中BindingSource8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sS事業名中SS事業名小BindingSource8)).EndInit();
			this.tabPage基本.ResumeLayout(false);
			this.tabPage基本.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.sMグループBindingSource1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSet入力年度)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sMグループBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sM職員BindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSet担当職員)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sS打合せ情報接触区分BindingSource2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sS事業名中BindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sS事業名中SS事業名小BindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewEx)).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

    }

}
