// 型付き DataSet DataSet企業検索_企業情報計測器（元の DataSet企業検索_企業情報計測器.xsd の代わり）
using CompanyInfoEditor.DataSets;

namespace CompanyInfoEditor
{
    public class DataSet企業検索_企業情報計測器 : 型付きDataSet
    {
        public SS企業情報計測器DataTable SS企業情報計測器 { get; }

        public DataSet企業検索_企業情報計測器()
        {
            SS企業情報計測器 = 表(new SS企業情報計測器DataTable());
        }
    }
}

namespace CompanyInfoEditor.DataSet企業検索_企業情報計測器TableAdapters
{
    public class SS企業情報計測器TableAdapter : 全行TableAdapter<SS企業情報計測器DataTable>
    {
        /// <summary>
        /// The inherited Fill loads every SS企業情報計測器 row with all its columns, ordered by 表示順 rather
        /// than by 計測器コード or 中分類.
        /// </summary>
        public SS企業情報計測器TableAdapter() : base("表示順") { }
    }
}
