/*
 * Builds a one-sheet .xls report for one 発注開拓 record, picked by the company ID and line number
 * given to the constructor. 出力 reads that record and its company row with First. It looks up code
 * texts with FirstOrDefault, including the ordering firm's form and the outsourcing content, and
 * keeps the rows in an OutputRecord until the data context is disposed. It then writes each value
 * at a fixed OutputLocation, mostly taken from static arrays indexed by the private enums, and
 * saves the workbook to the given path. Enum values serve directly as array indexes, so an enum
 * change needs a matching array change.
 */
using System;
using System.IO;
using System.Linq;
using NPOI.SS.UserModel;
using NPOI.HSSF.UserModel;

namespace CompanyInfoEditor.Output
{
    /// <summary>
    /// 復命書発注開拓記録(出力先)
    /// </summary>
    public class Output復命書発注開拓
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="_id">発注開拓記録ID</param>
        public Output復命書発注開拓(int _id, int _line)
        {
            // No check is made here; a pair that matches no ST発注開拓記録 row fails only when 出力 calls
            // First.
            this.id = _id;
            this.line = _line;
        }

        /// <summary>
        /// Set once by the constructor and never reassigned in this class.
        /// </summary>
        private readonly int id;
        /// <summary>
        /// Used with id to match 企業ID and 行No of ST発注開拓記録; the company row is found by id alone.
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
        /// Indexed by 復命概要ID: five cells for values 0 to 4, so a new enum member needs a matching
        /// cell here.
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
        /// Indexed by 事業所概要ID, whose values are not in declaration order: 生産品目 is 1, 住所 2, TEL 3,
        /// 応対者氏名 4, 業種 5. Entries 6 and 7 have no enum member.
        /// </summary>
        private static readonly OutputLocation[] 事業所概要 = {
                new OutputLocation(25,3),
                new OutputLocation(26,3),
                new OutputLocation(28,3),
                new OutputLocation(29,3),
                new OutputLocation(30,3),
                new OutputLocation(25,13),
                new OutputLocation(26,13),
                new OutputLocation(27,13) };
        /// <summary>
        /// Indexed by 状況ID 0 to 10; the trailing comments name each cell in the same order as that
        /// enum.
        /// </summary>
        private static readonly OutputLocation[] 状況 = {
                new OutputLocation(35,3), // 景況
                new OutputLocation(35,7), // 発注企業の形態
                new OutputLocation(35,14), // 時間距離ハンディ
                new OutputLocation(36,3), // 図面提示の有無
                new OutputLocation(36,7), // 外注内容
                new OutputLocation(36,14), // 発注企業の協力度
                new OutputLocation(37,3), // 商談会参加の有無
                new OutputLocation(37,7), // 有益情報提供度
                new OutputLocation(37,14), // 他県商談会参加状況
                new OutputLocation(38,3), // 再訪の要否
                new OutputLocation(38,7) }; // 商談会参加可能性
        /// <summary>
        /// 相談内容 and 対応内容 receive the record's text as stored, with no lookup.
        /// </summary>
        private static readonly OutputLocation 相談内容 = new OutputLocation(43, 2);
        private static readonly OutputLocation 対応内容 = new OutputLocation(48, 2);
        private static readonly OutputLocation センター同行者 = new OutputLocation(59, 2);
        private static readonly OutputLocation 同行企業 = new OutputLocation(59, 2);
        /// <summary>
        /// 会社ID and 行No get the record's key pair, written as text through ToString.
        /// </summary>
        private static readonly OutputLocation 会社ID = new OutputLocation(63, 14);
        private static readonly OutputLocation 行No = new OutputLocation(63, 16);
        /// <summary>
        /// Receives r.詳細資料 as stored; its content is not checked.
        /// </summary>
        private static readonly OutputLocation 保存先 = new OutputLocation(64, 2);

        // 使用するシート名
        private static readonly string SHEET_NAME = "報告書";

        /// <summary>
        /// 発注開拓記録(企業ID, 行No)を読み込み、各項目をその位置に書いた復命書を新しい.xlsブックとして保存する
        /// </summary>
        /// <param name="_fileName">保存先のファイル名</param>
        public void 出力(String _fileName)
        {
            // Turns a nullable date into yyyy/MM/dd text and keeps null as null. The '/' is the
            // current culture's date separator.
            Func<DateTime?, String> 日付 = _d => _d.HasValue ? _d.Value.ToString("yyyy/MM/dd") : null;
            // Starts with every lookup null; the using block below fills it.
            OutputRecord rec = new OutputRecord();
            // Declared outside the using block so the header row can be used after the context is
            // disposed.
            SC基礎情報 baseInfo;

            // Every query runs inside this block; after it ends, only the rows already read are
            // used.
            using (DataClassesJoho2DataContext joho2 = UserData.GetJoho2Context())
            {
                // First throws InvalidOperationException when no row matches both the company ID
                // and the line, so nothing is written for a missing record.
                ST発注開拓記録 info = joho2.ST発注開拓記録.First(i1 => i1.企業ID == id && i1.行No == line);
                short 接触区分No = info.打合区分No;
                short 相談区分No = info.相談区分No;
                short? 形態No = info.発注企業の形態No;
                short? 外注内容No = info.外注内容No;
                int 事業名中No = info.事業名中No;
                int 事業名小No = info.事業名小No;
                short? グループID = info.担当グループID;
                short? 職員ID = info.担当職員ID;

                rec.発注開拓記録 = info;
                // The company row is required too: First throws if 企業ID has no ST企業基本 row.
                rec.企業基本 = joho2.ST企業基本.First(i1 => i1.企業ID == id);
                // From here on each lookup uses FirstOrDefault, so a code with no master row
                // leaves that lookup null.
                rec.打合せ情報接触区分 = joho2.SS打合せ情報接触区分.FirstOrDefault(i1 => i1.接触区分No == 接触区分No);
                rec.打合せ情報相談区分 = joho2.SS打合せ情報相談区分.FirstOrDefault(i1 => i1.相談区分No == 相談区分No);
                // The form and outsourcing codes are nullable. Their master texts are written with
                // no fallback, so a code with no matching row gives null text.
                rec.発注開拓発注企業の形態M = joho2.SS発注開拓発注企業の形態.FirstOrDefault(i1 => i1.発注企業の形態No == 形態No);
                rec.発注開拓外注内容M = joho2.SS発注開拓外注内容.FirstOrDefault(i1 => i1.外注内容No == 外注内容No);
                rec.事業名中M = joho2.SS事業名中.FirstOrDefault(i1 => i1.事業名中No == 事業名中No);
                // 事業名小 rows are keyed by both 中No and 小No, so the same 小No under another 中No does
                // not match.
                rec.事業名小M = joho2.SS事業名小.FirstOrDefault(i1 => i1.事業名中No == 事業名中No && i1.事業名小No == 事業名小No);
                // Of the rows for one group, the one with the largest 年度 is taken; rows with 年度 3
                // and 5 give the row with 5.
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
            ST発注開拓記録 r = rec.発注開拓記録;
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
            // Only the end's time is shown after '～'. A visit from 9:00 to 10:15 gives the start
            // date followed by ' 09:00～10:15'.
            OutputHelper.SetValueToCell(sheet, r.訪問日時から.ToString("yyyy/MM/dd HH:mm") + "～" + r.訪問日時まで.ToString("HH:mm"), 復命概要[(int)復命概要ID.訪問日時]);
            // The master text is preferred, with the record's 打合区分 as fallback. 相談区分 two lines
            // below works the same way.
            OutputHelper.SetValueToCell(sheet, rec.打合せ情報接触区分値 ?? r.打合区分, 復命概要[(int)復命概要ID.接触区分]);
            // 事業名 is the record's free text when 事業名小No is the manual-entry number or no 事業名小 row
            // was found; otherwise it is the master 事業名小 text.
            OutputHelper.SetValueToCell(sheet, 事業名, 復命概要[(int)復命概要ID.事業名]);
            OutputHelper.SetValueToCell(sheet, rec.打合せ情報相談区分値 ?? r.相談区分, 復命概要[(int)復命概要ID.相談区分]);

            // Only the first 復命者 pair is filled, each value null when its lookup found no row.
            OutputHelper.SetValueToCell(sheet, rec.グループ値, 復命者[(int)復命者ID.担当部門01]);
            OutputHelper.SetValueToCell(sheet, rec.職員 == null ? null : rec.職員.職員名, 復命者[(int)復命者ID.担当者名01]);

            // Concatenation treats a null part as empty, so a company with no prefix or suffix
            // gives just 企業名.
            OutputHelper.SetValueToCell(sheet, k.法人組織名前 + k.企業名 + k.法人組織名後, 事業所概要[(int)事業所概要ID.事業所名]);
            // 生産品目 takes index 1 from the enum's explicit value, the cell (26, 3) between 事業所名 and
            // 住所.
            OutputHelper.SetValueToCell(sheet, k.生産品目, 事業所概要[(int)事業所概要ID.生産品目]);
            OutputHelper.SetValueToCell(sheet, k.住所1, 事業所概要[(int)事業所概要ID.住所]);
            OutputHelper.SetValueToCell(sheet, k.電話番号1, 事業所概要[(int)事業所概要ID.TEL]);
            OutputHelper.SetValueToCell(sheet, r.応対者氏名, 事業所概要[(int)事業所概要ID.応対者氏名]);
            // 業種CD is written as the code itself; no name is looked up for it.
            OutputHelper.SetValueToCell(sheet, k.業種CD, 事業所概要[(int)事業所概要ID.業種]);

            // 景況 takes the record's 業況 directly; this class does no 業況 master lookup.
            OutputHelper.SetValueToCell(sheet, r.業況, 状況[(int)状況ID.景況]);
            // Text from the form master row, or null when the code had no match.
            OutputHelper.SetValueToCell(sheet, rec.発注開拓発注企業の形態, 状況[(int)状況ID.発注企業の形態]);
            // From here the 状況 cells take record columns directly, apart from 外注内容, which uses the
            // master text.
            OutputHelper.SetValueToCell(sheet, r.距離ハンディ, 状況[(int)状況ID.距離ハンディ]);
            OutputHelper.SetValueToCell(sheet, r.図面提示の有無, 状況[(int)状況ID.図面提示の有無]);
            OutputHelper.SetValueToCell(sheet, rec.発注開拓外注内容, 状況[(int)状況ID.外注内容]);
            OutputHelper.SetValueToCell(sheet, r.発注企業の協力度, 状況[(int)状況ID.発注企業の協力度]);
            OutputHelper.SetValueToCell(sheet, r.商談会参加の有無, 状況[(int)状況ID.商談会参加の有無]);
            OutputHelper.SetValueToCell(sheet, r.有益情報提供度, 状況[(int)状況ID.有益情報提供度]);
            OutputHelper.SetValueToCell(sheet, r.他県商談会等参加状況, 状況[(int)状況ID.他県商談会等参加状況]);
            OutputHelper.SetValueToCell(sheet, r.再訪の要否, 状況[(int)状況ID.再訪の要否]);
            // 商談会参加可能性 is index 10, the last of the 11 状況 cells.
            OutputHelper.SetValueToCell(sheet, r.商談会参加可能性, 状況[(int)状況ID.商談会参加可能性]);

            OutputHelper.SetValueToCell(sheet, r.相談内容, 相談内容);
            OutputHelper.SetValueToCell(sheet, r.対応内容, 対応内容);
            // センター同行者と同行企業は同じセルを指すので、両方を一つの文字列にして書く
            OutputHelper.SetValueToCell(sheet, (r.センター同行者ID + "　" + r.同行企業名担当者名).Trim(), センター同行者);
            OutputHelper.SetValueToCell(sheet, r.企業ID.ToString(), 会社ID);
            OutputHelper.SetValueToCell(sheet, r.行No.ToString(), 行No);
            OutputHelper.SetValueToCell(sheet, r.詳細資料, 保存先);

            // FileMode.Create replaces an existing file. If it cannot be opened, the exception
            // leaves the book unsaved.
            using (FileStream fs = new FileStream(_fileName, FileMode.Create, FileAccess.Write))
            {
                book.Write(fs);
            }
        }

        /// <summary>
        /// Holds one record with its looked-up code rows. Each text property returns null when its
        /// row is missing, and OutputHelper.SetValueToCell writes nothing for null text, so that
        /// cell keeps what the template has.
        /// </summary>
        private class OutputRecord
        {
            /// <summary>
            /// Backing fields for the properties below; each text property reads its row through
            /// the matching M or row property.
            /// </summary>
            private ST発注開拓記録 発注開拓記録_;
            private ST企業基本 企業基本_;
            private SS打合せ情報接触区分 打合せ情報接触区分_;
            private SS打合せ情報相談区分 打合せ情報相談区分_;
            private SS事業名中 事業名中_;
            private SS事業名小 事業名小_;
            private SS発注開拓発注企業の形態 発注開拓発注企業の形態_;
            private SS発注開拓外注内容 発注開拓外注内容_;
            private SM職員 職員_;
            private SMグループ グループ_;
            private string sグループ名;

            public ST発注開拓記録 発注開拓記録
            {
                get { return 発注開拓記録_; }
                set { 発注開拓記録_ = value; }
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

            public SS発注開拓発注企業の形態 発注開拓発注企業の形態M
            {
                get { return 発注開拓発注企業の形態_; }
                set { 発注開拓発注企業の形態_ = value; }
            }

            /// <summary>
            /// Gives the form text from 発注開拓発注企業の形態M, or null when no row was assigned.
            /// </summary>
            public String 発注開拓発注企業の形態
            {
                get
                {
                    if (発注開拓発注企業の形態M == null)
                    {
                        return null;
                    }
                    return 発注開拓発注企業の形態M.発注企業の形態;
                }
            }

            public SS発注開拓外注内容 発注開拓外注内容M
            {
                get { return 発注開拓外注内容_; }
                set { 発注開拓外注内容_ = value; }
            }

            /// <summary>
            /// Gives the outsourcing text from 発注開拓外注内容M, or null when no row was assigned.
            /// </summary>
            public String 発注開拓外注内容
            {
                get
                {
                    if (発注開拓外注内容M == null)
                    {
                        return null;
                    }
                    return 発注開拓外注内容M.外注内容;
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
            /// Reads the name from the latest-年度 group row chosen in 出力, not from グループ名.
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
            /// All lookups start unset, so every derived text is null until its row is assigned.
            /// </summary>
            public OutputRecord()
            {
                this.企業基本_ = null;
                this.発注開拓記録_ = null;
                this.打合せ情報接触区分_ = null;
                this.打合せ情報相談区分_ = null;
                this.発注開拓発注企業の形態_ = null;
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
            /// Values are positions in 事業所概要, not a running count: 生産品目 = 1 is declared last, and
            /// TEL follows 住所 = 2 as 3.
            /// </summary>
            事業所名 = 0,
            /// <summary>
            /// 住所 = 2 indexes (28, 3), skipping index 1, which belongs to 生産品目.
            /// </summary>
            住所 = 2,
            TEL,
            応対者氏名,
            /// <summary>
            /// 業種 = 5 indexes (25, 13), the first cell whose second coordinate is 13.
            /// </summary>
            業種,
            生産品目 = 1,
        }

        private enum 復命概要ID : uint
        {
            /// <summary>
            /// Positions in 復命概要. The order differs in Output復命書窓口相談 and Output復命書, so each enum
            /// must follow its own template.
            /// </summary>
            復命年月日 = 0,
            /// <summary>
            /// Index 1 receives the joined visit start and end text.
            /// </summary>
            訪問日時 = 1,
            接触区分 = 2,
            事業名 = 3,
            相談区分 = 4,
        }


        /// <summary>復命者概要シート</summary>
        private enum 復命者ID : uint
        {
            /// <summary>
            /// Positions in 復命者: 0 and 1 are the first person, 2 and 3 the second.
            /// </summary>
            担当部門01 = 0,
            /// <summary>
            /// 出力 fills only this pair, 担当部門01 and 担当者名01.
            /// </summary>
            担当者名01,
            担当部門02,
            担当者名02,
        }

        /// <summary>企業基本概要（状況）</summary>
        private enum 状況ID : uint
        {
            /// <summary>
            /// Positions in 状況, 0 to 10; inserting a member shifts every later cell.
            /// </summary>
            景況 = 0,
            発注企業の形態,
            距離ハンディ,
            図面提示の有無,
            外注内容,
            発注企業の協力度,
            商談会参加の有無,
            有益情報提供度,
            他県商談会等参加状況,
            再訪の要否,
            /// <summary>
            /// 商談会参加可能性 = 10 indexes (38, 7), the last 状況 cell.
            /// </summary>
            商談会参加可能性,
        }
    }
}
