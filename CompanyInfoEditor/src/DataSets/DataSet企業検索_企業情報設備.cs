// 型付き DataSet DataSet企業検索_企業情報設備（元の DataSet企業検索_企業情報設備.xsd の代わり）
using CompanyInfoEditor.DataSets;

namespace CompanyInfoEditor
{
    public class DataSet企業検索_企業情報設備 : 型付きDataSet
    {
        public SS企業情報設備DataTable SS企業情報設備 { get; }

        public DataSet企業検索_企業情報設備()
        {
            SS企業情報設備 = 表(new SS企業情報設備DataTable());
        }
    }
}

namespace CompanyInfoEditor.DataSet企業検索_企業情報設備TableAdapters
{
    public class SS企業情報設備TableAdapter : 全行TableAdapter<SS企業情報設備DataTable>
    {
        /// <summary>
        /// Loads every SS企業情報設備 row by 表示順. The 中分類 adapters instead read only distinct categories,
        /// or only the rows of one category.
        /// </summary>
        public SS企業情報設備TableAdapter() : base("表示順") { }
    }
}
