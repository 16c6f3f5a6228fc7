/*
 * Writes the data source, a catalog named with the current time to the millisecond, credentials
 * and the invitation number under the app's registry key, then has UserData build the connection
 * string from them. xUnit creates one DbFixture for all classes in the "db" collection, so those
 * classes share that catalog.
 */
using System;
using Microsoft.Win32;
using Xunit;

namespace CompanyInfoEditor.Tests
{
    /// <summary>
    /// 接続先をレジストリに書き、SQL Server の代わり（stubs/SqlServer, .ci/run が起動する）の
    /// 新しいカタログ（seed.sql の内容で作られる）につなぐ。
    /// </summary>
    public sealed class DbFixture
    {
        public const string InvitationNo = "1234";

        public DbFixture()
        {
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(UserData.REG_KEY))
            {
                key.SetValue(UserData.KEY_DATA_SOURCE, "127.0.0.1");
                key.SetValue(UserData.KEY_INITIAL_CATALOG, "test" + DateTime.Now.ToString("yyyyMMddHHmmssfff"));
                key.SetValue(UserData.KEY_USER_ID, "dandori");
                key.SetValue(UserData.KEY_PASSWORD, "secret");
                key.SetValue(UserData.KEY_invitation, InvitationNo);
            }
            UserData.SetConnectionString();
        }
    }

    [CollectionDefinition("db")]
    public class DbCollection : ICollectionFixture<DbFixture> { }
}
