/*
 * Drives the cross-search form through reflection: it reads private controls, selects tabs, fills
 * conditions, and calls the extract and clear handlers. Companies with fixed ids 8301 to 8303 and
 * their records are seeded only when absent. Each test then checks the company names in the grid's
 * second column, the added column headers, or the text left in the combos after clearing.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CustomControlLib;
using Xunit;

namespace CompanyInfoEditor.Tests
{
    /// <summary>
    /// 総合検索（Form串刺し検索）のクリアが、選んであった条件を残さない
    /// </summary>
    [Collection("db")]
    public class CrossSearchClearTests
    {
        private static T F<T>(object _form, string _name)
        {
            // Unlike the helper in the bound-combo tests, this one only searches non-public
            // fields.
            return (T)_form.GetType().GetField(_name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(_form);
        }

        private static void Invoke(object _form, string _handler)
        {
            _form.GetType().GetMethod(_handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(_form, new object[] { null, EventArgs.Empty });
        }

        private static void 選ぶ(ComboBox _combo, string _text)
        {
            // FindStringExact returns -1 for text not in the list, which leaves the combo with no
            // selection instead of throwing.
            _combo.SelectedIndex = _combo.FindStringExact(_text);
        }

        /// <summary>
        /// 経営状況と各種事業の事業名（取引振興事業／展示商談会）で抽出してからクリアし、その他事業の事業名だけで抽出すると、
        /// その記録の企業が出て、一覧の見出しにはその他事業の事業名の列しか足されない
        /// </summary>
        [Fact]
        public void 総合検索_クリアの後は新しい条件だけで抽出する()
        {
            using (DataClassesJoho2DataContext db = UserData.GetJoho2Context())
            {
                // Company 8301 gets a 各種事業 record with 中 2 and 小 3. Company 8302 gets only an
                // other-business record named 県補助金.
                if (!db.ST企業基本.Any(c => c.企業ID == 8301))
                {
                    db.ST企業基本.InsertAllOnSubmit(new[]
                    {
                        new ST企業基本 { 企業ID = 8301, 企業名 = "クリア各種工業", 企業名ヨミガナ = "クリアカクシュコウギョウ", 経営状況No = 2 },
                        new ST企業基本 { 企業ID = 8302, 企業名 = "クリア県補助工業", 企業名ヨミガナ = "クリアケンホジョコウギョウ" },
                    });
                    db.ST各種支援.InsertOnSubmit(new ST各種支援 { 企業ID = 8301, 行No = 1, 支援開始年月日 = DateTime.Today, 事業名大No = 1, 事業名中No = 2, 事業名小No = 3, 事業名 = "" });
                    db.STセンター以外.InsertOnSubmit(new STセンター以外 { 企業ID = 8302, 行No = 1, 年度 = DateTime.Today, 事業名 = "県補助金" });
                    db.SubmitChanges();
                }
            }

            using (var form = new Form串刺し検索())
            {
                form.Show();
                var tabs = F<TabControl>(form, "tabControl1");
                var grid = F<DataGridView>(form, "dataGridViewEx");
                // Reads the company name from column index 1 of every row.
                Func<string[]> 企業名 = () => grid.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells[1].Value)).ToArray();

                // Conditions are set on two tabs, and only クリア各種工業 must match both of them.
                選ぶ(F<ComboBoxEx>(form, "comboBoxEx経営状況"), "休業");
                tabs.SelectedTab = tabs.TabPages.Cast<TabPage>().Single(p => p.Text == "各種事業");
                選ぶ(F<ComboBoxEx>(form, "comboBoxEx各種支援_事業名中"), "取引振興事業");
                選ぶ(F<ComboBoxEx>(form, "comboBoxEx各種支援_事業名"), "展示商談会");
                Invoke(form, "button抽出_Click");
                Assert.Equal(new[] { "クリア各種工業" }, 企業名());

                Invoke(form, "buttonクリア_Click");
                // クリアは種類の一覧を読み直し、同じ種類を重ねない
                foreach (string 種類 in new[] { "comboBoxEx発注開拓_種類", "comboBoxEx窓口相談_種類" })
                {
                    // After clearing, each kind list must equal the table exactly; duplicated
                    // kinds would make the sequence longer.
                    Assert.Equal(TableData.GetStringTable(TableData.SKind.打合せ種類), F<ComboBoxEx>(form, 種類).Items.Cast<string>());
                }
                tabs.SelectedTab = tabs.TabPages.Cast<TabPage>().Single(p => p.Text == "その他事業");
                F<TextBoxEx>(form, "textBoxExセンター以外_事業名").Text = "県補助金";
                Invoke(form, "button抽出_Click");

                Assert.Equal(new[] { "クリア県補助工業" }, 企業名());
                // Beyond the first sixteen columns, only the other-business name column may be
                // added. Columns from the cleared 各種事業 conditions must not appear.
                Assert.Equal(new[] { "（セ）事業名" }, grid.Columns.Cast<DataGridViewColumn>().Skip(16).Select(c => c.HeaderText));
            }
        }

        /// <summary>
        /// タブを初めて開いたときも、別のタブで選んでからクリアして戻ったときも、事業名中に何も出さない
        /// （出ていれば抽出の条件になる）
        /// </summary>
        [Fact]
        public void 総合検索_事業名のタブは条件にしない事業名を見せない()
        {
            using (var form = new Form串刺し検索())
            {
                form.Show();
                var tabs = F<TabControl>(form, "tabControl1");
                Action<string> 開く = _text => tabs.SelectedTab = tabs.TabPages.Cast<TabPage>().Single(p => p.Text == _text);
                // Collects every field whose name ends in _事業名中; exactly eight are expected.
                var 事業名中 = form.GetType().GetFields(BindingFlags.NonPublic | BindingFlags.Instance)
                    .Where(f => f.Name.EndsWith("_事業名中")).Select(f => (ComboBox)f.GetValue(form)).ToList();
                Assert.Equal(8, 事業名中.Count);
                // Opens each tab in turn, and every middle combo on that tab must show empty text.
                // The name prefix puts the combo's name in any failure message.
                foreach (TabPage tab in tabs.TabPages)
                {
                    tabs.SelectedTab = tab;
                    foreach (ComboBox combo in 事業名中.Where(c => tab.Contains(c)))
                    {
                        Assert.Equal(combo.Name + ":", combo.Name + ":" + combo.Text);
                    }
                }

                // Selects on one tab, clears from another tab, and returns: the combo must be
                // empty again.
                開く("取引マッチング");
                選ぶ(F<ComboBoxEx>(form, "comboBoxEx取引あっせん_事業名中"), "取引振興事業");
                開く("各種事業");
                Invoke(form, "buttonクリア_Click");
                開く("取引マッチング");
                Assert.Equal("", F<ComboBoxEx>(form, "comboBoxEx取引あっせん_事業名中").Text);
            }
        }

        /// <summary>
        /// 発注開拓・窓口相談のタブで選んだ相談区分は、別の打合せのタブを開いてからクリアしても残らない
        /// （どのタブでも空で、条件にならない）
        /// </summary>
        [Fact]
        public void 総合検索_クリアは他のタブで選んだ相談区分を残さない()
        {
            using (DataClassesJoho2DataContext db = UserData.GetJoho2Context())
            {
                if (!db.ST企業基本.Any(c => c.企業ID == 8303))
                {
                    db.ST企業基本.InsertOnSubmit(new ST企業基本 { 企業ID = 8303, 企業名 = "クリア相談工業", 企業名ヨミガナ = "クリアソウダンコウギョウ", 経営状況No = 3 });
                    db.SubmitChanges();
                }
            }

            using (var form = new Form串刺し検索())
            {
                form.Show();
                var tabs = F<TabControl>(form, "tabControl1");
                var 相談区分 = new[] { "comboBoxEx相談区分", "comboBoxEx発注開拓_相談区分", "comboBoxEx窓口相談_相談区分" }.Select(n => F<ComboBoxEx>(form, n)).ToArray();
                // Tab indexes 6, 7 and 8 line up with the 相談区分 array, so the loop below checks
                // each combo on its own tab.
                tabs.SelectedIndex = 7;   // 発注開拓
                選ぶ(相談区分[1], "発注");
                tabs.SelectedIndex = 8;   // 窓口相談
                選ぶ(相談区分[2], "発注");
                tabs.SelectedIndex = 6;   // 打合せ
                // Moves from 打合せ to 企業, so the clear runs while none of these tabs is showing.
                tabs.SelectedIndex = 0;   // 企業
                Invoke(form, "buttonクリア_Click");

                for (int i = 0; i < 3; i++)
                {
                    tabs.SelectedIndex = 6 + i;
                    Assert.Equal(相談区分[i].Name + ":", 相談区分[i].Name + ":" + 相談区分[i].Text);
                }
                tabs.SelectedIndex = 0;
                // With every 相談区分 empty, only the management status filters, and company 8303 must
                // be in the grid.
                選ぶ(F<ComboBoxEx>(form, "comboBoxEx経営状況"), "倒産");
                Invoke(form, "button抽出_Click");
                var grid = F<DataGridView>(form, "dataGridViewEx");
                Assert.Contains("クリア相談工業", grid.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells[1].Value)));
            }
        }
    }
}
