/*
 * Builds a one-sheet .xls report for one meeting record, picked by the company ID and line number
 * given to the constructor. 出力 reads that record and its company row with First, turns each code
 * on the record into master text with FirstOrDefault, and keeps the rows in an OutputRecord until
 * the data context is disposed. It then writes each value at a fixed OutputLocation and saves the
 * book to the given path. Most positions come from static arrays indexed by casting the private
 * enums. Each enum value is used directly as an array index, so an enum and its array must change
 * together.
 */
using System;
using CompanyInfoEditor;
using NPOI.SS.UserModel;
using NPOI.HSSF.UserModel;
using System.Windows.Forms;
using System.Data.Linq;
using System.IO;
using System.Linq;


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
            // No check is made here; a pair that matches no ST企業等打合せ row fails only when 出力 calls
            // First.
            this.id = _id;
            this.line = _line;
        }

        /// <summary>
        /// Set once by the constructor and never reassigned in this class.
        /// </summary>
        private readonly int id;
        /// <summary>
        /// Used with id to match 企業ID and 行No of ST企業等打合せ; the company row is found by id alone.
        /// </summary>
        private readonly int line;

        //各セルの位置
        private static readonly OutputLocation 宛名 = new OutputLocation(6, 2);
        /// <summary>
        /// 宛名 and 回魏 are filled from the SC基礎情報 row whose 主キー is 1, and are skipped when that row
        /// is missing.
        /// </summary>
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
        /// <summary>
        /// The single cells from here on take free-text columns of the record as stored, with no
        /// lookup.
        /// </summary>
        private static readonly OutputLocation 相談内容 = new OutputLocation(40, 2);
        private static readonly OutputLocation 対応内容 = new OutputLocation(44, 2);
        private static readonly OutputLocation センター同行者 = new OutputLocation(60, 2);
        private static readonly OutputLocation 同行企業 = new OutputLocation(62, 2);
        /// <summary>
        /// 会社ID and 行No get the record's key pair, written as text through ToString.
        /// </summary>
        private static readonly OutputLocation 会社ID = new OutputLocation(65, 14);
        private static readonly OutputLocation 行No = new OutputLocation(65, 16);
        /// <summary>
        /// Receives r.詳細資料 as stored; its content is not checked.
        /// </summary>
        private static readonly OutputLocation 保存先 = new OutputLocation(67, 2);

        // 使用するシート名
        private static readonly string SHEET_NAME = "報告書";

        /// <summary>
        /// 企業等打合せ記録(企業ID, 行No)を読み込み、各項目をその位置に書いた復命書を新しい.xlsブックとして保存する
        /// </summary>
        /// <param name="_fileName">保存先のファイル名</param>
        public void 出力(String _fileName)
        {
            // Turns a nullable date into yyyy/MM/dd text and keeps null as null. The '/' in the
            // pattern is the current culture's date separator, so the text can differ between
            // cultures.
            Func<DateTime?, String> 日付 = _d => _d.HasValue ? _d.Value.ToString("yyyy/MM/dd") : null;
            // Starts with every lookup null; the using block below fills it.
            OutputRecord rec = new OutputRecord();
            // Declared outside the using block so the header row is still in hand after the
            // context is disposed.
            SC基礎情報 baseInfo;

            // Every query runs inside this block. After it ends, only rows already read are used.
            using (DataClassesJoho2DataContext joho2 = UserData.GetJoho2Context())
            {
                // First throws InvalidOperationException when no row matches both the company ID
                // and the line. A missing record therefore stops the export before any workbook or
                // file is made.
                ST企業等打合せ info = joho2.ST企業等打合せ.First(i1 => i1.企業ID == id && i1.行No == line);
                short 接触区分No = info.打合区分No;
                short 相談区分No = info.相談区分No;
                short? 稼働率No = info.稼働率No;
                int 事業名中No = info.事業名中No;
                int 事業名小No = info.事業名小No;
                short? グループID = info.担当グループID;
                short? 職員ID = info.担当職員ID;

                rec.企業等打合せ = info;
                // The company row is also required: First throws if 企業ID has no ST企業基本 row.
                rec.企業基本 = joho2.ST企業基本.First(i1 => i1.企業ID == id);
                // From here on each lookup uses FirstOrDefault, so a code with no master row gives
                // null. The sheet then uses the record's own text wherever 出力 gives a ?? fallback.
                rec.打合せ情報接触区分 = joho2.SS打合せ情報接触区分.FirstOrDefault(i1 => i1.接触区分No == 接触区分No);
                rec.打合せ情報相談区分 = joho2.SS打合せ情報相談区分.FirstOrDefault(i1 => i1.相談区分No == 相談区分No);
                rec.企業等打合せ稼働率 = joho2.SS企業等打合せ稼働率.FirstOrDefault(i1 => i1.稼働率No == 稼働率No);
                rec.事業名中M = joho2.SS事業名中.FirstOrDefault(i1 => i1.事業名中No == 事業名中No);
                // 事業名小 rows are keyed by both 中No and 小No, so the same 小No under a different 中No
                // does not match.
                rec.事業名小M = joho2.SS事業名小.FirstOrDefault(i1 => i1.事業名中No == 事業名中No && i1.事業名小No == 事業名小No);
                // These three are matched on the value the record holds in the same-named column.
                // That value is also the fallback written when no master row matches.
                rec.業況 = joho2.SS業況x.FirstOrDefault(i1 => i1.業況 == info.業況);
                rec.業況見通 = joho2.SS業況見通x.FirstOrDefault(i1 => i1.業況見通 == info.業況見通);
                rec.採算性 = joho2.SS採算性x.FirstOrDefault(i1 => i1.採算性 == info.採算性);
                // A group can have rows for several 年度. Ordering by 年度 descending takes the
                // latest, so rows with 年度 3 and 5 give the row with 5.
                rec.グループ = joho2.SMグループ.Where(i1 => i1.グループID == グループID).OrderByDescending(i1 => i1.年度).FirstOrDefault();
                rec.職員 = joho2.SM職員.FirstOrDefault(i1 => i1.職員ID == 職員ID);
                // Only the row with 主キー 1 is read, for the two header texts.
                baseInfo = joho2.SC基礎情報.FirstOrDefault(i1 => i1.主キー == 1);
            }

            // The workbook starts empty with no template, so the sheet holds only the cells
            // written below.
            HSSFWorkbook book = new HSSFWorkbook();
            ISheet sheet = book.CreateSheet(SHEET_NAME);
            // r and k are the rows returned by First above, so neither is null here.
            ST企業等打合せ r = rec.企業等打合せ;
            ST企業基本 k = rec.企業基本;

            if (baseInfo != null)
            {
                OutputHelper.SetValueToCell(sheet, baseInfo.復命書宛名, 宛名);
                OutputHelper.SetValueToCell(sheet, baseInfo.復命書回議, 回魏);
            }
            // 事業名小No 999999 は手入力の事業名
            String 事業名 = (r.事業名小No == 記録フォーム共通.手入力事業名小No || rec.事業名小M == null) ? r.事業名 : rec.事業名小M.事業名小;
            // An unset 復命年月日 passes through 日付 as null.
            OutputHelper.SetValueToCell(sheet, 日付(r.復命年月日), 復命概要[(int)復命概要ID.復命年月日]);
            // Start and end are joined with '～', and only the time of the end is shown. A meeting
            // from 10:00 to 11:30 gives the start date followed by ' 10:00～11:30'.
            OutputHelper.SetValueToCell(sheet, r.打合日時から.ToString("yyyy/MM/dd HH:mm") + "～" + r.打合日時まで.ToString("HH:mm"), 復命概要[(int)復命概要ID.接触年月日]);
            // The master text is preferred; when no 接触区分 row was found, the record's own 打合区分 is
            // written instead. 相談区分 two lines below follows the same rule.
            OutputHelper.SetValueToCell(sheet, rec.打合せ情報接触区分値 ?? r.打合区分, 復命概要[(int)復命概要ID.接触区分]);
            // 事業名 is the record's free text when 事業名小No is the manual-entry number or no 事業名小 row
            // was found; otherwise it is the master 事業名小 text.
            OutputHelper.SetValueToCell(sheet, 事業名, 復命概要[(int)復命概要ID.事業名]);
            OutputHelper.SetValueToCell(sheet, rec.打合せ情報相談区分値 ?? r.相談区分, 復命概要[(int)復命概要ID.相談区分]);

            // Only the first 復命者 pair is filled. It gets the group name from the latest-年度 row and
            // the staff name, each null when its lookup found nothing.
            OutputHelper.SetValueToCell(sheet, rec.グループ値, 復命者[(int)復命者ID.担当部門01]);
            OutputHelper.SetValueToCell(sheet, rec.職員 == null ? null : rec.職員.職員名, 復命者[(int)復命者ID.担当者名01]);

            // Concatenation treats a null part as empty, so a company with no prefix or suffix
            // gives just 企業名.
            OutputHelper.SetValueToCell(sheet, k.法人組織名前 + k.企業名 + k.法人組織名後, 事業所概要[(int)事業所概要ID.事業所名]);
            OutputHelper.SetValueToCell(sheet, k.住所1, 事業所概要[(int)事業所概要ID.住所]);
            OutputHelper.SetValueToCell(sheet, k.電話番号1, 事業所概要[(int)事業所概要ID.TEL]);
            OutputHelper.SetValueToCell(sheet, r.応対者氏名, 事業所概要[(int)事業所概要ID.応対者氏名]);
            // 業種CD is written as the code itself; no name is looked up for it.
            OutputHelper.SetValueToCell(sheet, k.業種CD, 事業所概要[(int)事業所概要ID.業種]);

            // 稼働率 has no fallback: when no row was found, the text is null.
            OutputHelper.SetValueToCell(sheet, rec.企業等打合せ稼働率値, 状況[(int)状況ID.稼働状況]);
            OutputHelper.SetValueToCell(sheet, rec.業況値 ?? r.業況, 状況[(int)状況ID.業況]);
            OutputHelper.SetValueToCell(sheet, rec.業況見通値 ?? r.業況見通, 状況[(int)状況ID.業況見通]);
            OutputHelper.SetValueToCell(sheet, rec.採算性値 ?? r.採算性, 状況[(int)状況ID.採算性]);
            // 再訪の要否 comes straight from the record, with no master lookup.
            OutputHelper.SetValueToCell(sheet, r.再訪の要否, 状況[(int)状況ID.再訪の要否]);

            OutputHelper.SetValueToCell(sheet, r.相談内容, 相談内容);
            OutputHelper.SetValueToCell(sheet, r.対応内容, 対応内容);
            OutputHelper.SetValueToCell(sheet, r.センター同行者ID, センター同行者);
            OutputHelper.SetValueToCell(sheet, r.同行企業名担当者名, 同行企業);
            OutputHelper.SetValueToCell(sheet, r.企業ID.ToString(), 会社ID);
            OutputHelper.SetValueToCell(sheet, r.行No.ToString(), 行No);
            OutputHelper.SetValueToCell(sheet, r.詳細資料, 保存先);

            // FileMode.Create replaces an existing file. If the file cannot be opened, the
            // exception leaves the book built in memory unsaved.
            using (FileStream fs = new FileStream(_fileName, FileMode.Create, FileAccess.Write))
            {
                book.Write(fs);
            }
        }

        /// <summary>
        /// Holds one meeting record with its looked-up code rows. Each text property returns null
        /// when its row is missing, and null text is not written by OutputHelper.SetValueToCell.
        /// </summary>
        private class OutputRecord
        {
            /// <summary>
            /// Backing fields for the properties below. Each text property reads its row through
            /// the matching row property.
            /// </summary>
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

            /// <summary>
            /// Gives the master contact text or null. 出力 uses that null to fall back to the
            /// record's 打合区分 with ??.
            /// </summary>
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

            /// <summary>
            /// Reads the name from the group row that 出力 chose by latest 年度, not from グループ名.
            /// </summary>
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

            /// <summary>
            /// Typed as SS打合せ情報相談区分 and not set by 出力, whose 事業名 text is a local worked out from
            /// 事業名小M.
            /// </summary>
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
            /// <summary>
            /// 業種 = 4 indexes the fifth cell of 事業所概要, (25, 13).
            /// </summary>
            業種,
        }

        private enum 復命概要ID : uint
        {
            /// <summary>
            /// Positions in 復命概要; this order differs from the other two report classes.
            /// </summary>
            復命年月日 = 0,
            /// <summary>
            /// Index 1 is the cell that receives the joined start and end time text.
            /// </summary>
            接触年月日 = 1,
            接触区分 = 2,
            事業名 = 3,
            相談区分 = 4,
        }



        /// <summary>復命者概要シート</summary>
        private enum 復命者ID : uint
        {
            /// <summary>
            /// 出力 writes only 担当部門01 and 担当者名01.
            /// </summary>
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
            /// <summary>
            /// 再訪の要否 = 4 is the last cell of 状況, (35, 3).
            /// </summary>
            再訪の要否,
        }
    }
}
