/*
 * Two screen checks against the shared "db" collection database. In the first, a 窓口相談 record
 * opened for viewing ignores clicks on its 相談概要 list until 編集 is pressed, and the edited list is
 * then saved and logged. In the second, deleting a 事業名中 row from 事業名一覧 leaves the grid showing
 * exactly the rows left in the table. Clicks go through the protected Control handlers, so the
 * list reacts as it would to a real mouse, and message boxes are handled by SaveJobTests.メッセージ監視.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace CompanyInfoEditor.Tests
{
    /// <summary>
    /// 窓口相談記録の相談概要（閲覧と変更履歴）と、事業名一覧（目的）の削除後の一覧
    /// </summary>
    [Collection("db")]
    public class RecordScreensTests
    {
        /// <summary>
        /// Fixed company ID inserted by the first test.
        /// </summary>
        private const int cid = 2401;

        #region 補助
        private static T F<T>(Form form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        private static void Click(Form form, string handler)
        {
            form.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(form, new object[] { null, EventArgs.Empty });
        }

        /// <summary>一覧の項目を利用者と同じくマウスで押す（CheckOnClick なので押せばチェックが変わる）</summary>
        private static void 項目を押す(ListBox list, int index)
        {
            // The click point is 5 pixels into the item and halfway down; for example, a rectangle
            // at Y 34 with height 17 gives the point (X + 5, 42).
            Rectangle r = list.GetItemRectangle(index);
            var args = new MouseEventArgs(MouseButtons.Left, 1, r.X + 5, r.Y + r.Height / 2, 0);
            // The four handlers run in the order a real click raises them. They are looked up on
            // Control and invoked on the list, so the list's own overrides run.
            foreach (string name in new[] { "OnMouseDown", "OnMouseUp", "OnClick", "OnMouseClick" })
            {
                MethodInfo m = typeof(Control).GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic);
                m.Invoke(list, new object[] { name == "OnClick" ? EventArgs.Empty : (object)args });
            }
        }
        #endregion

        [Fact]
        public void 窓口相談記録_閲覧では相談概要にチェックできず編集した相談概要は変更履歴に残る()
        {
            // Number given both to the seeded row and to the form's constructor.
            short no = 1;
            using (DataClassesJoho2DataContext db = UserData.GetJoho2Context())
            {
                db.ST企業基本.InsertOnSubmit(new ST企業基本 { 企業ID = cid, 企業名 = "窓口工業" });
                var 小 = db.SS事業名小.First();
                // 相談概要 starts empty, so any checked item must come from the click.
                db.ST窓口相談.InsertOnSubmit(new ST窓口相談 { 企業ID = cid, 行No = no, 相談年月日 = DateTime.Today, 事業名中No = 小.事業名中No, 事業名小No = 小.事業名小No, 事業名 = "",
                    相談形態No = db.SS打合せ情報接触区分.First().接触区分No, 相談経緯No = db.SS窓口相談経緯.First().相談経緯No, 相談区分No = db.SS打合せ情報相談区分.First().相談区分No, 相談概要 = "" });
                db.SubmitChanges();
            }

            using (var 監視 = new SaveJobTests.メッセージ監視())
            using (var form = new Form窓口相談記録(cid, no))
            {
                form.Show();
                var 概要 = F<CheckedListBox>(form, "checkedListBox相談概要");
                Assert.Equal("閲覧", F<Label>(form, "labelStatus").Text);
                // In 閲覧 the click must not check anything.
                項目を押す(概要, 0);
                Assert.Empty(概要.CheckedIndices.Cast<int>());

                // After 編集 the same click checks item 0.
                Click(form, "button編集_Click");
                項目を押す(概要, 0);
                Assert.Equal(new[] { 0 }, 概要.CheckedIndices.Cast<int>());
                Click(form, "button更新_Click");
                Assert.Equal("閲覧", F<Label>(form, "labelStatus").Text);
                Assert.Empty(監視.閉じた);
            }

            using (DataClassesJoho2DataContext db = UserData.GetJoho2Context())
            {
                // The saved value is the 相談概要No of the first item by 表示順, as text. The single
                // history row marks an update and lists the changed column after a leading comma.
                Assert.Equal(db.SS窓口相談概要.OrderBy(x => x.表示順).First().相談概要No.ToString(),
                    db.ST窓口相談.Single(x => x.企業ID == cid && x.行No == no).相談概要);
                ST変更履歴 h = db.ST変更履歴.Single(x => x.企業ID == cid && x.更新処理ID == 2083);
                Assert.Equal("更新", h.更新区分);
                Assert.Equal(",相談概要", h.変更内容);
            }
        }

        [Fact]
        public void 事業名一覧_目的を削除すると一覧は事業名中の行をそのまま見せる()
        {
            using (DataClassesJoho2DataContext db = UserData.GetJoho2Context())
            {
                // IDs above the current maximum cannot clash with existing rows.
                int max = db.SS事業名中.Max(x => x.事業名中No);
                db.SS事業名中.InsertOnSubmit(new SS事業名中 { 事業名大No = 1, 事業名中No = max + 1, 表示順 = 98, 事業名中 = "削除する目的" });
                db.SS事業名中.InsertOnSubmit(new SS事業名中 { 事業名大No = 1, 事業名中No = max + 2, 表示順 = 99, 事業名中 = "残る目的" });
                db.SubmitChanges();
            }

            using (var 監視 = new SaveJobTests.メッセージ監視())
            using (var list = new Form事業名一覧())
            {
                list.Show();
                var grid = F<DataGridView>(list, "dataGridView事業名");
                // Grid rows other than the new-row placeholder, formatted as number:name and
                // sorted, so the comparison ignores grid order.
                Func<IEnumerable<string>> 一覧 = () => grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow)
                    .Select(r => r.Cells[1].Value + ":" + r.Cells[3].Value).OrderBy(s => s);

                grid.ClearSelection();
                // Count - 2 is the last data row, because the final row is the new-row
                // placeholder; the next line confirms that it holds the row to delete.
                grid.Rows[grid.Rows.Count - 2].Selected = true;
                Assert.Equal("削除する目的", grid.Rows[grid.Rows.Count - 2].Cells[3].Value);
                // Answers the delete confirmation with the first button.
                監視.はいと答える = true;
                Click(list, "button削除_Click");
                Assert.Empty(監視.閉じた);

                using (DataClassesJoho2DataContext db = UserData.GetJoho2Context())
                {
                    Assert.False(db.SS事業名中.Any(x => x.事業名中 == "削除する目的"));
                    // ToList loads the rows before the strings are built. After the delete, the
                    // grid must match the table exactly.
                    Assert.Equal(db.SS事業名中.ToList().Select(x => x.事業名中No + ":" + x.事業名中).OrderBy(s => s), 一覧());
                }
            }
        }
    }
}
