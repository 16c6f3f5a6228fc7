using System;
using CompanyInfoEditor;
using NPOI.SS.UserModel;
using NPOI.HSSF.UserModel;
using System.Windows.Forms;
using System.Data.Linq;


namespace CompanyInfoEditor.Output
{
    /// <summary>
    /// 復命書記録(出力先)
    /// </summary>
    public class Output復命書
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="_id">企業等打合せID</param>
        public Output復命書(int _id, int _line)
        {
            this.id = _id;
            this.line = _line;
        }

        /// <summary>
        /// Set once by the constructor and never reassigned in this class.
        /// </summary>
        private readonly int id;
        private readonly int line;

        //各セルの位置
        private static readonly OutputLocation 宛名 = new OutputLocation(6, 2);
        private static readonly OutputLocation 回魏 = new OutputLocation(6, 8);

        /// <summary>
        /// Indexed by 復命概要ID, which here has 接触年月日 at 1 and 事業名 at 3.
        /// </summary>
        private static readonly OutputLocation[] 復命概要 = {
                new OutputLocation(16,3),
                new OutputLocation(17,3),
                new OutputLocation(18,3),
                new OutputLocation(19,3),
                new OutputLocation(20,3) };
        /// <summary>
        /// Indexed by 復命者ID 0 to 3: two department and name pairs, in enum order.
        /// </summary>
        private static readonly OutputLocation[] 復命者 = {
                new OutputLocation(16,13),
                new OutputLocation(17,13),
                new OutputLocation(18,13),
                new OutputLocation(19,13) };
        /// <summary>
        /// Seven cells. 事業所概要ID here has no 生産品目 and runs from 事業所名 0 to 業種 4, so entries 5 and 6
        /// have no enum member.
        /// </summary>
        private static readonly OutputLocation[] 事業所概要 = {
                new OutputLocation(25,3),
                new OutputLocation(27,3),
                new OutputLocation(28,3),
                new OutputLocation(29,3),
                new OutputLocation(25,13),
                new OutputLocation(26,13),
                new OutputLocation(27,13) };
        /// <summary>
        /// Indexed by 状況ID 0 to 4: 稼働状況, 業況, 業況見通, 採算性, 再訪の要否.
        /// </summary>
        private static readonly OutputLocation[] 状況 = {
                new OutputLocation(34,3),
                new OutputLocation(34,5),
                new OutputLocation(34,9),
                new OutputLocation(34,12),
                new OutputLocation(35,3) };
        private static readonly OutputLocation 相談内容 = new OutputLocation(40, 2);
        private static readonly OutputLocation 対応内容 = new OutputLocation(44, 2);
        private static readonly OutputLocation センター同行者 = new OutputLocation(60, 2);
        private static readonly OutputLocation 同行企業 = new OutputLocation(62, 2);
        private static readonly OutputLocation 会社ID = new OutputLocation(65, 14);
        private static readonly OutputLocation 行No = new OutputLocation(65, 16);
        private static readonly OutputLocation 保存先 = new OutputLocation(67, 2);

        // 使用するシート名
        private static readonly string SHEET_NAME = "報告書";

        /// <summary>
        /// Holds one meeting record with its looked-up code rows. Each text property returns null
        /// when its row is missing, and null text is not written by OutputHelper.SetValueToCell.
        /// </summary>
        private class OutputRecord
        {
            private ST企業等打合せ 企業等打合せ_;
            private ST企業基本 企業基本_;
            private SS打合せ情報接触区分 打合せ情報接触区分_;
            private SS打合せ情報相談区分 打合せ情報相談区分_;
            private SS企業等打合せ稼働率 企業等打合せ稼働率_;
            private SS事業名中 事業名中_;
            private SS事業名小 事業名小_;
            private SS業況x 業況_;
            private SS業況見通x 業況見通_;
            private SS採算性x 採算性_;
            private SMグループ グループ_;
            private SM職員 職員_;
            private string sグループ名;

            public ST企業等打合せ 企業等打合せ
            {
                get { return 企業等打合せ_; }
                set { 企業等打合せ_ = value; }
            }

            public ST企業基本 企業基本
            {
                get { return 企業基本_; }
                set { 企業基本_ = value; }
            }

            public SS打合せ情報接触区分 打合せ情報接触区分
            {
                get { return 打合せ情報接触区分_; }
                set { 打合せ情報接触区分_ = value; }
            }

            public String 打合せ情報接触区分値
            {
                get
                {
                    if (打合せ情報接触区分 == null)
                    {
                        return null;
                    }
                    return 打合せ情報接触区分.接触区分;
                }
            }

            public SS打合せ情報相談区分 打合せ情報相談区分
            {
                get { return 打合せ情報相談区分_; }
                set { 打合せ情報相談区分_ = value; }
            }

            public String 打合せ情報相談区分値
            {
                get
                {
                    if (打合せ情報相談区分 == null)
                    {
                        return null;
                    }
                    return 打合せ情報相談区分.相談区分;
                }
            }

            public SS事業名中 事業名中M
            {
                get { return 事業名中_; }
                set { 事業名中_ = value; }
            }

            public SS事業名小 事業名小M
            {
                get { return 事業名小_; }
                set { 事業名小_ = value; }
            }

            public SS企業等打合せ稼働率 企業等打合せ稼働率
            {
                get { return 企業等打合せ稼働率_; }
                set { 企業等打合せ稼働率_ = value; }
            }

            /// <summary>
            /// Null when no 稼働率 row is set.
            /// </summary>
            public String 企業等打合せ稼働率値
            {
                get
                {
                    if (企業等打合せ稼働率 == null)
                    {
                        return null;
                    }
                    return 企業等打合せ稼働率.稼働率;
                }
            }

            public SS業況x 業況
            {
                get { return 業況_; }
                set { 業況_ = value; }
            }

            public String 業況値
            {
                get
                {
                    if (業況 == null)
                    {
                        return null;
                    }
                    return 業況.業況;
                }
            }

            public SS業況見通x 業況見通
            {
                get { return 業況見通_; }
                set { 業況見通_ = value; }
            }

            public String 業況見通値
            {
                get
                {
                    if (業況見通 == null)
                    {
                        return null;
                    }
                    return 業況見通.業況見通;
                }
            }

            public SS採算性x 採算性
            {
                get { return 採算性_; }
                set { 採算性_ = value; }
            }

            public String 採算性値
            {
                get
                {
                    if (採算性 == null)
                    {
                        return null;
                    }
                    return 採算性.採算性;
                }
            }

            public SM職員 職員
            {
                get { return 職員_; }
                set { 職員_ = value; }
            }

            public SMグループ グループ
            {
                get { return グループ_; }
                set { グループ_ = value; }
            }

            public String グループ値
            {
                get
                {
                    if (グループ == null)
                    {
                        return null;
                    }
                    return グループ.グループ名;
                }
            }

            /// <summary>
            /// Lookups start unset, including 事業名中_ and 事業名小_, which are left at their default
            /// null.
            /// </summary>
            public OutputRecord()
            {
                this.企業基本_ = null;
                this.企業等打合せ_ = null;
                this.打合せ情報接触区分_ = null;
                this.打合せ情報相談区分_ = null;
                this.企業等打合せ稼働率_ = null;
                this.業況_ = null;
                this.業況見通_ = null;
                this.採算性_ = null;
                this.グループ_ = null;
            }

            public String グループ名
            {
                get
                {
                    return sグループ名;
                }

                set
                {
                    sグループ名 = value;
                }
            }

            public SS打合せ情報相談区分 事業名 { get; set; }
        }


        /// <summary>事業所概要シート</summary>
        private enum 事業所概要ID : uint
        {
            /// <summary>
            /// 住所 = 1 makes TEL 2, 応対者氏名 3 and 業種 4; unlike the other report classes there is no
            /// 生産品目.
            /// </summary>
            事業所名 = 0,
            住所 = 1,
            TEL,
            応対者氏名,
            業種,
        }

        private enum 復命概要ID : uint
        {
            /// <summary>
            /// Positions in 復命概要; this order differs from the other two report classes.
            /// </summary>
            復命年月日 = 0,
            接触年月日 = 1,
            接触区分 = 2,
            事業名 = 3,
            相談区分 = 4,
        }



        /// <summary>復命者概要シート</summary>
        private enum 復命者ID : uint
        {
            担当部門01 = 0,
            担当者名01,
            担当部門02,
            担当者名02,
        }

        /// <summary>企業基本概要（状況）</summary>
        private enum 状況ID : uint
        {
            /// <summary>
            /// Positions in 状況, 0 to 4; inserting a member shifts every later cell.
            /// </summary>
            稼働状況 = 0,
            業況,
            業況見通,
            採算性,
            再訪の要否,
        }
    }
}
