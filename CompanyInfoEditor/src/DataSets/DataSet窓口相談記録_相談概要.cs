// 型付き DataSet DataSet窓口相談記録_相談概要（元の DataSet窓口相談記録_相談概要.xsd の代わり）
using CompanyInfoEditor.DataSets;

namespace CompanyInfoEditor
{
    public class DataSet窓口相談記録_相談概要 : 型付きDataSet
    {
        public SS窓口相談概要DataTable SS窓口相談概要 { get; }

        public DataSet窓口相談記録_相談概要()
        {
            SS窓口相談概要 = 表(new SS窓口相談概要DataTable());
        }
    }
}

namespace CompanyInfoEditor.DataSet窓口相談記録_相談概要TableAdapters
{
    public class SS窓口相談概要TableAdapter : 全行TableAdapter<SS窓口相談概要DataTable>
    {
        /// <summary>
        /// Reads all SS窓口相談概要 rows by 表示順. With ClearBeforeFill true, each Fill first empties the
        /// table, so repeated calls do not duplicate rows.
        /// </summary>
        public SS窓口相談概要TableAdapter() : base("表示順") { }
    }
}
