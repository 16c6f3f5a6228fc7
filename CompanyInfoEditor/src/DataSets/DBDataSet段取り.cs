// 型付き DataSet DBDataSet段取り（元の DBDataSet段取り.xsd の代わり）
using CompanyInfoEditor.DataSets;

namespace CompanyInfoEditor
{
    public class DBDataSet段取り : 型付きDataSet
    {
        public DataTable1DataTable DataTable1 { get; }

        public DBDataSet段取り()
        {
            // The new table is passed through 表, and the property keeps what 表 returns; callers
            // fill that instance.
            DataTable1 = 表(new DataTable1DataTable());
        }

        /// <summary>
        /// 段取りノートの近況：全記録を更新日時の新しい順に並べ、種類ごとに記録を開くためのキーを持つ
        /// （ID・行No・ID2・ID3 のうち使わないものは 0）。
        /// </summary>
        public class DataTable1DataTable : 型付きテーブル
        {
            /// <summary>
            /// The second argument lists the columns as name:type pairs. Their names and order
            /// match the aliases of the first SELECT in DataTable1TableAdapter.Fill.
            /// </summary>
            public DataTable1DataTable() : base("DataTable1",
                "ID:int, 行No:short, ID2:int, ID3:short, 種類:string, 更新日時:DateTime") { }
        }
    }
}

namespace CompanyInfoEditor.DBDataSet段取りTableAdapters
{
    public class DataTable1TableAdapter : 型付きTableAdapter
    {
        public int Fill(DBDataSet段取り.DataTable1DataTable table)
        {
            // Every branch yields the same six columns and takes its names from the first branch;
            // a key that a kind does not use is 0. For a 研究開発 row, ID is 企業ID, ID2 is 研究開発ID and
            // ID3 is 年度. For 取引あっせん, ID is the あっせん ID. The ORDER BY sorts the whole union, newest
            // 更新日時 first.
            return 読込(table,
                "SELECT 企業ID AS ID, 行No, 0 AS ID2, 0 AS ID3, N'設備貸与' AS 種類, 更新日時 FROM ST設備貸与等 " +
                "UNION ALL SELECT 取引あっせんID, 0, 0, 0, N'取引あっせん', 更新日時 FROM ST取引あっせん " +
                "UNION ALL SELECT 企業ID, 0, 研究開発ID, 年度, N'研究開発', 更新日時 FROM ST研究開発参画企業 " +
                "UNION ALL SELECT 企業ID, 行No, 0, 0, N'各種支援', 更新日時 FROM ST各種支援 " +
                "UNION ALL SELECT 企業ID, 行No, 0, 0, N'その他事業', 更新日時 FROM STセンター以外 " +
                "UNION ALL SELECT 企業ID, 0, イベントID, 0, N'イベント', 更新日時 FROM STイベント参画企業 " +
                "UNION ALL SELECT 企業ID, 行No, 0, 0, N'企業等打合せ', 更新日時 FROM ST企業等打合せ " +
                "UNION ALL SELECT 企業ID, 行No, 0, 0, N'顧客開拓記録', 更新日時 FROM ST発注開拓記録 " +
                "UNION ALL SELECT 企業ID, 行No, 0, 0, N'窓口相談', 更新日時 FROM ST窓口相談 " +
                "ORDER BY 更新日時 DESC");
        }
    }
}
