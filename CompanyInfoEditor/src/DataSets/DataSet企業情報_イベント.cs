// 型付き DataSet DataSet企業情報_イベント（元の DataSet企業情報_イベント.xsd の代わり）
using CompanyInfoEditor.DataSets;

namespace CompanyInfoEditor
{
    public class DataSet企業情報_イベント : 型付きDataSet
    {
        public STイベント参画企業DataTable STイベント参画企業 { get; }

        public DataSet企業情報_イベント()
        {
            STイベント参画企業 = 表(new STイベント参画企業DataTable());
        }

        /// <summary>
        /// 企業情報のイベントタブの一覧（参画企業の行にイベントの内容を付けたもの。年度は開催年月日を和暦で見せる先頭列）
        /// </summary>
        public class STイベント参画企業DataTable : 型付きテーブル
        {
            /// <summary>
            /// 年度 is a DateTime because it carries 開催年月日 itself. 職員名 comes from SM職員, not from the
            /// participant row.
            /// </summary>
            public STイベント参画企業DataTable() : base("STイベント参画企業",
                "イベントID:int, 企業ID:int, 年度:DateTime, 開催年月日:DateTime, 事業名:string, イベント名:string, 備考:string, " +
                "支援相手方担当者:string, 職員名:string") { }
        }
    }
}

namespace CompanyInfoEditor.DataSet企業情報_イベントTableAdapters
{
    public class STイベント参画企業TableAdapter : 型付きTableAdapter
    {
        public int Fill(DataSet企業情報_イベント.STイベント参画企業DataTable table, int 企業ID)
        {
            // The inner join drops participant rows whose event is missing. The LEFT JOIN keeps
            // rows with no matching staff and leaves their 職員名 null. The newest events come first.
            return 読込(table, "SELECT p.イベントID, p.企業ID, e.開催年月日 AS 年度, e.開催年月日, e.事業名, e.イベント名, p.備考, " +
                "p.支援相手方担当者, m.職員名 " +
                "FROM STイベント参画企業 p JOIN STイベント e ON e.イベントID = p.イベントID " +
                "LEFT JOIN SM職員 m ON m.職員ID = p.担当職員ID " +
                "WHERE p.企業ID = @企業ID ORDER BY e.開催年月日 DESC", "@企業ID", 企業ID);
        }
    }
}
