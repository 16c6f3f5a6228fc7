using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace CompanyInfoEditor.Tests
{
    /// <summary>
    /// issue 12: 初回起動（レジストリ設定なし）に Program.Main が開く Formレジストリ編集
    /// </summary>
    [Collection("db")]
    public class RegistryFormTests
    {
        private static TextBox Ctl(Form _form, string _name)
        {
            return (TextBox)_form.Controls.Find(_name, true)[0];
        }

        [Fact]
        public void レジストリ編集_空の必須項目を拒み入力値を保存する()
        {
            // 他のテストが使う接続先を退避し、設定なしの初回起動にする
            RegistryKey old = Registry.CurrentUser.OpenSubKey(UserData.REG_KEY);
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
                    Assert.False(form.Success);
                    Assert.False(UserData.IsConnectionStringFromRegistryKey());

                    Ctl(form, "textBoxExデータベース").Text = "dandoriDB";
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
                Assert.Equal("Data Source = dbserver.example;Initial Catalog = dandoriDB;User Id = dandori@dbserver;Password = secret;Integrated Security = False;",
                             UserData.MakeConnectionStringFromRegistryKey());
            }
            finally
            {
                Registry.CurrentUser.DeleteSubKeyTree(UserData.REG_KEY, false);
                using (RegistryKey key = Registry.CurrentUser.CreateSubKey(UserData.REG_KEY))
                {
                    foreach (var v in saved) key.SetValue(v.Key, v.Value);
                }
                UserData.SetConnectionString();
            }
        }
    }
}
