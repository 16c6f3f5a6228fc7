// 型付き DataSet DataSet接触区分（元の DataSet接触区分.xsd の代わり）
using CompanyInfoEditor.DataSets;

namespace CompanyInfoEditor
{
    public class DataSet接触区分 : 型付きDataSet
    {
        public SS打合せ情報接触区分DataTable SS打合せ情報接触区分 { get; }

        public DataSet接触区分()
        {
            SS打合せ情報接触区分 = 表(new SS打合せ情報接触区分DataTable());
        }
    }
}

namespace CompanyInfoEditor.DataSet接触区分TableAdapters
{
    /// <summary>
    /// Inherits Fill (all rows by 表示順) plus Fill_企業等打合せ, Fill_発注開拓 and Fill_窓口相談, each keeping rows
    /// whose matching 入力 column is non-zero.
    /// </summary>
    public class SS打合せ情報接触区分TableAdapter : 打合せ区分TableAdapter<SS打合せ情報接触区分DataTable> { }
}
