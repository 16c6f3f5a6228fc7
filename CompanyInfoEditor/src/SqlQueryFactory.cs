//====================================================================
//
//      SQLクエリファクトリ部モジュール(SqlQueryFactory.cs)
//
//====================================================================

using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Data.Linq;

namespace CompanyInfoEditor
{
    /// <summary>
    /// SQLクエリファクトリ部
    /// </summary>  
    public sealed class SqlQueryFactory
    {
        /// <summary>
        /// 範囲オブジェクト
        /// </summary>
        public struct Range<Type>
        {
            /// <summary>
            /// 最短
            /// </summary>
            public Type MinValue { get; set; }
            /// <summary>
            /// 最長
            /// </summary>
            public Type MaxValue { get; set; }
        }


        /// <summary>
        /// 企業検索Filterクラス
        /// </summary>
        public sealed class 企業検索Filter
        {
            /// <summary>
            /// Filter設定フラグ
            /// </summary>
            bool isFilter;

            /// <summary>
            /// キーワード
            /// </summary>
            string キーワード_;
            /// <summary>
            /// 企業No
            /// </summary>
            int? 企業No_;
            /// <summary>
            /// 企業名
            /// </summary>
            string 企業名_, 企業名ヨミガナ_;
            /// <summary>
            /// 郵便番号1
            /// </summary>
            string 郵便番号1_;
            /// <summary>
            /// 住所1
            /// </summary>
            HashSet<string> 住所1_;
            /// <summary>
            /// 電話番号1
            /// </summary>
            string 電話番号1_, Ｅメール_, 代表者職氏名_;
            /// <summary>
            /// 従業員数
            /// </summary>
            SqlQueryFactory.Range<int?> 従業員数男_ = new Range<int?>(), 従業員数女_ = new Range<int?>(), 従業員数合計_;
            /// <summary>
            /// 下請登録日付
            /// </summary>
            SqlQueryFactory.Range<DateTime?> 下請登録日付_ = new Range<DateTime?>(); 
            /// <summary>
            /// 資本金,年商
            /// </summary>
            SqlQueryFactory.Range<decimal?> 資本金_ = new Range<decimal?>(), 年商_ = new Range<decimal?>();
            /// <summary>
            /// 主要取引先
            /// </summary>
            string 主要取引先_;
            /// <summary>
            /// 生産品目
            /// </summary>
            HashSet<string> 生産品目_;
            /// <summary>
            /// 特色, 備考, その他会員
            /// </summary>
            string 特色_, 備考_, その他会員_;
            /// <summary>
            /// 経営状況No, 経営状況その他
            /// </summary>
            short? 経営状況No_;
            /// <summary>
            /// Text alternative to 経営状況No_. The two setters keep at most one of them non-null,
            /// because assigning a non-null value to either one clears the other.
            /// </summary>
            string 経営状況その他_;
            /// <summary>
            /// 受発注区分No, 受発注登録
            /// </summary>
            short?  受発注区分No_, 受発注登録_;
            /// <summary>
            /// 賛助会員
            /// </summary>
            short?  賛助会員_;
            /// <summary>
            /// センター利用数
            /// </summary>
            int? センター利用数_;
            /// <summary>
            /// 業種コード
            /// </summary>
            HashSet<string> 業種コード_;
            /// <summary>
            /// 認証登録
            /// </summary>
            HashSet<string> 認証登録_;
            /// <summary>
            /// 生産能力
            /// </summary>
            HashSet<string> 生産能力_;
            /// <summary>
            /// 加工内容, 設計者, 実績
            /// </summary>
            HashSet<string> 加工内容_, 設計者_, 実績_;

            /// <summary>
            /// AND/OR条件
            /// </summary>
            bool isAnd;

            /// <summary>
            /// 取引銀行
            /// </summary>
            string 取引銀行_;
            /// <summary>
            /// 主要設備
            /// </summary>
            short? 主要設備_;
            /// <summary>
            /// 主要計測器
            /// </summary>
            short? 主要計測器_;
            /// <summary>
            /// 計測器コード
            /// </summary>
            int? 計測器コード_;
            /// <summary>
            /// 設備コード
            /// </summary>
            int? 設備コード_;
            /// <summary>
            /// 年度
            /// </summary>
            short? 年度S_, 年度E_;
            /// <summary>
            /// 事業名中No
            /// </summary>
            int? 事業名中No_, 事業名小No_;
            /// <summary>
            /// 事業名
            /// </summary>
            string 事業名_;
            /// <summary>
            /// 企業名2
            /// </summary>
            string 企業名2_;
            /// <summary>
            /// 種類
            /// </summary>
            short? 種類_;

            /// <summary>
            /// パラメータ
            /// </summary>
            public ParameterExpression Parameter
            {
                // Every filter instance returns the same static ParameterExpression. The
                // conditions built from it and the lambda that MakeQueryByFiltering wraps around
                // them must use this exact object, because expression trees match parameters by
                // reference, not by name.
                get { return SqlQueryFactory.企業基本Parameter; }
            }

            /// <summary>
            /// Filter設定フラグ
            /// </summary>
            public bool IsFilter
            {
                // True once any setter other than IsAnd has run since the last CleanUp, even if it
                // assigned null. So it means "touched", not "has a condition"; for example, a new
                // filter given 企業名 = null reports true but adds nothing to the query.
                get { return isFilter; }
            }

            /// <summary>
            /// キーワード
            /// </summary>
            public string キーワード
            {
                get { return キーワード_; }
                // Each condition setter raises isFilter. That is why CleanUp, which resets through
                // these same setters, must clear the flag as its final step.
                set { キーワード_ = value;  isFilter = true; }
            }

            /// <summary>
            /// 企業No
            /// </summary>
            public int? 企業No
            {
                get { return 企業No_; }
                set { 企業No_ = value; isFilter = true; }
            }

            /// <summary>
            /// 企業名
            /// </summary>
            public string 企業名
            {
                get { return 企業名_; }
                set { 企業名_ = value; isFilter = true; }
            }

            /// <summary>
            /// 企業名ヨミガナ
            /// </summary>
            public string 企業名ヨミガナ
            {
                get { return 企業名ヨミガナ_; }
                set { 企業名ヨミガナ_ = value; isFilter = true; }
            }

            /// <summary>
            /// 郵便番号1
            /// </summary>
            public string 郵便番号1
            {
                get { return 郵便番号1_; }
                set { 郵便番号1_ = value; isFilter = true; }
            }

            /// <summary>
            /// 住所1
            /// </summary>
            public HashSet<string> 住所1
            {
                get { return 住所1_; }
                set { 住所1_ = value; isFilter = true; }
            }

            /// <summary>
            /// 電話番号1
            /// </summary>
            public string 電話番号1
            {
                get { return 電話番号1_; }
                set { 電話番号1_ = value; isFilter = true; }
            }

            /// <summary>
            /// Ｅメール
            /// </summary>
            public string Ｅメール
            {
                get { return Ｅメール_; }
                set { Ｅメール_ = value; isFilter = true; }
            }

            /// <summary>
            /// 代表者職氏名
            /// </summary>
            public string 代表者職氏名
            {
                get { return 代表者職氏名_; }
                set { 代表者職氏名_ = value; isFilter = true; }
            }

            /// <summary>
            /// 従業員数男
            /// </summary>
            public int? 従業員数男S
            {
                // 従業員数男_ is a field, not a property, so assigning MinValue changes the stored
                // Range struct in place. Behind a property, the assignment would hit a copy and
                // the compiler would reject it.
                get { return 従業員数男_.MinValue; }
                set { 従業員数男_.MinValue = value; isFilter = true; }
            }
            public int? 従業員数男E
            {
                get { return 従業員数男_.MaxValue; }
                set { 従業員数男_.MaxValue = value; isFilter = true; }
            }

            /// <summary>
            /// 従業員数女
            /// </summary>
            public int? 従業員数女S
            {
                get { return 従業員数女_.MinValue; }
                set { 従業員数女_.MinValue = value; isFilter = true; }
            }
            public int? 従業員数女E
            {
                get { return 従業員数女_.MaxValue; }
                set { 従業員数女_.MaxValue = value; isFilter = true; }
            }

            /// <summary>
            /// 従業員数合計
            /// </summary>
            public int? 従業員数合計S
            {
                // 従業員数合計_ has no initializer, but as a struct field it starts at default with both
                // ends null, just like the initialized ranges.
                get { return 従業員数合計_.MinValue; }
                set { 従業員数合計_.MinValue = value; isFilter = true; }
            }
            public int? 従業員数合計E
            {
                get { return 従業員数合計_.MaxValue; }
                set { 従業員数合計_.MaxValue = value; isFilter = true; }
            }

            /// <summary>
            /// 下請登録日付
            /// </summary>
            public DateTime? 下請登録日付S
            {
                get { return 下請登録日付_.MinValue; }
                set { 下請登録日付_.MinValue = value; isFilter = true; }
            }
            public DateTime? 下請登録日付E
            {
                get { return 下請登録日付_.MaxValue; }
                set { 下請登録日付_.MaxValue = value; isFilter = true; }
            }

            /// <summary>
            /// 資本金
            /// </summary>
            public decimal? 資本金S
            {
                get { return 資本金_.MinValue; }
                set { 資本金_.MinValue = value; isFilter = true; }
            }
            public decimal? 資本金E
            {
                get { return 資本金_.MaxValue; }
                set { 資本金_.MaxValue = value; isFilter = true; }
            }

            /// <summary>
            /// 年商S
            /// </summary>
            public decimal? 年商S
            {
                get { return 年商_.MinValue; }
                set { 年商_.MinValue = value; isFilter = true; }
            }
            public decimal? 年商E
            {
                get { return 年商_.MaxValue; }
                set { 年商_.MaxValue = value; isFilter = true; }
            }

            /// <summary>
            /// 主要取引先
            /// </summary>
            public string 主要取引先
            {
                get { return 主要取引先_; }
                set { 主要取引先_ = value; isFilter = true; }
            }

            /// <summary>
            /// 生産品目
            /// </summary>
            public HashSet<string> 生産品目
            {
                get { return 生産品目_; }
                set { 生産品目_ = value; isFilter = true; }
            }

            /// <summary>
            /// 特色
            /// </summary>
            public string 特色
            {
                get { return 特色_; }
                set { 特色_ = value; isFilter = true; }
            }
            /// <summary>
            /// 備考
            /// </summary>
            public string 備考
            {
                get { return 備考_; }
                set { 備考_ = value; isFilter = true; }
            }

            /// <summary>
            /// その他会員
            /// </summary>
            public string その他会員
            {
                get { return その他会員_; }
                set { その他会員_ = value; isFilter = true; }
            }

            /// <summary>
            /// 経営状況No
            /// </summary>
            public short? 経営状況No
            {
                get { return 経営状況No_; }
                // Makes the number and the free text exclusive. For example, setting 経営状況その他 = "x"
                // and then 経営状況No = 3 leaves その他 null. Assigning null clears only this side and
                // leaves the other one as it was.
                set { if (value != null) 経営状況その他_ = null; 経営状況No_ = value; isFilter = true; }
            }
            /// <summary>
            /// 経営状況その他
            /// </summary>
            public string 経営状況その他
            {
                get { return 経営状況その他_; }
                set { if (value != null) 経営状況No_ = null; 経営状況その他_ = value; isFilter = true; }
            }
            /// <summary>
            /// 受発注区分No
            /// </summary>
            public short? 受発注区分No
            {
                get { return 受発注区分No_; }
                set { 受発注区分No_ = value; isFilter = true; }
            }
            /// <summary>
            /// 受発注登録
            /// </summary>
            public short? 受発注登録
            {
                get { return 受発注登録_; }
                set { 受発注登録_ = value; isFilter = true; }
            }
            /// <summary>
            /// 賛助会員
            /// </summary>
            public short? 賛助会員
            {
                get { return 賛助会員_; }
                set { 賛助会員_ = value; isFilter = true; }
            }

            /// <summary>
            /// センター利用数
            /// </summary>
            public int? センター利用数
            {
                get { return センター利用数_; }
                set { センター利用数_ = value; isFilter = true; }
            }

            /// <summary>
            /// 業種コード
            /// </summary>
            public HashSet<string> 業種コード
            {
                get { return 業種コード_; }
                set { 業種コード_ = value; isFilter = true; }
            }

            /// <summary>
            /// 認証登録
            /// </summary>
            public HashSet<string> 認証登録
            {
                get { return 認証登録_; }
                set { 認証登録_ = value; isFilter = true; }
            }

            /// <summary>
            /// 生産能力
            /// </summary>
            public HashSet<string> 生産能力
            {
                get { return 生産能力_; }
                set { 生産能力_ = value; isFilter = true; }
            }

            /// <summary>
            /// 加工内容
            /// </summary>
            public HashSet<string> 加工内容
            {
                get { return 加工内容_; }
                set { 加工内容_ = value; isFilter = true; }
            }

            /// <summary>
            /// 設計者
            /// </summary>
            public HashSet<string> 設計者
            {
                get { return 設計者_; }
                set { 設計者_ = value; isFilter = true; }
            }

            /// <summary>
            /// 実績
            /// </summary>
            public HashSet<string> 実績
            {
                get { return 実績_; }
                set { 実績_ = value; isFilter = true; }
            }

            /// <summary>
            /// AND/ORフラグ
            /// </summary>
            public bool IsAnd
            {
                get { return isAnd; }
                // Unlike the condition setters, this one does not raise isFilter, so choosing AND
                // or OR alone does not make the filter count as set.
                set { isAnd = value; }
            }

            /// <summary>
            /// 取引銀行
            /// </summary>
            public string 取引銀行
            {
                get { return 取引銀行_; }
                set { 取引銀行_ = value; isFilter = true; }
            }

            /// <summary>
            /// 主要設備
            /// </summary>
            public short? 主要設備
            {
                get { return 主要設備_; }
                set { 主要設備_ = value; isFilter = true; }
            }

            /// <summary>
            /// 主要計測器
            /// </summary>
            public short? 主要計測器
            {
                get { return 主要計測器_; }
                set { 主要計測器_ = value; isFilter = true; }
            }

            /// <summary>
            /// 計測器コード
            /// </summary>
            public int? 計測器コード
            {
                get { return 計測器コード_; }
                set { 計測器コード_ = value; isFilter = true; }
            }

            /// <summary>
            /// 設備コード
            /// </summary>
            public int? 設備コード
            {
                get { return 設備コード_; }
                set { 設備コード_ = value; isFilter = true; }
            }

            /// <summary>
            /// 年度
            /// </summary>
            public short? 年度S
            {
                get { return 年度S_; }
                set { 年度S_ = value; isFilter = true; }
            }
            public short? 年度E
            {
                get { return 年度E_; }
                set { 年度E_ = value; isFilter = true; }
            }

            /// <summary>
            /// 事業名中No
            /// </summary>
            public int? 事業名中No
            {
                get { return 事業名中No_; }
                set { 事業名中No_ = value; isFilter = true; }
            }

            /// <summary>
            /// 事業名小No
            /// </summary>
            public int? 事業名小No
            {
                get { return 事業名小No_; }
                // 事業名小No and 事業名 are exclusive in the same way as 経営状況No and その他: a non-null value
                // in one clears the other. 事業名中No is not part of this pairing.
                set { if (value != null) 事業名_ = null; 事業名小No_ = value; isFilter = true; }
            }

            /// <summary>
            /// 事業名
            /// </summary>
            public string 事業名
            {
                get { return 事業名_; }
                set { if (value != null) 事業名小No_ = null; 事業名_ = value; isFilter = true; }
            }

            /// <summary>
            /// 企業名2
            /// </summary>
            public string 企業名2
            {
                get { return 企業名2_; }
                set { 企業名2_ = value; isFilter = true; }
            }

            /// <summary>
            /// 種類
            /// </summary>
            public short? 種類
            {
                get { return 種類_; }
                set { 種類_ = value; isFilter = true; }
            }

            /// <summary>
            /// コンストラクタ
            /// </summary>
            public 企業検索Filter()
            {
                // Runs CleanUp so a new filter starts in the same state as one that has just been
                // reset: all conditions null, AND mode, IsFilter false.
                CleanUp();
            }

            /// <summary>
            /// フィルタの初期化
            /// </summary>
            public void CleanUp()
            {
                // Resets go through the public setters, so each line briefly raises isFilter. Null
                // assignments never trigger the mutual clearing, so the order of the paired fields
                // here does not matter.
                キーワード = null;
                企業No = null;
                企業名 = null;
                企業名ヨミガナ = null;
                郵便番号1 = null;
                住所1 = null;
                電話番号1 = null;
                Ｅメール = null;
                代表者職氏名 = null;
                従業員数男S = null;
                従業員数男E = null;
                従業員数女S = null;
                従業員数女E = null;
                従業員数合計S = null;
                従業員数合計E = null;
                下請登録日付S = null;
                下請登録日付E = null;
                // Chained assignment: 年商S is set to null first and then 資本金S receives that same
                // null. The next line does the same for the upper bounds.
                資本金S = 年商S = null;
                資本金E = 年商E = null;
                取引銀行 = null;
                主要取引先 = null;
                生産品目 = null;
                特色 = null;
                備考 = null;
                その他会員 = null;
                経営状況No = null;
                経営状況その他 = null;
                受発注区分No = null;
                受発注登録 = null;
                賛助会員 = null;
                センター利用数 = null;
                業種コード = null;
                認証登録 = null;
                加工内容 = null;
                設計者 = null;
                実績 = null;
                // AND is the default, so a freshly reset filter requires every set condition to
                // hold.
                IsAnd = true;
                主要設備 = null;
                主要計測器 = null;
                計測器コード = null;
                設備コード = null;
                年度S = 年度E = null;
                事業名中No = null;
                事業名小No = null;
                事業名 = null;
                企業名2 = null;
                種類 = null;
                // Must stay the last statement. Every setter call above sets the flag to true, and
                // moving this line up would leave IsFilter wrong after a reset.
                isFilter = false;
            }
        }

        /// <summary>
        /// 企業選択Filterクラス
        /// </summary>
        public sealed class 企業選択Filter
        {
            /// <summary>
            /// Filter設定フラグ
            /// </summary>
            bool isFilter;

            /// <summary>
            /// 企業No
            /// </summary>
            int? 企業No_;
            /// <summary>
            /// 企業名
            /// </summary>
            string 企業名_, 企業名ヨミガナ_;

            /// <summary>
            /// AND/OR条件
            /// </summary>
            bool isAnd;

            /// <summary>
            /// パラメータ
            /// </summary>
            public ParameterExpression Parameter
            {
                // Returns the same shared parameter as 企業検索Filter, so the expressions built here
                // fit the lambda created in the matching MakeQueryByFiltering overload.
                get { return SqlQueryFactory.企業基本Parameter; }
            }

            /// <summary>
            /// Filter設定フラグ
            /// </summary>
            public bool IsFilter
            {
                get { return isFilter; }
            }

            /// <summary>
            /// 企業No
            /// </summary>
            public int? 企業No
            {
                get { return 企業No_; }
                // As in 企業検索Filter, assigning null still raises isFilter.
                set { 企業No_ = value; isFilter = true; }
            }

            /// <summary>
            /// 企業名
            /// </summary>
            public string 企業名
            {
                get { return 企業名_; }
                set { 企業名_ = value; isFilter = true; }
            }

            /// <summary>
            /// 企業名ヨミガナ
            /// </summary>
            public string 企業名ヨミガナ
            {
                get { return 企業名ヨミガナ_; }
                set { 企業名ヨミガナ_ = value; isFilter = true; }
            }

            /// <summary>
            /// コンストラクタ
            /// </summary>
            public 企業選択Filter()
            {
                // Starts from the reset state: the three conditions null and IsFilter false.
                CleanUp();
            }

            /// <summary>
            /// フィルタの初期化
            /// </summary>
            public void CleanUp()
            {
                企業No = null;
                企業名 = null;
                企業名ヨミガナ = null;
                // This class has no IsAnd property, so the field is assigned directly here, and no
                // setter raises isFilter.
                isAnd = true;
                // Comes last for the same reason as in 企業検索Filter: the three setter calls above
                // have just set the flag.
                isFilter = false;
            }
        }

        /// <summary>
        /// 検索Filterクラス
        /// </summary>
        public sealed class 検索Filter
        {
            /// <summary>
            /// 経営状況No, 経営状況その他
            /// </summary>
            short? 経営状況No_;
            /// <summary>
            /// Paired with 経営状況No_ under the same rule as in 企業検索Filter: a non-null assignment to
            /// either one clears the other.
            /// </summary>
            string 経営状況その他_;
            /// <summary>
            /// 受発注区分No, 受発注登録
            /// </summary>
            short?  受発注区分No_, 受発注登録_;
            /// <summary>
            /// 賛助会員
            /// </summary>
            short?  賛助会員_;
            /// <summary>
            /// 企業名, 企業名ヨミガナ
            /// </summary>
            string 企業名_, 企業名ヨミガナ_;

            /// <summary>
            /// Filter設定フラグ
            /// </summary>
            bool isFilter;

            /// <summary>
            /// パラメータ
            /// </summary>
            public ParameterExpression Parameter
            {
                // Shared with the other filter classes. The overload for this class does not use
                // it, because it builds its conditions from ordinary lambdas.
                get { return SqlQueryFactory.企業基本Parameter; }
            }

            /// <summary>
            /// Filter設定フラグ
            /// </summary>
            public bool IsFilter
            {
                // Like the other filters, true after any setter call since CleanUp, including
                // calls that assign null.
                get { return isFilter; }
            }

            /// <summary>
            /// 経営状況No
            /// </summary>
            public short? 経営状況No
            {
                get { return 経営状況No_; }
                set { if (value != null) 経営状況その他_ = null; 経営状況No_ = value; isFilter = true; }
            }
            /// <summary>
            /// 経営状況その他
            /// </summary>
            public string 経営状況その他
            {
                get { return 経営状況その他_; }
                set { if (value != null) 経営状況No_ = null; 経営状況その他_ = value; isFilter = true; }
            }

            /// <summary>
            /// 受発注区分No
            /// </summary>
            public short? 受発注区分No
            {
                get { return 受発注区分No_; }
                set { 受発注区分No_ = value; isFilter = true; }
            }
            /// <summary>
            /// 受発注登録
            /// </summary>
            public short? 受発注登録
            {
                get { return 受発注登録_; }
                set { 受発注登録_ = value; isFilter = true; }
            }

            /// <summary>
            /// 賛助会員
            /// </summary>
            public short? 賛助会員
            {
                get { return 賛助会員_; }
                set { 賛助会員_ = value; isFilter = true; }
            }

            /// <summary>
            /// 企業名
            /// </summary>
            public string 企業名
            {
                get { return 企業名_; }
                set { 企業名_ = value; isFilter = true; }
            }

            /// <summary>
            /// 企業名ヨミガナ
            /// </summary>
            public string 企業名ヨミガナ
            {
                get { return 企業名ヨミガナ_; }
                set { 企業名ヨミガナ_ = value; isFilter = true; }
            }

            /// <summary>
            /// コンストラクタ
            /// </summary>
            public 検索Filter()
            {
                // Puts a new instance in the reset state with IsFilter false.
                CleanUp();
            }

            /// <summary>
            /// フィルタの初期化
            /// </summary>
            public void CleanUp()
            {
                経営状況No = null;
                経営状況その他 = null;
                受発注区分No = null;
                受発注登録 = null;
                賛助会員 = null;
                企業名 = null;
                企業名ヨミガナ = null;

                // Has to follow the setter calls above, since each of them sets the flag to true.
                isFilter = false;
            }
        }

        // データコンテキスト
        private DataClassesJoho2DataContext context;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="_context">データコンテキスト</param>
        public SqlQueryFactory(DataClassesJoho2DataContext _context)
        {
            // The context supplies the base table and the subquery tables used in
            // MakeQueryByFiltering, so queries built here run against this context.
            context = _context;
        }

        /// <summary>
        /// プロパティ
        /// </summary>
        STイベント stイベント;
        STイベント参画企業 stイベント参画企業;
        ST企業基本 st企業基本;

        /// <summary>
        /// Plain storage with no side effects. None of the MakeQueryByFiltering overloads below
        /// read these three properties.
        /// </summary>
        public STイベント イベント
        {
            get { return stイベント; }
            set { stイベント = value; }
        }

        public STイベント参画企業 イベント参画企業
        {
            get { return stイベント参画企業; }
            set { stイベント参画企業 = value; }
        }

        public ST企業基本 企業基本
        {
            get { return st企業基本; }
            set { st企業基本 = value; }
        }

        /// <summary>
        /// One parameter, named "info", shared by all filters. Conditions built through a filter's
        /// Parameter and those passed through Rebind all refer to this one object, which lets them
        /// be joined into a single lambda body.
        /// </summary>
        static readonly ParameterExpression 企業基本Parameter = Expression.Parameter(typeof(ST企業基本), "info");

        /// <summary>
        /// 企業No指定クエリ生成
        /// </summary>
        /// <param name="_filter">条件</param>
        /// <param name="_query">初期クエリ</param>
        /// <returns>生成クエリ</returns>
        public IQueryable<ST企業基本> MakeQueryByFiltering(企業選択Filter _filter, IQueryable<ST企業基本> _query = null)
        {
            {
                // Uses an OR builder. A name value is matched against both the name and reading
                // columns, and a separate reading value adds one more OR'd match on the reading
                // column.
                SqlExprBuilder eb = new SqlExprBuilder(SqlExprBuilder.Condition.OR);
                if (_filter.企業名 != null)
                    eb.BuildLikeMethods(_filter.Parameter, new string[] { "企業名", "企業名ヨミガナ" }, _filter.企業名);
                if (_filter.企業名ヨミガナ != null)
                    eb.BuildLikeMethod(_filter.Parameter, "企業名ヨミガナ", _filter.企業名ヨミガナ, false);

                IQueryable<ST企業基本> query = _query;
                // With no starting query, the table is ordered by 企業ID. A supplied query keeps its
                // own ordering and only gains the Where clause below.
                if (query == null)
                    query = context.ST企業基本.OrderBy(info => info.企業ID);

                // When the builder holds no expression, nothing is filtered and the base query
                // comes back unchanged.
                if (eb.Expr != null)
                    query = query.Where(Expression.Lambda<Func<ST企業基本, bool>>(eb.Expr, _filter.Parameter));

                return query;
            }
        }

        /// <summary>
        /// 企業検索条件指定クエリ生成
        /// 設定された条件を IsAnd に従って AND／OR で結ぶ。文字列の条件は LIKE のパターン（% を含む）、
        /// 複数指定（HashSet）はそのいずれかに当てはまるもの。
        /// </summary>
        /// <param name="_filter">条件</param>
        /// <param name="_query">初期クエリ</param>
        /// <returns>生成クエリ</returns>
        public IQueryable<ST企業基本> MakeQueryByFiltering(企業検索Filter _filter, IQueryable<ST企業基本> _query = null)
        {
            // Every condition below, including those from Rebind, is expressed over this single
            // parameter, so they can be combined under one lambda at the end.
            ParameterExpression p = _filter.Parameter;
            // IsAnd decides how the separate conditions combine. Conditions that are built as one
            // unit, such as each AnyLike result, keep their own internal OR.
            SqlExprBuilder eb = new SqlExprBuilder(_filter.IsAnd ? SqlExprBuilder.Condition.AND : SqlExprBuilder.Condition.OR);

            // 文字列（LIKE）
            var likes = new Dictionary<string, string>
            {
                { "企業名", _filter.企業名 }, { "企業名ヨミガナ", _filter.企業名ヨミガナ }, { "郵便番号1", _filter.郵便番号1 },
                { "電話番号1", _filter.電話番号1 }, { "Ｅメール", _filter.Ｅメール }, { "代表者職氏名", _filter.代表者職氏名 },
                { "取引銀行", _filter.取引銀行 }, { "主要取引先", _filter.主要取引先 }, { "特色", _filter.特色 },
                { "備考", _filter.備考 }, { "その他会員", _filter.その他会員 }, { "経営状況", _filter.経営状況その他 },
            };
            // Keys are column names. 経営状況その他 is matched against the 経営状況 column. Only null values
            // are skipped, so an empty string still adds a condition.
            foreach (var like in likes)
            {
                if (like.Value != null)
                    eb.BuildLikeMethod(p, like.Key, like.Value);
            }
            // The keyword is given to six columns in one call, so it counts as a single condition
            // in the outer AND/OR.
            if (_filter.キーワード != null)
                eb.BuildLikeMethods(p, new string[] { "企業名", "企業名ヨミガナ", "特色", "備考", "生産品目", "加工内容" }, _filter.キーワード);

            // 複数指定（いずれかに一致）
            var sets = new Dictionary<string, HashSet<string>>
            {
                { "住所1", _filter.住所1 }, { "生産品目", _filter.生産品目 }, { "認証登録", _filter.認証登録 }, { "生産能力", _filter.生産能力 },
                { "加工内容", _filter.加工内容 }, { "設計者", _filter.設計者 }, { "実績", _filter.実績 },
            };
            foreach (var set in sets)
            {
                // Null or empty sets are skipped, and each remaining set becomes one grouped
                // condition. For example, in AND mode, 住所1 {"%A%","%B%"} with 生産品目 {"%C%"} gives
                // (住所1 like %A% OR like %B%) AND 生産品目 like %C%.
                if (set.Value != null && set.Value.Count != 0)
                    eb.BuildExpr(AnyLike(p, set.Key, set.Value));
            }
            // Industry codes are wrapped in % on both ends before matching, so code "12" becomes
            // "%12%". The other sets pass their strings through unchanged as patterns.
            if (_filter.業種コード != null && _filter.業種コード.Count != 0)
                eb.BuildExpr(AnyLike(p, "業種CD", _filter.業種コード.Select(code => "%" + code + "%")));

            // 一致
            if (_filter.企業No != null) eb.BuildEqual(p, "企業ID", _filter.企業No.Value);
            // The final true argument is passed for these four short columns, but not for 企業ID
            // above.
            if (_filter.経営状況No != null) eb.BuildEqual(p, "経営状況No", _filter.経営状況No.Value, true);
            if (_filter.受発注区分No != null) eb.BuildEqual(p, "受発注区分No", _filter.受発注区分No.Value, true);
            if (_filter.受発注登録 != null) eb.BuildEqual(p, "受発注登録", _filter.受発注登録.Value, true);
            if (_filter.賛助会員 != null) eb.BuildEqual(p, "賛助会員", _filter.賛助会員.Value, true);

            // 範囲（null の側は制限しない）
            eb.BuildRange(p, "従業員数男", _filter.従業員数男S, _filter.従業員数男E, true);
            // Each BuildRange call gets both nullable ends. The filter's 下請登録日付 bounds are applied
            // to the column named 下請登録日.
            eb.BuildRange(p, "従業員数女", _filter.従業員数女S, _filter.従業員数女E, true);
            eb.BuildRange(p, "従業員数合計", _filter.従業員数合計S, _filter.従業員数合計E, true);
            eb.BuildRange(p, "下請登録日", _filter.下請登録日付S, _filter.下請登録日付E, true);
            eb.BuildRange(p, "資本金", _filter.資本金S, _filter.資本金E, true);
            eb.BuildRange(p, "年商", _filter.年商S, _filter.年商E, true);

            // 主要設備・主要計測器（そのコードの行を持つ企業）
            if (_filter.設備コード != null)
            {
                // Copying into a local makes the query capture this value now, so changing the
                // filter after the query is built does not change this condition.
                int code = _filter.設備コード.Value;
                // The lambda brings its own "info" parameter. Rebind swaps it for p; without that,
                // the final Lambda over p would refer to a parameter it never declares. The
                // subquery keeps only companies that have a row with this code.
                eb.BuildExpr(Rebind(info => context.ST企業主要設備.Any(s => s.企業ID == info.企業ID && s.設備コード == code), p));
            }
            if (_filter.計測器コード != null)
            {
                int code = _filter.計測器コード.Value;
                eb.BuildExpr(Rebind(info => context.ST企業主要計測器.Any(s => s.企業ID == info.企業ID && s.計測器コード == code), p));
            }

            // The default base here is ordered by the reading column, unlike the 企業ID order in the
            // 企業選択Filter overload.
            IQueryable<ST企業基本> query = _query ?? context.ST企業基本.OrderBy(info => info.企業名ヨミガナ);
            // Skips the Where when no condition was added, returning the base query as is.
            if (eb.Expr != null)
                query = query.Where(Expression.Lambda<Func<ST企業基本, bool>>(eb.Expr, p));
            return query;
        }

        /// <summary>
        /// 列がパターンのいずれかに当てはまる（LIKE を OR で結ぶ）
        /// </summary>
        private static Expression AnyLike(ParameterExpression _parameter, string _property, IEnumerable<string> _patterns)
        {
            // A fresh OR builder collects one match per pattern. Callers skip empty sets, so with
            // no patterns this returns whatever Expr holds when nothing was added. The 業種コード
            // projection is enumerated here, once.
            SqlExprBuilder any = new SqlExprBuilder(SqlExprBuilder.Condition.OR);
            foreach (string pattern in _patterns)
                any.BuildLikeMethod(_parameter, _property, pattern);
            return any.Expr;
        }

        /// <summary>
        /// 条件式のパラメータを共通のパラメータに置き換える
        /// </summary>
        private static Expression Rebind(Expression<Func<ST企業基本, bool>> _lambda, ParameterExpression _parameter)
        {
            // Only the body is returned, with the lambda's single parameter replaced. The outer
            // lambda is dropped, because the caller wraps the combined body in a new lambda over
            // _parameter.
            return new ParameterRebinder(_lambda.Parameters[0], _parameter).Visit(_lambda.Body);
        }

        /// <summary>
        /// Replaces one parameter object with another throughout an expression tree.
        /// </summary>
        private sealed class ParameterRebinder : ExpressionVisitor
        {
            private readonly ParameterExpression from, to;
            public ParameterRebinder(ParameterExpression _from, ParameterExpression _to) { from = _from; to = _to; }
            /// <summary>
            /// Compares by reference, so inner lambda parameters such as s in the Any subqueries
            /// are left alone even though they are visited.
            /// </summary>
            protected override Expression VisitParameter(ParameterExpression node) { return node == from ? to : node; }
        }

        /// <summary>
        /// プロパティ指定クエリ生成
        /// </summary>
        /// <param name="_filter">条件</param>
        /// <param name="_query">初期クエリ</param>
        /// <returns>生成クエリ</returns>
        public IQueryable<ST企業基本> MakeQueryByFiltering(検索Filter _filter, IQueryable<ST企業基本> _query = null)
        {
            {
                // Conditions here are chained Where calls, so they always combine with AND; this
                // filter has no OR mode.
                IQueryable<ST企業基本> query;
                query = _query;
                if (query == null)
                    query = context.ST企業基本.OrderBy(info => info.企業名ヨミガナ);

                // 企業名
                if (_filter.企業名 != null)
                {
                    // Substring match on the name. The lambda captures _filter itself, so the
                    // value is read when the query runs, not when it is built.
                    query = query.Where(item => item.企業名.Contains(_filter.企業名));
                }

                // 企業名カナ
                if (_filter.企業名ヨミガナ != null)
                {
                    // Exact equality on the reading column, unlike the substring match used for
                    // the name above.
                    query = query.Where(item => item.企業名ヨミガナ == _filter.企業名ヨミガナ);
                }

                // 経営状況
                if (_filter.経営状況No != null)
                {
                    // Both sides are short?, so this is a nullable comparison. The filter value is
                    // read when the query runs.
                    query = query.Where(item => item.経営状況No == _filter.経営状況No);
                }

                // 経営状況その他
                if (_filter.経営状況その他 != null)
                {
                    // The text is compared for exact equality with the 経営状況 column, whereas the
                    // 企業検索Filter overload uses a pattern match on the same column.
                    query = query.Where(item => item.経営状況 == _filter.経営状況その他);
                }

                // 受発注区分
                if (_filter.受発注区分No != null)
                {
                    query = query.Where(item => item.受発注区分No == _filter.受発注区分No);
                }
                // 受発注登録
                if (_filter.受発注登録 != null)
                {
                    query = query.Where(item => item.受発注登録 == _filter.受発注登録);
                }

                // 賛助会員
                if (_filter.賛助会員 != null)
                {
                    query = query.Where(item => item.賛助会員 == _filter.賛助会員);
                }
                // Still deferred: nothing runs against the database until the caller enumerates
                // the query.
                return query;
            }
        }
    }
}
