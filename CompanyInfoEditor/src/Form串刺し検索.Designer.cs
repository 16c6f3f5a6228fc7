using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Net.Mail;

namespace CompanyInfoEditor
{
	public partial class Form串刺し検索 : Form
	{
		/// <summary>
		/// Creates the controls and bindings, then continues setup in InitializeComponentPart2,
		/// Part3 and Part4, in that order.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form串刺し検索));
			this.buttonクリア = new System.Windows.Forms.Button();
			this.button抽出 = new System.Windows.Forms.Button();
			this.sS企業情報経営状況BindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.dataSet企業検索_企業情報経営状況 = new CompanyInfoEditor.DataSet企業検索_企業情報経営状況();
			this.label31 = new System.Windows.Forms.Label();
			this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
			this.sS企業情報経営状況TableAdapter = new CompanyInfoEditor.DataSet企業検索_企業情報経営状況TableAdapters.SS企業情報経営状況TableAdapter();
			this.sS企業情報計測器TableAdapter = new CompanyInfoEditor.DataSet企業検索_企業情報計測器TableAdapters.SS企業情報計測器TableAdapter();
			this.sS企業情報計測器BindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.dataSet企業検索_企業情報計測器 = new CompanyInfoEditor.DataSet企業検索_企業情報計測器();
			this.buttonClip = new System.Windows.Forms.Button();
			this.buttonPrint打合せ = new System.Windows.Forms.Button();
			this.sS事業名小BindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.sS事業名小TableAdapter = new CompanyInfoEditor.DataSet事業名TableAdapters.SS事業名小TableAdapter();
			this.button確定 = new System.Windows.Forms.Button();
			this.sS企業情報設備BindingSource1 = new System.Windows.Forms.BindingSource(this.components);
			this.dataSet企業検索企業情報設備1BindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.dataSet企業検索_企業情報設備1 = new CompanyInfoEditor.DataSet企業検索_企業情報設備();
			this.sS企業情報設備BindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.dataSet企業検索_企業情報設備 = new CompanyInfoEditor.DataSet企業検索_企業情報設備();
			this.label抽出件数 = new System.Windows.Forms.Label();
			this.sS企業情報設備TableAdapter = new CompanyInfoEditor.DataSet企業検索_企業情報設備TableAdapters.SS企業情報設備TableAdapter();
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.tabPage企業 = new System.Windows.Forms.TabPage();
			this.button業種選択 = new System.Windows.Forms.Button();
			this.listViewEx業種 = new CustomControlLib.ListViewEx();
			this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
			this.label33 = new System.Windows.Forms.Label();
			this.label36 = new System.Windows.Forms.Label();
			this.textBoxExセンター利用 = new CustomControlLib.TextBoxEx();
			this.label13 = new System.Windows.Forms.Label();
			this.checkBoxEx受発注登録 = new CustomControlLib.CheckBoxEx();
			this.label1 = new System.Windows.Forms.Label();
			this.textBoxEx従業員 = new CustomControlLib.TextBoxEx();
			this.label30 = new System.Windows.Forms.Label();
			this.groupBox8 = new System.Windows.Forms.GroupBox();
			this.label61 = new System.Windows.Forms.Label();
			this.label65 = new System.Windows.Forms.Label();
			this.textBoxEx設計者2 = new CustomControlLib.TextBoxEx();
			this.textBoxEx設計者 = new CustomControlLib.TextBoxEx();
			this.checkBoxEx賛助会員 = new CustomControlLib.CheckBoxEx();
			this.label35 = new System.Windows.Forms.Label();
			this.dateTimePicker下請登録日付E = new System.Windows.Forms.DateTimePicker();
			this.label66 = new System.Windows.Forms.Label();
			this.dateTimePicker下請登録日付S = new System.Windows.Forms.DateTimePicker();
			this.comboBoxEx主要設備1 = new CustomControlLib.ComboBoxEx();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.label47 = new System.Windows.Forms.Label();
			this.label46 = new System.Windows.Forms.Label();
			this.label45 = new System.Windows.Forms.Label();
			this.label44 = new System.Windows.Forms.Label();
			this.textBoxEx生産品目5 = new CustomControlLib.TextBoxEx();
			this.textBoxEx生産品目4 = new CustomControlLib.TextBoxEx();
			this.textBoxEx生産品目3 = new CustomControlLib.TextBoxEx();
			this.textBoxEx生産品目2 = new CustomControlLib.TextBoxEx();
			this.textBoxEx生産品目 = new CustomControlLib.TextBoxEx();
			this.label26 = new System.Windows.Forms.Label();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.textBoxEx4 = new CustomControlLib.TextBoxEx();
			this.label2 = new System.Windows.Forms.Label();
			this.textBoxEx5 = new CustomControlLib.TextBoxEx();
			this.label5 = new System.Windows.Forms.Label();
			this.textBoxEx6 = new CustomControlLib.TextBoxEx();
			this.label8 = new System.Windows.Forms.Label();
			this.textBoxEx7 = new CustomControlLib.TextBoxEx();
			this.label9 = new System.Windows.Forms.Label();
			this.textBoxEx8 = new CustomControlLib.TextBoxEx();
			this.label10 = new System.Windows.Forms.Label();
			this.textBoxEx9 = new CustomControlLib.TextBoxEx();
			this.label15 = new System.Windows.Forms.Label();
			this.textBoxEx10 = new CustomControlLib.TextBoxEx();
			this.label16 = new System.Windows.Forms.Label();
			this.textBoxEx11 = new CustomControlLib.TextBoxEx();
			this.label28 = new System.Windows.Forms.Label();
			this.textBoxEx12 = new CustomControlLib.TextBoxEx();
			this.label62 = new System.Windows.Forms.Label();
			this.textBoxEx13 = new CustomControlLib.TextBoxEx();
			this.label63 = new System.Windows.Forms.Label();
			this.textBoxEx住所04 = new CustomControlLib.TextBoxEx();
			this.label41 = new System.Windows.Forms.Label();
			this.textBoxEx住所02 = new CustomControlLib.TextBoxEx();
			this.label42 = new System.Windows.Forms.Label();
			this.textBoxEx住所05 = new CustomControlLib.TextBoxEx();
			this.label32 = new System.Windows.Forms.Label();
			this.textBoxEx住所03 = new CustomControlLib.TextBoxEx();
			this.label29 = new System.Windows.Forms.Label();
			this.textBoxEx住所 = new CustomControlLib.TextBoxEx();
			this.label12 = new System.Windows.Forms.Label();
			this.comboBoxEx主要計測器 = new CustomControlLib.ComboBoxEx();
			this.label48 = new System.Windows.Forms.Label();
			this.textBoxEx企業名ヨミガナ = new CustomControlLib.TextBoxEx();
			this.label24 = new System.Windows.Forms.Label();
			this.textBoxEx特色 = new CustomControlLib.TextBoxEx();
			this.label27 = new System.Windows.Forms.Label();
			this.textBoxEx主要取引先 = new CustomControlLib.TextBoxEx();
			this.label25 = new System.Windows.Forms.Label();
			this.textBoxEx取引銀行 = new CustomControlLib.TextBoxEx();
			this.label14 = new System.Windows.Forms.Label();
			this.comboBoxEx受発注区分 = new CustomControlLib.ComboBoxEx();
			this.sS企業情報受発注区分BindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.dataSet企業基本情報企業情報受発注区分BindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.dataSet企業基本情報_企業情報受発注区分 = new CompanyInfoEditor.DataSet企業基本情報_企業情報受発注区分();
			this.comboBoxEx経営状況 = new CustomControlLib.ComboBoxEx();
			this.label7 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.textBoxEx企業名 = new CustomControlLib.TextBoxEx();
			this.label4 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.textBoxExその他会員 = new CustomControlLib.TextBoxEx();
			this.label64 = new System.Windows.Forms.Label();
			this.textBoxEx備考 = new CustomControlLib.TextBoxEx();
			this.label17 = new System.Windows.Forms.Label();
			this.groupBox7 = new System.Windows.Forms.GroupBox();
			this.label59 = new System.Windows.Forms.Label();
			this.label60 = new System.Windows.Forms.Label();
			this.textBoxEx実績2 = new CustomControlLib.TextBoxEx();
			this.textBoxEx実績 = new CustomControlLib.TextBoxEx();
			this.groupBox5 = new System.Windows.Forms.GroupBox();
			this.label54 = new System.Windows.Forms.Label();
			this.label55 = new System.Windows.Forms.Label();
			this.label56 = new System.Windows.Forms.Label();
			this.label57 = new System.Windows.Forms.Label();
			this.textBoxEx生産能力4 = new CustomControlLib.TextBoxEx();
			this.textBoxEx生産能力3 = new CustomControlLib.TextBoxEx();
			this.textBoxEx生産能力2 = new CustomControlLib.TextBoxEx();
			this.textBoxEx生産能力 = new CustomControlLib.TextBoxEx();
			this.label58 = new System.Windows.Forms.Label();
			this.textBoxEx生産能力5 = new CustomControlLib.TextBoxEx();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.comboBoxEx主要設備 = new CustomControlLib.ComboBoxEx();
			this.textBoxEx認証登録3 = new CustomControlLib.TextBoxEx();
			this.label52 = new System.Windows.Forms.Label();
			this.label53 = new System.Windows.Forms.Label();
			this.textBoxEx認証登録2 = new CustomControlLib.TextBoxEx();
			this.textBoxEx認証登録 = new CustomControlLib.TextBoxEx();
			this.label49 = new System.Windows.Forms.Label();
			this.groupBox6 = new System.Windows.Forms.GroupBox();
			this.label50 = new System.Windows.Forms.Label();
			this.textBoxEx加工内容 = new CustomControlLib.TextBoxEx();
			this.textBoxEx加工内容2 = new CustomControlLib.TextBoxEx();
			this.label51 = new System.Windows.Forms.Label();
			this.tabPage2 = new System.Windows.Forms.TabPage();
			this.textBoxEx年月末 = new CustomControlLib.TextBoxEx();
			this.label34 = new System.Windows.Forms.Label();
			this.dateTimePicker年月日E = new System.Windows.Forms.DateTimePicker();
			this.dateTimePicker最終償還日E = new System.Windows.Forms.DateTimePicker();
			this.label11 = new System.Windows.Forms.Label();
			this.label18 = new System.Windows.Forms.Label();
			this.dateTimePicker最終償還日S = new System.Windows.Forms.DateTimePicker();
			this.dateTimePicker年月日S = new System.Windows.Forms.DateTimePicker();
			this.label19 = new System.Windows.Forms.Label();
			this.comboBoxEx設備貸与等_事業名中 = new CustomControlLib.ComboBoxEx();
			this.sS事業名中BindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.dataSet事業名親子 = new CompanyInfoEditor.DataSet事業名親子();
			this.checkedListBox償還状況 = new System.Windows.Forms.CheckedListBox();
			this.label21 = new System.Windows.Forms.Label();
			this.label73 = new System.Windows.Forms.Label();
			this.label74 = new System.Windows.Forms.Label();
			this.label75 = new System.Windows.Forms.Label();
			this.label77 = new System.Windows.Forms.Label();
			this.label78 = new System.Windows.Forms.Label();
			this.label79 = new System.Windows.Forms.Label();
			this.comboBoxEx貸与額 = new CustomControlLib.ComboBoxEx();
			this.comboBoxEx設備貸与等_事業名 = new CustomControlLib.ComboBoxEx();
			this.sS事業名中SS事業名小BindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.textBoxEx主な貸与設備名 = new CustomControlLib.TextBoxEx();
			this.textBoxEx貸与番号 = new CustomControlLib.TextBoxEx();
			this.tabPage6 = new System.Windows.Forms.TabPage();
			this.groupBox10 = new System.Windows.Forms.GroupBox();
			this.checkBoxEx受注_満足度調査有り = new CustomControlLib.CheckBoxEx();
			this.button受注_企業選択 = new System.Windows.Forms.Button();
			this.label88 = new System.Windows.Forms.Label();
			this.textBoxEx受注側企業名 = new CustomControlLib.TextBoxEx();
			this.checkBoxEx受注側申出 = new CustomControlLib.CheckBoxEx();
			this.groupBox9 = new System.Windows.Forms.GroupBox();
			this.checkBoxEx発注_満足度調査有り = new CustomControlLib.CheckBoxEx();
			this.button発注_企業選択 = new System.Windows.Forms.Button();
			this.label89 = new System.Windows.Forms.Label();
			this.textBoxEx発注側企業名 = new CustomControlLib.TextBoxEx();
			this.checkBoxExOrder = new CustomControlLib.CheckBoxEx();
			this.label141 = new System.Windows.Forms.Label();
			this.dateTimePicker結果日E = new System.Windows.Forms.DateTimePicker();
			this.dateTimePicker紹介日E = new System.Windows.Forms.DateTimePicker();
			this.label85 = new System.Windows.Forms.Label();
			this.dateTimePicker結果日S = new System.Windows.Forms.DateTimePicker();
			this.label86 = new System.Windows.Forms.Label();
			this.dateTimePicker紹介日S = new System.Windows.Forms.DateTimePicker();
			this.label87 = new System.Windows.Forms.Label();
			this.label90 = new System.Windows.Forms.Label();
			this.label91 = new System.Windows.Forms.Label();
			this.label92 = new System.Windows.Forms.Label();
			this.label93 = new System.Windows.Forms.Label();
			this.label95 = new System.Windows.Forms.Label();
			this.label96 = new System.Windows.Forms.Label();
			this.textBoxEx受注側企業 = new CustomControlLib.TextBoxEx();
			this.textBoxEx発注側企業 = new CustomControlLib.TextBoxEx();
			this.comboBoxEx取引あっせん_事業名中 = new CustomControlLib.ComboBoxEx();
			this.sS事業名中BindingSource2 = new System.Windows.Forms.BindingSource(this.components);
			this.dataSet事業名親子BindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.textBoxEx取引あっせん_備考 = new CustomControlLib.TextBoxEx();
			this.comboBoxEx成約額 = new CustomControlLib.ComboBoxEx();
			this.comboBoxEx結果 = new CustomControlLib.ComboBoxEx();
			this.comboBoxExきっかけ = new CustomControlLib.ComboBoxEx();
			this.sS取引あっせんきっかけBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.dataSetきっかけ = new CompanyInfoEditor.DataSetきっかけ();
			this.comboBoxEx取引あっせん_事業名 = new CustomControlLib.ComboBoxEx();
			this.sS事業名中SS事業名小BindingSource2 = new System.Windows.Forms.BindingSource(this.components);
			this.tabPage7 = new System.Windows.Forms.TabPage();
			this.label43 = new System.Windows.Forms.Label();
			this.label40 = new System.Windows.Forms.Label();
			this.label39 = new System.Windows.Forms.Label();
			this.label38 = new System.Windows.Forms.Label();
			this.label37 = new System.Windows.Forms.Label();
			this.dateTimePicker期間からE = new System.Windows.Forms.DateTimePicker();
			this.label97 = new System.Windows.Forms.Label();
			this.dateTimePicker期間からS = new System.Windows.Forms.DateTimePicker();
			this.label98 = new System.Windows.Forms.Label();
			this.label100 = new System.Windows.Forms.Label();
			this.label102 = new System.Windows.Forms.Label();
			this.label103 = new System.Windows.Forms.Label();
			this.label104 = new System.Windows.Forms.Label();
			this.textBoxEx備考２ = new CustomControlLib.TextBoxEx();
			this.textBoxEx備考１ = new CustomControlLib.TextBoxEx();
			this.comboBoxEx再委託金額 = new CustomControlLib.ComboBoxEx();
			this.comboBoxEx研究開発_事業名中 = new CustomControlLib.ComboBoxEx();
			this.sS事業名中BindingSource3 = new System.Windows.Forms.BindingSource(this.components);
			this.textBoxEx契約額E = new CustomControlLib.TextBoxEx();
			this.textBoxEx契約額S = new CustomControlLib.TextBoxEx();
			this.comboBoxEx研究開発_事業名 = new CustomControlLib.ComboBoxEx();
			this.sS事業名中SS事業名小BindingSource3 = new System.Windows.Forms.BindingSource(this.components);
			this.textBoxEx支援内容 = new CustomControlLib.TextBoxEx();
			this.tabPage8 = new System.Windows.Forms.TabPage();
			this.comboBoxEx各種支援_事業名中 = new CustomControlLib.ComboBoxEx();
			this.sS事業名中BindingSource4 = new System.Windows.Forms.BindingSource(this.components);
			this.label105 = new System.Windows.Forms.Label();
			this.label108 = new System.Windows.Forms.Label();
			this.label109 = new System.Windows.Forms.Label();
			this.label111 = new System.Windows.Forms.Label();
			this.label112 = new System.Windows.Forms.Label();
			this.label113 = new System.Windows.Forms.Label();
			this.textBoxEx各種支援_備考 = new CustomControlLib.TextBoxEx();
			this.textBoxEx金額E = new CustomControlLib.TextBoxEx();
			this.textBoxEx金額S = new CustomControlLib.TextBoxEx();
			this.comboBoxEx各種支援_事業名 = new CustomControlLib.ComboBoxEx();
			this.sS事業名中SS事業名小BindingSource4 = new System.Windows.Forms.BindingSource(this.components);
			this.textBoxEx各種支援内容 = new CustomControlLib.TextBoxEx();
			this.tabPage9 = new System.Windows.Forms.TabPage();
			this.label114 = new System.Windows.Forms.Label();
			this.label115 = new System.Windows.Forms.Label();
			this.label119 = new System.Windows.Forms.Label();
			this.label120 = new System.Windows.Forms.Label();
			this.comboBoxExセンター以外_金額 = new CustomControlLib.ComboBoxEx();
			this.textBoxExセンター以外_事業名 = new CustomControlLib.TextBoxEx();
			this.textBoxExセンター以外_内容 = new CustomControlLib.TextBoxEx();
			this.tabPage10 = new System.Windows.Forms.TabPage();
			this.comboBoxEx打合せ_事業名中 = new CustomControlLib.ComboBoxEx();
			this.sS事業名中BindingSource5 = new System.Windows.Forms.BindingSource(this.components);
			this.dateTimePicker接触日時からE = new System.Windows.Forms.DateTimePicker();
			this.label121 = new System.Windows.Forms.Label();
			this.label122 = new System.Windows.Forms.Label();
			this.dateTimePicker接触日時からS = new System.Windows.Forms.DateTimePicker();
			this.label126 = new System.Windows.Forms.Label();
			this.label127 = new System.Windows.Forms.Label();
			this.label128 = new System.Windows.Forms.Label();
			this.label129 = new System.Windows.Forms.Label();
			this.label130 = new System.Windows.Forms.Label();
			this.label131 = new System.Windows.Forms.Label();
			this.label132 = new System.Windows.Forms.Label();
			this.label134 = new System.Windows.Forms.Label();
			this.comboBoxEx打合せ_種類 = new CustomControlLib.ComboBoxEx();
			this.textBoxEx対応内容 = new CustomControlLib.TextBoxEx();
			this.textBoxEx相談内容 = new CustomControlLib.TextBoxEx();
			this.textBoxEx受手側担当者 = new CustomControlLib.TextBoxEx();
			this.comboBoxEx接触区分 = new CustomControlLib.ComboBoxEx();
			this.sS打合せ情報接触区分BindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.dataSet接触区分 = new CompanyInfoEditor.DataSet接触区分();
			this.comboBoxEx相談区分 = new CustomControlLib.ComboBoxEx();
			this.sS打合せ情報相談区分BindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.dataSet企業等打合せ記録_打合せ情報相談区分 = new CompanyInfoEditor.DataSet企業等打合せ記録_打合せ情報相談区分();
			this.comboBoxEx打合せ_事業名 = new CustomControlLib.ComboBoxEx();
			this.sS事業名中SS事業名小BindingSource5 = new System.Windows.Forms.BindingSource(this.components);
			this.tabPage11 = new System.Windows.Forms.TabPage();
			this.comboBoxEx発注開拓_事業名中 = new CustomControlLib.ComboBoxEx();
			this.sS事業名中BindingSource6 = new System.Windows.Forms.BindingSource(this.components);
			this.dateTimePicker発注開拓_接触日時からE = new System.Windows.Forms.DateTimePicker();
			this.label68 = new System.Windows.Forms.Label();
			this.label69 = new System.Windows.Forms.Label();
			this.dateTimePicker発注開拓_接触日時からS = new System.Windows.Forms.DateTimePicker();
			this.label81 = new System.Windows.Forms.Label();
			this.label82 = new System.Windows.Forms.Label();
			this.label99 = new System.Windows.Forms.Label();
			this.label101 = new System.Windows.Forms.Label();
			this.label106 = new System.Windows.Forms.Label();
			this.label107 = new System.Windows.Forms.Label();
			this.label110 = new System.Windows.Forms.Label();
			this.label116 = new System.Windows.Forms.Label();
			this.comboBoxEx発注開拓_種類 = new CustomControlLib.ComboBoxEx();
			this.textBoxEx発注開拓_対応内容 = new CustomControlLib.TextBoxEx();
			this.textBoxEx発注開拓_相談内容 = new CustomControlLib.TextBoxEx();
			this.textBoxEx発注開拓_受手側担当者 = new CustomControlLib.TextBoxEx();
			this.comboBoxEx発注開拓_接触区分 = new CustomControlLib.ComboBoxEx();
			this.sS打合せ情報接触区分BindingSource1 = new System.Windows.Forms.BindingSource(this.components);
			this.comboBoxEx発注開拓_相談区分 = new CustomControlLib.ComboBoxEx();
			this.sS打合せ情報相談区分BindingSource1 = new System.Windows.Forms.BindingSource(this.components);
			this.dataSet相談区分 = new CompanyInfoEditor.DataSet相談区分();
			this.comboBoxEx発注開拓_事業名 = new CustomControlLib.ComboBoxEx();
			this.sS事業名中SS事業名小BindingSource6 = new System.Windows.Forms.BindingSource(this.components);
			this.tabPage12 = new System.Windows.Forms.TabPage();
			this.comboBoxEx窓口相談_事業名中 = new CustomControlLib.ComboBoxEx();
			this.sS事業名中BindingSource7 = new System.Windows.Forms.BindingSource(this.components);
			this.dateTimePicker窓口相談_接触日時からE = new System.Windows.Forms.DateTimePicker();
			this.label117 = new System.Windows.Forms.Label();
			this.label118 = new System.Windows.Forms.Label();
			this.dateTimePicker窓口相談_接触日時からS = new System.Windows.Forms.DateTimePicker();
			this.label123 = new System.Windows.Forms.Label();
			this.label124 = new System.Windows.Forms.Label();
			this.label133 = new System.Windows.Forms.Label();
			this.label135 = new System.Windows.Forms.Label();
			this.label136 = new System.Windows.Forms.Label();
			this.label137 = new System.Windows.Forms.Label();
			this.label138 = new System.Windows.Forms.Label();
			this.label139 = new System.Windows.Forms.Label();
			this.label140 = new System.Windows.Forms.Label();
			this.textBoxEx窓口相談_備考 = new CustomControlLib.TextBoxEx();
			this.textBoxEx窓口相談_対応内容 = new CustomControlLib.TextBoxEx();
			this.textBoxEx窓口相談_相談内容 = new CustomControlLib.TextBoxEx();
			this.textBoxEx窓口相談_受手側担当者 = new CustomControlLib.TextBoxEx();
			this.comboBoxEx窓口相談_相談経緯 = new CustomControlLib.ComboBoxEx();
			this.sS窓口相談経緯BindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.dataSet窓口相談記録相談経緯BindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.dataSet窓口相談記録_相談経緯 = new CompanyInfoEditor.DataSet窓口相談記録_相談経緯();
			this.comboBoxEx窓口相談_相談区分 = new CustomControlLib.ComboBoxEx();
			this.sS打合せ情報相談区分BindingSource2 = new System.Windows.Forms.BindingSource(this.components);
			this.comboBoxEx窓口相談_事業名 = new CustomControlLib.ComboBoxEx();
			this.sS事業名中SS事業名小BindingSource7 = new System.Windows.Forms.BindingSource(this.components);
			this.comboBoxEx窓口相談_種類 = new CustomControlLib.ComboBoxEx();
			this.tabPageイベント催事等 = new System.Windows.Forms.TabPage();
			this.comboBoxExイベント_事業名中 = new CustomControlLib.ComboBoxEx();
			this.sS事業名中BindingSource8 = new System.Windows.Forms.BindingSource(this.components);
			this.dateTimePickerイベント_年月日E = new System.Windows.Forms.DateTimePicker();
			this.label20 = new System.Windows.Forms.Label();
			this.label67 = new System.Windows.Forms.Label();
			this.dateTimePickerイベント_年月日S = new System.Windows.Forms.DateTimePicker();
			this.label70 = new System.Windows.Forms.Label();
			this.label80 = new System.Windows.Forms.Label();
			this.label83 = new System.Windows.Forms.Label();
			this.label84 = new System.Windows.Forms.Label();
			this.textBoxExイベント名 = new CustomControlLib.TextBoxEx();
			this.comboBoxExイベント_事業名 = new CustomControlLib.ComboBoxEx();
			this.sS事業名中SS事業名小BindingSource8 = new System.Windows.Forms.BindingSource(this.components);
			this.textBoxExイベント_概要 = new CustomControlLib.TextBoxEx();
			this.tabPage基本 = new System.Windows.Forms.TabPage();
			this.comboBoxEx年度E = new CustomControlLib.ComboBoxEx();
			this.sMグループBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
			this.dataSet入力年度 = new CompanyInfoEditor.DataSet入力年度();
			this.comboBoxEx年度S = new CustomControlLib.ComboBoxEx();
			this.sMグループBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.label72 = new System.Windows.Forms.Label();
			this.label22 = new System.Windows.Forms.Label();
			this.label76 = new System.Windows.Forms.Label();
			this.comboBoxEx担当職員 = new CustomControlLib.ComboBoxEx();
			this.sM職員BindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.dataSet担当職員 = new CompanyInfoEditor.DataSet担当職員();
			this.sS打合せ情報接触区分BindingSource2 = new System.Windows.Forms.BindingSource(this.components);
			this.sMグループTableAdapter = new CompanyInfoEditor.DataSet入力年度TableAdapters.SMグループTableAdapter();
			this.sM職員TableAdapter = new CompanyInfoEditor.DataSet担当職員TableAdapters.SM職員TableAdapter();
			this.sS企業情報受発注区分TableAdapter = new CompanyInfoEditor.DataSet企業基本情報_企業情報受発注区分TableAdapters.SS企業情報受発注区分TableAdapter();
			this.sS取引あっせんきっかけTableAdapter = new CompanyInfoEditor.DataSetきっかけTableAdapters.SS取引あっせんきっかけTableAdapter();
			this.sS打合せ情報相談区分TableAdapter = new CompanyInfoEditor.DataSet企業等打合せ記録_打合せ情報相談区分TableAdapters.SS打合せ情報相談区分TableAdapter();
			this.sS打合せ情報接触区分TableAdapter = new CompanyInfoEditor.DataSet接触区分TableAdapters.SS打合せ情報接触区分TableAdapter();
			this.sS打合せ情報相談区分TableAdapter1 = new CompanyInfoEditor.DataSet相談区分TableAdapters.SS打合せ情報相談区分TableAdapter();
			this.sS窓口相談経緯TableAdapter = new CompanyInfoEditor.DataSet窓口相談記録_相談経緯TableAdapters.SS窓口相談経緯TableAdapter();
			this.sS事業名中TableAdapter = new CompanyInfoEditor.DataSet事業名親子TableAdapters.SS事業名中TableAdapter();
			this.sS事業名小TableAdapter1 = new CompanyInfoEditor.DataSet事業名親子TableAdapters.SS事業名小TableAdapter();
			this.sS事業名中BindingSource1 = new System.Windows.Forms.BindingSource(this.components);
			this.sS事業名中SS事業名小BindingSource1 = new System.Windows.Forms.BindingSource(this.components);
			this.dataGridViewEx = new CustomControlLib.DataGridViewEx();
			this.Column企業No = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column企業名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column住所1項目見出し = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column郵便番号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column住所 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column電話番号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ColumnFAX番号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ColumnEメール = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column企業名ヨミガナ = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column住所2項目見出し = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column郵便番号2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column住所2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column電話番号2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ColumnFAX番号2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.menuStrip1 = new System.Windows.Forms.MenuStrip();
			this.ファイルToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.dB接続先設定ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.終了ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.編集ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.報告宛先登録ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.メンバー登録ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.グループ登録ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.メモToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.新規ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.開くToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ヘルプToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.操作説明ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.バージョンToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			((System.ComponentModel.ISupportInitialize)(this.sS企業情報経営状況BindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSet企業検索_企業情報経営状況)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sS企業情報計測器BindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSet企業検索_企業情報計測器)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sS事業名小BindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sS企業情報設備BindingSource1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSet企業検索企業情報設備1BindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSet企業検索_企業情報設備1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sS企業情報設備BindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSet企業検索_企業情報設備)).BeginInit();
			this.tabControl1.SuspendLayout();
			this.tabPage企業.SuspendLayout();
			this.groupBox8.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.groupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.sS企業情報受発注区分BindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSet企業基本情報企業情報受発注区分BindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSet企業基本情報_企業情報受発注区分)).BeginInit();
			this.groupBox7.SuspendLayout();
			this.groupBox5.SuspendLayout();
			this.groupBox4.SuspendLayout();
			this.groupBox6.SuspendLayout();
			this.tabPage2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.sS事業名中BindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSet事業名親子)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sS事業名中SS事業名小BindingSource)).BeginInit();
			this.tabPage6.SuspendLayout();
			this.groupBox10.SuspendLayout();
			this.groupBox9.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.sS事業名中BindingSource2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSet事業名親子BindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sS取引あっせんきっかけBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetきっかけ)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sS事業名中SS事業名小BindingSource2)).BeginInit();
			this.tabPage7.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.sS事業名中BindingSource3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sS事業名中SS事業名小BindingSource3)).BeginInit();
			this.tabPage8.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.sS事業名中BindingSource4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sS事業名中SS事業名小BindingSource4)).BeginInit();
			this.tabPage9.SuspendLayout();
			this.tabPage10.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.sS事業名中BindingSource5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sS打合せ情報接触区分BindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSet接触区分)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sS打合せ情報相談区分BindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSet企業等打合せ記録_打合せ情報相談区分)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sS事業名中SS事業名小BindingSource5)).BeginInit();
			this.tabPage11.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.sS事業名中BindingSource6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sS打合せ情報接触区分BindingSource1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sS打合せ情報相談区分BindingSource1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSet相談区分)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sS事業名中SS事業名小BindingSource6)).BeginInit();
			this.tabPage12.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.sS事業名中BindingSource7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sS窓口相談経緯BindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSet窓口相談記録相談経緯BindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSet窓口相談記録_相談経緯)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sS打合せ情報相談区分BindingSource2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sS事業名中SS事業名小BindingSource7)).BeginInit();
			this.tabPageイベント催事等.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.sS事業名中BindingSource8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sS事業名中SS事業名小BindingSource8)).BeginInit();
			this.tabPage基本.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.sMグループBindingSource1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSet入力年度)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sMグループBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sM職員BindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSet担当職員)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sS打合せ情報接触区分BindingSource2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sS事業名中BindingSource1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sS事業名中SS事業名小BindingSource1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGridViewEx)).BeginInit();
			this.menuStrip1.SuspendLayout();
			this.SuspendLayout();
			// 
			// buttonクリア
			// 
			this.buttonクリア.Location = new System.Drawing.Point(1003, 53);
			this.buttonクリア.Name = "buttonクリア";
			this.buttonクリア.Size = new System.Drawing.Size(75, 23);
			this.buttonクリア.TabIndex = 30;
			this.buttonクリア.Text = "クリア";
			this.buttonクリア.UseVisualStyleBackColor = true;
			this.buttonクリア.Click += new System.EventHandler(this.buttonクリア_Click);
			// 
			// button抽出
			// 
			this.button抽出.Location = new System.Drawing.Point(1003, 82);
			this.button抽出.Name = "button抽出";
			this.button抽出.Size = new System.Drawing.Size(75, 23);
			this.button抽出.TabIndex = 31;
			this.button抽出.Text = "抽出実行";
			this.button抽出.UseVisualStyleBackColor = true;
			this.button抽出.Click += new System.EventHandler(this.button抽出_Click);
			// 
			// sS企業情報経営状況BindingSource
			// 
			this.sS企業情報経営状況BindingSource.DataSource = this.dataSet企業検索_企業情報経営状況;
			this.sS企業情報経営状況BindingSource.DataMember = "SS企業情報経営状況";
			// 
			// dataSet企業検索_企業情報経営状況
			// 
			this.dataSet企業検索_企業情報経営状況.DataSetName = "DataSet企業検索_企業情報経営状況";
			this.dataSet企業検索_企業情報経営状況.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// label31
			// 
			this.label31.AutoSize = true;
			this.label31.Location = new System.Drawing.Point(13, 606);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(77, 12);
			this.label31.TabIndex = 942;
			this.label31.Text = "抽出結果一覧";
			// 
			// errorProvider
			// 
			this.errorProvider.ContainerControl = this;
			// 
			// sS企業情報経営状況TableAdapter
			// 
			this.sS企業情報経営状況TableAdapter.ClearBeforeFill = true;
			// 
			// sS企業情報計測器TableAdapter
			// 
			this.sS企業情報計測器TableAdapter.ClearBeforeFill = true;
			// 
			// sS企業情報計測器BindingSource
			// 
			this.sS企業情報計測器BindingSource.DataSource = this.dataSet企業検索_企業情報計測器;
			this.sS企業情報計測器BindingSource.DataMember = "SS企業情報計測器";
			// 
			// dataSet企業検索_企業情報計測器
			// 
			this.dataSet企業検索_企業情報計測器.DataSetName = "DataSet企業検索_企業情報計測器";
			this.dataSet企業検索_企業情報計測器.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// buttonClip
			// 
			this.buttonClip.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F);
			this.buttonClip.Image = global::CompanyInfoEditor.Properties.Resources.EXCEL_icom;
			this.buttonClip.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.buttonClip.Location = new System.Drawing.Point(999, 638);
			this.buttonClip.Name = "buttonClip";
			this.buttonClip.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.buttonClip.Size = new System.Drawing.Size(99, 25);
			this.buttonClip.TabIndex = 33;
			this.buttonClip.Text = "エクセル";
			this.buttonClip.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.buttonClip.UseVisualStyleBackColor = true;
			this.buttonClip.Click += new System.EventHandler(this.buttonClip_Click_1);
			// 
			// buttonPrint打合せ
			// 
			this.buttonPrint打合せ.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F);
			this.buttonPrint打合せ.Location = new System.Drawing.Point(999, 607);
			this.buttonPrint打合せ.Name = "buttonPrint打合せ";
			this.buttonPrint打合せ.Size = new System.Drawing.Size(99, 25);
			this.buttonPrint打合せ.TabIndex = 34;
			this.buttonPrint打合せ.Text = "印刷";
			this.buttonPrint打合せ.UseVisualStyleBackColor = true;
			this.buttonPrint打合せ.Click += new System.EventHandler(this.buttonPrint打合せ_Click);
			// 
			// sS事業名小TableAdapter
			// 
			this.sS事業名小TableAdapter.ClearBeforeFill = true;
			// 
			// button確定
			// 
			this.button確定.Location = new System.Drawing.Point(1003, 111);
			this.button確定.Name = "button確定";
			this.button確定.Size = new System.Drawing.Size(75, 23);
			this.button確定.TabIndex = 32;
			this.button確定.Text = "企業リストへ";
			this.button確定.UseVisualStyleBackColor = true;
			this.button確定.Visible = false;
			this.button確定.Click += new System.EventHandler(this.button確定_Click);
			// 
			// sS企業情報設備BindingSource1
			// 
			this.sS企業情報設備BindingSource1.DataSource = this.dataSet企業検索企業情報設備1BindingSource;
			this.sS企業情報設備BindingSource1.DataMember = "SS企業情報設備";
			// 
			// dataSet企業検索企業情報設備1BindingSource
			// 
			this.dataSet企業検索企業情報設備1BindingSource.DataSource = this.dataSet企業検索_企業情報設備1;
			this.dataSet企業検索企業情報設備1BindingSource.Position = 0;
			// 
			// dataSet企業検索_企業情報設備1
			// 
			this.dataSet企業検索_企業情報設備1.DataSetName = "DataSet企業検索_企業情報設備";
			this.dataSet企業検索_企業情報設備1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// sS企業情報設備BindingSource
			// 
			this.sS企業情報設備BindingSource.DataSource = this.dataSet企業検索_企業情報設備;
			this.sS企業情報設備BindingSource.DataMember = "SS企業情報設備";
			// 
			// dataSet企業検索_企業情報設備
			// 
			this.dataSet企業検索_企業情報設備.DataSetName = "DataSet企業検索_企業情報設備";
			this.dataSet企業検索_企業情報設備.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// label抽出件数
			// 
			this.label抽出件数.AutoSize = true;
			this.label抽出件数.Location = new System.Drawing.Point(111, 606);
			this.label抽出件数.Name = "label抽出件数";
			this.label抽出件数.Size = new System.Drawing.Size(27, 12);
			this.label抽出件数.TabIndex = 967;
			this.label抽出件数.Text = "0 件";
			// 
			// sS企業情報設備TableAdapter
			// 
			this.sS企業情報設備TableAdapter.ClearBeforeFill = true;
			// 
			// tabControl1
			// 
			this.tabControl1.Controls.Add(this.tabPage企業);
			this.tabControl1.Controls.Add(this.tabPage2);
			this.tabControl1.Controls.Add(this.tabPage6);
			this.tabControl1.Controls.Add(this.tabPage7);
			this.tabControl1.Controls.Add(this.tabPage8);
			this.tabControl1.Controls.Add(this.tabPage9);
			this.tabControl1.Controls.Add(this.tabPage10);
			this.tabControl1.Controls.Add(this.tabPage11);
			this.tabControl1.Controls.Add(this.tabPage12);
			this.tabControl1.Controls.Add(this.tabPageイベント催事等);
			this.tabControl1.Controls.Add(this.tabPage基本);
			this.tabControl1.ItemSize = new System.Drawing.Size(42, 18);
			this.tabControl1.Location = new System.Drawing.Point(7, 31);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new System.Drawing.Size(990, 570);
			this.tabControl1.TabIndex = 1;
			this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
			// 
			// tabPage企業
			// 
			this.tabPage企業.BackColor = System.Drawing.Color.WhiteSmoke;
			this.tabPage企業.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.tabPage企業.Controls.Add(this.button業種選択);
			this.tabPage企業.Controls.Add(this.listViewEx業種);
			this.tabPage企業.Controls.Add(this.label33);
			this.tabPage企業.Controls.Add(this.label36);
			this.tabPage企業.Controls.Add(this.textBoxExセンター利用);
			this.tabPage企業.Controls.Add(this.label13);
			this.tabPage企業.Controls.Add(this.checkBoxEx受発注登録);
			this.tabPage企業.Controls.Add(this.label1);
			this.tabPage企業.Controls.Add(this.textBoxEx従業員);
			this.tabPage企業.Controls.Add(this.label30);
			this.tabPage企業.Controls.Add(this.groupBox8);
			this.tabPage企業.Controls.Add(this.checkBoxEx賛助会員);
			this.tabPage企業.Controls.Add(this.label35);
			this.tabPage企業.Controls.Add(this.dateTimePicker下請登録日付E);
			this.tabPage企業.Controls.Add(this.label66);
			this.tabPage企業.Controls.Add(this.dateTimePicker下請登録日付S);
			this.tabPage企業.Controls.Add(this.comboBoxEx主要設備1);
			this.tabPage企業.Controls.Add(this.groupBox3);
			this.tabPage企業.Controls.Add(this.groupBox1);
			this.tabPage企業.Controls.Add(this.comboBoxEx主要計測器);
			this.tabPage企業.Controls.Add(this.label48);
			this.tabPage企業.Controls.Add(this.textBoxEx企業名ヨミガナ);
			this.tabPage企業.Controls.Add(this.label24);
			this.tabPage企業.Controls.Add(this.textBoxEx特色);
			this.tabPage企業.Controls.Add(this.label27);
			this.tabPage企業.Controls.Add(this.textBoxEx主要取引先);
			this.tabPage企業.Controls.Add(this.label25);
			this.tabPage企業.Controls.Add(this.textBoxEx取引銀行);
			this.tabPage企業.Controls.Add(this.label14);
			this.tabPage企業.Controls.Add(this.comboBoxEx受発注区分);
			this.tabPage企業.Controls.Add(this.comboBoxEx経営状況);
			this.tabPage企業.Controls.Add(this.label7);
			this.tabPage企業.Controls.Add(this.label6);
			this.tabPage企業.Controls.Add(this.textBoxEx企業名);
			this.tabPage企業.Controls.Add(this.label4);
			this.tabPage企業.Controls.Add(this.label3);
			this.tabPage企業.Controls.Add(this.textBoxExその他会員);
			this.tabPage企業.Controls.Add(this.label64);
			this.tabPage企業.Controls.Add(this.textBoxEx備考);
			this.tabPage企業.Controls.Add(this.label17);
			this.tabPage企業.Controls.Add(this.groupBox7);
			this.tabPage企業.Controls.Add(this.groupBox5);
			this.tabPage企業.Controls.Add(this.groupBox4);
			this.tabPage企業.Controls.Add(this.groupBox6);
			this.tabPage企業.Location = new System.Drawing.Point(4, 22);
			this.tabPage企業.Name = "tabPage企業";
			this.tabPage企業.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage企業.Size = new System.Drawing.Size(982, 544);
			this.tabPage企業.TabIndex = 0;
			this.tabPage企業.Text = "企業";
			// 
			// button業種選択
			// 
			this.button業種選択.CausesValidation = false;
			this.button業種選択.Location = new System.Drawing.Point(591, 183);
			this.button業種選択.Name = "button業種選択";
			this.button業種選択.Size = new System.Drawing.Size(75, 23);
			this.button業種選択.TabIndex = 14;
			this.button業種選択.Text = "業種選択";
			this.button業種選択.UseVisualStyleBackColor = true;
			this.button業種選択.Click += new System.EventHandler(this.button業種選択_Click_1);
			// 
			// listViewEx業種
			// 
			this.listViewEx業種.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.listViewEx業種.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2});
			this.listViewEx業種.FullRowSelect = true;
			this.listViewEx業種.GridLines = true;
			this.listViewEx業種.Location = new System.Drawing.Point(669, 155);
			this.listViewEx業種.MultiSelect = false;
			this.listViewEx業種.Name = "listViewEx業種";
			this.listViewEx業種.Size = new System.Drawing.Size(234, 121);
			this.listViewEx業種.Sorting = System.Windows.Forms.SortOrder.Ascending;
			this.listViewEx業種.TabIndex = 1031;
			this.listViewEx業種.UseCompatibleStateImageBehavior = false;
			this.listViewEx業種.View = System.Windows.Forms.View.Details;
			// 
			// columnHeader1
			// 
			this.columnHeader1.Text = "業種コード";
			this.columnHeader1.Width = 80;
			// 
			// columnHeader2
			// 
			this.columnHeader2.Text = "中分類";
			this.columnHeader2.Width = 140;
			// 
			// label33
			// 
			this.label33.AutoSize = true;
			this.label33.Location = new System.Drawing.Point(631, 155);
			this.label33.Name = "label33";
			this.label33.Size = new System.Drawing.Size(35, 12);
			this.label33.TabIndex = 1032;
			this.label33.Text = "業種：";
			// 
			// label36
			// 
			this.label36.AutoSize = true;
			this.label36.Font = new System.Drawing.Font("MS UI Gothic", 8F);
			this.label36.Location = new System.Drawing.Point(736, 292);
			this.label36.Name = "label36";
			this.label36.Size = new System.Drawing.Size(38, 11);
			this.label36.TabIndex = 1028;
			this.label36.Text = "回以上";
			this.label36.Visible = false;
			// 
			// textBoxExセンター利用
			// 
			this.textBoxExセンター利用.CheckList.Add(((CustomControlLib.TextBoxEx.CheckInfo)(resources.GetObject("textBoxExセンター利用.CheckList"))));
			this.textBoxExセンター利用.CheckList.Add(((CustomControlLib.TextBoxEx.CheckInfo)(resources.GetObject("textBoxExセンター利用.CheckList1"))));
			this.textBoxExセンター利用.CheckList.Add(((CustomControlLib.TextBoxEx.CheckInfo)(resources.GetObject("textBoxExセンター利用.CheckList2"))));
			this.textBoxExセンター利用.Location = new System.Drawing.Point(679, 288);
			this.textBoxExセンター利用.Name = "textBoxExセンター利用";
			this.textBoxExセンター利用.Size = new System.Drawing.Size(49, 19);
			this.textBoxExセンター利用.TabIndex = 15;
			this.textBoxExセンター利用.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.textBoxExセンター利用.Visible = false;
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.label13.Location = new System.Drawing.Point(585, 291);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(91, 12);
			this.label13.TabIndex = 1029;
			this.label13.Text = "段取り利用状況：";
			this.label13.Visible = false;
			// 
			// checkBoxEx受発注登録
			// 
			this.checkBoxEx受発注登録.AutoSize = true;
			this.checkBoxEx受発注登録.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxEx受発注登録.Location = new System.Drawing.Point(605, 350);
			this.checkBoxEx受発注登録.Name = "checkBoxEx受発注登録";
			this.checkBoxEx受発注登録.ReadOnly = false;
			this.checkBoxEx受発注登録.Size = new System.Drawing.Size(90, 16);
			this.checkBoxEx受発注登録.TabIndex = 19;
			this.checkBoxEx受発注登録.Text = "受発注登録：";
			this.checkBoxEx受発注登録.UseVisualStyleBackColor = true;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Font = new System.Drawing.Font("MS UI Gothic", 8F);
			this.label1.Location = new System.Drawing.Point(130, 163);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(50, 11);
			this.label1.TabIndex = 1025;
			this.label1.Text = "（名以上）";
			// 
			// textBoxEx従業員
			// 
			this.textBoxEx従業員.CheckList.Add(((CustomControlLib.TextBoxEx.CheckInfo)(resources.GetObject("textBoxEx従業員.CheckList"))));
			this.textBoxEx従業員.Location = new System.Drawing.Point(78, 157);
			this.textBoxEx従業員.Name = "textBoxEx従業員";
			this.textBoxEx従業員.Size = new System.Drawing.Size(49, 19);
			this.textBoxEx従業員.TabIndex = 4;
			this.textBoxEx従業員.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// label30
			// 
			this.label30.AutoSize = true;
			this.label30.Location = new System.Drawing.Point(5, 160);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(71, 12);
			this.label30.TabIndex = 1023;
			this.label30.Text = "従業員合計：";
			// 
			// groupBox8
			// 
			this.groupBox8.Controls.Add(this.label61);
			this.groupBox8.Controls.Add(this.label65);
			this.groupBox8.Controls.Add(this.textBoxEx設計者2);
			this.groupBox8.Controls.Add(this.textBoxEx設計者);
			this.groupBox8.Location = new System.Drawing.Point(588, 86);
			this.groupBox8.Name = "groupBox8";
			this.groupBox8.Size = new System.Drawing.Size(270, 60);
			this.groupBox8.TabIndex = 13;
			this.groupBox8.TabStop = false;
			this.groupBox8.Text = "設計者";
			// 
			// label61
			// 
			this.label61.AutoSize = true;
			this.label61.Location = new System.Drawing.Point(26, 39);
			this.label61.Name = "label61";
			this.label61.Size = new System.Drawing.Size(31, 12);
			this.label61.TabIndex = 954;
			this.label61.Text = "（２）：";
			// 
			// label65
			// 
			this.label65.AutoSize = true;
			this.label65.Location = new System.Drawing.Point(26, 15);
			this.label65.Name = "label65";
			this.label65.Size = new System.Drawing.Size(31, 12);
			this.label65.TabIndex = 953;
			this.label65.Text = "（１）：";
			// 
			// textBoxEx設計者2
			// 
			this.textBoxEx設計者2.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
			this.textBoxEx設計者2.Location = new System.Drawing.Point(60, 36);
			this.textBoxEx設計者2.MaxLength = 80;
			this.textBoxEx設計者2.Name = "textBoxEx設計者2";
			this.textBoxEx設計者2.Size = new System.Drawing.Size(190, 19);
			this.textBoxEx設計者2.TabIndex = 2;
			// 
			// textBoxEx設計者
			// 
			this.textBoxEx設計者.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
			this.textBoxEx設計者.Location = new System.Drawing.Point(60, 12);
			this.textBoxEx設計者.MaxLength = 80;
			this.textBoxEx設計者.Name = "textBoxEx設計者";
			this.textBoxEx設計者.Size = new System.Drawing.Size(190, 19);
			this.textBoxEx設計者.TabIndex = 1;
			// 
			// checkBoxEx賛助会員
			// 
			this.checkBoxEx賛助会員.AutoSize = true;
			this.checkBoxEx賛助会員.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.checkBoxEx賛助会員.Location = new System.Drawing.Point(617, 371);
			this.checkBoxEx賛助会員.Name = "checkBoxEx賛助会員";
			this.checkBoxEx賛助会員.ReadOnly = false;
			this.checkBoxEx賛助会員.Size = new System.Drawing.Size(78, 16);
			this.checkBoxEx賛助会員.TabIndex = 21;
			this.checkBoxEx賛助会員.Text = "賛助会員：";
			this.checkBoxEx賛助会員.UseVisualStyleBackColor = true;
			// 
			// label35
			// 
			this.label35.AutoSize = true;
			this.label35.Location = new System.Drawing.Point(593, 321);
			this.label35.Name = "label35";
			this.label35.Size = new System.Drawing.Size(83, 12);
			this.label35.TabIndex = 1022;
			this.label35.Text = "下請登録日付：";
			// 
			// dateTimePicker下請登録日付E
			// 
			this.dateTimePicker下請登録日付E.Location = new System.Drawing.Point(834, 317);
			this.dateTimePicker下請登録日付E.Name = "dateTimePicker下請登録日付E";
			this.dateTimePicker下請登録日付E.Size = new System.Drawing.Size(130, 19);
			this.dateTimePicker下請登録日付E.TabIndex = 18;
			// 
			// label66
			// 
			this.label66.AutoSize = true;
			this.label66.Location = new System.Drawing.Point(817, 322);
			this.label66.Name = "label66";
			this.label66.Size = new System.Drawing.Size(17, 12);
			this.label66.TabIndex = 1003;
			this.label66.Text = "～";
			// 
			// dateTimePicker下請登録日付S
			// 
			this.dateTimePicker下請登録日付S.Location = new System.Drawing.Point(679, 317);
			this.dateTimePicker下請登録日付S.Name = "dateTimePicker下請登録日付S";
			this.dateTimePicker下請登録日付S.ShowCheckBox = true;
			this.dateTimePicker下請登録日付S.Size = new System.Drawing.Size(130, 19);
			this.dateTimePicker下請登録日付S.TabIndex = 17;
			this.dateTimePicker下請登録日付S.Value = new System.DateTime(2013, 11, 26, 0, 0, 0, 0);
			// 
			// comboBoxEx主要設備1
			// 
			this.comboBoxEx主要設備1.DataSource = this.sS企業情報設備BindingSource1;
			this.comboBoxEx主要設備1.DisplayMember = "設備名称";
			this.comboBoxEx主要設備1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxEx主要設備1.FormattingEnabled = true;
			this.comboBoxEx主要設備1.ItemHeight = 12;
			this.comboBoxEx主要設備1.Location = new System.Drawing.Point(629, 490);
			this.comboBoxEx主要設備1.Name = "comboBoxEx主要設備1";
			this.comboBoxEx主要設備1.ReadOnly = false;
			this.comboBoxEx主要設備1.Size = new System.Drawing.Size(131, 20);
			this.comboBoxEx主要設備1.TabIndex = 24;
			this.comboBoxEx主要設備1.ValueMember = "設備コード";
			this.comboBoxEx主要設備1.Visible = false;
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.label47);
			this.groupBox3.Controls.Add(this.label46);
			this.groupBox3.Controls.Add(this.label45);
			this.groupBox3.Controls.Add(this.label44);
			this.groupBox3.Controls.Add(this.textBoxEx生産品目5);
			this.groupBox3.Controls.Add(this.textBoxEx生産品目4);
			this.groupBox3.Controls.Add(this.textBoxEx生産品目3);
			this.groupBox3.Controls.Add(this.textBoxEx生産品目2);
			this.groupBox3.Controls.Add(this.textBoxEx生産品目);
			this.groupBox3.Controls.Add(this.label26);
			this.groupBox3.Location = new System.Drawing.Point(2, 219);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(564, 95);
			this.groupBox3.TabIndex = 7;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "生産品目";
			// 
			// label47
			// 
			this.label47.AutoSize = true;
			this.label47.Location = new System.Drawing.Point(37, 63);
			this.label47.Name = "label47";
			this.label47.Size = new System.Drawing.Size(31, 12);
			this.label47.TabIndex = 924;
			this.label47.Text = "（５）：";
			// 
			// label46
			// 
			this.label46.AutoSize = true;
			this.label46.Location = new System.Drawing.Point(316, 43);
			this.label46.Name = "label46";
			this.label46.Size = new System.Drawing.Size(31, 12);
			this.label46.TabIndex = 923;
			this.label46.Text = "（４）：";
			// 
			// label45
			// 
			this.label45.AutoSize = true;
			this.label45.Location = new System.Drawing.Point(37, 40);
			this.label45.Name = "label45";
			this.label45.Size = new System.Drawing.Size(31, 12);
			this.label45.TabIndex = 922;
			this.label45.Text = "（３）：";
			// 
			// label44
			// 
			this.label44.AutoSize = true;
			this.label44.Location = new System.Drawing.Point(316, 19);
			this.label44.Name = "label44";
			this.label44.Size = new System.Drawing.Size(31, 12);
			this.label44.TabIndex = 921;
			this.label44.Text = "（２）：";
			// 
			// textBoxEx生産品目5
			// 
			this.textBoxEx生産品目5.ImeMode = System.Windows.Forms.ImeMode.On;
			this.textBoxEx生産品目5.Location = new System.Drawing.Point(72, 62);
			this.textBoxEx生産品目5.MaxLength = 80;
			this.textBoxEx生産品目5.Name = "textBoxEx生産品目5";
			this.textBoxEx生産品目5.Size = new System.Drawing.Size(190, 19);
			this.textBoxEx生産品目5.TabIndex = 5;
			// 
			// textBoxEx生産品目4
			// 
			this.textBoxEx生産品目4.ImeMode = System.Windows.Forms.ImeMode.On;
			this.textBoxEx生産品目4.Location = new System.Drawing.Point(351, 40);
			this.textBoxEx生産品目4.MaxLength = 80;
			this.textBoxEx生産品目4.Name = "textBoxEx生産品目4";
			this.textBoxEx生産品目4.Size = new System.Drawing.Size(190, 19);
			this.textBoxEx生産品目4.TabIndex = 4;
			// 
			// textBoxEx生産品目3
			// 
			this.textBoxEx生産品目3.ImeMode = System.Windows.Forms.ImeMode.On;
			this.textBoxEx生産品目3.Location = new System.Drawing.Point(73, 37);
			this.textBoxEx生産品目3.MaxLength = 80;
			this.textBoxEx生産品目3.Name = "textBoxEx生産品目3";
			this.textBoxEx生産品目3.Size = new System.Drawing.Size(190, 19);
			this.textBoxEx生産品目3.TabIndex = 3;
			// 
			// textBoxEx生産品目2
			// 
			this.textBoxEx生産品目2.ImeMode = System.Windows.Forms.ImeMode.On;
			this.textBoxEx生産品目2.Location = new System.Drawing.Point(351, 15);
			this.textBoxEx生産品目2.MaxLength = 80;
			this.textBoxEx生産品目2.Name = "textBoxEx生産品目2";
			this.textBoxEx生産品目2.Size = new System.Drawing.Size(190, 19);
			this.textBoxEx生産品目2.TabIndex = 2;
			// 
			// textBoxEx生産品目
			// 
			this.textBoxEx生産品目.ImeMode = System.Windows.Forms.ImeMode.On;
			this.textBoxEx生産品目.Location = new System.Drawing.Point(73, 12);
			this.textBoxEx生産品目.MaxLength = 80;
			this.textBoxEx生産品目.Name = "textBoxEx生産品目";
			this.textBoxEx生産品目.Size = new System.Drawing.Size(190, 19);
			this.textBoxEx生産品目.TabIndex = 1;
			// 
			// label26
			// 
			this.label26.AutoSize = true;
			this.label26.Location = new System.Drawing.Point(37, 15);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(31, 12);
			this.label26.TabIndex = 920;
			this.label26.Text = "（１）：";
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.groupBox2);
			this.groupBox1.Controls.Add(this.textBoxEx住所04);
			this.groupBox1.Controls.Add(this.label41);
			this.groupBox1.Controls.Add(this.textBoxEx住所02);
			this.groupBox1.Controls.Add(this.label42);
			this.groupBox1.Controls.Add(this.textBoxEx住所05);
			this.groupBox1.Controls.Add(this.label32);
			this.groupBox1.Controls.Add(this.textBoxEx住所03);
			this.groupBox1.Controls.Add(this.label29);
			this.groupBox1.Controls.Add(this.textBoxEx住所);
			this.InitializeComponentPart2();
			this.InitializeComponentPart3();
			this.InitializeComponentPart4();
		}
	}
}
