// 型付き DataSet DataSet企業基本情報_企業情報経営状況（元の DataSet企業基本情報_企業情報経営状況.xsd の代わり）
using CompanyInfoEditor.DataSets;

namespace CompanyInfoEditor
{
    public class DataSet企業基本情報_企業情報経営状況 : 型付きDataSet
    {
        public SS企業情報経営状況DataTable SS企業情報経営状況 { get; }

        public DataSet企業基本情報_企業情報経営状況()
        {
            SS企業情報経営状況 = 表(new SS企業情報経営状況DataTable());
        }
    }
}

namespace CompanyInfoEditor.DataSet企業基本情報_企業情報経営状況TableAdapters
{
    public class SS企業情報経営状況TableAdapter : 全行TableAdapter<SS企業情報経営状況DataTable>
    {
        /// <summary>
        /// It supplies only the column name 経営状況No to 全行TableAdapter, which handles all the
        /// loading.
        /// </summary>
        public SS企業情報経営状況TableAdapter() : base("経営状況No") { }
    }
}
