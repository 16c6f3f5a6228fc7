// 型付き DataSet DataSet企業情報_設備編集_設備名称（元の DataSet企業情報_設備編集_設備名称.xsd の代わり）
using CompanyInfoEditor.DataSets;

namespace CompanyInfoEditor
{
    public class DataSet企業情報_設備編集_設備名称 : 型付きDataSet
    {
        public SS企業情報設備DataTable SS企業情報設備 { get; }

        public DataSet企業情報_設備編集_設備名称()
        {
            SS企業情報設備 = 表(new SS企業情報設備DataTable());
        }
    }
}

namespace CompanyInfoEditor.DataSet企業情報_設備編集_設備名称TableAdapters
{
    /// <summary>
    /// The inherited Fill(table, 中分類) reads all columns of the rows whose 中分類 equals the argument,
    /// ordered by 表示順; if no row matches, the table is left empty.
    /// </summary>
    public class SS企業情報設備TableAdapter : 中分類別TableAdapter<SS企業情報設備DataTable> { }
}
