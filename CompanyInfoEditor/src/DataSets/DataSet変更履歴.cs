// 型付き DataSet DataSet変更履歴（元の DataSet変更履歴.xsd の代わり）
using System.Data;
using CompanyInfoEditor.DataSets;

namespace CompanyInfoEditor
{
    public class DataSet変更履歴 : 型付きDataSet
    {
        public ST変更履歴DataTable ST変更履歴 { get; }

        public DataSet変更履歴()
        {
            ST変更履歴 = 表(new ST変更履歴DataTable());
        }

        /// <summary>
        /// 企業情報の履歴タブの一覧（カウンタは新しい順の通し番号）
        /// </summary>
        public class ST変更履歴DataTable : 型付きテーブル
        {
            public ST変更履歴DataTable() : base("ST変更履歴",
                "カウンタ:int, 更新日時:DateTime, 更新職員ID:short, 更新区分:string, 更新処理ID:short, 企業ID:int, 行No:short, " +
                "取引あっせんID:int, 申出種類No:short, 研究開発ID:int, イベントID:int, 職員ID:short, グループID:short, 処理ID:short, " +
                "事業名No:int, 変更内容:string") { }

            protected internal override void 補完(DataRow row)
            {
                // The index is taken when the row has just entered Rows. Rows arrive in 更新日時 DESC
                // order, so the newest row gets 1, the next 2, and so on. With ClearBeforeFill
                // false, the numbering continues after the rows already there.
                row["カウンタ"] = Rows.IndexOf(row) + 1;
            }
        }
    }
}

namespace CompanyInfoEditor.DataSet変更履歴TableAdapters
{
    public class ST変更履歴TableAdapter : 型付きTableAdapter
    {
        /// <summary>
        /// 企業の変更履歴のうち、更新処理ID が 処理IDから～処理IDまで のもの
        /// </summary>
        public int Fill(DataSet変更履歴.ST変更履歴DataTable table, short 処理IDから, int 企業ID, short 処理IDまで)
        {
            // The 更新処理ID range is inclusive at both ends, and if 処理IDから is greater than 処理IDまで
            // nothing matches. SELECT * is mapped by name, so the database column names must match
            // ST変更履歴DataTable.
            return 読込(table, "SELECT * FROM ST変更履歴 " +
                "WHERE 更新処理ID >= @処理IDから AND 企業ID = @企業ID AND 更新処理ID <= @処理IDまで ORDER BY 更新日時 DESC",
                "@処理IDから", 処理IDから, "@企業ID", 企業ID, "@処理IDまで", 処理IDまで);
        }
    }
}
