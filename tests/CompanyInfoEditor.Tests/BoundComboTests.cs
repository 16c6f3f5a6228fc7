/*
 * Tests forms whose combo boxes are bound to data lists by driving them through reflection: F
 * reads private control fields by name and Invoke calls private click handlers, so no real mouse
 * or keyboard input is needed. Save tests show a detail form, change the combos, fire the update
 * handler, and then reread the saved STイベント row from a new data context to check the stored
 * numbers. List-screen tests seed rows with 記録を作る, extract, clear, extract again, and look for the
 * company name in the grid with 出た. The "db" collection keeps these tests from running in parallel
 * with other database tests.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CustomControlLib;
using Xunit;

namespace CompanyInfoEditor.Tests
{
    /// <summary>
    /// Mono の一覧に結び付いたコンボボックス（埋めた直後は選択なし、選択を外すと先頭行へ戻る）でも、
    /// 新規イベントが表示のままの事業名で保存され、一覧のクリアが事業名の条件を残さない
    /// </summary>
    [Collection("db")]
    public class BoundComboTests
    {
        /// <summary>
        /// Looks up an instance field, public or non-public, by its exact name and casts its value
        /// to T. If the name does not match, GetField returns null and the call throws, so a
        /// renamed designer field fails the test at once.
        /// </summary>
        private static T F<T>(object _form, string _name)
        {
            return (T)_form.GetType().GetField(_name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance).GetValue(_form);
        }

        /// <summary>
        /// Only non-public instance methods are searched. The handler gets a null sender and
        /// EventArgs.Empty, the same shape as a click event.
        /// </summary>
        private static void Invoke(object _form, string _handler)
        {
            _form.GetType().GetMethod(_handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(_form, new object[] { null, EventArgs.Empty });
        }

        [Fact]
        public void イベント催事等詳細_新規で事業名を表示のまま更新すると表示の事業名中と事業名で保存される()
        {
            // Both values are captured inside the using blocks and checked only after the form and
            // the monitor have been disposed.
            int eid = -1;
            string 表示 = null;
            var 監視 = new SaveJobTests.メッセージ監視();
            using (監視)
            {
                using (var form = new Formイベント催事等詳細())
                {
                    form.Show();
                    // Reads what the two combos show right after opening, joined as
                    // "middle/small", with nothing touched. The assert further down expects the
                    // first row of each list.
                    表示 = F<ComboBoxEx>(form, "comboBoxEx事業名中").Text + "/" + F<ComboBoxEx>(form, "comboBoxEx事業名").Text;
                    F<TextBoxEx>(form, "textBoxExイベント名").Text = "表示のままの催事";
                    // The form is new, so this creates a record and stores its id in the form's
                    // eid field.
                    Invoke(form, "更新ToolStripMenuItem_Click");
                    eid = F<int>(form, "eid");
                }
            }
            // An empty 閉じた list means no message box appeared while saving.
            Assert.Empty(監視.閉じた);
            Assert.Equal("設備貸与事業/設備貸与", 表示);
            using (DataClassesJoho2DataContext db = UserData.GetJoho2Context())
            {
                STイベント row = db.STイベント.Single(r => r.イベントID == eid);
                Assert.Equal("表示のままの催事", row.イベント名);
                // The displayed first rows must be stored as numbers 1 and 1, even though neither
                // combo had a selection.
                Assert.Equal(new[] { 1, 1 }, new[] { row.事業名中No, row.事業名小No });
            }
        }

        /// <summary>
        /// Opens a fresh context on every call so the values come from the database rather than
        /// from an entity cached earlier. Returns {事業名中No, 事業名小No}.
        /// </summary>
        private static int[] 事業名No(int _eid)
        {
            using (DataClassesJoho2DataContext db = UserData.GetJoho2Context())
            {
                STイベント row = db.STイベント.Single(r => r.イベントID == _eid);
                return new[] { row.事業名中No, row.事業名小No };
            }
        }

        /// <summary>
        /// 事業名中だけを選ぶと（Mono は事業名に新しい一覧の先頭行を出すが選ばない）、新規でも編集でも
        /// 出ている事業名の番号で保存され、一覧に無い手入力の事業名は 999999 とその文字で保存される
        /// </summary>
        [Fact]
        public void イベント催事等詳細_事業名中だけ選ぶと出ている事業名の番号で保存される()
        {
            int eid;
            var 監視 = new SaveJobTests.メッセージ監視();
            using (監視)
            using (var form = new Formイベント催事等詳細())
            {
                form.Show();
                var 事業名中 = F<ComboBoxEx>(form, "comboBoxEx事業名中");
                F<TextBoxEx>(form, "textBoxExイベント名").Text = "事業名中だけの催事";
                // Choosing 2 here refills the name combo. Its first row is shown but not selected,
                // and the save must still store that row's number, 2.
                事業名中.SelectedValue = 2;
                Invoke(form, "更新ToolStripMenuItem_Click");
                eid = F<int>(form, "eid");
                // 取引振興事業／取引あっせん
                Assert.Equal(new[] { 2, 2 }, 事業名No(eid));

                // Switches the form back to edit mode, so the next update overwrites the same eid
                // instead of adding a record.
                Invoke(form, "編集ToolStripMenuItem1_Click");
                事業名中.SelectedValue = 1;
                Invoke(form, "更新ToolStripMenuItem_Click");
                Assert.Equal(new[] { 1, 1 }, 事業名No(eid));

                Invoke(form, "編集ToolStripMenuItem1_Click");
                事業名中.SelectedValue = 2;
                Invoke(form, "更新ToolStripMenuItem_Click");
                Assert.Equal(new[] { 2, 2 }, 事業名No(eid));

                Invoke(form, "編集ToolStripMenuItem1_Click");
                // With the selection removed and free text typed in, the middle number stays 2 and
                // the small number becomes 999999.
                F<ComboBoxEx>(form, "comboBoxEx事業名").SelectedIndex = -1;
                F<ComboBoxEx>(form, "comboBoxEx事業名").Text = "一覧に無い事業";
                Invoke(form, "更新ToolStripMenuItem_Click");
                Assert.Equal(new[] { 2, 999999 }, 事業名No(eid));

                // 複写も出ている事業名の番号で写す
                Invoke(form, "編集ToolStripMenuItem1_Click");
                // Choosing 1 and then 2 refills the name combo twice. The copy must take the row
                // shown after the last refill.
                事業名中.SelectedValue = 1;
                事業名中.SelectedValue = 2;
                Invoke(form, "複写ToolStripMenuItem_Click");
                // Copying creates a new record, so the form's eid must move to a different id.
                Assert.NotEqual(eid, F<int>(form, "eid"));
                Assert.Equal(new[] { 2, 2 }, 事業名No(F<int>(form, "eid")));
            }
            // Of all the steps, only the copy shows a message, and the monitor records it as
            // "caption: text".
            Assert.Equal(new[] { "複写: 複写を正常に処理を終了しました。" }, 監視.閉じた);
        }

        /// <summary>
        /// 一覧と目標一覧は開いたとき事業名中に何も出さない（抽出の条件にしない事業名を見せない）
        /// </summary>
        [Theory]
        [InlineData(typeof(Formイベント催事等一覧), "comboBoxEx事業名中")]
        [InlineData(typeof(Form各種事業一覧), "comboBoxEx事業名中")]
        [InlineData(typeof(Form取引マッチング一覧), "comboBoxEx事業名中")]
        [InlineData(typeof(Form研究開発一覧), "comboBoxEx事業名中")]
        [InlineData(typeof(Form設備貸与一覧), "comboBoxEx事業名中")]
        [InlineData(typeof(Form顧客打合せ一覧), "comboBoxEx事業名中")]
        [InlineData(typeof(Form顧客開拓一覧), "comboBoxEx事業名中")]
        [InlineData(typeof(Form窓口相談一覧), "comboBoxEx事業名中")]
        [InlineData(typeof(Form事業名一覧2), "comboBoxEx事業名中選択")]
        public void 一覧画面_開いたときは事業名の条件を見せない(Type _form, string _combo)
        {
            // Uses each form's parameterless constructor and shows the form so its load code fills
            // the combos.
            using (var form = (Form)Activator.CreateInstance(_form))
            {
                form.Show();
                var combo = F<ComboBoxEx>(form, _combo);
                // Both checks are needed: a combo can show first-row text while SelectedIndex is
                // still -1.
                Assert.Equal(-1, combo.SelectedIndex);
                Assert.Equal("", combo.Text);
            }
        }

        /// <summary>イベント・各種事業・取引マッチングの記録を、取引振興事業（事業名中No 2）の事業名小No で1件ずつ作る</summary>
        private static void 記録を作る(string _企業名, int _事業名小No)
        {
            // Inserts only when no company with that name exists, so repeated runs and the other
            // theory cases reuse the same rows.
            using (DataClassesJoho2DataContext db = UserData.GetJoho2Context())
            {
                if (!db.ST企業基本.Any(r => r.企業名 == _企業名))
                {
                    DateTime today = DateTime.Today;
                    int cid = UserData.MakeBasicID(db, UserData.基礎ID.企業ID);
                    db.ST企業基本.InsertOnSubmit(new ST企業基本 { 企業ID = cid, 企業名 = _企業名 });
                    // The company is submitted before the records that refer to its id are added.
                    db.SubmitChanges();
                    int イベントID = UserData.MakeBasicID(db, UserData.基礎ID.イベントID);
                    int 取引あっせんID = UserData.MakeBasicID(db, UserData.基礎ID.取引あっせんID);
                    // どれも取引振興事業（事業名中No 2）
                    db.STイベント.InsertOnSubmit(new STイベント { イベントID = イベントID, 開催年月日 = today, 事業名大No = 1, 事業名中No = 2, 事業名小No = _事業名小No, 事業名 = "" });
                    // The participation row links the event to the company, so the event list can
                    // show the company name.
                    db.STイベント参画企業.InsertOnSubmit(new STイベント参画企業 { イベントID = イベントID, 企業ID = cid, 担当職員ID = 1, 担当グループID = 1 });
                    db.ST各種支援.InsertOnSubmit(new ST各種支援 { 企業ID = cid, 行No = 1, 支援開始年月日 = today, 事業名大No = 1, 事業名中No = 2, 事業名小No = _事業名小No, 事業名 = "",
                        担当職員ID = 1, 担当グループID = 1 });
                    db.ST取引あっせん.InsertOnSubmit(new ST取引あっせん { 取引あっせんID = 取引あっせんID, 紹介日 = today, 受注側申出1 = 1, 発注側申出 = 2, 発注側企業ID = cid, 受注側企業ID = cid,
                        事業名大No = 1, 事業名中No = 2, 事業名小No = _事業名小No, 事業名 = "", きっかけNo = 1, 申出種類No_del = 1, 担当職員ID = 1, 担当グループID = 1 });
                    db.SubmitChanges();
                }
            }
        }

        /// <summary>一覧画面の抽出結果に企業名 _企業名 の行があるか</summary>
        private static bool 出た(Form _form, string _企業名)
        {
            // Searches every cell of every row, not one fixed column. Convert.ToString turns a
            // null cell into an empty string, so null cells never match.
            return F<DataGridView>(_form, "dataGridView").Rows.Cast<DataGridViewRow>().Any(r => r.Cells.Cast<DataGridViewCell>().Any(c => Convert.ToString(c.Value) == _企業名));
        }

        /// <summary>
        /// 一覧画面：取引振興事業／展示商談会で抽出してからクリアすると、条件なしの抽出が
        /// 事業名中が先頭行（設備貸与事業）でない記録も出す
        /// </summary>
        [Theory]
        [InlineData(typeof(Formイベント催事等一覧))]
        [InlineData(typeof(Form各種事業一覧))]
        [InlineData(typeof(Form取引マッチング一覧))]
        public void 一覧画面_事業名で抽出してクリアすると事業名の条件が残らない(Type _form)
        {
            const string 企業名 = "クリア試験工業";
            // The record has 事業名中No 2 and 事業名小No 3, the pair this test filters on first.
            記録を作る(企業名, 3);

            using (var form = (Form)Activator.CreateInstance(_form))
            {
                form.Show();
                F<ComboBoxEx>(form, "comboBoxEx事業名中").SelectedValue = 2;
                F<ComboBoxEx>(form, "comboBoxEx事業名").SelectedValue = 3;
                Invoke(form, "button抽出_Click");
                Assert.True(出た(form, 企業名), "取引振興事業／展示商談会で抽出した記録が出ない");

                // If clearing left the middle combo on its first row, the unfiltered extraction
                // would still filter on that row and miss this 中 2 record. The failure message
                // shows what the combo displays.
                Invoke(form, "buttonクリア_Click");
                Invoke(form, "button抽出_Click");
                Assert.True(出た(form, 企業名), "クリアの後の抽出に記録が出ない（事業名中 " + F<ComboBoxEx>(form, "comboBoxEx事業名中").Text + "）");
            }
        }

        /// <summary>
        /// 開いたとき空の結び付いたコンボを一覧の最後の行にしてからクリアすると、どれも空に戻る
        /// （Mono は後ろの行から外したコンボに先頭行を選ばせ、それが抽出の条件に残っていた）
        /// </summary>
        [Theory]
        [InlineData(typeof(Formイベント催事等一覧), null)]
        [InlineData(typeof(Form各種事業一覧), null)]
        [InlineData(typeof(Form取引マッチング一覧), null)]
        [InlineData(typeof(Form研究開発一覧), null)]
        [InlineData(typeof(Form設備貸与一覧), null)]
        [InlineData(typeof(Form顧客打合せ一覧), null)]
        [InlineData(typeof(Form顧客開拓一覧), "発注開拓")]
        [InlineData(typeof(Form窓口相談一覧), "窓口相談")]
        [InlineData(typeof(Form顧客抽出条件), null)]
        [InlineData(typeof(Form串刺し検索), null)]
        public void 一覧画面_後ろの行を選んでからクリアするとどの条件も空に戻る(Type _form, string _mode)
        {
            // A non-null _mode is passed to the form's single-string constructor.
            using (var form = (Form)(_mode == null ? Activator.CreateInstance(_form) : Activator.CreateInstance(_form, _mode)))
            {
                form.Show();
                // Collects every non-public ComboBoxEx field that is bound (DataSource set) and
                // still empty after opening. These are the combos that clearing must return to
                // empty.
                List<ComboBoxEx> 条件 = form.GetType().GetFields(BindingFlags.NonPublic | BindingFlags.Instance)
                    .Select(f => f.GetValue(form)).OfType<ComboBoxEx>()
                    .Where(c => c.DataSource != null && c.SelectedIndex == -1).ToList();
                // Only combos with more than one item can be moved to a later row. The last row is
                // the case where dropping back to -1 made Mono select the first row.
                foreach (ComboBoxEx combo in 条件.Where(c => c.Items.Count > 1))
                {
                    combo.SelectedIndex = combo.Items.Count - 1;
                }
                Invoke(form, "buttonクリア_Click");
                // Failures are reported as "Name:Text", so the message shows which combo still has
                // a selection.
                Assert.Equal(new string[0], 条件.Where(c => c.SelectedIndex != -1).Select(c => c.Name + ":" + c.Text));
            }
        }

        /// <summary>
        /// 事業名中だけを選ぶと（Mono は事業名に一覧の先頭行を出すが選ばない）、出ている事業名の記録が出る
        /// </summary>
        [Theory]
        [InlineData(typeof(Formイベント催事等一覧))]
        [InlineData(typeof(Form各種事業一覧))]
        [InlineData(typeof(Form取引マッチング一覧))]
        public void 一覧画面_事業名中だけで抽出すると出ている事業名の記録が出る(Type _form)
        {
            const string 企業名 = "事業名中だけ工業";
            // 取引振興事業／取引あっせん（事業名小No 2）
            記録を作る(企業名, 2);
            using (var form = (Form)Activator.CreateInstance(_form))
            {
                form.Show();
                F<ComboBoxEx>(form, "comboBoxEx事業名中").SelectedValue = 2;
                Invoke(form, "button抽出_Click");
                // The extraction leaves the name combo showing 取引あっせん, the first row for 中 2, and
                // the seeded record with small number 2 must appear in the grid.
                Assert.Equal("取引あっせん", F<ComboBoxEx>(form, "comboBoxEx事業名").Text);
                Assert.True(出た(form, 企業名), "事業名中だけの抽出に記録が出ない");
            }
        }
    }
}
