// 型付き DataSet DataSet企業基本情報_地域02（元の DataSet企業基本情報_地域02.xsd の代わり）
using CompanyInfoEditor.DataSets;

namespace CompanyInfoEditor
{
    public class DataSet企業基本情報_地域02 : 型付きDataSet
    {
        public SM地域DataTable SM地域 { get; }

        public DataSet企業基本情報_地域02()
        {
            SM地域 = 表(new SM地域DataTable());
        }
    }
}

namespace CompanyInfoEditor.DataSet企業基本情報_地域02TableAdapters
{
    public class SM地域TableAdapter : 型付きTableAdapter
    {
        /// <summary>
        /// 企業の地域1Noの下にある地域（企業のない -1 では空）
        /// </summary>
        public int Fill(SM地域DataTable table, int 企業ID)
        {
            // The inner join keeps the regions whose 上位地域NO equals the company's 地域1No; a company
            // with 地域1No 5 gets the regions under 5. An ID that matches no ST企業基本 row returns
            // nothing.
            return 読込(table, "SELECT a.* FROM SM地域 a JOIN ST企業基本 k ON a.上位地域NO = k.地域1No " +
                "WHERE k.企業ID = @企業ID ORDER BY a.表示順", "@企業ID", 企業ID);
        }
    }
}
