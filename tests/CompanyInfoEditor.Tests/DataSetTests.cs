/*
 * Runs the typed DataSet TableAdapters against a catalog named with the current tick count, so
 * each run gets its own database. The constructor points Settings.Default.ConnectionString at that
 * catalog before any adapter is built, and Dispose puts the earlier value back. Because xUnit
 * makes a new instance for every test, each test runs inside that swap. 実行 opens its own
 * connection with the same string to insert rows a test needs. The tests then use Fill, FillBy,
 * Update and ScalarQuery and compare the results with the seeded rows.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using CompanyInfoEditor.Properties;
using Xunit;
using 担当グループ = CompanyInfoEditor.DataSet担当グループTableAdapters;
using 事業名親子 = CompanyInfoEditor.DataSet事業名親子TableAdapters;
using 職員メンテナンス = CompanyInfoEditor.DataSet職員メンテナンス_職員TableAdapters;

namespace CompanyInfoEditor.Tests
{
    /// <summary>
    /// 型付き DataSet の TableAdapter を、SQL Server の代役（127.0.0.1:1433）の新しいカタログ（スキーマと seed）に対して動かす。
    /// </summary>
    public class DataSetTests : IDisposable
    {
        /// <summary>
        /// Static, so it is computed once for the class and every test here shares one catalog. The
        /// name inserted by the FillBy test therefore stays visible to the later tests in the same
        /// run.
        /// </summary>
        static readonly string 接続文字列 =
            UserData.MakeConnectionString("127.0.0.1", "DataSetTests_" + DateTime.Now.Ticks, "sa", "sa");
        // ほかのテストの接続先は、終わったら戻す
        private readonly string 元の接続文字列 = Settings.Default.ConnectionString;

        public DataSetTests()
        {
            // TableAdapter はプログラムの起動時と同じく設定の接続文字列で繋ぐ
            Settings.Default.ConnectionString = 接続文字列;
        }

        public void Dispose()
        {
            Settings.Default.ConnectionString = 元の接続文字列;
        }

        /// <summary>
        /// Runs one non-query statement on a short-lived connection. Values go in as SqlParameter
        /// objects rather than being spliced into the SQL text.
        /// </summary>
        static void 実行(string sql, params SqlParameter[] 引数)
        {
            using (var con = new SqlConnection(接続文字列))
            using (var cmd = new SqlCommand(sql, con))
            {
                cmd.Parameters.AddRange(引数);
                con.Open();
                cmd.ExecuteNonQuery();
            }
        }

        [Fact]
        public void Fill_LoadsTheGroupsOfTheYear()
        {
            var ds = new DataSet担当グループ();
            // The second argument is the year filter. The seed is expected to hold exactly one
            // group for the current year, so Fill returns 1.
            int rows = new 担当グループ.SMグループTableAdapter().Fill(ds.SMグループ, (short)DateTime.Now.Year);

            Assert.Equal(1, rows);
            Assert.Equal("管理グループ", ds.SMグループ.Rows[0]["グループ名"]);
            Assert.Equal((short)1, ds.SMグループ.Rows[0]["グループID"]);
        }

        [Fact]
        public void FillBy_KeepsOnlyTheNamesOfItsKindAndTheRelationFindsThem()
        {
            // Adds a small business name under 中No 1 that is flagged only for 設備貸与等 (-1 there, 0
            // in every other 入力 column). The 研究開発 query must leave it out and the 設備貸与等 query must
            // bring it in.
            実行("INSERT INTO SS事業名小 (事業名中No, 事業名小No, 表示順, 事業名小, 入力設備貸与等, 入力取引あっせん, 入力研究開発, 入力各種支援, " +
                "入力センター以外, 入力イベント催事等, 入力企業等打合せ, 入力発注開拓, 入力窓口相談) VALUES (1, 90, 90, @名前, -1, 0, 0, 0, 0, 0, 0, 0, 0)",
                new SqlParameter("@名前", "貸与だけの事業"));
            var ds = new DataSet事業名親子();
            var 中 = new BindingSource { DataSource = ds, DataMember = "SS事業名中" };
            // The child binding goes through the relation name, so its Count covers only the 小
            // rows of the 中 row current in the parent binding, which is the first row after Fill.
            var 小 = new BindingSource { DataSource = 中, DataMember = "SS事業名中_SS事業名小" };

            new 事業名親子.SS事業名中TableAdapter().FillBy_研究開発(ds.SS事業名中);
            new 事業名親子.SS事業名小TableAdapter().FillBy_研究開発(ds.SS事業名小);
            var 名前 = ds.SS事業名小.Rows.Cast<DataRow>().Select(r => (string)r["事業名小"]).ToList();
            Assert.NotEmpty(名前);
            Assert.DoesNotContain("貸与だけの事業", 名前);
            // Compares the relation's child view with a plain Select on the first 中 row's number;
            // equal counts show the relation key joins the filtered rows correctly.
            Assert.Equal(ds.SS事業名小.Select("事業名中No = " + ds.SS事業名中.Rows[0]["事業名中No"]).Length, 小.Count);

            new 事業名親子.SS事業名小TableAdapter().FillBy_設備貸与等(ds.SS事業名小);
            Assert.Contains("貸与だけの事業", ds.SS事業名小.Rows.Cast<DataRow>().Select(r => (string)r["事業名小"]));
        }

        [Fact]
        public void Update_WritesAddedChangedAndDeletedStaff()
        {
            var ds = new DataSet職員メンテナンス_職員();
            var adapter = new 職員メンテナンス.SM職員TableAdapter();
            adapter.Fill(ds.SM職員);
            DataRow row = ds.SM職員.NewRow();
            row["職員ID"] = (short)50;
            row["表示順"] = (short)50;
            row["職員名"] = "試験職員";
            row["LoginName"] = "test50";
            row["入力表示"] = (short)-1;
            ds.SM職員.Rows.Add(row);
            // Update sends the Added row as an INSERT and returns the affected-row count. The row
            // is then Unchanged, so the next Update sends only the rename.
            Assert.Equal(1, adapter.Update(ds));

            ds.SM職員.Select("職員ID = 50")[0]["職員名"] = "改名職員";
            Assert.Equal(1, adapter.Update(ds));
            // A separate DataSet is filled so the assertion reads what the database holds, not the
            // edited in-memory row.
            var reread = new DataSet職員メンテナンス_職員();
            adapter.Fill(reread.SM職員);
            Assert.Equal("改名職員", reread.SM職員.Select("職員ID = 50")[0]["職員名"]);

            ds.SM職員.Select("職員ID = 50")[0].Delete();
            // The Deleted row is sent as a DELETE, and a count of 1 shows exactly one database row
            // matched.
            Assert.Equal(1, adapter.Update(ds));
            adapter.Fill(reread.SM職員);
            Assert.Empty(reread.SM職員.Select("職員ID = 50"));
        }

        [Fact]
        public void ScalarQuery_FindsTheGroupOfTheLoginNameOrNull()
        {
            var adapter = new 担当グループ.SMグループTableAdapter();
            short year = (short)DateTime.Now.Year;

            // Login "root" maps to group 1 in the current year. The previous year or an unknown
            // login returns null instead of throwing.
            Assert.Equal((short?)1, adapter.ScalarQuery("root", year));
            Assert.Null(adapter.ScalarQuery("root", (short)(year - 1)));
            Assert.Null(adapter.ScalarQuery("nobody", year));
        }
    }
}
