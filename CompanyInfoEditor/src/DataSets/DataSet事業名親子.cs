// 型付き DataSet DataSet事業名親子（元の DataSet事業名親子.xsd の代わり）
using CompanyInfoEditor.DataSets;

namespace CompanyInfoEditor
{
    public class DataSet事業名親子 : 型付きDataSet
    {
        public SS事業名中DataTable SS事業名中 { get; }

        public SS事業名小DataTable SS事業名小 { get; }

        public DataSet事業名親子()
        {
            SS事業名中 = 表(new SS事業名中DataTable());
            SS事業名小 = 表(new SS事業名小DataTable());
            // This is the same link as in DataSet事業名中: parent SS事業名中 and child SS事業名小 are joined
            // on 事業名中No. It is set up only after both tables exist.
            親子("SS事業名中_SS事業名小", SS事業名中, SS事業名小, "事業名中No");
        }
    }
}

namespace CompanyInfoEditor.DataSet事業名親子TableAdapters
{
    public class SS事業名中TableAdapter : 事業名TableAdapter
    {
        /// <summary>
        /// Each FillBy_ passes a fixed key to 中. The SS事業名小 adapter below has a FillBy_ with the
        /// same key, so filling both tables with one key gives the parents and children of a single
        /// category.
        /// </summary>
        public int FillBy_設備貸与等(SS事業名中DataTable table) => 中(table, "入力設備貸与等");

        public int FillBy_取引あっせん(SS事業名中DataTable table) => 中(table, "入力取引あっせん");

        public int FillBy_研究開発(SS事業名中DataTable table) => 中(table, "入力研究開発");

        public int FillBy_各種支援(SS事業名中DataTable table) => 中(table, "入力各種支援");

        public int FillBy_センター以外(SS事業名中DataTable table) => 中(table, "入力センター以外");

        public int FillBy_イベント催事等(SS事業名中DataTable table) => 中(table, "入力イベント催事等");

        public int FillBy_企業等打合せ(SS事業名中DataTable table) => 中(table, "入力企業等打合せ");

        public int FillBy_発注開拓(SS事業名中DataTable table) => 中(table, "入力発注開拓");

        public int FillBy_窓口相談(SS事業名中DataTable table) => 中(table, "入力窓口相談");
    }

    public class SS事業名小TableAdapter : 事業名TableAdapter
    {
        /// <summary>
        /// Unlike the FillBy_ variants, Fill loads every small-category row through 全部, without a
        /// key.
        /// </summary>
        public int Fill(SS事業名小DataTable table) => 全部(table);

        /// <summary>
        /// These use the same key strings as the SS事業名中 adapter; for example, both FillBy_設備貸与等
        /// methods use 入力設備貸与等. Keep the two lists in step when you add a category.
        /// </summary>
        public int FillBy_設備貸与等(SS事業名小DataTable table) => 小(table, "入力設備貸与等");

        public int FillBy_取引あっせん(SS事業名小DataTable table) => 小(table, "入力取引あっせん");

        public int FillBy_研究開発(SS事業名小DataTable table) => 小(table, "入力研究開発");

        public int FillBy_各種支援(SS事業名小DataTable table) => 小(table, "入力各種支援");

        public int FillBy_センター以外(SS事業名小DataTable table) => 小(table, "入力センター以外");

        public int FillBy_イベント催事等(SS事業名小DataTable table) => 小(table, "入力イベント催事等");

        public int FillBy_企業等打合せ(SS事業名小DataTable table) => 小(table, "入力企業等打合せ");

        public int FillBy_発注開拓(SS事業名小DataTable table) => 小(table, "入力発注開拓");

        public int FillBy_窓口相談(SS事業名小DataTable table) => 小(table, "入力窓口相談");
    }
}
