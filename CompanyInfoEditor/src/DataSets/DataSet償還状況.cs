// 型付き DataSet DataSet償還状況（元の DataSet償還状況.xsd の代わり）
using CompanyInfoEditor.DataSets;

namespace CompanyInfoEditor
{
    public class DataSet償還状況 : 型付きDataSet
    {
        public SS設備貸与等償還状況DataTable SS設備貸与等償還状況 { get; }

        public DataSet償還状況()
        {
            SS設備貸与等償還状況 = 表(new SS設備貸与等償還状況DataTable());
        }
    }
}

namespace CompanyInfoEditor.DataSet償還状況TableAdapters
{
    public class SS設備貸与等償還状況TableAdapter : 全行TableAdapter<SS設備貸与等償還状況DataTable>
    {
        /// <summary>
        /// Loads every 償還状況 row sorted by 償還状況No. This is the same table that the 設備貸与等 Fill LEFT
        /// JOINs to show 償還状況 as text.
        /// </summary>
        public SS設備貸与等償還状況TableAdapter() : base("償還状況No") { }
    }
}
