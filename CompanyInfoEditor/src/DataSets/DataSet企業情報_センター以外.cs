// 型付き DataSet DataSet企業情報_センター以外（元の DataSet企業情報_センター以外.xsd の代わり）
using CompanyInfoEditor.DataSets;

namespace CompanyInfoEditor
{
    public class DataSet企業情報_センター以外 : 型付きDataSet
    {
        public STセンター以外DataTable STセンター以外 { get; }

        public DataSet企業情報_センター以外()
        {
            STセンター以外 = 表(new STセンター以外DataTable());
        }

        /// <summary>
        /// 企業情報のセンター以外タブの一覧
        /// </summary>
        public class STセンター以外DataTable : 型付きテーブル
        {
            /// <summary>
            /// 職員名 is the only column not taken from STセンター以外; the adapter fills it from SM職員.
            /// </summary>
            public STセンター以外DataTable() : base("STセンター以外",
                "企業ID:int, 行No:short, 年度:DateTime, 事業名:string, 内容:string, 金額:decimal, 備考:string, 職員名:string, " +
                "担当グループID:short, 担当職員ID:short, 更新職員ID:short, 更新日時:DateTime") { }
        }
    }
}

namespace CompanyInfoEditor.DataSet企業情報_センター以外TableAdapters
{
    public class STセンター以外TableAdapter : 型付きTableAdapter
    {
        public int Fill(DataSet企業情報_センター以外.STセンター以外DataTable table, int 企業ID)
        {
            // The LEFT JOIN keeps records without a matching staff row and leaves their 職員名 null.
            // Rows come newest 年度 first, and within one 年度 the higher 行No comes first.
            return 読込(table, "SELECT t.企業ID, t.行No, t.年度, t.事業名, t.内容, t.金額, t.備考, m.職員名, " +
                "t.担当グループID, t.担当職員ID, t.更新職員ID, t.更新日時 " +
                "FROM STセンター以外 t LEFT JOIN SM職員 m ON m.職員ID = t.担当職員ID " +
                "WHERE t.企業ID = @企業ID ORDER BY t.年度 DESC, t.行No DESC", "@企業ID", 企業ID);
        }
    }
}
