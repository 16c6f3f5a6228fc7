// 型付き DataSet DataSet発注開拓記録_外注内容（元の DataSet発注開拓記録_外注内容.xsd の代わり）
using CompanyInfoEditor.DataSets;

namespace CompanyInfoEditor
{
    public class DataSet発注開拓記録_外注内容 : 型付きDataSet
    {
        public SS発注開拓外注内容DataTable SS発注開拓外注内容 { get; }

        public DataSet発注開拓記録_外注内容()
        {
            SS発注開拓外注内容 = 表(new SS発注開拓外注内容DataTable());
        }
    }
}

namespace CompanyInfoEditor.DataSet発注開拓記録_外注内容TableAdapters
{
    public class SS発注開拓外注内容TableAdapter : 全行TableAdapter<SS発注開拓外注内容DataTable>
    {
        /// <summary>
        /// All rows are read by 表示順. Nothing here filters on 入力表示, so rows with 入力表示 = 0 are loaded
        /// too.
        /// </summary>
        public SS発注開拓外注内容TableAdapter() : base("表示順") { }
    }
}
