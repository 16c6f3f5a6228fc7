// 型付き DataSet DataSet申出種類（元の DataSet申出種類.xsd の代わり）
using CompanyInfoEditor.DataSets;

namespace CompanyInfoEditor
{
    public class DataSet申出種類 : 型付きDataSet
    {
        public SS取引あっせん申出種類DataTable SS取引あっせん申出種類 { get; }

        public DataSet申出種類()
        {
            SS取引あっせん申出種類 = 表(new SS取引あっせん申出種類DataTable());
        }
    }
}

namespace CompanyInfoEditor.DataSet申出種類TableAdapters
{
    public class SS取引あっせん申出種類TableAdapter : 全行TableAdapter<SS取引あっせん申出種類DataTable>
    {
        /// <summary>
        /// The inherited Fill loads all SS取引あっせん申出種類 rows ordered by 申出種類No, since the table has no
        /// 表示順 column to sort by.
        /// </summary>
        public SS取引あっせん申出種類TableAdapter() : base("申出種類No") { }
    }
}
