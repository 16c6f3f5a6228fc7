/*
 * Tests the record forms for equipment lending, trade matching, research and development, and the
 * various programmes against a fresh database catalog. The fixture writes connection settings to
 * the registry with a catalog name unique per run and inserts two companies that every test uses.
 * Each test fills a form's private controls through reflection and calls its menu handlers
 * directly. It first checks that bad input is rejected with an ErrorProvider message and the
 * status stays 新規, then saves and reopens the record to edit it. Finally it checks the stored row
 * and the change-history entries.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CustomControlLib;
using Microsoft.Win32;
using Xunit;

namespace CompanyInfoEditor.Tests
{
    /// <summary>
    /// 新しい接続先（SQL Server の代役に新しいカタログ）と企業2件を用意する。
    /// </summary>
    public class RecordForms1Fixture
    {
        /// <summary>
        /// Company IDs inserted by the fixture; tests use them as cid and cid2, and the history
        /// strings show them as (100) and (101).
        /// </summary>
        public const int 企業ID = 100;
        public const int 相手企業ID = 101;

        public RecordForms1Fixture()
        {
            // The settings are written and the key closed before the context is opened below.
            RegistryKey key = Registry.CurrentUser.CreateSubKey(UserData.REG_KEY);
            key.SetValue(UserData.KEY_DATA_SOURCE, "127.0.0.1");
            // DateTime.Now.Ticks makes the catalog name differ on every run, so rows from earlier
            // runs are not seen.
            key.SetValue(UserData.KEY_INITIAL_CATALOG, "RecordForms1_" + DateTime.Now.Ticks);
            key.SetValue(UserData.KEY_USER_ID, "sa");
            key.SetValue(UserData.KEY_PASSWORD, "sa");
            key.SetValue(UserData.KEY_invitation, "1234");
            key.Close();
            using (DataClassesJoho2DataContext db = UserData.GetJoho2Context())
            {
                db.ST企業基本.InsertOnSubmit(new ST企業基本 { 企業ID = 企業ID, 企業名 = "テスト工業" });
                db.ST企業基本.InsertOnSubmit(new ST企業基本 { 企業ID = 相手企業ID, 企業名 = "試験製作所" });
                db.SubmitChanges();
            }
        }
    }

    /// <summary>
    /// 設備貸与・取引マッチング・研究開発・各種事業の記録フォーム
    /// </summary>
    public class RecordForms1Tests : IClassFixture<RecordForms1Fixture>
    {
        private const int cid = RecordForms1Fixture.企業ID;
        private const int cid2 = RecordForms1Fixture.相手企業ID;

        /// <summary>
        /// 前のテストが途中で止まって残した変更履歴を消す
        /// </summary>
        public RecordForms1Tests()
        {
            // xUnit builds a new instance for each test, so all change history is cleared before
            // every test and 履歴 counts only that test's saves.
            using (DataClassesJoho2DataContext db = UserData.GetJoho2Context())
            {
                db.ST変更履歴.DeleteAllOnSubmit(db.ST変更履歴.ToList());
                db.SubmitChanges();
            }
        }

        /// <summary>
        /// Reads a private instance field by name; a wrong name makes GetField return null and
        /// throws, and the cast must match the stored type exactly, e.g. short for no.
        /// </summary>
        private static T F<T>(Form _form, string _name)
        {
            return (T)_form.GetType().GetField(_name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(_form);
        }

        /// <summary>
        /// Invokes a private instance method; an exception inside it arrives wrapped in
        /// TargetInvocationException.
        /// </summary>
        private static object Call(Form _form, string _name, params object[] _args)
        {
            return _form.GetType().GetMethod(_name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(_form, _args);
        }

        /// <summary>メニューの「編集」「更新」などを押す</summary>
        private static void Menu(Form _form, string _handler)
        {
            // Handlers are called with a null sender, so they must not depend on it.
            Call(_form, _handler, null, EventArgs.Empty);
        }

        private static string Error(Form _form, Control _control)
        {
            // An empty string means the control has no validation error.
            return F<ErrorProvider>(_form, "errorProvider").GetError(_control);
        }

        /// <summary>
        /// 企業検索ミニで企業を選んだときと同じく、企業をフォームに渡す
        /// </summary>
        private static void 企業選択(Form _form, params object[] _args)
        {
            using (DataClassesJoho2DataContext db = UserData.GetJoho2Context())
            {
                // Passes the context as the first argument, then the caller's arguments:
                // 企業選択(form, 種類.受注, 101) calls Set企業(db, 受注, 101). The context is disposed right
                // after the call.
                Call(_form, "Set企業", new object[] { db }.Concat(_args).ToArray());
            }
        }

        /// <summary>
        /// 保存で書かれた変更履歴の区分を返して消す
        /// </summary>
        private static string 履歴(short _処理ID)
        {
            using (DataClassesJoho2DataContext db = UserData.GetJoho2Context())
            {
                // The rows are deleted after being read, so a second call with the same ID returns
                // an empty string.
                var rows = db.ST変更履歴.Where(r => r.更新処理ID == _処理ID).ToList();
                db.ST変更履歴.DeleteAllOnSubmit(rows);
                db.SubmitChanges();
                // Ordinal sorting makes the result independent of row order: a 新規 row for 100 and
                // an 更新 row for 101 give "新規(100),更新(101)".
                return string.Join(",", rows.Select(r => r.更新区分 + "(" + r.企業ID + ")").OrderBy(s => s, StringComparer.Ordinal));
            }
        }

        [Fact]
        public void 各種事業情報_金額の誤りを拒み新規と変更を保存する()
        {
            short no;
            using (var form = new Form各種事業情報(cid))
            {
                form.Show();
                F<DateTimePickerEx>(form, "dateTimePickerEx支援開始年月日").Value = new DateTime(2024, 5, 1);
                F<ComboBoxEx>(form, "comboBoxEx事業名中").SelectedValue = 1;
                F<ComboBoxEx>(form, "comboBoxEx事業名").SelectedValue = 1;
                F<TextBoxEx>(form, "textBoxEx支援内容").Text = "相談対応";
                var 金額 = F<TextBoxEx>(form, "textBoxEx支援金額");
                // A non-numeric amount must set an error and block the save, so the status stays
                // 新規.
                金額.Text = "12千円";
                Menu(form, "更新ToolStripMenuItem_Click");
                Assert.NotEqual("", Error(form, 金額));
                Assert.Equal("新規", F<Label>(form, "labelStatus").Text);

                // An amount with a thousands separator is accepted; the save switches the form to
                // 閲覧 and fills no with the new row number.
                金額.Text = "12,345";
                Menu(form, "更新ToolStripMenuItem_Click");
                Assert.Equal("閲覧", F<Label>(form, "labelStatus").Text);
                no = F<short>(form, "no");
            }
            // Reopening by (企業ID, 行No) loads the saved row, and 編集 must be pressed before the
            // fields can be changed.
            using (var form = new Form各種事業情報(cid, no))
            {
                form.Show();
                Assert.Equal("12,345", F<TextBoxEx>(form, "textBoxEx支援金額").Text);
                Menu(form, "編集ToolStripMenuItem_Click");
                F<TextBoxEx>(form, "textBoxEx支援金額").Text = "500";
                F<TextBoxEx>(form, "textBoxEx備考").Text = "二回目";
                Menu(form, "更新ToolStripMenuItem_Click");
            }
            using (DataClassesJoho2DataContext db = UserData.GetJoho2Context())
            {
                ST各種支援 r = db.ST各種支援.Single(x => x.企業ID == cid && x.行No == no);
                Assert.Equal(500m, r.支援金額);
                Assert.Equal("二回目", r.備考);
                Assert.Equal("相談対応", r.支援内容);
                Assert.Equal(new DateTime(2024, 5, 1), r.支援開始年月日);
                Assert.Equal(1, r.事業名小No);
            }
            // Expects one 新規 from the first save and one 更新 from the second, both recorded for
            // company 100.
            Assert.Equal("新規(100),更新(100)", 履歴(2050));
        }

        [Fact]
        public void 設備貸与情報_空の設備名を拒み手入力の事業名で保存し変更する()
        {
            short no;
            using (var form = new Form設備貸与情報(cid))
            {
                form.Show();
                F<ComboBoxEx>(form, "comboBoxEx事業名中").SelectedValue = 1;
                // Setting Text to a name that is not in the list; the row is expected to store it
                // as 事業名 with 事業名小No 999999.
                F<ComboBoxEx>(form, "comboBoxEx事業名").Text = "手入力の貸与";
                F<ComboBoxEx>(form, "comboBoxEx償還状況").SelectedValue = (short)1;
                F<TextBoxEx>(form, "textBoxEx貸与額").Text = "1000000";
                F<DateTimePickerEx>(form, "dateTimePickerEx最終償還日").Value = new DateTime(2030, 3, 31);
                // The equipment name is left empty on purpose, so this save must fail with an
                // error on that field.
                Menu(form, "更新ToolStripMenuItem_Click");
                Assert.NotEqual("", Error(form, F<TextBoxEx>(form, "textBoxEx主な貸与設備名")));
                Assert.Equal("新規", F<Label>(form, "labelStatus").Text);

                F<TextBoxEx>(form, "textBoxEx主な貸与設備名").Text = "旋盤";
                Menu(form, "更新ToolStripMenuItem_Click");
                Assert.Equal("閲覧", F<Label>(form, "labelStatus").Text);
                no = F<short>(form, "no");
            }
            using (var form = new Form設備貸与情報(cid, no))
            {
                form.Show();
                Assert.Equal("手入力の貸与", F<ComboBoxEx>(form, "comboBoxEx事業名").Text);
                Menu(form, "編集ToolStripMenuItem_Click");
                F<ComboBoxEx>(form, "comboBoxEx償還状況").SelectedValue = (short)2;
                F<TextBoxEx>(form, "textBoxEx主な貸与設備名").Text = "旋盤・フライス盤";
                Menu(form, "更新ToolStripMenuItem_Click");
            }
            using (DataClassesJoho2DataContext db = UserData.GetJoho2Context())
            {
                ST設備貸与等 r = db.ST設備貸与等.Single(x => x.企業ID == cid && x.行No == no);
                Assert.Equal(2, r.償還状況No);
                Assert.Equal("旋盤・フライス盤", r.主な貸与設備名);
                Assert.Equal(1000000m, r.貸与額);
                Assert.Equal(999999, r.事業名小No);
                Assert.Equal("手入力の貸与", r.事業名);
                Assert.Equal(new DateTime(2030, 3, 31), r.最終償還日);
                // The confirmation month was never set, so it must stay null.
                Assert.Null(r.貸与状況確認年月);
            }
            Assert.Equal("新規(100),更新(100)", 履歴(2020));
        }

        [Fact]
        public void 取引マッチング情報_受注側なしを拒み両側の企業で保存し相手側から変更する()
        {
            int id;
            // The form is opened from the ordering side for company 100, with no receiving company
            // chosen yet.
            using (var form = new Form取引マッチング情報(cid, Form取引マッチング情報.種類.発注))
            {
                form.Show();
                F<ComboBoxEx>(form, "comboBoxEx事業名中").SelectedValue = 2;
                F<ComboBoxEx>(form, "comboBoxEx事業名").SelectedValue = 3;
                F<ComboBoxEx>(form, "comboBoxExきっかけ").SelectedValue = (short)2;
                F<TextBoxEx>(form, "textBoxEx成約額").Text = "2,500";
                F<CheckBoxEx>(form, "checkBoxEx発注側申出").Checked = true;
                Menu(form, "更新ToolStripMenuItem_Click");
                // The save must fail because the receiving side has no company.
                Assert.NotEqual("", Error(form, F<TextBox>(form, "textBox受注側企業名")));
                Assert.Equal("新規", F<Label>(form, "labelStatus").Text);

                企業選択(form, Form取引マッチング情報.種類.受注, cid2);
                Menu(form, "更新ToolStripMenuItem_Click");
                Assert.Equal("閲覧", F<Label>(form, "labelStatus").Text);
                id = F<int>(form, "id");
            }
            // The record is reopened from the receiving company 101, and the ordering side must
            // show company 100's name.
            using (var form = new Form取引マッチング情報(id, cid2, Form取引マッチング情報.種類.受注))
            {
                form.Show();
                Assert.Equal("テスト工業", F<TextBox>(form, "textBox発注側企業名").Text);
                Menu(form, "編集ToolStripMenuItem_Click");
                F<ComboBoxEx>(form, "comboBoxEx結果").SelectedItem = "成立";
                F<TextBoxEx>(form, "textBoxEx理由").Text = "価格が合った";
                Menu(form, "更新ToolStripMenuItem_Click");
            }
            using (DataClassesJoho2DataContext db = UserData.GetJoho2Context())
            {
                ST取引あっせん r = db.ST取引あっせん.Single(x => x.取引あっせんID == id);
                Assert.Equal(cid, r.発注側企業ID);
                Assert.Equal(cid2, r.受注側企業ID);
                Assert.Equal(2500m, r.成約額);
                Assert.Equal("成立", r.結果);
                Assert.Equal("価格が合った", r.理由);
                Assert.Equal(1, r.発注側申出);
                Assert.Equal(2, r.きっかけNo);
                Assert.Equal(3, r.事業名小No);
            }
            // The update is recorded under 101, the company the second form was opened for.
            Assert.Equal("新規(100),更新(101)", 履歴(2030));
        }

        [Fact]
        public void 研究開発情報_年度の誤りを拒み参画企業ごと保存し変更する()
        {
            int rid;
            // The form starts empty, and participants are added one by one with 企業追加, which checks
            // the year.
            using (var form = new Form研究開発情報())
            {
                form.Show();
                F<ComboBoxEx>(form, "comboBoxEx事業名中").SelectedValue = 3;
                F<ComboBoxEx>(form, "comboBoxEx事業名").SelectedValue = 4;
                F<TextBoxEx>(form, "textBoxEx支援内容").Text = "共同研究A";
                F<TextBoxEx>(form, "textBoxEx契約額").Text = "300000";
                企業選択(form, cid);
                var 年度 = F<TextBoxEx>(form, "textBoxEx年度");
                // 企業追加 rejects a year that is not a plain number, so the participant grid stays
                // empty.
                年度.Text = "令和6";
                Menu(form, "button企業追加_Click");
                Assert.NotEqual("", Error(form, 年度));
                Assert.Equal(0, F<DataGridViewEx>(form, "dataGridViewExリスト").Rows.Count);

                年度.Text = "2024";
                F<TextBoxEx>(form, "textBoxEx再委託金額").Text = "1000";
                Menu(form, "button企業追加_Click");
                // The subcontract amount is not cleared, so 101 is first added with 1000 as well.
                企業選択(form, cid2);
                Menu(form, "button企業追加_Click");
                Menu(form, "更新ToolStripMenuItem_Click");
                Assert.Equal("閲覧", F<Label>(form, "labelStatus").Text);
                rid = F<int>(form, "rid");
            }
            using (var form = new Form研究開発情報(cid2, rid, 2024))
            {
                form.Show();
                Assert.Equal(2, F<DataGridViewEx>(form, "dataGridViewExリスト").Rows.Count);
                Menu(form, "編集ToolStripMenuItem_Click");
                F<TextBoxEx>(form, "textBoxEx備考").Text = "二年目";
                // Adding 101 again for 2024 with 7000 leaves one row for 101 at 7000, as the
                // participant checks below require.
                企業選択(form, cid2);
                F<TextBoxEx>(form, "textBoxEx年度").Text = "2024";
                F<TextBoxEx>(form, "textBoxEx再委託金額").Text = "7,000";
                Menu(form, "button企業追加_Click");
                Menu(form, "更新ToolStripMenuItem_Click");
            }
            using (DataClassesJoho2DataContext db = UserData.GetJoho2Context())
            {
                ST研究開発 r = db.ST研究開発.Single(x => x.研究開発ID == rid);
                Assert.Equal("共同研究A", r.支援内容);
                Assert.Equal("二年目", r.備考);
                Assert.Equal(300000m, r.契約額);
                Assert.Equal(2, r.事業名大No);
                var ps = db.ST研究開発参画企業.Where(x => x.研究開発ID == rid).OrderBy(x => x.企業ID).ToList();
                Assert.Equal(new[] { cid, cid2 }, ps.Select(p => p.企業ID));
                Assert.Equal(new[] { 1000m, 7000m }, ps.Select(p => p.再委託金額));
                // Both participants keep the year 2024 given when they were added.
                Assert.All(ps, p => Assert.Equal(2024, p.年度));
            }
            Assert.Equal("新規(100),更新(101)", 履歴(2040));
        }
    }
}
