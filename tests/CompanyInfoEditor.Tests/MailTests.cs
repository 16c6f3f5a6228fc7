using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace CompanyInfoEditor.Tests
{
    /// <summary>
    /// issue 12: 職員の招待メールがローカルの SMTP サーバ（run-tests.sh が起動する aiosmtpd、出力は SMTP_LOG）に届く
    /// </summary>
    [Collection("db")]
    public class MailTests
    {
        [Fact]
        public void 職員メンテナンス_招待メールが招待Noを載せて届く()
        {
            string log = Environment.GetEnvironmentVariable("SMTP_LOG");
            Assert.True(log != null, "SMTP_LOG が無い（run-tests.sh から実行する）");
            string address = "invite" + DateTime.Now.Ticks + "@example.com";
            using (var db = UserData.GetJoho2Context())
            {
                db.SM職員.DeleteAllOnSubmit(db.SM職員.Where(s => s.職員ID == 50));
                db.SubmitChanges();
                db.SM職員.InsertOnSubmit(new SM職員 { 職員ID = 50, 職員名 = "招待テスト", LoginName = "invite", メールアドレス = address });
                db.SubmitChanges();
            }

            // メッセージボックス（送信件数、エラー）は出たら閉じる
            EventHandler close = (s, e) =>
            {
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
                    grid.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToInt32(r.Cells[0].Value) == 50).Selected = true;
                    form.GetType().GetMethod("button招待_Click", flags).Invoke(form, new object[] { null, EventArgs.Empty });
                }
            }
            finally
            {
                Application.Idle -= close;
            }

            string 招待No;
            using (var db = UserData.GetJoho2Context())
            {
                招待No = db.SM職員.Single(s => s.職員ID == 50).招待No;
            }
            // aiosmtpd はヘッダ、空行の代わりに X-Peer 行、本文（base64）の順に出す
            string text = File.ReadAllText(log);
            int at = text.IndexOf("To: " + address + "\n");
            Assert.True(at >= 0, "メールが届いていない");
            string body = text.Substring(at).Split(new[] { "X-Peer:" }, StringSplitOptions.None)[1];
            body = body.Substring(body.IndexOf('\n') + 1).Split(new[] { "------------ END MESSAGE" }, StringSplitOptions.None)[0];
            Assert.Contains("招待No： " + 招待No, Encoding.UTF8.GetString(Convert.FromBase64String(body.Replace("\n", ""))));
        }
    }
}
