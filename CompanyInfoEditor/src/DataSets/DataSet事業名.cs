// 型付き DataSet DataSet事業名（元の DataSet事業名.xsd の代わり）
using CompanyInfoEditor.DataSets;

namespace CompanyInfoEditor
{
    public class DataSet事業名 : 型付きDataSet
    {
        public SS事業名小DataTable SS事業名小 { get; }

        public DataSet事業名()
        {
            SS事業名小 = 表(new SS事業名小DataTable());
        }
    }
}

namespace CompanyInfoEditor.DataSet事業名TableAdapters
{
    public class SS事業名小TableAdapter : 事業名TableAdapter
    {
        /// <summary>
        /// Loads every row through 全部, with no category key.
        /// </summary>
        public int Fill(SS事業名小DataTable table) => 全部(table);

        /// <summary>
        /// Each Fill_ variant differs from the others only in the fixed key it hands to 小, such as
        /// 入力設備貸与等. Adding a category means adding one more method with its own key.
        /// </summary>
        public int Fill_設備貸与(SS事業名小DataTable table) => 小(table, "入力設備貸与等");

        public int Fill_研究開発(SS事業名小DataTable table) => 小(table, "入力研究開発");

        public int Fill_各種支援(SS事業名小DataTable table) => 小(table, "入力各種支援");

        public int Fill_センター以外(SS事業名小DataTable table) => 小(table, "入力センター以外");

        public int Fill_企業等打合せ(SS事業名小DataTable table) => 小(table, "入力企業等打合せ");

        public int Fill_発注開拓(SS事業名小DataTable table) => 小(table, "入力発注開拓");

        public int Fill_窓口相談(SS事業名小DataTable table) => 小(table, "入力窓口相談");
    }
}
