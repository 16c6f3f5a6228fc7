// 型付き DataSet DataSet企業情報_取引あっせん（元の DataSet企業情報_取引あっせん.xsd の代わり）
using CompanyInfoEditor.DataSets;

namespace CompanyInfoEditor
{
    public class DataSet企業情報_取引あっせん : 型付きDataSet
    {
        public ST取引あっせんDataTable ST取引あっせん { get; }

        public DataSet企業情報_取引あっせん()
        {
            ST取引あっせん = 表(new ST取引あっせんDataTable());
        }

        /// <summary>
        /// 企業情報の取引あっせんタブの一覧。企業名は相手側の企業、種類はその企業が発注側なら 0、受注側なら 1
        /// （Form取引マッチング情報.種類 の値）。
        /// </summary>
        public class ST取引あっせんDataTable : 型付きテーブル
        {
            public ST取引あっせんDataTable() : base("ST取引あっせん",
                "取引あっせんID:int, 紹介日:DateTime, 事業名:string, きっかけNo:short, きっかけ:string, 結果日:DateTime, 結果:string, " +
                "成約額:decimal, 理由:string, 発注側企業名:string, 受注側企業名:string, 企業名:string, 種類:int, 職員名:string, " +
                "担当グループID:short, 担当職員ID:short, 更新職員ID:short, 更新日時:DateTime") { }
        }
    }
}

namespace CompanyInfoEditor.DataSet企業情報_取引あっせんTableAdapters
{
    public class ST取引あっせんTableAdapter : 型付きTableAdapter
    {
        /// <summary>
        /// The parentheses keep both sides of the OR together. A condition appended with AND, as in
        /// ScalarQuery1, then applies to deals where the company is on either side, not only to the
        /// 受注側 ones.
        /// </summary>
        const string 企業の取引 = "FROM ST取引あっせん t WHERE (t.発注側企業ID = @企業ID OR t.受注側企業ID = @企業ID)";

        public int Fill(DataSet企業情報_取引あっせん.ST取引あっせんDataTable table, int 企業ID)
        {
            // The CASE expressions show each deal from the given company's side. If the company is
            // the 発注側, 企業名 is the 受注側 name and 種類 is 0; otherwise 企業名 is the 発注側 name and 種類 is 1.
            // For 企業ID 10 with 発注側 10 and 受注側 20, 企業名 is company 20's name and 種類 is 0. The LEFT
            // JOINs keep deals whose company or staff row is missing.
            return 読込(table, "SELECT t.取引あっせんID, t.紹介日, t.事業名, t.きっかけNo, t.きっかけ, t.結果日, t.結果, t.成約額, t.理由, " +
                "h.企業名 AS 発注側企業名, j.企業名 AS 受注側企業名, " +
                "CASE WHEN t.発注側企業ID = @企業ID THEN j.企業名 ELSE h.企業名 END AS 企業名, " +
                "CASE WHEN t.発注側企業ID = @企業ID THEN 0 ELSE 1 END AS 種類, " +
                "m.職員名, t.担当グループID, t.担当職員ID, t.更新職員ID, t.更新日時 " +
                "FROM ST取引あっせん t LEFT JOIN ST企業基本 h ON h.企業ID = t.発注側企業ID " +
                "LEFT JOIN ST企業基本 j ON j.企業ID = t.受注側企業ID LEFT JOIN SM職員 m ON m.職員ID = t.担当職員ID " +
                "WHERE t.発注側企業ID = @企業ID OR t.受注側企業ID = @企業ID ORDER BY t.紹介日 DESC", "@企業ID", 企業ID);
        }

        /// <summary>
        /// 企業の成約額の合計
        /// </summary>
        public decimal? ScalarQuery(int 企業ID)
        {
            // SUM gives NULL when the company has no deals or every 成約額 is NULL; otherwise it adds
            // up the non-null amounts.
            return 値<decimal>("SELECT SUM(t.成約額) " + 企業の取引, "@企業ID", 企業ID);
        }

        /// <summary>
        /// 企業のあっせんのうち結果が「成立」の件数
        /// </summary>
        public int? ScalarQuery1(int 企業ID)
        {
            // The literal 成立 is bound as @結果 rather than written into the SQL. COUNT(*) gives 0,
            // not NULL, when nothing matches.
            return 値<int>("SELECT COUNT(*) " + 企業の取引 + " AND t.結果 = @結果", "@企業ID", 企業ID, "@結果", "成立");
        }
    }
}
