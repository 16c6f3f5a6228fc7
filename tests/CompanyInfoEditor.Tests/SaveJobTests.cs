/*
 * Drives the editing screens through their own private event handlers, then reads the saved rows
 * back with a fresh DataContext to check what was written, including the ST変更履歴 change-history
 * rows. Each test seeds rows under fixed IDs, opens a form inside using blocks, sets control
 * values reached by reflection, and clicks handlers with Click. Modal dialogs opened by ShowDialog
 * are handled by callbacks registered beforehand with OnNextDialog, and message boxes are answered
 * and recorded by a メッセージ監視 created before the form. The xUnit collection "db" keeps these tests
 * from running in parallel with other tests in that collection, since they share one database.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using CustomControlLib;
using Xunit;

namespace CompanyInfoEditor.Tests
{
    /// <summary>
    /// TransactionScope の中で保存するフォーム（最初のコミットのもの）とイベント催事等詳細を、利用者と同じハンドラで動かし、
    /// 保存された行を DataContext で読み直す。
    /// </summary>
    [Collection("db")]
    public class SaveJobTests
    {
        #region 補助
        /// <summary>
        /// 開いた MessageBox を閉じて見出しと本文を残す（保存の失敗はどのフォームも MessageBox で知らせる）
        /// </summary>
        internal sealed class メッセージ監視 : IDisposable
        {
            /// <summary>
            /// Each recorded entry has the form "caption: body". Tests assert an empty list to show
            /// that no error or question appeared, or compare it with the exact boxes they expect.
            /// </summary>
            public readonly List<string> 閉じた = new List<string>();
            /// <summary>true なら次のメッセージボックスには「はい」と答える（閉じたものには数えない）</summary>
            public bool はいと答える;
            /// <summary>0 より大きい間、メッセージボックスには「いいえ」と答える（閉じたものに数える）</summary>
            public int いいえと答える;
            /// <summary>
            /// A WinForms Timer ticks on the UI thread, so it keeps firing while a modal box runs
            /// its own message loop. A 50 ms interval means each box is handled shortly after it
            /// opens.
            /// </summary>
            private readonly Timer timer = new Timer { Interval = 50 };

            public メッセージ監視()
            {
                // Each tick walks every open message box, not only the newest, so boxes stacked on
                // each other are all handled in one pass.
                timer.Tick += (s, e) =>
                {
                    // Only forms whose runtime type is named MessageBoxForm count as message
                    // boxes. ToList copies the collection first, because clicking or closing a box
                    // changes Application.OpenForms during the loop.
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                    {
                        // The yes flag is one-shot: it is cleared before the click, so only the
                        // first box after it is set gets "yes", and that box is not recorded. For
                        // example, with はいと答える = true and いいえと答える = 1, the first question gets yes
                        // and is not recorded, and the second gets no and is recorded.
                        if (はいと答える)
                        {
                            はいと答える = false;
                            // YesNo の最初のボタンが「はい」
                            box.Controls.OfType<Button>().First().PerformClick();
                            continue;
                        }
                        // The body text comes from a non-public field named msgbox_text. If that
                        // field is missing, the null-conditional yields null and the entry ends as
                        // "caption: " with no body.
                        FieldInfo text = box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                        閉じた.Add(box.Text + ": " + text?.GetValue(box));
                        // The no counter is checked only after recording, so boxes answered "no"
                        // still appear in 閉じた. It counts down once per box, so いいえと答える = 2 answers
                        // the next two boxes "no".
                        if (いいえと答える > 0)
                        {
                            いいえと答える--;
                            // The second button is taken as "no". ElementAt(1) throws if the box
                            // has fewer than two buttons.
                            box.Controls.OfType<Button>().ElementAt(1).PerformClick();
                            continue;
                        }
                        // Boxes that get neither answer are recorded and then simply closed.
                        box.Close();
                    }
                };
                // Polling starts in the constructor, so the watcher must exist before the action
                // that raises a box. That is why every test opens it in the outermost using.
                timer.Start();
            }

            public void Dispose()
            {
                // Disposing the timer stops polling, so boxes opened after this are no longer
                // answered or recorded.
                timer.Dispose();
            }
        }

        /// <summary>次に表示されたモーダルダイアログ T を操作する</summary>
        private static void OnNextDialog<T>(Action<T> act) where T : Form
        {
            // The variable is declared as null first so the lambda can refer to itself and unhook
            // after it has fired once.
            EventHandler h = null;
            // Application.Idle also fires in the nested message loop of ShowDialog. The handler
            // therefore runs once the dialog is up, while the caller is still blocked inside the
            // click that opened it.
            h = (s, e) =>
            {
                // Only a visible instance counts. If none is visible yet, the handler stays hooked
                // and tries again at the next idle.
                var f = Application.OpenForms.OfType<T>().FirstOrDefault(x => x.Visible);
                if (f == null) return;
                // The handler is unhooked before act runs, so act may open more dialogs or pump
                // messages without this handler firing again. Each call acts on exactly one
                // dialog.
                Application.Idle -= h;
                act(f);
            };
            // This must be registered before the click that opens the dialog, because that click
            // does not return until the dialog closes.
            Application.Idle += h;
        }

        /// <summary>
        /// Reads a non-public instance field by its designer name, so tests can reach controls that
        /// are not public. A wrong name makes GetField return null and the call throw. A wrong T
        /// throws InvalidCastException.
        /// </summary>
        private static T F<T>(Form form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        /// <summary>
        /// Runs the handler method directly with a null sender and EventArgs.Empty, so the control
        /// does not need to be visible or enabled. An exception in the handler reaches the test
        /// wrapped in TargetInvocationException.
        /// </summary>
        private static void Click(Form form, string handler)
        {
            form.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(form, new object[] { null, EventArgs.Empty });
        }

        /// <summary>
        /// Flattens the control tree recursively, each control before its children, so controls
        /// nested inside containers of a dialog can be searched.
        /// </summary>
        private static IEnumerable<Control> All(Control c)
        {
            return c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(All(x)));
        }

        /// <summary>取り込みファイル参照ダイアログにファイル名を入れて「開く」を押す（グリッドに1行目の項目が並ぶ）</summary>
        private static void ファイルを選ぶ(FormCSVImport form, string path)
        {
            // The file dialog is modal, so the timer is set up before the click. Its ticks then
            // run inside the dialog's message loop.
            using (var timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    // The dialog is found by being visible and having the caption 取り込みファイル参照.
                    // Until it appears, each tick returns without doing anything.
                    Form dlg = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && f.Text == "取り込みファイル参照");
                    if (dlg == null) return;
                    // The timer is stopped before acting, so the path is typed and accepted only
                    // once, even if the dialog stays open for another tick.
                    timer.Stop();
                    // The first editable (DropDown-style) combo box anywhere in the dialog's
                    // control tree is taken as the file-name field.
                    All(dlg).OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                    ((Button)dlg.AcceptButton).PerformClick();
                };
                timer.Start();
                // This call blocks until the file dialog closes, so the grid has been filled when
                // it returns. The using block then disposes the timer.
                Click(form, "buttonCSV_Click");
            }
        }

        /// <summary>設定行のコンボセルを編集して値を選ぶ（選択時のハンドラが次の一覧を読み直す）</summary>
        private static void コンボで選ぶ(DataGridView grid, int col, object value)
        {
            // Only row 0, the setting row, is ever edited. Making its cell current lets BeginEdit
            // create that column's combo editing control.
            grid.CurrentCell = grid.Rows[0].Cells[col];
            grid.BeginEdit(true);
            // Mono では最初の編集開始が BindingContext を作る途中で終わるので、利用者と同じくもう一度開く
            if (grid.EditingControl == null) grid.BeginEdit(true);
            ((ComboBox)grid.EditingControl).SelectedValue = value;
            // EndEdit commits the selection into the cell. The next call, for the following
            // column, relies on that commit having finished.
            grid.EndEdit();
        }
        #endregion

        #region 顧客基本情報２
        /// <summary>
        /// A company is seeded under ID 7100, opened in edit mode, two fields are changed, and the
        /// update is saved.
        /// </summary>
        [Fact]
        public void 顧客基本情報２_既存企業の編集を更新すると行が書き換わり変更履歴が残る()
        {
            const int cid = 7100;
            using (DataClassesJoho2DataContext db = UserData.GetJoho2Context())
            {
                // 特色 is seeded but never touched on the form, so the later assert shows that
                // unedited columns survive the update.
                db.ST企業基本.InsertOnSubmit(new ST企業基本 { 企業ID = cid, 企業名 = "保存試験工業", 取引銀行 = "旧銀行", 実績 = "旧実績", 特色 = "変えない" });
                db.SubmitChanges();
            }

            using (var 監視 = new メッセージ監視())
            using (var form = new Form顧客基本情報２(cid))
            {
                form.Show();
                // The edit handler puts the form into edit mode first. Update then saves and
                // returns the status label to 閲覧.
                Click(form, "編集ToolStripMenuItem_Click");
                F<TextBoxEx>(form, "textBoxEx取引銀行").Text = "青葉銀行 本店";
                F<TextBoxEx>(form, "textBoxEx実績").Text = "金型 300 件";
                Click(form, "更新ToolStripMenuItem_Click");

                Assert.Empty(監視.閉じた);
                Assert.Equal("閲覧", F<Label>(form, "labelStatus").Text);
            }

            using (DataClassesJoho2DataContext db = UserData.GetJoho2Context())
            {
                ST企業基本 row = db.ST企業基本.Single(r => r.企業ID == cid);
                Assert.Equal("青葉銀行 本店", row.取引銀行);
                Assert.Equal("金型 300 件", row.実績);
                Assert.Equal("変えない", row.特色);
                // The update also stamps the updater's staff ID, which is expected to be 1 here.
                Assert.Equal((short)1, row.更新職員ID);
                // History rows are matched by company and by 更新処理ID 2010, the same value every
                // customer-form test in this file queries.
                var 履歴 = db.ST変更履歴.Where(r => r.企業ID == cid && r.更新処理ID == 2010).ToList();
                Assert.Equal(new[] { "更新" }, 履歴.Select(r => r.更新区分));
                // 変更内容 lists each changed column name preceded by a comma, here ",取引銀行,実績". 特色 is
                // absent because its value did not change.
                Assert.Equal(",取引銀行,実績", 履歴[0].変更内容);
                // Only the history rows this test produced are deleted.
                db.ST変更履歴.DeleteAllOnSubmit(履歴);
                db.SubmitChanges();
            }
        }

        /// <summary>
        /// With no company ID passed, the form starts as a new record. The ID is assigned on save
        /// and read back from the ID box afterwards.
        /// </summary>
        [Fact]
        public void 顧客基本情報２_新規に入力して更新すると新しい企業IDで登録される()
        {
            int cid;
            using (var 監視 = new メッセージ監視())
            using (var form = new Form顧客基本情報２())
            {
                form.Show();
                F<TextBoxEx>(form, "textBoxEx取引銀行").Text = "若葉信用金庫";
                F<TextBoxEx>(form, "textBoxEx生産品目").Text = "精密プレス部品";
                // The typed date text is expected to be parsed into the DateTime column 登録日.
                F<TextBoxEx>(form, "textBoxEx登録日").Text = "2024/04/01";
                Click(form, "更新ToolStripMenuItem_Click");

                Assert.Empty(監視.閉じた);
                Assert.Equal("閲覧", F<Label>(form, "labelStatus").Text);
                cid = int.Parse(F<TextBoxEx>(form, "textBoxEx企業ID").Text);
            }

            using (DataClassesJoho2DataContext db = UserData.GetJoho2Context())
            {
                ST企業基本 row = db.ST企業基本.Single(r => r.企業ID == cid);
                Assert.Equal("若葉信用金庫", row.取引銀行);
                Assert.Equal("精密プレス部品", row.生産品目);
                Assert.Equal(new DateTime(2024, 4, 1), row.登録日);
                var 履歴 = db.ST変更履歴.Where(r => r.企業ID == cid && r.更新処理ID == 2010).ToList();
                // Creating a company writes exactly one history row, of type 新規.
                Assert.Equal(new[] { "新規" }, 履歴.Select(r => r.更新区分));
                db.ST変更履歴.DeleteAllOnSubmit(履歴);
                db.SubmitChanges();
            }
        }
        #endregion

        #region 顧客基本情報１
        /// <summary>
        /// The search form is shown modelessly, and its register button opens 顧客基本情報１ with
        /// ShowDialog. The callback first tries to save with an empty name, then fills in the form
        /// and saves.
        /// </summary>
        [Fact]
        public void 顧客基本情報１_顧客リストの新規顧客登録で空の企業名を拒み入力した企業を登録して一覧に出す()
        {
            // These values are set inside the dialog callback and checked after the forms are
            // gone. The sentinels (-1 and null) make the asserts fail if the callback never ran.
            int cid = -1;
            string 企業名拒否 = null;
            int 拒否時の行数 = -1;
            var 開いた = new List<Form>();   // ShowDialog の画面は閉じても破棄されないので、終わりに破棄する（Mono のファイナライザーは破棄で落ちる）
            using (var 監視 = new メッセージ監視())
            using (var info = new Form顧客情報())
            using (var search = new Form検索(new Form顧客情報.Form企業情報Listener(info)))
            {
                search.Show();
                OnNextDialog<Form顧客基本情報１>(form =>
                {
                    // The dialog is kept in a list so it can be disposed after the using blocks
                    // end.
                    開いた.Add(form);
                    Click(form, "更新ToolStripMenuItem_Click");
                    // The empty-name save is rejected through the ErrorProvider on the name box,
                    // not through a message box, so 閉じた stays empty.
                    企業名拒否 = F<ErrorProvider>(form, "errorProvider").GetError(F<TextBoxEx>(form, "textBoxEx企業名"));
                    // Rows named 朝日精密 are counted right after the rejected save; the count is
                    // expected to be 0.
                    using (DataClassesJoho2DataContext db = UserData.GetJoho2Context()) 拒否時の行数 = db.ST企業基本.Count(r => r.企業名 == "朝日精密");

                    // 企業名に「あさひ」「せいみつ」と打って変換すると、読みがヨミガナに入る
                    TextBoxEx name = F<TextBoxEx>(form, "textBoxEx企業名");
                    // OnEnter and OnLeave are protected members of Control, so they are invoked by
                    // reflection. This makes the name box behave as if focus entered and left it.
                    // Between them, Text steps through each stage of kana input and conversion.
                    // The reading saved from this sequence is asserted below as アサヒセイミツ.
                    typeof(Control).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(name, new object[] { EventArgs.Empty });
                    foreach (string text in new[] { "あ", "あさ", "あさひ", "朝日", "朝日せ", "朝日せいみつ", "朝日精密" }) name.Text = text;
                    typeof(Control).GetMethod("OnLeave", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(name, new object[] { EventArgs.Empty });
                    F<ComboBoxEx>(form, "comboBoxEx法人組織名前").Text = "（株）";
                    F<TextBoxEx>(form, "textBoxEx支店名工場名").Text = "本社";
                    F<TextBoxEx>(form, "textBoxEx住所1").Text = "仙台市青葉区1-1";
                    F<TextBoxEx>(form, "textBoxEx電話番号1").Text = "022-111-2222";
                    F<TextBoxEx>(form, "textBoxEx住所2").Text = "名取市2-2";
                    F<TextBoxEx>(form, "textBoxEx従業員数合計").Text = "25";
                    F<TextBoxEx>(form, "textBoxEx創業年月日").Text = "1990/04/01";
                    F<TextBoxEx>(form, "textBoxEx資本金").Text = "30000";
                    // The value is passed as a short, the same type the saved 経営状況No is compared
                    // with later.
                    F<ComboBoxEx>(form, "comboBoxEx経営状況No").SelectedValue = (short)1;
                    F<CheckBoxEx>(form, "checkBoxEx賛助会員").Checked = true;
                    // This callback is registered before the industry button opens its own modal
                    // dialog. It runs inside that dialog's loop while the outer callback waits in
                    // the click.
                    OnNextDialog<Form企業情報_業種選択>(dialog =>
                    {
                        // The codes are added straight to the dialog's public list. They are saved
                        // joined as "E2411,G3911,", with a comma after each code.
                        dialog.業種コード.Add("E2411");
                        dialog.業種コード.Add("G3911");
                        dialog.Close();
                    });
                    Click(form, "button業種選択_Click");
                    Click(form, "更新ToolStripMenuItem_Click");
                    Assert.Equal("閲覧", F<Label>(form, "labelStatus").Text);
                    cid = int.Parse(F<TextBoxEx>(form, "textBoxEx企業ID").Text);
                    // After a successful save the equipment button is enabled.
                    Assert.True(F<Button>(form, "button設備編集").Enabled);
                    // Closing the dialog ends the ShowDialog started by the register click, and
                    // that click then returns.
                    form.Close();
                });
                Click(search, "button企業登録_Click");

                Assert.Empty(監視.閉じた);
                // The new company appears in the kana list as its name and branch joined by one
                // space.
                Assert.Contains("朝日精密 本社", search.listViewカナ.Items.Cast<ListViewItem>().Select(i => i.Text));
            }
            開いた.ForEach(f => f.Dispose());
            Assert.Equal("企業名が入力されていません。", 企業名拒否);
            Assert.Equal(0, 拒否時の行数);

            using (DataClassesJoho2DataContext db = UserData.GetJoho2Context())
            {
                ST企業基本 row = db.ST企業基本.Single(r => r.企業ID == cid);
                // All 13 columns are compared as one array, so a mismatch shows every value at
                // once. Both 経営状況No and the checked 賛助会員 are stored as short 1, 資本金 as decimal
                // 30000, and 従業員数合計 as int 25.
                Assert.Equal(new object[] { "（株）", "朝日精密", "アサヒセイミツ", "本社", "仙台市青葉区1-1", "022-111-2222", "名取市2-2", 25, new DateTime(1990, 4, 1), 30000m, (short)1, (short)1, "E2411,G3911," },
                    new object[] { row.法人組織名前, row.企業名, row.企業名ヨミガナ, row.支店名工場名, row.住所1, row.電話番号1, row.住所2, row.従業員数合計, row.創業年月日, row.資本金, row.経営状況No, row.賛助会員, row.業種CD });
                var 履歴 = db.ST変更履歴.Where(r => r.企業ID == cid && r.更新処理ID == 2010).ToList();
                Assert.Equal(new[] { "新規" }, 履歴.Select(r => r.更新区分));
                db.ST変更履歴.DeleteAllOnSubmit(履歴);
                db.SubmitChanges();
            }
        }

        /// <summary>
        /// The same modal editor is opened twice from 顧客情報: once to change two fields, and once to
        /// delete the company.
        /// </summary>
        [Fact]
        public void 顧客基本情報１_顧客情報の編集で変えた欄だけを更新し履歴に残し削除すると顧客情報から消える()
        {
            const int cid = 7110;
            using (DataClassesJoho2DataContext db = UserData.GetJoho2Context())
            {
                // 業種CD is stored with a trailing comma. The industry list on the form is expected
                // to show "E2694" without it.
                db.ST企業基本.InsertOnSubmit(new ST企業基本 { 企業ID = cid, 企業名 = "編集試験工業", 住所1 = "旧住所", 電話番号1 = "011-000-0000", 経営状況No = 1, 業種CD = "E2694," });
                db.SubmitChanges();
            }

            var 読み込み = new List<string>();
            var 開いた = new List<Form>();
            string 削除後のID;
            using (var 監視 = new メッセージ監視())
            using (var info = new Form顧客情報(cid))
            {
                info.Show();
                OnNextDialog<Form顧客基本情報１>(form =>
                {
                    開いた.Add(form);
                    // The status and the loaded values are captured when the dialog opens and
                    // compared after everything is closed.
                    読み込み.Add(F<Label>(form, "labelStatus").Text);
                    読み込み.Add(F<TextBoxEx>(form, "textBoxEx企業名").Text);
                    読み込み.AddRange(F<ListView>(form, "listViewEx業種").Items.Cast<ListViewItem>().Select(i => i.Text));
                    F<TextBoxEx>(form, "textBoxEx住所1").Text = "新住所";
                    // 経営状況No changes from 1 to 2, so it appears in the history next to 住所1.
                    F<ComboBoxEx>(form, "comboBoxEx経営状況No").SelectedValue = (short)2;
                    Click(form, "更新ToolStripMenuItem_Click");
                    form.Close();
                });
                Click(info, "button編集_Click");
                // Once the editor closes, 顧客情報 already shows the new address.
                Assert.Equal("新住所", F<Label>(info, "label住所1").Text);

                OnNextDialog<Form顧客基本情報１>(form =>
                {
                    開いた.Add(form);
                    // Set before the delete click, so the confirmation question is answered yes
                    // and is not recorded.
                    監視.はいと答える = true;
                    // The callback does not close the form. The delete itself has to close the
                    // dialog, or the edit click below would never return.
                    Click(form, "削除ToolStripMenuItem_Click");
                });
                Click(info, "button編集_Click");
                // After the delete, the company number label in 顧客情報 is empty.
                削除後のID = F<Label>(info, "label企業No").Text;
                Assert.Empty(監視.閉じた);
            }
            開いた.ForEach(f => f.Dispose());
            Assert.Equal(new[] { "編集", "編集試験工業", "E2694" }, 読み込み);
            Assert.Equal(string.Empty, 削除後のID);

            using (DataClassesJoho2DataContext db = UserData.GetJoho2Context())
            {
                Assert.False(db.ST企業基本.Any(r => r.企業ID == cid));
                var 履歴 = db.ST変更履歴.Where(r => r.企業ID == cid && r.更新処理ID == 2010).ToList();
                // Only the update row is found: "更新" with ",住所1,経営状況No". The delete adds no row
                // under process 2010 for this company.
                Assert.Equal(new[] { "更新:,住所1,経営状況No" }, 履歴.Select(r => r.更新区分 + ":" + r.変更内容));
                db.ST変更履歴.DeleteAllOnSubmit(履歴);
                db.SubmitChanges();
            }
        }

        /// <summary>顧客リスト（ShowDialog）の横に開く顧客情報は、一覧を開いている間もクリックを受け（編集へ進める）、一覧と一緒に閉じる</summary>
        [Fact]
        public void 顧客リスト_横に開いた顧客情報は一覧を開いている間も操作でき一覧と閉じる()
        {
            // Mono が使えなくした画面（EnableWindow(false)）はクリックを受けない
            MethodInfo isEnabled = typeof(Form).Assembly.GetType("System.Windows.Forms.XplatUI")
                .GetMethod("IsEnabled", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
            // Stays null if the dialog callback never runs. xUnit's Assert.True fails for null, so
            // a missing 顧客情報 also fails the test.
            bool? 操作できる = null;
            using (var info = new Form顧客情報())
            using (var search = new Form検索(new Form顧客情報.Form企業情報Listener(info)))
            {
                // The first visible 顧客情報 that appears while the list is modal is checked for being
                // enabled at the platform level. The callback then closes the list to end
                // ShowDialog.
                OnNextDialog<Form顧客情報>(f =>
                {
                    // IsEnabled is a non-public static method, so it is called with a null target
                    // and only the window handle as its argument.
                    操作できる = (bool)isEnabled.Invoke(null, new object[] { f.Handle });
                    search.Close();
                });
                // Blocks until the callback closes the search form.
                search.ShowDialog();
                // 一覧を閉じると横の顧客情報も閉じる（Mono は持ち主が閉じても持たれた画面を残す）
                Assert.False(info.Visible);
            }
            // This checks the value captured while the list was still modal.
            Assert.True(操作できる);
        }

        /// <summary>空の経営状況で最初の項目を選んだ編集も保存され履歴に残る</summary>
        [Fact]
        public void 顧客基本情報１_空のコンボで最初の項目を選ぶと保存され履歴に残る()
        {
            // The company is seeded without 経営状況No, so the combo starts with nothing selected.
            const int cid = 7111;
            using (DataClassesJoho2DataContext db = UserData.GetJoho2Context())
            {
                db.ST企業基本.InsertOnSubmit(new ST企業基本 { 企業ID = cid, 企業名 = "最初項目工業" });
                db.SubmitChanges();
            }

            Form 開いた = null;
            object 選んだ値 = null;
            using (var 監視 = new メッセージ監視())
            using (var info = new Form顧客情報(cid))
            {
                info.Show();
                OnNextDialog<Form顧客基本情報１>(form =>
                {
                    開いた = form;
                    ComboBoxEx combo = F<ComboBoxEx>(form, "comboBoxEx経営状況No");
                    // Index 0 is the case being tested: moving from empty to the first item must
                    // still count as a change.
                    combo.SelectedIndex = 0;
                    // The selected value is captured so the saved column can be compared without
                    // assuming which status comes first.
                    選んだ値 = combo.SelectedValue;
                    Click(form, "更新ToolStripMenuItem_Click");
                    form.Close();
                });
                Click(info, "button編集_Click");
                Assert.Empty(監視.閉じた);
            }
            開いた.Dispose();

            using (DataClassesJoho2DataContext db = UserData.GetJoho2Context())
            {
                Assert.NotNull(選んだ値);
                // The captured value is cast to short? to match the nullable column.
                Assert.Equal((short?)選んだ値, db.ST企業基本.Single(r => r.企業ID == cid).経営状況No);
                var 履歴 = db.ST変更履歴.Where(r => r.企業ID == cid && r.更新処理ID == 2010).ToList();
                // Exactly one history row exists, and it names only 経営状況No.
                Assert.Equal(new[] { ",経営状況No" }, 履歴.Select(r => r.変更内容));
                db.ST変更履歴.DeleteAllOnSubmit(履歴);
                db.SubmitChanges();
            }
        }
        #endregion

        #region 事業名編集
        /// <summary>
        /// The new form fills in the next 事業名中No when shown. It is read before saving so the row
        /// can be found afterwards.
        /// </summary>
        [Fact]
        public void 事業名編集_追加で事業名中が登録されフォームが閉じる()
        {
            int no;
            using (var 監視 = new メッセージ監視())
            using (var form = new Form事業名編集())
            {
                form.Show();
                no = int.Parse(F<TextBoxEx>(form, "textBoxEx事業名中No").Text);
                F<TextBoxEx>(form, "textBoxEx事業名大No").Text = "2";
                F<TextBoxEx>(form, "textBoxEx表示順").Text = "7";
                F<TextBoxEx>(form, "textBoxEx事業名中").Text = "販路開拓事業";
                F<TextBoxEx>(form, "textBoxEx内容").Text = "展示会出展の支援";
                // For a form opened with Show, closing also disposes it. That is how IsDisposed
                // below reveals that the form closed itself.
                Click(form, "button追加_Click");

                Assert.Empty(監視.閉じた);
                Assert.True(form.IsDisposed);   // 保存できたときだけ閉じる
            }

            using (DataClassesJoho2DataContext db = UserData.GetJoho2Context())
            {
                SS事業名中 row = db.SS事業名中.Single(r => r.事業名中No == no);
                Assert.Equal(2, row.事業名大No);
                Assert.Equal(7, row.表示順);
                Assert.Equal("販路開拓事業", row.事業名中);
                Assert.Equal("展示会出展の支援", row.内容);
            }
        }

        /// <summary>
        /// 内容なしで追加した事業名中を、事業名一覧から開いて変更し、一覧の削除で消す
        /// </summary>
        [Fact]
        public void 事業名一覧_内容なしで追加した事業名中を変更し削除する()
        {
            // The item is added with 内容 left empty, then edited and deleted through the list.
            int no;
            Form 開いた = null;   // ShowDialog の画面は閉じても破棄されないので、終わりに破棄する（Mono のファイナライザーは破棄で落ちる）
            using (var 監視 = new メッセージ監視())
            {
                using (var form = new Form事業名編集())
                {
                    form.Show();
                    no = int.Parse(F<TextBoxEx>(form, "textBoxEx事業名中No").Text);
                    F<TextBoxEx>(form, "textBoxEx事業名大No").Text = "1";
                    F<TextBoxEx>(form, "textBoxEx表示順").Text = "9";
                    F<TextBoxEx>(form, "textBoxEx事業名中").Text = "内容なし事業";
                    Click(form, "button追加_Click");
                }

                using (var list = new Form事業名一覧())
                {
                    list.Show();
                    var grid = F<DataGridView>(list, "dataGridView事業名");
                    // 行 is a function rather than a stored row, because the grid reloads after
                    // editing and deleting and replaces its row objects. Each call finds the row
                    // by the number in cell 1. Single throws if that row is missing or appears
                    // twice.
                    Func<DataGridViewRow> 行 = () => grid.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToInt32(r.Cells[1].Value) == no);
                    OnNextDialog<Form事業名編集>(f =>
                    {
                        開いた = f;
                        F<TextBoxEx>(f, "textBoxEx事業名中").Text = "内容なし事業（改）";
                        Click(f, "button更新_Click");
                        f.Close();   // 保存できなかったときも閉じる
                    });
                    // Invoking the double-click handler with column 0 and the row index opens
                    // 事業名編集 modally for that row.
                    list.GetType().GetMethod("dataGridView事業名_CellDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic)
                        .Invoke(list, new object[] { null, new DataGridViewCellEventArgs(0, 行().Index) });
                    // After the editor closes, the list shows the changed name in cell 3 of the
                    // same item.
                    Assert.Equal("内容なし事業（改）", 行().Cells[3].Value);

                    // The selection is cleared first, so only the target row is selected and only
                    // it is deleted.
                    grid.ClearSelection();
                    行().Selected = true;
                    // The deletion question is answered yes and not recorded.
                    監視.はいと答える = true;
                    Click(list, "button削除_Click");
                }
                Assert.Empty(監視.閉じた);
            }
            開いた?.Dispose();

            using (DataClassesJoho2DataContext db = UserData.GetJoho2Context())
            {
                Assert.False(db.SS事業名中.Any(r => r.事業名中No == no));
            }
        }

        /// <summary>
        /// The new form fills in the next 事業名小No on show. The parent 事業名中 is chosen by value,
        /// passed here as an int.
        /// </summary>
        [Fact]
        public void 事業名編集2_追加で事業名小が選んだ事業名中の下に登録されフォームが閉じる()
        {
            int no;
            using (var 監視 = new メッセージ監視())
            using (var form = new Form事業名編集2())
            {
                form.Show();
                no = int.Parse(F<TextBoxEx>(form, "textBoxEx事業名小No").Text);
                F<ComboBoxEx>(form, "comboBoxEx事業名中選択").SelectedValue = 2;
                F<TextBoxEx>(form, "textBoxEx表示順").Text = "8";
                F<TextBoxEx>(form, "textBoxEx事業名小").Text = "商談会";
                // A checked box is expected to be stored as short -1 and an untouched one as 0, as
                // the asserts below show.
                F<CheckBoxEx>(form, "checkBoxEx取引あっせん").Checked = true;
                Click(form, "button追加_Click");

                Assert.Empty(監視.閉じた);
                Assert.True(form.IsDisposed);
            }

            using (DataClassesJoho2DataContext db = UserData.GetJoho2Context())
            {
                SS事業名小 row = db.SS事業名小.Single(r => r.事業名小No == no);
                Assert.Equal(2, row.事業名中No);
                Assert.Equal(8, row.表示順);
                Assert.Equal("商談会", row.事業名小);
                Assert.Equal((short)-1, row.入力取引あっせん);
                Assert.Equal((short)0, row.入力研究開発);
            }
        }

        /// <summary>
        /// 二つ目の事業名中の下の事業名小を、事業名一覧2から開いて変更しても事業名中はそのまま
        /// </summary>
        [Fact]
        public void 事業名一覧2_二つ目の事業名中の事業名小を編集しても事業名中が変わらない()
        {
            // The item is seeded directly under 事業名中 2 with empty 内容, so it sits under the second
            // parent.
            const int no = 7400;
            using (DataClassesJoho2DataContext db = UserData.GetJoho2Context())
            {
                db.SS事業名小.InsertOnSubmit(new SS事業名小 { 事業名中No = 2, 事業名小No = no, 表示順 = 40, 事業名小 = "見本市", 開始日 = new DateTime(2024, 4, 1), 終了日 = new DateTime(2025, 3, 31), 内容 = "" });
                db.SubmitChanges();
            }

            Form 開いた = null;   // ShowDialog の画面は閉じても破棄されないので、終わりに破棄する（Mono のファイナライザーは破棄で落ちる）
            using (var 監視 = new メッセージ監視())
            using (var list = new Form事業名一覧2())
            {
                list.Show();
                var grid = F<DataGridView>(list, "dataGridView事業名2");
                // The row index is looked up once, since nothing reloads the grid before the
                // double-click.
                int row = grid.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToInt32(r.Cells[1].Value) == no).Index;
                OnNextDialog<Form事業名編集2>(f =>
                {
                    開いた = f;
                    F<TextBoxEx>(f, "textBoxEx事業名小").Text = "見本市（秋）";
                    // The callback does not close the editor. The update has to close it, or the
                    // double-click call would not return.
                    Click(f, "button更新_Click");
                });
                list.GetType().GetMethod("dataGridView事業名_CellDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(list, new object[] { null, new DataGridViewCellEventArgs(0, row) });
                Assert.Empty(監視.閉じた);
            }
            開いた?.Dispose();

            using (DataClassesJoho2DataContext db = UserData.GetJoho2Context())
            {
                SS事業名小 r = db.SS事業名小.Single(x => x.事業名小No == no);
                Assert.Equal("見本市（秋）", r.事業名小);
                // The parent number stays 2 after editing.
                Assert.Equal(2, r.事業名中No);
            }
        }
        #endregion

        #region グループ登録詳細
        /// <summary>
        /// Staff 170 to 172 are seeded with 表示順 equal to their ID, so they appear in the member
        /// list.
        /// </summary>
        [Fact]
        public void グループ登録詳細_新しいグループを更新しメンバーを選んで更新メンバで保存する()
        {
            using (DataClassesJoho2DataContext db = UserData.GetJoho2Context())
            {
                foreach (short sid in new short[] { 170, 171, 172 })
                {
                    db.SM職員.InsertOnSubmit(new SM職員 { 職員ID = sid, 表示順 = sid, 職員名 = "職員" + sid, LoginName = "staff" + sid });
                }
                db.SubmitChanges();
            }

            short gid;
            // 年度 is typed as the current year's text and compared after saving as a short.
            string year = DateTime.Now.Year.ToString();
            using (var 監視 = new メッセージ監視())
            using (var form = new Formグループ登録詳細())
            {
                form.Show();
                F<TextBoxEx>(form, "textBoxEx年度").Text = year;
                F<TextBoxEx>(form, "textBoxEx表示順").Text = "5";
                F<TextBoxEx>(form, "textBoxExグループ名").Text = "試作支援グループ";
                // The first update creates the group, reports グループ追加済み and shows the new ID in the
                // label.
                Click(form, "button更新_Click");
                Assert.Equal("グループ追加済み", F<Label>(form, "labelMessage").Text);
                gid = short.Parse(F<Label>(form, "labelグループID").Text);

                // The staff list opens modally from the add button. The callback selects the rows
                // whose ID is 170 or 172 and confirms.
                OnNextDialog<Formグループ職員リスト>(f =>
                {
                    var grid = F<DataGridView>(f, "dataGridView職員リスト");
                    foreach (DataGridViewRow r in grid.Rows)
                    {
                        // The (short) unbox requires column 0 to hold boxed shorts; any other type
                        // throws InvalidCastException.
                        r.Selected = (short)r.Cells[0].Value == 170 || (short)r.Cells[0].Value == 172;
                    }
                    Click(f, "button追加_Click");
                });
                // Returns only after the staff list closes. The confirm button in the list is
                // therefore expected to close it.
                Click(form, "button追加_Click");
                // The member update writes the memberships and reports 正常更新済み.
                Click(form, "button更新メンバ_Click");

                Assert.Empty(監視.閉じた);
                Assert.Equal("正常更新済み", F<Label>(form, "labelMessage").Text);
            }

            using (DataClassesJoho2DataContext db = UserData.GetJoho2Context())
            {
                SMグループ g = db.SMグループ.Single(r => r.グループID == gid);
                Assert.Equal("試作支援グループ", g.グループ名);
                Assert.Equal(short.Parse(year), g.年度);
                Assert.Equal((short)5, g.表示順);
                // The IDs are sorted so the comparison does not depend on row order.
                Assert.Equal(new short[] { 170, 172 },
                    db.SM職員所属グループ.Where(r => r.グループID == gid).Select(r => r.職員ID).OrderBy(x => x).ToArray());
            }
        }

        /// <summary>
        /// 職員メンテナンスの新規作成（職員処理編集）で登録した職員が、グループの職員リストに出てグループに入る
        /// </summary>
        [Fact]
        public void グループ登録詳細_プログラムで登録した職員を職員リストから選んでグループに入れる()
        {
            // Group 181 is seeded for the current year, and the new staff member is added to it
            // through the member list.
            const short gid = 181;
            using (DataClassesJoho2DataContext db = UserData.GetJoho2Context())
            {
                db.SMグループ.InsertOnSubmit(new SMグループ { グループID = gid, 年度 = (short)DateTime.Now.Year, 表示順 = 9, グループ名 = "新人受入グループ", 更新日時 = DateTime.Now });
                db.SubmitChanges();
            }

            short sid;
            Form 開いた = null;   // ShowDialog の画面は閉じても破棄されないので、終わりに破棄する（Mono のファイナライザーは破棄で落ちる）
            using (var 監視 = new メッセージ監視())
            {
                using (var form = new Form職員処理編集())
                {
                    form.Show();
                    F<TextBoxEx>(form, "textBoxEx表示順").Text = "9";
                    F<TextBoxEx>(form, "textBoxEx職員名").Text = "新人職員";
                    F<TextBoxEx>(form, "textBoxExログイン名").Text = "newstaff";
                    // Saving registers the staff member, and the assigned ID is then read from the
                    // ID box.
                    Click(form, "button更新職員_Click");
                    sid = short.Parse(F<TextBoxEx>(form, "textBoxEx職員ID").Text);
                }

                using (var form = new Formグループ登録詳細(gid))
                {
                    form.Show();
                    OnNextDialog<Formグループ職員リスト>(f =>
                    {
                        開いた = f;
                        var grid = F<DataGridView>(f, "dataGridView職員リスト");
                        foreach (DataGridViewRow r in grid.Rows)
                        {
                            // Only the staff ID just registered is selected. If it is missing from
                            // the list, the dialog is closed instead of hanging, and the
                            // membership assert below fails.
                            r.Selected = (short)r.Cells[0].Value == sid;
                        }
                        // 一覧に無ければ選ばずに閉じる
                        Click(f, grid.SelectedRows.Count != 0 ? "button追加_Click" : "button閉じる_Click");
                    });
                    Click(form, "button追加_Click");
                    Click(form, "button更新メンバ_Click");
                }
                Assert.Empty(監視.閉じた);
            }
            開いた?.Dispose();

            using (DataClassesJoho2DataContext db = UserData.GetJoho2Context())
            {
                // The group's only member is the new staff member.
                Assert.Equal(new[] { sid }, db.SM職員所属グループ.Where(r => r.グループID == gid).Select(r => r.職員ID).ToArray());
            }
        }
        #endregion

        #region 職員処理編集
        /// <summary>
        /// Staff 60 is deleted before the insert, so the seed succeeds whether or not a row with
        /// that ID already exists.
        /// </summary>
        [Fact]
        public void 職員処理編集_表示するを外して権限の更新を押すと職員の入力表示も保存される()
        {
            using (DataClassesJoho2DataContext db = UserData.GetJoho2Context())
            {
                db.SM職員.DeleteAllOnSubmit(db.SM職員.Where(s => s.職員ID == 60));
                db.SubmitChanges();
                db.SM職員.InsertOnSubmit(new SM職員 { 職員ID = 60, 職員名 = "表示テスト", LoginName = "disp60", 表示順 = 1, 入力表示 = -1 });
                db.SubmitChanges();
            }
            using (var 監視 = new メッセージ監視())
            using (var form = new Form職員処理編集(60, "表示テスト", "disp60", "", "", "", 1, true))
            {
                // The form is opened with a checked display box, matching the seeded 入力表示 -1.
                // After it is unchecked, 0 is expected in the table.
                form.Show();
                // クリックと同じく CheckState を変える（Mono の CheckBox は Checked の代入では CheckStateChanged を出さない）
                F<CheckBoxEx>(form, "checkBoxEx入力表示").CheckState = CheckState.Unchecked;
                // The permission update handler is expected to save 入力表示 as well.
                Click(form, "button更新_Click_1");
                Assert.Empty(監視.閉じた);
            }
            using (DataClassesJoho2DataContext db = UserData.GetJoho2Context())
            {
                Assert.Equal(0, db.SM職員.Single(s => s.職員ID == 60).入力表示);
            }
        }

        /// <summary>
        /// 職員名を直し表示順を空けて更新すると表示順で止まり、表示順を入れて更新し直すと職員名も保存される
        /// </summary>
        [Theory]
        [InlineData("button更新職員_Click", (short)66)]
        [InlineData("button更新_Click_1", (short)67)]
        public void 職員処理編集_止まった更新をやり直すと先に直した欄も保存される(string _handler, short _id)
        {
            // Each case uses its own handler and ID (66 or 67), so the two runs do not collide on
            // the seeded row.
            using (DataClassesJoho2DataContext db = UserData.GetJoho2Context())
            {
                db.SM職員.InsertOnSubmit(new SM職員 { 職員ID = _id, 職員名 = "旧い名前", LoginName = "retry" + _id, 表示順 = 1, 入力表示 = -1 });
                db.SubmitChanges();
            }
            using (var 監視 = new メッセージ監視())
            using (var form = new Form職員処理編集(_id, "旧い名前", "retry" + _id, "", "", "", 1, true))
            {
                form.Show();
                F<TextBoxEx>(form, "textBoxEx職員名").Text = "新しい名前";
                // A blank display order makes the first save stop with exactly one message box.
                F<TextBoxEx>(form, "textBoxEx表示順").Text = "";
                Click(form, _handler);
                Assert.Single(監視.閉じた);
                F<TextBoxEx>(form, "textBoxEx表示順").Text = "2";
                // The retry, with display order 2, must also save the name that was changed before
                // the failed attempt.
                Click(form, _handler);
            }
            using (DataClassesJoho2DataContext db = UserData.GetJoho2Context())
            {
                SM職員 row = db.SM職員.Single(s => s.職員ID == _id);
                Assert.Equal("新しい名前", row.職員名);
                Assert.Equal((short)2, row.表示順);
            }
        }
        #endregion

        #region 職員メンテナンス
        /// <summary>
        /// 二人を選んで削除し、一人目に はい、二人目に いいえ と答えると、一人目は権限と一緒に消え、二人目は残る
        /// </summary>
        [Fact]
        public void 職員メンテナンス_二人を選んで一人目だけ削除を認めると一人目の職員と権限が消える()
        {
            // Each staff member gets one permission row, so the test can check that permissions
            // are deleted together with the staff row.
            short[] ids = { 64, 65 };
            using (DataClassesJoho2DataContext db = UserData.GetJoho2Context())
            {
                foreach (short id in ids)
                {
                    db.SM職員.InsertOnSubmit(new SM職員 { 職員ID = id, 職員名 = "削除テスト" + id, LoginName = "del" + id, 表示順 = 1, 入力表示 = -1 });
                    db.SM処理許可.InsertOnSubmit(new SM処理許可 { 職員ID = id, 処理ID = 1000, 処理許可 = "RW" });
                }
                db.SubmitChanges();
            }
            // The first question is answered yes and not recorded. The second is answered no and
            // recorded, which is why exactly one entry is expected.
            using (var 監視 = new メッセージ監視 { はいと答える = true, いいえと答える = 1 })
            using (var form = new Form職員メンテナンス())
            {
                form.Show();
                var grid = F<DataGridView>(form, "dataGridView職員");
                grid.ClearSelection();
                // Rows are matched by the ID in cell 0. Convert.ToInt16 accepts whatever numeric
                // type the cell holds.
                foreach (DataGridViewRow r in grid.Rows.Cast<DataGridViewRow>().Where(r => ids.Contains(Convert.ToInt16(r.Cells[0].Value))))
                {
                    r.Selected = true;
                }
                // The form asks one question per selected staff member.
                Click(form, "button削除_Click");
                Assert.Equal(new[] { "質問: 削除してもよろしいですか？" }, 監視.閉じた);
            }
            using (DataClassesJoho2DataContext db = UserData.GetJoho2Context())
            {
                // 残った一人だけが職員にも権限にもいる
                short[] 職員 = db.SM職員.Where(s => ids.Contains(s.職員ID)).Select(s => s.職員ID).ToArray();
                // Exactly one staff member remains. Which one depends on the order the form asks
                // in, so the IDs are not named.
                Assert.Single(職員);
                // The permission table holds the same single ID, so the deleted staff member's
                // permissions went with them.
                Assert.Equal(職員, db.SM処理許可.Where(s => ids.Contains(s.職員ID)).Select(s => s.職員ID).ToArray());
            }
        }
        #endregion

        #region 企業情報_設備編集／計測器編集
        /// <summary>保存済みの1行（コード1）に、設定行で選んだ1行を足して更新する（二つのフォームは同じ作り）</summary>
        public static IEnumerable<object[]> 主要設備計測器 => new[]
        {
            new object[] { "設備", 7200, (short)2, 3, "油圧プレス" },
            new object[] { "計測器", 7300, (short)2, 3, "硬さ試験機" },
        };

        /// <summary>
        /// Each case gives the kind of list, the company ID, middle category 2, code 3 and the name
        /// the list should show for that code.
        /// </summary>
        [Theory]
        [MemberData(nameof(主要設備計測器))]
        public void 企業情報_設備計測器編集_追加した行を更新で企業の主要一覧に保存する(string 種類, int cid, short 中分類, int コード, string 名称)
        {
            bool 設備 = 種類 == "設備";
            using (DataClassesJoho2DataContext db = UserData.GetJoho2Context())
            {
                db.ST企業基本.InsertOnSubmit(new ST企業基本 { 企業ID = cid, 企業名 = 種類 + "試験工業" });
                // The seeded row has 行No 0, code 1 and count 2. After the update it is expected
                // back unchanged as "0:1:2".
                if (設備) db.ST企業主要設備.InsertOnSubmit(new ST企業主要設備 { 企業ID = cid, 行No = 0, 表示順 = 0, 設備コード = 1, 規格型式 = "LB-300", 台数 = 2, メーカー名 = "大隈" });
                else db.ST企業主要計測器.InsertOnSubmit(new ST企業主要計測器 { 企業ID = cid, 行No = 0, 表示順 = 0, 計測器コード = 1, 規格型式 = "CMM-500", 台数 = 2, メーカー名 = "東京精密" });
                db.SubmitChanges();
            }

            using (var 監視 = new メッセージ監視())
            using (Form form = 設備 ? (Form)new Form企業情報_設備編集(cid) : new Form企業情報_計測器編集(cid))
            {
                form.Show();
                var 設定 = F<DataGridView>(form, "dataGridViewEx設定");
                var リスト = F<DataGridView>(form, "dataGridViewExリスト");
                // Before any edit, the list holds only the seeded row.
                Assert.Equal(1, リスト.Rows.Count);

                // The category column is chosen before the code column, so the code combo offers
                // that category's items.
                コンボで選ぶ(設定, 0, 中分類);
                コンボで選ぶ(設定, 1, コード);
                // Cells 2 to 4 hold model, count (as text) and maker.
                設定.Rows[0].Cells[2].Value = "X-10";
                設定.Rows[0].Cells[3].Value = "3";
                設定.Rows[0].Cells[4].Value = "試験機械";
                // Adding appends the setting row to the list as row 1, whose cell 1 shows the name
                // for the chosen code.
                Click(form, "button追加_Click");
                Assert.Equal(名称, リスト.Rows[1].Cells[1].Value?.ToString());

                Click(form, "button更新_Click");
                Assert.Empty(監視.閉じた);
            }

            using (DataClassesJoho2DataContext db = UserData.GetJoho2Context())
            {
                var rows = 設備
                    ? db.ST企業主要設備.Where(r => r.企業ID == cid).OrderBy(r => r.行No).Select(r => new { r.行No, コード = r.設備コード, r.規格型式, r.台数, r.メーカー名 }).ToList()
                    : db.ST企業主要計測器.Where(r => r.企業ID == cid).OrderBy(r => r.行No).Select(r => new { r.行No, コード = r.計測器コード, r.規格型式, r.台数, r.メーカー名 }).ToList();
                // Each row is compared as "行No:code:count". The new row gets 行No 1, code 3 and
                // count 3 from the text "3".
                Assert.Equal(new[] { "0:1:2", "1:" + コード + ":3" }, rows.Select(r => r.行No + ":" + r.コード + ":" + r.台数));
                Assert.Equal("X-10", rows[1].規格型式);
                Assert.Equal("試験機械", rows[1].メーカー名);
            }
        }
        #endregion

        #region イベント催事等詳細
        /// <summary>
        /// Two companies are seeded and both are added as participants of a new event.
        /// </summary>
        [Fact]
        public void イベント催事等詳細_参画企業2社で保存し二度目の変更でも参画企業と変更履歴が残る()
        {
            int[] cids = { 7400, 7401 };
            using (DataClassesJoho2DataContext db = UserData.GetJoho2Context())
            {
                foreach (int cid in cids)
                {
                    db.ST企業基本.InsertOnSubmit(new ST企業基本 { 企業ID = cid, 企業名 = "催事試験" + cid, 代表者職氏名 = "社長" + cid });
                }
                db.SubmitChanges();
            }

            int eid;
            using (var 監視 = new メッセージ監視())
            {
                using (var form = new Formイベント催事等詳細())
                {
                    form.Show();
                    // Both values are ints, the middle category first and then the item under it.
                    F<ComboBoxEx>(form, "comboBoxEx事業名中").SelectedValue = 2;
                    F<ComboBoxEx>(form, "comboBoxEx事業名").SelectedValue = 3;
                    F<TextBoxEx>(form, "textBoxExイベント名").Text = "秋の展示商談会";
                    foreach (int cid in cids)
                    {
                        // 企業選択が設定行を足し、企業検索ミニのダブルクリックが企業を入れる
                        F<DataGridView>(form, "dataGridViewEx設定").Rows.Add();
                        form.GetType().GetMethod("SetupDataGridView", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { cid });
                        // The add button moves the filled setting row into the participant list.
                        // This repeats once per company.
                        Click(form, "button企業追加_Click");
                    }
                    Click(form, "更新ToolStripMenuItem_Click");
                    Assert.Equal("閲覧", F<Label>(form, "labelStatus").Text);
                    // The new event ID is read from the non-public eid field after the save.
                    eid = F<int>(form, "eid");
                }
                // The event is reopened by company and event ID, then edited and saved twice on
                // the same form.
                using (var form = new Formイベント催事等詳細(cids[0], eid))
                {
                    form.Show();
                    foreach (string 備考 in new[] { "一回目", "二回目" })
                    {
                        // Each pass enters edit mode, changes 概要 and saves. The second pass checks
                        // that a repeated save keeps the participants.
                        Click(form, "編集ToolStripMenuItem1_Click");
                        F<TextBoxEx>(form, "textBoxEx概要").Text = 備考;
                        Click(form, "更新ToolStripMenuItem_Click");
                    }
                }
                Assert.Empty(監視.閉じた);
            }

            using (DataClassesJoho2DataContext db = UserData.GetJoho2Context())
            {
                // The 概要 box is saved to the 備考 column, so the last text wins.
                Assert.Equal("二回目", db.STイベント.Single(r => r.イベントID == eid).備考);
                Assert.Equal(cids, db.STイベント参画企業.Where(r => r.イベントID == eid).Select(r => r.企業ID).OrderBy(x => x).ToArray());
                // Seven rows are expected: three 新規 rows (company 0 and each participant) and four
                // 更新 rows (company 0 twice and each participant once). They are sorted ordinally
                // because the query does not fix an order.
                Assert.Equal(new[] { "新規:0", "新規:7400", "新規:7401", "更新:0", "更新:0", "更新:7400", "更新:7401" },
                    db.ST変更履歴.Where(r => r.イベントID == eid).Select(r => new { r.更新区分, r.企業ID }).ToList()
                        .Select(r => r.更新区分 + ":" + r.企業ID).OrderBy(s => s, StringComparer.Ordinal));
            }
        }

        /// <summary>
        /// 終了で「データ更新」「閉じて」のどちらにも いいえ と答えると、下に開いている一覧も閉じない
        /// </summary>
        [Fact]
        public void イベント催事等詳細_終了を取り消すとどの画面も閉じない()
        {
            // Both questions are answered no, and both are recorded.
            using (var 監視 = new メッセージ監視 { いいえと答える = 2 })
            using (var list = new Formイベント催事等一覧())
            using (var form = new Formイベント催事等詳細())
            {
                list.Show();
                form.Show();
                F<TextBoxEx>(form, "textBoxExイベント名").Text = "終了を取り消す催事";
                // Exiting asks about saving first and about closing second. With both answered no,
                // nothing is saved and no form is disposed.
                Click(form, "終了ToolStripMenuItem_Click");

                Assert.Equal(new[] { "確認: データ更新をしてよろしいですか", "確認: 閉じてよろしいですか" }, 監視.閉じた);
                Assert.False(list.IsDisposed);
                Assert.False(form.IsDisposed);
                Assert.Equal("新規", F<Label>(form, "labelStatus").Text);
            }
        }

        /// <summary>
        /// 閉じるときに「データ更新」に はい と答えても、入力の確認（参画企業の追加忘れ）で保存できなければ閉じずに入力を残す
        /// </summary>
        [Fact]
        public void イベント催事等詳細_閉じるときの保存が入力の確認で止まると閉じない()
        {
            // The save question is answered yes and is not recorded.
            using (var 監視 = new メッセージ監視 { はいと答える = true })
            using (var form = new Formイベント催事等詳細())
            {
                form.Show();
                F<TextBoxEx>(form, "textBoxExイベント名").Text = "企業を追加し忘れた催事";
                F<TextBoxEx>(form, "textBoxEx支援相手側担当者").Text = "佐藤";
                // Closing asks the save question and tries to save. The participant check fails,
                // so the close is cancelled and the form stays open.
                form.Close();

                Assert.False(form.IsDisposed);
                Assert.Equal("企業が追加されていません", F<ErrorProvider>(form, "errorProvider").GetError(F<DataGridView>(form, "dataGridViewEx設定")));
                // The typed event name is kept after the cancelled close.
                Assert.Equal("企業を追加し忘れた催事", F<TextBoxEx>(form, "textBoxExイベント名").Text);
            }
        }
        #endregion

        #region CSV取り込み
        [Fact]
        public void CSV取り込み_選んだファイルの列を項目に割り当てて登録すると企業が追加される()
        {
            // A unique file name per run keeps temp files from clashing.
            string path = Path.Combine(Path.GetTempPath(), "取込_" + Guid.NewGuid().ToString("N") + ".csv");
            // The file has a header line and two data lines with CRLF endings, written in
            // Shift_JIS.
            File.WriteAllText(path, "企業名,取引銀行\r\n北斗精機,北斗銀行\r\n南風製作所,南風信金\r\n", Encoding.GetEncoding("Shift_JIS"));
            try
            {
                using (var 監視 = new メッセージ監視())
                using (var form = new FormCSVImport())
                {
                    form.Show();
                    ファイルを選ぶ(form, path);

                    var grid = F<DataGridView>(form, "dataGridViewExCSV");
                    // The grid shows one row per CSV column, with that column's first-line value
                    // in cell 0.
                    Assert.Equal("企業名", grid.Rows[0].Cells[0].Value);
                    // Cell 1 holds the target field in square brackets.
                    grid.Rows[0].Cells[1].Value = "[企業名]";
                    grid.Rows[1].Cells[1].Value = "[取引銀行]";
                    // With the title box checked, the first line is treated as a header, so only
                    // two companies are registered.
                    F<CheckBoxEx>(form, "checkBoxExTitle").Checked = true;
                    Click(form, "button登録_Click");

                    Assert.Empty(監視.閉じた);
                    // The count label ends with the number of registered rows, here 2.
                    Assert.EndsWith("登録レコード数 = 2", F<Label>(form, "labelItemNumber").Text);
                }

                using (DataClassesJoho2DataContext db = UserData.GetJoho2Context())
                {
                    var rows = db.ST企業基本.Where(r => r.企業名 == "北斗精機" || r.企業名 == "南風製作所").OrderBy(r => r.企業ID).ToList();
                    Assert.Equal(new[] { "北斗精機:北斗銀行", "南風製作所:南風信金" }, rows.Select(r => r.企業名 + ":" + r.取引銀行));
                    // SC基礎情報 holds one row, and its 企業ID equals the higher of the two new company
                    // IDs.
                    Assert.Equal(rows[1].企業ID, db.SC基礎情報.Single().企業ID);   // 次の取り込みは続きの番号から
                }
            }
            finally
            {
                File.Delete(path);
            }
        }

        [Fact]
        public void CSV取り込み_業種CDと経営状況Noも登録され顧客検索の既定の一覧に出る()
        {
            string path = Path.Combine(Path.GetTempPath(), "取込_" + Guid.NewGuid().ToString("N") + ".csv");
            // A single data line with four columns and no header, so the title box is left
            // unchecked.
            File.WriteAllText(path, "アサマ取込工業,アサマトリコミコウギョウ,E2411,1\r\n", Encoding.GetEncoding("Shift_JIS"));
            try
            {
                using (var 監視 = new メッセージ監視())
                using (var form = new FormCSVImport())
                {
                    form.Show();
                    ファイルを選ぶ(form, path);
                    var grid = F<DataGridView>(form, "dataGridViewExCSV");
                    // 取り込み先は利用者と同じく一覧の選択肢から選ぶ
                    var 選択肢 = F<DataGridViewComboBoxColumn>(form, "outLabel").Items.Cast<string>().ToList();
                    string[] 項目 = { "[企業名]", "[企業名ヨミガナ]", "[業種CD]", "[経営状況No]" };
                    for (int i = 0; i < 項目.Length; i++)
                    {
                        // Row i of the grid is CSV column i, so the four targets map to the four
                        // columns in order.
                        grid.Rows[i].Cells[1].Value = 選択肢.First(x => x.StartsWith(項目[i]));
                    }
                    Click(form, "button登録_Click");
                    Assert.Empty(監視.閉じた);
                }

                using (DataClassesJoho2DataContext db = UserData.GetJoho2Context())
                {
                    ST企業基本 row = db.ST企業基本.Single(r => r.企業名 == "アサマ取込工業");
                    Assert.Equal("E2411", row.業種CD);
                    Assert.Equal((short)1, row.経営状況No);
                }

                // 顧客検索は経営状況「通常」（seed の 1）で絞って開く
                using (var 監視 = new メッセージ監視())
                using (var info = new Form顧客情報())
                using (var list = new Form検索(new Form顧客情報.Form企業情報Listener(info)))
                {
                    list.Show();
                    Assert.Empty(監視.閉じた);
                    Assert.Equal("通常", F<ComboBoxEx>(list, "comboBoxEx経営状況").Text);
                    // The item text is trimmed before matching, unlike the earlier list check on
                    // name and branch.
                    Assert.Contains("アサマ取込工業", list.listViewカナ.Items.Cast<ListViewItem>().Select(i => i.Text.Trim()));
                }
            }
            finally
            {
                // The temp file is deleted in finally, even when an assert fails.
                File.Delete(path);
            }
        }
        #endregion
    }
}
