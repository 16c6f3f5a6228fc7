/*
 * 招待を送る registers staff rows, opens Form職員メンテナンス, selects those rows in its grid and invokes the
 * invite handler, while an Idle hook closes any message boxes. The first test reads the SMTP log
 * named by SMTP_LOG, finds the message by its unique To address and decodes its base64 body to
 * look for the stored 招待No. The second test feeds each stored 招待No to the approval in Formレジストリ編集
 * and collects the numbers it rejects. The connection comes from DbFixture through the "db"
 * collection.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace CompanyInfoEditor.Tests
{
    /// <summary>
    /// 職員の招待メールがローカルの SMTP サーバ（run-tests.sh が起動する aiosmtpd、出力は SMTP_LOG）に届く
    /// </summary>
    [Collection("db")]
    public class MailTests
    {
        [Fact]
        public void 職員メンテナンス_招待メールが招待Noを載せて届く()
        {
            string log = Environment.GetEnvironmentVariable("SMTP_LOG");
            Assert.True(log != null, "SMTP_LOG が無い（run-tests.sh から実行する）");
            // The tick count makes the address unique, so IndexOf finds this run's message and not
            // an earlier one in the same log.
            string address = "invite" + DateTime.Now.Ticks + "@example.com";
            招待を送る(new short[] { 50 }, id => address);

            string 招待No;
            using (var db = UserData.GetJoho2Context())
            {
                招待No = db.SM職員.Single(s => s.職員ID == 50).招待No;
            }
            // aiosmtpd はヘッダ、空行の代わりに X-Peer 行、本文（base64）の順に出す
            string text = File.ReadAllText(log);
            int at = text.IndexOf("To: " + address + "\n");
            Assert.True(at >= 0, "メールが届いていない");
            // Element 1 is the text after the first "X-Peer:" that follows this To line, which is
            // where this message's body begins.
            string body = text.Substring(at).Split(new[] { "X-Peer:" }, StringSplitOptions.None)[1];
            // Skips the rest of the X-Peer line and cuts at the end marker. Line breaks are
            // removed before decoding because the base64 body is wrapped over several lines.
            body = body.Substring(body.IndexOf('\n') + 1).Split(new[] { "------------ END MESSAGE" }, StringSplitOptions.None)[0];
            Assert.Contains("招待No： " + 招待No, Encoding.UTF8.GetString(Convert.FromBase64String(body.Replace("\n", ""))));
        }

        /// <summary>
        /// メンバー登録で送った招待No（英小文字・数字・記号 !#@;- から作られる）を、接続設定の画面の承認が受け付ける
        /// </summary>
        [Fact]
        public void 職員メンテナンス_送った招待Noを接続設定の承認が受け付ける()
        {
            // 記号を含む番号が必ず出るよう、8人に一度に送る
            short[] ids = { 51, 52, 53, 54, 55, 56, 57, 58 };
            招待を送る(ids, id => "member" + id + "_" + DateTime.Now.Ticks + "@example.com");

            string[] 招待Nos;
            using (var db = UserData.GetJoho2Context())
            {
                招待Nos = db.SM職員.Where(s => ids.Contains(s.職員ID)).Select(s => s.招待No).ToArray();
            }
            // One stored number per id shows that every invited row received a 招待No.
            Assert.Equal(ids.Length, 招待Nos.Length);
            var 拒まれた = new List<string>();
            try
            {
                foreach (string no in 招待Nos)
                {
                    using (var form = new Formレジストリ編集())
                    {
                        form.Show();
                        ((TextBox)form.Controls.Find("textBoxEx招待No", true)[0]).Text = no;
                        ((TextBox)form.Controls.Find("textBoxExWindowsアカウント名", true)[0]).Text = "member";
                        form.GetType().GetMethod("button承認_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { null, EventArgs.Empty });
                        // Success false means the approval refused the number. Rejected numbers
                        // are collected rather than asserted one by one, so the final assertion
                        // lists all of them.
                        if (!form.Success) 拒まれた.Add(no);
                    }
                }
            }
            finally
            {
                // 承認は招待の接続先（このテストの接続先）と招待Noを書くので、招待Noを戻す
                using (RegistryKey key = Registry.CurrentUser.CreateSubKey(UserData.REG_KEY))
                {
                    key.SetValue(UserData.KEY_invitation, DbFixture.InvitationNo);
                }
            }
            Assert.Empty(拒まれた);
        }

        /// <summary>
        /// 職員を（入れ直して）登録し、職員メンテナンスで選んで招待を押す
        /// </summary>
        private static void 招待を送る(short[] ids, Func<short, string> address)
        {
            using (var db = UserData.GetJoho2Context())
            {
                // Deleting the fixed ids first lets both tests, and repeated runs against the
                // shared catalog, insert them again.
                db.SM職員.DeleteAllOnSubmit(db.SM職員.Where(s => ids.Contains(s.職員ID)));
                db.SubmitChanges();
                foreach (short id in ids)
                {
                    db.SM職員.InsertOnSubmit(new SM職員 { 職員ID = id, 職員名 = "招待テスト" + id, LoginName = "invite" + id, メールアドレス = address(id) });
                }
                db.SubmitChanges();
            }

            // メッセージボックス（送信件数、エラー）は出たら閉じる
            EventHandler close = (s, e) =>
            {
                // The message box class is matched by its type name. Setting DialogResult on a
                // modal form ends its modal loop, which releases the invite handler.
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                {
                    box.DialogResult = DialogResult.OK;
                }
            };
            Application.Idle += close;
            try
            {
                using (var form = new Form職員メンテナンス())
                {
                    form.Show();
                    var flags = BindingFlags.Instance | BindingFlags.NonPublic;
                    ((CheckBox)form.GetType().GetField("checkBoxExプログラム", flags).GetValue(form)).Checked = false;   // 添付なし
                    var grid = (DataGridView)form.GetType().GetField("dataGridView職員", flags).GetValue(form);
                    grid.ClearSelection();
                    // The default selection is cleared first, and only rows whose first cell is
                    // one of the ids are then selected, so only these staff are invited.
                    foreach (DataGridViewRow r in grid.Rows.Cast<DataGridViewRow>().Where(r => ids.Contains(Convert.ToInt16(r.Cells[0].Value))))
                    {
                        r.Selected = true;
                    }
                    form.GetType().GetMethod("button招待_Click", flags).Invoke(form, new object[] { null, EventArgs.Empty });
                }
            }
            finally
            {
                // Unhooked in finally so the closer cannot touch later tests' message boxes.
                Application.Idle -= close;
            }
        }
    }
}
