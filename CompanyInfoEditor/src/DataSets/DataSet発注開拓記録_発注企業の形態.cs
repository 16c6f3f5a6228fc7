// 型付き DataSet DataSet発注開拓記録_発注企業の形態（元の DataSet発注開拓記録_発注企業の形態.xsd の代わり）
using CompanyInfoEditor.DataSets;

namespace CompanyInfoEditor
{
    public class DataSet発注開拓記録_発注企業の形態 : 型付きDataSet
    {
        public SS発注開拓発注企業の形態DataTable SS発注開拓発注企業の形態 { get; }

        public DataSet発注開拓記録_発注企業の形態()
        {
            SS発注開拓発注企業の形態 = 表(new SS発注開拓発注企業の形態DataTable());
        }
    }
}

namespace CompanyInfoEditor.DataSet発注開拓記録_発注企業の形態TableAdapters
{
    public class SS発注開拓発注企業の形態TableAdapter : 全行TableAdapter<SS発注開拓発注企業の形態DataTable>
    {
        /// <summary>
        /// Every SS発注開拓発注企業の形態 row is read by 表示順. 入力表示 is loaded as a column but not used as a
        /// filter, so hidden entries arrive too.
        /// </summary>
        public SS発注開拓発注企業の形態TableAdapter() : base("表示順") { }
    }
}
