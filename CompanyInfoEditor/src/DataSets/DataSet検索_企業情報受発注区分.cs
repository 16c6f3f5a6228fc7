// 型付き DataSet DataSet検索_企業情報受発注区分（元の DataSet検索_企業情報受発注区分.xsd の代わり）
using CompanyInfoEditor.DataSets;

namespace CompanyInfoEditor
{
    public class DataSet検索_企業情報受発注区分 : 型付きDataSet
    {
        public SS企業情報受発注区分DataTable SS企業情報受発注区分 { get; }

        public DataSet検索_企業情報受発注区分()
        {
            SS企業情報受発注区分 = 表(new SS企業情報受発注区分DataTable());
        }
    }
}

namespace CompanyInfoEditor.DataSet検索_企業情報受発注区分TableAdapters
{
    public class SS企業情報受発注区分TableAdapter : 条件なし付きTableAdapter<SS企業情報受発注区分DataTable>
    {
        /// <summary>
        /// Callers can call FillBy first to place a blank "no condition" row, then call Fill with
        /// ClearBeforeFill false so the data rows follow it, ordered by 受発注区分No.
        /// </summary>
        public SS企業情報受発注区分TableAdapter() : base("受発注区分No") { }
    }
}
