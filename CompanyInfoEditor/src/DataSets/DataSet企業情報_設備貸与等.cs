// 型付き DataSet DataSet企業情報_設備貸与等（元の DataSet企業情報_設備貸与等.xsd の代わり）
using CompanyInfoEditor.DataSets;

namespace CompanyInfoEditor
{
    public class DataSet企業情報_設備貸与等 : 型付きDataSet
    {
        public ST設備貸与等DataTable ST設備貸与等 { get; }

        public DataSet企業情報_設備貸与等()
        {
            ST設備貸与等 = 表(new ST設備貸与等DataTable());
        }

        /// <summary>
        /// 企業情報の設備貸与等タブの一覧（和暦は年月日を和暦で見せる先頭列）
        /// </summary>
        public class ST設備貸与等DataTable : 型付きテーブル
        {
            /// <summary>
            /// Each "name:type" pair becomes a DataColumn, in this order. SqlDataAdapter matches
            /// the SELECT's result columns to these columns by name, so the aliases in Fill must
            /// match these names.
            /// </summary>
            public ST設備貸与等DataTable() : base("ST設備貸与等",
                "企業ID:int, 行No:short, 年月日:DateTime, 和暦:DateTime, 事業名:string, 貸与番号:string, 貸与額:decimal, " +
                "最終償還日:DateTime, 償還状況:string, 貸与状況確認年月:DateTime, 主な貸与設備名:string, 職員名:string, " +
                "担当グループID:short, 担当職員ID:short, 更新職員ID:short, 更新日時:DateTime") { }
        }
    }
}

namespace CompanyInfoEditor.DataSet企業情報_設備貸与等TableAdapters
{
    public class ST設備貸与等TableAdapter : 型付きTableAdapter
    {
        public int Fill(DataSet企業情報_設備貸与等.ST設備貸与等DataTable table, int 企業ID)
        {
            // 年度日 is selected twice so that 和暦 holds the same date. The LEFT JOINs keep rows with
            // no matching 償還状況No or 担当職員ID, and such rows get DBNull in 償還状況 or 職員名. Newest 年月日
            // comes first, and ties go to the higher 行No.
            return 読込(table, "SELECT t.企業ID, t.行No, t.年月日, t.年月日 AS 和暦, t.事業名, t.貸与番号, t.貸与額, t.最終償還日, " +
                "s.償還状況, t.貸与状況確認年月, t.主な貸与設備名, m.職員名, t.担当グループID, t.担当職員ID, t.更新職員ID, t.更新日時 " +
                "FROM ST設備貸与等 t LEFT JOIN SS設備貸与等償還状況 s ON s.償還状況No = t.償還状況No " +
                "LEFT JOIN SM職員 m ON m.職員ID = t.担当職員ID " +
                "WHERE t.企業ID = @企業ID ORDER BY t.年月日 DESC, t.行No DESC", "@企業ID", 企業ID);
        }

        /// <summary>
        /// 企業の貸与額の合計
        /// </summary>
        public decimal? ScalarQuery(int 企業ID)
        {
            // SUM gives NULL when the company has no rows, and 値 returns that as null rather than
            // 0.
            return 値<decimal>("SELECT SUM(貸与額) FROM ST設備貸与等 WHERE 企業ID = @企業ID", "@企業ID", 企業ID);
        }
    }
}
