// 型付き DataSet DataSet企業基本情報_地域01（元の DataSet企業基本情報_地域01.xsd の代わり）
using CompanyInfoEditor.DataSets;

namespace CompanyInfoEditor
{
    public class DataSet企業基本情報_地域01 : 型付きDataSet
    {
        public SM地域DataTable SM地域 { get; }

        public DataSet企業基本情報_地域01()
        {
            SM地域 = 表(new SM地域DataTable());
        }
    }
}

namespace CompanyInfoEditor.DataSet企業基本情報_地域01TableAdapters
{
    public class SM地域TableAdapter : 型付きTableAdapter
    {
        /// <summary>
        /// 一番上の地域（上位地域NO が 0）
        /// </summary>
        public int Fill(SM地域DataTable table)
        {
            // A row qualifies only if 上位地域NO is exactly 0, so regions under any parent are left
            // out. SELECT * brings back every SM地域 column, ordered by 表示順.
            return 読込(table, "SELECT * FROM SM地域 WHERE 上位地域NO = 0 ORDER BY 表示順");
        }
    }
}
