// 型付き DataSet DataSet相談区分（元の DataSet相談区分.xsd の代わり）
using CompanyInfoEditor.DataSets;

namespace CompanyInfoEditor
{
    public class DataSet相談区分 : 型付きDataSet
    {
        public SS打合せ情報相談区分DataTable SS打合せ情報相談区分 { get; }

        public DataSet相談区分()
        {
            SS打合せ情報相談区分 = 表(new SS打合せ情報相談区分DataTable());
        }
    }
}

namespace CompanyInfoEditor.DataSet相談区分TableAdapters
{
    /// <summary>
    /// Works like the 接触区分 adapter: the generic base reads SS打合せ情報相談区分 and filters on whichever 入力
    /// column the chosen Fill_ method names.
    /// </summary>
    public class SS打合せ情報相談区分TableAdapter : 打合せ区分TableAdapter<SS打合せ情報相談区分DataTable> { }
}
