// 型付き DataSet DataSet事業名中（元の DataSet事業名中.xsd の代わり）
using CompanyInfoEditor.DataSets;

namespace CompanyInfoEditor
{
    public class DataSet事業名中 : 型付きDataSet
    {
        public SS事業名中DataTable SS事業名中 { get; }

        public SS事業名小DataTable SS事業名小 { get; }

        public DataSet事業名中()
        {
            SS事業名中 = 表(new SS事業名中DataTable());
            SS事業名小 = 表(new SS事業名小DataTable());
            // Both tables must be registered before 親子 links them, because the relation joins
            // SS事業名中 to SS事業名小 on 事業名中No.
            親子("SS事業名中_SS事業名小", SS事業名中, SS事業名小, "事業名中No");
        }
    }
}

namespace CompanyInfoEditor.DataSet事業名中TableAdapters
{
    public class SS事業名中TableAdapter : 事業名TableAdapter
    {
        /// <summary>
        /// Both adapters load every row through 全部, so the two tables hold complete sets for the
        /// relation to pair.
        /// </summary>
        public int Fill(SS事業名中DataTable table) => 全部(table);
    }

    public class SS事業名小TableAdapter : 事業名TableAdapter
    {
        public int Fill(SS事業名小DataTable table) => 全部(table);
    }
}
