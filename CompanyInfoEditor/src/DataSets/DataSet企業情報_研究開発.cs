// 型付き DataSet DataSet企業情報_研究開発（元の DataSet企業情報_研究開発.xsd の代わり）
using System;
using System.Data;
using CompanyInfoEditor.DataSets;

namespace CompanyInfoEditor
{
    public class DataSet企業情報_研究開発 : 型付きDataSet
    {
        public ST研究開発参画企業DataTable ST研究開発参画企業 { get; }

        public DataSet企業情報_研究開発()
        {
            ST研究開発参画企業 = 表(new ST研究開発参画企業DataTable());
        }

        /// <summary>
        /// 企業情報の研究開発タブの一覧（参画企業の行に研究開発の内容を付けたもの）。備考1 は研究開発の備考、備考は参画企業の備考。
        /// </summary>
        public class ST研究開発参画企業DataTable : 型付きテーブル
        {
            /// <summary>
            /// 和暦年度 and 期間 are not in the query. 補完 derives them from 年度 and from 期間から and 期間まで.
            /// </summary>
            public ST研究開発参画企業DataTable() : base("ST研究開発参画企業",
                "研究開発ID:int, 企業ID:int, 年度:short, 和暦年度:DateTime, 事業名:string, 支援内容:string, 期間から:DateTime, 期間まで:DateTime, " +
                "期間:string, 契約額:decimal, 再委託金額:decimal, 備考1:string, 備考:string, 担当グループID:short, 担当職員ID:short, " +
                "担当職員名:string, 更新職員ID:short, 更新日時:DateTime") { }

            /// <summary>
            /// 年度 must be a non-null short from 1 to 9999 for the cast and the DateTime constructor
            /// to work. 年度 2023 gives April 1, 2023.
            /// </summary>
            protected internal override void 補完(DataRow row)
            {
                // 和暦年度は年度の初日（先頭列として和暦で見せる）、期間は「から～まで」
                row["和暦年度"] = new DateTime((short)row["年度"], 4, 1);
                // Both dates are shown as yyyy/MM/dd and joined by ～, for example
                // 2023/04/01～2024/03/31.
                row["期間"] = string.Format("{0:yyyy/MM/dd}～{1:yyyy/MM/dd}", row["期間から"], row["期間まで"]);
            }
        }
    }
}

namespace CompanyInfoEditor.DataSet企業情報_研究開発TableAdapters
{
    public class ST研究開発参画企業TableAdapter : 型付きTableAdapter
    {
        public int Fill(DataSet企業情報_研究開発.ST研究開発参画企業DataTable table, int 企業ID)
        {
            // The inner join drops participants whose ST研究開発 row is missing. 契約額 and 備考1 come from
            // ST研究開発, while 再委託金額 and 備考 come from the participant row. Rows come newest 年度 first,
            // and within a year the higher 研究開発ID comes first.
            return 読込(table, "SELECT p.研究開発ID, p.企業ID, p.年度, r.事業名, r.支援内容, r.期間から, r.期間まで, r.契約額, p.再委託金額, " +
                "r.備考 AS 備考1, p.備考, p.担当グループID, p.担当職員ID, m.職員名 AS 担当職員名, p.更新職員ID, p.更新日時 " +
                "FROM ST研究開発参画企業 p JOIN ST研究開発 r ON r.研究開発ID = p.研究開発ID " +
                "LEFT JOIN SM職員 m ON m.職員ID = p.担当職員ID " +
                "WHERE p.企業ID = @企業ID ORDER BY p.年度 DESC, p.研究開発ID DESC", "@企業ID", 企業ID);
        }
    }
}
