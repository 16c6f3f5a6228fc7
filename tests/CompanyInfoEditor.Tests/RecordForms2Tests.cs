/*
 * Drives the record forms for a company through their private controls and update handlers, then
 * reads the saved rows back through a new DataContext. RecordForms2Fixture runs once for the
 * class. It points the registry connection settings at a newly named catalog and inserts the base
 * company that the Fact tests share; every other test offsets its company ID from that one, so
 * each owns its rows. F and 更新 reach private fields and the update click by reflection, and 履歴
 * counts and then deletes the change-history rows a save wrote. The last test seeds one record of
 * each kind, writes each report to the same temporary .xls path and reads fixed cells back with
 * NPOI.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CustomControlLib;
using Microsoft.Win32;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using Xunit;

namespace CompanyInfoEditor.Tests
{
    /// <summary>
    /// 新しい接続先（SQL Server の代役に新しいカタログ）と企業1件を用意する。
    /// </summary>
    public class RecordForms2Fixture
    {
        /// <summary>
        /// Base company ID. The Theory and single-purpose tests below use this plus an offset from
        /// 1 to 6, so no two tests query the same company's rows.
        /// </summary>
        public const int 企業ID = 100;

        /// <summary>
        /// xUnit builds this once, before the first test of the class. The registry values are
        /// written and the key is closed before any DataContext is created. The catalog name
        /// carries DateTime.Now.Ticks, so each run uses a different name.
        /// </summary>
        public RecordForms2Fixture()
        {
            RegistryKey key = Registry.CurrentUser.CreateSubKey(UserData.REG_KEY);
            key.SetValue(UserData.KEY_DATA_SOURCE, "127.0.0.1");
            key.SetValue(UserData.KEY_INITIAL_CATALOG, "RecordForms2_" + DateTime.Now.Ticks);
            key.SetValue(UserData.KEY_USER_ID, "sa");
            key.SetValue(UserData.KEY_PASSWORD, "sa");
            key.SetValue(UserData.KEY_invitation, "1234");
            key.Close();
            // Only the columns the tests need are filled; the report test inserts a company of its
            // own with the details it asserts.
            using (DataClassesJoho2DataContext db = UserData.GetJoho2Context())
            {
                db.ST企業基本.InsertOnSubmit(new ST企業基本 { 企業ID = 企業ID, 企業名 = "テスト工業", 住所1 = "県庁前1-1", 電話番号1 = "000-111-2222" });
                db.SubmitChanges();
            }
        }
    }

    /// <summary>
    /// センター以外事業・企業等打合せ・顧客開拓・窓口相談の記録フォームと復命書
    /// </summary>
    public class RecordForms2Tests : IClassFixture<RecordForms2Fixture>
    {
        /// <summary>
        /// All Fact tests that use this ID write to different tables and count history under
        /// different processing IDs, so Single and the history counts never see another test's
        /// rows.
        /// </summary>
        private const int cid = RecordForms2Fixture.企業ID;

        /// <summary>
        /// Reads a private instance field of the form by its designer name. A wrong name makes
        /// GetField return null and the call fails with NullReferenceException; a wrong T fails the
        /// cast.
        /// </summary>
        private static T F<T>(Form _form, string _name)
        {
            return (T)_form.GetType().GetField(_name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(_form);
        }

        /// <summary>フォームの「更新」ボタンを押す</summary>
        private static void 更新(Form _form)
        {
            // Calls the click handler directly with a null sender and EventArgs.Empty, so this
            // only works while the handler ignores its arguments.
            _form.GetType().GetMethod("button更新_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(_form, new object[] { null, EventArgs.Empty });
        }

        /// <summary>
        /// 保存で書かれた変更履歴の件数を返して消す
        /// </summary>
        private static int 履歴(short _処理ID)
        {
            using (DataClassesJoho2DataContext db = UserData.GetJoho2Context())
            {
                // Filters by the shared company and the given 更新処理ID, so each test passes the ID
                // its own form writes (2060, 2081, 2082 or 2083 here).
                var rows = db.ST変更履歴.Where(r => r.企業ID == cid && r.更新処理ID == _処理ID).ToList();
                // The rows are deleted after they are counted, so a repeated count can't include
                // them and later saves start from zero.
                db.ST変更履歴.DeleteAllOnSubmit(rows);
                db.SubmitChanges();
                return rows.Count;
            }
        }

        [Fact]
        public void センター以外事業情報_金額の誤りを拒み正しい入力を保存する()
        {
            // Constructed with only a company ID, the form starts a new record.
            using (var form = new Formセンター以外事業情報(cid))
            {
                form.Show();
                F<ComboBoxEx>(form, "comboBoxEx事業名").Text = "県外展示会";
                F<TextBoxEx>(form, "textBoxEx内容").Text = "出展";
                var 金額 = F<TextBoxEx>(form, "textBoxEx金額");
                // A value with a unit suffix is not a plain number, so the first update must put
                // an error on the amount box and write nothing.
                金額.Text = "12千円";
                更新(form);
                Assert.NotEqual("", F<ErrorProvider>(form, "errorProvider").GetError(金額));
                // No row for the company proves that the rejected update stopped before saving.
                using (DataClassesJoho2DataContext db = UserData.GetJoho2Context())
                {
                    Assert.Empty(db.STセンター以外.Where(r => r.企業ID == cid));
                }

                // Same form, corrected value: the second update saves and the status label
                // switches to 閲覧.
                金額.Text = "12000";
                更新(form);
                Assert.Equal("閲覧", F<Label>(form, "labelStatus").Text);
            }
            using (DataClassesJoho2DataContext db = UserData.GetJoho2Context())
            {
                STセンター以外 r = db.STセンター以外.Single(x => x.企業ID == cid);
                Assert.Equal("県外展示会", r.事業名);
                Assert.Equal("出展", r.内容);
                // The text 12000 is stored as the decimal 12000.
                Assert.Equal(12000m, r.金額);
            }
            // Exactly one history row, because the rejected first attempt wrote none.
            Assert.Equal(1, 履歴(2060));
        }

        [Fact]
        public void 顧客打合せ記録_保存した記録を開き直すと同じ値が出る()
        {
            // Row number the save assigns; it is used to reopen the same record.
            short no;
            using (var form = new Form顧客打合せ記録(cid))
            {
                form.Show();
                // Index 0 picks the first entry of each master list, so the test does not depend
                // on the list contents.
                F<ComboBoxEx>(form, "comboBoxEx接触区分").SelectedIndex = 0;
                F<ComboBoxEx>(form, "comboBoxEx事業名中").SelectedIndex = 0;
                F<ComboBoxEx>(form, "comboBoxEx事業名").SelectedIndex = 0;
                F<ComboBoxEx>(form, "comboBoxEx相談区分").SelectedIndex = 0;
                // 業況 is chosen by its item text, so the list must contain that value.
                F<ComboBoxEx>(form, "comboBoxEx業況").SelectedItem = "良化";
                F<TextBoxEx>(form, "textBoxEx応対者氏名").Text = "山田";
                F<TextBoxEx>(form, "textBoxEx相談内容").Text = "設備更新の相談";
                更新(form);
            }
            using (DataClassesJoho2DataContext db = UserData.GetJoho2Context())
            {
                ST企業等打合せ r = db.ST企業等打合せ.Single(x => x.企業ID == cid);
                Assert.Equal("設備更新の相談", r.相談内容);
                Assert.Equal("良化", r.業況);
                // A name picked from the list stores a real 事業名小No, not the 999999 that the next
                // test gets for a typed name.
                Assert.NotEqual(999999, r.事業名小No);
                no = r.行No;
            }
            Assert.Equal(1, 履歴(2081));

            // The two-argument constructor opens the saved row. It must come up in 閲覧 and show the
            // values entered above, which checks that loading mirrors saving.
            using (var form = new Form顧客打合せ記録(cid, no))
            {
                form.Show();
                Assert.Equal("閲覧", F<Label>(form, "labelStatus").Text);
                Assert.Equal("山田", F<TextBoxEx>(form, "textBoxEx応対者氏名").Text);
                Assert.Equal("良化", F<ComboBoxEx>(form, "comboBoxEx業況").Text);
            }
        }

        [Fact]
        public void 顧客開拓記録_手入力の事業名と外注内容を保存する()
        {
            using (var form = new Form顧客開拓記録(cid))
            {
                form.Show();
                F<ComboBoxEx>(form, "comboBoxEx接触区分").SelectedIndex = 0;
                F<ComboBoxEx>(form, "comboBoxEx事業名中").SelectedIndex = 0;
                // Clearing the selection before setting Text makes the name a typed value rather
                // than a list item.
                F<ComboBoxEx>(form, "comboBoxEx事業名").SelectedIndex = -1;
                F<ComboBoxEx>(form, "comboBoxEx事業名").Text = "手入力事業";
                F<ComboBoxEx>(form, "comboBoxEx相談区分").SelectedIndex = 0;
                F<ComboBoxEx>(form, "comboBoxEx外注内容").SelectedIndex = 0;
                F<TextBoxEx>(form, "textBoxEx相談内容").Text = "外注先探し";
                更新(form);
            }
            using (DataClassesJoho2DataContext db = UserData.GetJoho2Context())
            {
                ST発注開拓記録 r = db.ST発注開拓記録.Single(x => x.企業ID == cid);
                Assert.Equal("外注先探し", r.相談内容);
                // A typed name is saved as 事業名小No 999999, with the text itself in 事業名.
                Assert.Equal(999999, r.事業名小No);
                Assert.Equal("手入力事業", r.事業名);
                // Only checks that some 外注内容No was stored from index 0.
                Assert.NotNull(r.外注内容No);
            }
            Assert.Equal(1, 履歴(2082));
        }

        [Fact]
        public void 窓口相談記録_相談概要を番号の並びで保存する()
        {
            using (var form = new Form窓口相談記録(cid))
            {
                form.Show();
                F<ComboBoxEx>(form, "comboBoxEx相談形態").SelectedIndex = 0;
                F<ComboBoxEx>(form, "comboBoxEx相談経緯").SelectedIndex = 0;
                F<ComboBoxEx>(form, "comboBoxEx事業名中").SelectedIndex = 0;
                F<ComboBoxEx>(form, "comboBoxEx事業名").SelectedIndex = 0;
                F<ComboBoxEx>(form, "comboBoxEx相談区分").SelectedIndex = 0;
                // Items 0 and 1 are checked; the form saves their 相談概要No values, not their
                // positions.
                var 概要 = F<CheckedListBox>(form, "checkedListBox相談概要");
                概要.SetItemChecked(0, true);
                概要.SetItemChecked(1, true);
                F<TextBoxEx>(form, "textBoxEx相談内容").Text = "資金の相談";
                更新(form);
            }
            using (DataClassesJoho2DataContext db = UserData.GetJoho2Context())
            {
                ST窓口相談 r = db.ST窓口相談.Single(x => x.企業ID == cid);
                Assert.Equal("資金の相談", r.相談内容);
                // The expected string is rebuilt from the first two master rows by 表示順, joined by
                // single spaces; for example, numbers 3 and 7 give "3 7".
                var nos = db.SS窓口相談概要.OrderBy(x => x.表示順).Take(2).Select(x => x.相談概要No).ToList();
                Assert.Equal(string.Join(" ", nos), r.相談概要);
            }
            Assert.Equal(1, 履歴(2083));
        }

        /// <summary>
        /// Delete で消した必須の日付は、更新で例外にならずその欄のエラーとして拒まれ、何も保存されない
        /// </summary>
        [Theory]
        [InlineData(typeof(Form顧客打合せ記録), "dateTimePickerEx打合日時から")]
        [InlineData(typeof(Form顧客開拓記録), "dateTimePickerEx訪問日時まで")]
        [InlineData(typeof(Form窓口相談記録), "dateTimePickerEx相談年月日")]
        [InlineData(typeof(Formセンター以外事業情報), "dateTimePickerEx年度")]
        public void 記録フォーム_消した必須の日付を拒む(Type _form, string _日付)
        {
            // Every case shares this company, which has no rows, so the history check at the end
            // covers all four forms together.
            const int 企業 = cid + 2;
            // The watcher records and closes any message box. Because save failures are reported
            // in a box, an empty list at the end shows that the rejection came as a field error
            // and not as an exception.
            var 監視 = new SaveJobTests.メッセージ監視();
            using (監視)
            using (var form = (Form)Activator.CreateInstance(_form, 企業))
            {
                form.Show();
                var 日付 = F<DateTimePickerEx>(form, _日付);
                // Setting Value to null leaves the required date empty.
                日付.Value = null;
                更新(form);
                // Only the end of the message is fixed; its start depends on the field.
                Assert.EndsWith("が入力されていません。", F<ErrorProvider>(form, "errorProvider").GetError(日付));
                // Still 新規 means the update did not complete.
                Assert.Equal("新規", F<Label>(form, "labelStatus").Text);
            }
            Assert.Empty(監視.閉じた);
            using (DataClassesJoho2DataContext db = UserData.GetJoho2Context())
            {
                Assert.Empty(db.ST変更履歴.Where(r => r.企業ID == 企業));
            }
        }

        /// <summary>
        /// 事業名中だけを選んで（Mono は事業名に新しい一覧の先頭行を出すが選ばない）保存すると、出ている事業名の番号で保存される
        /// </summary>
        [Theory]
        [InlineData(typeof(Form顧客打合せ記録), 3)]
        [InlineData(typeof(Form顧客開拓記録), 4)]
        [InlineData(typeof(Form窓口相談記録), 5)]
        public void 記録フォーム_事業名中だけ選ぶと出ている事業名の番号で保存される(Type _form, int _企業)
        {
            // A separate company for each form keeps exactly one saved row for the query below.
            int 企業 = cid + _企業;
            using (var form = (Form)Activator.CreateInstance(_form, 企業))
            {
                form.Show();
                // Every ComboBoxEx that loading left unselected gets its first item, so only the
                // 事業名 handling under test can decide the result; combos that already have a
                // selection are kept.
                foreach (FieldInfo f in _form.GetFields(BindingFlags.NonPublic | BindingFlags.Instance).Where(f => f.FieldType == typeof(ComboBoxEx)))
                {
                    var combo = (ComboBoxEx)f.GetValue(form);
                    if (combo.SelectedIndex == -1 && combo.Items.Count > 0) combo.SelectedIndex = 0;
                }
                F<TextBoxEx>(form, "textBoxEx相談内容").Text = "事業名中だけの相談";
                // 取引振興事業（事業名は取引あっせんが出る）
                F<ComboBoxEx>(form, "comboBoxEx事業名中").SelectedValue = 2;
                更新(form);
                Assert.Equal("閲覧", F<Label>(form, "labelStatus").Text);
            }
            using (DataClassesJoho2DataContext db = UserData.GetJoho2Context())
            {
                // The three tables are projected to the same anonymous type and concatenated. Only
                // the table the form writes holds a row for this company, so Single finds exactly
                // one.
                var 保存 = db.ST企業等打合せ.Where(r => r.企業ID == 企業).Select(r => new { r.事業名中No, r.事業名小No, r.事業名 })
                    .Concat(db.ST発注開拓記録.Where(r => r.企業ID == 企業).Select(r => new { r.事業名中No, r.事業名小No, r.事業名 }))
                    .Concat(db.ST窓口相談.Where(r => r.企業ID == 企業).Select(r => new { r.事業名中No, r.事業名小No, r.事業名 })).ToList().Single();
                // Anonymous types compare by value. The displayed name is saved as number 2 with
                // an empty 事業名, not as typed text.
                Assert.Equal(new { 事業名中No = 2, 事業名小No = 2, 事業名 = "" }, 保存);
            }
        }

        /// <summary>
        /// 新規で事業名を選ばないと、先頭行の文字は出ず、事業名の入力チェックで拒まれる
        /// </summary>
        [Fact]
        public void センター以外事業情報_選んでいない事業名を拒む()
        {
            // Own company, so the Assert.Empty below checks only this test.
            const int 企業 = cid + 6;
            using (var form = new Formセンター以外事業情報(企業))
            {
                form.Show();
                var 事業名 = F<ComboBoxEx>(form, "comboBoxEx事業名");
                // A new form shows no text in 事業名 even though the list has rows.
                Assert.Equal("", 事業名.Text);
                // A valid amount leaves the name as the only field to reject.
                F<TextBoxEx>(form, "textBoxEx金額").Text = "1000";
                更新(form);
                Assert.Equal("事業名が空白です。", F<ErrorProvider>(form, "errorProvider").GetError(事業名));
                Assert.Equal("新規", F<Label>(form, "labelStatus").Text);
            }
            using (DataClassesJoho2DataContext db = UserData.GetJoho2Context())
            {
                Assert.Empty(db.STセンター以外.Where(r => r.企業ID == 企業));
            }
        }

        [Fact]
        public void 復命書_記録の値を決められたセルに書く()
        {
            // Seeds its own company and one row in each record table, with distinct 行No values 3,
            // 4 and 5 that the report classes take as arguments.
            const int 企業 = cid + 1;
            using (DataClassesJoho2DataContext db = UserData.GetJoho2Context())
            {
                db.ST企業基本.InsertOnSubmit(new ST企業基本 { 企業ID = 企業, 企業名 = "復命工業", 住所1 = "駅前2-2", 電話番号1 = "000-333-4444" });
                // The first row of each master table supplies valid keys and the display text the
                // reports are expected to print.
                var 接触 = db.SS打合せ情報接触区分.First();
                var 相談 = db.SS打合せ情報相談区分.First();
                var 小 = db.SS事業名小.First();
                var 経緯 = db.SS窓口相談経緯.First();
                DateTime t = new DateTime(2024, 5, 7, 10, 30, 0);
                db.ST企業等打合せ.InsertOnSubmit(new ST企業等打合せ { 企業ID = 企業, 行No = 3, 復命年月日 = t.Date, 打合日時から = t, 打合日時まで = t.AddHours(1), 打合区分No = 接触.接触区分No, 応対者氏名 = "鈴木", 事業名中No = 小.事業名中No, 事業名小No = 小.事業名小No, 事業名 = "", 相談区分No = 相談.相談区分No, 業況 = "悪化", 相談内容 = "打合せの相談", 対応内容 = "打合せの対応", 同行企業名担当者名 = "同行商事" });
                // 事業名小No 999999 with text in 事業名: this report must print the typed text in the
                // cell where the other report prints the list name.
                db.ST発注開拓記録.InsertOnSubmit(new ST発注開拓記録 { 企業ID = 企業, 行No = 4, 訪問日時から = t, 訪問日時まで = t.AddHours(1), 打合区分No = 接触.接触区分No, 事業名中No = 小.事業名中No, 事業名小No = 999999, 事業名 = "手入力の事業", 相談区分No = 相談.相談区分No, 商談会参加可能性 = "○", 相談内容 = "開拓の相談", 距離ハンディ = "有" });
                db.ST窓口相談.InsertOnSubmit(new ST窓口相談 { 企業ID = 企業, 行No = 5, 相談年月日 = t.Date, 相談者役職氏名 = "社長 佐藤", 事業名中No = 小.事業名中No, 事業名小No = 小.事業名小No, 事業名 = "", 相談形態No = 接触.接触区分No, 相談経緯No = 経緯.相談経緯No, 相談区分No = 相談.相談区分No, 相談内容 = "窓口の相談", 備考 = "窓口の備考" });
                db.SubmitChanges();

                // All three reports overwrite this one file; Read closes it before the next report
                // writes.
                string path = Path.Combine(Path.GetTempPath(), "RecordForms2Tests.xls");
                new Output.Output復命書(企業, 3).出力(path);
                ISheet s = Read(path);
                // Rows and columns are zero-based NPOI indexes; each assertion pins one field to
                // its fixed cell of the 報告書 sheet. The date is expected as the record date
                // formatted with slashes.
                Assert.Equal("2024/05/07", Cell(s, 16, 3));
                Assert.Equal(接触.接触区分, Cell(s, 18, 3));
                Assert.Equal(小.事業名小, Cell(s, 19, 3));
                Assert.Equal("復命工業", Cell(s, 25, 3));
                Assert.Equal("鈴木", Cell(s, 29, 3));
                Assert.Equal("悪化", Cell(s, 34, 5));
                Assert.Equal("打合せの相談", Cell(s, 40, 2));
                Assert.Equal("同行商事", Cell(s, 62, 2));
                // The record's 行No, printed as text.
                Assert.Equal("3", Cell(s, 65, 16));

                new Output.Output復命書発注開拓(企業, 4).出力(path);
                s = Read(path);
                Assert.Equal("手入力の事業", Cell(s, 19, 3));
                Assert.Equal("有", Cell(s, 35, 14));
                Assert.Equal("○", Cell(s, 38, 7));
                Assert.Equal("開拓の相談", Cell(s, 43, 2));

                new Output.Output復命書窓口相談(企業, 5).出力(path);
                s = Read(path);
                Assert.Equal("社長 佐藤", Cell(s, 26, 3));
                Assert.Equal(経緯.相談経緯, Cell(s, 31, 12));
                Assert.Equal("窓口の相談", Cell(s, 38, 2));
                Assert.Equal("窓口の備考", Cell(s, 60, 2));
                // The company ID, printed as text.
                Assert.Equal(企業.ToString(), Cell(s, 70, 14));
            }
        }

        /// <summary>
        /// Loads the workbook and returns the 報告書 sheet, or null if there is none. HSSFWorkbook
        /// reads the whole stream in its constructor, so the file can be closed on return and the
        /// next report can overwrite the path.
        /// </summary>
        private static ISheet Read(string _path)
        {
            using (FileStream fs = File.OpenRead(_path))
            {
                return new HSSFWorkbook(fs).GetSheet("報告書");
            }
        }

        /// <summary>
        /// Returns null for a missing row or cell instead of throwing. StringCellValue throws for a
        /// numeric cell, so the reports must write these cells as strings.
        /// </summary>
        private static string Cell(ISheet _sheet, int _row, int _column)
        {
            IRow row = _sheet.GetRow(_row);
            ICell cell = row == null ? null : row.GetCell(_column);
            return cell == null ? null : cell.StringCellValue;
        }
    }
}
