/*
 * Keeps the state and event handlers of a form that gathers company search conditions from many
 * tabs and holds the extracted companies in a grid. The tabs cover basic company data, lending,
 * mediation, research, support, meetings, order development, consultations and events. The clear
 * handler puts every condition control back to its default, resets the per-tab flags and
 * remembered combo positions, drops the filter and empties the grid. The business-name and 相談区分
 * combos record their selection into shared fields only while shtSetItem is 0, and
 * setComboJigyouIndex and setComboSoudanKBNIndex write those fields back to the combos of
 * whichever tab tabControl1 has selected. The industry button rebuilds the codes set and the
 * industry list together from a dialog and a LINQ to SQL lookup, and the menu handlers open the
 * connection, staff, group, recipient and memo windows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace CompanyInfoEditor
{
    /// <summary>
    /// 串刺し検索
    /// </summary>
    public partial class Form串刺し検索 : System.Windows.Forms.Form
    {
        /// <summary>
        /// 検索条件
        /// </summary>
        private SqlQueryFactory.企業検索Filter filter;

        /// <summary>
        /// 業種コード
        /// </summary>
        private HashSet<string> codes;

        /// <summary>
        /// タブ制御
        /// </summary>
        private short intTabSetsubi;
        /// <summary>
        /// The remaining per-tab flags share the short type and the タブ制御 heading with
        /// intTabSetsubi, one per condition tab. The clear handler sets all eight of them back to 0
        /// before it touches any control.
        /// </summary>
        private short intTabTorihiki;
        private short intTabKenkyu;
        private short intTabKakusyu;
        private short intTabcenter;
        private short intTabUchiawase;
        private short intTabhacyukaitaku;
        private short intTabMadoguchisoudan;

        /// <summary>
        /// 指定フラグ
        /// </summary>
        private short shtSetItem;

        // Form
        private CustomControlLib.DataGridViewEx dataGridViewEx; // 抽出された企業のコードと企業名
        /// <summary>
        /// Shows the number of extracted companies followed by 件. The clear handler writes a count
        /// of zero to it when it empties the grid.
        /// </summary>
        private System.Windows.Forms.Label label抽出件数;
        /// <summary>
        /// Its SelectedIndex is cast straight to TabID in setComboJigyouIndex and
        /// setComboSoudanKBNIndex, so the order of the pages must line up with the TabID values.
        /// Its headers are painted by TabControl1_DrawItem.
        /// </summary>
        private System.Windows.Forms.TabControl tabControl1;
        /// <summary>
        /// The three 認証登録 boxes are independent text conditions, and each is emptied by the clear
        /// handler.
        /// </summary>
        private CustomControlLib.TextBoxEx textBoxEx認証登録;
        private CustomControlLib.TextBoxEx textBoxEx認証登録2;
        private CustomControlLib.TextBoxEx textBoxEx認証登録3;
        private CustomControlLib.TextBoxEx textBoxExその他会員;
        /// <summary>
        /// textBoxEx備考 is shared between sections. The clear handler empties it in both the
        /// mediation and the meeting parts and then hides it together with label17.
        /// </summary>
        private CustomControlLib.TextBoxEx textBoxEx備考;
        private System.Windows.Forms.Label label17;
        private CustomControlLib.TextBoxEx textBoxEx設計者2;
        private CustomControlLib.TextBoxEx textBoxEx設計者;
        private CustomControlLib.TextBoxEx textBoxEx実績2;
        private CustomControlLib.TextBoxEx textBoxEx実績;
        private CustomControlLib.TextBoxEx textBoxEx加工内容2;
        private CustomControlLib.TextBoxEx textBoxEx生産能力4;
        private CustomControlLib.TextBoxEx textBoxEx生産能力3;
        private CustomControlLib.TextBoxEx textBoxEx生産能力2;
        private CustomControlLib.TextBoxEx textBoxEx生産能力;
        private CustomControlLib.TextBoxEx textBoxEx生産能力5;
        private CustomControlLib.TextBoxEx textBoxEx加工内容;
        /// <summary>
        /// The clear handler only resets the Value of this end picker. The Checked flag that
        /// switches the range on or off is cleared only on the matching start picker.
        /// </summary>
        private System.Windows.Forms.DateTimePicker dateTimePicker下請登録日付E;
        private System.Windows.Forms.DateTimePicker dateTimePicker下請登録日付S;
        private CustomControlLib.ComboBoxEx comboBoxEx主要設備1;
        private CustomControlLib.TextBoxEx textBoxEx生産品目5;
        private CustomControlLib.TextBoxEx textBoxEx生産品目4;
        private CustomControlLib.TextBoxEx textBoxEx生産品目3;
        private CustomControlLib.TextBoxEx textBoxEx生産品目2;
        private CustomControlLib.TextBoxEx textBoxEx生産品目;
        private CustomControlLib.TextBoxEx textBoxEx住所04;
        private CustomControlLib.TextBoxEx textBoxEx住所02;
        private CustomControlLib.TextBoxEx textBoxEx住所05;
        private CustomControlLib.TextBoxEx textBoxEx住所03;
        private CustomControlLib.TextBoxEx textBoxEx住所;
        private CustomControlLib.ComboBoxEx comboBoxEx主要計測器;
        private CustomControlLib.TextBoxEx textBoxEx企業名ヨミガナ;
        private CustomControlLib.TextBoxEx textBoxEx特色;
        private CustomControlLib.TextBoxEx textBoxEx主要取引先;
        private CustomControlLib.TextBoxEx textBoxEx取引銀行;
        private CustomControlLib.ComboBoxEx comboBoxEx受発注区分;
        private CustomControlLib.ComboBoxEx comboBoxEx経営状況;
        private CustomControlLib.TextBoxEx textBoxEx企業名;
        private System.Windows.Forms.DateTimePicker dateTimePicker年月日E;
        private System.Windows.Forms.DateTimePicker dateTimePicker最終償還日E;
        private System.Windows.Forms.DateTimePicker dateTimePicker最終償還日S;
        private CustomControlLib.ComboBoxEx comboBoxEx設備貸与等_事業名中;
        private System.Windows.Forms.DateTimePicker dateTimePicker年月日S;
        /// <summary>
        /// Several repayment statuses can be checked at the same time, so resetting this list means
        /// unchecking each item as well as dropping the highlighted one.
        /// </summary>
        private System.Windows.Forms.CheckedListBox checkedListBox償還状況;
        private CustomControlLib.ComboBoxEx comboBoxEx貸与額;
        private CustomControlLib.ComboBoxEx comboBoxEx設備貸与等_事業名;
        private CustomControlLib.TextBoxEx textBoxEx主な貸与設備名;
        private CustomControlLib.TextBoxEx textBoxEx貸与番号;
        private CustomControlLib.CheckBoxEx checkBoxEx賛助会員;
        /// <summary>
        /// Staff combo. The clear handler leaves it with no selected item.
        /// </summary>
        private CustomControlLib.ComboBoxEx comboBoxEx担当職員;
        /// <summary>
        /// The change handler of this イベント middle-category combo saves both its SelectedIndex and
        /// its SelectedValue, and it relies on SelectedValue being an int.
        /// </summary>
        private CustomControlLib.ComboBoxEx comboBoxExイベント_事業名中;
        private System.Windows.Forms.DateTimePicker dateTimePickerイベント_年月日E;
        private System.Windows.Forms.DateTimePicker dateTimePickerイベント_年月日S;
        private CustomControlLib.TextBoxEx textBoxExイベント名;
        /// <summary>
        /// The イベント small-category combo. On a reset its Text is emptied as well as its index, so
        /// typed text is removed too.
        /// </summary>
        private CustomControlLib.ComboBoxEx comboBoxExイベント_事業名;
        private CustomControlLib.TextBoxEx textBoxExイベント_概要;
        private CustomControlLib.ComboBoxEx comboBoxEx取引あっせん_事業名中;
        private System.Windows.Forms.DateTimePicker dateTimePicker結果日E;
        private System.Windows.Forms.DateTimePicker dateTimePicker紹介日E;
        private CustomControlLib.TextBoxEx textBoxEx受注側企業名;
        private System.Windows.Forms.DateTimePicker dateTimePicker結果日S;
        private CustomControlLib.TextBoxEx textBoxEx発注側企業名;
        private System.Windows.Forms.DateTimePicker dateTimePicker紹介日S;
        /// <summary>
        /// The two mediation check boxes both return to unchecked when the form is cleared.
        /// </summary>
        private CustomControlLib.CheckBoxEx checkBoxEx受注側申出;
        private CustomControlLib.CheckBoxEx checkBoxExOrder;
        private CustomControlLib.TextBoxEx textBoxEx取引あっせん_備考;
        /// <summary>
        /// These are the company-pick buttons for the two sides of a mediation. The clear handler
        /// sets Enabled back to true on both of them.
        /// </summary>
        private System.Windows.Forms.Button button受注_企業選択;
        private System.Windows.Forms.Button button発注_企業選択;
        private CustomControlLib.ComboBoxEx comboBoxEx成約額;
        private CustomControlLib.ComboBoxEx comboBoxEx結果;
        private CustomControlLib.ComboBoxEx comboBoxExきっかけ;
        private CustomControlLib.ComboBoxEx comboBoxEx取引あっせん_事業名;
        private CustomControlLib.ComboBoxEx comboBoxEx研究開発_事業名中;
        /// <summary>
        /// The 期間から range pickers. On a reset only the S picker's Checked flag is cleared, and both
        /// Values move to the default window.
        /// </summary>
        private System.Windows.Forms.DateTimePicker dateTimePicker期間からE;
        private System.Windows.Forms.DateTimePicker dateTimePicker期間からS;
        /// <summary>
        /// These contract amount bounds are entered as text. After a reset both are empty strings,
        /// not zero.
        /// </summary>
        private CustomControlLib.TextBoxEx textBoxEx契約額E;
        private CustomControlLib.TextBoxEx textBoxEx契約額S;
        private CustomControlLib.ComboBoxEx comboBoxEx研究開発_事業名;
        private CustomControlLib.TextBoxEx textBoxEx支援内容;
        private CustomControlLib.ComboBoxEx comboBoxEx各種支援_事業名中;
        private CustomControlLib.TextBoxEx textBoxEx各種支援_備考;
        /// <summary>
        /// The 金額 bounds of the support tab are text boxes too, and both are emptied on a reset.
        /// </summary>
        private CustomControlLib.TextBoxEx textBoxEx金額E;
        private CustomControlLib.TextBoxEx textBoxEx金額S;
        private CustomControlLib.ComboBoxEx comboBoxEx各種支援_事業名;
        private CustomControlLib.TextBoxEx textBoxEx各種支援内容;
        /// <summary>
        /// The センター以外 amount combo. The clear handler only resets its index and does not clear any
        /// typed text.
        /// </summary>
        private CustomControlLib.ComboBoxEx comboBoxExセンター以外_金額;
        private CustomControlLib.TextBoxEx textBoxExセンター以外_事業名;
        private CustomControlLib.TextBoxEx textBoxExセンター以外_内容;
        private CustomControlLib.ComboBoxEx comboBoxEx打合せ_事業名中;
        private System.Windows.Forms.DateTimePicker dateTimePicker接触日時からE;
        private System.Windows.Forms.DateTimePicker dateTimePicker接触日時からS;
        private CustomControlLib.TextBoxEx textBoxEx対応内容;
        private CustomControlLib.TextBoxEx textBoxEx相談内容;
        private CustomControlLib.TextBoxEx textBoxEx受手側担当者;
        private CustomControlLib.ComboBoxEx comboBoxEx接触区分;
        private CustomControlLib.ComboBoxEx comboBoxEx相談区分;
        private CustomControlLib.ComboBoxEx comboBoxEx打合せ_事業名;
        private CustomControlLib.ComboBoxEx comboBoxEx打合せ_種類;
        /// <summary>
        /// The order-development tab repeats the meeting tab's set of controls under its own names,
        /// and the clear handler resets each of them separately.
        /// </summary>
        private CustomControlLib.ComboBoxEx comboBoxEx発注開拓_事業名中;
        private System.Windows.Forms.DateTimePicker dateTimePicker発注開拓_接触日時からE;
        private System.Windows.Forms.DateTimePicker dateTimePicker発注開拓_接触日時からS;
        private CustomControlLib.TextBoxEx textBoxEx発注開拓_対応内容;
        private CustomControlLib.TextBoxEx textBoxEx発注開拓_相談内容;
        private CustomControlLib.TextBoxEx textBoxEx発注開拓_受手側担当者;
        private CustomControlLib.ComboBoxEx comboBoxEx発注開拓_接触区分;
        private CustomControlLib.ComboBoxEx comboBoxEx発注開拓_相談区分;
        private CustomControlLib.ComboBoxEx comboBoxEx発注開拓_事業名;
        private CustomControlLib.ComboBoxEx comboBoxEx発注開拓_種類;
        /// <summary>
        /// The consultation tab has its own set of controls, including a remarks box that is
        /// separate from the shared textBoxEx備考.
        /// </summary>
        private CustomControlLib.ComboBoxEx comboBoxEx窓口相談_事業名中;
        private System.Windows.Forms.DateTimePicker dateTimePicker窓口相談_接触日時からE;
        private System.Windows.Forms.DateTimePicker dateTimePicker窓口相談_接触日時からS;
        private CustomControlLib.TextBoxEx textBoxEx窓口相談_備考;
        private CustomControlLib.TextBoxEx textBoxEx窓口相談_対応内容;
        private CustomControlLib.TextBoxEx textBoxEx窓口相談_相談内容;
        private CustomControlLib.TextBoxEx textBoxEx窓口相談_受手側担当者;
        private CustomControlLib.ComboBoxEx comboBoxEx窓口相談_相談経緯;
        private CustomControlLib.ComboBoxEx comboBoxEx窓口相談_相談区分;
        private CustomControlLib.ComboBoxEx comboBoxEx窓口相談_事業名;
        private CustomControlLib.ComboBoxEx comboBoxEx窓口相談_種類;
        /// <summary>
        /// These are the start and end combos for the contract year. SelectedIndex -1 after a reset
        /// leaves both ends with no year chosen.
        /// </summary>
        private CustomControlLib.ComboBoxEx comboBoxEx年度E;
        private CustomControlLib.ComboBoxEx comboBoxEx年度S;

        /// <summary>
        /// textBoxEx受注側企業 and textBoxEx発注側企業 are separate from textBoxEx受注側企業名 and textBoxEx発注側企業名,
        /// and the clear handler empties all four.
        /// </summary>
        private CustomControlLib.TextBoxEx textBoxEx受注側企業;
        private CustomControlLib.TextBoxEx textBoxEx発注側企業;
        private CustomControlLib.TextBoxEx textBoxEx従業員;
        /// <summary>
        /// Holds one row per industry record found for the chosen codes, with the bare code as the
        /// item text and 中分類 as a subitem. The industry handler rebuilds it in the same loop that
        /// refills codes.
        /// </summary>
        private CustomControlLib.ListViewEx listViewEx業種;
        private CustomControlLib.TextBoxEx textBoxEx年月末;
        /// <summary>
        /// The 再委託金額 combo is cleared in two ways on a reset: by index, and then by Text for
        /// anything typed into it.
        /// </summary>
        private CustomControlLib.ComboBoxEx comboBoxEx再委託金額;
        /// <summary>
        /// The two 備考 boxes of the research section are emptied with the other research conditions.
        /// </summary>
        private CustomControlLib.TextBoxEx textBoxEx備考１;
        private CustomControlLib.TextBoxEx textBoxEx備考２;
        /// <summary>
        /// A container for components that starts as null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Button buttonクリア;
        private System.Windows.Forms.Button button抽出;
        private System.Windows.Forms.BindingSource sS企業情報経営状況BindingSource;
        private CompanyInfoEditor.DataSet企業検索_企業情報経営状況 dataSet企業検索_企業情報経営状況;
        private System.Windows.Forms.Label label31;
        /// <summary>
        /// Shows the validation message of a text box that fails CheckOfText in Event_Validating,
        /// and removes it once the text passes.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errorProvider;
        private CompanyInfoEditor.DataSet企業検索_企業情報経営状況TableAdapters.SS企業情報経営状況TableAdapter sS企業情報経営状況TableAdapter;
        private CompanyInfoEditor.DataSet企業検索_企業情報計測器TableAdapters.SS企業情報計測器TableAdapter sS企業情報計測器TableAdapter;
        private System.Windows.Forms.BindingSource sS企業情報計測器BindingSource;
        private CompanyInfoEditor.DataSet企業検索_企業情報計測器 dataSet企業検索_企業情報計測器;
        private System.Windows.Forms.Button buttonClip;
        private System.Windows.Forms.Button buttonPrint打合せ;
        private System.Windows.Forms.BindingSource sS事業名小BindingSource;
        private CompanyInfoEditor.DataSet事業名TableAdapters.SS事業名小TableAdapter sS事業名小TableAdapter;
        private System.Windows.Forms.Button button確定;
        private System.Windows.Forms.BindingSource sS企業情報設備BindingSource1;
        private System.Windows.Forms.BindingSource dataSet企業検索企業情報設備1BindingSource;
        private CompanyInfoEditor.DataSet企業検索_企業情報設備 dataSet企業検索_企業情報設備1;
        private System.Windows.Forms.BindingSource sS企業情報設備BindingSource;
        private CompanyInfoEditor.DataSet企業検索_企業情報設備 dataSet企業検索_企業情報設備;
        private CompanyInfoEditor.DataSet企業検索_企業情報設備TableAdapters.SS企業情報設備TableAdapter sS企業情報設備TableAdapter;
        private System.Windows.Forms.TabPage tabPage企業;
        private System.Windows.Forms.Button button業種選択;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label36;
        private CustomControlLib.TextBoxEx textBoxExセンター利用;
        private System.Windows.Forms.Label label13;
        private CustomControlLib.CheckBoxEx checkBoxEx受発注登録;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private CustomControlLib.TextBoxEx textBoxEx4;
        private System.Windows.Forms.Label label2;
        private CustomControlLib.TextBoxEx textBoxEx5;
        private System.Windows.Forms.Label label5;
        private CustomControlLib.TextBoxEx textBoxEx6;
        private System.Windows.Forms.Label label8;
        private CustomControlLib.TextBoxEx textBoxEx7;
        private System.Windows.Forms.Label label9;
        private CustomControlLib.TextBoxEx textBoxEx8;
        private System.Windows.Forms.Label label10;
        private CustomControlLib.TextBoxEx textBoxEx9;
        private System.Windows.Forms.Label label15;
        private CustomControlLib.TextBoxEx textBoxEx10;
        private System.Windows.Forms.Label label16;
        private CustomControlLib.TextBoxEx textBoxEx11;
        private System.Windows.Forms.Label label28;
        private CustomControlLib.TextBoxEx textBoxEx12;
        private System.Windows.Forms.Label label62;
        private CustomControlLib.TextBoxEx textBoxEx13;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.BindingSource sS企業情報受発注区分BindingSource;
        private System.Windows.Forms.BindingSource dataSet企業基本情報企業情報受発注区分BindingSource;
        private CompanyInfoEditor.DataSet企業基本情報_企業情報受発注区分 dataSet企業基本情報_企業情報受発注区分;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.GroupBox groupBox4;
        private CustomControlLib.ComboBoxEx comboBoxEx主要設備;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.BindingSource sS事業名中BindingSource;
        private CompanyInfoEditor.DataSet事業名親子 dataSet事業名親子;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.BindingSource sS事業名中SS事業名小BindingSource;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.GroupBox groupBox10;
        private CustomControlLib.CheckBoxEx checkBoxEx受注_満足度調査有り;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.GroupBox groupBox9;
        private CustomControlLib.CheckBoxEx checkBoxEx発注_満足度調査有り;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.Label label141;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.BindingSource sS事業名中BindingSource2;
        private System.Windows.Forms.BindingSource dataSet事業名親子BindingSource;
        private System.Windows.Forms.BindingSource sS取引あっせんきっかけBindingSource;
        private CompanyInfoEditor.DataSetきっかけ dataSetきっかけ;
        private System.Windows.Forms.BindingSource sS事業名中SS事業名小BindingSource2;
        private System.Windows.Forms.TabPage tabPage7;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.BindingSource sS事業名中BindingSource3;
        private System.Windows.Forms.BindingSource sS事業名中SS事業名小BindingSource3;
        private System.Windows.Forms.TabPage tabPage8;
        private System.Windows.Forms.BindingSource sS事業名中BindingSource4;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.Label label109;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.Label label113;
        private System.Windows.Forms.BindingSource sS事業名中SS事業名小BindingSource4;
        private System.Windows.Forms.TabPage tabPage9;
        private System.Windows.Forms.Label label114;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.Label label119;
        private System.Windows.Forms.Label label120;
        private System.Windows.Forms.TabPage tabPage10;
        private System.Windows.Forms.BindingSource sS事業名中BindingSource5;
        private System.Windows.Forms.Label label121;
        private System.Windows.Forms.Label label122;
        private System.Windows.Forms.Label label126;
        private System.Windows.Forms.Label label127;
        private System.Windows.Forms.Label label128;
        private System.Windows.Forms.Label label129;
        private System.Windows.Forms.Label label130;
        private System.Windows.Forms.Label label131;
        private System.Windows.Forms.Label label132;
        private System.Windows.Forms.Label label134;
        private System.Windows.Forms.BindingSource sS打合せ情報接触区分BindingSource;
        private CompanyInfoEditor.DataSet接触区分 dataSet接触区分;
        private System.Windows.Forms.BindingSource sS打合せ情報相談区分BindingSource;
        private CompanyInfoEditor.DataSet企業等打合せ記録_打合せ情報相談区分 dataSet企業等打合せ記録_打合せ情報相談区分;
        private System.Windows.Forms.BindingSource sS事業名中SS事業名小BindingSource5;
        private System.Windows.Forms.TabPage tabPage11;
        private System.Windows.Forms.BindingSource sS事業名中BindingSource6;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.BindingSource sS打合せ情報接触区分BindingSource1;
        private System.Windows.Forms.BindingSource sS打合せ情報相談区分BindingSource1;
        private CompanyInfoEditor.DataSet相談区分 dataSet相談区分;
        private System.Windows.Forms.BindingSource sS事業名中SS事業名小BindingSource6;
        private System.Windows.Forms.TabPage tabPage12;
        private System.Windows.Forms.BindingSource sS事業名中BindingSource7;
        private System.Windows.Forms.Label label117;
        private System.Windows.Forms.Label label118;
        private System.Windows.Forms.Label label123;
        private System.Windows.Forms.Label label124;
        private System.Windows.Forms.Label label133;
        private System.Windows.Forms.Label label135;
        private System.Windows.Forms.Label label136;
        private System.Windows.Forms.Label label137;
        private System.Windows.Forms.Label label138;
        private System.Windows.Forms.Label label139;
        private System.Windows.Forms.Label label140;
        private System.Windows.Forms.BindingSource sS窓口相談経緯BindingSource;
        private System.Windows.Forms.BindingSource dataSet窓口相談記録相談経緯BindingSource;
        private CompanyInfoEditor.DataSet窓口相談記録_相談経緯 dataSet窓口相談記録_相談経緯;
        private System.Windows.Forms.BindingSource sS打合せ情報相談区分BindingSource2;
        private System.Windows.Forms.BindingSource sS事業名中SS事業名小BindingSource7;
        private System.Windows.Forms.TabPage tabPageイベント催事等;
        private System.Windows.Forms.BindingSource sS事業名中BindingSource8;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.BindingSource sS事業名中SS事業名小BindingSource8;
        private System.Windows.Forms.TabPage tabPage基本;
        private System.Windows.Forms.BindingSource sMグループBindingSource1;
        private CompanyInfoEditor.DataSet入力年度 dataSet入力年度;
        private System.Windows.Forms.BindingSource sMグループBindingSource;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.BindingSource sM職員BindingSource;
        private CompanyInfoEditor.DataSet担当職員 dataSet担当職員;
        private System.Windows.Forms.BindingSource sS打合せ情報接触区分BindingSource2;
        private CompanyInfoEditor.DataSet入力年度TableAdapters.SMグループTableAdapter sMグループTableAdapter;
        private CompanyInfoEditor.DataSet担当職員TableAdapters.SM職員TableAdapter sM職員TableAdapter;
        private CompanyInfoEditor.DataSet企業基本情報_企業情報受発注区分TableAdapters.SS企業情報受発注区分TableAdapter sS企業情報受発注区分TableAdapter;
        private CompanyInfoEditor.DataSetきっかけTableAdapters.SS取引あっせんきっかけTableAdapter sS取引あっせんきっかけTableAdapter;
        private CompanyInfoEditor.DataSet企業等打合せ記録_打合せ情報相談区分TableAdapters.SS打合せ情報相談区分TableAdapter sS打合せ情報相談区分TableAdapter;
        private CompanyInfoEditor.DataSet接触区分TableAdapters.SS打合せ情報接触区分TableAdapter sS打合せ情報接触区分TableAdapter;
        private CompanyInfoEditor.DataSet相談区分TableAdapters.SS打合せ情報相談区分TableAdapter sS打合せ情報相談区分TableAdapter1;
        private CompanyInfoEditor.DataSet窓口相談記録_相談経緯TableAdapters.SS窓口相談経緯TableAdapter sS窓口相談経緯TableAdapter;
        private CompanyInfoEditor.DataSet事業名親子TableAdapters.SS事業名中TableAdapter sS事業名中TableAdapter;
        private CompanyInfoEditor.DataSet事業名親子TableAdapters.SS事業名小TableAdapter sS事業名小TableAdapter1;
        private System.Windows.Forms.BindingSource sS事業名中BindingSource1;
        private System.Windows.Forms.BindingSource sS事業名中SS事業名小BindingSource1;
        /// <summary>
        /// These are the result grid columns for the extracted companies. The clear handler removes
        /// every row but keeps the columns.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn Column企業No;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column企業名;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column住所1項目見出し;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column郵便番号;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column住所;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column電話番号;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnFAX番号;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnEメール;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column企業名ヨミガナ;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column住所2項目見出し;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column郵便番号2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column住所2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column電話番号2;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnFAX番号2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column8;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column9;
        /// <summary>
        /// The menu whose items are handled in the メニュー region. The connection, exit, recipient,
        /// member, group and memo items each open a window or close the application.
        /// </summary>
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem ファイルToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dB接続先設定ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 終了ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 編集ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 報告宛先登録ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem メンバー登録ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem グループ登録ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem メモToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 新規ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 開くToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ヘルプToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 操作説明ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem バージョンToolStripMenuItem;

        // Data
        private int intcombo設備貸与_中;
        /// <summary>
        /// Together with the field above, these hold the SelectedIndex saved for each tab's middle
        /// (中) and small (小) business-name combo, with -1 meaning no selection. setComboJigyouIndex
        /// assigns them back to the combos, and clearComboJigyouIndex resets all sixteen.
        /// </summary>
        private int intcombo設備貸与_小;
        private int intcombo取引あっせん_中;
        private int intcombo取引あっせん_小;
        private int intcombo研究開発_中;
        private int intcombo研究開発_小;
        private int intcombo各種支援_中;
        private int intcombo各種支援_小;
        private int intcombo打合せ_中;
        private int intcombo打合せ_小;
        private int intcombo発注開拓_中;
        private int intcombo発注開拓_小;
        private int intcombo窓口相談_中;
        private int intcombo窓口相談_小;
        private int intcomboイベント_中;
        private int intcomboイベント_小;
        /// <summary>
        /// The SelectedValue saved for the イベント middle-category combo. Its change handler sets it,
        /// and it is -1 when nothing is selected.
        /// </summary>
        private int intcomboイベント_中_Value;
        private int intcomboイベント_小_Value;	// Combo Index using Combo Value
        /// <summary>
        /// These are the saved SelectedValue fields for the other tabs' middle and small combos.
        /// clearComboJigyouIndex resets every one of them to -1.
        /// </summary>
        private int intcombo設備貸与_中_Value;
        private int intcombo設備貸与_小_Value;
        private int intcombo取引あっせん_中_Value;
        private int intcombo取引あっせん_小_Value;
        private int intcombo研究開発_中_Value;
        private int intcombo研究開発_小_Value;
        private int intcombo各種支援_中_Value;
        private int intcombo各種支援_小_Value;
        private int intcombo打合せ_中_Value;
        private int intcombo打合せ_小_Value;
        private int intcombo発注開拓_中_Value;
        private int intcombo発注開拓_小_Value;
        private int intcombo窓口相談_中_Value;
        private int intcombo窓口相談_小_Value;
        /// <summary>
        /// The 相談区分 index saved for the meeting, order-development and consultation tabs. Each
        /// tab's change handler records it while shtSetItem is 0, and setComboSoudanKBNIndex
        /// assigns it back.
        /// </summary>
        private int intcombo打合せ_相談区分;
        private int intcombo発注開拓_相談区分;
        private int intcombo窓口相談_相談区分;

        // 検索結果の列位置
        private int intDataGridViewAddPos;

        // 印刷
        private System.Drawing.Bitmap memoryImage;
        /// <summary>
        /// Imports the Win32 PrintWindow function, which copies the image of the window hwnd into
        /// the device context hDC. nFlags selects its options, and the bool result reports whether
        /// the copy worked.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("User32.dll")]
        private static extern bool PrintWindow(IntPtr hwnd, IntPtr hDC, uint nFlags);

        /// <summary>
        /// Builds the form. codes is created after the controls so the set exists before the
        /// industry button can be clicked, while filter stays null.
        /// </summary>
        public Form串刺し検索()
        {
            // Creates and lays out every control and binding declared above. Nothing that touches
            // a control can run before this call.
            InitializeComponent();
            // codes is never null from here on, so the industry handler can clear and refill it on
            // its first use without a check.
            this.codes = new HashSet<string>();
        }

        #region Event
        /// <summary>
        /// Handles the SelectedIndexChanged event of the
        /// <see cref="comboBoxExイベント_事業名中"/> control.
        /// </summary>
        /// <param name="sender">
        /// The source of the event.
        /// </param>
        /// <param name="e">
        /// The <see cref="EventArgs"/> instance containing the event data.
        /// </param>
        private void comboBoxExイベント_事業名中_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Selections are recorded only while shtSetItem is 0. This keeps indexes assigned from
            // code, such as those restored by setComboJigyouIndex, from overwriting the values the
            // user last picked.
            if (this.shtSetItem == 0)
            {
                // The index is kept so setComboJigyouIndex can assign the same row back while the
                // イベント tab is selected.
                this.intcomboイベント_中 = this.comboBoxExイベント_事業名中.SelectedIndex;
                // When nothing is selected, SelectedValue is null and -1 is stored. Otherwise the
                // value is cast straight to int, so this combo must be bound with int values or
                // the cast throws.
                this.intcomboイベント_中_Value = this.comboBoxExイベント_事業名中.SelectedValue == null ? -1 : (int)(this.comboBoxExイベント_事業名中.SelectedValue);
            }
        }

        /// <summary>
        /// Handles the SelectedIndexChanged event of the
        /// <see cref="comboBoxExイベント_事業名"/> control.
        /// </summary>
        /// <param name="sender">
        /// The source of the event.
        /// </param>
        /// <param name="e">
        /// The <see cref="EventArgs"/> instance containing the event data.
        /// </param>
        private void comboBoxExイベント_事業名_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same guard as the middle-category handler. Only selections made while shtSetItem is
            // 0 are kept.
            if (this.shtSetItem == 0)
            {
                // The small-category index is saved apart from the middle one, and
                // setComboJigyouIndex assigns it after the middle index.
                this.intcomboイベント_小 = this.comboBoxExイベント_事業名.SelectedIndex;
                // -1 stands for no selection. The cast assumes the bound value is an int.
                this.intcomboイベント_小_Value = this.comboBoxExイベント_事業名.SelectedValue == null ? -1 : (int)(this.comboBoxExイベント_事業名.SelectedValue);
            }
        }

        /// <summary>
        /// Handles the Click event of the
        /// <see cref="buttonクリア"/> control.
        /// </summary>
        /// <param name="sender">
        /// The source of the event.
        /// </param>
        /// <param name="e">
        /// The <see cref="EventArgs"/> instance containing the event data.
        /// </param>
        private void buttonクリア_Click(object sender, EventArgs e)
        {
            // The per-tab control flags all go back to 0 before any field is reset.
            intTabcenter = 0;
            intTabhacyukaitaku = 0;
            intTabKakusyu = 0;
            intTabKenkyu = 0;
            intTabMadoguchisoudan = 0;
            intTabSetsubi = 0;
            intTabTorihiki = 0;
            intTabUchiawase = 0;

            // 基本情報
            this.textBoxEx企業名.Text = string.Empty; // 企業名
            this.textBoxEx企業名ヨミガナ.Text = string.Empty; // 企業名読み
            this.textBoxEx住所.Text = string.Empty; // 郵便番号
            this.textBoxEx住所02.Text = string.Empty; // 都道府県
            this.textBoxEx住所03.Text = string.Empty; // 市区町村
            this.textBoxEx住所04.Text = string.Empty; // それ以降の住所
            this.textBoxEx住所05.Text = string.Empty; // その他の住所(非公開)
            this.textBoxEx取引銀行.Text = string.Empty; // 取引銀行
            this.textBoxEx従業員.Text = string.Empty; // 従業員数 
            this.textBoxEx主要取引先.Text = string.Empty; // 主要取引先
            this.textBoxEx生産品目.Text = string.Empty; //　生産品目_その１
            this.textBoxEx生産品目2.Text = string.Empty; //　生産品目_その２
            this.textBoxEx生産品目3.Text = string.Empty; //　生産品目_その３
            this.textBoxEx生産品目4.Text = string.Empty; //　生産品目_その４
            this.textBoxEx生産品目5.Text = string.Empty; //　生産品目_その５
            this.textBoxEx特色.Text = string.Empty; // 特色
            this.textBoxEx備考.Text = string.Empty; // 備考
            this.textBoxExその他会員.Text = string.Empty;   // その他会員
            // SelectedIndex -1 leaves a combo with no selected item. Every combo in this method is
            // cleared this way, and some also have their Text cleared.
            this.comboBoxEx経営状況.SelectedIndex = -1; // 経営状況
            this.comboBoxEx受発注区分.SelectedIndex = -1; // 受発注区分
            this.comboBoxEx主要設備1.SelectedIndex = -1; // 主要設備
            this.comboBoxEx主要計測器.SelectedIndex = -1;   // 主要計測器
            // Each date range resets to a window from five years ago to one day short of five
            // years ahead. That is a span of ten years less one day.
            this.dateTimePicker下請登録日付S.Value = System.DateTime.Now.AddYears(-5);
            // AddYears keeps the day of the month where it can. When today is the leap day,
            // AddYears moves to the last day of February in the target year, and AddDays(-1) then
            // steps back one more day.
            this.dateTimePicker下請登録日付E.Value = System.DateTime.Now.AddYears(5).AddDays(-1);
            // Only the start picker is unchecked. Its Checked state marks whether the range is a
            // search condition, so the reset leaves the range switched off.
            this.dateTimePicker下請登録日付S.Checked = false;
            this.checkBoxEx賛助会員.Checked = false;
            this.textBoxEx認証登録.Text = string.Empty;   // 認証登録
            this.textBoxEx認証登録2.Text = string.Empty;  // 認証登録2
            this.textBoxEx認証登録3.Text = string.Empty;  // 認証登録3
            // All five 生産能力 boxes and both 加工内容 boxes are emptied, so none of them carries text
            // into the next search.
            this.textBoxEx生産能力.Text = string.Empty;   // 生産能力
            this.textBoxEx生産能力2.Text = string.Empty;  // 生産能力2
            this.textBoxEx生産能力3.Text = string.Empty;  // 生産能力3
            this.textBoxEx生産能力4.Text = string.Empty;  // 生産能力4
            this.textBoxEx生産能力5.Text = string.Empty;  // 生産能力5
            this.textBoxEx加工内容.Text = string.Empty;   // 加工内容
            this.textBoxEx加工内容2.Text = string.Empty;  // 加工内容2
            // Both 設計者 boxes and both 実績 boxes are reset in the same way as the other text
            // conditions.
            this.textBoxEx設計者.Text = string.Empty;    // 設計者
            this.textBoxEx設計者2.Text = string.Empty;   // 設計者
            this.textBoxEx実績.Text = string.Empty;      // 実績
            this.textBoxEx実績2.Text = string.Empty;     // 実績
            // Only the listed industries are removed here. The codes set is left as it is.
            this.listViewEx業種.Items.Clear();   // 業種選択
            // Dropping the filter makes the next search build its conditions again from the
            // cleared controls.
            this.filter = null;

            // 設備貸与関連
            this.comboBoxEx年度S.SelectedIndex = -1; // 契約年度(開始)
            this.comboBoxEx年度E.SelectedIndex = -1; // 契約年度(終了)
            // Setting a WinForms text box's Text to null leaves it empty, so this has the same
            // effect as string.Empty.
            this.textBoxEx貸与番号.Text = null; // 貸与登録番号 
            this.textBoxEx主な貸与設備名.Text = null;   // 主な貸与設備名
            // The lending date range and the final-repayment range are reset the same way as the
            // subcontract registration range, and each has only its S picker unchecked.
            this.dateTimePicker年月日S.Value = System.DateTime.Now.AddYears(-5);
            this.dateTimePicker年月日E.Value = System.DateTime.Now.AddYears(5).AddDays(-1);
            this.dateTimePicker年月日S.Checked = false;
            this.dateTimePicker最終償還日S.Value = System.DateTime.Now.AddYears(-5);
            this.dateTimePicker最終償還日E.Value = System.DateTime.Now.AddYears(5).AddDays(-1);
            this.dateTimePicker最終償還日S.Checked = false;
            // The middle category is cleared before the small one, which is the same order
            // setComboJigyouIndex uses when it restores them.
            this.comboBoxEx設備貸与等_事業名中.SelectedIndex = -1; // 設備貸与等_事業名中
            this.comboBoxEx設備貸与等_事業名.SelectedIndex = -1; // 設備貸与等_事業名
            // Setting Text after SelectedIndex = -1 also clears any text typed into the combo's
            // edit area. Leaving the index at -1 would not remove that text.
            this.comboBoxEx設備貸与等_事業名.Text = string.Empty; // 設備貸与等_事業名(アルファ版)
            this.comboBoxEx貸与額.SelectedIndex = -1; // 貸与額
            // ClearSelected only removes the highlight. The loop below is what unchecks every
            // repayment-status item.
            this.checkedListBox償還状況.ClearSelected();  // 償還状況
            // The index is reset first and the Text after it, so a value typed into the edit area
            // does not survive the reset.
            this.comboBoxEx再委託金額.SelectedIndex = -1;
            this.comboBoxEx再委託金額.Text = string.Empty;

            // Each item is unchecked one at a time because the list has no single call to clear
            // its check marks.
            for (int i = 0; i < this.checkedListBox償還状況.Items.Count; i++)
            {
                this.checkedListBox償還状況.SetItemChecked(i, false);
            }

            // 取引あっせん関連
            this.textBoxEx年月末.Text = string.Empty; // 年月末
            // Both company boxes of the mediation section are emptied here. The company-name boxes
            // further down are emptied separately.
            this.textBoxEx発注側企業.Text = string.Empty; // 発注側企業
            this.textBoxEx受注側企業.Text = string.Empty; // 受注側企業
            // The introduction-date and result-date ranges use the same ten-year window as the
            // other tabs, with only the start picker unchecked.
            this.dateTimePicker紹介日S.Value = System.DateTime.Now.AddYears(-5);
            this.dateTimePicker紹介日E.Value = System.DateTime.Now.AddYears(5).AddDays(-1);
            this.dateTimePicker紹介日S.Checked = false;
            this.dateTimePicker結果日S.Value = System.DateTime.Now.AddYears(-5);
            this.dateTimePicker結果日E.Value = System.DateTime.Now.AddYears(5).AddDays(-1);
            this.dateTimePicker結果日S.Checked = false;
            this.checkBoxExOrder.Checked = false;
            this.checkBoxEx受注側申出.Checked = false;
            this.comboBoxEx取引あっせん_事業名中.SelectedIndex = -1; // 取引あっせん_事業名中
            // The small combo is cleared after the middle one, and its Text is then emptied, as in
            // the lending section.
            this.comboBoxEx取引あっせん_事業名.SelectedIndex = -1; // 取引あっせん_事業名
            this.comboBoxEx取引あっせん_事業名.Text = string.Empty; // 取引あっせん_事業名(アルファ版)
            this.comboBoxExきっかけ.SelectedIndex = -1; // きっかけ
            this.comboBoxEx成約額.SelectedIndex = -1; // 成約額
            // textBoxEx備考 is cleared here and again in the meetings section below. Both clear the
            // same control.
            this.textBoxEx備考.Text = string.Empty; // 備考

            this.comboBoxEx結果.SelectedIndex = -1; // 結果
            // Both pick buttons are enabled again, whatever state they were in before the reset.
            this.button発注_企業選択.Enabled = true; // 企業選択
            this.button受注_企業選択.Enabled = true; // 企業選択
            // The company names shown for the two sides are emptied after the buttons are enabled.
            this.textBoxEx発注側企業名.Text = string.Empty;
            this.textBoxEx受注側企業名.Text = string.Empty;
            this.textBoxEx取引あっせん_備考.Text = string.Empty; // 取引あっせん_備考

            // 研究開発関連
            this.textBoxEx契約額S.Text = string.Empty; // 契約金額
            // The contract amount bounds are plain text boxes and are emptied rather than set to
            // zero.
            this.textBoxEx契約額E.Text = string.Empty; // 契約金額
            this.textBoxEx支援内容.Text = string.Empty; // 支援内容
            // The 期間から range follows the same window, from five years back to one day short of
            // five years ahead.
            this.dateTimePicker期間からS.Value = System.DateTime.Now.AddYears(-5);
            this.dateTimePicker期間からE.Value = System.DateTime.Now.AddYears(5).AddDays(-1);
            this.dateTimePicker期間からS.Checked = false;
            this.comboBoxEx研究開発_事業名中.SelectedIndex = -1; 	// 研究開発_事業名(中分類)
            this.comboBoxEx研究開発_事業名.SelectedIndex = -1; // 研究開発_事業名
            this.comboBoxEx研究開発_事業名.Text = string.Empty; // 研究開発_事業名(アルファ版)
            this.textBoxEx備考１.Text = string.Empty; // 備考1
            this.textBoxEx備考２.Text = string.Empty; // 備考2

            //各種支援関連
            this.textBoxEx金額S.Text = string.Empty; // 金額
            // The 金額 bounds are cleared to empty text, like the contract amounts of the research
            // section.
            this.textBoxEx金額E.Text = string.Empty; // 金額
            this.textBoxEx各種支援内容.Text = string.Empty; // 支援内容
            this.textBoxEx各種支援_備考.Text = string.Empty; // 各種支援_備考
            this.comboBoxEx各種支援_事業名中.SelectedIndex = -1; // 各種支援_事業名(中分類)
            // For this combo the Text is cleared before the index, the reverse of the order used
            // in the other tabs.
            this.comboBoxEx各種支援_事業名.Text = string.Empty;  // 各種支援_事業名(アルファ版)
            this.comboBoxEx各種支援_事業名.SelectedIndex = -1; // 各種支援_事業名
            // textBoxExイベント_概要 is emptied here in the support section and again in the event
            // section. Both steps leave the same empty text.
            this.textBoxExイベント_概要.Text = string.Empty; // 概要

            //センター以外関連
            this.textBoxExセンター以外_事業名.Text = string.Empty;
            this.textBoxExセンター以外_内容.Text = string.Empty;
            // Only the index of the センター以外 amount combo is reset. It has no Text clearing step.
            this.comboBoxExセンター以外_金額.SelectedIndex = -1;

            //打合せ関連
            this.textBoxEx受手側担当者.Text = string.Empty; // 受手側担当者
            // The meeting tab's person, consultation and response boxes are emptied before its
            // date range and combos are reset.
            this.textBoxEx相談内容.Text = string.Empty; // 相談内容
            this.textBoxEx対応内容.Text = string.Empty; // 対応内容
            // This is the second time this method empties textBoxEx備考, and the box is hidden a few
            // lines later.
            this.textBoxEx備考.Text = string.Empty; // 備考

            // The meeting contact-date range is reset with the same window as the other tabs, and
            // only its start picker is unchecked.
            this.dateTimePicker接触日時からS.Value = System.DateTime.Now.AddYears(-5);
            this.dateTimePicker接触日時からE.Value = System.DateTime.Now.AddYears(5).AddDays(-1);
            this.dateTimePicker接触日時からS.Checked = false;
            this.comboBoxEx打合せ_種類.SelectedIndex = -1; // 種類
            this.comboBoxEx接触区分.SelectedIndex = -1; // 接触区分
            this.comboBoxEx打合せ_事業名中.SelectedIndex = -1; // 打合せ_事業名(中分類)
            this.comboBoxEx打合せ_事業名.SelectedIndex = -1; // 打合せ_事業名
            // Text is emptied after the index so that text typed into the small-category combo is
            // removed too.
            this.comboBoxEx打合せ_事業名.Text = string.Empty;  // 打合せ_事業名(アルファ版)
            // If shtSetItem is 0 while this runs, the meeting 相談区分 handler saves -1 as the
            // remembered index.
            this.comboBoxEx相談区分.SelectedIndex = -1; // 相談区分
            // The meeting-type combo is first cleared and then set to index 0. After a reset, the
            // first type is always the one selected.
            this.comboBoxEx打合せ_種類.SelectedIndex = 0;
            // The shared remarks box and its label are hidden after a reset.
            this.textBoxEx備考.Visible = false;
            this.label17.Visible = false;

            //発注開拓関連
            this.textBoxEx発注開拓_受手側担当者.Text = string.Empty; // 受手側担当者
            this.textBoxEx発注開拓_相談内容.Text = string.Empty; // 相談内容
            this.textBoxEx発注開拓_対応内容.Text = string.Empty; // 対応内容

            // The order-development contact range uses the same default window and unchecked start
            // picker.
            this.dateTimePicker発注開拓_接触日時からS.Value = System.DateTime.Now.AddYears(-5);
            this.dateTimePicker発注開拓_接触日時からE.Value = System.DateTime.Now.AddYears(5).AddDays(-1);
            this.dateTimePicker発注開拓_接触日時からS.Checked = false;
            // This -1 is followed further down by Items.Clear and a new SelectedIndex of 1, so the
            // combo ends on its second entry.
            this.comboBoxEx発注開拓_種類.SelectedIndex = -1; // 種類
            this.comboBoxEx発注開拓_接触区分.SelectedIndex = -1; // 接触区分
            this.comboBoxEx発注開拓_事業名中.SelectedIndex = -1; // 発注開拓_事業名(中分類)
            this.comboBoxEx発注開拓_事業名.SelectedIndex = -1; // 発注開拓_事業名
            this.comboBoxEx発注開拓_事業名.Text = string.Empty;  // 発注開拓_事業名(アルファ版)
            // If shtSetItem is 0, the change handler saves -1 for the order-development 相談区分.
            this.comboBoxEx発注開拓_相談区分.SelectedIndex = -1; // 相談区分
            // The 発注開拓 type combo is filled from the same 打合せ種類 table as the other meeting-type
            // combos.
            this.comboBoxEx発注開拓_種類.Items.Clear();
            // Items.Clear before the refill stops repeated resets from adding the table's entries
            // again. Entries are added in the order GetStringTable returns them, so index 1 is the
            // table's second string.
            foreach (string item in TableData.GetStringTable(TableData.SKind.打合せ種類)) { this.comboBoxEx発注開拓_種類.Items.Add(item); }
            // Index 1 is selected by default, so this combo needs at least two entries.
            this.comboBoxEx発注開拓_種類.SelectedIndex = 1;


            //窓口相談関連
            this.textBoxEx窓口相談_受手側担当者.Text = string.Empty; // 受手側担当者
            // The consultation tab's own remarks box is emptied here. It is not the shared
            // textBoxEx備考 that the meeting section hides.
            this.textBoxEx窓口相談_相談内容.Text = string.Empty; // 相談内容
            this.textBoxEx窓口相談_対応内容.Text = string.Empty; // 対応内容
            this.textBoxEx窓口相談_備考.Text = string.Empty; // 備考

            // The consultation contact range is reset like the other date ranges.
            this.dateTimePicker窓口相談_接触日時からS.Value = System.DateTime.Now.AddYears(-5);
            this.dateTimePicker窓口相談_接触日時からE.Value = System.DateTime.Now.AddYears(5).AddDays(-1);
            this.dateTimePicker窓口相談_接触日時からS.Checked = false;
            this.comboBoxEx窓口相談_種類.SelectedIndex = -1; // 種類
            // The 相談経緯 combo is cleared only by index. No saved position exists for it, so nothing
            // restores it later.
            this.comboBoxEx窓口相談_相談経緯.SelectedIndex = -1; // 相談経緯
            this.comboBoxEx窓口相談_事業名中.SelectedIndex = -1; // 窓口相談_事業名(中分類)
            this.comboBoxEx窓口相談_事業名.SelectedIndex = -1; // 窓口相談_事業名
            this.comboBoxEx窓口相談_事業名.Text = string.Empty;  // 窓口相談_事業名(アルファ版)
            // If shtSetItem is 0, this change is recorded by the consultation 相談区分 handler as -1.
            this.comboBoxEx窓口相談_相談区分.SelectedIndex = -1; // 相談区分
            // The 窓口相談 type combo is filled from the 打合せ種類 table too.
            this.comboBoxEx窓口相談_種類.Items.Clear();
            // As with the order-development combo, the list is cleared and refilled on every reset
            // before the third entry is selected.
            foreach (string item in TableData.GetStringTable(TableData.SKind.打合せ種類)) { this.comboBoxEx窓口相談_種類.Items.Add(item); }
            // Index 2 is selected by default, so this combo needs at least three entries.
            this.comboBoxEx窓口相談_種類.SelectedIndex = 2;

            //イベント関連
            this.textBoxExイベント名.Text = string.Empty;
            // This clears textBoxExイベント_概要 for the second time in the method.
            this.textBoxExイベント_概要.Text = string.Empty;
            this.dateTimePickerイベント_年月日S.Value = System.DateTime.Now.AddYears(-5);
            this.dateTimePickerイベント_年月日E.Value = System.DateTime.Now.AddYears(5).AddDays(-1);
            // The event date range gets the same default window, and its start picker is unchecked
            // so the range is off.
            this.dateTimePickerイベント_年月日S.Checked = false;
            // The イベント combos are cleared through SelectedIndex. When shtSetItem is 0, the
            // handlers above then store index -1 and value -1 for them.
            this.comboBoxExイベント_事業名中.SelectedIndex = -1; // イベント_事業名(中分類)
            // The small combo is cleared after the middle one. When shtSetItem is 0, the handlers
            // save index -1 and value -1 for both.
            this.comboBoxExイベント_事業名.SelectedIndex = -1; // イベント_事業名
            // Text is emptied after the index, as for the other small-category combos.
            this.comboBoxExイベント_事業名.Text = string.Empty;

            // 担当職員
            this.comboBoxEx担当職員.SelectedIndex = -1;

            // 他のタブの相談区分の覚えた位置も消す（一覧を別のタブが入れ替えた後は上の -1 で変更が出ず、位置が条件に残るため）
            this.intcombo打合せ_相談区分 = this.intcombo発注開拓_相談区分 = this.intcombo窓口相談_相談区分 = -1;
            // 他のタブの事業名の覚えた位置と値も消す（次にタブを開いたときに出す位置）
            this.clearComboJigyouIndex();

            // 抽出企業と抽出件数
            this.dataGridViewEx.Rows.Clear();
            // The count label is reset to zero along with the cleared grid. The space before 件 is
            // a full-width space, matching the label's format.
            this.label抽出件数.Text = "0　件";
        }

        /// <summary>
        /// 各タブの事業名（中・小）の覚えた位置と値を、選んでいない（-1）にする
        /// </summary>
        private void clearComboJigyouIndex()
        {
            // Chained assignments run from right to left, so each line sets four fields to -1. The
            // eight lines cover the sixteen saved indexes and the sixteen saved values of the
            // eight tabs.
            this.intcombo設備貸与_中 = this.intcombo設備貸与_小 = this.intcombo取引あっせん_中 = this.intcombo取引あっせん_小 = -1;
            this.intcombo研究開発_中 = this.intcombo研究開発_小 = this.intcombo各種支援_中 = this.intcombo各種支援_小 = -1;
            this.intcombo打合せ_中 = this.intcombo打合せ_小 = this.intcombo発注開拓_中 = this.intcombo発注開拓_小 = -1;
            this.intcombo窓口相談_中 = this.intcombo窓口相談_小 = this.intcomboイベント_中 = this.intcomboイベント_小 = -1;
            // The same reset applies to the saved SelectedValue fields. Here -1 matches what the
            // イベント handlers store when nothing is selected.
            this.intcombo設備貸与_中_Value = this.intcombo設備貸与_小_Value = this.intcombo取引あっせん_中_Value = this.intcombo取引あっせん_小_Value = -1;
            this.intcombo研究開発_中_Value = this.intcombo研究開発_小_Value = this.intcombo各種支援_中_Value = this.intcombo各種支援_小_Value = -1;
            this.intcombo打合せ_中_Value = this.intcombo打合せ_小_Value = this.intcombo発注開拓_中_Value = this.intcombo発注開拓_小_Value = -1;
            this.intcombo窓口相談_中_Value = this.intcombo窓口相談_小_Value = this.intcomboイベント_中_Value = this.intcomboイベント_小_Value = -1;
        }

        /// <summary>
        /// 選択されている事業名セット
        /// </summary>
        /// <param name="_select"></param>
        private void setComboJigyouIndex(short _select)
        {
            //事業名

            switch ((TabID)tabControl1.SelectedIndex)
            {
                // This tab has no business-name combos to restore, so nothing is done.
                case TabID.センター以外:
                    break;
                // Tabs that map to no listed TabID value leave every combo unchanged, because the
                // switch has no default branch.
                case TabID.設備貸与等:
                    // Each tab puts back the middle and small category indexes saved for it,
                    // middle first and then small. Every stored index must be -1 or inside the
                    // combo's current item range, or the assignment throws.
                    this.comboBoxEx設備貸与等_事業名中.SelectedIndex = intcombo設備貸与_中;
                    // The small-category index is assigned after the middle one. If choosing a
                    // middle item changes the small combo's list, the saved small index is applied
                    // to that new list.
                    this.comboBoxEx設備貸与等_事業名.SelectedIndex = intcombo設備貸与_小;
                    break;
                // The mediation tab follows the same pattern: the middle index first, then the
                // small index.
                case TabID.取引あっせん:
                    this.comboBoxEx取引あっせん_事業名中.SelectedIndex = intcombo取引あっせん_中;
                    this.comboBoxEx取引あっせん_事業名.SelectedIndex = intcombo取引あっせん_小;
                    break;
                case TabID.研究開発:
                    this.comboBoxEx研究開発_事業名中.SelectedIndex = intcombo研究開発_中;
                    this.comboBoxEx研究開発_事業名.SelectedIndex = intcombo研究開発_小;
                    break;
                case TabID.各種支援:
                    this.comboBoxEx各種支援_事業名中.SelectedIndex = intcombo各種支援_中;
                    this.comboBoxEx各種支援_事業名.SelectedIndex = intcombo各種支援_小;
                    break;
                case TabID.打合せ:
                    this.comboBoxEx打合せ_事業名中.SelectedIndex = intcombo打合せ_中;
                    this.comboBoxEx打合せ_事業名.SelectedIndex = intcombo打合せ_小;
                    break;
                case TabID.窓口相談:
                    this.comboBoxEx窓口相談_事業名中.SelectedIndex = intcombo窓口相談_中;
                    this.comboBoxEx窓口相談_事業名.SelectedIndex = intcombo窓口相談_小;
                    break;
                case TabID.イベント:
                    // The saved イベント indexes are assigned back. If shtSetItem is 0 at that point,
                    // the change handlers store them again along with their values.
                    this.comboBoxExイベント_事業名中.SelectedIndex = intcomboイベント_中;
                    this.comboBoxExイベント_事業名.SelectedIndex = intcomboイベント_小;
                    break;
                // The cases are matched by TabID value, so placing 発注開拓 after イベント has no effect
                // on which branch runs.
                case TabID.発注開拓:
                    this.comboBoxEx発注開拓_事業名中.SelectedIndex = intcombo発注開拓_中;
                    this.comboBoxEx発注開拓_事業名.SelectedIndex = intcombo発注開拓_小;
                    break;
            }
        }

        /// <summary>
        /// Handles the Click event of the
        /// <see cref="button業種選択"/> control.
        /// </summary>
        /// <param name="sender">
        /// The source of the event.
        /// </param>
        /// <param name="e">
        /// The <see cref="EventArgs"/> instance containing the event data.
        /// </param>
        private void button業種選択_Click_1(object sender, EventArgs e)
        {
            // The dialog is modal, so 業種コード is read only after the user has closed it.
            Form企業情報_業種選択 form業種選択 = new Form企業情報_業種選択();
            // ShowDialog(this) makes this form the owner and blocks until the dialog is closed.
            form業種選択.ShowDialog(this);

            // The old codes and list rows are dropped after the dialog closes, whatever the user
            // did in it. If the dialog returns no codes, both are left empty.
            this.codes.Clear();
            // The list is cleared together with codes, so neither keeps industries from an earlier
            // choice.
            this.listViewEx業種.Items.Clear();
            
            // With no codes chosen, the database is not queried at all.
            if (form業種選択.業種コード.Count != 0)
            {
                // The query is declared outside the using block, but it is only enumerated inside
                // it.
                System.Linq.IQueryable<SS企業情報業種> query;
                // The context returned by UserData.GetJoho2Context is disposed when the block
                // ends. Any enumeration after that point would fail.
                using (DataClassesJoho2DataContext dc = UserData.GetJoho2Context())
                {
                    // ToArray takes a snapshot of the chosen codes into the local array that the
                    // query captures.
                    string[] temphash = form業種選択.業種コード.ToArray();
                    // temphash is a plain local array, so LINQ to SQL can turn Contains into an IN
                    // list of the chosen codes when it builds the SQL (Contains on a HashSet it
                    // does not translate).
                    query = dc.SS企業情報業種.Where(info => temphash.Contains(info.業種コード));
                    // The query runs lazily. It must be enumerated inside the using block, before
                    // the data context is disposed.
                    foreach (var item in query)
                    {
                        //ListViewに業種を設定する。
                        System.Windows.Forms.ListViewItem listItem = new System.Windows.Forms.ListViewItem();
                        // Each code is stored wrapped in % so it can be used as a LIKE pattern.
                        // For example, code 12 is stored as %12% and matches any value that
                        // contains 12.
                        this.codes.Add("%" + item.業種コード + "%");
                        // The list shows the bare code and its 中分類, while codes keeps the %
                        // wrapped form. The two stay in step only because both are rebuilt
                        // together here.
                        listItem.Text = item.業種コード;
                        // The subitem shows the 中分類 of that industry record next to its code.
                        listItem.SubItems.Add(item.中分類);
                        // If the table holds several rows with one code, each adds its own list
                        // row. codes is a HashSet, so it keeps the wrapped code only once, and the
                        // list can then have more rows than codes has entries.
                        this.listViewEx業種.Items.Add(listItem);
                    }
                }
            }
        }
        /// <summary>
        /// 選択されている相談区分セット
        /// </summary>
        /// <param name="_select"></param>
        private void setComboSoudanKBNIndex(short _select)
        {
            // Uses the same tab dispatch as setComboJigyouIndex, limited to the three tabs that
            // have a 相談区分 combo. Every other tab leaves all three combos as they are.
            switch ((TabID)tabControl1.SelectedIndex)
            {
                case TabID.打合せ:
                    // The saved index is either -1 or a position in the combo's list. After a
                    // reset it is -1, which leaves the combo with no selection.
                    this.comboBoxEx相談区分.SelectedIndex = intcombo打合せ_相談区分;
                    break;
                case TabID.発注開拓:
                    this.comboBoxEx発注開拓_相談区分.SelectedIndex = intcombo発注開拓_相談区分;
                    break;
                case TabID.窓口相談:
                    this.comboBoxEx窓口相談_相談区分.SelectedIndex = intcombo窓口相談_相談区分;
                    break;
            }
        }

        /// <summary>
        /// Saves the meeting 相談区分 index when it changes. Changes made while shtSetItem is nonzero
        /// are not saved, so the remembered position survives them.
        /// </summary>
        private void comboBoxEx相談区分_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            if (this.shtSetItem == 0)
            {
                this.intcombo打合せ_相談区分 = this.comboBoxEx相談区分.SelectedIndex;
            }
        }

        /// <summary>
        /// The order-development counterpart of the meeting handler. It writes only
        /// intcombo発注開拓_相談区分.
        /// </summary>
        private void comboBoxEx発注開拓_相談区分_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            if (this.shtSetItem == 0)
            {
                this.intcombo発注開拓_相談区分 = this.comboBoxEx発注開拓_相談区分.SelectedIndex;
            }
        }

        /// <summary>
        /// The consultation counterpart. It writes only intcombo窓口相談_相談区分.
        /// </summary>
        private void comboBoxEx窓口相談_相談区分_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            if (this.shtSetItem == 0)
            {
                this.intcombo窓口相談_相談区分 = this.comboBoxEx窓口相談_相談区分.SelectedIndex;
            }
        }

        /// <summary>
        /// タブ見出しの描画（OwnerDrawFixed）
        /// </summary>
        private void TabControl1_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
        {
            // Paints the tab's background in the default colours for its state before the title is
            // drawn over it.
            e.DrawBackground();
            // Draws the page title centred both ways and lets it wrap onto more lines within
            // e.Bounds. It uses the system control-text colour whether or not the tab is selected.
            TextRenderer.DrawText(e.Graphics, this.tabControl1.TabPages[e.Index].Text, e.Font, e.Bounds, System.Drawing.SystemColors.ControlText,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.WordBreak);
        }

        //入力判定
        private void Event_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Only TextBoxEx senders are checked. Any other control wired to this handler returns
            // without touching the error provider.
            CustomControlLib.TextBoxEx box = sender as CustomControlLib.TextBoxEx;
            if (box == null)
            {
                return;
            }
            // A null result from CheckOfText clears the error icon on the box. Otherwise the
            // result's Error text is shown beside the box.
            var ce = box.CheckOfText();
            // e.Cancel is not set here, so focus can still leave a box that shows an error.
            errorProvider.SetError(box, ce != null ? ce.Error : null);
        }
        #endregion

        #region メニュー
        /// <summary>
        /// Opens the connection settings dialog modally, then calls Program.全画面が閉じたら終了する whether or
        /// not the edit succeeded.
        /// </summary>
        private void dB接続先設定ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Formレジストリ編集 f = new Formレジストリ編集();
            f.ShowDialog();
            if (f.Success)
            {
                // UserData.SetConnectionString is called only when the dialog reports Success.
                // Otherwise the current connection string is left as it is.
                UserData.SetConnectionString();
            }
            // The lockout and 利用申請 call Application.Exit inside that dialog.
            Program.全画面が閉じたら終了する();
        }

        private void 終了ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Application.Exit returns after asking the open forms to close, so the following call
            // still runs.
            Application.Exit();
            Program.全画面が閉じたら終了する();
        }

        private void 報告宛先登録ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The recipient registration dialog is shown modally with no owner and no permission
            // check.
            Form報告宛先登録 f報告宛先登録 = new Form報告宛先登録();
            f報告宛先登録.ShowDialog();
        }

        private void メンバー登録ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form職員メンテナンス f職員メンテナンス = new Form職員メンテナンス();
            // The staff maintenance window is shown through UserData.ExecuteAuthDialog with its
            // process ID and the Read permission bit, rather than by ShowDialog directly.
            UserData.ExecuteAuthDialog(f職員メンテナンス, UserData.処理ID.メンテナンス_職員メンテナンス, UserData.権限Bit.Read);
        }

        private void グループ登録ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Formグループ登録 fグループ登録 = new Formグループ登録();
            // The group registration window goes through the same ExecuteAuthDialog call, with its
            // own process ID and the Read bit.
            UserData.ExecuteAuthDialog(fグループ登録, UserData.処理ID.メンテナンス_グループ登録, UserData.権限Bit.Read);
        }

        private void 新規ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The new-memo item passes false to the constructor and the open item passes true.
            // Both windows are shown modeless, with this form as owner.
            Formメモ枠 f = new Formメモ枠(false);
            f.Show(this);
        }

        private void 開くToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Formメモ枠 f = new Formメモ枠(true);
            // Show(this) returns at once, so several memo windows can be open while this form
            // stays usable.
            f.Show(this);
        }
        #endregion
    }
}
