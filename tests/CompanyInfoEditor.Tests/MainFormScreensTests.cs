/*
 * Drives the WinForms screens of the main form against data prepared by MainFormScreensData. xUnit
 * builds that fixture once for the class; it inserts one company with one record in each of nine
 * tables, all dated today and assigned to staff 1 and group 1. The tests reach private fields and
 * event handlers by reflection through F and Invoke, then compare what the screens show, gathered
 * by Texts and Cells, with the seeded values. A modal screen blocks the call that opens it, so 開く
 * and several tests run a 50 ms Timer; its ticks, delivered by the modal message loop, inspect and
 * close the screen and log and close any message box. The class belongs to the "db" collection, so
 * it never runs in parallel with other tests in that collection, and some tests add companies with
 * fixed IDs from 8201 up.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CustomControlLib;
using Xunit;

namespace CompanyInfoEditor.Tests
{
    /// <summary>
    /// 企業1件と、近況に出る9種類の記録を1件ずつ（今日の日付、担当はログインした職員とそのグループ）用意する。
    /// </summary>
    public class MainFormScreensData
    {
        public const string 企業名 = "アオバ画面工業";
        public const string 宛名 = "画面テスト所長";
        public const string 内容 = "県外見本市に出展";
        /// <summary>
        /// Set from UserData.MakeBasicID in the constructor; the tests below look the company up by
        /// 企業名, never by this ID.
        /// </summary>
        public readonly int 企業ID;

        public MainFormScreensData()
        {
            // Read once so all nine records carry the same date, even if the constructor runs
            // across midnight.
            DateTime today = DateTime.Today;
            // The 起動 test expects the main form to start on 管理者 and 管理グループ and then list all nine
            // records in 近況, so these IDs have to be the ones the form selects at load.
            short 職員 = 1, グループ = 1;
            using (DataClassesJoho2DataContext db = UserData.GetJoho2Context())
            {
                企業ID = UserData.MakeBasicID(db, UserData.基礎ID.企業ID);
                db.ST企業基本.InsertOnSubmit(new ST企業基本 { 企業ID = 企業ID, 企業名 = 企業名, 企業名ヨミガナ = "アオバガメンコウギョウ", 経営状況No = 1 });
                // Saves the company before any record that refers to its 企業ID is queued.
                db.SubmitChanges();
                // These three tables are keyed by their own ID from MakeBasicID. 研究開発 and イベント
                // reach the company through a separate 参画企業 row, while the remaining tables use
                // 企業ID with 行No 1.
                int 研究開発ID = UserData.MakeBasicID(db, UserData.基礎ID.研究開発ID);
                int イベントID = UserData.MakeBasicID(db, UserData.基礎ID.イベントID);
                int 取引あっせんID = UserData.MakeBasicID(db, UserData.基礎ID.取引あっせんID);
                db.ST設備貸与等.InsertOnSubmit(new ST設備貸与等 { 企業ID = 企業ID, 行No = 1, 年月日 = today, 事業名大No = 1, 事業名中No = 1, 事業名小No = 1, 事業名 = "設備貸与",
                    償還状況No = 1, 主な貸与設備名 = "旋盤", 担当職員ID = 職員, 担当グループID = グループ });
                // The company is both 発注側 and 受注側, so the record belongs to it whichever side a
                // screen searches on.
                db.ST取引あっせん.InsertOnSubmit(new ST取引あっせん { 取引あっせんID = 取引あっせんID, 紹介日 = today, 受注側申出1 = 1, 発注側申出 = 2, 発注側企業ID = 企業ID, 受注側企業ID = 企業ID,
                    事業名大No = 1, 事業名中No = 2, 事業名小No = 2, 事業名 = "", きっかけNo = 1, 申出種類No_del = 1, 担当職員ID = 職員, 担当グループID = グループ });   // 一覧から選んだ事業名
                db.ST研究開発.InsertOnSubmit(new ST研究開発 { 研究開発ID = 研究開発ID, 事業名大No = 2, 事業名中No = 3, 事業名小No = 4, 事業名 = "共同研究", 期間から = today });
                // 年度 is today's year as a short, the same value the 起動 test expects comboBoxEx入力年度
                // to select.
                db.ST研究開発参画企業.InsertOnSubmit(new ST研究開発参画企業 { 研究開発ID = 研究開発ID, 企業ID = 企業ID, 年度 = (short)today.Year, 担当職員ID = 職員, 担当グループID = グループ });
                db.ST各種支援.InsertOnSubmit(new ST各種支援 { 企業ID = 企業ID, 行No = 1, 支援開始年月日 = today, 事業名大No = 1, 事業名中No = 2, 事業名小No = 3, 事業名 = "",
                    担当職員ID = 職員, 担当グループID = グループ });   // 一覧から選んだ事業名
                // 内容 contains 見本市, the word the センター以外事業一覧 test types into 概要, so that search has
                // to match on part of the text.
                db.STセンター以外.InsertOnSubmit(new STセンター以外 { 企業ID = 企業ID, 行No = 1, 年度 = today, 事業名 = "県外展示会", 内容 = 内容, 担当職員ID = 職員, 担当グループID = グループ });
                db.STイベント.InsertOnSubmit(new STイベント { イベントID = イベントID, 開催年月日 = today, 事業名大No = 1, 事業名中No = 2, 事業名小No = 3, 事業名 = "" });   // 一覧から選んだ事業名
                db.STイベント参画企業.InsertOnSubmit(new STイベント参画企業 { イベントID = イベントID, 企業ID = 企業ID, 担当職員ID = 職員, 担当グループID = グループ });
                // Runs from 10:00 to 11:00 today, so the meeting stays on today's date; the visit
                // below uses 13:00 to 14:00.
                db.ST企業等打合せ.InsertOnSubmit(new ST企業等打合せ { 企業ID = 企業ID, 行No = 1, 打合日時から = today.AddHours(10), 打合日時まで = today.AddHours(11), 打合区分No = 1,
                    事業名大No = 1, 事業名中No = 2, 事業名小No = 2, 事業名 = "取引あっせん", 相談区分No = 1, 担当職員ID = 職員, 担当グループID = グループ });
                // The 近況 tests expect this record under the kind 顧客開拓記録, opened in Form顧客開拓記録.
                db.ST発注開拓記録.InsertOnSubmit(new ST発注開拓記録 { 企業ID = 企業ID, 行No = 1, 訪問日時から = today.AddHours(13), 訪問日時まで = today.AddHours(14), 打合区分No = 1,
                    事業名大No = 1, 事業名中No = 2, 事業名小No = 2, 事業名 = "取引あっせん", 相談区分No = 2, 商談会参加可能性 = "有", 相談内容 = "外注先探し", 担当職員ID = 職員, 担当グループID = グループ });
                db.ST窓口相談.InsertOnSubmit(new ST窓口相談 { 企業ID = 企業ID, 行No = 1, 相談年月日 = today, 事業名大No = 1, 事業名中No = 2, 事業名小No = 2, 事業名 = "取引あっせん",
                    相談形態No = 1, 相談経緯No = 1, 相談区分No = 1, 担当職員ID = 職員, 担当グループID = グループ });
                // Writes the name onto the first SC基礎情報 row, which must already exist (First
                // throws on an empty table); the 宛先登録 test expects Form報告宛先登録 to show it.
                db.SC基礎情報.First().復命書宛名 = 宛名;
                // Saves all nine records and the 宛名 change in one call.
                db.SubmitChanges();
            }
        }
    }

    /// <summary>
    /// 段取りノート（主画面）の各ボタン・メニュー・近況のダブルクリックが、それぞれの画面をデータ付きで開く
    /// </summary>
    [Collection("db")]
    public class MainFormScreensTests : IClassFixture<MainFormScreensData>
    {
        private const string 企業名 = MainFormScreensData.企業名;

        /// <summary>
        /// Reads an instance field by name, public or not. A missing name makes GetField return
        /// null, so the call fails with NullReferenceException; a wrong T fails the cast.
        /// </summary>
        private static T F<T>(object _form, string _name)
        {
            return (T)_form.GetType().GetField(_name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance).GetValue(_form);
        }

        /// <summary>
        /// Finds only non-public instance methods, and _args are passed as sender and e. An
        /// exception thrown by the handler comes out wrapped in TargetInvocationException.
        /// </summary>
        private static void Invoke(object _form, string _handler, params object[] _args)
        {
            _form.GetType().GetMethod(_handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(_form, _args);
        }

        /// <summary>
        /// Walks the control tree depth-first, the control itself first, then each child's whole
        /// subtree.
        /// </summary>
        private static IEnumerable<Control> All(Control _control)
        {
            return new[] { _control }.Concat(_control.Controls.Cast<Control>().SelectMany(All));
        }

        /// <summary>画面に見えている文字（コントロール、一覧の項目、ツリーの節）</summary>
        private static List<string> Texts(Control _control)
        {
            // Collects every control's Text, plus the item texts of combo boxes, list boxes and
            // list views, so a value loaded into a list counts as shown even when it is not
            // selected.
            var texts = new List<string>();
            foreach (Control c in All(_control))
            {
                texts.Add(c.Text);
                if (c is ComboBox combo) texts.AddRange(combo.Items.Cast<object>().Select(combo.GetItemText));
                if (c is ListBox list) texts.AddRange(list.Items.Cast<object>().Select(list.GetItemText));
                if (c is ListView view) texts.AddRange(view.Items.Cast<ListViewItem>().Select(i => i.Text));
                // Only top-level tree nodes are read; child nodes are not collected.
                if (c is TreeView tree) texts.AddRange(tree.Nodes.Cast<TreeNode>().Select(n => n.Text));
            }
            return texts;
        }

        /// <summary>画面の表（DataGridView）のセルの文字</summary>
        private static List<string> Cells(Control _control)
        {
            // Uses FormattedValue, the text the cell displays; Convert.ToString turns a null into
            // an empty string.
            return All(_control).OfType<DataGridView>().SelectMany(g => g.Rows.Cast<DataGridViewRow>())
                .SelectMany(r => r.Cells.Cast<DataGridViewCell>()).Select(c => Convert.ToString(c.FormattedValue)).ToList();
        }

        /// <summary>
        /// 段取りノートを表示し（Load が年度・グループ・職員と近況を読む）、_act で画面を開かせる。
        /// 開いたモーダル画面 _type はタイマーで見つけて _look で見てから閉じ、途中で出たメッセージボックスは文を控えて閉じる。
        /// </summary>
        private static List<string> 開く(Type _type, Action<Form段取りノート> _act, Action<Form> _look)
        {
            var messages = new List<string>();
            // Only the first form of _type is inspected; a later one of the same type is left
            // open.
            bool seen = false;
            Exception error = null;
            using (var main = new Form段取りノート())
            using (var timer = new Timer { Interval = 50 })
            {
                main.Show();
                // _act blocks while a modal screen is open, but ShowDialog keeps pumping messages,
                // so this WinForms timer still ticks on the UI thread and can close the screen to
                // let _act return.
                timer.Tick += (s, e) =>
                {
                    // Copied with ToList because closing a form changes Application.OpenForms
                    // during the loop.
                    foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Visible).ToList())
                    {
                        // Matched by type name, not by type; the logged entry is "title：text", and
                        // the text part is empty if the msgbox_text field is not found.
                        if (f.GetType().Name == "MessageBoxForm")
                        {
                            messages.Add(f.Text + "：" + f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(f));
                            f.Close();
                        }
                        else if (f.GetType() == _type && !seen)
                        {
                            seen = true;
                            // Caught rather than thrown from the tick, so the form is still closed
                            // and _act can return; the error is rethrown once the main form is
                            // disposed.
                            try { _look(f); } catch (Exception ex) { error = ex; }
                            f.Close();
                        }
                    }
                };
                timer.Start();
                _act(main);
                // Reached only after _act returns, which for a modal screen is after a tick has
                // closed it.
                timer.Stop();
            }
            if (error != null) throw new Exception(_type.Name + " の中身が違う", error);
            // The failure text carries any message boxes seen, as they usually explain why the
            // screen did not open.
            Assert.True(seen, _type.Name + " が開かなかった（" + string.Join(" / ", messages) + "）");
            return messages;
        }

        [Fact]
        public void 起動_年度とグループと職員を選び近況に担当の9種類の記録を並べる()
        {
            using (var main = new Form段取りノート())
            {
                main.Show();
                var 年度 = F<ComboBoxEx>(main, "comboBoxEx入力年度");
                // The short cast matters: SelectedValue is a boxed short, and a boxed int with the
                // same number would not be equal.
                Assert.Equal((short)DateTime.Today.Year, 年度.SelectedValue);
                // Reiwa year is the calendar year minus 2018; for example, in 2024 the text must
                // be 令和6年度.
                Assert.Equal("令和" + (DateTime.Today.Year - 2018) + "年度", 年度.Text);
                Assert.Equal("管理グループ", F<ComboBoxEx>(main, "comboBoxEx入力グループ").Text);
                Assert.Equal("管理者", F<ComboBoxEx>(main, "comboBoxEx入力職員").Text);

                // Only this company's rows are taken, so records of companies added by other tests
                // do not disturb the count.
                var 種類 = F<DataGridView>(main, "dataGridView近況").Rows.Cast<DataGridViewRow>()
                    .Where(r => (string)r.Cells["件名"].Value == 企業名).Select(r => (string)r.Cells["種類"].Value);
                // Both sides are sorted, so the order of rows in 近況 does not matter, but each of
                // the nine kinds must appear exactly once.
                Assert.Equal(new[] { "その他事業", "イベント", "各種支援", "取引あっせん", "研究開発", "窓口相談", "設備貸与", "企業等打合せ", "顧客開拓記録" }.OrderBy(s => s),
                    種類.OrderBy(s => s));
            }
        }

        /// <summary>
        /// 一覧から選んだ事業名（記録には事業名小Noだけが残り、事業名は空）を、一覧の事業名の欄に事業名小で出す
        /// </summary>
        [Theory]
        [InlineData(typeof(Form各種事業一覧), "展示商談会")]
        [InlineData(typeof(Form取引マッチング一覧), "取引あっせん")]
        public void 一覧画面_一覧から選んだ事業名を出す(Type _form, string _事業名)
        {
            using (var form = (Form)Activator.CreateInstance(_form))
            {
                form.Show();
                // Searches nested controls; a screen without this box is searched with no company
                // filter.
                foreach (Control box in form.Controls.Find("textBoxEx企業名", true)) box.Text = 企業名;
                Invoke(form, "button抽出_Click", null, EventArgs.Empty);
                // Single fails unless exactly one row contains the company name, so a duplicated
                // row also fails the test.
                DataGridViewRow row = F<DataGridView>(form, "dataGridView").Rows.Cast<DataGridViewRow>()
                    .Single(r => r.Cells.Cast<DataGridViewCell>().Any(c => Convert.ToString(c.Value) == 企業名));
                Assert.Contains(_事業名, row.Cells.Cast<DataGridViewCell>().Select(c => Convert.ToString(c.Value)));
            }
        }

        /// <summary>
        /// その他事業一覧：概要で抽出すると内容の合う記録が出て、その行をダブルクリックするとセンター以外事業情報が記録を読んで開く
        /// </summary>
        [Fact]
        public void センター以外事業一覧_概要で抽出しダブルクリックで記録を開く()
        {
            var messages = new List<string>();
            List<string> opened = null;
            Form record = null;
            using (var form = new Formセンター以外事業一覧())
            using (var timer = new Timer { Interval = 50 })
            {
                form.Show();
                timer.Tick += (s, e) =>
                {
                    foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Visible).ToList())
                    {
                        if (f.GetType().Name == "MessageBoxForm") { messages.Add(f.Text); f.Close(); }
                        if (f is Formセンター以外事業情報) { record = f; opened = Texts(f); f.Close(); }
                    }
                };
                timer.Start();
                // A part of 内容 (県外見本市に出展), so the search must match on contained text, not the
                // whole value.
                F<TextBoxEx>(form, "textBoxEx概要").Text = "見本市";
                Invoke(form, "button抽出_Click", null, EventArgs.Empty);
                var grid = F<DataGridView>(form, "dataGridView");
                // Column 2 holds the company name and column 3 the 内容, as the next assertion
                // checks.
                DataGridViewRow row = grid.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToString(r.Cells[2].Value) == 企業名);
                Assert.Equal(MainFormScreensData.内容, row.Cells[3].Value);
                // The current cell is set to the same row the event names.
                grid.CurrentCell = row.Cells[1];
                // Mono の DataGridView はセルのダブルクリックで CellDoubleClick を起こす
                typeof(DataGridView).GetMethod("OnCellDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(grid, new object[] { new DataGridViewCellEventArgs(1, row.Index) });
                timer.Stop();
                record?.Dispose();   // 閉じた記録画面を一覧より先に片付ける
            }
            Assert.Empty(messages);
            Assert.NotNull(opened);
            Assert.Contains(opened, t => t.Contains(企業名));
        }

        /// <summary>
        /// 一覧画面：Load がコンボボックスを種類表から埋め（_seed）、企業名（欄があれば）で抽出すると用意した記録が表に出る
        /// </summary>
        [Theory]
        [InlineData("button_Click", "button設備貸与事業", typeof(Form設備貸与一覧), "償還中")]
        [InlineData("設備貸与リースToolStripMenuItem_Click", null, typeof(Form設備貸与一覧), "償還中")]
        [InlineData("button_Click", "button取引あっせん事業", typeof(Form取引マッチング一覧), "取引振興事業")]
        [InlineData("取引マッチングToolStripMenuItem_Click", null, typeof(Form取引マッチング一覧), "取引振興事業")]
        [InlineData("button_Click", "button研究開発事業", typeof(Form研究開発一覧), "研究開発支援事業")]
        [InlineData("研究開発ToolStripMenuItem_Click", null, typeof(Form研究開発一覧), "研究開発支援事業")]
        [InlineData("button_Click", "button各種事業", typeof(Form各種事業一覧), "取引振興事業")]
        [InlineData("各種事業ToolStripMenuItem_Click", null, typeof(Form各種事業一覧), "取引振興事業")]
        [InlineData("button_Click", "buttonセンター以外事業", typeof(Formセンター以外事業一覧), "管理者")]
        [InlineData("その他事業ToolStripMenuItem_Click", null, typeof(Formセンター以外事業一覧), "管理者")]
        [InlineData("button_Click", "button打合せ情報", typeof(Form顧客打合せ一覧), "訪問")]
        [InlineData("顧客打合せToolStripMenuItem_Click", null, typeof(Form顧客打合せ一覧), "訪問")]
        [InlineData("button_Click", "button発注開拓", typeof(Form顧客開拓一覧), "機械加工")]
        [InlineData("顧客開拓ToolStripMenuItem_Click", null, typeof(Form顧客開拓一覧), "機械加工")]
        [InlineData("button_Click", "button窓口相談", typeof(Form窓口相談一覧), "来所")]
        [InlineData("窓口相談ToolStripMenuItem_Click", null, typeof(Form窓口相談一覧), "来所")]
        [InlineData("button_Click", "buttonイベント_催事等情報", typeof(Formイベント催事等一覧), "取引振興事業")]
        [InlineData("イベント催事等ToolStripMenuItem_Click", null, typeof(Formイベント催事等一覧), "取引振興事業")]
        [InlineData("button_Click", "button総合検索", typeof(Form串刺し検索), "三次元測定機")]
        public void 一覧画面_種類表を読み抽出で記録を出す(string _handler, string _button, Type _form, string _seed)
        {
            List<string> texts = null, cells = null;
            // button_Click handles several buttons and gets the button as sender; the menu
            // handlers are called with a null sender.
            var messages = 開く(_form, main => Invoke(main, _handler, _button == null ? null : F<Button>(main, _button), EventArgs.Empty), f =>
            {
                texts = Texts(f);
                foreach (Control box in f.Controls.Find("textBoxEx企業名", true)) box.Text = 企業名;
                Invoke(f, "button抽出_Click", null, EventArgs.Empty);
                cells = Cells(f);
            });
            Assert.Empty(messages);
            // An exact match: the value has to be a whole control text or list item, such as a
            // combo box entry filled from its kind table at Load.
            Assert.Contains(_seed, texts);
            // A substring match, since a cell can hold more than the company name.
            Assert.Contains(cells, t => t.Contains(企業名));
        }

        [Fact]
        public void 総合検索_タブを替えてから窓口相談の条件で抽出すると記録の企業が出る()
        {
            List<string> cells = null;
            var messages = 開く(typeof(Form串刺し検索), main => Invoke(main, "button_Click", F<Button>(main, "button総合検索"), EventArgs.Empty), f =>
            {
                // 利用者がタブを順に開いてから窓口相談で条件を入れる（タブを開くたびに事業名の一覧を読み直す）
                var tabs = F<TabControl>(f, "tabControl1");
                // Selects each tab before 窓口相談 in order, stopping at the first tab with that text.
                foreach (TabPage page in tabs.TabPages.Cast<TabPage>().TakeWhile(p => p.Text != "窓口相談"))
                {
                    tabs.SelectedTab = page;
                }
                tabs.SelectedTab = tabs.TabPages.Cast<TabPage>().Single(p => p.Text == "窓口相談");
                // Matches the fixture's 窓口相談 record, which has 相談経緯No 1.
                F<ComboBoxEx>(f, "comboBoxEx窓口相談_相談経緯").SelectedValue = (short)1;
                Invoke(f, "button抽出_Click", null, EventArgs.Empty);
                cells = Cells(f);
            });
            Assert.Empty(messages);
            Assert.Contains(cells, t => t.Contains(企業名));
        }

        /// <summary>
        /// 業種選択で業種を一つチェックして確定し、抽出すると、その業種の企業だけが残る
        /// </summary>
        [Theory]
        [InlineData(typeof(Form顧客抽出条件), "button業種選択_Click", "精密プレス")]
        [InlineData(typeof(Form串刺し検索), "button業種選択_Click_1", null)]
        public void 業種選択_選んだ業種の企業に絞って抽出する(Type _form, string _handler, string _特色)
        {
            using (DataClassesJoho2DataContext db = UserData.GetJoho2Context())
            {
                // Both theory cases need the same two companies, so the second run skips the
                // insert.
                if (!db.ST企業基本.Any(c => c.企業ID == 8201))
                {
                    db.ST企業基本.InsertAllOnSubmit(new[]
                    {
                        new ST企業基本 { 企業ID = 8201, 企業名 = "業種プレス工業", 業種CD = "E2411", 特色 = "精密プレス" },
                        new ST企業基本 { 企業ID = 8202, 企業名 = "業種ソフト開発", 業種CD = "G3911" },
                    });
                    db.SubmitChanges();
                }
            }

            List<string> cells;
            using (var timer = new Timer { Interval = 50 })
            using (var form = (Form)Activator.CreateInstance(_form))
            {
                form.Show();
                // 業種選択の一覧で E2411 の行のチェック欄をクリックして確定する
                timer.Tick += (s, e) =>
                {
                    // Polls until the dialog opened by the handler is visible.
                    Form dlg = Application.OpenForms.OfType<Form企業情報_業種選択>().FirstOrDefault(f => f.Visible);
                    if (dlg == null) return;
                    // Stopped before acting, so no later tick handles the dialog a second time
                    // while these handlers run.
                    timer.Stop();
                    var grid = F<DataGridView>(dlg, "dataGridViewEx");
                    DataGridViewRow row = grid.Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells[1].Value == "E2411");
                    Invoke(dlg, "dataGridView_CellClick", grid, new DataGridViewCellEventArgs(0, row.Index));
                    Invoke(dlg, "button閉じる_Click", null, EventArgs.Empty);
                };
                timer.Start();
                // Returns only after the tick has closed the dialog, so 抽出 runs with the chosen 業種
                // applied.
                Invoke(form, _handler, null, EventArgs.Empty);
                Invoke(form, "button抽出_Click", null, EventArgs.Empty);
                cells = Cells(form);
            }
            Assert.Contains(cells, t => t.Contains("業種プレス工業"));
            // 8202 has 業種CD G3911, not the chosen E2411, so it must be filtered out.
            Assert.DoesNotContain(cells, t => t.Contains("業種ソフト開発"));
            // 顧客抽出条件の一覧には特色の列もある
            if (_特色 != null) Assert.Contains(_特色, cells);
        }

        /// <summary>
        /// 加工内容の二つの欄に別々の語を入れて抽出すると、どちらかを含む企業がどちらも出る
        /// </summary>
        [Fact]
        public void 顧客抽出条件_加工内容の二つの欄のどちらかを含む企業を抽出する()
        {
            using (DataClassesJoho2DataContext db = UserData.GetJoho2Context())
            {
                // Each company has one 加工内容: 旋盤 matches the first, 溶接 the second, and 焼付塗装
                // neither.
                db.ST企業基本.InsertAllOnSubmit(new[]
                {
                    new ST企業基本 { 企業ID = 8221, 企業名 = "加工旋盤工業", 加工内容 = "ＮＣ旋盤加工" },
                    new ST企業基本 { 企業ID = 8222, 企業名 = "加工溶接工業", 加工内容 = "ＴＩＧ溶接" },
                    new ST企業基本 { 企業ID = 8223, 企業名 = "加工塗装工業", 加工内容 = "焼付塗装" },
                });
                db.SubmitChanges();
            }

            List<string> cells;
            using (var form = new Form顧客抽出条件())
            {
                form.Show();
                F<TextBoxEx>(form, "textBoxEx加工内容").Text = "旋盤";
                F<TextBoxEx>(form, "textBoxEx加工内容2").Text = "溶接";
                Invoke(form, "button抽出_Click", null, EventArgs.Empty);
                cells = Cells(form);
            }
            // An exact cell match, so the company name must appear in a cell of its own.
            Assert.Contains("加工旋盤工業", cells);
            Assert.Contains("加工溶接工業", cells);
            Assert.DoesNotContain("加工塗装工業", cells);
        }

        [Theory]
        [InlineData("button_Click", "button企業情報")]
        [InlineData("顧客情報ToolStripMenuItem_Click", null)]
        public void 顧客検索_カナの一覧に用意した企業が出て選ぶと顧客情報に出る(string _handler, string _button)
        {
            using (DataClassesJoho2DataContext db = UserData.GetJoho2Context())
            {
                // Added only if absent, so both theory cases share one company.
                if (!db.ST企業基本.Any(c => c.企業ID == 8211))
                {
                    db.ST企業基本.InsertOnSubmit(new ST企業基本 { 企業ID = 8211, 企業名 = "後藤カナ工業", 企業名ヨミガナ = "ゴトウカナコウギョウ", 経営状況No = 1 });
                    db.SubmitChanges();
                }
            }
            List<string> listed = null, shown = null, カ行 = null;
            var messages = 開く(typeof(Form検索), main => Invoke(main, _handler, _button == null ? null : F<Button>(main, _button), EventArgs.Empty), f =>
            {
                var kana = F<ListView>(f, "listViewカナ");
                // カ行のタブには濁音（ゴ）で始まる企業も出る
                F<TabControl>(f, "tabコントロールカナ").SelectedIndex = 1;
                // Trimmed because the item text may be padded.
                カ行 = kana.Items.Cast<ListViewItem>().Select(i => i.Text.Trim()).ToList();
                F<TabControl>(f, "tabコントロールカナ").SelectedIndex = 0;
                // The first tab must list アオバ画面工業, whose reading アオバガメンコウギョウ starts with ア.
                listed = kana.Items.Cast<ListViewItem>().Select(i => i.Text.Trim()).ToList();
                // Selecting the item is expected to open Form顧客情報; Single fails if none or more
                // than one is open.
                kana.Items.Cast<ListViewItem>().First(i => i.Text.Trim() == 企業名).Selected = true;
                Form顧客情報 info = Application.OpenForms.OfType<Form顧客情報>().Single();
                shown = Texts(info);
                info.Close();
            });
            Assert.Empty(messages);
            Assert.Contains(企業名, listed);
            Assert.Contains("後藤カナ工業", カ行);
            Assert.Contains(企業名, shown);
        }

        /// <summary>
        /// メンテナンスの画面：職員・グループ・事業名・報告宛先を読んで見せる（CSV取り込みは開くだけ）
        /// </summary>
        [Theory]
        [InlineData("メンバー登録ToolStripMenuItem_Click", typeof(Form職員メンテナンス), "管理者")]
        [InlineData("グループ登録ToolStripMenuItem_Click", typeof(Formグループ登録), "管理グループ")]
        [InlineData("目的ToolStripMenuItem_Click", typeof(Form事業名一覧), "設備貸与事業")]
        [InlineData("目標ToolStripMenuItem_Click", typeof(Form事業名一覧2), "設備貸与事業")]
        [InlineData("宛先登録ToolStripMenuItem_Click", typeof(Form報告宛先登録), MainFormScreensData.宛名)]
        [InlineData("顧客ToolStripMenuItem_Click", typeof(FormCSVImport), "取り込みファイル参照")]
        public void メンテナンス画面_登録済みの値を見せる(string _handler, Type _form, string _seed)
        {
            List<string> texts = null;
            // Both control texts and grid cells are searched, as some screens show their values
            // only in a grid.
            var messages = 開く(_form, main => Invoke(main, _handler, null, EventArgs.Empty), f => texts = Texts(f).Concat(Cells(f)).ToList());
            Assert.Empty(messages);
            Assert.Contains(_seed, texts);
        }

        [Fact]
        public void DB接続先設定_レジストリの値を見せ設定しなければ再起動しない()
        {
            // 設定せずに閉じたことにする（成功なら新しいプログラムを起動して終了するため）
            FieldInfo success = typeof(Formレジストリ編集).GetField("success", BindingFlags.NonPublic | BindingFlags.Instance);
            // Checked here, so a missing field fails the test plainly rather than inside the tick
            // handler.
            Assert.NotNull(success);
            List<string> texts = null;
            var messages = 開く(typeof(Formレジストリ編集), main => Invoke(main, "dB接続先設定ToolStripMenuItem_Click", null, EventArgs.Empty), f =>
            {
                // Set inside _look, before 開く closes the form.
                success.SetValue(f, false);
                texts = Texts(f);
            });
            // OpenSubKey returns null if the key is absent, which would fail this line with
            // NullReferenceException.
            Assert.Contains(Microsoft.Win32.Registry.CurrentUser.OpenSubKey(UserData.REG_KEY).GetValue(UserData.KEY_INITIAL_CATALOG), texts);
            Assert.Contains(DbFixture.InvitationNo, texts);
            // Closing without saving must raise exactly this one message box and no other.
            Assert.Equal(new[] { "エラー：レジストリの設定に失敗したため終了します。" }, messages);
        }

        [Fact]
        public void メモ_新規で書いたメモを開くで読み直す()
        {
            // The user's memo file is kept and written back afterwards; if none existed, the file
            // this test creates is deleted.
            string path = Formメモ枠.メモファイル;
            string saved = File.Exists(path) ? File.ReadAllText(path) : null;
            try
            {
                using (var main = new Form段取りノート())
                {
                    main.Show();
                    Invoke(main, "メモ新規ToolStripMenuItem_Click", null, EventArgs.Empty);
                    // Single also fails if the 新規 handler leaves more than one memo open.
                    Formメモ枠 memo = main.OwnedForms.OfType<Formメモ枠>().Single();
                    F<TextBox>(memo, "textBoxExメモ").Text = "画面テストのメモ";
                    memo.Close();

                    Invoke(main, "メモ開くToolStripMenuItem_Click", null, EventArgs.Empty);
                    // Filtered on Visible, so only the memo opened by 開く matches.
                    memo = main.OwnedForms.OfType<Formメモ枠>().Single(m => m.Visible);
                    Assert.Equal("画面テストのメモ", F<TextBox>(memo, "textBoxExメモ").Text);
                    memo.Close();
                }
            }
            finally
            {
                if (saved != null) File.WriteAllText(path, saved); else File.Delete(path);
            }
        }

        /// <summary>イベント催事等一覧を表示し、企業名 _企業名（null なら条件なし）で抽出した表を返す</summary>
        private static DataGridView イベント一覧(Formイベント催事等一覧 _list, string _企業名)
        {
            _list.Show();
            // A null _企業名 leaves the box as it is, so the search runs with no company condition.
            if (_企業名 != null) F<TextBox>(_list, "textBoxEx企業名").Text = _企業名;
            Invoke(_list, "button抽出_Click", null, EventArgs.Empty);
            return F<DataGridView>(_list, "dataGridView");
        }

        [Fact]
        public void イベント一覧_ダブルクリックでイベントを開く()
        {
            List<string> texts = null;
            var messages = 開く(typeof(Formイベント催事等詳細), main =>
            {
                using (var list = new Formイベント催事等一覧())
                {
                    DataGridView grid = イベント一覧(list, 企業名);
                    // Row 0 is expected to be the fixture's event, as the filter on 企業名 leaves
                    // only this company's rows.
                    grid.CurrentCell = grid.Rows[0].Cells[0];
                    typeof(DataGridView).GetMethod("OnCellDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance)
                        .Invoke(grid, new object[] { new DataGridViewCellEventArgs(0, 0) });
                }
            }, f => texts = Texts(f).Concat(Cells(f)).ToList());
            Assert.Empty(messages);
            Assert.Contains(texts, t => t.Contains(企業名));
        }

        [Fact]
        public void イベント一覧_一覧から選んだ事業名を出す()
        {
            using (var list = new Formイベント催事等一覧())
            {
                DataGridView grid = イベント一覧(list, 企業名);
                // Column 2 is the 事業名 column.
                Assert.Equal("展示商談会", grid.Rows[0].Cells[2].Value);
            }
        }

        [Fact]
        public void イベント一覧_クリアで手入力の事業名も消え抽出が全件を出す()
        {
            using (var list = new Formイベント催事等一覧())
            {
                list.Show();
                // Text not in the list; if クリア left it in place, no event would match and the
                // search below would come back empty.
                F<ComboBox>(list, "comboBoxEx事業名").Text = "手入力の事業";
                Invoke(list, "buttonクリア_Click", null, EventArgs.Empty);
                Assert.Contains(Cells(イベント一覧(list, null)), t => t.Contains(企業名));
            }
        }

        /// <summary>
        /// 近況の行をダブルクリックすると、その種類の記録画面が記録を読んで開く
        /// </summary>
        [Theory]
        [InlineData("設備貸与", typeof(Form設備貸与情報))]
        [InlineData("取引あっせん", typeof(Form取引マッチング情報))]
        [InlineData("研究開発", typeof(Form研究開発情報))]
        [InlineData("各種支援", typeof(Form各種事業情報))]
        [InlineData("その他事業", typeof(Formセンター以外事業情報))]
        [InlineData("イベント", typeof(Formイベント催事等詳細))]
        [InlineData("企業等打合せ", typeof(Form顧客打合せ記録))]
        [InlineData("顧客開拓記録", typeof(Form顧客開拓記録))]
        [InlineData("窓口相談", typeof(Form窓口相談記録))]
        public void 近況のダブルクリック_記録画面が記録を読んで開く(string _種類, Type _form)
        {
            List<string> texts = null;
            var messages = 開く(_form, main =>
            {
                var grid = F<DataGridView>(main, "dataGridView近況");
                // Picks the row by both 件名 and 種類, because the company has one row of each kind.
                DataGridViewRow row = grid.Rows.Cast<DataGridViewRow>()
                    .Single(r => (string)r.Cells["件名"].Value == 企業名 && (string)r.Cells["種類"].Value == _種類);
                grid.CurrentCell = row.Cells["日付"];
                // Raises the handler with the 日付 column index and the row's index, matching the
                // current cell set just above.
                Invoke(main, "dataGridView近況_CellDoubleClick", grid, new DataGridViewCellEventArgs(grid.CurrentCell.ColumnIndex, row.Index));
            }, f => texts = Texts(f).Concat(Cells(f)).ToList());
            Assert.Empty(messages);
            Assert.Contains(texts, t => t.Contains(企業名));
        }
    }
}
