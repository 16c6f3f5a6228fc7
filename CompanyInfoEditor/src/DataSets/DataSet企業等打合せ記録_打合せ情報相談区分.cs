// 型付き DataSet DataSet企業等打合せ記録_打合せ情報相談区分（元の DataSet企業等打合せ記録_打合せ情報相談区分.xsd の代わり）
using CompanyInfoEditor.DataSets;

namespace CompanyInfoEditor
{
    public class DataSet企業等打合せ記録_打合せ情報相談区分 : 型付きDataSet
    {
        public SS打合せ情報相談区分DataTable SS打合せ情報相談区分 { get; }

        public DataSet企業等打合せ記録_打合せ情報相談区分()
        {
            SS打合せ情報相談区分 = 表(new SS打合せ情報相談区分DataTable());
        }
    }
}

namespace CompanyInfoEditor.DataSet企業等打合せ記録_打合せ情報相談区分TableAdapters
{
    public class SS打合せ情報相談区分TableAdapter : 全行TableAdapter<SS打合せ情報相談区分DataTable>
    {
        /// <summary>
        /// Reads all 相談区分 rows by 表示順 with no filter on the 入力 columns, whereas 打合せ区分TableAdapter
        /// offers Fill methods filtered by record type.
        /// </summary>
        public SS打合せ情報相談区分TableAdapter() : base("表示順") { }
    }
}
