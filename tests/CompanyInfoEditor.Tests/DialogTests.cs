/*
 * Drives FormEditText, Formメモ枠 and Formグループ職員リスト the way their callers do. The opener's private
 * click handler is invoked through reflection, and the modal dialog it shows blocks that call.
 * OnNextDialog therefore registers an Application.Idle handler beforehand, which finds the visible
 * dialog, unhooks itself and fills in and closes the dialog. Results are then read from the
 * calling form's controls or from its private dictionaries.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CompanyInfoEditor;
using Xunit;

namespace CompanyInfoEditor.Tests
{
    /// <summary>
    /// FormEditText, Formメモ枠, Formグループ職員リスト を呼び出し元と同じ使い方で動かす
    /// </summary>
    public class DialogTests
    {
        /// <summary>次に表示されたモーダルダイアログ T を操作する</summary>
        private static void OnNextDialog<T>(Action<T> act) where T : Form
        {
            // h is declared before it is assigned so the lambda can refer to itself and remove
            // itself from Idle. It acts once, so every later dialog needs a new OnNextDialog call.
            EventHandler h = null;
            h = (s, e) =>
            {
                var f = Application.OpenForms.OfType<T>().FirstOrDefault(x => x.Visible);
                // Idle also fires before the dialog becomes visible; returning here keeps the
                // handler hooked until the dialog appears.
                if (f == null) return;
                Application.Idle -= h;
                act(f);
            };
            Application.Idle += h;
        }

        private static T Ctl<T>(Control c, string name) where T : Control
        {
            // Searches all descendants and takes the first match. It throws
            // IndexOutOfRangeException if no control has that name.
            return (T)c.Controls.Find(name, true)[0];
        }

        private static void Invoke(object form, string handler)
        {
            // Calls a private instance event handler with a null sender and empty event args, the
            // same signature a button click uses.
            form.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(form, new object[] { null, EventArgs.Empty });
        }

        [Fact]
        public void EditText_確定で編集後の文章が戻りキャンセルでは元のまま()
        {
            using (var form = new Form事業名編集(1, 2, 3, "中", "2020/04/01", "2021/03/31", "旧い内容"))
            {
                var box = Ctl<TextBox>(form, "textBoxEx内容");
                box.Text = "旧い内容";

                OnNextDialog<FormEditText>(f =>
                {
                    Assert.Equal("事業名編集（内容）", f.Text);
                    Ctl<TextBox>(f, "textBoxEx編集").Text = "新しい\r\n内容";
                    Ctl<Button>(f, "button確定").PerformClick();
                });
                Invoke(form, "button内容編集_Click");
                // Pressing 確定 copies the edited text back into the box, CRLF line break included.
                Assert.Equal("新しい\r\n内容", box.Text);

                OnNextDialog<FormEditText>(f =>
                {
                    Ctl<TextBox>(f, "textBoxEx編集").Text = "捨てる文章";
                    Ctl<Button>(f, "buttonキャンセル").PerformClick();
                });
                Invoke(form, "button内容編集_Click");
                // After キャンセル the box still holds the text from the first 確定, not the discarded
                // one.
                Assert.Equal("新しい\r\n内容", box.Text);
            }
        }

        [Fact]
        public void メモ枠_新規で書いたメモを開くで読み直せる()
        {
            string path = Formメモ枠.メモファイル;
            // Keeps any existing memo content so the finally block can restore it. Null means
            // there was no file, and the file is deleted afterwards.
            string saved = File.Exists(path) ? File.ReadAllText(path) : null;
            try
            {
                File.Delete(path);
                var memo = new Formメモ枠(false);   // メモ新規
                memo.Show();
                Ctl<TextBox>(memo, "textBoxExメモ").Text = "来週 訪問\r\n見積り送付";
                // Closing is what writes the memo file; the later "open" form reads it back from
                // there.
                memo.Close();

                var empty = new Formメモ枠(false);  // 新規は白紙で始まる
                empty.Show();
                Assert.Equal("", Ctl<TextBox>(empty, "textBoxExメモ").Text);
                empty.Close();

                var open = new Formメモ枠(true);    // メモ開く
                open.Show();
                Assert.Equal("来週 訪問\r\n見積り送付", Ctl<TextBox>(open, "textBoxExメモ").Text);
                open.Close();
            }
            finally
            {
                if (saved != null) File.WriteAllText(path, saved); else File.Delete(path);
            }
        }

        [Fact]
        public void グループ職員リスト_選んだ職員がグループのメンバーに入る()
        {
            using (var form = new Formグループ登録詳細((short)1))
            {
                var flags = BindingFlags.Instance | BindingFlags.NonPublic;
                // The private dictionaries are filled directly with member 100 already in the
                // group, so the list dialog should offer only 101 and 102.
                var 全職員 = (Dictionary<short, SM職員>)form.GetType().GetField("全職員", flags).GetValue(form);
                var 職員 = (Dictionary<short, SM職員>)form.GetType().GetField("職員", flags).GetValue(form);
                foreach (short id in new short[] { 100, 101, 102 })
                {
                    全職員.Add(id, new SM職員 { 職員ID = id, 職員名 = "職員" + id });
                }
                職員.Add(100, 全職員[100]);

                OnNextDialog<Formグループ職員リスト>(f =>
                {
                    var grid = Ctl<DataGridView>(f, "dataGridView職員リスト");
                    // 所属済みの100は出ない
                    Assert.Equal(new object[] { (short)101, (short)102 }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value).ToArray());
                    // Row 1 is staff 102, so selecting it and pressing 追加 adds 102 to the group.
                    grid.Rows[1].Selected = true;
                    Ctl<Button>(f, "button追加").PerformClick();
                });
                Invoke(form, "button追加_Click");

                // Keys are sorted because dictionary order is not being checked. The expected keys
                // are 100, already a member, plus the selected 102.
                Assert.Equal(new short[] { 100, 102 }, 職員.Keys.OrderBy(k => k).ToArray());
                var grid職員 = Ctl<DataGridView>(form, "dataGridView職員リスト");
                Assert.Contains(grid職員.Rows.Cast<DataGridViewRow>(), r => (string)r.Cells[1].Value == "職員102");
            }
        }
    }
}
