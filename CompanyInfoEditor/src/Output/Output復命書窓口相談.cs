/*
 * Builds a one-sheet .xls report for one 窓口相談 record, picked by the company ID and line number
 * given to the constructor. 出力 reads that record and its company row with First, then turns the
 * 相談形態, 相談区分, 経緯, 事業名 and staff codes into master text with FirstOrDefault. It also turns the
 * space-separated 相談概要 numbers into one comma-joined text, all before the data context is
 * disposed. It then writes each value at a fixed OutputLocation, mostly taken from static arrays
 * indexed by the private enums, and saves the workbook to the given path. The consultation date,
 * the form text and 相談区分 each go to two cells.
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
    /// 復命書窓口相談記録(出力先)
    /// </summary>
    public class Output復命書窓口相談
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="_id">窓口相談記録ID</param>
        public Output復命書窓口相談(int _id, int _line)
        {
            // No check is made here; a pair that matches no ST窓口相談 row fails only when 出力 calls
            // First.
            this.id = _id;
            this.line = _line;
        }

        /// <summary>
        /// Set once by the constructor and never reassigned in this class.
        /// </summary>
        private readonly int id;
        /// <summary>
        /// Used with id to match 企業ID and 行No of ST窓口相談; the company row is found by id alone.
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
        /// Indexed by 復命概要ID, which here puts 事業名 at 1 and 訪問日時 at 2, unlike the other two report
        /// classes.
        /// </summary>
        private static readonly OutputLocation[] 復命概要 = {
                new OutputLocation(16,3),
                new OutputLocation(17,3),
                new OutputLocation(18,3),
                new OutputLocation(19,3),
                new OutputLocation(20,3) };
        /// <summary>
        /// Indexed by 復命者ID 0 to 3, two department and name pairs; 出力 fills only the first pair.
        /// </summary>
        private static readonly OutputLocation[] 復命者 = {
                new OutputLocation(16,13),
                new OutputLocation(17,13),
                new OutputLocation(18,13),
                new OutputLocation(19,13) };
        /// <summary>
        /// Indexed by 事業所概要ID (生産品目 = 1, 住所 = 2 through 業種 = 5); entries 6 and 7 have no enum
        /// member.
        /// </summary>
        private static readonly OutputLocation[] 事業所概要 = {
                new OutputLocation(22,3),
                new OutputLocation(23,3),
                new OutputLocation(24,3),
                new OutputLocation(25,3),
                new OutputLocation(26,3),
                new OutputLocation(22,13),
                new OutputLocation(23,13),
                new OutputLocation(24,13) };
        /// <summary>
        /// Indexed by 相談概要ID 0 to 2: 相談年月日, 相談形態, 相談経緯.
        /// </summary>
        private static readonly OutputLocation[] 相談概要 = {
                new OutputLocation(31,3),
                new OutputLocation(31,7),
                new OutputLocation(31,12) };

        /// <summary>
        /// Indexed by 相談内容ID 0 and 1; 相談内容詳細 is a separate single cell.
        /// </summary>
        private static readonly OutputLocation[] 相談内容 = {
                new OutputLocation(33,3),
                new OutputLocation(33,7) };
        /// <summary>
        /// 相談内容詳細 receives the record's 相談内容 text. 相談内容 is the two-cell array above, which holds
        /// the 区分 and 概要 texts.
        /// </summary>
        private static readonly OutputLocation 相談内容詳細 = new OutputLocation(38, 2);
        private static readonly OutputLocation 対応内容 = new OutputLocation(49, 2);

        /// <summary>
        /// 備考 has a cell only in this report class; it receives r.備考 as stored.
        /// </summary>
        private static readonly OutputLocation 備考 = new OutputLocation(60, 2);
        private static readonly OutputLocation センター同行者 = new OutputLocation(64, 2);
        private static readonly OutputLocation 同行企業 = new OutputLocation(66, 2);
        /// <summary>
        /// 会社ID and 行No get the record's key pair, written as text through ToString.
        /// </summary>
        private static readonly OutputLocation 会社ID = new OutputLocation(70, 14);
        private static readonly OutputLocation 行No = new OutputLocation(70, 16);
        private static readonly OutputLocation 保存先 = new OutputLocation(71, 2);

        // 使用するシート名
        private static readonly string SHEET_NAME = "報告書";

        /// <summary>
        /// 窓口相談記録(企業ID, 行No)を読み込み、各項目をその位置に書いた復命書を新しい.xlsブックとして保存する
        /// </summary>
        /// <param name="_fileName">保存先のファイル名</param>
        public void 出力(String _fileName)
        {
            // Turns a nullable date into yyyy/MM/dd text and keeps null as null. The '/' is the
            // current culture's date separator.
            Func<DateTime?, String> 日付 = _d => _d.HasValue ? _d.Value.ToString("yyyy/MM/dd") : null;
            OutputRecord rec = new OutputRecord();
            SC基礎情報 baseInfo;
            // Stays null when 相談概要 is empty or none of its numbers match a row, and is then passed
            // to the sheet as null.
            String 相談概要値 = null;

            // Every query, including the 相談概要 loop, runs inside this block, before the context is
            // disposed.
            using (DataClassesJoho2DataContext joho2 = UserData.GetJoho2Context())
            {
                // First throws InvalidOperationException when no row matches both the company ID
                // and the line, so a missing record stops the export.
                ST窓口相談 info = joho2.ST窓口相談.First(i1 => i1.企業ID == id && i1.行No == line);
                short 相談形態No = info.相談形態No;
                short 相談経緯No = info.相談経緯No;
                short 相談区分No = info.相談区分No;
                int 事業名中No = info.事業名中No;
                int 事業名小No = info.事業名小No;
                short? グループID = info.担当グループID;
                short? 職員ID = info.担当職員ID;

                rec.窓口相談 = info;
                // The company row is required too: First throws if 企業ID has no ST企業基本 row.
                rec.企業基本 = joho2.ST企業基本.First(i1 => i1.企業ID == id);
                // 相談形態No is matched against 接触区分No of the contact-type master, so the form text
                // comes from that table. The lookups from here on use FirstOrDefault and give null
                // on no match.
                rec.打合せ情報接触区分M = joho2.SS打合せ情報接触区分.FirstOrDefault(i1 => i1.接触区分No == 相談形態No);
                rec.打合せ情報相談区分 = joho2.SS打合せ情報相談区分.FirstOrDefault(i1 => i1.相談区分No == 相談区分No);
                // The 経緯 text has no fallback: null when 相談経緯No has no row.
                rec.窓口相談経緯M = joho2.SS窓口相談経緯.FirstOrDefault(i1 => i1.相談経緯No == 相談経緯No);
                rec.事業名中M = joho2.SS事業名中.FirstOrDefault(i1 => i1.事業名中No == 事業名中No);
                // 事業名小 rows are keyed by both 中No and 小No, so the same 小No under another 中No does
                // not match.
                rec.事業名小M = joho2.SS事業名小.FirstOrDefault(i1 => i1.事業名中No == 事業名中No && i1.事業名小No == 事業名小No);
                // Of the rows for one group, the one with the largest 年度 is taken.
                rec.グループ = joho2.SMグループ.Where(i1 => i1.グループID == グループID).OrderByDescending(i1 => i1.年度).FirstOrDefault();
                rec.職員 = joho2.SM職員.FirstOrDefault(i1 => i1.職員ID == 職員ID);
                baseInfo = joho2.SC基礎情報.FirstOrDefault(i1 => i1.主キー == 1);

                // 相談概要は相談概要Noを空白区切りで持つ。99 は「その他」で自由入力の文字を添える
                if (!String.IsNullOrEmpty(info.相談概要))
                {
                    // Split(' ') keeps empty entries, so '1  3' gives '1', '' and '3'. The empty
                    // entry matches nothing, since a number's ToString is never empty.
                    String[] nos = info.相談概要.Split(' ');
                    // ToList loads the whole master table, so the string Contains check runs in
                    // memory. Output follows 表示順, not the order in the record. A number repeated
                    // in the record still adds each matching master row only once.
                    foreach (SS窓口相談概要 s in joho2.SS窓口相談概要.ToList().Where(i1 => nos.Contains(i1.相談概要No.ToString())).OrderBy(i1 => i1.表示順))
                    {
                        // For 99 the free text is appended after 'その他：'. If 相談概要自由入力 is null, the
                        // concatenation leaves just 'その他：'.
                        String text = s.相談概要No == 99 ? "その他：" + info.相談概要自由入力 : s.相談概要;
                        // The first text starts the value and later ones are joined with ', ', so
                        // texts A, B and C give 'A, B, C'.
                        相談概要値 = 相談概要値 == null ? text : 相談概要値 + ", " + text;
                    }
                }
            }

            // The workbook starts empty with no template, so the sheet holds only the cells
            // written below.
            HSSFWorkbook book = new HSSFWorkbook();
            ISheet sheet = book.CreateSheet(SHEET_NAME);
            // r and k are the rows returned by First above, so neither is null here.
            ST窓口相談 r = rec.窓口相談;
            ST企業基本 k = rec.企業基本;

            if (baseInfo != null)
            {
                OutputHelper.SetValueToCell(sheet, baseInfo.復命書宛名, 宛名);
                OutputHelper.SetValueToCell(sheet, baseInfo.復命書回議, 回魏);
            }
            // 事業名小No 999999 は手入力の事業名
            String 事業名 = (r.事業名小No == 記録フォーム共通.手入力事業名小No || rec.事業名小M == null) ? r.事業名 : rec.事業名小M.事業名小;
            OutputHelper.SetValueToCell(sheet, 日付(r.復命年月日), 復命概要[(int)復命概要ID.復命年月日]);
            // 事業名 is the record's free text when 事業名小No is the manual-entry number or no 事業名小 row
            // was found; otherwise it is the master 事業名小 text.
            OutputHelper.SetValueToCell(sheet, 事業名, 復命概要[(int)復命概要ID.事業名]);
            // The visit-date position gets only the consultation date from 日付, with no time range.
            OutputHelper.SetValueToCell(sheet, 日付(r.相談年月日), 復命概要[(int)復命概要ID.訪問日時]);
            // The form text has no fallback and is null when 相談形態No had no row. The same text goes
            // to 相談形態 below.
            OutputHelper.SetValueToCell(sheet, rec.打合せ情報接触区分, 復命概要[(int)復命概要ID.接触区分]);
            // The master 相談区分 text is preferred, with the record's 相談区分 as fallback; it is written
            // again into 相談内容 below.
            OutputHelper.SetValueToCell(sheet, rec.打合せ情報相談区分値 ?? r.相談区分, 復命概要[(int)復命概要ID.相談区分]);

            OutputHelper.SetValueToCell(sheet, rec.グループ値, 復命者[(int)復命者ID.担当部門01]);
            OutputHelper.SetValueToCell(sheet, rec.職員 == null ? null : rec.職員.職員名, 復命者[(int)復命者ID.担当者名01]);

            // Concatenation treats a null part as empty, so a company with no prefix or suffix
            // gives just 企業名.
            OutputHelper.SetValueToCell(sheet, k.法人組織名前 + k.企業名 + k.法人組織名後, 事業所概要[(int)事業所概要ID.事業所名]);
            // 生産品目 takes index 1 from the enum's explicit value, the cell (23, 3).
            OutputHelper.SetValueToCell(sheet, k.生産品目, 事業所概要[(int)事業所概要ID.生産品目]);
            OutputHelper.SetValueToCell(sheet, k.住所1, 事業所概要[(int)事業所概要ID.住所]);
            OutputHelper.SetValueToCell(sheet, k.電話番号1, 事業所概要[(int)事業所概要ID.TEL]);
            // 相談者役職氏名 fills the 応対者氏名 position.
            OutputHelper.SetValueToCell(sheet, r.相談者役職氏名, 事業所概要[(int)事業所概要ID.応対者氏名]);
            OutputHelper.SetValueToCell(sheet, k.業種CD, 事業所概要[(int)事業所概要ID.業種]);

            // The consultation date is written a second time, here in the 相談概要 block.
            OutputHelper.SetValueToCell(sheet, 日付(r.相談年月日), 相談概要[(int)相談概要ID.相談年月日]);
            OutputHelper.SetValueToCell(sheet, rec.打合せ情報接触区分, 相談概要[(int)相談概要ID.相談形態]);
            OutputHelper.SetValueToCell(sheet, rec.窓口相談経緯, 相談概要[(int)相談概要ID.相談経緯]);
            OutputHelper.SetValueToCell(sheet, rec.打合せ情報相談区分値 ?? r.相談区分, 相談内容[(int)相談内容ID.相談区分]);
            // Writes the comma-joined text built in the loop, or null when nothing matched.
            OutputHelper.SetValueToCell(sheet, 相談概要値, 相談内容[(int)相談内容ID.相談概要]);

            OutputHelper.SetValueToCell(sheet, r.相談内容, 相談内容詳細);
            OutputHelper.SetValueToCell(sheet, r.対応内容, 対応内容);
            OutputHelper.SetValueToCell(sheet, r.備考, 備考);
            // センター同行者ID goes in as stored, on its own.
            OutputHelper.SetValueToCell(sheet, r.センター同行者ID, センター同行者);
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
        /// Holds one consultation record with its looked-up code rows. Each text property returns
        /// null when its row is missing, and null text is not written by
        /// OutputHelper.SetValueToCell.
        /// </summary>
        private class OutputRecord
        {
            /// <summary>
            /// Backing fields for the properties below; each text property reads its row through
            /// the matching row or M property.
            /// </summary>
            private ST窓口相談 窓口相談_;
            private ST企業基本 企業基本_;
            private SS打合せ情報接触区分 打合せ情報接触区分_;
            private SS打合せ情報相談区分 打合せ情報相談区分_;
            private SS事業名中 事業名中_;
            private SS事業名小 事業名小_;
            private SS業況x 業況_;
            private SS業況見通x 業況見通_;
            private SS採算性x 採算性_;
            private SMグループ グループ_;
            private SM職員 職員_;
            private SS窓口相談経緯 窓口相談経緯_;
            private string sグループ名;


            public ST窓口相談 窓口相談
            {
                get { return 窓口相談_; }
                set { 窓口相談_ = value; }
            }

            public ST企業基本 企業基本
            {
                get { return 企業基本_; }
                set { 企業基本_ = value; }
            }

            /// <summary>
            /// Here the row is the M property and 打合せ情報接触区分 is its text, the reverse of the naming
            /// in Output復命書 and Output復命書発注開拓.
            /// </summary>
            public SS打合せ情報接触区分 打合せ情報接触区分M
            {
                get { return 打合せ情報接触区分_; }
                set { 打合せ情報接触区分_ = value; }
            }

            /// <summary>
            /// Gives the text of the row looked up by 相談形態No, or null; 出力 writes it with no
            /// fallback.
            /// </summary>
            public String 打合せ情報接触区分
            {
                get
                {
                    if (打合せ情報接触区分M == null)
                    {
                        return null;
                    }
                    return 打合せ情報接触区分M.接触区分;
                }
            }

            public SS打合せ情報相談区分 打合せ情報相談区分
            {
                get { return 打合せ情報相談区分_; }
                set { 打合せ情報相談区分_ = value; }
            }

            /// <summary>
            /// Gives the master 相談区分 text, or null so that 出力 can fall back to r.相談区分 with ??.
            /// </summary>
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

            public SS窓口相談経緯 窓口相談経緯M
            {
                get { return 窓口相談経緯_; }
                set { 窓口相談経緯_ = value; }
            }

            /// <summary>
            /// Null when no 経緯 row is set.
            /// </summary>
            public String 窓口相談経緯
            {
                get
                {
                    if (窓口相談経緯M == null)
                    {
                        return null;
                    }
                    return 窓口相談経緯M.相談経緯;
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
            /// Reference fields not listed here, such as 窓口相談経緯_, also start null, so their texts
            /// are null until assigned.
            /// </summary>
            public OutputRecord()
            {
                this.企業基本_ = null;
                this.窓口相談_ = null;
                this.打合せ情報接触区分_ = null;
                this.打合せ情報相談区分_ = null;
                this.業況_ = null;
                this.業況見通_ = null;
                this.採算性_ = null;
                this.グループ_ = null;
            }

            public String グループ名
            {
                get
                {
                    return this.sグループ名;
                }

                set
                {
                    this.sグループ名 = value;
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
            /// Positions in 事業所概要: 生産品目 = 1 is declared last, and TEL, 応対者氏名 and 業種 follow 住所 = 2
            /// as 3, 4 and 5.
            /// </summary>
            事業所名 = 0,
            住所 = 2,
            TEL,
            応対者氏名,
            /// <summary>
            /// 業種 = 5 indexes (22, 13), the first cell whose second coordinate is 13.
            /// </summary>
            業種,
            /// <summary>
            /// Valued 1, so 生産品目 indexes the second cell, (23, 3).
            /// </summary>
            生産品目 = 1,
        }

        /// <summary>訪問概要（復命）</summary>
        private enum 復命概要ID : uint
        {
            /// <summary>
            /// Positions in 復命概要; 事業名 is 1 here but 3 in the other report classes.
            /// </summary>
            復命年月日 = 0,
            事業名 = 1,
            /// <summary>
            /// 訪問日時 = 2 indexes (18, 3), which receives the consultation date.
            /// </summary>
            訪問日時 = 2,
            接触区分 = 3,
            相談区分 = 4,
        }

        /// <summary>復命者概要シート</summary>
        private enum 復命者ID : uint
        {
            担当部門01 = 0,
            /// <summary>
            /// 出力 fills only this pair, 担当部門01 and 担当者名01.
            /// </summary>
            担当者名01,
            担当部門02,
            担当者名02,
        }

        /// <summary>相談内容</summary>
        private enum 相談内容ID : uint
        {
            /// <summary>
            /// Positions in 相談内容, which has exactly two cells.
            /// </summary>
            相談区分 = 0,
            /// <summary>
            /// 相談概要 = 1 indexes (33, 7), which receives the comma-joined summary text.
            /// </summary>
            相談概要 = 1,
        }

        /// <summary>訪問概要（相談）</summary>
        private enum 相談概要ID : uint
        {
            /// <summary>
            /// Positions in 相談概要, which has exactly three cells.
            /// </summary>
            相談年月日 = 0,
            相談形態 = 1,
            /// <summary>
            /// 相談経緯 = 2 indexes (31, 12), which receives the 経緯 master text.
            /// </summary>
            相談経緯 = 2,
        }

    }
}
