/*
 * Imports company records from a delimited text file into ST企業基本 by reading the same file three
 * times, each time with a new TextFieldParser on openFileDialog.FileName that uses Shift_JIS and
 * the delimiter selected at that moment. buttonCSV_Click shows the first record in
 * dataGridViewExCSV as one row per field, and the user picks a target item for each row in the
 * outLabel combo column. Grid row N always stands for field N of every record. button登録_Click then
 * checks the records against that mapping and reports problems through errorProvider on labelDir,
 * calling 登録 only when ErrorFlag is still ErrorFree. 登録 inserts one ST企業基本 per data record inside
 * a TransactionScope, numbers 企業ID from the counter kept in SC基礎情報, and writes the last number
 * back to it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.IO;
using Microsoft.VisualBasic.FileIO;
using System.Transactions;
using CustomControlLib;

namespace CompanyInfoEditor
{
    // 顧客基本情報ファイル取込クラス
    public partial class FormCSVImport : Form
    {
        #region 取り込み項目
        /// <summary>
        /// 取り込み先項目（outLabel の選択肢）
        /// </summary>
        private static class DATA
        {
            /// <summary>
            /// Each value must match an item string of the outLabel combo column exactly, because
            /// both passes compare Cells[1].Value.ToString() with these constants in a switch. If a
            /// label is edited in only one place, that column falls into the default case and is
            /// silently ignored by both validation and registration.
            /// </summary>
            public const string 企業ID = "[企業ID]";
            public const string 法人組織名前 = "[法人組織名前]";
            public const string 企業名 = "[企業名]";
            public const string 法人組織名後 = "[法人組織名後]";
            public const string 支店名工場名 = "[支店名工場名]";
            public const string 企業名ヨミガナ = "[企業名ヨミガナ]";
            public const string 住所1項目見出し = "[住所1項目見出し]";
            public const string 郵便番号1 = "[郵便番号1]";
            public const string 住所1 = "[住所1]";
            public const string 電話番号1 = "[電話番号1]";
            public const string FAX番号1 = "[FAX番号1]";
            public const string 住所2項目見出し = "[住所2項目見出し]";
            public const string 郵便番号2 = "[郵便番号2]";
            public const string 住所2 = "[住所2]";
            public const string 電話番号2 = "[電話番号2]";
            public const string FAX番号2 = "[FAX番号2]";
            public const string Ｅメール = "[Ｅメール]";
            public const string ホームページ = "[ホームページ]";
            public const string 代表者職氏名 = "[代表者職氏名]";
            public const string 従業員数男 = "[従業員数男]";
            public const string 従業員数女 = "[従業員数女]";
            public const string 従業員数合計 = "[従業員数合計]";
            public const string 創業年月日 = "[創業年月日]";
            public const string 敷地面積 = "[敷地面積]";
            public const string 建物面積 = "[建物面積]";
            /// <summary>
            /// The match is on the whole string, so the bracketed name and the full-width
            /// parenthetical text after it must stay identical to the combo item. The same holds
            /// for 経営状況No, 受発注登録, 受発注区分No and 賛助会員.
            /// </summary>
            public const string 業種CD = "[業種CD]（業種コード参照）";
            public const string 資本金 = "[資本金]";
            public const string 年商 = "[年商]";
            public const string 取引銀行 = "[取引銀行]";
            public const string 主要取引先 = "[主要取引先]";
            public const string 生産品目 = "[生産品目]";
            public const string 特色 = "[特色]";
            public const string 備考 = "[備考]";
            public const string 経営状況No = "[経営状況No]（１：通常２：休業３：倒産）";
            public const string 経営状況 = "[経営状況]";
            public const string 下請登録日 = "[下請登録日]";
            public const string 受発注登録 = "[受発注登録]（１：登録）";
            public const string 受発注区分No = "[受発注区分No]（１：―２：発注３：受注４：発注共５：受注共）";
            public const string 下請担当者 = "[下請担当者]";
            public const string 賛助会入会日 = "[賛助会入会日]";
            public const string その他会員 = "[その他会員]";
            public const string 認証登録 = "[認証登録]";
            public const string 生産能力 = "[生産能力]";
            public const string 加工内容 = "[加工内容]";
            public const string 設計者 = "[設計者]";
            public const string 実績 = "[実績]";
            public const string 賛助会員 = "[賛助会員]（１：会員）";
            public const string 登録日 = "[登録日]";
            public const string 更新日 = "[更新日]";
            public const string 地域1No = "[地域1No]";
            public const string 地域2No = "[地域2No]";
            public const string 地域3No = "[地域3No]";
            public const string 担当グループID = "[担当グループID]";
            public const string 担当職員ID = "[担当職員ID]";
            public const string 更新職員ID = "[更新職員ID]";
            public const string 更新日時 = "[更新日時]";
        }
        #endregion

        /// <summary>
        /// InitializeComponent creates the controls and connects the three button handlers. The
        /// grid has no rows until a file is chosen with buttonCSV.
        /// </summary>
        public FormCSVImport()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Lets the user choose a file and previews only its first readable record in the grid, so
        /// each field gets a row where a target item can be chosen. The rest of the file is still
        /// parsed to the end, which surfaces delimiter errors early, but it is not shown.
        /// </summary>
        private void buttonCSV_Click(object sender, EventArgs e)
        {
            using (DataClassesJoho2DataContext dc = UserData.GetJoho2Context())
            {
                List<String> NumData = new List<String>();

                openFileDialog.Title = "取り込みファイル参照";
                openFileDialog.CheckFileExists = true;                      // 指定したファイルが存在しない場合に警告を表示する
                openFileDialog.RestoreDirectory = true;                     // ダイアログの表示前にｶﾚﾝﾄﾃﾞｨﾚｸﾄﾘを現在の状態に復元する
                openFileDialog.Filter = "取り込みファイル|*.csv;*.tsv;*.txt;";   // 「ファイルの種類」に表示される選択肢を指定する。

                // ShowDialog is modal. Any result other than OK, such as Cancel, leaves the label,
                // the grid and the previous file name unchanged.
                DialogResult dlgResult = openFileDialog.ShowDialog();

                if (dlgResult == DialogResult.OK)
                {
                    // ファイルが選択された場合、ファイル名を labelDir に記録する
                    labelDir.Text = openFileDialog.FileName;

                    // The delimiter is taken from the radio buttons now. button登録_Click and 登録
                    // read it again when they run, so changing it after this preview can split
                    // records differently from the rows shown in the grid.
                    TextFieldParser parser = new TextFieldParser(openFileDialog.FileName, Encoding.GetEncoding("Shift_JIS"));
                    // SetDelimiters only applies in Delimited mode. With the parser's default
                    // quote handling, a quoted field such as "1,200" stays a single field under
                    // comma delimiting.
                    parser.TextFieldType = FieldType.Delimited;
                    //区切り文字はカンマまたはタブ
                    if (radioButtonExカンマ.Checked) parser.SetDelimiters(",");
                    else parser.SetDelimiters("\t");

                    // Resetting the label and the rows here makes a second file choice replace the
                    // earlier preview rather than append rows for it.
                    labelItemNumber.Text = null;
                    dataGridViewExCSV.Rows.Clear();
                    // First1 stays false until one record has been read without an exception. If
                    // the first line is malformed, the next good record becomes the preview and
                    // sets the field count.
                    bool First1 = false;
                    //フィールドが終わるまで繰り返す
                    while (!parser.EndOfData)
                    {
                        //フィールドを読み込む
                        try
                        {
                            // Clearing before ReadFields means that a read which throws leaves
                            // NumData empty rather than holding the previous record.
                            NumData.Clear();
                            // ReadFields returns the fields of the next record and advances the
                            // parser. It throws MalformedLineException when a line cannot be split
                            // with the current settings, for example because of an unbalanced
                            // quote.
                            string[] data = parser.ReadFields();
                            // １レコードの読み取り項目個数の表示
                            if (First1 == false)labelItemNumber.Text += "※項目数 = " + data.Length;
                            // 配列に格納 &
                            // グリッドにファイル内容を反映
                            for (int i = 0; i < data.Length; i++)
                            {
                                // NumData collects the current record's fields. The grid below is
                                // built from data directly.
                                NumData.Add(data[i]);
                                // Only the first good record adds rows. Row i gets field i, so the
                                // row order is the field order that the later passes depend on.
                                if (First1 == false)
                                {
                                    //DataGridViewの行を追加
                                    int idx = dataGridViewExCSV.Rows.Add();

                                    //入力欄に設定する値を指定
                                    DataGridViewRow Row = dataGridViewExCSV.Rows[idx];
                                    // Cells[0] is the read-only inLabel column that shows the
                                    // sample value. Cells[1], the outLabel combo, stays null until
                                    // the user picks an item. For a first record "abc,123", rows 0
                                    // and 1 show "abc" and "123".
                                    Row.Cells[0].Value = data[i];   //取り込みファイル内容
                                }
                            }
                            // 最初の行のみグリッドへ反映する
                            First1 = true;
                        }
                        catch (MalformedLineException err)
                        {
                            // A malformed line only shows a message. The loop goes on with the
                            // next record, and First1 is unchanged if this was the first line.
                            MessageBox.Show(err.Message, "項目区切り文字エラー（" + labelDir.Text + ")");
                        }
                        catch (Exception err)
                        {
                            // Any other read error shows the file name in the caption and then
                            // asks the form to close.
                            MessageBox.Show(err.Message, "ファイル取り込みエラー（" + labelDir.Text + ")");
                            this.Close();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Resets the form to its designer defaults: comma delimiter, no title row, an empty
        /// preview and no error icons. openFileDialog.FileName keeps the last chosen path.
        /// </summary>
        private void buttonクリア_Click(object sender, EventArgs e)
        {
            labelDir.Text = null;
            labelItemNumber.Text = null;
            dataGridViewExCSV.Rows.Clear();
            // Both radio buttons are set explicitly, so the tab option is off even if the group
            // does not clear it automatically.
            radioButtonExカンマ.Checked = true;
            radioButtonExタブ.Checked = false;
            checkBoxExTitle.Checked = false;
            // errorProvider.Clear removes the icon and message set on labelDir by an earlier
            // validation.
            errorProvider.Clear();
        }

        /// <summary>
        /// Validates the file against the current grid mapping before anything is written. Each
        /// record is read again, its fields are matched by position to grid rows, and each mapped
        /// value is checked for length, integer or date format. Each problem sets ErrorFlag and the
        /// errorProvider text on labelDir. Because SetError on the same control replaces the
        /// earlier text, only the last problem found is shown. After the loop, empty-file and
        /// title-only checks run. 登録 is called only if ErrorFlag is still ErrorFree.
        /// </summary>
        private void button登録_Click(object sender, EventArgs e)
        {
            // ErrorFlag is only compared with ErrorFree further down. Any of the other codes
            // blocks registration in the same way, and the value that remains is whichever was
            // assigned last.
            const int ErrorFree         = 0;                            //正常
            const int ErrorExist        = 1;                            //異常
            const int ErrorNumeric      = 2;                            //異常（数値型）
            const int ErrorDate         = 3;                            //異常（日付型）
            const int ErrorCompName     = 4;                            //異常（企業名必須）
            const int ErrorRecord       = 5;                            //異常（取り込みレコードがありません）

            int ErrorFlag = ErrorFree;

            // ReadNum counts every record the loop starts, including the title row and malformed
            // lines. The 5000 limit, the empty checks and the count shown after registration all
            // use it.
            int ReadNum = 0;

            // Clearing first ensures that the icon shown afterwards comes only from this run.
            errorProvider.Clear();

            try
            {
                List<String> NumData = new List<String>();
                // If no file has been chosen yet, FileName still holds the designer's placeholder
                // value. Opening it then throws FileNotFoundException, which is reported by the
                // outer catch.
                TextFieldParser parser = new TextFieldParser(openFileDialog.FileName, Encoding.GetEncoding("Shift_JIS"));
                // Field splitting must be the same as when the preview was built, or field N will
                // no longer line up with grid row N.
                parser.TextFieldType = FieldType.Delimited;
                //区切り文字はカンマまたはタブ
                if (radioButtonExカンマ.Checked) parser.SetDelimiters(",");
                else parser.SetDelimiters("\t");
                //フィールドが終わるまで繰り返す
                while (!parser.EndOfData)
                {
                    //フィールドを読み込む
                    try
                    {
                        // With NumData cleared before the read, a line that throws below continues
                        // with no fields.
                        NumData.Clear();
                        string[] data = parser.ReadFields();
                        for (int i = 0; i < data.Length; i++)
                        {
                            NumData.Add(data[i]);
                        }
                    }
                    catch (MalformedLineException err)
                    {
                        // The loop continues after the message. The record has no fields, so
                        // NameExist stays 0 and the 企業名 check below flags it, unless it is the
                        // title row.
                        MessageBox.Show(err.Message, "項目区切り文字エラー（" + labelDir.Text + ")");
                    }
                    catch (Exception err)
                    {
                        // The form is asked to close, but this statement does not leave the loop.
                        MessageBox.Show(err.Message, "ファイル取り込みエラー（" + labelDir.Text + ")");
                        this.Close();
                    }
                    // DataCount is both the field position within the record and the index of the
                    // grid row that holds that field's target item.
                    int DataCount = 0;
                    // ReadNum is incremented before the title-row test, so a title row is record 1
                    // and counts toward the limit.
                    ReadNum++;
                    //取り込み件数の範囲チェック
                    if (ReadNum > 5000)
                    {
                        // Because ReadNum counts the title row, reading the 5001st record triggers
                        // this error. That allows 5000 data records without a title row, or 4999
                        // with one.
                        errorProvider.SetError(labelDir, "１ファイル毎の取り込みデータは５,０００件以下にしてください");
                        ErrorFlag = ErrorExist;
                        // break leaves the record loop at once. The remaining records are not
                        // read, and the set ErrorFlag prevents registration.
                        break;
                    }
                    // NameExist counts non-empty 企業名 values in the current record and starts again
                    // at 0 for each record. If two columns are both mapped to 企業名, either one
                    // being filled is enough.
                    int NameExist = 0;
                    // The title row skips every field check and also the required-name check that
                    // follows the field loop.
                    if (checkBoxExTitle.Checked == true && ReadNum == 1)continue;
                    // The loop runs over this record's field count, not over the grid's row count.
                    // A record with more fields than the grid has rows indexes past the last row
                    // and ends up in the outer catch.
                    for (; DataCount < NumData.Count; DataCount++)
                    {
                        string data = NumData[DataCount];
                        // XLData only receives the result of Int32.TryParse. The parsed number
                        // itself is not used here.
                        int XLData = 0;
                        // A row whose combo was never set has a null Cells[1] and is skipped.
                        // Choosing the blank first item gives an empty string, which reaches the
                        // default case and is also ignored.
                        if (dataGridViewExCSV.Rows[DataCount].Cells[0].Value != null && dataGridViewExCSV.Rows[DataCount].Cells[1].Value != null)
                        {
                            switch (dataGridViewExCSV.Rows[DataCount].Cells[1].Value.ToString())
                            {
                                // Nothing is checked for 企業ID, because 登録 always assigns the ID
                                // from the SC基礎情報 counter.
                                case (DATA.企業ID):                         //[企業ID]
                                    break;
                                case (DATA.法人組織名前):                   //[法人組織名前]
                                    // Because this switch sits directly in the for loop, continue
                                    // moves on to the next field. Nothing follows the switch, so
                                    // continue and break lead to the same next step. A value of up
                                    // to 15 characters passes, and 16 characters sets ErrorExist.
                                    if (data.Length <= 15)continue;
                                    errorProvider.SetError(labelDir, "法人組織名前が１５文字より長すぎるデータがありました。訂正願います");
                                    ErrorFlag = ErrorExist;
                                    break;
                                case (DATA.企業名):                         //[企業名]
                                    // The presence count is taken before the length test, so an
                                    // over-long name still counts as present, and the record is
                                    // flagged only for its length.
                                    if (data.Length > 0) NameExist++;
                                    if (data.Length <= 100)continue;
                                    errorProvider.SetError(labelDir, "企業名が１００文字より長すぎるデータがありました。訂正願います");
                                    ErrorFlag = ErrorExist;
                                    break;
                                case (DATA.法人組織名後):                   //[法人組織名後]
                                    if (data.Length <= 15)continue;
                                    errorProvider.SetError(labelDir, "法人組織名後が１５文字より長すぎるデータがありました。訂正願います");
                                    ErrorFlag = ErrorExist;
                                    break;
                                case (DATA.支店名工場名):                   //[支店名工場名]
                                    if (data.Length <= 20)continue;
                                    errorProvider.SetError(labelDir, "支店名工場名が２０文字より長すぎるデータがありました。訂正願います");
                                    ErrorFlag = ErrorExist;
                                    break;
                                case (DATA.企業名ヨミガナ):                 //[企業名ヨミガナ]
                                    if (data.Length <= 100)continue;
                                    errorProvider.SetError(labelDir, "企業名ヨミガナが１００文字より長すぎるデータがありました。訂正願います");
                                    ErrorFlag = ErrorExist;
                                    break;
                                case (DATA.住所1項目見出し):                //[住所1項目見出し]
                                    // The limit here is 8 characters. The message text was set
                                    // independently of this number.
                                    if (data.Length <= 8)continue;
                                    errorProvider.SetError(labelDir, "住所1が１５０文字より長すぎるデータがありました。訂正願います");
                                    ErrorFlag = ErrorExist;
                                    break;
                                case (DATA.郵便番号1):                      //[郵便番号1]
                                    if (data.Length <= 20)continue;
                                    errorProvider.SetError(labelDir, "郵便番号1が２０文字より長すぎるデータがありました。訂正願います");
                                    ErrorFlag = ErrorExist;
                                    break;
                                case (DATA.住所1):                          //[住所1]
                                    if (data.Length <= 150)continue;
                                    errorProvider.SetError(labelDir, "住所1が１５０文字より長すぎるデータがありました。訂正願います");
                                    ErrorFlag = ErrorExist;
                                    break;
                                case (DATA.電話番号1):                      //[電話番号1]
                                    if (data.Length <= 20)continue;
                                    errorProvider.SetError(labelDir, "電話番号1が２０文字より長すぎるデータがありました。訂正願います");
                                    ErrorFlag = ErrorExist;
                                    break;
                                case (DATA.FAX番号1):                       //[FAX番号1]
                                    if (data.Length <= 20)continue;
                                    errorProvider.SetError(labelDir, "FAX番号1が２０文字より長すぎるデータがありました。訂正願います");
                                    ErrorFlag = ErrorExist;
                                    break;
                                case (DATA.住所2項目見出し):                //[住所2項目見出し]
                                    if (data.Length <= 8)continue;
                                    errorProvider.SetError(labelDir, "住所2が１５０文字より長すぎるデータがありました。訂正願います");
                                    ErrorFlag = ErrorExist;
                                    break;
                                case (DATA.郵便番号2):                      //[郵便番号2]
                                    if (data.Length <= 20)continue;
                                    errorProvider.SetError(labelDir, "郵便番号2が２０文字より長すぎるデータがありました。訂正願います");
                                    ErrorFlag = ErrorExist;
                                    break;
                                case (DATA.住所2):                          //[住所2]
                                    if (data.Length <= 150)continue;
                                    errorProvider.SetError(labelDir, "住所2が１５０文字より長すぎるデータがありました。訂正願います");
                                    ErrorFlag = ErrorExist;
                                    break;
                                case (DATA.電話番号2):                      //[電話番号2]
                                    if (data.Length <= 20)continue;
                                    errorProvider.SetError(labelDir, "電話番号2が２０文字より長すぎるデータがありました。訂正願います");
                                    ErrorFlag = ErrorExist;
                                    break;
                                case (DATA.FAX番号2):                       //[FAX番号2]
                                    if (data.Length <= 20)continue;
                                    errorProvider.SetError(labelDir, "FAX番号2が２０文字より長すぎるデータがありました。訂正願います");
                                    ErrorFlag = ErrorExist;
                                    break;
                                case (DATA.Ｅメール):                        //[Ｅメール]
                                    if (data.Length <= 150)continue;
                                    errorProvider.SetError(labelDir, "Ｅメールが１５０文字より長すぎるデータがありました。訂正願います");
                                    ErrorFlag = ErrorExist;
                                    break;
                                case (DATA.ホームページ):                   //[ホームページ]
                                    if (data.Length <= 150)continue;
                                    errorProvider.SetError(labelDir, "ホームページが１５０文字より長すぎるデータがありました。訂正願います");
                                    ErrorFlag = ErrorExist;
                                    break;
                                case (DATA.代表者職氏名):                   //[代表者職氏名]
                                    if (data.Length <= 80)continue;
                                    errorProvider.SetError(labelDir, "代表者職氏名が８０文字より長すぎるデータがありました。訂正願います");
                                    ErrorFlag = ErrorExist;
                                    break;
                                case (DATA.従業員数男):                     //[従業員数男]
                                    // An empty numeric cell is accepted. 登録 then keeps the 0 it
                                    // assigns beforehand.
                                    if(data.Length <= 0)continue;
                                    // More than 14 characters sets ErrorExist, but the value still
                                    // goes through TryParse. If parsing fails too, ErrorNumeric
                                    // and the numeric message replace the length message.
                                    if (data.Length > 14)
                                    {
                                        errorProvider.SetError(labelDir, "従業員数男が14文字より長すぎるデータがありました。訂正願います");
                                        ErrorFlag = ErrorExist;
                                    }
                                    // Int32.TryParse with default styles accepts surrounding white
                                    // space and a leading sign, but not thousands separators or
                                    // decimals. "120" continues, while "1,200", "12.5" and
                                    // "2147483648", which exceeds Int32, fall through to
                                    // ErrorNumeric.
                                    if (Int32.TryParse(data, out XLData) == true) continue;
                                    errorProvider.SetError(labelDir, "従業員数男は数値データでありません又は(int)桁あふれしています。訂正願います");
                                    ErrorFlag = ErrorNumeric;
                                    break;
                                case (DATA.従業員数女):                     //[従業員数女]
                                    if (data.Length <= 0) continue;
                                    if (data.Length > 14)
                                    {
                                        errorProvider.SetError(labelDir, "従業員数女が14文字より長すぎるデータがありました。訂正願います");
                                        ErrorFlag = ErrorExist;
                                    }
                                    if (Int32.TryParse(data, out XLData) == true) continue;
                                    errorProvider.SetError(labelDir, "従業員数女は数値データでありません又は(int)桁あふれしています。訂正願います");
                                    ErrorFlag = ErrorNumeric;
                                    break;
                                case (DATA.従業員数合計):                   //[従業員数合計]
                                    if (data.Length <= 0)continue;
                                    if (data.Length > 14)
                                    {
                                        errorProvider.SetError(labelDir, "従業員数合計が14文字より長すぎるデータがありました。訂正願います");
                                        ErrorFlag = ErrorExist;
                                    }
                                    if (Int32.TryParse(data, out XLData) == true) continue;
                                    errorProvider.SetError(labelDir, "従業員数合計は数値データでありません又は(int)桁あふれしています。訂正願います");
                                    ErrorFlag = ErrorNumeric;
                                    break;
                                case (DATA.創業年月日):                     //[創業年月日]
                                    // dDT is declared in this switch section, but in C# its scope
                                    // is the whole switch block. The later date cases reuse it
                                    // through out, so it must stay declared before them.
                                    DateTime dDT;
                                    // An empty value or one that DateTime.TryParse accepts under
                                    // the current culture passes. The DateTime.Parse calls in 登録
                                    // use the same culture, so values that pass here also parse
                                    // there.
                                    if (data.Length <= 0 || DateTime.TryParse(data, out dDT) == true) continue;
                                    errorProvider.SetError(labelDir, "創業年月日は日付データでありませんでした。訂正願います");
                                    ErrorFlag = ErrorDate;
                                    break;
                                case (DATA.敷地面積):                       //[敷地面積]
                                    if (data.Length <= 0) continue;
                                    if (data.Length > 14)
                                    {
                                        errorProvider.SetError(labelDir, "敷地面積が14文字より長すぎるデータがありました。訂正願います");
                                        ErrorFlag = ErrorExist;
                                    }
                                    if (Int32.TryParse(data, out XLData) == true) continue;
                                    errorProvider.SetError(labelDir, "敷地面積は数値データでありません又は(int)桁あふれしています。訂正願います");
                                    // Besides setting the errorProvider text, this column opens a
                                    // message box for every bad value, showing the value after the
                                    // opening parenthesis. The same happens for 建物面積, 資本金, 年商 and
                                    // the short code fields below.
                                    MessageBox.Show("敷地面積は数値データでありません又は(int)桁あふれしています。訂正願います(" + data, "エラー");
                                    ErrorFlag = ErrorNumeric;
                                    break;
                                case (DATA.建物面積):                       //[建物面積]
                                    if (data.Length <= 0) continue;
                                    if (data.Length > 14)
                                    {
                                        errorProvider.SetError(labelDir, "建物面積が14文字より長すぎるデータがありました。訂正願います");
                                        ErrorFlag = ErrorExist;
                                    }
                                    if (Int32.TryParse(data, out XLData) == true) continue;
                                    errorProvider.SetError(labelDir, "建物面積は数値データでありません又は(int)桁あふれしています。訂正願います");
                                    MessageBox.Show("建物面積は数値データでありません又は(int)桁あふれしています。訂正願います(" + data, "エラー");
                                    ErrorFlag = ErrorNumeric;
                                    break;
                                case (DATA.業種CD):                         //[業種CD]
                                    // This condition passes any value of up to 1000 characters,
                                    // empty included. Only longer text sets ErrorExist.
                                    if (data.Length <= 0 || data.Length <= 1000)continue;
                                    errorProvider.SetError(labelDir, "業種CDが1０００文字より長すぎるデータがありました。訂正願います");
                                    ErrorFlag = ErrorExist;
                                    break;
                                case (DATA.資本金):                         //[資本金]
                                    if (data.Length <= 0) continue;
                                    if (data.Length > 14)
                                    {
                                        errorProvider.SetError(labelDir, "資本金が14文字より長すぎるデータがありました。訂正願います");
                                        ErrorFlag = ErrorExist;
                                    }
                                    if (Int32.TryParse(data, out XLData) == true) continue;
                                    errorProvider.SetError(labelDir, "資本金は数値データでありません又は(int)桁あふれしています。訂正願います");
                                    MessageBox.Show("資本金は数値データでありません又は(int)桁あふれしています。訂正願います(" + data, "エラー");
                                    ErrorFlag = ErrorNumeric;
                                    break;
                                case (DATA.年商):                           //[年商]
                                    if (data.Length <= 0) continue;
                                    if (data.Length > 14)
                                    {
                                        errorProvider.SetError(labelDir, "年商が14文字より長すぎるデータがありました。訂正願います");
                                        ErrorFlag = ErrorExist;
                                    }
                                    if (Int32.TryParse(data, out XLData) == true) continue;
                                    errorProvider.SetError(labelDir, "年商は数値データでありません又は(int)桁あふれしています。訂正願います");
                                    MessageBox.Show("年商は数値データでありません又は(int)桁あふれしています。訂正願います(" + data, "エラー");
                                    ErrorFlag = ErrorNumeric;
                                    break;
                                case (DATA.取引銀行):                       //[取引銀行]
                                    // The same pattern is used for the free-text columns that
                                    // follow: any value up to the stated length continues, and
                                    // longer text sets ErrorExist with that column's message.
                                    if (data.Length <= 0 || data.Length <= 80)continue;
                                    errorProvider.SetError(labelDir, "取引銀行が80文字より長すぎるデータがありました。訂正願います");
                                    ErrorFlag = ErrorExist;
                                    break;
                                case (DATA.主要取引先):                     //[主要取引先]
                                    if (data.Length <= 0 || data.Length <= 255)continue;
                                    errorProvider.SetError(labelDir, "主要取引先が255文字より長すぎるデータがありました。訂正願います");
                                    ErrorFlag = ErrorExist;
                                    break;
                                case (DATA.生産品目):                       //[生産品目]
                                    if (data.Length <= 0 || data.Length <= 255)continue;
                                    errorProvider.SetError(labelDir, "生産品目が255文字より長すぎるデータがありました。訂正願います");
                                    ErrorFlag = ErrorExist;
                                    break;
                                case (DATA.特色):                           //[特色]
                                    if (data.Length <= 0 || data.Length <= 4000)continue;
                                    errorProvider.SetError(labelDir, "特色が4000文字より長すぎるデータがありました。訂正願います");
                                    ErrorFlag = ErrorExist;
                                    break;
                                case (DATA.備考):                           //[備考]
                                    if (data.Length <= 0 || data.Length <= 4000)continue;
                                    errorProvider.SetError(labelDir, "備考が4000文字より長すぎるデータがありました。訂正願います");
                                    ErrorFlag = ErrorExist;
                                    break;
                                case (DATA.経営状況No):                     //[経営状況No]
                                    if (data.Length <= 0) continue;
                                    // Values of up to 2 characters pass the length test. "3"
                                    // continues after TryParse, while "123" sets ErrorExist and
                                    // then, because it parses, continues with ErrorExist left in
                                    // place.
                                    if (data.Length > 2)
                                    {
                                        errorProvider.SetError(labelDir, "経営状況Noが２文字より長すぎるデータがありました。訂正願います");
                                        ErrorFlag = ErrorExist;
                                    }
                                    if (Int32.TryParse(data, out XLData) == true) continue;
                                    errorProvider.SetError(labelDir, "経営状況Noは数値データでありません又は(int)桁あふれしています。訂正願います");
                                    MessageBox.Show("経営状況Noは数値データでありません又は(int)桁あふれしています。訂正願います(" + data, "エラー");
                                    ErrorFlag = ErrorNumeric;
                                    break;
                                case (DATA.経営状況):                       //[経営状況]
                                    if (data.Length <= 0 || data.Length <= 10)continue;
                                    errorProvider.SetError(labelDir, "経営状況が10文字より長すぎるデータがありました。訂正願います");
                                    ErrorFlag = ErrorExist;
                                    break;
                                case (DATA.下請登録日):                     //[下請登録日]
                                    if (data.Length <= 0 || DateTime.TryParse(data, out dDT) == true) continue;
                                    errorProvider.SetError(labelDir, "下請登録日は日付データでありませんでした。訂正願います");
                                    ErrorFlag = ErrorDate;
                                    break;
                                case (DATA.受発注登録):                     //[受発注登録]
                                    if (data.Length <= 0) continue;
                                    // Because a successful parse uses continue without clearing
                                    // the flag, "12" sets ErrorExist here and keeps it, while "x"
                                    // ends with ErrorNumeric. Only a single digit such as "1"
                                    // passes cleanly.
                                    if (data.Length > 1)
                                    {
                                        errorProvider.SetError(labelDir, "受発注登録が1文字より長すぎるデータがありました。訂正願います");
                                        ErrorFlag = ErrorExist;
                                    }
                                    if (Int32.TryParse(data, out XLData) == true) continue;
                                    errorProvider.SetError(labelDir, "受発注登録は数値データでありません又は(1)桁あふれしています。訂正願います");
                                    MessageBox.Show("受発注登録は数値データでありません又は(1)桁あふれしています。訂正願います(" + data, "エラー");
                                    ErrorFlag = ErrorNumeric;
                                    break;
                                case (DATA.受発注区分No):                   //[受発注区分No]
                                    if (data.Length <= 0) continue;
                                    // 受発注区分No follows the same rule: more than one character keeps
                                    // ErrorExist even when the value parses.
                                    if (data.Length > 1)
                                    {
                                        errorProvider.SetError(labelDir, "受発注区分Noが1文字より長すぎるデータがありました。訂正願います");
                                        ErrorFlag = ErrorExist;
                                    }
                                    if (Int32.TryParse(data, out XLData) == true) continue;
                                    errorProvider.SetError(labelDir, "受発注区分Noは数値データでありません又は(1)桁あふれしています。訂正願います");
                                    MessageBox.Show("受発注区分Noは数値データでありません又は(1)桁あふれしています。訂正願います(" + data, "エラー");
                                    ErrorFlag = ErrorNumeric;
                                    break;
                                case (DATA.下請担当者):                     //[下請担当者]
                                    if (data.Length <= 0 || data.Length <= 30)continue;
                                    errorProvider.SetError(labelDir, "下請担当者が30文字より長すぎるデータがありました。訂正願います");
                                    ErrorFlag = ErrorExist;
                                    break;
                                case (DATA.賛助会入会日):                   //[賛助会入会日]
                                    if (data.Length <= 0 || DateTime.TryParse(data, out dDT) == true) continue;
                                    errorProvider.SetError(labelDir, "賛助会入会日は日付データでありませんでした。訂正願います");
                                    ErrorFlag = ErrorDate;
                                    break;
                                case (DATA.その他会員):                     //[その他会員]
                                    if (data.Length <= 0 || data.Length <= 500)continue;
                                    errorProvider.SetError(labelDir, "その他会員が500文字より長すぎるデータがありました。訂正願います");
                                    ErrorFlag = ErrorExist;
                                    break;
                                case (DATA.認証登録):                       //[認証登録]
                                    if (data.Length <= 0 || data.Length <= 4000)continue;
                                    errorProvider.SetError(labelDir, "認証登録が4000文字より長すぎるデータがありました。訂正願います");
                                    ErrorFlag = ErrorExist;
                                    break;
                                case (DATA.生産能力):                       //[生産能力]
                                    if (data.Length <= 0 || data.Length <= 4000)continue;
                                    errorProvider.SetError(labelDir, "生産能力が4000文字より長すぎるデータがありました。訂正願います");
                                    ErrorFlag = ErrorExist;
                                    break;
                                case (DATA.加工内容):                       //[加工内容]
                                    if (data.Length <= 0 || data.Length <= 4000)continue;
                                    errorProvider.SetError(labelDir, "加工内容が4000文字より長すぎるデータがありました。訂正願います");
                                    ErrorFlag = ErrorExist;
                                    break;
                                case (DATA.設計者):                         //[設計者]
                                    if (data.Length <= 0 || data.Length <= 100)continue;
                                    errorProvider.SetError(labelDir, "設計者が100文字より長すぎるデータがありました。訂正願います");
                                    ErrorFlag = ErrorExist;
                                    break;
                                case (DATA.実績):                           //[実績]
                                    if (data.Length <= 0 || data.Length <= 100)continue;
                                    errorProvider.SetError(labelDir, "実績が100文字より長すぎるデータがありました。訂正願います");
                                    ErrorFlag = ErrorExist;
                                    break;
                                // The default case covers the blank combo item and any target
                                // label that has no case here. Such fields are accepted without
                                // checks.
                                default:
                                    break;
                            }
                        }
                    }
                    // This runs after all fields of a non-title record. A record with no non-empty
                    // 企業名 value, including a malformed line read as no fields, sets ErrorCompName.
                    if (NameExist == 0)
                    {
                        if (checkBoxExTitle.Checked != true || ReadNum != 1)
                        {
                            errorProvider.SetError(labelDir, "必須項目（企業名）が不足しています。訂正願います");
                            ErrorFlag = ErrorCompName;
                        }
                    }
                }

            }
            catch (FileNotFoundException err)
            {
                // The most direct way to get here is pressing 登録 before any file has been chosen.
                // The checks below still run afterwards, with ReadNum at 0.
                MessageBox.Show(err.Message, "取り込みファイル無し（" + labelDir.Text + ")");
                this.Close();
            }

            catch (Exception err)
            {
                // Other failures, such as a grid index beyond the last row, are also reported
                // here, and the form is asked to close.
                MessageBox.Show(err.Message, "ファイル取り込みエラー（" + labelDir.Text + ")");
                this.Close();
            }
            //取り込みレコードがあるかどうかのチェック
            if (ReadNum == 0)
            {
                // An empty file leaves ReadNum at 0 and blocks registration.
                errorProvider.SetError(labelDir, "取り込むレコードがありません。訂正願います");
                ErrorFlag = ErrorRecord;
            }
            //タイトル行の指定チェック
            if(ReadNum==1 && checkBoxExTitle.Checked==true)
            {
                // If the only record is the title row, there is nothing to register, so the same
                // error is given.
                errorProvider.SetError(labelDir, "取り込むレコードがありません。訂正願います");
                ErrorFlag = ErrorRecord;
            }
            // Only a run in which no check changed ErrorFlag reaches 登録, which reads the file a
            // third time.
            if (ErrorFlag == ErrorFree)//Errorがないときはレコード登録
            {
                登録();
                // The title row is part of ReadNum, so it is subtracted here. Eleven records with
                // a title give "登録レコード数 = 10". The count is appended after the "※項目数" text set
                // during the preview.
                if (checkBoxExTitle.Checked)
                    labelItemNumber.Text = labelItemNumber.Text + "　/　登録レコード数 = " + (ReadNum - 1);
                else
                    labelItemNumber.Text = labelItemNumber.Text + "　/　登録レコード数 = " + ReadNum;
                // Clearing the mapping and the icons means the next import has to start with
                // buttonCSV, which builds the grid again.
                dataGridViewExCSV.Rows.Clear();
                errorProvider.Clear();
            }
        }

        /// <summary>
        /// Inserts one ST企業基本 per data record, using the grid mapping to decide which field fills
        /// which property. All work runs in one data context inside a TransactionScope, so the
        /// inserts and the SC基礎情報 counter update are committed together or not at all. It assumes
        /// button登録_Click has already accepted the file. It reports its own failures with message
        /// boxes and returns nothing to the caller.
        /// </summary>
        private void 登録()
        {
            try
            {
                // A new context is created for this call, so all pending inserts and the counter
                // change are tracked together and sent by the two SubmitChanges calls.
                using (DataClassesJoho2DataContext dc = UserData.GetJoho2Context())
                {
                    // A TransactionScope that is disposed without Complete rolls back. Every
                    // return and exception before ts.Complete therefore leaves both ST企業基本 and
                    // SC基礎情報 unchanged.
                    using (TransactionScope ts = new TransactionScope())
                    {
                        // This first instance is replaced for every record that is read. Only the
                        // instances created in the loop are inserted.
                        ST企業基本　cd=new ST企業基本();

                        // CompanyID holds the last number taken from the SC基礎情報 counter. It is
                        // advanced once per record and written back at the end, so numbering
                        // continues from there on the next import.
                        int CompanyID = -1;
                        //基礎情報の企業IDを取得
                        try
                        {
                            // The counter is read from the first row of SC基礎情報. First throws if
                            // the table is empty, and the catch then ends the method before
                            // anything is inserted.
                            var SCdata = from info in dc.SC基礎情報
                                         select info;
                            SC基礎情報 KLbasic = SCdata.First();
                            CompanyID = KLbasic.企業ID;
                        }
                        catch (Exception err)
                        {
                            MessageBox.Show(err.Message, "SC基礎情報エラー");
                            // Returning here leaves the transaction incomplete, so nothing is
                            // written.
                            return;
                        }

                        // In this pass ReadNum is used only to recognise the title row.
                        int ReadNum = 0;
                        List<String> NumData = new List<String>();
                        // The file is read with the same encoding and delimiter logic as
                        // validation, so field N here maps to the same grid row N.
                        TextFieldParser parser = new TextFieldParser(openFileDialog.FileName, Encoding.GetEncoding("Shift_JIS"));
                        parser.TextFieldType = FieldType.Delimited;
                        //区切り文字はカンマまたはタブ
                        if (radioButtonExカンマ.Checked) parser.SetDelimiters(",");
                        else parser.SetDelimiters("\t");
                        //フィールドが終わるまで繰り返す
                        while (!parser.EndOfData)
                        {
                            //フィールドを読み込む
                            try
                            {
                                // A fresh entity per record is needed because each InsertOnSubmit
                                // queues its own object. The title row's instance is discarded,
                                // since the continue below skips the insert.
                                cd = new ST企業基本();
                                NumData.Clear();
                                string[] data = parser.ReadFields();
                                for (int i = 0; i < data.Length; i++)
                                {
                                    NumData.Add(data[i]);
                                }
                            }
                            catch (MalformedLineException err)
                            {
                                // After a malformed line, NumData is empty, so the record
                                // continues with only the default values set below.
                                MessageBox.Show(err.Message, "項目区切り文字エラー（" + labelDir.Text + ")");
                            }
                            catch (Exception err)
                            {
                                MessageBox.Show(err.Message, "ファイル取り込みエラー（" + labelDir.Text + ")");
                                this.Close();
                            }
                            // DataCount again serves both as the field index and as the grid row
                            // index.
                            int DataCount = 0;
                            ReadNum++;
                            // The title row is skipped before any ID is taken, so it does not use
                            // up a 企業ID.
                            if (checkBoxExTitle.Checked == true && ReadNum == 1) continue;
                            // This value is a temporary one and is replaced after the ID search
                            // below.
                            cd.企業ID = CompanyID;
                            // Every mapped property starts from a known default. A field that is
                            // not mapped, or that is empty, keeps null here, or 0 for the integer
                            // counts and amounts.
                            cd.法人組織名前 = null;
                            cd.企業名 = null;
                            cd.法人組織名後 = null;
                            cd.支店名工場名 = null;
                            cd.企業名ヨミガナ = null;
                            cd.住所1項目見出し = null;
                            cd.住所1 = null;
                            cd.電話番号1 = null;
                            cd.FAX番号1 = null;
                            cd.住所2項目見出し = null;
                            cd.住所2 = null;
                            cd.電話番号2 = null;
                            cd.FAX番号2 = null;
                            cd.Ｅメール = null;
                            cd.ホームページ = null;
                            cd.代表者職氏名 = null;
                            // The employee counts, 敷地面積, 資本金 and 年商 default to 0 rather than null,
                            // so an empty cell is stored as 0.
                            cd.従業員数男 = 0;
                            cd.従業員数女 = 0;
                            cd.従業員数合計 = 0;
                            cd.創業年月日 = null;
                            cd.敷地面積 = 0;
                            cd.業種CD = null;
                            cd.資本金 = 0;
                            cd.年商 = 0;
                            cd.取引銀行 = null;
                            cd.主要取引先 = null;
                            cd.生産品目 = null;
                            cd.特色 = null;
                            cd.備考 = null;
                            cd.経営状況No = null;
                            cd.経営状況 = null;
                            cd.下請登録日 = null;
                            cd.受発注登録 = null;
                            cd.受発注区分No = null;
                            cd.下請担当者 = null;
                            cd.賛助会入会日 = null;
                            cd.賛助会員 = null;
                            cd.その他会員 = null;
                            cd.認証登録 = null;
                            cd.生産能力 = null;
                            cd.加工内容 = null;
                            cd.設計者 = null;
                            cd.実績 = null;
                            // 登録日 and 更新日時 are stamped with the local clock at the moment each
                            // record is built, so records in one import can differ by a few
                            // milliseconds.
                            cd.登録日 = DateTime.Now;
                            cd.更新日 =  null;
                            cd.地域1No = null;
                            cd.地域2No = null;
                            cd.地域3No = null;
                            cd.担当グループID = null;
                            cd.担当職員ID = null;
                            // The updating user's ID comes from UserData.GetLoginID with the same
                            // context, once for each record.
                            cd.更新職員ID = UserData.GetLoginID(dc);
                            cd.更新日時 = DateTime.Now;
                            //企業IDの割り当て
                            int Retry = 0;
                            // Each record starts its search one above the last assigned ID. With a
                            // counter of 100, the first record tries 101 first.
                            CompanyID++;
                            // The search ends when UserData.InqBasicID returns true for the
                            // candidate. Each false answer moves the candidate up by one. Starting
                            // at 101, if the result is false for 101 and true for 102, the record
                            // gets 102 and the next record starts at 103. Retry limits the search
                            // to about a thousand steps.
                            while (Retry < 1001)
                            {
                                // The context, the ID kind and the candidate number are passed in.
                                // Only the boolean result is used.
                                if (UserData.InqBasicID(dc, UserData.基礎ID.企業ID, CompanyID))
                                {
                                    // The return here leaves the transaction incomplete, so no
                                    // record from this import is written.
                                    if (Retry == 1000)
                                    {
                                        MessageBox.Show("SC基礎情報：企業ID割り当て不全");
                                        return;
                                    }
                                    // Setting Retry above 1000 is how the loop is exited once a
                                    // candidate has been accepted.
                                    Retry = 2000;
                                }
                                else
                                {
                                    // Retry and CompanyID move together, so Retry counts how many
                                    // candidates have been passed over for this record.
                                    Retry++;
                                    CompanyID++;
                                }
                            }
                            // The found number replaces the temporary ID. CompanyID keeps this
                            // value, which becomes the base for the next record and for the final
                            // counter update.
                            cd.企業ID = CompanyID;
                            // The same positional mapping as in validation is used: field
                            // DataCount goes to the target chosen in grid row DataCount.
                            for (; DataCount < NumData.Count; DataCount++)
                            {
                                string data = NumData[DataCount];
                                // A field whose row has no target chosen is skipped and keeps its
                                // default.
                                if (dataGridViewExCSV.Rows[DataCount].Cells[0].Value != null && dataGridViewExCSV.Rows[DataCount].Cells[1].Value != null)
                                {
                                    switch (dataGridViewExCSV.Rows[DataCount].Cells[1].Value.ToString())
                                    {
                                        // Any file column mapped to 企業ID is ignored, because the
                                        // ID always comes from the counter search above.
                                        case (DATA.企業ID):                         //[企業ID]
                                            break;
                                        case (DATA.法人組織名前):                   //[法人組織名前]
                                            // For empty fields, continue skips the assignment so
                                            // the default from the reset above remains. Because
                                            // nothing follows the switch, it has the same effect
                                            // as break.
                                            if (data.Length <= 0)continue;
                                            cd.法人組織名前 = data;
                                            break;
                                        case (DATA.企業名):                         //[企業名]
                                            if (data.Length <= 0)continue;
                                            cd.企業名 = data;
                                            break;
                                        case (DATA.法人組織名後):                   //[法人組織名後]
                                            if (data.Length <= 0)continue;
                                            cd.法人組織名後 = data;
                                            break;
                                        case (DATA.支店名工場名):                   //[支店名工場名]
                                            if (data.Length <= 0)continue;
                                            cd.支店名工場名 = data;
                                            break;
                                        case (DATA.企業名ヨミガナ):                 //[企業名ヨミガナ]
                                            if (data.Length <= 0)continue;
                                            cd.企業名ヨミガナ = data;
                                            break;
                                        case (DATA.住所1項目見出し):                //[住所1項目見出し]
                                            if (data.Length <= 0)continue;
                                            cd.住所1項目見出し = data;
                                            break;
                                        case (DATA.郵便番号1):                      //[郵便番号1]
                                            if (data.Length <= 0)continue;
                                            cd.郵便番号1 = data;
                                            break;
                                        case (DATA.住所1):                          //[住所1]
                                            if (data.Length <= 0)continue;
                                            cd.住所1 = data;
                                            break;
                                        case (DATA.電話番号1):                      //[電話番号1]
                                            if (data.Length <= 0)continue;
                                            cd.電話番号1 = data;
                                            break;
                                        case (DATA.FAX番号1):                       //[FAX番号1]
                                            if (data.Length <= 0)continue;
                                            cd.FAX番号1 = data;
                                            break;
                                        case (DATA.住所2項目見出し):                //[住所2項目見出し]
                                            if (data.Length <= 0)continue;
                                            cd.住所2項目見出し = data;
                                            break;
                                        case (DATA.郵便番号2):                      //[郵便番号2]
                                            if (data.Length <= 0)continue;
                                            cd.郵便番号2 = data;
                                            break;
                                        case (DATA.住所2):                          //[住所2]
                                            if (data.Length <= 0)continue;
                                            cd.住所2 = data;
                                            break;
                                        case (DATA.電話番号2):                      //[電話番号2]
                                            if (data.Length <= 0)continue;
                                            cd.電話番号2 = data;
                                            break;
                                        case (DATA.FAX番号2):                       //[FAX番号2]
                                            if (data.Length <= 0)continue;
                                            cd.FAX番号2 = data;
                                            break;
                                        case (DATA.Ｅメール):                        //[Ｅメール]
                                            if (data.Length <= 0)continue;
                                            cd.Ｅメール = data;
                                            break;
                                        case (DATA.ホームページ):                   //[ホームページ]
                                            if (data.Length <= 0)continue;
                                            cd.ホームページ = data;
                                            break;
                                        case (DATA.代表者職氏名):                   //[代表者職氏名]
                                            if (data.Length <= 0)continue;
                                            cd.代表者職氏名 = data;
                                            break;
                                        case (DATA.従業員数男):                     //[従業員数男]
                                            if (data.Length <= 0)continue;
                                            // ToInt converts text that validation already accepted
                                            // through Int32.TryParse, so values that passed there
                                            // should convert here.
                                            cd.従業員数男 = data.ToInt();
                                            break;
                                        case (DATA.従業員数女):                     //[従業員数女]
                                            if (data.Length <= 0)continue;
                                            cd.従業員数女 = data.ToInt();
                                            break;
                                        case (DATA.従業員数合計):                   //[従業員数合計]
                                            if (data.Length <= 0)continue;
                                            cd.従業員数合計 = data.ToInt();
                                            break;
                                        case (DATA.創業年月日):                     //[創業年月日]
                                            if (data.Length <= 0)continue;
                                            // DateTime.Parse throws on text it cannot read.
                                            // Validation checked these dates with TryParse in the
                                            // same culture. Any exception would reach the outer
                                            // catch and roll back the whole import.
                                            cd.創業年月日 = DateTime.Parse(data);
                                            break;
                                        case (DATA.敷地面積):                       //[敷地面積]
                                            if (data.Length <= 0)continue;
                                            cd.敷地面積 = data.ToInt();
                                            break;
                                        case (DATA.建物面積):                       //[建物面積]
                                            if (data.Length <= 0) continue;
                                            cd.建物面積 = data.ToInt();
                                            break;
                                        case (DATA.業種CD):                         //[業種CD]
                                            if (data.Length <= 0)continue;
                                            cd.業種CD = data;
                                            break;
                                        case (DATA.資本金):                         //[資本金]
                                            if (data.Length <= 0) continue;
                                            cd.資本金 = data.ToInt();
                                            break;
                                        case (DATA.年商):                           //[年商]
                                            if (data.Length <= 0) continue;
                                            cd.年商 = data.ToInt();
                                            break;
                                        case (DATA.取引銀行):                       //[取引銀行]
                                            if (data.Length <= 0)continue;
                                            cd.取引銀行 = data;
                                            break;
                                        case (DATA.主要取引先):                     //[主要取引先]
                                            if (data.Length <= 0)continue;
                                            cd.主要取引先 = data;
                                            break;
                                        case (DATA.生産品目):                       //[生産品目]
                                            if (data.Length <= 0)continue;
                                            cd.生産品目 = data;
                                            break;
                                        case (DATA.特色):                           //[特色]
                                            if (data.Length <= 0)continue;
                                            cd.特色 = data;
                                            break;
                                        case (DATA.備考):                           //[備考]
                                            if (data.Length <= 0)continue;
                                            cd.備考 = data;
                                            break;
                                        case (DATA.経営状況No):                     //[経営状況No]
                                            if (data.Length <= 0)continue;
                                            // The short code fields are stored through ToShort
                                            // after validation limited them to 1 or 2 characters
                                            // and checked that they parse as integers.
                                            cd.経営状況No = data.ToShort();
                                            break;
                                        case (DATA.経営状況):                       //[経営状況]
                                            if (data.Length <= 0)continue;
                                            cd.経営状況 = data;
                                            break;
                                        case (DATA.下請登録日):                     //[下請登録日]
                                            if (data.Length <= 0)continue;
                                            cd.下請登録日 = DateTime.Parse(data);
                                            break;
                                        case (DATA.受発注登録):                     //[受発注登録]
                                            if (data.Length <= 0)continue;
                                            cd.受発注登録 = data.ToShort();
                                            break;
                                        case (DATA.受発注区分No):                   //[受発注区分No]
                                            if (data.Length <= 0)continue;
                                            cd.受発注区分No = data.ToShort();
                                            break;
                                        case (DATA.下請担当者):                     //[下請担当者]
                                            if (data.Length <= 0)continue;
                                            cd.下請担当者 = data;
                                            break;
                                        case (DATA.賛助会入会日):                   //[賛助会入会日]
                                            if (data.Length <= 0)continue;
                                            cd.賛助会入会日 = DateTime.Parse(data);
                                            break;
                                        case (DATA.賛助会員):                       //[賛助会員]
                                            if (data.Length <= 0)continue;
                                            cd.賛助会員 = data.ToShort();
                                            break;
                                        case (DATA.その他会員):                     //[その他会員]
                                            if (data.Length <= 0)continue;
                                            cd.その他会員 = data;
                                            break;
                                        case (DATA.認証登録):                       //[認証登録]
                                            if (data.Length <= 0)continue;
                                            cd.認証登録 = data;
                                            break;
                                        case (DATA.生産能力):                       //[生産能力]
                                            if (data.Length <= 0)continue;
                                            cd.生産能力 = data;
                                            break;
                                        case (DATA.加工内容):                       //[加工内容]
                                            if (data.Length <= 0)continue;
                                            cd.加工内容 = data;
                                            break;
                                        case (DATA.設計者):                         //[設計者]
                                            if (data.Length <= 0)continue;
                                            cd.設計者 = data;
                                            break;
                                        case (DATA.実績):                           //[実績]
                                            if (data.Length <= 0)continue;
                                            cd.実績 = data;
                                            break;
                                        // The cell's content is not used. 登録日 is simply set to the
                                        // current time again.
                                        case (DATA.登録日):                     //[登録日]
                                            cd.登録日 = DateTime.Now;
                                            break;
                                        case (DATA.更新日):                     //[更新日]
                                            cd.登録日 = DateTime.Now;
                                            break;
                                        case (DATA.地域1No):                       //[地域1No]
                                            if (data.Length <= 0)continue;
                                            cd.地域1No = data.ToInt();
                                            break;
                                        case (DATA.地域2No):                       //[地域2No]
                                            if (data.Length <= 0) continue;
                                            cd.地域2No = data.ToInt();
                                            break;
                                        case (DATA.地域3No):                       //[地域3No]
                                            if (data.Length <= 0) continue;
                                            cd.地域3No = data.ToInt();
                                            break;
                                        case (DATA.担当グループID):      //[担当グループID]
                                            cd.担当グループID = data.ToShort();
                                            break;
                                        case (DATA.担当職員ID):          //[担当職員ID]
                                            cd.担当職員ID = data.ToShort();
                                            break;
                                        case (DATA.更新職員ID):          //[更新職員ID]
                                            // The value from the file is not used, and the login
                                            // ID is assigned again.
                                            cd.更新職員ID = UserData.GetLoginID(dc);
                                            break;
                                        case (DATA.更新日時):                       //[更新日時]
                                            cd.更新日時 = DateTime.Now;
                                            break;
                                        default:
                                           break;
                                    }
                                }
                            }
                            // InsertOnSubmit only queues the entity in the context. Nothing
                            // reaches the database until SubmitChanges is called after the loop.
                            dc.ST企業基本.InsertOnSubmit(cd);
                        }
                        //トランザクション内で登録
                        dc.SubmitChanges();
                        //基礎情報の企業IDを更新
                        try
                        {
                            // The counter row is read again through the same context so that the
                            // change made below is tracked and sent by the second SubmitChanges.
                            var SCdata = from info in dc.SC基礎情報
                                         select info;
                            SC基礎情報 KLbasic = SCdata.First();
                            // The counter is set to the last ID assigned. After an import that
                            // assigned 101 to 110, it holds 110, and the next import starts
                            // searching at 111.
                            KLbasic.企業ID = CompanyID;
                        }
                        catch (Exception err)
                        {
                            MessageBox.Show(err.Message, "SC基礎情報更新エラー");
                            // Returning before Complete discards both the inserted records and the
                            // counter change.
                            return;
                        }
                        // This sends the counter update inside the same transaction as the
                        // inserts.
                        dc.SubmitChanges();
                        // Complete marks the transaction for commit. The data is committed when
                        // the using block disposes the scope.
                        ts.Complete();
                    }
                }
            }
            catch (Exception err)
            {
                // Any exception thrown before Complete arrives here after the transaction scope
                // has been disposed without completing, so none of the records are kept.
                MessageBox.Show(err.Message, "企業基本情報一括更新エラー");
            }
        }
    }
}
