/*
 * Sets up and checks the search form used to look across several kinds of company records. The
 * Load handler sets how the tab headers are drawn, fills the lookup datasets through their table
 * adapters and resets every search control on every tab to "no condition". It also loads the fixed
 * amount, result and type lists into combos. When the user switches tabs, the 事業名中/小 tables (and,
 * on three tabs, 相談区分) are refilled with rows for that tab, with shtSetItem held at 1 while this
 * happens. Clicking the 詳細 button or double-clicking a result row opens the company detail through
 * Form検索 and then empties the grid. The Check範囲 overloads and the Check* methods validate input
 * pairs and single fields, showing or clearing messages through errorProvider.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace CompanyInfoEditor
{
    /// <summary>
    /// Form串刺し検索クラス
    /// </summary>
    public partial class Form串刺し検索 : Form
    {
        #region フォームイベント
        /// <summary>
        /// Loadイベント
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">イベントパラメータ</param>
        private void Form総合検索_Load(object sender, EventArgs e)
        {
            //TabControlの設定
            tabControl1.SizeMode = TabSizeMode.Fixed;
            // With SizeMode Fixed, every tab header takes this size whatever its text.
            tabControl1.ItemSize = new Size(80 + 8, 36);
            // OwnerDrawFixed leaves painting of the headers to the DrawItem handler attached on
            // the next line, so that handler must stay subscribed or the headers show no text.
            tabControl1.DrawMode = TabDrawMode.OwnerDrawFixed;
            tabControl1.DrawItem += new DrawItemEventHandler(TabControl1_DrawItem);
            // KeyPreview lets the form's KeyDown handler see keys before the focused control does;
            // without it, keys typed into a textbox or combo never reach Form総合検索_KeyDown.
            this.KeyPreview = true; // これを設定しないとKeyDownイベントが変なのS
            this.KeyDown += new KeyEventHandler(Form総合検索_KeyDown);
            // The context is disposed when this using block ends, so the deferred query built
            // below must be enumerated inside the block; the 償還状況 loop further down does this.
            using (DataClassesJoho2DataContext context = UserData.GetJoho2Context())
            {
                try
                {
                    // Nothing is read here; Select only builds a LINQ to SQL query that runs when
                    // the foreach over it starts.
                    Table<SS設備貸与等償還状況> Table = context.SS設備貸与等償還状況;
                    // Each 償還状況 row is projected to a QueryInfo_償還状況 holding its number and text,
                    // and these objects become the checked-list items.
                    var query = Table.Select(info => new QueryInfo_償還状況
                                {
                                    No = info.償還状況No,
                                    Name = info.償還状況
                                });

                    // 企業基本情報_企業情報設備テーブルの読み込み
                    this.sS企業情報設備TableAdapter.Fill(this.dataSet企業検索_企業情報設備1.SS企業情報設備);
                    // 企業基本情報_企業情報受発注区分の読み込み
                    this.sS企業情報受発注区分TableAdapter.Fill(this.dataSet企業基本情報_企業情報受発注区分.SS企業情報受発注区分);
                    // 企業基本情報_企業情報経営状況動作
                    this.sS企業情報経営状況TableAdapter.Fill(this.dataSet企業検索_企業情報経営状況.SS企業情報経営状況);
                    // 企業基本情報_企業情報計測器
                    this.sS企業情報計測器TableAdapter.Fill(this.dataSet企業検索_企業情報計測器.SS企業情報計測器);

                    // 共通_グループデータセットテーブル
                    this.sMグループTableAdapter.Fill(this.dataSet入力年度.SMグループ);
                    // 共通_担当職員テーブル
                    this.sM職員TableAdapter.FillBy(this.dataSet担当職員.SM職員);
                    // 共通_相談区分データセットテーブル
                    this.sS打合せ情報相談区分TableAdapter1.Fill(this.dataSet相談区分.SS打合せ情報相談区分);
                    // 共通_接触区分データセットテーブル
                    this.sS打合せ情報接触区分TableAdapter.Fill(this.dataSet接触区分.SS打合せ情報接触区分);
                    // 共通_相談区分データセットテーブル
                    this.sS打合せ情報相談区分TableAdapter.Fill(this.dataSet企業等打合せ記録_打合せ情報相談区分.SS打合せ情報相談区分);
                    // 共通_きっかけデータセットテーブル
                    this.sS取引あっせんきっかけTableAdapter.Fill(this.dataSetきっかけ.SS取引あっせんきっかけ);
                    // 共通_事業名データセットテーブル
                    this.sS事業名小TableAdapter1.Fill(this.dataSet事業名親子.SS事業名小);
                    // 共通_相談経緯データセットテーブル
                    this.sS窓口相談経緯TableAdapter.Fill(this.dataSet窓口相談記録_相談経緯.SS窓口相談経緯);

                    // The lookup fills above come first; these combos are then set to -1 so that
                    // no value is selected when the form opens.
                    this.comboBoxEx経営状況.SelectedIndex = -1;
                    this.comboBoxEx受発注区分.SelectedIndex = -1;
                    this.comboBoxEx主要設備1.SelectedIndex = -1;
                    this.comboBoxEx主要計測器.SelectedIndex = -1;

                    // Every date range on the form starts from the same window: for a form opened
                    // at time T, the start is T minus five years and the end is T plus five years
                    // minus one day, both keeping T's time of day.
                    this.dateTimePicker下請登録日付S.Value = DateTime.Now.AddYears(-5);
                    this.dateTimePicker下請登録日付E.Value = DateTime.Now.AddYears(5).AddDays(-1);
                    // Only the start picker is unchecked here; the end picker keeps whatever
                    // Checked state the designer gave it.
                    this.dateTimePicker下請登録日付S.Checked = false;
                    this.comboBoxEx年度S.SelectedIndex = -1;
                    this.comboBoxEx年度E.SelectedIndex = -1;
                    this.comboBoxEx担当職員.SelectedIndex = -1;

                    //------------------------------------------------------------
                    //データ_設備資金貸与
                    //------------------------------------------------------------
                    textBoxEx企業名.Text = "";
                    // The same reset pattern runs for each tab: clear the texts, set the date
                    // window, uncheck the start date and set the combos to -1.
                    textBoxEx貸与番号.Text = "";
                    textBoxEx主な貸与設備名.Text = "";
                    dateTimePicker年月日S.Value = DateTime.Now.AddYears(-5);
                    dateTimePicker年月日E.Value = DateTime.Now.AddYears(5).AddDays(-1);
                    dateTimePicker年月日S.Checked = false;
                    dateTimePicker最終償還日S.Value = DateTime.Now.AddYears(-5);
                    dateTimePicker最終償還日E.Value = DateTime.Now.AddYears(5).AddDays(-1);
                    dateTimePicker最終償還日S.Checked = false;
                    this.comboBoxEx設備貸与等_事業名中.SelectedIndex = -1;
                    this.comboBoxEx設備貸与等_事業名.SelectedIndex = -1;
                    // The reset comes before the amount ranges are appended below; Items.Add does
                    // not select anything, so the combo stays at -1 after the loop.
                    this.comboBoxEx貸与額.SelectedIndex = -1;
                    // ClearSelected removes only the highlight; the check marks are set when the
                    // items are added below, each with false.
                    this.checkedListBox償還状況.ClearSelected();
                    this.comboBoxEx再委託金額.SelectedIndex = -1;
                    //貸与額
                    foreach (TableData.MoneyRange Data in TableData.GetMoneyRangeTable(TableData.MRKind.金額範囲1))
                    {
                        // Each item is a MoneyRange object from the 金額範囲1 table, so SelectedIndex
                        // on this combo follows that table's order.
                        comboBoxEx貸与額.Items.Add(Data);
                    }
                    // 償還状況
                    foreach (var Data in query)
                    {
                        // The foreach here is where the query built at the top actually runs
                        // against the database; if it fails, the catch at the end of Load shows
                        // the message and closes the form.
                        checkedListBox償還状況.Items.Add(Data, false);
                    }
                    //再委託金額
                    foreach (TableData.MoneyRange Data in TableData.GetMoneyRangeTable(TableData.MRKind.金額範囲1))
                    {
                        // 再委託金額 uses the same 金額範囲1 table as 貸与額, but with its own set of items.
                        comboBoxEx再委託金額.Items.Add(Data);
                    }

                    //------------------------------------------------------------
                    //データ_取引あっせん
                    //------------------------------------------------------------
                    //きっかけデータセットの取得
                    this.sS取引あっせんきっかけTableAdapter.Fill(this.dataSetきっかけ.SS取引あっせんきっかけ);

                    textBoxEx発注側企業.Text = string.Empty;
                    textBoxEx受注側企業.Text = string.Empty;
                    dateTimePicker紹介日S.Value = DateTime.Now.AddYears(-5);
                    dateTimePicker紹介日E.Value = DateTime.Now.AddYears(5).AddDays(-1);
                    dateTimePicker紹介日S.Checked = false;
                    dateTimePicker結果日S.Value = DateTime.Now.AddYears(-5);
                    dateTimePicker結果日E.Value = DateTime.Now.AddYears(5).AddDays(-1);
                    dateTimePicker結果日S.Checked = false;
                    this.comboBoxEx取引あっせん_事業名中.SelectedIndex = -1;
                    this.comboBoxEx取引あっせん_事業名.SelectedIndex = -1;
                    this.comboBoxExきっかけ.SelectedIndex = -1;
                    // 成約額 is reset before its items are added, so it also starts unselected.
                    this.comboBoxEx成約額.SelectedIndex = -1;
                    // 金額
                    foreach (TableData.MoneyRange Data in TableData.GetMoneyRangeTable(TableData.MRKind.金額範囲2))
                    {
                        // 成約額 takes the 金額範囲2 table, unlike the other amount combos, which use
                        // 金額範囲1.
                        this.comboBoxEx成約額.Items.Add(Data);
                    }
                    // 結果
                    foreach (string Data in TableData.GetStringTable(TableData.SKind.結果))
                    {
                        // 結果 is filled with plain strings from the 結果 table and is not set to -1
                        // in this block.
                        this.comboBoxEx結果.Items.Add(Data);
                    }

                    //------------------------------------------------------------
                    //データ_各種支援
                    //------------------------------------------------------------
                    textBoxEx契約額S.Text = string.Empty;
                    textBoxEx契約額E.Text = string.Empty;
                    textBoxEx支援内容.Text = string.Empty;
                    dateTimePicker期間からS.Value = DateTime.Now.AddYears(-5);
                    dateTimePicker期間からE.Value = DateTime.Now.AddYears(5).AddDays(-1);
                    dateTimePicker期間からS.Checked = false;
                    this.comboBoxEx研究開発_事業名中.SelectedIndex = -1;
                    // These are the 研究開発 combos, although they are reset under the 各種支援 heading.
                    this.comboBoxEx研究開発_事業名.SelectedIndex = -1;

                    //------------------------------------------------------------
                    //データ_研究開発
                    //------------------------------------------------------------
                    textBoxEx備考１.Text = string.Empty;
                    textBoxEx備考２.Text = string.Empty;
                    textBoxEx金額S.Text = string.Empty;
                    textBoxEx金額E.Text = string.Empty;
                    textBoxExイベント_概要.Text = string.Empty;
                    // textBoxEx備考 is cleared here and again in the 打合せ block, then hidden below.
                    textBoxEx備考.Text = string.Empty;

                    //------------------------------------------------------------
                    //データ_センター以外
                    //------------------------------------------------------------
                    this.comboBoxEx各種支援_事業名中.SelectedIndex = -1;
                    this.comboBoxEx各種支援_事業名.SelectedIndex = -1;
                    // textBoxExイベント_概要 is cleared here, in the 研究開発 block and again in the イベント
                    // block.
                    textBoxExイベント_概要.Text = string.Empty;
                    textBoxExセンター以外_事業名.Text = string.Empty;
                    // The 金額 combo for this tab is reset before it is filled with the 金額範囲1
                    // ranges.
                    comboBoxExセンター以外_金額.SelectedIndex = -1;
                    // 金額の範囲
                    foreach (TableData.MoneyRange Data in TableData.GetMoneyRangeTable(TableData.MRKind.金額範囲1))
                    {
                        this.comboBoxExセンター以外_金額.Items.Add(Data);
                    }

                    //------------------------------------------------------------
                    //データ_打合せ
                    //------------------------------------------------------------
                    textBoxEx受手側担当者.Text = string.Empty;
                    textBoxEx相談内容.Text = string.Empty;
                    textBoxEx対応内容.Text = string.Empty;
                    textBoxEx備考.Text = string.Empty;
                    dateTimePicker接触日時からS.Value = DateTime.Now.AddYears(-5);
                    dateTimePicker接触日時からE.Value = DateTime.Now.AddYears(5).AddDays(-1);
                    dateTimePicker接触日時からS.Checked = false;
                    // 打合せ_種類 is reset here and then given a fixed position after its items are
                    // added.
                    this.comboBoxEx打合せ_種類.SelectedIndex = -1;
                    this.comboBoxEx接触区分.SelectedIndex = -1;
                    this.comboBoxEx打合せ_事業名中.SelectedIndex = -1;
                    this.comboBoxEx打合せ_事業名.SelectedIndex = -1;
                    this.comboBoxEx相談区分.SelectedIndex = -1;

                    //種類
                    foreach (string Data in TableData.GetStringTable(TableData.SKind.打合せ種類))
                    {
                        comboBoxEx打合せ_種類.Items.Add(Data);
                    }
                    // The three meeting-style tabs share the 打合せ種類 list but start on different
                    // positions: 0 here, 1 for 発注開拓 and 2 for 窓口相談. The list therefore needs at
                    // least three entries; otherwise the later assignment throws
                    // ArgumentOutOfRangeException and the catch closes the form.
                    comboBoxEx打合せ_種類.SelectedIndex = 0;

                    // The 備考 textbox and its label17 are hidden on the 打合せ tab after being
                    // cleared, so nothing typed there can reach a condition.
                    this.textBoxEx備考.Visible = false;
                    this.label17.Visible = false;

                    //------------------------------------------------------------
                    //データ_発注開拓
                    //------------------------------------------------------------
                    textBoxEx発注開拓_受手側担当者.Text = string.Empty;
                    textBoxEx発注開拓_相談内容.Text = string.Empty;
                    textBoxEx発注開拓_対応内容.Text = string.Empty;
                    dateTimePicker発注開拓_接触日時からS.Value = DateTime.Now.AddYears(-5);
                    dateTimePicker発注開拓_接触日時からE.Value = DateTime.Now.AddYears(5).AddDays(-1);
                    dateTimePicker発注開拓_接触日時からS.Checked = false;
                    // Like the 打合せ combo, this is reset to -1 and then set to a fixed position
                    // once its items are in.
                    this.comboBoxEx発注開拓_種類.SelectedIndex = -1;
                    this.comboBoxEx発注開拓_接触区分.SelectedIndex = -1;
                    this.comboBoxEx発注開拓_事業名中.SelectedIndex = -1;
                    this.comboBoxEx発注開拓_事業名.SelectedIndex = -1;
                    this.comboBoxEx発注開拓_相談区分.SelectedIndex = -1;

                    // 種類
                    foreach (string Data in TableData.GetStringTable(TableData.SKind.打合せ種類))
                    {
                        comboBoxEx発注開拓_種類.Items.Add(Data);
                    }
                    // Position 1 of the shared 打合せ種類 list is fixed for this tab.
                    this.comboBoxEx発注開拓_種類.SelectedIndex = 1;

                    //------------------------------------------------------------
                    //データ_窓口相談
                    //------------------------------------------------------------
                    textBoxEx窓口相談_受手側担当者.Text = string.Empty;
                    textBoxEx窓口相談_相談内容.Text = string.Empty;
                    textBoxEx窓口相談_対応内容.Text = string.Empty;
                    textBoxEx窓口相談_備考.Text = string.Empty;
                    dateTimePicker窓口相談_接触日時からS.Value = DateTime.Now.AddYears(-5);
                    dateTimePicker窓口相談_接触日時からE.Value = DateTime.Now.AddYears(5).AddDays(-1);
                    dateTimePicker窓口相談_接触日時からS.Checked = false;
                    this.comboBoxEx窓口相談_種類.SelectedIndex = -1;
                    // 相談経緯 is bound to the dataset filled from sS窓口相談経緯TableAdapter during Load
                    // and starts unselected.
                    this.comboBoxEx窓口相談_相談経緯.SelectedIndex = -1;
                    this.comboBoxEx窓口相談_事業名中.SelectedIndex = -1;
                    this.comboBoxEx窓口相談_事業名.SelectedIndex = -1;
                    this.comboBoxEx窓口相談_相談区分.SelectedIndex = -1;

                    // 種類
                    foreach (string Data in TableData.GetStringTable(TableData.SKind.打合せ種類))
                    {
                        comboBoxEx窓口相談_種類.Items.Add(Data);
                    }
                    // Position 2 of the shared list is fixed for this tab.
                    this.comboBoxEx窓口相談_種類.SelectedIndex = 2;

                    //------------------------------------------------------------
                    //データ_イベント
                    //------------------------------------------------------------
                    textBoxExイベント名.Text = string.Empty;
                    textBoxExイベント_概要.Text = string.Empty;
                    dateTimePickerイベント_年月日S.Value = DateTime.Now.AddYears(-5);
                    dateTimePickerイベント_年月日E.Value = DateTime.Now.AddYears(5).AddDays(-1);
                    dateTimePickerイベント_年月日S.Checked = false;
                    this.comboBoxExイベント_事業名中.SelectedIndex = -1;
                    // This is the last control reset; the 相談区分 index fields and the 事業名 indexes
                    // are then cleared with the reason given below.
                    this.comboBoxExイベント_事業名.SelectedIndex = -1;

                    // 相談区分は選んでいない（Mono の ComboBox は結び付いた一覧の選択を外しても
                    // SelectedIndexChanged を出さず、読み込み時の位置 0 が条件として残るため）
                    this.intcombo打合せ_相談区分 = this.intcombo発注開拓_相談区分 = this.intcombo窓口相談_相談区分 = -1;
                    // 事業名（中・小）も選んでいない（位置 0 のままではタブを開くと先頭行が出るが、条件にはならない）
                    this.clearComboJigyouIndex();
                }
                catch (Exception ex)
                {
                    // Any failure while loading shows the message and closes the form.
                    MessageBox.Show(ex.Message, "エラー");
                    // Close does not end this method; execution continues after the using block to
                    // the Select call.
                    this.Close();
                }
            }
            // Focus starts on the company-name box; this line also runs when the load failed.
            this.textBoxEx企業名.Select();
        }

        /// <summary>
        /// SelectedIndexChangedイベント
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">イベントパラメータ</param>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // The cast needs the tab order to match the TabID values. A SelectedIndex of -1,
                // or a tab with no matching member, falls through to default.
                switch ((TabID)tabControl1.SelectedIndex)
                {
                    //◇◇設備貸与等
                    case TabID.設備貸与等:
                        // shtSetItem stays 1 while the adapters refill and the combos are set, and
                        // returns to 0 afterwards. If a Fill throws, control jumps to the catch
                        // and the reset to 0 in that case is not reached.
                        shtSetItem = 1;
                        // 事業名小
                        this.sS事業名小TableAdapter1.FillBy_設備貸与等(this.dataSet事業名親子.SS事業名小);
                        this.sS事業名中TableAdapter.FillBy_設備貸与等(this.dataSet事業名親子.SS事業名中);
                        // The cases pass 1 to 9 to setComboJigyouIndex in the order they appear.
                        setComboJigyouIndex(1);//コンボボックスセット（事業名中・事業名）
                        shtSetItem = 0;
                        break;
                    //◇◇取引あっせん
                    case TabID.取引あっせん:
                        shtSetItem = 1;
                        // 事業名小
                        this.sS事業名小TableAdapter1.FillBy_取引あっせん(this.dataSet事業名親子.SS事業名小);
                        this.sS事業名中TableAdapter.FillBy_取引あっせん(this.dataSet事業名親子.SS事業名中);
                        setComboJigyouIndex(2);//コンボボックスセット（事業名中・事業名）
                        shtSetItem = 0;
                        break;
                    //◇◇研究開発
                    case TabID.研究開発:
                        shtSetItem = 1;
                        // 事業名小
                        this.sS事業名小TableAdapter1.FillBy_研究開発(this.dataSet事業名親子.SS事業名小);
                        this.sS事業名中TableAdapter.FillBy_研究開発(this.dataSet事業名親子.SS事業名中);
                        setComboJigyouIndex(3);//コンボボックスセット（事業名中・事業名）
                        shtSetItem = 0;
                        break;
                    //◇◇各種支援
                    case TabID.各種支援:
                        shtSetItem = 1;
                        // 事業名小
                        this.sS事業名小TableAdapter1.FillBy_各種支援(this.dataSet事業名親子.SS事業名小);
                        this.sS事業名中TableAdapter.FillBy_各種支援(this.dataSet事業名親子.SS事業名中);
                        setComboJigyouIndex(4);//コンボボックスセット（事業名中・事業名）
                        shtSetItem = 0;
                        break;
                    //◇◇センター以外
                    case TabID.センター以外:
                        shtSetItem = 1;
                        // 事業名小
                        this.sS事業名小TableAdapter1.FillBy_センター以外(this.dataSet事業名親子.SS事業名小);
                        this.sS事業名中TableAdapter.FillBy_センター以外(this.dataSet事業名親子.SS事業名中);
                        setComboJigyouIndex(5);//コンボボックスセット（事業名中・事業名）
                        shtSetItem = 0;
                        break;
                    //◇◇打合せ
                    case TabID.打合せ:
                        shtSetItem = 1;
                        // 事業名小
                        this.sS事業名小TableAdapter1.FillBy_企業等打合せ(this.dataSet事業名親子.SS事業名小);
                        this.sS事業名中TableAdapter.FillBy_企業等打合せ(this.dataSet事業名親子.SS事業名中);
                        // 相談区分
                        this.sS打合せ情報相談区分TableAdapter1.Fill_企業等打合せ(this.dataSet相談区分.SS打合せ情報相談区分);
                        setComboJigyouIndex(6);//コンボボックスセット（事業名中・事業名）
                        setComboSoudanKBNIndex(6);//コンボボックスセット（相談区分）
                        shtSetItem = 0;
                        break;
                    //◇◇発注開拓
                    case TabID.発注開拓:
                        shtSetItem = 1;
                        // 事業名小
                        this.sS事業名小TableAdapter1.FillBy_発注開拓(this.dataSet事業名親子.SS事業名小);
                        this.sS事業名中TableAdapter.FillBy_発注開拓(this.dataSet事業名親子.SS事業名中);
                        // 相談区分
                        this.sS打合せ情報相談区分TableAdapter1.Fill_発注開拓(this.dataSet相談区分.SS打合せ情報相談区分);
                        setComboJigyouIndex(7);//コンボボックスセット（事業名中・事業名）
                        setComboSoudanKBNIndex(7);//コンボボックスセット（相談区分）
                        shtSetItem = 0;
                        break;
                    //◇◇窓口相談
                    case TabID.窓口相談:
                        shtSetItem = 1;
                        // 事業名小
                        this.sS事業名小TableAdapter1.FillBy_窓口相談(this.dataSet事業名親子.SS事業名小);
                        this.sS事業名中TableAdapter.FillBy_窓口相談(this.dataSet事業名親子.SS事業名中);
                        // 相談区分
                        this.sS打合せ情報相談区分TableAdapter1.Fill_窓口相談(this.dataSet相談区分.SS打合せ情報相談区分);
                        setComboJigyouIndex(8);//コンボボックスセット（事業名中・事業名）
                        setComboSoudanKBNIndex(8);//コンボボックスセット（相談区分）
                        shtSetItem = 0;
                        break;
                    //◇◇イベント催事等
                    case TabID.イベント:
                        shtSetItem = 1;
                        // 事業名小
                        this.sS事業名小TableAdapter1.FillBy_イベント催事等(this.dataSet事業名親子.SS事業名小);
                        this.sS事業名中TableAdapter.FillBy_イベント催事等(this.dataSet事業名親子.SS事業名中);
                        setComboJigyouIndex(9);//コンボボックスセット（事業名中・事業名）
                        shtSetItem = 0;
                        break;
                    // For other tabs, such as the company tab, the datasets keep the rows loaded
                    // last.
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                // Errors from the refills are shown with the title "DBエラー", and the form stays
                // open.
                MessageBox.Show(ex.Message, "DBエラー");
            }
        }

        #endregion

        #region コントロールイベント
        /// <summary>
        /// 詳細ボタンクリック時イベント
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">イベントパラメータ</param>
        private void dataGridViewEx_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex is -1 when the column header is clicked; this check and the empty-grid
            // check leave the method before any row is read.
            if (dataGridViewEx.Rows.Count == 0 || e.RowIndex == -1)
                return;

            DataGridView dgv = sender as DataGridView;
            // Only the column named Column詳細 reacts; clicks on other cells do nothing.
            if (dgv.Columns[e.ColumnIndex].Name == "Column詳細")//詳細ボタンだったら
            {
                DataGridViewRow row = dataGridViewEx.Rows[e.RowIndex];
                try
                {
                    // Cell 0 must hold the company id. A null cell makes ToString throw
                    // NullReferenceException, and a null from ToShort makes the (int) cast below
                    // throw InvalidOperationException; both end in the catch.
                    int? kigyouId = Utility.ToShort(row.Cells[0].Value.ToString());
                    // The detail form is not shown directly; it is wrapped in a listener and
                    // handed to Form検索, which is opened modally.
                    Form顧客情報 f = new Form顧客情報((int)kigyouId);
                    Form顧客情報.Form企業情報Listener l = new Form顧客情報.Form企業情報Listener(f);
                    Form検索 fs = new Form検索(l);
                    // ShowDialog blocks until Form検索 closes, so the grid is cleared only after the
                    // user returns.
                    fs.ShowDialog();
                    // The results are discarded after the detail view, so the user has to search
                    // again to see the rows.
                    this.dataGridViewEx.Rows.Clear();
                    
                }
                catch (Exception ex)
                {
                    // Conversion or dialog errors are reported, and the grid is left as it was.
                    MessageBox.Show(ex.Message, "エラー");
                }
            }
        }

        /// <summary>
        /// データグリッドをダブルクリックしたイベント
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">イベントパラメータ</param>
        private void dataGridViewEx_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Double-click acts on any column, unlike the 詳細 button handler. A header double-click
            // has RowIndex -1 and is ignored.
            if (e.RowIndex != -1)
            {
                DataGridViewRow row = dataGridViewEx.Rows[e.RowIndex];
                try
                {
                    // The same id read as in the 詳細 handler, with the same NullReferenceException
                    // and InvalidOperationException cases ending in the catch.
                    int? kigyouId = Utility.ToShort(row.Cells[0].Value.ToString());
                    Form顧客情報 f = new Form顧客情報((int)kigyouId);
                    Form顧客情報.Form企業情報Listener l = new Form顧客情報.Form企業情報Listener(f);
                    Form検索 fs = new Form検索(l);
                    fs.ShowDialog();

                    // As with the 詳細 button, the rows are cleared once the modal dialog returns.
                    this.dataGridViewEx.Rows.Clear();
                    
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "エラー");
                }
            }
        }
        #endregion

        #region フォームチェック
        /// <summary>
        /// テキストの範囲チェック
        /// </summary>
        /// <param name="_s">左辺のコントロール</param>
        /// <param name="_e">右辺のコントロール</param>
        /// <returns>(true:条件クリア、false:条件満たさず)</returns>
        private bool Check範囲(CustomControlLib.TextBoxEx _s, CustomControlLib.TextBoxEx _e)
        {
            // Both sides are cleared first, so a message left by an earlier check disappears when
            // this one passes.
            errorProvider.SetError(_s, null);
            errorProvider.SetError(_e, null);

            bool check = false;
            //左辺に入力がされているか？
            if (_s.Text.Length > 0)
            {
                // Left filled and right empty: the message goes on the right box.
                if (_e.Text.Length == 0)
                {
                    errorProvider.SetError(_e, "入力がされていません");
                    return false;
                }

                check = true;
            }
            else
            {
                // Both boxes empty returns true with no error, meaning no condition for this
                // range.
                if (_e.Text.Length > 0)
                {
                    if (_s.Text.Length == 0)
                    {
                        errorProvider.SetError(_s, "入力がされていません");
                        return false;
                    }

                    check = true;
                }
            }
            // check is true only when both boxes have text; only then are the values parsed and
            // compared.
            if (check == true)
            {
                // Utility.ToDecimal returns null for text it cannot convert, and that null is
                // reported on the matching side.
                decimal? start = Utility.ToDecimal(_s.Text);
                decimal? end = Utility.ToDecimal(_e.Text);
                if (start == null)
                {
                    errorProvider.SetError(_s, "値が不正です");
                    return false;
                }
                if (end== null)
                {
                    errorProvider.SetError(_e, "値が不正です");
                    return false;
                }
                // The right box is marked when start exceeds end. For example, "10" and "5" fail,
                // while "5" and "5" pass.
                if (start > end && start != null && end != null)
                {
                    errorProvider.SetError(_e, "左辺が右辺より大きい値になっています。");
                    return false;
                }
            }
            // Reached when both boxes are empty, or both hold numbers with start not above end.
            return true;
        }

        /// <summary>
        /// コンボボックスの範囲チェック
        /// </summary>
        /// <param name="_s">左辺のコントロール</param>
        /// <param name="_e">右辺のコントロール</param>
        /// <param name="_min">最小値未満で未選択扱い</param>
        /// <returns>(true:条件クリア、false:条件満たさず)</returns>
        private bool Check範囲(CustomControlLib.ComboBoxEx _s, CustomControlLib.ComboBoxEx _e, int _min = -1)
        {
            // Indexes at or below _min count as unselected. With the default -1, only "no
            // selection" is empty; with _min 0, position 0 is also treated as empty.
            errorProvider.SetError(_s, null);
            errorProvider.SetError(_e, null);

            bool check = false;
            //左辺に入力がされているか？
            if (_s.SelectedIndex > _min)
            {
                if (_e.SelectedIndex <= _min)
                {
                    errorProvider.SetError(_e, "入力がされていません");
                    return false;
                }

                check = true;
            }
            else
            {
                if (_e.SelectedIndex > _min)
                {
                    if (_s.SelectedIndex <= _min)
                    {
                        errorProvider.SetError(_s, "入力がされていません");
                        return false;
                    }

                    check = true;
                }
            }
            if (check == true)
            {
                // Positions are compared, not the items' values, so the combo lists must be in
                // ascending order for this test to mean start ≤ end. For example, start index 3
                // and end index 1 fail.
                int start = _s.SelectedIndex;
                int end = _e.SelectedIndex;
                if (start > end)
                {
                    errorProvider.SetError(_e, "左辺が右辺より大きい値になっています。");
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// 日付コントロールの範囲チェック。結果、datetimepickerではなく、datetimepikcerexとしました;
        /// </summary>
        /// <param name="_s">左辺のコントロール</param>
        /// <param name="_e">右辺のコントロール</param>
        /// <returns>(true:条件クリア、false:条件満たさず)</returns>
        private bool Check範囲(CustomControlLib.DateTimePickerEx _s, CustomControlLib.DateTimePickerEx _e)
        {
            // This overload only checks that both pickers have text or neither does; it does not
            // compare the two dates.
            errorProvider.SetError(_s, null);
            errorProvider.SetError(_e, null);

            //左辺に入力がされているか？
            if (_s.Text.Length > 0)
            {
                if (_e.Text.Length == 0)
                {
                    errorProvider.SetError(_e, "入力がされていません");
                    return false;
                }
            }
            else
            {
                if (_e.Text.Length > 0)
                {
                    if (_s.Text.Length == 0)
                    {
                        errorProvider.SetError(_s, "入力がされていません");
                        return false;
                    }
                }
            }

            // Equal presence on both sides, whether both filled or both empty, passes.
            return true;
        }
        #endregion

        #region ＜設備貸与等テーブルの必須項目チェック＞
        /// <summary>
        /// 企業名のチェック
        /// </summary>
        /// <returns></returns>
        private bool Check企業名()
        {
            // CheckOfText returns null when the text is acceptable; otherwise it returns an object
            // whose Error message is shown next to the box.
            var ce = textBoxEx企業名.CheckOfText();
            if (ce != null)
            {
                errorProvider.SetError(this.textBoxEx企業名, ce.Error);
                return false;
            }
            errorProvider.SetError(this.textBoxEx企業名, null);
            return true;
        }

        /// <summary>
        /// ヨミガナのチェック
        /// </summary>
        /// <returns></returns>
        private bool Check企業名ヨミガナ()
        {
            var ce = textBoxEx企業名ヨミガナ.CheckOfText();
            if (ce != null)
            {
                errorProvider.SetError(this.textBoxEx企業名ヨミガナ, ce.Error);
                return false;
            }
            errorProvider.SetError(this.textBoxEx企業名ヨミガナ, null);
            return true;
        }

        /// <summary>
        /// 住所（町名までのチェック）
        /// </summary>
        /// <returns></returns>
        private bool Check住所()
        {
            // The five address boxes are checked in order, and the first failure returns false
            // with the message on that box.
            var ce = textBoxEx住所.CheckOfText();
            if (ce != null)
            {
                errorProvider.SetError(textBoxEx住所, ce.Error);
                return false;
            }
            ce = textBoxEx住所02.CheckOfText();
            if (ce != null)
            {
                errorProvider.SetError(textBoxEx住所02, ce.Error);
                return false;
            }
            ce = textBoxEx住所03.CheckOfText();
            if (ce != null)
            {
                errorProvider.SetError(textBoxEx住所03, ce.Error);
                return false;
            }
            ce = textBoxEx住所04.CheckOfText();
            if (ce != null)
            {
                errorProvider.SetError(textBoxEx住所04, ce.Error);
                return false;
            }
            ce = textBoxEx住所05.CheckOfText();
            if (ce != null)
            {
                errorProvider.SetError(textBoxEx住所05, ce.Error);
                return false;
            }
            // Success clears the message only on textBoxEx住所; messages set earlier on boxes 02 to
            // 05 are left as they are.
            errorProvider.SetError(textBoxEx住所, null);
            return true;
        }

        /// <summary>
        /// 取引銀行名のチェック
        /// </summary>
        /// <returns></returns>
        private bool Check取引銀行()
        {
            // Same pattern as Check企業名: show the CheckOfText error, or clear it and return true.
            var ce = textBoxEx取引銀行.CheckOfText();
            if (ce != null)
            {
                errorProvider.SetError(this.textBoxEx取引銀行, ce.Error);
                return false;
            }

            errorProvider.SetError(this.textBoxEx取引銀行, null);
            return true;
        }

        /// <summary>
        /// 従業員数のチェック
        /// </summary>
        /// <returns></returns>
        private bool Check従業員()
        {
            // 従業員 uses the same CheckOfText pattern.
            var ce = textBoxEx従業員.CheckOfText();
            if (ce != null)
            {
                errorProvider.SetError(this.textBoxEx従業員, ce.Error);
                return false;
            }
            errorProvider.SetError(this.textBoxEx従業員, null);
            return true;
        }

        /// <summary>
        /// 主要取引先のチェック
        /// </summary>
        /// <returns></returns>
        private bool Check主要取引先()
        {
            // 主要取引先 uses the same CheckOfText pattern.
            var ce = textBoxEx主要取引先.CheckOfText();
            if (ce != null)
            {
                errorProvider.SetError(this.textBoxEx主要取引先, ce.Error);
                return false;
            }
            errorProvider.SetError(this.textBoxEx主要取引先, null);
            return true;
        }

        /// <summary>
        /// 生産品目のチェック
        /// </summary>
        /// <returns></returns>
        private bool Check生産品目()
        {
            // 生産品目 uses the same CheckOfText pattern.
            var ce = textBoxEx生産品目.CheckOfText();
            if (ce != null)
            {
                errorProvider.SetError(this.textBoxEx生産品目, ce.Error);
                return false;
            }
            errorProvider.SetError(this.textBoxEx生産品目, null);
            return true;
        }

        /// <summary>
        /// 特色のチェック
        /// </summary>
        /// <returns></returns>
        private bool Check特色()
        {
            // 特色 uses the same CheckOfText pattern.
            var ce = textBoxEx特色.CheckOfText();
            if (ce != null)
            {
                errorProvider.SetError(this.textBoxEx特色, ce.Error);
                return false;
            }
            errorProvider.SetError(this.textBoxEx特色, null);
            return true;
        }

        /// <summary>
        /// 下請け名登録日付のチェック
        /// </summary>
        /// <returns></returns>
        private bool Check下請け登録日付S()
        {
            // Returns true without reading any control, so callers never fail on the 下請登録 start
            // date.
            return true;
        }

        /// <summary>
        /// 下請け名登録日付のチェック
        /// </summary>
        /// <returns></returns>
        private bool Check下請け登録日付E()
        {
            // Returns true without reading any control, like the start-date version.
            return true;
        }
        #endregion
    }
}
