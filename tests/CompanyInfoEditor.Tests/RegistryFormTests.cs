/*
 * Runs the connection settings form and Program.Main as they behave on a first start. Each test
 * moves the current user's registry settings aside, deletes the key and puts the saved values back
 * in finally. The first test feeds the form invalid and then valid input through its update
 * handler, then checks the registry and the built connection string. The second runs Main's
 * message loop while an Application.Idle handler fills in the usage request and sends it, then
 * looks for that mail in the SMTP log file.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace CompanyInfoEditor.Tests
{
    /// <summary>
    /// 初回起動（レジストリ設定なし）に Program.Main が開く Formレジストリ編集
    /// </summary>
    [Collection("db")]
    public class RegistryFormTests
    {
        /// <summary>
        /// Finds a control by name anywhere in the form's tree; index 0 throws if no control has
        /// that name.
        /// </summary>
        private static TextBox Ctl(Form _form, string _name)
        {
            return (TextBox)_form.Controls.Find(_name, true)[0];
        }

        [Fact]
        public void レジストリ編集_空の必須項目を拒み入力値を保存する()
        {
            // 他のテストが使う接続先を退避し、設定なしの初回起動にする
            RegistryKey old = Registry.CurrentUser.OpenSubKey(UserData.REG_KEY);
            // The key must already exist, because OpenSubKey returns null otherwise. All value
            // names and values are copied before the tree is deleted.
            var saved = old.GetValueNames().ToDictionary(n => n, n => old.GetValue(n));
            old.Close();
            Registry.CurrentUser.DeleteSubKeyTree(UserData.REG_KEY);
            try
            {
                Assert.False(UserData.IsConnectionStringFromRegistryKey());
                using (var form = new Formレジストリ編集())
                {
                    MethodInfo 更新 = form.GetType().GetMethod("button更新_Click", BindingFlags.Instance | BindingFlags.NonPublic);
                    form.Show();
                    Ctl(form, "textBoxExユーザーID").Text = "dandori";
                    Ctl(form, "textBoxExパスワード").Text = "secret";
                    Ctl(form, "textBoxEx招待No").Text = "1234";

                    // データベース名が空なら保存しない
                    更新.Invoke(form, new object[] { null, EventArgs.Empty });
                    // With the database name empty, Success stays false and nothing reaches the
                    // registry.
                    Assert.False(form.Success);
                    Assert.False(UserData.IsConnectionStringFromRegistryKey());

                    Ctl(form, "textBoxExデータベース").Text = "dandoriDB";
                    // つながらない接続先は保存しない
                    Ctl(form, "textBoxEx接続先").Text = "127.0.0.1,1";
                    更新.Invoke(form, new object[] { null, EventArgs.Empty });
                    Assert.False(form.Success);
                    Assert.False(UserData.IsConnectionStringFromRegistryKey());

                    Ctl(form, "textBoxEx接続先").Text = "dbserver.example";
                    更新.Invoke(form, new object[] { null, EventArgs.Empty });
                    Assert.True(form.Success);
                }

                using (RegistryKey key = Registry.CurrentUser.OpenSubKey(UserData.REG_KEY))
                {
                    // 接続先は隠れた欄の既定値（/etc/hosts で 127.0.0.1）
                    Assert.Equal("dbserver.example", key.GetValue(UserData.KEY_DATA_SOURCE));
                    Assert.Equal("dandoriDB", key.GetValue(UserData.KEY_INITIAL_CATALOG));
                    Assert.Equal("dandori", key.GetValue(UserData.KEY_USER_ID));
                    Assert.Equal("secret", key.GetValue(UserData.KEY_PASSWORD));
                    Assert.Equal("1234", key.GetValue(UserData.KEY_invitation));
                }
                // The connection string built from the saved key, in the exact form expected.
                Assert.Equal("Data Source = dbserver.example;Initial Catalog = dandoriDB;User Id = dandori@dbserver;Password = secret;Integrated Security = False;",
                             UserData.MakeConnectionStringFromRegistryKey());
            }
            finally
            {
                // false means no exception if the key is already gone. The saved values are then
                // restored, and SetConnectionString rebuilds the connection from them for the
                // tests that follow.
                Registry.CurrentUser.DeleteSubKeyTree(UserData.REG_KEY, false);
                using (RegistryKey key = Registry.CurrentUser.CreateSubKey(UserData.REG_KEY))
                {
                    foreach (var v in saved) key.SetValue(v.Key, v.Value);
                }
                UserData.SetConnectionString();
            }
        }

        /// <summary>
        /// 初回起動の Program.Main で利用申請を押すと、申請メールが届きプログラムはエラーなく終わる
        /// </summary>
        [Fact]
        public void 初回起動_利用申請はメールを送りプログラムを終える()
        {
            // The log path comes from the environment; without it there is no place to look for
            // the sent mail.
            string log = Environment.GetEnvironmentVariable("SMTP_LOG");
            Assert.True(log != null, "SMTP_LOG が無い（run-tests.sh から実行する）");
            // Ticks make the sender address unique to this run, so an older mail in the log cannot
            // satisfy the final assertion.
            string address = "apply" + DateTime.Now.Ticks + "@example.com";
            // Program is fetched by its full name from the application's assembly, and Main is
            // reached below as a non-public static method.
            Type program = typeof(Form段取りノート).Assembly.GetType("CompanyInfoEditor.Program");

            RegistryKey old = Registry.CurrentUser.OpenSubKey(UserData.REG_KEY);
            var saved = old.GetValueNames().ToDictionary(n => n, n => old.GetValue(n));
            old.Close();
            Registry.CurrentUser.DeleteSubKeyTree(UserData.REG_KEY);
            // Main が開く接続設定の画面で申請欄を埋めて利用申請を押し、送信の知らせは閉じる
            bool 押した = false;
            // Runs each time Main's message loop goes idle. It first accepts any open message box,
            // then fills the request fields of the visible settings form and calls button1_Click.
            // 押した makes the fill-and-send happen only once, so later idle events cannot send a
            // second request.
            EventHandler 申請 = (s, e) =>
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                {
                    box.DialogResult = DialogResult.OK;
                }
                Formレジストリ編集 form = Application.OpenForms.OfType<Formレジストリ編集>().FirstOrDefault(f => f.Visible);
                if (form == null || 押した) return;
                押した = true;
                Ctl(form, "textBoxExMailAddess").Text = address;
                Ctl(form, "textBoxExWindowsアカウント名2").Text = "newuser";
                form.GetType().GetMethod("button1_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { null, EventArgs.Empty });
            };
            Application.Idle += 申請;
            try
            {
                // Blocks until Main's loop ends; the idle handler above is what moves it to the
                // end.
                program.GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, null);
            }
            finally
            {
                Application.Idle -= 申請;
                // Main が付けた例外の知らせを外す
                Application.ThreadException -= (ThreadExceptionEventHandler)Delegate.CreateDelegate(typeof(ThreadExceptionEventHandler), program.GetMethod("Applicatoin_ThreadException"));
                AppDomain.CurrentDomain.UnhandledException -= (UnhandledExceptionEventHandler)Delegate.CreateDelegate(typeof(UnhandledExceptionEventHandler), program.GetMethod("Application_UnhandledExcept"));
                using (RegistryKey key = Registry.CurrentUser.CreateSubKey(UserData.REG_KEY))
                {
                    foreach (var v in saved) key.SetValue(v.Key, v.Value);
                }
                UserData.SetConnectionString();
            }
            // 押した proves that the settings form appeared; the log must contain this run's From
            // line.
            Assert.True(押した);
            Assert.Contains("From: " + address + "\n", File.ReadAllText(log));
        }
    }
}
