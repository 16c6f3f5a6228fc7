// 型付き DataSet が持つ表（同じ表を持つ DataSet はここの型を共有する）
using System;
using System.Data;

namespace CompanyInfoEditor.DataSets
{
    #region 事業名

    public class SS事業名中DataTable : 型付きテーブル
    {
        /// <summary>
        /// SS事業名小 rows point to these through 事業名中No, and 事業名TableAdapter.中 uses that link to keep
        /// only 中 entries that have a flagged 小 entry.
        /// </summary>
        public SS事業名中DataTable() : base("SS事業名中",
            "事業名大No:int, 事業名中No:int, 表示順:int, 事業名中:string, 開始日:DateTime, 終了日:DateTime, 内容:string") { }
    }

    public class SS事業名小DataTable : 型付きテーブル
    {
        /// <summary>
        /// Each 入力 column flags one record type. 事業名TableAdapter.小 keeps the rows whose chosen flag
        /// is non-zero, and 中 keeps each 中 entry that has at least one such row.
        /// </summary>
        public SS事業名小DataTable() : base("SS事業名小",
            "事業名中No:int, 事業名小No:int, 表示順:int, 事業名小:string, 支援事業名:string, " +
            "入力設備貸与等:short, 入力取引あっせん:short, 入力研究開発:short, 入力各種支援:short, 入力センター以外:short, " +
            "入力イベント催事等:short, 入力企業等打合せ:short, 入力発注開拓:short, 入力窓口相談:short, " +
            "開始日:DateTime, 終了日:DateTime, 内容:string") { }
    }
    #endregion

    #region 企業情報の区分

    public class SS企業情報計測器DataTable : 型付きテーブル
    {
        /// <summary>
        /// 中分類 and 中分類名 repeat on every row. 中分類TableAdapter reads their distinct pairs, and
        /// 中分類別TableAdapter reads the rows of one 中分類.
        /// </summary>
        public SS企業情報計測器DataTable() : base("SS企業情報計測器",
            "計測器コード:int, 表示順:short, 中分類:short, 中分類名:string, 計測器名称:string") { }
    }

    public class SS企業情報設備DataTable : 型付きテーブル
    {
        /// <summary>
        /// Same layout as SS企業情報計測器DataTable, with 設備コード in place of 計測器コード, so the generic 中分類
        /// adapters, which use only 中分類, 中分類名 and 表示順, serve both.
        /// </summary>
        public SS企業情報設備DataTable() : base("SS企業情報設備",
            "設備コード:int, 表示順:short, 中分類:short, 中分類名:string, 設備名称:string") { }
    }

    public class SS企業情報業種DataTable : 型付きテーブル
    {
        /// <summary>
        /// All four columns are strings, 業種コード included, unlike the numeric codes of the other 区分
        /// tables.
        /// </summary>
        public SS企業情報業種DataTable() : base("SS企業情報業種",
            "業種コード:string, 大分類:string, 中分類:string, 小分類:string") { }
    }

    public class SS企業情報受発注区分DataTable : 型付きテーブル
    {
        /// <summary>
        /// 受発注区分No is the sort key that both 受発注区分 adapters pass to their base class, which reads
        /// this table whole.
        /// </summary>
        public SS企業情報受発注区分DataTable() : base("SS企業情報受発注区分",
            "受発注区分No:short, 受発注区分:string") { }
    }

    public class SS企業情報経営状況DataTable : 型付きテーブル
    {
        public SS企業情報経営状況DataTable() : base("SS企業情報経営状況",
            "経営状況No:short, 経営状況:string, 背景色:int") { }
    }

    public class SM地域DataTable : 型付きテーブル
    {
        public SM地域DataTable() : base("SM地域",
            "地域NO:int, 上位地域NO:int, 表示順:int, 地域名:string, 更新職員ID:short, 更新日時:DateTime") { }
    }
    #endregion

    #region グループ・職員・処理

    public class SMグループDataTable : 型付きテーブル
    {
        /// <summary>
        /// 和暦年度 is never read from the database; 補完 fills it for every row that a load adds.
        /// </summary>
        public SMグループDataTable() : base("SMグループ",
            "グループID:short, 年度:short, 表示順:short, グループ名:string, 和暦年度:string") { }

        /// <summary>
        /// Runs from 型付きTableAdapter.読込 as each row is added. row["年度"] must hold a short, because
        /// unboxing DBNull throws. 1 April of that year is the date passed to ToEraAsString.
        /// </summary>
        protected internal override void 補完(DataRow row)
        {
            // 例：2024 →「令和6年度」
            row["和暦年度"] = new DateTime((short)row["年度"], 4, 1).ToEraAsString() + "度";
        }
    }

    public class SM職員DataTable : 型付きテーブル
    {
        /// <summary>
        /// Shared by the 担当職員 and 職員メンテナンス data sets. 書込 builds INSERT and UPDATE from these column
        /// names, so each must exist in the SM職員 table.
        /// </summary>
        public SM職員DataTable() : base("SM職員",
            "職員ID:short, 表示順:short, 職員名:string, LoginName:string, 入力表示:short, 招待No:string, 招待送信日時:DateTime, メールアドレス:string") { }
    }

    public class SM処理DataTable : 型付きテーブル
    {
        /// <summary>
        /// SM処理TableAdapter fills this table with SELECT *, matching result columns to these
        /// columns by name.
        /// </summary>
        public SM処理DataTable() : base("SM処理",
            "処理ID:short, 表示順:short, 処理許可対象:short, 処理名:string, 更新職員ID:short, 更新日時:DateTime, 開発者備考:string") { }
    }
    #endregion

    #region 記録の区分

    public class SS取引あっせんきっかけDataTable : 型付きテーブル
    {
        public SS取引あっせんきっかけDataTable() : base("SS取引あっせんきっかけ",
            "きっかけNo:short, 表示順:short, きっかけ:string, 入力表示:short") { }
    }

    public class SS取引あっせん申出種類DataTable : 型付きテーブル
    {
        public SS取引あっせん申出種類DataTable() : base("SS取引あっせん申出種類",
            "申出種類No:short, 申出種類:string") { }
    }

    public class SS打合せ情報接触区分DataTable : 型付きテーブル
    {
        /// <summary>
        /// The three 入力 columns must keep the names that 打合せ区分TableAdapter's Fill_ methods put into
        /// their WHERE clause, or those queries fail.
        /// </summary>
        public SS打合せ情報接触区分DataTable() : base("SS打合せ情報接触区分",
            "接触区分No:short, 表示順:short, 接触区分:string, 入力企業等打合せ:short, 入力発注開拓:short, 入力窓口相談:short") { }
    }

    public class SS打合せ情報相談区分DataTable : 型付きテーブル
    {
        /// <summary>
        /// Same column set as 接触区分, which is why one generic 打合せ区分TableAdapter serves both tables.
        /// </summary>
        public SS打合せ情報相談区分DataTable() : base("SS打合せ情報相談区分",
            "相談区分No:short, 表示順:short, 相談区分:string, 入力企業等打合せ:short, 入力発注開拓:short, 入力窓口相談:short") { }
    }

    public class SS企業等打合せ稼働率DataTable : 型付きテーブル
    {
        /// <summary>
        /// 稼働率 is held as text, not as a number.
        /// </summary>
        public SS企業等打合せ稼働率DataTable() : base("SS企業等打合せ稼働率",
            "稼働率No:short, 稼働率:string") { }
    }

    public class SS窓口相談概要DataTable : 型付きテーブル
    {
        /// <summary>
        /// 入力表示 is loaded as data; the adapter that fills this table does not filter on it.
        /// </summary>
        public SS窓口相談概要DataTable() : base("SS窓口相談概要",
            "相談概要No:short, 表示順:short, 相談概要:string, 入力表示:short") { }
    }

    public class SS窓口相談経緯DataTable : 型付きテーブル
    {
        public SS窓口相談経緯DataTable() : base("SS窓口相談経緯",
            "相談経緯No:short, 表示順:short, 相談経緯:string, 入力表示:short") { }
    }

    public class SS発注開拓外注内容DataTable : 型付きテーブル
    {
        /// <summary>
        /// As with the other 入力表示 tables, rows are read whole and sorted by 表示順.
        /// </summary>
        public SS発注開拓外注内容DataTable() : base("SS発注開拓外注内容",
            "外注内容No:short, 表示順:short, 外注内容:string, 入力表示:short") { }
    }

    public class SS発注開拓発注企業の形態DataTable : 型付きテーブル
    {
        public SS発注開拓発注企業の形態DataTable() : base("SS発注開拓発注企業の形態",
            "発注企業の形態No:short, 表示順:short, 発注企業の形態:string, 入力表示:short") { }
    }

    public class SS設備貸与等償還状況DataTable : 型付きテーブル
    {
        /// <summary>
        /// The 設備貸与等 Fill joins on 償還状況No to show 償還状況 as text beside each loan.
        /// </summary>
        public SS設備貸与等償還状況DataTable() : base("SS設備貸与等償還状況",
            "償還状況No:short, 償還状況:string") { }
    }
    #endregion
}
