// 型付き DataSet DataSet窓口相談記録_相談経緯（元の DataSet窓口相談記録_相談経緯.xsd の代わり）
using CompanyInfoEditor.DataSets;

namespace CompanyInfoEditor
{
    public class DataSet窓口相談記録_相談経緯 : 型付きDataSet
    {
        public SS窓口相談経緯DataTable SS窓口相談経緯 { get; }

        public DataSet窓口相談記録_相談経緯()
        {
            SS窓口相談経緯 = 表(new SS窓口相談経緯DataTable());
        }
    }
}

namespace CompanyInfoEditor.DataSet窓口相談記録_相談経緯TableAdapters
{
    public class SS窓口相談経緯TableAdapter : 全行TableAdapter<SS窓口相談経緯DataTable>
    {
        /// <summary>
        /// Reads every SS窓口相談経緯 row by 表示順, whatever its 入力表示; the SELECT * columns are matched to
        /// the table's columns by name.
        /// </summary>
        public SS窓口相談経緯TableAdapter() : base("表示順") { }
    }
}
