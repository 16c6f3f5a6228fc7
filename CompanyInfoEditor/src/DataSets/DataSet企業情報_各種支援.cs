// 型付き DataSet DataSet企業情報_各種支援（元の DataSet企業情報_各種支援.xsd の代わり）
using CompanyInfoEditor.DataSets;

namespace CompanyInfoEditor
{
    public class DataSet企業情報_各種支援 : 型付きDataSet
    {
        public ST各種支援DataTable ST各種支援 { get; }

        public DataSet企業情報_各種支援()
        {
            ST各種支援 = 表(new ST各種支援DataTable());
        }

        /// <summary>
        /// 企業情報の各種支援タブの一覧（和暦年度は支援開始年月日を和暦で見せる先頭列）
        /// </summary>
        public class ST各種支援DataTable : 型付きテーブル
        {
            /// <summary>
            /// 和暦年度 is filled from 支援開始年月日 rather than from a year column, which is why it is typed
            /// DateTime.
            /// </summary>
            public ST各種支援DataTable() : base("ST各種支援",
                "企業ID:int, 行No:short, 和暦年度:DateTime, 事業名:string, 支援内容:string, 支援金額:decimal, 備考:string, 職員名:string, " +
                "担当グループID:short, 担当職員ID:short, 更新職員ID:short, 更新日時:DateTime") { }
        }
    }
}

namespace CompanyInfoEditor.DataSet企業情報_各種支援TableAdapters
{
    public class ST各種支援TableAdapter : 型付きTableAdapter
    {
        public int Fill(DataSet企業情報_各種支援.ST各種支援DataTable table, int 企業ID)
        {
            // 支援開始年月日 both feeds 和暦年度 and drives the order, newest first, with the higher 行No
            // first on equal dates. The LEFT JOIN keeps rows without a staff match.
            return 読込(table, "SELECT t.企業ID, t.行No, t.支援開始年月日 AS 和暦年度, t.事業名, t.支援内容, t.支援金額, t.備考, m.職員名, " +
                "t.担当グループID, t.担当職員ID, t.更新職員ID, t.更新日時 " +
                "FROM ST各種支援 t LEFT JOIN SM職員 m ON m.職員ID = t.担当職員ID " +
                "WHERE t.企業ID = @企業ID ORDER BY t.支援開始年月日 DESC, t.行No DESC", "@企業ID", 企業ID);
        }
    }
}
