// 型付き DataSet DataSet企業情報_業種選択_大分類（元の DataSet企業情報_業種選択_大分類.xsd の代わり）
using CompanyInfoEditor.DataSets;

namespace CompanyInfoEditor
{
    public class DataSet企業情報_業種選択_大分類 : 型付きDataSet
    {
        public SS企業情報業種DataTable SS企業情報業種 { get; }

        public DataSet企業情報_業種選択_大分類()
        {
            SS企業情報業種 = 表(new SS企業情報業種DataTable());
        }
    }
}

namespace CompanyInfoEditor.DataSet企業情報_業種選択_大分類TableAdapters
{
    public class SS企業情報業種TableAdapter : 型付きTableAdapter
    {
        /// <summary>
        /// 大分類ごとに 1 行（値はその大分類の最初の業種コード）
        /// </summary>
        public int Fill(SS企業情報業種DataTable table)
        {
            // This is the same collapse one level up: one row per 大分類, carrying its smallest 業種コード
            // and ordered by it. No 中分類 column is selected.
            return 読込(table, "SELECT MIN(業種コード) AS 業種コード, 大分類 FROM SS企業情報業種 GROUP BY 大分類 ORDER BY 業種コード");
        }

        /// <summary>
        /// It delegates to 空行 and runs no query of its own.
        /// </summary>
        public int FillBy(SS企業情報業種DataTable table) => 空行(table);
    }
}
