/*
 * Runs a cross-table company search and fills the result grid. The extract button first validates
 * the input. It then builds one filter set per record kind with the nested 条件 class and joins
 * every kind to the company table in a single LINQ to SQL query. It passes that query to set_検索結果.
 * Each 条件 instance holds three things: the predicates for one table, a Used flag that makes its
 * outer join a required match, and the names of the grid columns to add. The click handler packs
 * those names into a 10-by-101 array whose rows follow a fixed group order. set_検索結果 reads that
 * array twice, once for headers and once for cell values, and both passes advance the shared
 * intDataGridViewAddPos field group by group.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.Linq;
using System.Linq;
using System.Linq.Expressions;

namespace CompanyInfoEditor
{
    public partial class Form串刺し検索 : Form
    {
        #region 抽出
        /// <summary>
        /// 抽出ボタンクリック。各タブの条件で企業と記録を結び、企業ごとに set_検索結果 で一覧にする。
        /// 条件を入れたタブの記録を持つ企業だけが残り（タブどうしは AND）、基本タブの年度・担当職員は
        /// 条件を入れた記録の種類に掛かる。一覧には既定の列の後ろに、掛けた条件の列が付く。
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">イベントパラメータ</param>
        private void button抽出_Click(object sender, EventArgs e)
        {
            // Every check runs so every error icon is refreshed before deciding.
            int chk = 0;
            // Each check returns true when its input is acceptable. Any false result turns chk
            // nonzero, and later checks still run because |= does not short-circuit.
            chk |= Check企業名() ? 0 : 1;
            chk |= Check企業名ヨミガナ() ? 0 : 1;
            chk |= Check住所() ? 0 : 1;
            chk |= Check取引銀行() ? 0 : 1;
            chk |= Check従業員() ? 0 : 1;
            chk |= Check主要取引先() ? 0 : 1;
            chk |= Check生産品目() ? 0 : 1;
            chk |= Check特色() ? 0 : 1;
            // The start and end registration-date checks count as one entry, so a failure in
            // either sets the flag.
            chk |= Check下請け登録日付S() && Check下請け登録日付E() ? 0 : 1;
            // Three start/end pairs go through the shared Check範囲 helper, each pair counting as
            // one check.
            chk |= Check範囲(textBoxEx契約額S, textBoxEx契約額E) ? 0 : 1;
            chk |= Check範囲(textBoxEx金額S, textBoxEx金額E) ? 0 : 1;
            chk |= Check範囲(comboBoxEx年度S, comboBoxEx年度E) ? 0 : 1;
            // These two boxes have no dedicated Check method, so their validation is run directly
            // below.
            foreach (CustomControlLib.TextBoxEx box in new[] { textBoxEx貸与番号, textBoxEx年月末 })
            {
                // Calling Event_Validating with a fresh CancelEventArgs runs the same validation
                // as leaving the box. The outcome is then read back from errorProvider instead of
                // from a return value.
                Event_Validating(box, new CancelEventArgs());
                // A non-empty error text on the box counts as a failure.
                chk |= string.IsNullOrEmpty(errorProvider.GetError(box)) ? 0 : 1;
            }
            // Only zero means every check passed.
            if (chk != 0)
            {
                // Returning here happens before anything is cleared, so the previous result stays
                // in the grid.
                return;
            }

            // 前回の結果と、前回 set_検索結果 が足した列を消す（既定の列は 16 列）
            this.dataGridViewEx.Rows.Clear();
            // Removing at index 16 repeatedly strips the added block from its left end until only
            // the fixed columns remain. With 20 columns it runs four times.
            while (this.dataGridViewEx.Columns.Count > 16)
            {
                this.dataGridViewEx.Columns.RemoveAt(16);
            }
            // set_検索結果 adds header columns starting from this offset, so it must equal the column
            // count just left behind.
            intDataGridViewAddPos = 16;
            // Resetting the label here means an early return further down still shows zero
            // matches.
            this.label抽出件数.Text = "0　件";

            // Everything that touches the database, including grid filling in set_検索結果, runs
            // inside this try.
            try
            {
                // The context stays open for the whole search, because set_検索結果 enumerates the
                // query and runs its name lookups through this same context. A disposed LINQ to
                // SQL context cannot run either.
                using (DataClassesJoho2DataContext context = UserData.GetJoho2Context())
                {
                    // 基本（年度・担当職員）
                    int? yearS = Utility.ToShort(comboBoxEx年度S.SelectedValue);
                    // Year values come through Utility.ToShort and are widened to int? for the
                    // year ranges. A null leaves that side of the year range open.
                    int? yearE = Utility.ToShort(comboBoxEx年度E.SelectedValue);
                    // A null staff value makes 基本 add no staff condition.
                    short? staff = Utility.ToShort(comboBoxEx担当職員.SelectedValue);

                    // 企業
                    var 企業 = new 条件<ST企業基本>(context.ST企業基本);
                    // A null item name filters the rows without adding a grid column. A named item
                    // also adds its column.
                    企業.Like(null, c => c.企業名, textBoxEx企業名.Text);
                    企業.Like(null, c => c.企業名ヨミガナ, textBoxEx企業名ヨミガナ.Text);
                    // The five address boxes are OR'd, so a company matches when 住所1 contains any
                    // one of the non-empty inputs.
                    企業.Like(null, c => c.住所1, textBoxEx住所.Text, textBoxEx住所02.Text, textBoxEx住所03.Text, textBoxEx住所04.Text, textBoxEx住所05.Text);
                    // From here on, named conditions add their column to the company group in the
                    // order they are applied.
                    企業.Like("取引銀行", c => c.取引銀行, textBoxEx取引銀行.Text);
                    // 従業員数は入れた数以上（名以上）
                    企業.Range("従業員数合計", c => c.従業員数合計, Utility.ToInt(textBoxEx従業員.Text), null);
                    // The DateTimePicker overload applies this only when the start picker is
                    // checked.
                    企業.Range("下請登録日", c => c.下請登録日, dateTimePicker下請登録日付S, dateTimePicker下請登録日付E);
                    企業.Like("主要取引先", c => c.主要取引先, textBoxEx主要取引先.Text);
                    // Several input boxes for one column are combined with OR, with empty boxes
                    // ignored.
                    企業.Like("生産品目", c => c.生産品目, textBoxEx生産品目.Text, textBoxEx生産品目2.Text, textBoxEx生産品目3.Text, textBoxEx生産品目4.Text, textBoxEx生産品目5.Text);
                    企業.Like("特色", c => c.特色, textBoxEx特色.Text);
                    企業.Like("その他会員", c => c.その他会員, textBoxExその他会員.Text);
                    // When Utility.ToShort yields null for the selected value, Equal adds no
                    // condition.
                    企業.Equal("経営状況No", c => c.経営状況No, Utility.ToShort(comboBoxEx経営状況.SelectedValue));
                    企業.Equal("受発注区分No", c => c.受発注区分No, Utility.ToShort(comboBoxEx受発注区分.SelectedValue));
                    // An unchecked box adds nothing. A checked box requires a nonzero flag but
                    // adds no column, because the item name is null.
                    if (checkBoxEx受発注登録.Checked)
                    {
                        企業.Where(null, c => c.受発注登録 != 0);
                    }
                    if (checkBoxEx賛助会員.Checked)
                    {
                        // Named, so a 賛助会員 column shows the stored flag for each company.
                        企業.Where("賛助会員", c => c.賛助会員 != 0);
                    }
                    // Each industry code listed in listViewEx業種 becomes one Contains term, and the
                    // terms are OR'd. An empty list gives no term and so no condition.
                    企業.Like(null, c => c.業種CD, listViewEx業種.Items.Cast<ListViewItem>().Select(item => item.Text).ToArray());
                    // Up to three certification inputs, OR'd against the one 認証登録 column.
                    企業.Like("認証登録", c => c.認証登録, textBoxEx認証登録.Text, textBoxEx認証登録2.Text, textBoxEx認証登録3.Text);
                    企業.Like("生産能力", c => c.生産能力, textBoxEx生産能力.Text, textBoxEx生産能力2.Text, textBoxEx生産能力3.Text, textBoxEx生産能力4.Text, textBoxEx生産能力5.Text);
                    企業.Like("加工内容", c => c.加工内容, textBoxEx加工内容.Text, textBoxEx加工内容2.Text);
                    企業.Like("設計者", c => c.設計者, textBoxEx設計者.Text, textBoxEx設計者2.Text);
                    企業.Like("実績", c => c.実績, textBoxEx実績.Text, textBoxEx実績2.Text);

                    // 設備貸与等
                    var 設備 = new 条件<ST設備貸与等>(context.ST設備貸与等);
                    // Equipment-loan records filtered by their date range when the start picker is
                    // checked.
                    設備.Range("年月日", r => r.年月日, dateTimePicker年月日S, dateTimePicker年月日E);
                    // Narrows by middle and small business-name numbers or by typed business-name
                    // text, depending on which combos hold a value.
                    設備.事業名(r => r.事業名中No, r => r.事業名小No, r => r.事業名, intcombo設備貸与_中_Value, intcombo設備貸与_小_Value, comboBoxEx設備貸与等_事業名);
                    // Matches loan numbers containing the typed text.
                    設備.Like("貸与番号", r => r.貸与番号, textBoxEx貸与番号.Text);
                    // comboBoxEx貸与額 supplies either a preset MoneyRange or a typed amount.
                    設備.Range("貸与額", r => r.貸与額, comboBoxEx貸与額);
                    設備.Range("最終償還日", r => r.最終償還日, dateTimePicker最終償還日S, dateTimePicker最終償還日E);
                    // The checked status numbers are copied to a list so the predicate captures a
                    // fixed collection. LINQ to SQL turns Contains on a local list into an IN
                    // test.
                    List<short> statusNos = checkedListBox償還状況.CheckedItems.Cast<QueryInfo_償還状況>().Select(item => item.No).ToList();
                    // No checked status means no condition, not a filter that matches nothing.
                    if (statusNos.Count != 0)
                    {
                        設備.Where("償還状況No", r => statusNos.Contains(r.償還状況No));
                    }
                    // 貸与状況確認年月（年月が読めるときだけ、その年月）
                    DateTime month;
                    // The text is parsed with the current culture, and text that does not parse
                    // adds no condition.
                    if (DateTime.TryParse(textBoxEx年月末.Text, out month))
                    {
                        // Year and month are copied into locals so the predicate compares against
                        // two integer constants. For input read as March 2021, records whose
                        // 貸与状況確認年月 falls anywhere in March 2021 match, whatever the day.
                        int checkYear = month.Year;
                        int checkMonth = month.Month;
                        設備.Where(null, r => r.貸与状況確認年月.Value.Year == checkYear && r.貸与状況確認年月.Value.Month == checkMonth);
                    }
                    // Matches equipment names containing the typed text.
                    設備.Like("主な貸与設備名", r => r.主な貸与設備名, textBoxEx主な貸与設備名.Text);
                    // This call comes after every other 設備 condition because 基本 applies year and
                    // staff only when Used is already true. Called earlier, it would add nothing.
                    設備.基本(r => r.年月日.Year, r => r.担当職員ID, yearS, yearE, staff);

                    // 取引あっせん（企業は発注側・受注側のどちらでもよい）
                    var 取引 = new 条件<ST取引あっせん>(context.ST取引あっせん);
                    // Mediation records filtered by introduction date when the start picker is
                    // checked.
                    取引.Range("紹介日", t => t.紹介日, dateTimePicker紹介日S, dateTimePicker紹介日E);
                    // Same business-name handling as the other tabs, applied to the mediation
                    // table's columns.
                    取引.事業名(t => t.事業名中No, t => t.事業名小No, t => t.事業名, intcombo取引あっせん_中_Value, intcombo取引あっせん_小_Value, comboBoxEx取引あっせん_事業名);
                    // When the selected value converts to null, no condition is added.
                    取引.Equal("きっかけNo", t => t.きっかけNo, Utility.ToShort(comboBoxExきっかけ.SelectedValue));
                    // SelectedIndex -1 means no item is chosen, so no result condition is added.
                    // Otherwise the displayed text is compared for exact equality with 結果.
                    if (comboBoxEx結果.SelectedIndex != -1)
                    {
                        string result = comboBoxEx結果.Text;
                        取引.Where("結果", t => t.結果 == result);
                    }
                    // Filters on the result date but adds no column, because the item name is
                    // null.
                    取引.Range(null, t => t.結果日, dateTimePicker結果日S, dateTimePicker結果日E);
                    // Preset range or typed amount, as with the loan amount.
                    取引.Range("成約額", t => t.成約額, comboBoxEx成約額);
                    // The company ID is typed as text. When Utility.ToInt yields null, no
                    // condition is added.
                    取引.Equal("発注側企業ID", t => t.発注側企業ID, Utility.ToInt(textBoxEx発注側企業.Text));
                    取引.Equal("受注側企業名", t => t.受注側企業ID, Utility.ToInt(textBoxEx受注側企業.Text));
                    // Requires a nonzero ordering-side flag and adds that column.
                    if (checkBoxExOrder.Checked)
                    {
                        取引.Where("発注側申出", t => t.発注側申出 != 0);
                    }
                    if (checkBoxEx受注側申出.Checked)
                    {
                        取引.Where("受注側申出", t => t.受注側申出1 != 0);
                    }
                    // The two survey checkboxes filter without adding columns.
                    if (checkBoxEx発注_満足度調査有り.Checked)
                    {
                        取引.Where(null, t => t.発注側満足度調査有り != 0);
                    }
                    if (checkBoxEx受注_満足度調査有り.Checked)
                    {
                        取引.Where(null, t => t.受注側満足度調査有り != 0);
                    }
                    // Filters on remarks text without adding a column.
                    取引.Like(null, t => t.備考, textBoxEx取引あっせん_備考.Text);
                    // The year for mediation records comes from 紹介日.
                    取引.基本(t => t.紹介日.Year, t => t.担当職員ID, yearS, yearE, staff);

                    // 研究開発（企業とは参画企業で結ぶ。年度は参画企業の年度）
                    var 研究 = new 条件<ST研究開発>(context.ST研究開発);
                    // The participant table is what links companies to research projects, so it
                    // gets its own filter set.
                    var 参画 = new 条件<ST研究開発参画企業>(context.ST研究開発参画企業);
                    // Business-name conditions go on the project, not the participant.
                    研究.事業名(r => r.事業名中No, r => r.事業名小No, r => r.事業名, intcombo研究開発_中_Value, intcombo研究開発_小_Value, comboBoxEx研究開発_事業名);
                    研究.Like("作業内容", r => r.支援内容, textBoxEx支援内容.Text);
                    研究.Range("期間から", r => r.期間から, dateTimePicker期間からS, dateTimePicker期間からE);
                    // Each bound that Utility.ToDecimal turns into null is left open.
                    研究.Range("契約額", r => r.契約額, Utility.ToDecimal(textBoxEx契約額S.Text), Utility.ToDecimal(textBoxEx契約額E.Text));
                    研究.Like("備考１", r => r.備考, textBoxEx備考１.Text);
                    // Sub-contract amount is a participant column, so its condition and column
                    // name belong to 参画.
                    参画.Range("再委託金額", k => k.再委託金額, comboBoxEx再委託金額);
                    参画.Like("備考２", k => k.備考, textBoxEx備考２.Text);
                    // Ties the two flags together, so a condition on either the project or the
                    // participant makes both required. A company then matches only through a
                    // participant row whose project also passes. This must run before the two 基本
                    // calls below, which read Used.
                    研究.Used = 参画.Used = 研究.Used || 参画.Used;
                    // The year bound goes on the participant's 年度 and the staff bound on the
                    // project, so each table gets only the part it holds. Null expressions skip
                    // the other part.
                    参画.基本(k => k.年度, null, yearS, yearE, null);
                    // Staff only. The project has no year expression here.
                    研究.基本(null, r => r.担当職員ID, null, null, staff);

                    // 各種支援
                    var 各種 = new 条件<ST各種支援>(context.ST各種支援);
                    // General-support records, filtered the same way as the other record kinds.
                    各種.事業名(r => r.事業名中No, r => r.事業名小No, r => r.事業名, intcombo各種支援_中_Value, intcombo各種支援_小_Value, comboBoxEx各種支援_事業名);
                    各種.Like("作業内容", r => r.支援内容, textBoxEx各種支援内容.Text);
                    // The 事業金額 item filters the 支援金額 column.
                    各種.Range("事業金額", r => r.支援金額, Utility.ToDecimal(textBoxEx金額S.Text), Utility.ToDecimal(textBoxEx金額E.Text));
                    各種.Like("備考", r => r.備考, textBoxEx各種支援_備考.Text);
                    // The year comes from the support start date.
                    各種.基本(r => r.支援開始年月日.Year, r => r.担当職員ID, yearS, yearE, staff);

                    // センター以外
                    var センター = new 条件<STセンター以外>(context.STセンター以外);
                    // This kind has a free-text business name only, with no middle/small numbers.
                    センター.Like("事業名", r => r.事業名, textBoxExセンター以外_事業名.Text);
                    センター.Like("内容", r => r.内容, textBoxExセンター以外_内容.Text);
                    // Preset range or typed amount.
                    センター.Range("金額", r => r.金額, comboBoxExセンター以外_金額);
                    // 年度 here is a date column, so its Year is compared against the year range.
                    センター.基本(r => r.年度.Year, r => r.担当職員ID, yearS, yearE, staff);

                    // 企業等打合せ（相談区分の一覧は全件のまま入れ替わらない）
                    var 打合せ = new 条件<ST企業等打合せ>(context.ST企業等打合せ);
                    // Meetings filtered by their start date-time when the start picker is checked.
                    打合せ.Range("打合日時から", r => r.打合日時から, dateTimePicker接触日時からS, dateTimePicker接触日時からE);
                    打合せ.事業名(r => r.事業名中No, r => r.事業名小No, r => r.事業名, intcombo打合せ_中_Value, intcombo打合せ_小_Value, comboBoxEx打合せ_事業名);
                    // This tab takes the combo's SelectedValue directly, unlike the two tabs
                    // below, which map a list position.
                    打合せ.Equal("相談区分No", r => r.相談区分No, Utility.ToShort(comboBoxEx相談区分.SelectedValue));
                    // The 打合区分 item filters the 打合区分No column.
                    打合せ.Equal("打合区分", r => r.打合区分No, Utility.ToShort(comboBoxEx接触区分.SelectedValue));
                    打合せ.Like("応対者氏名", r => r.応対者氏名, textBoxEx受手側担当者.Text);
                    打合せ.Like("相談内容", r => r.相談内容, textBoxEx相談内容.Text);
                    打合せ.Like("対応内容", r => r.対応内容, textBoxEx対応内容.Text);
                    // The year comes from the meeting start.
                    打合せ.基本(r => r.打合日時から.Year, r => r.担当職員ID, yearS, yearE, staff);

                    // 発注開拓（相談区分は発注開拓の一覧で選んだ位置）
                    var 開拓 = new 条件<ST発注開拓記録>(context.ST発注開拓記録);
                    // Visit records filtered by visit start when the start picker is checked.
                    開拓.Range("訪問日時から", r => r.訪問日時から, dateTimePicker発注開拓_接触日時からS, dateTimePicker発注開拓_接触日時からE);
                    開拓.事業名(r => r.事業名中No, r => r.事業名小No, r => r.事業名, intcombo発注開拓_中_Value, intcombo発注開拓_小_Value, comboBoxEx発注開拓_事業名);
                    // The selected position in intcombo発注開拓_相談区分 is mapped to a 相談区分No through the
                    // categories flagged for this tab. A negative or out-of-range position gives
                    // null and so no condition.
                    開拓.Equal("相談区分No", r => r.相談区分No, get_相談区分No(context, intcombo発注開拓_相談区分, s => s.入力発注開拓 != 0));
                    開拓.Equal("打合区分", r => r.打合区分No, Utility.ToShort(comboBoxEx発注開拓_接触区分.SelectedValue));
                    開拓.Like("応対者氏名", r => r.応対者氏名, textBoxEx発注開拓_受手側担当者.Text);
                    開拓.Like("相談内容", r => r.相談内容, textBoxEx発注開拓_相談内容.Text);
                    開拓.Like("対応内容", r => r.対応内容, textBoxEx発注開拓_対応内容.Text);
                    // The year comes from the visit start.
                    開拓.基本(r => r.訪問日時から.Year, r => r.担当職員ID, yearS, yearE, staff);

                    // 窓口相談（相談区分は窓口相談の一覧で選んだ位置）
                    var 窓口 = new 条件<ST窓口相談>(context.ST窓口相談);
                    // Counter consultations filtered by consultation date when the start picker is
                    // checked.
                    窓口.Range("相談年月日", r => r.相談年月日, dateTimePicker窓口相談_接触日時からS, dateTimePicker窓口相談_接触日時からE);
                    窓口.事業名(r => r.事業名中No, r => r.事業名小No, r => r.事業名, intcombo窓口相談_中_Value, intcombo窓口相談_小_Value, comboBoxEx窓口相談_事業名);
                    // Same position-to-number mapping as above, using the categories flagged for
                    // counter consultations.
                    窓口.Equal("相談区分No", r => r.相談区分No, get_相談区分No(context, intcombo窓口相談_相談区分, s => s.入力窓口相談 != 0));
                    // Null from the combo means no condition.
                    窓口.Equal("相談経緯No", r => r.相談経緯No, Utility.ToShort(comboBoxEx窓口相談_相談経緯.SelectedValue));
                    窓口.Like("相談者役職氏名", r => r.相談者役職氏名, textBoxEx窓口相談_受手側担当者.Text);
                    窓口.Like("相談内容", r => r.相談内容, textBoxEx窓口相談_相談内容.Text);
                    窓口.Like("対応内容", r => r.対応内容, textBoxEx窓口相談_対応内容.Text);
                    窓口.Like("備考", r => r.備考, textBoxEx窓口相談_備考.Text);
                    // The year comes from the consultation date.
                    窓口.基本(r => r.相談年月日.Year, r => r.担当職員ID, yearS, yearE, staff);

                    // イベント（企業とは参画企業で結ぶ）
                    var イベント = new 条件<STイベント>(context.STイベント);
                    // Events filtered by event date when the start picker is checked.
                    イベント.Range("開催年月日", r => r.開催年月日, dateTimePickerイベント_年月日S, dateTimePickerイベント_年月日E);
                    イベント.事業名(r => r.事業名中No, r => r.事業名小No, r => r.事業名, intcomboイベント_中_Value, intcomboイベント_小_Value, comboBoxExイベント_事業名);
                    イベント.Like("イベント名", r => r.イベント名, textBoxExイベント名.Text);
                    // The 備考 item is matched against the text typed in the summary box.
                    イベント.Like("備考", r => r.備考, textBoxExイベント_概要.Text);
                    // Year and staff are checked on the event itself, not on its participants.
                    イベント.基本(r => r.開催年月日.Year, r => r.担当職員ID, yearS, yearE, staff);
                    // The participant table has no conditions of its own. It copies イベント.Used,
                    // read after イベント.基本, so it is required exactly when the event is.
                    var イベント参画 = new 条件<STイベント参画企業>(context.STイベント参画企業) { Used = イベント.Used };

                    // The flags are copied into locals before the query is built, and the query
                    // expression reads them as fixed values.
                    bool u設備 = 設備.Used, u取引 = 取引.Used, u研究 = 研究.Used, u各種 = 各種.Used, uセンター = センター.Used,
                        u打合せ = 打合せ.Used, u開拓 = 開拓.Used, u窓口 = 窓口.Used, uイベント = イベント.Used;
                    // 条件が一つもなければ抽出しない
                    if (!(企業.Used || u設備 || u取引 || u研究 || u各種 || uセンター || u打合せ || u開拓 || u窓口 || uイベント))
                    {
                        // Returns with the grid already cleared and the count label at zero.
                        return;
                    }

                    // 条件を入れた種類は内部結合、入れていない種類は行を持たない外部結合（null の一行）になる。
                    // 企業ごとに行が並ぶよう企業IDで並べる（set_検索結果 は企業IDが変わるたびに一行にする）。
                    IQueryable<ST取引あっせん> q取引 = 取引.Result;
                    // Each company is paired with one row from every kind. Used kinds contribute
                    // their matching rows, and the where clause drops companies that lack one.
                    // Unused kinds return nothing from Result, so DefaultIfEmpty supplies a single
                    // null. Rows multiply across used kinds: a company with 2 matching 設備 rows and
                    // 3 matching 取引 rows yields 6 result rows. 取引 uses a correlated Where rather
                    // than a join because the company may be either party. 研究 and イベント are reached
                    // through their participant tables.
                    IQueryable<QueryInfo> query =
                        from c in 企業.Query
                        join r1 in 設備.Result on c.企業ID equals r1.企業ID into g1
                        from r1 in g1.DefaultIfEmpty()
                        from r2 in q取引.Where(t => t.発注側企業ID == c.企業ID || t.受注側企業ID == c.企業ID).DefaultIfEmpty()
                        join k3 in 参画.Result on c.企業ID equals k3.企業ID into g3k
                        from k3 in g3k.DefaultIfEmpty()
                        join r3 in 研究.Result on k3.研究開発ID equals r3.研究開発ID into g3
                        from r3 in g3.DefaultIfEmpty()
                        join r4 in 各種.Result on c.企業ID equals r4.企業ID into g4
                        from r4 in g4.DefaultIfEmpty()
                        join r5 in センター.Result on c.企業ID equals r5.企業ID into g5
                        from r5 in g5.DefaultIfEmpty()
                        join r6 in 打合せ.Result on c.企業ID equals r6.企業ID into g6
                        from r6 in g6.DefaultIfEmpty()
                        join r7 in 開拓.Result on c.企業ID equals r7.企業ID into g7
                        from r7 in g7.DefaultIfEmpty()
                        join r8 in 窓口.Result on c.企業ID equals r8.企業ID into g8
                        from r8 in g8.DefaultIfEmpty()
                        join k9 in イベント参画.Result on c.企業ID equals k9.企業ID into g9k
                        from k9 in g9k.DefaultIfEmpty()
                        join r9 in イベント.Result on k9.イベントID equals r9.イベントID into g9
                        from r9 in g9.DefaultIfEmpty()
                        where (!u設備 || r1 != null) && (!u取引 || r2 != null) && (!u研究 || r3 != null)
                            && (!u各種 || r4 != null) && (!uセンター || r5 != null) && (!u打合せ || r6 != null)
                            && (!u開拓 || r7 != null) && (!u窓口 || r8 != null) && (!uイベント || r9 != null)
                        orderby c.企業名ヨミガナ, c.企業ID
                        select new QueryInfo
                        {
                            // QueryInfo carries the company and each kind's row, with null for
                            // unused kinds. set_検索結果 reads a kind's row only when that kind has
                            // column names.
                            企業基本 = c,
                            設備貸与等 = r1,
                            取引あっせん = r2,
                            研究開発参画企業 = k3,
                            研究開発 = r3,
                            各種支援 = r4,
                            センター以外 = r5,
                            企業等打合せ = r6,
                            発注開拓 = r7,
                            窓口相談 = r8,
                            イベント参画企業 = k9,
                            イベント = r9,
                        };

                    // 一覧に足す列（0:企業 1:設備貸与等 … 9:イベント。set_検索結果 の見出しと同じ並び）
                    List<string>[] groups =
                    {
                        企業.Items, 設備.Items, 取引.Items, 研究.Items.Concat(参画.Items).ToList(), 各種.Items,
                        センター.Items, 打合せ.Items, 開拓.Items, 窓口.Items, イベント.Items,
                    };
                    // Ten rows match the ten groups. Each name list fills from column 0 and the
                    // rest stays null, and the first null in a row is the end marker set_検索結果
                    // scans for.
                    string[,] strItem = new string[10, 101];
                    // Group 3 holds the project names followed by the participant names, so both
                    // appear under the same 研究 tag.
                    for (int i = 0; i < groups.Length; i++)
                    {
                        // Names are copied in the order their conditions were first added, which
                        // becomes the left-to-right column order within the group.
                        for (int j = 0; j < groups[i].Count; j++)
                        {
                            strItem[i, j] = groups[i][j];
                        }
                    }

                    // Runs inside the using block so the query and the lookups inside set_検索結果
                    // share the open context.
                    set_検索結果(context, query, strItem);
                }
            }
            catch (Exception ex)
            {
                // Any exception from building or running the query, or from filling the grid, is
                // shown with its message. Columns or rows already added are left as they are.
                MessageBox.Show(ex.Message, "検索時エラー");
            }
        }

        /// <summary>
        /// 発注開拓・窓口相談の相談区分は一覧（dataSet相談区分）をタブごとに入れ替えて使うので、選んだ
        /// 位置（intcombo～_相談区分）をその種類の一覧（入力～が 0 以外、表示順）の相談区分Noに直す。
        /// </summary>
        private static short? get_相談区分No(DataClassesJoho2DataContext _context, int _index, Expression<Func<SS打合せ情報相談区分, bool>> _入力)
        {
            // A negative position means nothing is selected.
            if (_index < 0)
            {
                return null;
            }
            // The list is read on every call, filtered by _入力 and ordered by 表示順. The position
            // maps correctly only if the combo lists the same categories in the same order. For
            // example, position 2 picks the third flagged category.
            List<short> nos = _context.SS打合せ情報相談区分.Where(_入力).OrderBy(s => s.表示順).Select(s => s.相談区分No).ToList();
            // A position beyond the list gives null, which makes the caller's Equal add no
            // condition.
            return _index < nos.Count ? nos[_index] : (short?)null;
        }

        /// <summary>
        /// 一種類の記録（または企業）に掛ける条件。条件を一つ足すと Used になり、Items にその条件の
        /// 一覧の列名（set_検索結果 が知っている名前）が入る。
        /// </summary>
        private class 条件<T>
        {
            /// <summary>
            /// Starts as the whole table. Each added condition wraps it in one more Where, so all
            /// conditions on one kind combine with AND.
            /// </summary>
            public IQueryable<T> Query;
            /// <summary>
            /// Set by Where. It is read by Result, by 基本 and by the click handler to decide which
            /// kinds are required. Callers may also set it directly to tie two kinds together.
            /// </summary>
            public bool Used;
            /// <summary>
            /// Holds grid column names in the order their conditions were first added, without
            /// duplicates. Only conditions with a non-null item name add to it.
            /// </summary>
            public readonly List<string> Items = new List<string>();

            /// <summary>
            /// _query is the table to be filtered. No conditions and Used false until a condition
            /// is added.
            /// </summary>
            public 条件(IQueryable<T> _query)
            {
                Query = _query;
            }

            /// <summary>
            /// 使う種類は条件どおりの行、使わない種類は行なし（外部結合で null の一行になる）
            /// </summary>
            public IQueryable<T> Result
            {
                // The always-false predicate keeps the result an IQueryable<T> over the same table
                // that returns no rows. An outer join on it therefore always falls back to the
                // single null from DefaultIfEmpty.
                get { return Used ? Query : Query.Where(info => false); }
            }

            public void Where(string _item, Expression<Func<T, bool>> _predicate)
            {
                // Every condition, named or not, goes through here, so adding any condition marks
                // the kind as used.
                Query = Query.Where(_predicate);
                Used = true;
                // A second condition under the same item narrows the rows but adds no second
                // column. For example, two conditions named 事業名 give one 事業名 column.
                if (_item != null && !Items.Contains(_item))
                {
                    Items.Add(_item);
                }
            }

            /// <summary>
            /// 入力のあった文字列のどれかを含む（空の文字列は無視、全部空なら条件なし）
            /// </summary>
            public void Like(string _item, Expression<Func<T, string>> _column, params string[] _texts)
            {
                // body accumulates the OR of Contains calls, and stays null while no input has
                // text.
                Expression body = null;
                // Every element must be non-null because Length is read on it.
                foreach (string text in _texts.Where(s => s.Length != 0))
                {
                    // Calls string.Contains on the column expression itself, so the new lambda
                    // reuses the original parameter. With inputs abc, empty and xyz the result is
                    // column.Contains("abc") || column.Contains("xyz"), which LINQ to SQL sends as
                    // LIKE tests.
                    Expression contains = Expression.Call(_column.Body, "Contains", null, Expression.Constant(text));
                    body = body == null ? contains : Expression.OrElse(body, contains);
                }
                // When all inputs are empty, no condition is added and Used is left unchanged.
                if (body != null)
                {
                    // The body is wrapped with _column.Parameters, the same parameter object it
                    // refers to, which is what makes the built lambda valid.
                    Where(_item, Expression.Lambda<Func<T, bool>>(body, _column.Parameters));
                }
            }

            /// <summary>
            /// 値が null なら条件なし
            /// </summary>
            public void Equal<V>(string _item, Expression<Func<T, V>> _column, V _value)
            {
                // For a non-nullable V such as int this is always true, so callers passing int do
                // their own no-selection check, as 事業名 does.
                if (_value != null)
                {
                    // The constant is typed as V to match the column's type. For a short? column
                    // and value 3 the test is column == (short?)3.
                    Where(_item, Expression.Lambda<Func<T, bool>>(Expression.Equal(_column.Body, Expression.Constant(_value, typeof(V))), _column.Parameters));
                }
            }

            /// <summary>
            /// 両端を含む範囲。null の側は制限しない
            /// </summary>
            public void Range<V>(string _item, Expression<Func<T, V>> _column, V _min, V _max)
            {
                // body stays null when both bounds are null, and then nothing is added.
                Expression body = null;
                if (_min != null)
                {
                    // For example, min 100 with max null gives column >= 100. Both set gives
                    // column >= min && column <= max.
                    body = Expression.GreaterThanOrEqual(_column.Body, Expression.Constant(_min, typeof(V)));
                }
                if (_max != null)
                {
                    Expression le = Expression.LessThanOrEqual(_column.Body, Expression.Constant(_max, typeof(V)));
                    // The upper bound is ANDed onto the lower one when both exist.
                    body = body == null ? le : Expression.AndAlso(body, le);
                }
                if (body != null)
                {
                    // The combined test goes through Where, so it marks Used and records the item
                    // name.
                    Where(_item, Expression.Lambda<Func<T, bool>>(body, _column.Parameters));
                }
            }

            /// <summary>
            /// 日付の範囲。開始側にチェックがあるときだけ、終了日はその日いっぱいまで
            /// </summary>
            public void Range(string _item, Expression<Func<T, DateTime?>> _column, DateTimePicker _s, DateTimePicker _e)
            {
                // The end picker is read whether or not it is checked. With start 2020/04/01 and
                // end 2021/03/31 the bounds are 2020/04/01 00:00:00 and 2021/03/31 23:59:59.
                if (_s.Checked)
                {
                    // Value.Date drops the time of day from both pickers before the bounds are
                    // built.
                    Range(_item, _column, (DateTime?)_s.Value.Date, (DateTime?)_e.Value.Date.AddDays(1).AddSeconds(-1));
                }
            }

            /// <summary>
            /// 金額の範囲（TableData.MoneyRange）。一覧にない金額を手入力したときはその金額
            /// </summary>
            public void Range(string _item, Expression<Func<T, decimal?>> _column, ComboBox _combo)
            {
                // as yields null when nothing is selected or the selected item is not a
                // MoneyRange, which sends control to the typed-amount branch.
                TableData.MoneyRange range = _combo.SelectedItem as TableData.MoneyRange;
                if (range != null)
                {
                    // A preset may leave one side null, which leaves that side open.
                    Range(_item, _column, range.Min, range.Max);
                }
                else
                {
                    // For a typed amount, min and max are both that amount, so only an exact match
                    // passes. When Utility.ToDecimal yields null, no condition is added.
                    decimal? money = Utility.ToDecimal(_combo.Text);
                    Range(_item, _column, money, money);
                }
            }

            /// <summary>
            /// 事業名。中・小は選んだ値（intcombo～_Value、未選択は -1）、
            /// 小を選ばずに手入力した事業名はその文字列を含むもの
            /// </summary>
            public void 事業名(Expression<Func<T, int>> _中, Expression<Func<T, int>> _小, Expression<Func<T, string>> _名, int _中Value, int _小Value, ComboBox _小Combo)
            {
                // Values of 0 or below count as no selection.
                if (_中Value > 0)
                {
                    // int values are never null, so Equal always adds the condition here. The > 0
                    // test above is the only guard.
                    Equal("事業名中No", _中, _中Value);
                }
                if (_小Value > 0)
                {
                    // A chosen small number takes precedence over any typed business-name text.
                    Equal("事業名小No", _小, _小Value);
                }
                else if (_小Combo.SelectedIndex == -1)
                {
                    // Reached only when the small-name value is not above 0 and no list item is
                    // chosen, so the combo text was typed. Empty text adds nothing through Like.
                    Like("事業名", _名, _小Combo.Text);
                }
            }

            /// <summary>
            /// 基本タブの年度・担当職員。条件を入れた種類（Used）にだけ掛ける
            /// </summary>
            public void 基本(Expression<Func<T, int?>> _year, Expression<Func<T, short?>> _staff, int? _yearS, int? _yearE, short? _staffID)
            {
                // Year and staff alone never make a kind required. They only narrow kinds that
                // already have a condition.
                if (!Used)
                {
                    return;
                }
                // A null expression lets a kind take only the staff part or only the year part, as
                // the research tables do.
                if (_year != null)
                {
                    // Both bounds are inclusive. For yearS 2019 and yearE 2021, a record from 2020
                    // passes.
                    Range("年度", _year, _yearS, _yearE);
                }
                if (_staff != null)
                {
                    // A null staff ID adds nothing.
                    Equal("担当職員ID", _staff, _staffID);
                }
            }
        }
        #endregion

        /// <summary>
        /// Fills the grid from the joined query. It first appends header columns for every name in
        /// _strItem group by group, then walks the query and writes one row per company, placing
        /// each selected field under the column built for it. _strItem rows must follow the group
        /// order 0 (company) to 9 (event).
        /// </summary>
        private void set_検索結果(DataClassesJoho2DataContext _context, IQueryable<QueryInfo> _query, string[,] _strItem)
        {
            // 企業ID holds the current record's company.
            int 企業ID = 0;
            // 企業ID2 holds the previous record's company, for spotting where a new company begins.
            int 企業ID2 = 0;
            // ワーク counts the grid rows written, one per company.
            int ワーク = 0;
            // ワーク2 counts fields written in the current group of the current row, and drives the
            // offset step at the group's end marker.
            int ワーク2 = 0;

            // With a null query, nothing is added to the grid and the count label is left
            // unchanged.
            if (_query != null)
            {
                // Header columns are added group by group in the same order (0 to 9) that the row
                // loop below fills them. The two loops must stay in step, so a group added or
                // reordered here has to be changed there too.
                for (int i = 0; i <= 100; i++)
                {
                    // GetValue returns null for an unfilled slot, which marks the end of the
                    // group's names.
                    if (_strItem.GetValue(0, i) != null)
                    {
                        // Each header shows a group tag before the field name, while the column's
                        // Name stays the bare field name. Different groups can therefore produce
                        // columns that share the same Name, such as 事業名 or 年度.
                        dataGridViewEx.Columns.Add(_strItem.GetValue(0, i).ToString(), "（企）" + _strItem.GetValue(0, i).ToString());
                        // Only the registration-date column in the company group gets a date-only
                        // format.
                        if (_strItem.GetValue(0, i).ToString() == "下請登録日")
                        {
                            // The column is looked up by intDataGridViewAddPos + i, which assumes
                            // intDataGridViewAddPos equals the grid's column count when this group
                            // began. The offset is advanced only when the group's terminator is
                            // found.
                            dataGridViewEx.Columns[intDataGridViewAddPos + i].DefaultCellStyle.Format = "yyyy/MM/dd";
                        }
                    }
                    else
                    {
                        // After the last name, i equals the number of columns this group added, so
                        // the offset now points at the next group's first column.
                        intDataGridViewAddPos += i;
                        // Scanning stops at the first null, so names after a gap would never be
                        // read.
                        break;
                    }
                }
                // Group 1 (設備貸与等) headers start at the offset left by group 0. The same pattern
                // repeats for groups 2 to 9, each with its own tag and formats.
                for (int i = 0; i <= 100; i++)
                {
                    if (_strItem.GetValue(1, i) != null)
                    {
                        // The (設) tag marks equipment-loan columns in the header text only.
                        dataGridViewEx.Columns.Add(_strItem.GetValue(1, i).ToString(), "（設）" + _strItem.GetValue(1, i).ToString());
                        // The loan date and final repayment date show as dates only.
                        if (_strItem.GetValue(1, i).ToString() == "年月日" || _strItem.GetValue(1, i).ToString() == "最終償還日")
                        {
                            dataGridViewEx.Columns[intDataGridViewAddPos + i].DefaultCellStyle.Format = "yyyy/MM/dd";
                        }
                        if (_strItem.GetValue(1, i).ToString() == "貸与額")
                        {
                            // Amount columns show thousands separators and are right-aligned. For
                            // example, 1234567 displays as 1,234,567.
                            dataGridViewEx.Columns[intDataGridViewAddPos + i].DefaultCellStyle.Format = "#,0";
                            dataGridViewEx.Columns[intDataGridViewAddPos + i].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        }
                    }
                    else
                    {
                        intDataGridViewAddPos += i;
                        break;
                    }
                }
                // Group 2 is mediation, tagged (取).
                for (int i = 0; i <= 100; i++)
                {
                    if (_strItem.GetValue(2, i) != null)
                    {
                        dataGridViewEx.Columns.Add(_strItem.GetValue(2, i).ToString(), "（取）" + _strItem.GetValue(2, i).ToString());
                        // Introduction and result dates show as dates only.
                        if (_strItem.GetValue(2, i).ToString() == "紹介日" || _strItem.GetValue(2, i).ToString() == "結果日")
                        {
                            dataGridViewEx.Columns[intDataGridViewAddPos + i].DefaultCellStyle.Format = "yyyy/MM/dd";
                        }
                        // The contract amount is formatted like the other money columns.
                        if (_strItem.GetValue(2, i).ToString() == "成約額")
                        {
                            dataGridViewEx.Columns[intDataGridViewAddPos + i].DefaultCellStyle.Format = "#,0";
                            dataGridViewEx.Columns[intDataGridViewAddPos + i].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        }
                    }
                    else
                    {
                        intDataGridViewAddPos += i;
                        break;
                    }
                }
                // Group 3 holds both project and participant names under the (研) tag.
                for (int i = 0; i <= 100; i++)
                {
                    if (_strItem.GetValue(3, i) != null)
                    {
                        dataGridViewEx.Columns.Add(_strItem.GetValue(3, i).ToString(), "（研）" + _strItem.GetValue(3, i).ToString());
                        // The project start date shows as a date only.
                        if (_strItem.GetValue(3, i).ToString() == "期間から")
                        {
                            dataGridViewEx.Columns[intDataGridViewAddPos + i].DefaultCellStyle.Format = "yyyy/MM/dd";
                        }
                        // Project contract amount and participant sub-contract amount both get the
                        // money format.
                        if (_strItem.GetValue(3, i).ToString() == "契約額" || _strItem.GetValue(3, i).ToString() == "再委託金額")
                        {
                            dataGridViewEx.Columns[intDataGridViewAddPos + i].DefaultCellStyle.Format = "#,0";
                            dataGridViewEx.Columns[intDataGridViewAddPos + i].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        }
                    }
                    else
                    {
                        intDataGridViewAddPos += i;
                        break;
                    }
                }
                // Group 4 is general support, tagged (各).
                for (int i = 0; i <= 100; i++)
                {
                    if (_strItem.GetValue(4, i) != null)
                    {
                        dataGridViewEx.Columns.Add(_strItem.GetValue(4, i).ToString(), "（各）" + _strItem.GetValue(4, i).ToString());
                        // The support amount, named 事業金額, gets the money format.
                        if (_strItem.GetValue(4, i).ToString() == "事業金額")
                        {
                            dataGridViewEx.Columns[intDataGridViewAddPos + i].DefaultCellStyle.Format = "#,0";
                            dataGridViewEx.Columns[intDataGridViewAddPos + i].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        }
                    }
                    else
                    {
                        intDataGridViewAddPos += i;
                        break;
                    }
                }
                // Group 5 is the センター以外 records, tagged (セ).
                for (int i = 0; i <= 100; i++)
                {
                    if (_strItem.GetValue(5, i) != null)
                    {
                        dataGridViewEx.Columns.Add(_strItem.GetValue(5, i).ToString(), "（セ）" + _strItem.GetValue(5, i).ToString());
                        // The amount column gets the money format.
                        if (_strItem.GetValue(5, i).ToString() == "金額")
                        {
                            dataGridViewEx.Columns[intDataGridViewAddPos + i].DefaultCellStyle.Format = "#,0";
                            dataGridViewEx.Columns[intDataGridViewAddPos + i].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        }
                    }
                    else
                    {
                        intDataGridViewAddPos += i;
                        break;
                    }
                }
                // Group 6 is meetings, tagged (打).
                for (int i = 0; i <= 100; i++)
                {
                    if (_strItem.GetValue(6, i) != null)
                    {
                        dataGridViewEx.Columns.Add(_strItem.GetValue(6, i).ToString(), "（打）" + _strItem.GetValue(6, i).ToString());
                        if (_strItem.GetValue(6, i).ToString() == "接触日時から")
                        {
                            // Meeting and visit start columns show the time as well as the date.
                            // The other date columns show the date only.
                            dataGridViewEx.Columns[intDataGridViewAddPos + i].DefaultCellStyle.Format = "yyyy/MM/dd HH:mm";
                        }
                    }
                    else
                    {
                        intDataGridViewAddPos += i;
                        break;
                    }
                }
                // Group 7 is order-development visits, tagged (発).
                for (int i = 0; i <= 100; i++)
                {
                    if (_strItem.GetValue(7, i) != null)
                    {
                        dataGridViewEx.Columns.Add(_strItem.GetValue(7, i).ToString(), "（発）" + _strItem.GetValue(7, i).ToString());
                        // Visit start shows date and time.
                        if (_strItem.GetValue(7, i).ToString() == "訪問日時から")
                        {
                            dataGridViewEx.Columns[intDataGridViewAddPos + i].DefaultCellStyle.Format = "yyyy/MM/dd HH:mm";
                        }
                    }
                    else
                    {
                        intDataGridViewAddPos += i;
                        break;
                    }
                }
                // Group 8 is counter consultations, tagged (窓).
                for (int i = 0; i <= 100; i++)
                {
                    if (_strItem.GetValue(8, i) != null)
                    {
                        dataGridViewEx.Columns.Add(_strItem.GetValue(8, i).ToString(), "（窓）" + _strItem.GetValue(8, i).ToString());
                        // The consultation date shows as a date only.
                        if (_strItem.GetValue(8, i).ToString() == "相談年月日")
                        {
                            dataGridViewEx.Columns[intDataGridViewAddPos + i].DefaultCellStyle.Format = "yyyy/MM/dd";
                        }
                    }
                    else
                    {
                        intDataGridViewAddPos += i;
                        break;
                    }
                }
                // The last group does not advance the offset, because no header group follows it.
                for (int i = 0; i <= 100; i++)
                {
                    // Group 9 is events, tagged (イ).
                    if (_strItem.GetValue(9, i) != null)
                    {
                        dataGridViewEx.Columns.Add(_strItem.GetValue(9, i).ToString(), "（イ）" + _strItem.GetValue(9, i).ToString());
                        // The event date shows as a date only.
                        if (_strItem.GetValue(9, i).ToString() == "開催年月日")
                        {
                            dataGridViewEx.Columns[intDataGridViewAddPos + i].DefaultCellStyle.Format = "yyyy/MM/dd";
                        }
                    }
                    else
                    {
                        break;
                    }
                }

                // One grid row is opened per company, and only when the company ID differs from
                // the previous record's. The query must therefore return each company's records
                // next to each other, for example ordered by company ID. Otherwise the same
                // company gets several rows and the match count goes up.
                foreach (var s1 in _query)
                {
                    // 企業ID2 starts at 0, so the first record always opens a row unless its company
                    // ID is 0.
                    企業ID = s1.企業基本.企業ID;

                    // Further records for the same company add nothing, so the row shows only the
                    // values from that company's first joined record. For example, records for
                    // companies A, A, B in that order make two rows, and the second A record is
                    // skipped.
                    if (企業ID != 企業ID2)
                    {
                        // One more company shown. The final count label reports this total.
                        ワーク++;
                        // Cells 0 to 15 hold the fixed company data, so the selected fields always
                        // start at cell 16 on every new row. This base must equal the number of
                        // fixed columns, or data lands under the wrong headers.
                        intDataGridViewAddPos = 16;
                        // Rows.Add with no arguments appends an empty row and returns its index.
                        int newRowIndex = dataGridViewEx.Rows.Add();

                        DataGridViewRow row = dataGridViewEx.Rows[newRowIndex];
                        // Cell 0 keeps the numeric company ID.
                        row.Cells[0].Value = s1.企業基本.企業ID;
                        // The displayed company name joins the prefix legal form, the name and the
                        // suffix legal form, in that order.
                        row.Cells[1].Value = s1.企業基本.法人組織名前 + s1.企業基本.企業名 + s1.企業基本.法人組織名後;
                        // Cells 3 to 8 hold the first address block and contact details.
                        row.Cells[3].Value = s1.企業基本.郵便番号1;
                        row.Cells[4].Value = s1.企業基本.住所1;
                        row.Cells[5].Value = s1.企業基本.電話番号1;
                        row.Cells[6].Value = s1.企業基本.FAX番号1;
                        row.Cells[7].Value = s1.企業基本.Ｅメール;
                        row.Cells[8].Value = s1.企業基本.企業名ヨミガナ;

                        // The address headings are written after the first block but into cells 2
                        // and 9, so the cell order here does not follow the assignment order.
                        row.Cells[2].Value = s1.企業基本.住所1項目見出し;
                        // Cells 9 to 13 hold the second address block.
                        row.Cells[9].Value = s1.企業基本.住所2項目見出し;
                        row.Cells[10].Value = s1.企業基本.郵便番号2;
                        row.Cells[11].Value = s1.企業基本.住所2;
                        row.Cells[12].Value = s1.企業基本.電話番号2;
                        row.Cells[13].Value = s1.企業基本.FAX番号2;
                        row.Cells[14].Value = s1.企業基本.ホームページ;
                        // Cells 14 and 15 close the fixed block with the web page and the
                        // representative.
                        row.Cells[15].Value = s1.企業基本.代表者職氏名;

                        // Within one group the cell index is the group's start offset plus j. When
                        // the group's terminator is reached, the offset moves on by the number of
                        // fields written. For example, if group 0 selects 2 fields and group 1
                        // selects 3, they fill cells 16 to 17 and 18 to 20. Each selected name
                        // must match exactly one branch below. Otherwise the offset falls behind
                        // the header columns built above.
                        ワーク2 = 0;
                        // Groups are visited 0 to 9, in the same order as the header loops, so the
                        // offset keeps pace with the columns built above.
                        for (int i = 0; i <= 9; i++)
                        {
                            // Scanning stops at the first null entry in the group's row of
                            // _strItem. Each row therefore needs a null after its last name, or
                            // must be at least 101 entries wide. Otherwise GetValue throws an
                            // index exception.
                            for (int j = 0; j <= 100; j++)
                            {
                                // The switch picks which record of s1 the group's names are read
                                // from.
                                switch (i)
                                {
                                    // Group 0 reads from the company record, which is never null.
                                    case 0:
                                        // Group 0 holds only names from company conditions that
                                        // had an item name. Null-item conditions never reach here.
                                        if (_strItem.GetValue(i, j) != null)
                                        {
                                            // The value goes to the column whose header was added
                                            // at the same position j in this group.
                                            if (_strItem.GetValue(0, j).ToString() == "従業員数合計") { row.Cells[j + intDataGridViewAddPos].Value = s1.企業基本.従業員数合計; ワーク2++; }
                                            if (_strItem.GetValue(0, j).ToString() == "取引銀行") { row.Cells[j + intDataGridViewAddPos].Value = s1.企業基本.取引銀行; ワーク2++; }
                                            if (_strItem.GetValue(0, j).ToString() == "下請登録日") { row.Cells[j + intDataGridViewAddPos].Value = s1.企業基本.下請登録日; ワーク2++; }
                                            if (_strItem.GetValue(0, j).ToString() == "主要取引先") { row.Cells[j + intDataGridViewAddPos].Value = s1.企業基本.主要取引先; ワーク2++; }
                                            if (_strItem.GetValue(0, j).ToString() == "生産品目") { row.Cells[j + intDataGridViewAddPos].Value = s1.企業基本.生産品目; ワーク2++; }
                                            if (_strItem.GetValue(0, j).ToString() == "特色") { row.Cells[j + intDataGridViewAddPos].Value = s1.企業基本.特色; ワーク2++; }
                                            if (_strItem.GetValue(0, j).ToString() == "その他会員") { row.Cells[j + intDataGridViewAddPos].Value = s1.企業基本.その他会員; ワーク2++; }
                                            // .Value on a nullable field throws
                                            // InvalidOperationException when the field holds no
                                            // value. Any company selected with this field needs a
                                            // stored value. The same applies to every 担当職員ID
                                            // lookup below.
                                            if (_strItem.GetValue(0, j).ToString() == "経営状況No") { row.Cells[j + intDataGridViewAddPos].Value = get_経営状況名(_context, s1.企業基本.経営状況No.Value); ワーク2++; }
                                            if (_strItem.GetValue(0, j).ToString() == "受発注区分No") { row.Cells[j + intDataGridViewAddPos].Value = get_受発注区分名(_context, s1.企業基本.受発注区分No.Value); ワーク2++; }
                                            // The stored flag value is shown as it is.
                                            if (_strItem.GetValue(0, j).ToString() == "賛助会員") { row.Cells[j + intDataGridViewAddPos].Value = s1.企業基本.賛助会員; ワーク2++; }
                                            if (_strItem.GetValue(0, j).ToString() == "認証登録") { row.Cells[j + intDataGridViewAddPos].Value = s1.企業基本.認証登録; ワーク2++; }
                                            if (_strItem.GetValue(0, j).ToString() == "生産能力") { row.Cells[j + intDataGridViewAddPos].Value = s1.企業基本.生産能力; ワーク2++; }
                                            if (_strItem.GetValue(0, j).ToString() == "加工内容") { row.Cells[j + intDataGridViewAddPos].Value = s1.企業基本.加工内容; ワーク2++; }
                                            if (_strItem.GetValue(0, j).ToString() == "設計者") { row.Cells[j + intDataGridViewAddPos].Value = s1.企業基本.設計者; ワーク2++; }
                                            if (_strItem.GetValue(0, j).ToString() == "実績") { row.Cells[j + intDataGridViewAddPos].Value = s1.企業基本.実績; ワーク2++; }
                                        }
                                        else
                                        {
                                            // The offset moves on by the number of fields written
                                            // in this group, and the counter is cleared for the
                                            // next group. Setting j to 100 ends the inner loop
                                            // after its increment.
                                            intDataGridViewAddPos = ワーク2 + intDataGridViewAddPos;
                                            // The counter is cleared so the next group starts its
                                            // count from zero.
                                            ワーク2 = 0;
                                            // Leaving the inner loop here moves control to the
                                            // next group.
                                            j = 100;
                                        }
                                        break;
                                    // s1.設備貸与等 is non-null here, because names exist in this group
                                    // only when the kind is Used, and the query's where clause
                                    // then excludes null rows.
                                    case 1:
                                        if (_strItem.GetValue(i, j) != null)
                                        {
                                            if (_strItem.GetValue(1, j).ToString() == "年月日") { row.Cells[j + intDataGridViewAddPos].Value = s1.設備貸与等.年月日; ワーク2++; }
                                            // The middle business-name number is shown through
                                            // get_事業名中.
                                            if (_strItem.GetValue(1, j).ToString() == "事業名中No") { row.Cells[j + intDataGridViewAddPos].Value = get_事業名中(_context, s1.設備貸与等.事業名中No); ワーク2++; }
                                            // The small business name needs both the middle and
                                            // the small number.
                                            if (_strItem.GetValue(1, j).ToString() == "事業名小No") { row.Cells[j + intDataGridViewAddPos].Value = get_事業名(_context, s1.設備貸与等.事業名中No, s1.設備貸与等.事業名小No); ワーク2++; }
                                            if (_strItem.GetValue(1, j).ToString() == "事業名") { row.Cells[j + intDataGridViewAddPos].Value = s1.設備貸与等.事業名; ワーク2++; }
                                            if (_strItem.GetValue(1, j).ToString() == "貸与番号") { row.Cells[j + intDataGridViewAddPos].Value = s1.設備貸与等.貸与番号; ワーク2++; }
                                            if (_strItem.GetValue(1, j).ToString() == "貸与額") { row.Cells[j + intDataGridViewAddPos].Value = s1.設備貸与等.貸与額; ワーク2++; }
                                            if (_strItem.GetValue(1, j).ToString() == "最終償還日") { row.Cells[j + intDataGridViewAddPos].Value = s1.設備貸与等.最終償還日; ワーク2++; }
                                            // The repayment status number is shown through
                                            // get_償還状況名.
                                            if (_strItem.GetValue(1, j).ToString() == "償還状況No") { row.Cells[j + intDataGridViewAddPos].Value = get_償還状況名(_context, s1.設備貸与等.償還状況No); ワーク2++; }
                                            if (_strItem.GetValue(1, j).ToString() == "主な貸与設備名") { row.Cells[j + intDataGridViewAddPos].Value = s1.設備貸与等.主な貸与設備名; ワーク2++; }
                                            // The year column holds the era text of the record's
                                            // date, produced by Utility.ToEraAsString.
                                            if (_strItem.GetValue(i, j).ToString() == "年度") { row.Cells[j + intDataGridViewAddPos].Value = Utility.ToEraAsString(s1.設備貸与等.年月日); ワーク2++; }
                                            if (_strItem.GetValue(i, j).ToString() == "担当職員ID") { row.Cells[j + intDataGridViewAddPos].Value = get_職員名(_context, s1.設備貸与等.担当職員ID.Value); ワーク2++; }
                                        }
                                        else
                                        {
                                            intDataGridViewAddPos = ワーク2 + intDataGridViewAddPos;
                                            ワーク2 = 0;
                                            j = 100;
                                        }
                                        break;
                                    // Group 2 reads the mediation row, non-null for the same
                                    // reason as group 1.
                                    case 2:
                                        if (_strItem.GetValue(i, j) != null)
                                        {
                                            if (_strItem.GetValue(2, j).ToString() == "紹介日") { row.Cells[j + intDataGridViewAddPos].Value = s1.取引あっせん.紹介日; ワーク2++; }
                                            if (_strItem.GetValue(2, j).ToString() == "発注側申出") { row.Cells[j + intDataGridViewAddPos].Value = s1.取引あっせん.発注側申出; ワーク2++; }
                                            // The 受注側申出 field name maps to the 受注側申出1 column.
                                            if (_strItem.GetValue(2, j).ToString() == "受注側申出") { row.Cells[j + intDataGridViewAddPos].Value = s1.取引あっせん.受注側申出1; ワーク2++; }
                                            if (_strItem.GetValue(2, j).ToString() == "事業名中No") { row.Cells[j + intDataGridViewAddPos].Value = get_事業名中(_context, s1.取引あっせん.事業名中No); ワーク2++; }
                                            if (_strItem.GetValue(2, j).ToString() == "事業名小No") { row.Cells[j + intDataGridViewAddPos].Value = get_事業名(_context, s1.取引あっせん.事業名中No, s1.取引あっせん.事業名小No); ワーク2++; }
                                            if (_strItem.GetValue(2, j).ToString() == "事業名") { row.Cells[j + intDataGridViewAddPos].Value = s1.取引あっせん.事業名; ワーク2++; }
                                            // The trigger number is shown through get_取引きっかけ名.
                                            if (_strItem.GetValue(2, j).ToString() == "きっかけNo") { row.Cells[j + intDataGridViewAddPos].Value = get_取引きっかけ名(_context, s1.取引あっせん.きっかけNo); ワーク2++; }
                                            if (_strItem.GetValue(2, j).ToString() == "結果") { row.Cells[j + intDataGridViewAddPos].Value = s1.取引あっせん.結果; ワーク2++; }
                                            if (_strItem.GetValue(2, j).ToString() == "成約額") { row.Cells[j + intDataGridViewAddPos].Value = s1.取引あっせん.成約額; ワーク2++; }
                                            // The ordering-side company ID is shown as a company
                                            // name through get_企業名.
                                            if (_strItem.GetValue(2, j).ToString() == "発注側企業ID") { row.Cells[j + intDataGridViewAddPos].Value = get_企業名(_context, s1.取引あっせん.発注側企業ID); ワーク2++; }
                                            // The name 受注側企業名 is resolved from the ID column
                                            // through get_企業名, as with 発注側企業ID above.
                                            if (_strItem.GetValue(2, j).ToString() == "受注側企業名") { row.Cells[j + intDataGridViewAddPos].Value = get_企業名(_context, s1.取引あっせん.受注側企業ID); ワーク2++; }
                                            // 年度 shows the era text of the introduction date.
                                            if (_strItem.GetValue(i, j).ToString() == "年度") { row.Cells[j + intDataGridViewAddPos].Value = Utility.ToEraAsString(s1.取引あっせん.紹介日); ワーク2++; }
                                            if (_strItem.GetValue(i, j).ToString() == "担当職員ID") { row.Cells[j + intDataGridViewAddPos].Value = get_職員名(_context, s1.取引あっせん.担当職員ID.Value); ワーク2++; }
                                        }
                                        else
                                        {
                                            // Setting j to 101 ends the inner loop just as 100
                                            // does in the first two groups, because the loop runs
                                            // only while j is at most 100.
                                            intDataGridViewAddPos = ワーク2 + intDataGridViewAddPos;
                                            ワーク2 = 0;
                                            j = 101;
                                        }
                                        break;
                                    // Group 3 reads both 研究開発 and 研究開発参画企業. Both are non-null here
                                    // because their Used flags were tied together in the click
                                    // handler.
                                    case 3:
                                        if (_strItem.GetValue(i, j) != null)
                                        {
                                            if (_strItem.GetValue(i, j).ToString() == "事業名中No") { row.Cells[j + intDataGridViewAddPos].Value = get_事業名中(_context, s1.研究開発.事業名中No); ワーク2++; }
                                            if (_strItem.GetValue(i, j).ToString() == "事業名小No") { row.Cells[j + intDataGridViewAddPos].Value = get_事業名(_context, s1.研究開発.事業名中No, s1.研究開発.事業名小No); ワーク2++; }
                                            if (_strItem.GetValue(i, j).ToString() == "事業名") { row.Cells[j + intDataGridViewAddPos].Value = s1.研究開発.事業名; ワーク2++; }
                                            // The selectable name 作業内容 shows the record's 支援内容
                                            // column.
                                            if (_strItem.GetValue(i, j).ToString() == "作業内容") { row.Cells[j + intDataGridViewAddPos].Value = s1.研究開発.支援内容; ワーク2++; }
                                            if (_strItem.GetValue(i, j).ToString() == "期間から") { row.Cells[j + intDataGridViewAddPos].Value = s1.研究開発.期間から; ワーク2++; }
                                            if (_strItem.GetValue(i, j).ToString() == "契約額") { row.Cells[j + intDataGridViewAddPos].Value = s1.研究開発.契約額; ワーク2++; }
                                            // The participant record stores only the year, so it
                                            // is turned into the 1 April date of that year before
                                            // conversion. For example, 2015 becomes 2015/04/01.
                                            // DateTime.Parse uses the current culture, so the year
                                            // must form a date string that culture accepts.
                                            if (_strItem.GetValue(i, j).ToString() == "年度") { string yymmdd = s1.研究開発参画企業.年度 + "/04/01"; row.Cells[j + intDataGridViewAddPos].Value = Utility.ToEraAsString(DateTime.Parse(yymmdd)); ワーク2++; }
                                            if (_strItem.GetValue(i, j).ToString() == "担当職員ID") { row.Cells[j + intDataGridViewAddPos].Value = get_職員名(_context, s1.研究開発.担当職員ID.Value); ワーク2++; }
                                            // 備考１ comes from the project.
                                            if (_strItem.GetValue(i, j).ToString() == "備考１") { row.Cells[j + intDataGridViewAddPos].Value = s1.研究開発.備考; ワーク2++; }
                                            // 備考２ comes from the participant.
                                            if (_strItem.GetValue(i, j).ToString() == "備考２") { row.Cells[j + intDataGridViewAddPos].Value = s1.研究開発参画企業.備考; ワーク2++; }
                                            // The sub-contract amount also comes from the
                                            // participant.
                                            if (_strItem.GetValue(i, j).ToString() == "再委託金額") { row.Cells[j + intDataGridViewAddPos].Value = s1.研究開発参画企業.再委託金額; ワーク2++; }
                                        }
                                        else
                                        {
                                            intDataGridViewAddPos = ワーク2 + intDataGridViewAddPos;
                                            ワーク2 = 0;
                                            j = 101;
                                        }
                                        break;
                                    // Group 4 reads the general-support row.
                                    case 4:
                                        if (_strItem.GetValue(i, j) != null)
                                        {
                                            if (_strItem.GetValue(i, j).ToString() == "事業名中No") { row.Cells[j + intDataGridViewAddPos].Value = get_事業名中(_context, s1.各種支援.事業名中No); ワーク2++; }
                                            if (_strItem.GetValue(i, j).ToString() == "事業名小No") { row.Cells[j + intDataGridViewAddPos].Value = get_事業名(_context, s1.各種支援.事業名中No, s1.各種支援.事業名小No); ワーク2++; }
                                            if (_strItem.GetValue(i, j).ToString() == "事業名") { row.Cells[j + intDataGridViewAddPos].Value = s1.各種支援.事業名; ワーク2++; }
                                            if (_strItem.GetValue(i, j).ToString() == "作業内容") { row.Cells[j + intDataGridViewAddPos].Value = s1.各種支援.支援内容; ワーク2++; }
                                            // The name 事業金額 shows the record's 支援金額 column.
                                            if (_strItem.GetValue(i, j).ToString() == "事業金額") { row.Cells[j + intDataGridViewAddPos].Value = s1.各種支援.支援金額; ワーク2++; }
                                            if (_strItem.GetValue(i, j).ToString() == "備考") { row.Cells[j + intDataGridViewAddPos].Value = s1.各種支援.備考; ワーク2++; }
                                            // 年度 shows the era text of the support start date.
                                            if (_strItem.GetValue(i, j).ToString() == "年度") { row.Cells[j + intDataGridViewAddPos].Value = Utility.ToEraAsString(s1.各種支援.支援開始年月日); ワーク2++; }
                                            if (_strItem.GetValue(i, j).ToString() == "担当職員ID") { row.Cells[j + intDataGridViewAddPos].Value = get_職員名(_context, s1.各種支援.担当職員ID.Value); ワーク2++; }
                                        }
                                        else
                                        {
                                            intDataGridViewAddPos = ワーク2 + intDataGridViewAddPos;
                                            ワーク2 = 0;
                                            j = 101;
                                        }
                                        break;
                                    // Group 5 reads the センター以外 row.
                                    case 5:
                                        if (_strItem.GetValue(i, j) != null)
                                        {
                                            if (_strItem.GetValue(i, j).ToString() == "事業名") { row.Cells[j + intDataGridViewAddPos].Value = s1.センター以外.事業名; ワーク2++; }
                                            if (_strItem.GetValue(i, j).ToString() == "内容") { row.Cells[j + intDataGridViewAddPos].Value = s1.センター以外.内容; ワーク2++; }
                                            if (_strItem.GetValue(i, j).ToString() == "金額") { row.Cells[j + intDataGridViewAddPos].Value = s1.センター以外.金額; ワーク2++; }
                                            // This kind's 年度 is a date, converted to era text
                                            // directly.
                                            if (_strItem.GetValue(i, j).ToString() == "年度") { row.Cells[j + intDataGridViewAddPos].Value = Utility.ToEraAsString(s1.センター以外.年度); ワーク2++; }
                                            if (_strItem.GetValue(i, j).ToString() == "担当職員ID") { row.Cells[j + intDataGridViewAddPos].Value = get_職員名(_context, s1.センター以外.担当職員ID.Value); ワーク2++; }
                                        }
                                        else
                                        {
                                            intDataGridViewAddPos = ワーク2 + intDataGridViewAddPos;
                                            ワーク2 = 0;
                                            j = 101;
                                        }
                                        break;
                                    // Group 6 reads the meeting row.
                                    case 6:
                                        if (_strItem.GetValue(i, j) != null)
                                        {
                                            if (_strItem.GetValue(i, j).ToString() == "打合日時から") { row.Cells[j + intDataGridViewAddPos].Value = s1.企業等打合せ.打合日時から; ワーク2++; }
                                            if (_strItem.GetValue(i, j).ToString() == "応対者氏名") { row.Cells[j + intDataGridViewAddPos].Value = s1.企業等打合せ.応対者氏名; ワーク2++; }
                                            // The name 打合区分 is shown through get_接触区分名 from the
                                            // 打合区分No column.
                                            if (_strItem.GetValue(i, j).ToString() == "打合区分") { row.Cells[j + intDataGridViewAddPos].Value = get_接触区分名(_context, s1.企業等打合せ.打合区分No); ワーク2++; }
                                            if (_strItem.GetValue(i, j).ToString() == "事業名中No") { row.Cells[j + intDataGridViewAddPos].Value = get_事業名中(_context, s1.企業等打合せ.事業名中No); ワーク2++; }
                                            if (_strItem.GetValue(i, j).ToString() == "事業名小No") { row.Cells[j + intDataGridViewAddPos].Value = get_事業名(_context, s1.企業等打合せ.事業名中No, s1.企業等打合せ.事業名小No); ワーク2++; }
                                            if (_strItem.GetValue(i, j).ToString() == "事業名") { row.Cells[j + intDataGridViewAddPos].Value = s1.企業等打合せ.事業名; ワーク2++; }
                                            // The consultation category number is shown through
                                            // get_相談区分名.
                                            if (_strItem.GetValue(i, j).ToString() == "相談区分No") { row.Cells[j + intDataGridViewAddPos].Value = get_相談区分名(_context, s1.企業等打合せ.相談区分No); ワーク2++; }
                                            if (_strItem.GetValue(i, j).ToString() == "相談区分") { row.Cells[j + intDataGridViewAddPos].Value = s1.企業等打合せ.相談区分; ワーク2++; }
                                            if (_strItem.GetValue(i, j).ToString() == "相談内容") { row.Cells[j + intDataGridViewAddPos].Value = s1.企業等打合せ.相談内容; ワーク2++; }
                                            if (_strItem.GetValue(i, j).ToString() == "対応内容") { row.Cells[j + intDataGridViewAddPos].Value = s1.企業等打合せ.対応内容; ワーク2++; }
                                            // 年度 shows the era text of the meeting start.
                                            if (_strItem.GetValue(i, j).ToString() == "年度") { row.Cells[j + intDataGridViewAddPos].Value = Utility.ToEraAsString(s1.企業等打合せ.打合日時から); ワーク2++; }
                                            if (_strItem.GetValue(i, j).ToString() == "担当職員ID") { row.Cells[j + intDataGridViewAddPos].Value = get_職員名(_context, s1.企業等打合せ.担当職員ID.Value); ワーク2++; }
                                        }
                                        else
                                        {
                                            intDataGridViewAddPos = ワーク2 + intDataGridViewAddPos;
                                            ワーク2 = 0;
                                            j = 101;
                                        }
                                        break;
                                    // Group 7 reads the order-development row, with the same names
                                    // and lookups as group 6.
                                    case 7:
                                        if (_strItem.GetValue(i, j) != null)
                                        {
                                            if (_strItem.GetValue(i, j).ToString() == "訪問日時から") { row.Cells[j + intDataGridViewAddPos].Value = s1.発注開拓.訪問日時から; ワーク2++; }
                                            if (_strItem.GetValue(i, j).ToString() == "応対者氏名") { row.Cells[j + intDataGridViewAddPos].Value = s1.発注開拓.応対者氏名; ワーク2++; }
                                            // The contact category comes from this record's own
                                            // 打合区分No.
                                            if (_strItem.GetValue(i, j).ToString() == "打合区分") { row.Cells[j + intDataGridViewAddPos].Value = get_接触区分名(_context, s1.発注開拓.打合区分No); ワーク2++; }
                                            if (_strItem.GetValue(i, j).ToString() == "事業名中No") { row.Cells[j + intDataGridViewAddPos].Value = get_事業名中(_context, s1.発注開拓.事業名中No); ワーク2++; }
                                            if (_strItem.GetValue(i, j).ToString() == "事業名小No") { row.Cells[j + intDataGridViewAddPos].Value = get_事業名(_context, s1.発注開拓.事業名中No, s1.発注開拓.事業名小No); ワーク2++; }
                                            if (_strItem.GetValue(i, j).ToString() == "事業名") { row.Cells[j + intDataGridViewAddPos].Value = s1.発注開拓.事業名; ワーク2++; }
                                            if (_strItem.GetValue(i, j).ToString() == "相談区分No") { row.Cells[j + intDataGridViewAddPos].Value = get_相談区分名(_context, s1.発注開拓.相談区分No); ワーク2++; }
                                            if (_strItem.GetValue(i, j).ToString() == "相談区分") { row.Cells[j + intDataGridViewAddPos].Value = s1.発注開拓.相談区分; ワーク2++; }
                                            if (_strItem.GetValue(i, j).ToString() == "相談内容") { row.Cells[j + intDataGridViewAddPos].Value = s1.発注開拓.相談内容; ワーク2++; }
                                            if (_strItem.GetValue(i, j).ToString() == "対応内容") { row.Cells[j + intDataGridViewAddPos].Value = s1.発注開拓.対応内容; ワーク2++; }
                                            // 年度 shows the era text of the visit start.
                                            if (_strItem.GetValue(i, j).ToString() == "年度") { row.Cells[j + intDataGridViewAddPos].Value = Utility.ToEraAsString(s1.発注開拓.訪問日時から); ワーク2++; }
                                            if (_strItem.GetValue(i, j).ToString() == "担当職員ID") { row.Cells[j + intDataGridViewAddPos].Value = get_職員名(_context, s1.発注開拓.担当職員ID.Value); ワーク2++; }
                                        }
                                        else
                                        {
                                            intDataGridViewAddPos = ワーク2 + intDataGridViewAddPos;
                                            ワーク2 = 0;
                                            j = 101;
                                        }
                                        break;
                                    // Group 8 reads the counter-consultation row.
                                    case 8:
                                        if (_strItem.GetValue(i, j) != null)
                                        {
                                            if (_strItem.GetValue(i, j).ToString() == "相談年月日") { row.Cells[j + intDataGridViewAddPos].Value = s1.窓口相談.相談年月日; ワーク2++; }
                                            if (_strItem.GetValue(i, j).ToString() == "相談者役職氏名") { row.Cells[j + intDataGridViewAddPos].Value = s1.窓口相談.相談者役職氏名; ワーク2++; }
                                            // The consultation history number is shown through
                                            // get_相談経緯名.
                                            if (_strItem.GetValue(i, j).ToString() == "相談経緯No") { row.Cells[j + intDataGridViewAddPos].Value = get_相談経緯名(_context, s1.窓口相談.相談経緯No); ワーク2++; }
                                            if (_strItem.GetValue(i, j).ToString() == "事業名中No") { row.Cells[j + intDataGridViewAddPos].Value = get_事業名中(_context, s1.窓口相談.事業名中No); ワーク2++; }
                                            if (_strItem.GetValue(i, j).ToString() == "事業名小No") { row.Cells[j + intDataGridViewAddPos].Value = get_事業名(_context, s1.窓口相談.事業名中No, s1.窓口相談.事業名小No); ワーク2++; }
                                            if (_strItem.GetValue(i, j).ToString() == "事業名") { row.Cells[j + intDataGridViewAddPos].Value = s1.窓口相談.事業名; ワーク2++; }
                                            if (_strItem.GetValue(i, j).ToString() == "相談区分No") { row.Cells[j + intDataGridViewAddPos].Value = get_相談区分名(_context, s1.窓口相談.相談区分No); ワーク2++; }
                                            if (_strItem.GetValue(i, j).ToString() == "相談区分") { row.Cells[j + intDataGridViewAddPos].Value = s1.窓口相談.相談区分; ワーク2++; }
                                            if (_strItem.GetValue(i, j).ToString() == "相談内容") { row.Cells[j + intDataGridViewAddPos].Value = s1.窓口相談.相談内容; ワーク2++; }
                                            if (_strItem.GetValue(i, j).ToString() == "対応内容") { row.Cells[j + intDataGridViewAddPos].Value = s1.窓口相談.対応内容; ワーク2++; }
                                            if (_strItem.GetValue(i, j).ToString() == "備考") { row.Cells[j + intDataGridViewAddPos].Value = s1.窓口相談.備考; ワーク2++; }
                                            // 年度 shows the era text of the consultation date.
                                            if (_strItem.GetValue(i, j).ToString() == "年度") { row.Cells[j + intDataGridViewAddPos].Value = Utility.ToEraAsString(s1.窓口相談.相談年月日); ワーク2++; }
                                            if (_strItem.GetValue(i, j).ToString() == "担当職員ID") { row.Cells[j + intDataGridViewAddPos].Value = get_職員名(_context, s1.窓口相談.担当職員ID.Value); ワーク2++; }
                                        }
                                        else
                                        {
                                            intDataGridViewAddPos = ワーク2 + intDataGridViewAddPos;
                                            ワーク2 = 0;
                                            j = 101;
                                        }
                                        break;
                                    // Group 9 reads the event row, not the participant row.
                                    case 9:
                                        if (_strItem.GetValue(i, j) != null)
                                        {
                                            // The event date goes in as a DateTime and uses the
                                            // header's date format.
                                            if (_strItem.GetValue(i, j).ToString() == "開催年月日") { row.Cells[j + intDataGridViewAddPos].Value = s1.イベント.開催年月日; ワーク2++; }
                                            if (_strItem.GetValue(i, j).ToString() == "事業名中No") { row.Cells[j + intDataGridViewAddPos].Value = get_事業名中(_context, s1.イベント.事業名中No); ワーク2++; }
                                            if (_strItem.GetValue(i, j).ToString() == "事業名小No") { row.Cells[j + intDataGridViewAddPos].Value = get_事業名(_context, s1.イベント.事業名中No, s1.イベント.事業名小No); ワーク2++; }
                                            if (_strItem.GetValue(i, j).ToString() == "事業名") { row.Cells[j + intDataGridViewAddPos].Value = s1.イベント.事業名; ワーク2++; }
                                            if (_strItem.GetValue(i, j).ToString() == "イベント名") { row.Cells[j + intDataGridViewAddPos].Value = s1.イベント.イベント名; ワーク2++; }
                                            if (_strItem.GetValue(i, j).ToString() == "備考") { row.Cells[j + intDataGridViewAddPos].Value = s1.イベント.備考; ワーク2++; }
                                            // 年度 shows the era text of the event date.
                                            if (_strItem.GetValue(i, j).ToString() == "年度") { row.Cells[j + intDataGridViewAddPos].Value = Utility.ToEraAsString(s1.イベント.開催年月日); ワーク2++; }
                                            if (_strItem.GetValue(i, j).ToString() == "担当職員ID") { row.Cells[j + intDataGridViewAddPos].Value = get_職員名(_context, s1.イベント.担当職員ID.Value); ワーク2++; }
                                        }
                                        else
                                        {
                                            // After this last group the offset is no longer used
                                            // for the current row. The next row resets it to 16.
                                            intDataGridViewAddPos = ワーク2 + intDataGridViewAddPos;
                                            ワーク2 = 0;
                                            j = 101;
                                        }
                                        break;
                                }
                            }
                        }

                    }
                    // The ID is kept after every record, not only new ones, so the next record is
                    // compared with the one just before it.
                    企業ID2 = 企業ID; //保存

                }
                // The first figure is the number of companies shown (one per row). The second is
                // the total number of joined records the query returned. For example, 3 companies
                // with 7 support records between them show "3 / 7 件".
                label抽出件数.Text = ワーク.ToString("#,0") + " / " + _query.Count().ToString() + " 件　(顧客単位)";
            }
        }
    }
}
