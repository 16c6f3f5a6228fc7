// 型付き DataSet DataSet企業情報_計測器編集_計測器名称（元の DataSet企業情報_計測器編集_計測器名称.xsd の代わり）
using CompanyInfoEditor.DataSets;

namespace CompanyInfoEditor
{
    public class DataSet企業情報_計測器編集_計測器名称 : 型付きDataSet
    {
        public SS企業情報計測器DataTable SS企業情報計測器 { get; }

        public DataSet企業情報_計測器編集_計測器名称()
        {
            SS企業情報計測器 = 表(new SS企業情報計測器DataTable());
        }
    }
}

namespace CompanyInfoEditor.DataSet企業情報_計測器編集_計測器名称TableAdapters
{
    /// <summary>
    /// It uses the same table as the 中分類 set here, but takes its queries unchanged from
    /// 中分類別TableAdapter.
    /// </summary>
    public class SS企業情報計測器TableAdapter : 中分類別TableAdapter<SS企業情報計測器DataTable> { }
}
