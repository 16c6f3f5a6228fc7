/*
 * Tests UserData's login lookup, permission checks and number allocation, plus insert, update and
 * delete through the data context. Login depends on the invitation number in the current user's
 * registry and on the staff rows. Every test that changes the registry puts the fixture's
 * invitation number back in a finally block, so later tests in the shared "db" collection still
 * find staff 1.
 */
using System;
using System.Linq;
using System.Transactions;
using Microsoft.Win32;
using Xunit;

namespace CompanyInfoEditor.Tests
{
    /// <summary>
    /// UserData の仕事（ログイン、権限、採番）と DataContext の更新を、SQL Server の代わりに対して行う。
    /// </summary>
    [Collection("db")]
    public class UserDataTests
    {
        /// <summary>
        /// Takes the next free company ID and submits the row at once. The next MakeBasicID call
        /// then sees this ID as used.
        /// </summary>
        private static ST企業基本 NewCompany(DataClassesJoho2DataContext db, string name)
        {
            var company = new ST企業基本 { 企業ID = UserData.MakeBasicID(db, UserData.基礎ID.企業ID), 企業名 = name, 企業名ヨミガナ = "テスト" };
            db.ST企業基本.InsertOnSubmit(company);
            db.SubmitChanges();
            return company;
        }

        [Fact]
        public void LoginAndAuthority_FollowTheStaffRowAndItsPermissions()
        {
            // With the fixture's invitation number, the login resolves to staff 1, who starts with
            // write permission on the company basic information.
            Assert.Equal(1, UserData.GetLoginID());
            Assert.True(UserData.CheckAuth(UserData.処理ID.企業基本情報, UserData.権限Bit.Write));

            using (var db = UserData.GetJoho2Context())
            {
                // Setting the permission string to "R" should leave Read allowed and Write
                // refused, as the two asserts below check.
                db.SM処理許可.Single(p => p.職員ID == 1 && p.処理ID == (short)UserData.処理ID.総合検索).処理許可 = "R";
                db.SubmitChanges();
            }
            Assert.True(UserData.CheckAuth(UserData.処理ID.総合検索, UserData.権限Bit.Read));
            Assert.False(UserData.CheckAuth(UserData.処理ID.総合検索, UserData.権限Bit.Write));

            // 招待No が違えば職員として見つからず、何も許可されない
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(UserData.REG_KEY, true))
            {
                // No staff row has invitation number 9999. The login resolves to -1, and every
                // permission check then fails.
                key.SetValue(UserData.KEY_invitation, "9999");
                try
                {
                    Assert.Equal(-1, UserData.GetLoginID());
                    Assert.False(UserData.CheckAuth(UserData.処理ID.企業基本情報, UserData.権限Bit.Read));
                }
                finally
                {
                    key.SetValue(UserData.KEY_invitation, DbFixture.InvitationNo);
                }
            }

            // 招待No の無いレジストリでは、招待No の無い職員の行が見つかる
            using (var db = UserData.GetJoho2Context())
            {
                // This staff row has no invitation number and uses the current Windows user name.
                // It should be found only once the registry value is removed below.
                db.SM職員.InsertOnSubmit(new SM職員 { 職員ID = 61, 職員名 = "招待なし", LoginName = Environment.UserName, 表示順 = 1 });
                db.SubmitChanges();
            }
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(UserData.REG_KEY, true))
            {
                key.DeleteValue(UserData.KEY_invitation);
                try
                {
                    Assert.Equal(61, UserData.GetLoginID());
                }
                finally
                {
                    key.SetValue(UserData.KEY_invitation, DbFixture.InvitationNo);
                    using (var db = UserData.GetJoho2Context())
                    {
                        // The extra staff row is deleted so that later tests do not resolve their
                        // login to it.
                        db.SM職員.DeleteOnSubmit(db.SM職員.Single(s => s.職員ID == 61));
                        db.SubmitChanges();
                    }
                }
            }
        }

        [Fact]
        public void MakeBasicIDAndMakeNo_HandOutTheNextFreeNumbers()
        {
            using (var db = UserData.GetJoho2Context())
            {
                // MakeBasicID does not reserve the number. The helper gets the same value, and
                // only after that insert is submitted does the next call return first + 1.
                int first = UserData.MakeBasicID(db, UserData.基礎ID.企業ID);
                var company = NewCompany(db, "採番テスト");
                Assert.Equal(first, company.企業ID);
                Assert.Equal(first + 1, UserData.MakeBasicID(db, UserData.基礎ID.企業ID));

                // MakeNo returns 0 when the company has no rows. After a single row with number 4,
                // it returns 5: one past the highest number, not the row count, and the gap below
                // 4 is not filled.
                Assert.Equal(0, UserData.MakeNo(db, company.企業ID, UserData.行ID.各種支援));
                db.ST各種支援.InsertOnSubmit(new ST各種支援 { 企業ID = company.企業ID, 行No = 4, 事業名 = "x", 支援開始年月日 = DateTime.Today });
                db.SubmitChanges();
                Assert.Equal(5, UserData.MakeNo(db, company.企業ID, UserData.行ID.各種支援));
            }
        }

        [Fact]
        public void SubmitChanges_InsertsUpdatesAndDeletes_AndAnUncompletedScopeLeavesNothing()
        {
            int id;
            // Each step opens a fresh context, so every read comes from the database and not from
            // rows a context has already cached.
            using (var db = UserData.GetJoho2Context())
            {
                id = NewCompany(db, "更新前").企業ID;
            }
            using (var db = UserData.GetJoho2Context())
            {
                var row = db.ST企業基本.Single(c => c.企業ID == id);
                row.企業名 = "更新後";
                db.SubmitChanges();
            }
            using (var db = UserData.GetJoho2Context())
            {
                Assert.Equal("更新後", db.ST企業基本.Single(c => c.企業ID == id).企業名);
                db.ST企業基本.DeleteOnSubmit(db.ST企業基本.Single(c => c.企業ID == id));
                db.SubmitChanges();
                Assert.False(db.ST企業基本.Any(c => c.企業ID == id));
            }

            int lost;
            using (var db = UserData.GetJoho2Context())
            using (new TransactionScope())
            {
                lost = NewCompany(db, "取り消される").企業ID;
            }
            using (var db = UserData.GetJoho2Context())
            {
                Assert.False(db.ST企業基本.Any(c => c.企業ID == lost));
            }
        }
    }
}
