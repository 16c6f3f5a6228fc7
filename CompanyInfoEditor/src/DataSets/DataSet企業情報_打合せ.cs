// 型付き DataSet DataSet企業情報_打合せ（元の DataSet企業情報_打合せ.xsd の代わり）
using System.Data;
using CompanyInfoEditor.DataSets;

namespace CompanyInfoEditor
{
    public class DataSet企業情報_打合せ : 型付きDataSet
    {
        public ST企業等打合せDataTable ST企業等打合せ { get; }

        public DataSet企業情報_打合せ()
        {
            ST企業等打合せ = 表(new ST企業等打合せDataTable());
        }

        /// <summary>
        /// 企業情報の打合せタブの一覧。企業等打合せ・発注開拓記録・窓口相談の 3 種類を並べ、種類No は 1・2・3
        /// （一覧のダブルクリックで開く画面の番号）、種類はその名前（TableData の打合せ種類）。
        /// </summary>
        public class ST企業等打合せDataTable : 型付きテーブル
        {
            public ST企業等打合せDataTable() : base("ST企業等打合せ",
                "企業ID:int, 行No:short, 年度:DateTime, 打合日時:DateTime, 事業名:string, 種類No:int, 種類:string, 相談区分:string, " +
                "受手側担当者:string, 接触区分:string, 職員名:string, 担当職員ID:short, 更新職員ID:short, 更新日時:DateTime") { }

            protected internal override void 補完(DataRow row)
            {
                // 種類No starts at 1 while the string table index starts at 0, so 種類No 2 reads
                // element 1. 種類No must be non-null and within the table's length, or the cast or
                // the index throws.
                row["種類"] = TableData.GetStringTable(TableData.SKind.打合せ種類)[(int)row["種類No"] - 1];
            }
        }
    }
}

namespace CompanyInfoEditor.DataSet企業情報_打合せTableAdapters
{
    public class ST企業等打合せTableAdapter : 型付きTableAdapter
    {
        public int Fill(DataSet企業情報_打合せ.ST企業等打合せDataTable table, int 企業ID)
        {
            // Three record tables are stacked with UNION ALL. The column names come from the first
            // branch, so ORDER BY 打合日時 sorts all three, newest first. Each branch tags its rows
            // with a fixed 種類No of 1, 2 or 3. Only the 窓口相談 branch looks up 接触区分, by joining
            // SS打合せ情報接触区分 on 相談形態No; the other two take 打合区分 directly. 種類 is not selected; 補完
            // derives it.
            return 読込(table,
                "SELECT t.企業ID, t.行No, t.打合日時から AS 年度, t.打合日時から AS 打合日時, t.事業名, 1 AS 種類No, t.相談区分, " +
                "t.応対者氏名 AS 受手側担当者, t.打合区分 AS 接触区分, m.職員名, t.担当職員ID, t.更新職員ID, t.更新日時 " +
                "FROM ST企業等打合せ t LEFT JOIN SM職員 m ON m.職員ID = t.担当職員ID WHERE t.企業ID = @企業ID " +
                "UNION ALL " +
                "SELECT t.企業ID, t.行No, t.訪問日時から, t.訪問日時から, t.事業名, 2, t.相談区分, " +
                "t.応対者氏名, t.打合区分, m.職員名, t.担当職員ID, t.更新職員ID, t.更新日時 " +
                "FROM ST発注開拓記録 t LEFT JOIN SM職員 m ON m.職員ID = t.担当職員ID WHERE t.企業ID = @企業ID " +
                "UNION ALL " +
                "SELECT t.企業ID, t.行No, t.相談年月日, t.相談年月日, t.事業名, 3, t.相談区分, " +
                "t.相談者役職氏名, c.接触区分, m.職員名, t.担当職員ID, t.更新職員ID, t.更新日時 " +
                "FROM ST窓口相談 t LEFT JOIN SS打合せ情報接触区分 c ON c.接触区分No = t.相談形態No " +
                "LEFT JOIN SM職員 m ON m.職員ID = t.担当職員ID WHERE t.企業ID = @企業ID " +
                "ORDER BY 打合日時 DESC", "@企業ID", 企業ID);
        }
    }
}
