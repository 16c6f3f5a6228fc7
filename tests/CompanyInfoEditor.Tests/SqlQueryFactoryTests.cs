/*
 * Checks how a company-search filter combines its conditions when querying company rows. The test
 * inserts three companies with IDs 8101–8103 and one equipment row for 8103, narrows the query to
 * those IDs, and runs one filter in AND mode and one in OR mode against the same rows.
 */
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace CompanyInfoEditor.Tests
{
    /// <summary>
    /// 顧客抽出条件・企業検索ミニの抽出（SqlQueryFactory.MakeQueryByFiltering の 企業検索Filter 版）
    /// </summary>
    [Collection("db")]
    public class SqlQueryFactoryTests
    {
        [Fact]
        public void CompanySearchFilter_CombinesItsConditionsWithAndOrOr()
        {
            using (var db = UserData.GetJoho2Context())
            {
                // The equipment code is read from the existing equipment catalog rather than made
                // up, so the inserted equipment row uses a code the catalog already has.
                int code = db.SS企業情報設備.First().設備コード;
                db.ST企業基本.InsertAllOnSubmit(new[]
                {
                    new ST企業基本 { 企業ID = 8101, 企業名 = "抽出精機", 企業名ヨミガナ = "チュウシュツセイキ", 住所1 = "長野市", 従業員数合計 = 50 },
                    new ST企業基本 { 企業ID = 8102, 企業名 = "抽出電子", 企業名ヨミガナ = "チュウシュツデンシ", 住所1 = "松本市", 従業員数合計 = 5 },
                    new ST企業基本 { 企業ID = 8103, 企業名 = "別名工業", 企業名ヨミガナ = "ベツメイコウギョウ", 住所1 = "上田市", 従業員数合計 = 80 },
                });
                // The companies are submitted before the equipment row, so company 8103 is written
                // before the row that names it.
                db.SubmitChanges();
                db.ST企業主要設備.InsertOnSubmit(new ST企業主要設備 { 企業ID = 8103, 行No = 0, 設備コード = code, 規格型式 = "", メーカー名 = "" });
                db.SubmitChanges();
                var factory = new SqlQueryFactory(db);
                // 同じカタログのほかのテストの企業は数えない
                var mine = db.ST企業基本.Where(c => c.企業ID >= 8101 && c.企業ID <= 8103);

                // 8101 matches both conditions. 8102 matches the name but has only 5 employees
                // against the 10 asked for. 8103 fails on the name, so only 8101 is expected.
                var and = new SqlQueryFactory.企業検索Filter { 企業名 = "%抽出%", 従業員数合計S = 10, IsAnd = true };
                Assert.Equal(new[] { 8101 }, factory.MakeQueryByFiltering(and, mine).Select(c => c.企業ID).ToArray());

                // 8102 matches by its Matsumoto address, and 8103 matches by its Ueda address and
                // its equipment row. 8101 is in Nagano with no equipment, so it stays out. The IDs
                // are sorted because OR mode gives no result order to assert on.
                var or = new SqlQueryFactory.企業検索Filter { 住所1 = new HashSet<string> { "%松本%", "%上田%" }, 設備コード = code, IsAnd = false };
                Assert.Equal(new[] { 8102, 8103 }, factory.MakeQueryByFiltering(or, mine).Select(c => c.企業ID).OrderBy(id => id).ToArray());
            }
        }
    }
}
