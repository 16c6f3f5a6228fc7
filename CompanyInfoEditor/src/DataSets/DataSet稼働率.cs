// 型付き DataSet DataSet稼働率（元の DataSet稼働率.xsd の代わり）
using CompanyInfoEditor.DataSets;

namespace CompanyInfoEditor
{
    public class DataSet稼働率 : 型付きDataSet
    {
        public SS企業等打合せ稼働率DataTable SS企業等打合せ稼働率 { get; }

        public DataSet稼働率()
        {
            SS企業等打合せ稼働率 = 表(new SS企業等打合せ稼働率DataTable());
        }
    }
}

namespace CompanyInfoEditor.DataSet稼働率TableAdapters
{
    public class SS企業等打合せ稼働率TableAdapter : 全行TableAdapter<SS企業等打合せ稼働率DataTable>
    {
        /// <summary>
        /// 稼働率 is held as a string label, and rows are ordered by 稼働率No because the table has no
        /// 表示順 column.
        /// </summary>
        public SS企業等打合せ稼働率TableAdapter() : base("稼働率No") { }
    }
}
