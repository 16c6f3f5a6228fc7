// 型付き DataSet DataSet検索_企業情報経営状況（元の DataSet検索_企業情報経営状況.xsd の代わり）
using CompanyInfoEditor.DataSets;

namespace CompanyInfoEditor
{
    public class DataSet検索_企業情報経営状況 : 型付きDataSet
    {
        public SS企業情報経営状況DataTable SS企業情報経営状況 { get; }

        public DataSet検索_企業情報経営状況()
        {
            SS企業情報経営状況 = 表(new SS企業情報経営状況DataTable());
        }
    }
}

namespace CompanyInfoEditor.DataSet検索_企業情報経営状況TableAdapters
{
    public class SS企業情報経営状況TableAdapter : 条件なし付きTableAdapter<SS企業情報経営状況DataTable>
    {
        /// <summary>
        /// FillBy leaves one row whose columns are all DBNull. The following Fill appends rows
        /// sorted by 経営状況No, but it clears that blank row unless ClearBeforeFill is false.
        /// </summary>
        public SS企業情報経営状況TableAdapter() : base("経営状況No") { }
    }
}
