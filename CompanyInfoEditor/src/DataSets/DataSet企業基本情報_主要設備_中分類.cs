// 型付き DataSet DataSet企業基本情報_主要設備_中分類（元の DataSet企業基本情報_主要設備_中分類.xsd の代わり）
using CompanyInfoEditor.DataSets;

namespace CompanyInfoEditor
{
    public class DataSet企業基本情報_主要設備_中分類 : 型付きDataSet
    {
        public SS企業情報設備DataTable SS企業情報設備 { get; }

        public DataSet企業基本情報_主要設備_中分類()
        {
            SS企業情報設備 = 表(new SS企業情報設備DataTable());
        }
    }
}

namespace CompanyInfoEditor.DataSet企業基本情報_主要設備_中分類TableAdapters
{
    /// <summary>
    /// All loading comes from 中分類TableAdapter, and the type argument binds it to SS企業情報設備DataTable.
    /// </summary>
    public class SS企業情報設備TableAdapter : 中分類TableAdapter<SS企業情報設備DataTable> { }
}
