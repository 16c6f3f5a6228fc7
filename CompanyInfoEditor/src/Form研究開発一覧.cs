/*
 * Provides a search list of research-and-development participations. On load it fills the year,
 * business-name and staff lookup tables behind the bound combo boxes and resets every search
 * field. The search button validates both contract-amount boxes, then setDetail builds one LINQ to
 * SQL query that joins participating company, research record, company and optional name and staff
 * rows, narrows it by each filled field, and writes one grid row per result. Hidden grid columns
 * carry the year, research ID and company ID that a double-click passes to the edit form, after
 * which the list is rebuilt. The grid can also be copied into a new Excel workbook, or the form
 * window captured and shown in a print preview.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using CustomControlLib;
using Microsoft.Office.Interop.Excel;
using System.Drawing.Printing;

namespace CompanyInfoEditor
{
    /// <summary>
    /// 研究開発一覧画面
    /// </summary>
    public partial class Form研究開発一覧 : Form
    {
        #region クラス

        /// <summary>
        /// クエリ情報クラス
        /// </summary>
        private class QueryInfo
        {
            /// <summary>研究開発</summary>
            private ST研究開発 st研究開発;
            /// <summary>参画企業情報</summary>
            private ST研究開発参画企業 st研究開発参画企業;
            /// <summary>企業基本情報</summary>
            private ST企業基本 st企業基本;
            /// <summary>
            /// Staff row from the left join in setDetail; it is null when the participation's staff
            /// ID matches no staff row.
            /// </summary>
            private SM職員 sm職員;
            /// <summary>事業名</summary>
            private string s事業名;
            /// <summary>担当職員名</summary>
            private string s職員名;
            /// <summary>
            /// 研究開発
            /// </summary>
            public ST研究開発 研究開発
            {
                get { return this.st研究開発; }
                set { this.st研究開発 = value; }
            }
            /// <summary>
            /// 参画企業情報
            /// </summary>
            public ST研究開発参画企業 研究開発参画企業
            {
                get { return this.st研究開発参画企業; }
                set { this.st研究開発参画企業 = value; }
            }
            /// <summary>
            /// 企業基本情報
            /// </summary>
            public ST企業基本 企業基本
            {
                get { return this.st企業基本; }
                set { this.st企業基本 = value; }
            }
            /// <summary>
            /// 事業名
            /// </summary>
            public string 事業名
            {
                // Holds the small business name when the left join found one, otherwise the
                // research record's own 事業名 text, so the grid always shows some name.
                get { return this.s事業名; }
                set { this.s事業名 = value; }
            }
            /// <summary>
            /// 担当職員
            /// </summary>
            public SM職員 職員
            {
                get { return this.sm職員; }
                set { this.sm職員 = value; }
            }
            /// <summary>
            /// 担当職員名
            /// </summary>
            public string 職員名
            {
                get { return this.s職員名; }
                set { this.s職員名 = value; }
            }
        }
        #endregion クラス
        #region 列挙
        /// <summary>
        /// セル列挙
        /// </summary>
        private enum セルID
        {
            /// <summary>
            /// Each value is a grid column index and must follow the column order given to
            /// Columns.AddRange; the fourteenth column, 実施年度西暦 at index 13, has no member here and
            /// is addressed by name.
            /// </summary>
            年度 = 0,
            事業名 = 1,
            概要 = 2,
            期間 = 3,
            契約額 = 4,
            備考１ = 5,
            企業名 = 6,
            委託金額 = 7,
            備考２ = 8,
            担当職員 = 9,
            実施年度 = 10,
            研究開発No = 11,
            企業No = 12,
        }
        #endregion 列挙
        #region フィールド
        /// <summary>
        /// キャプチャするグラフィック
        /// </summary>
        private Bitmap memoryImage;
        #endregion フィールド

        #region コンストラクタ
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public Form研究開発一覧()
        {
            InitializeComponent();
        }
        #endregion コンストラクタ
        #region イベント

        /// <summary>
        /// フォームロードイベント
        /// </summary>
        /// <param name="sender">このイベントを発生させたオブジェクト</param>
        /// <param name="e">イベントデータ</param>
        private void Form研究開発一覧_Load(object sender, EventArgs e)
        {
            // Any failure while filling the lookup tables shows the message and closes the form,
            // since the combos would have nothing to choose from.
            try
            {
                //入力年度
                sMグループTableAdapter1.Fill(dataSet入力年度.SMグループ);

                // The small names are loaded twice: a flat table, and a parent-child set whose
                // relation feeds comboBoxEx事業名 through sS事業名中SS事業名小BindingSource, so that combo
                // lists only the small names under the selected middle name.
                sS事業名小TableAdapter.Fill_研究開発(dataSet事業名.SS事業名小);
                sS事業名小TableAdapter1.FillBy_研究開発(dataSet事業名親子.SS事業名小);
                sS事業名中TableAdapter.FillBy_研究開発(dataSet事業名親子.SS事業名中);
                sM職員TableAdapter.FillBy(dataSet担当職員.SM職員);
                //コントロールの初期化
                textBoxEx契約額S.Text = string.Empty;
                textBoxEx契約額E.Text = string.Empty;
                textBoxEx概要.Text = string.Empty;
                // Binding a combo to a filled list selects its first row, so each bound combo is
                // set back to -1 after the fills; -1 is what setDetail reads as "no condition".
                comboBoxEx年度S.SelectedIndex = -1;
                comboBoxEx年度E.SelectedIndex = -1;
                // Both date ranges default to five years back through one day before five years
                // ahead, and Checked = false on the start picker switches the whole range filter
                // off; the end pickers have no checkbox and only matter once the start one is
                // ticked.
                dateTimePicker期間からS.Value = DateTime.Now.AddYears(-5);
                dateTimePicker期間からE.Value = DateTime.Now.AddYears(5).AddDays(-1);
                dateTimePicker期間からS.Checked = false;
                dateTimePicker期間までS.Value = DateTime.Now.AddYears(-5);
                dateTimePicker期間までE.Value = DateTime.Now.AddYears(5).AddDays(-1);
                dateTimePicker期間までS.Checked = false;
                comboBoxEx事業名中.SelectedIndex = -1;
                comboBoxEx事業名.SelectedIndex = -1;
                // Mono leaves the first row's text in a combo that had no item selected, so it is cleared.
                comboBoxEx事業名中.Text = string.Empty;
                comboBoxEx担当職員.SelectedIndex = -1;
                textBoxEx備考１.Text = string.Empty;
                textBoxEx備考２.Text = string.Empty;
                textBoxEx企業名.Text = string.Empty;
                comboBoxEx再委託金額.SelectedIndex = -1;
                // The amount combo has no DataSource, so its range objects are added as plain
                // items; setDetail later reads them back through SelectedItem.
                foreach (TableData.MoneyRange country in TableData.GetMoneyRangeTable(TableData.MRKind.金額範囲1))
                {
                    comboBoxEx再委託金額.Items.Add(country);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "エラー");
                // Close is followed by return so nothing else in the handler runs after a failed
                // load.
                this.Close();
                return;
            }
        }

        /// <summary>
        /// クリアボタンクリックイベント
        /// </summary>
        /// <param name="sender">このイベントを発生させたオブジェクト</param>
        /// <param name="e">イベントデータ</param>
        private void buttonクリア_Click(object sender, EventArgs e)
        {
            // Resets the same fields as the load handler; the amount combo's Text is also emptied
            // because it accepts typed amounts that SelectedIndex = -1 alone would leave in place.
            textBoxEx契約額S.Text = string.Empty;
            textBoxEx契約額E.Text = string.Empty;
            textBoxEx概要.Text = string.Empty;
            comboBoxEx年度S.SelectedIndex = -1;
            comboBoxEx年度E.SelectedIndex = -1;
            dateTimePicker期間からS.Value = DateTime.Now.AddYears(-5);
            dateTimePicker期間からE.Value = DateTime.Now.AddYears(5).AddDays(-1);
            dateTimePicker期間からS.Checked = false;
            dateTimePicker期間までS.Value = DateTime.Now.AddYears(-5);
            dateTimePicker期間までE.Value = DateTime.Now.AddYears(5).AddDays(-1);
            dateTimePicker期間までS.Checked = false;
            comboBoxEx事業名中.SelectedIndex = -1;
            comboBoxEx事業名.SelectedIndex = -1;
            comboBoxEx担当職員.SelectedIndex = -1;
            textBoxEx備考１.Text = string.Empty;
            textBoxEx備考２.Text = string.Empty;
            textBoxEx企業名.Text = string.Empty;
            comboBoxEx再委託金額.SelectedIndex = -1;
            comboBoxEx再委託金額.Text = string.Empty;
            //DataGridView削除
            this.dataGridView.Rows.Clear();
        }

        /// <summary>
        /// 抽出ボタンクリックイベント
        /// </summary>
        /// <param name="sender">このイベントを発生させたオブジェクト</param>
        /// <param name="e">イベントデータ</param>
        private void button抽出_Click(object sender, EventArgs e)
        {
            // Failures are OR-ed into sts rather than joined with &&, so both checks always run
            // and both error icons are updated before the search is allowed or refused.
            int sts = 0;

            sts |= this.Check契約額S() ? 0 : 1;
            sts |= this.Check契約額E() ? 0 : 1;

            if (sts == 0)
            {
                this.setDetail();
            }
        }

        /// <summary>
        /// データグリッドセルダブルクリックイベント
        /// </summary>
        /// <param name="sender">このイベントを発生させたオブジェクト</param>
        /// <param name="e">イベントデータ</param>
        private void dataGridView_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Remembers the current row so the selection can be put back after the list is
            // rebuilt; with no current cell it falls back to row 0.
            int i = dataGridView.CurrentCell == null ? 0 : dataGridView.CurrentCell.RowIndex;
            // e.RowIndex is -1 when the header row is double-clicked, which opens nothing.
            if (dataGridView.Rows.Count != 0 && e.RowIndex != -1)
            {
                DataGridViewRow r = dataGridView.Rows[e.RowIndex];

                try
                {
                    //編集内容を取得する
                    int? autoCode = Utility.ToInt(r.Cells[(int)セルID.研究開発No].Value);
                    int? seriesCorporateCode = Utility.ToInt(r.Cells[(int)セルID.企業No].Value);
                    short? practiceYear = Utility.ToShort(r.Cells[(int)セルID.実施年度].Value);
                    //編集フォームを表示する
                    // 研究開発情報
                    Form研究開発情報 iForm = new Form研究開発情報(seriesCorporateCode.Value, autoCode.Value, practiceYear.Value);
                    // ShowDialog blocks until the edit form closes, then setDetail re-runs the
                    // search with the fields as they stand, so edits appear in the list.
                    iForm.ShowDialog(this);
                    setDetail();

                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "研究開発エラー");
                }
                //選択行再現
                try
                {
                    // Restoring the selection can fail when the rebuilt list is shorter than the
                    // remembered index; such exceptions are ignored and the grid keeps whatever
                    // selection it has.
                    dataGridView.Refresh();
                    dataGridView.FirstDisplayedScrollingRowIndex = i;
                    dataGridView.Rows[0].Selected = false;
                    dataGridView.Rows[i].Selected = true;
                }
                catch (Exception ) { }
            }

        }

        #endregion イベント
        #region メソッド
        #region 一覧表示
        /// <summary>
        /// 一覧を作り直す。参画企業ごとに1行（研究開発・企業・担当職員と結合）、条件は入力された項目すべて。
        /// 実施年度の新しい順。隠し列の実施年度・研究開発No・企業Noはダブルクリックで研究開発情報を開くキー。
        /// </summary>
        private void setDetail()
        {
            try
            {
                // The query runs lazily, only when the foreach below enumerates it, so every use
                // of it must stay inside this using block before the context is disposed.
                using (DataClassesJoho2DataContext context = UserData.GetJoho2Context())
                {
                    // Rows are cleared before querying, so a failed search leaves an empty grid
                    // rather than the previous results.
                    this.dataGridView.Rows.Clear();

                    // 一覧から選んだ事業名は事業名小Noだけが記録され、手入力の事業名は事業名小にない番号で記録される。
                    IQueryable<QueryInfo> query =
                        from i1 in context.ST研究開発参画企業
                        join i2 in context.ST研究開発 on i1.研究開発ID equals i2.研究開発ID
                        join i3 in context.ST企業基本 on i1.企業ID equals i3.企業ID
                        join i4 in context.SS事業名小 on i2.事業名小No equals i4.事業名小No into j4
                        from i4 in j4.DefaultIfEmpty()
                        join i5 in context.SM職員 on i1.担当職員ID equals (short?)i5.職員ID into j5
                        from i5 in j5.DefaultIfEmpty()
                        select new QueryInfo
                        {
                            // Both joins to name and staff are left joins; a missing small-name
                            // row makes 事業名 fall back to the record's own name, and a missing
                            // staff row leaves 職員 and 職員名 null instead of dropping the
                            // participation.
                            研究開発 = i2,
                            研究開発参画企業 = i1,
                            企業基本 = i3,
                            事業名 = i4.事業名小 ?? i2.事業名,
                            職員 = i5,
                            職員名 = i5.職員名
                        };

                    // 年度（実施年度）
                    if (comboBoxEx年度S.SelectedIndex != -1)
                    {
                        // The year bounds compare against the participation's year and are
                        // inclusive; choosing only one combo leaves the other side open.
                        short? yearS = Utility.ToShort(comboBoxEx年度S.SelectedValue);
                        query = query.Where(info => info.研究開発参画企業.年度 >= yearS);
                    }
                    if (comboBoxEx年度E.SelectedIndex != -1)
                    {
                        short? yearE = Utility.ToShort(comboBoxEx年度E.SelectedValue);
                        query = query.Where(info => info.研究開発参画企業.年度 <= yearE);
                    }
                    // 期間から・期間まで（開始側にチェックがあるとき）
                    if (dateTimePicker期間からS.Checked)
                    {
                        DateTime dateS = dateTimePicker期間からS.Value.Date;
                        DateTime dateE = dateTimePicker期間からE.Value.Date;
                        // Matches research records whose start date lies in the picked range, both
                        // ends included; .Date drops the pickers' time of day so a record dated on
                        // the start day is not excluded by a later clock time.
                        query = query.Where(info => dateS <= info.研究開発.期間から && info.研究開発.期間から <= dateE);
                    }
                    if (dateTimePicker期間までS.Checked)
                    {
                        DateTime dateS = dateTimePicker期間までS.Value.Date;
                        DateTime dateE = dateTimePicker期間までE.Value.Date;
                        // Same inclusive test as above, applied to the end date of the research
                        // record.
                        query = query.Where(info => dateS <= info.研究開発.期間まで && info.研究開発.期間まで <= dateE);
                    }
                    // 事業名
                    if (comboBoxEx事業名中.SelectedIndex != -1)
                    {
                        int? chuNo = Utility.ToInt(comboBoxEx事業名中.SelectedValue);
                        // The middle-name filter works on its own and also applies when a small
                        // name is chosen.
                        query = query.Where(info => info.研究開発.事業名中No == chuNo);
                    }
                    // A chosen small name filters by its number; text typed without choosing falls
                    // to the branch below and matches as a substring of the combined name, so
                    // names outside the list can still be found.
                    if (comboBoxEx事業名.SelectedIndex != -1)
                    {
                        int? shoNo = Utility.ToInt(comboBoxEx事業名.SelectedValue);
                        query = query.Where(info => info.研究開発.事業名小No == shoNo);
                    }
                    else if (comboBoxEx事業名.Text.Length != 0)
                    {
                        string name = comboBoxEx事業名.Text;
                        query = query.Where(info => info.事業名.Contains(name));
                    }
                    // 作業内容
                    if (textBoxEx概要.Text.Length != 0)
                    {
                        string outline = textBoxEx概要.Text;
                        // Contains is turned into a SQL LIKE test, so this is a partial match on
                        // the work description.
                        query = query.Where(info => info.研究開発.支援内容.Contains(outline));
                    }
                    // 契約額（読めない入力は条件にしない）
                    decimal? contractS = Utility.ToDecimal(textBoxEx契約額S.Text);
                    if (contractS.HasValue)
                    {
                        // Inclusive lower bound; for example, 1000000 in the start box and an
                        // empty end box keeps only contracts of 1,000,000 or more.
                        query = query.Where(info => info.研究開発.契約額 >= contractS);
                    }
                    decimal? contractE = Utility.ToDecimal(textBoxEx契約額E.Text);
                    if (contractE.HasValue)
                    {
                        query = query.Where(info => info.研究開発.契約額 <= contractE);
                    }
                    if (textBoxEx備考１.Text.Length != 0)
                    {
                        string note = textBoxEx備考１.Text;
                        query = query.Where(info => info.研究開発.備考.Contains(note));
                    }
                    if (textBoxEx企業名.Text.Length != 0)
                    {
                        string name = textBoxEx企業名.Text;
                        query = query.Where(info => info.企業基本.企業名.Contains(name));
                    }
                    // 再委託金額：一覧の範囲（両端を含む）、範囲を選ばず手入力したときはその金額
                    TableData.MoneyRange money = comboBoxEx再委託金額.SelectedItem as TableData.MoneyRange;
                    if (money != null)
                    {
                        // Either end of a range can be empty, which leaves that side open; a range
                        // with only Max set keeps amounts up to Max.
                        decimal? min = money.Min;
                        decimal? max = money.Max;
                        if (min.HasValue)
                            query = query.Where(info => info.研究開発参画企業.再委託金額 >= min);
                        if (max.HasValue)
                            query = query.Where(info => info.研究開発参画企業.再委託金額 <= max);
                    }
                    else if (comboBoxEx再委託金額.Text.Length != 0)
                    {
                        // A typed amount must match the re-commission amount exactly; text that
                        // does not convert adds no condition.
                        decimal? amount = Utility.ToDecimal(comboBoxEx再委託金額.Text);
                        if (amount.HasValue)
                            query = query.Where(info => info.研究開発参画企業.再委託金額 == amount);
                    }
                    if (textBoxEx備考２.Text.Length != 0)
                    {
                        string note = textBoxEx備考２.Text;
                        query = query.Where(info => info.研究開発参画企業.備考.Contains(note));
                    }
                    if (comboBoxEx担当職員.SelectedIndex != -1)
                    {
                        short? staffID = Utility.ToShort(comboBoxEx担当職員.SelectedValue);
                        query = query.Where(info => info.研究開発参画企業.担当職員ID == staffID);
                    }

                    // Newest year first, then research ID, then company ID, giving a repeatable
                    // order so the row index restored after a double-click points at the same
                    // place when the data has not changed.
                    query = query.OrderByDescending(info => info.研究開発参画企業.年度)
                        .ThenBy(info => info.研究開発.研究開発ID)
                        .ThenBy(info => info.研究開発参画企業.企業ID);
                    // Enumeration sends the finished query to the database; each result becomes
                    // one grid row.
                    foreach (QueryInfo info in query)
                    {
                        int idx = dataGridView.Rows.Add();
                        DataGridViewRow row = dataGridView.Rows[idx];
                        // The participation year is kept as a Western year; the visible column
                        // shows the era form and the hidden columns keep the number.
                        short year = info.研究開発参画企業.年度;
                        // 和暦の年度は4月1日の元号で表す。
                        row.Cells[(int)セルID.年度].Value = Utility.ToEraAsString(new DateTime(year, 4, 1));
                        row.Cells[(int)セルID.事業名].Value = info.事業名;
                        row.Cells[(int)セルID.概要].Value = info.研究開発.支援内容;
                        // A null date formats as an empty string, so a record lacking one date
                        // shows only the other beside the tilde.
                        row.Cells[(int)セルID.期間].Value = String.Format("{0:yyyy/MM/dd}～{1:yyyy/MM/dd}", info.研究開発.期間から, info.研究開発.期間まで);
                        row.Cells[(int)セルID.契約額].Value = info.研究開発.契約額;
                        row.Cells[(int)セルID.備考１].Value = info.研究開発.備考;
                        // Concatenating null strings in C# yields empty text, so missing prefix or
                        // suffix parts simply drop out of the company name.
                        row.Cells[(int)セルID.企業名].Value = info.企業基本.法人組織名前 + info.企業基本.企業名 + info.企業基本.法人組織名後;
                        row.Cells[(int)セルID.委託金額].Value = info.研究開発参画企業.再委託金額;
                        row.Cells[(int)セルID.備考２].Value = info.研究開発参画企業.備考;
                        row.Cells[(int)セルID.担当職員].Value = info.職員名;
                        // This hidden year is what the double-click handler reads back as the year
                        // passed to the edit form.
                        row.Cells[(int)セルID.実施年度].Value = year;
                        row.Cells[(int)セルID.研究開発No].Value = info.研究開発.研究開発ID;
                        row.Cells[(int)セルID.企業No].Value = info.企業基本.企業ID;
                        // Column 13 has no セルID member, so it is addressed by its column name.
                        row.Cells["実施年度西暦"].Value = year;
                    }
                }
            }
            catch (Exception ex)
            {
                // Rows added before the failure stay in the grid under the error message.
                MessageBox.Show(ex.Message, "検索時エラー");
            }
        }
        #endregion 一覧表示
        #region Validateチェック処理
        /// <summary>
        /// 契約額Start
        /// </summary>
        /// <returns>チェック結果</returns>
        private bool Check契約額S()
        {
            // CheckOfText tests the box against its CheckList entry loaded from the form
            // resources; a null result means the text passed, and passing null to SetError removes
            // the error icon.
            TextBoxEx.CheckError error = this.textBoxEx契約額S.CheckOfText();
            if (error != null)
            {
                this.errorProvider.SetError(this.textBoxEx契約額S, error.Error);
                return false;
            }
            this.errorProvider.SetError(this.textBoxEx契約額S, null);
            return true;
        }

        /// <summary>
        /// 契約額End
        /// </summary>
        /// <returns>チェック結果</returns>
        private bool Check契約額E()
        {
            TextBoxEx.CheckError error = this.textBoxEx契約額E.CheckOfText();
            if (error != null)
            {
                this.errorProvider.SetError(this.textBoxEx契約額E, error.Error);
                return false;
            }
            this.errorProvider.SetError(this.textBoxEx契約額E, null);
            return true;
        }
        #endregion Validateチェック処理
        #region コントロールイベント
        /// <summary>
        /// 各コントロールのValidatingイベント
        /// </summary>
        /// <param name="sender">イベントの発生源</param>
        /// <param name="e">イベントデータ</param>
        private void Event_Validating(object sender, CancelEventArgs e)
        {
            // One handler is wired to several controls; the sender is matched against the two
            // amount boxes by hash code, every other control does nothing, and e.Cancel is never
            // set, so focus can always leave.
            int HashCode = sender.GetHashCode();
            //契約額S
            if (HashCode == this.textBoxEx契約額S.GetHashCode())
            {
                this.Check契約額S();
            }
            //契約額E
            else if (HashCode == this.textBoxEx契約額E.GetHashCode())
            {
                this.Check契約額E();
            }
        }
        #endregion コントロールイベント

        /// <summary>
        /// EXCELへクリップイベント
        /// </summary>
        /// <param name="sender">このイベントを発生させたオブジェクト</param>
        /// <param name="e">イベントデータ</param>
        private void buttonClip_Click(object sender, EventArgs e)
        {
            // The dialog is only set up here; it is shown after the workbook has been filled.
            SaveFileDialog sfd = new SaveFileDialog();

            sfd.FileName = "研究開発一覧.xlsx";
            sfd.InitialDirectory = @"%USERPROFILE%";
            sfd.Filter = "EXCELファイル(*.xlsx;*.xls)|*.xlsx;*.xls|すべてのファイル(*.*)|*.*";
            sfd.FilterIndex = 1;
            sfd.Title = "保存先のファイルを選択してください";
            sfd.RestoreDirectory = true;
            sfd.OverwritePrompt = true;
            sfd.CheckPathExists = true;

            // A visible Excel instance is started with a new workbook, so the user watches the
            // sheet being filled before choosing where to save it.
            Microsoft.Office.Interop.Excel.Application _excelApp = new Microsoft.Office.Interop.Excel.Application();
            Workbook _workbook = _excelApp.Workbooks.Add();
            Worksheet _worksheet = null;

            _excelApp.Visible = true;

            _worksheet = (Worksheet)(_workbook.Sheets["Sheet1"]);
            _worksheet = (Worksheet)(_workbook.ActiveSheet);
            // シート名の変更
            _worksheet.Name = "研究開発一覧";

            // j is the 1-based Excel column; grid columns 10 to 13 hold hidden keys and years and
            // are skipped, so the sheet receives ten columns.
            int j = 0;
            for (int i = 0; i < dataGridView.Columns.Count; i++)
            {
                switch (i)
                {
                    case (int)セルID.研究開発No:
                        continue;
                    case (int)セルID.企業No:
                        continue;
                    case (int)セルID.実施年度:
                        continue;
                    case 13:
                        continue;
                }
                j++;
                //ヘッダーテキストをExcelファイルに書き込む
                _worksheet.Cells[1, j] = dataGridView.Columns[i].HeaderText;
            }

            // データグリッドの行数分繰り返す
            for (int i = 0; i < dataGridView.Rows.Count; i++)
            {
                // Data rows start at sheet row 2, under the header row written above, with the
                // same four columns skipped so values line up under their headers.
                j = 0;
                // 行数分繰り返す　データグリッドの値を代入
                for (int j2 = 0; j2 < dataGridView.Columns.Count; j2++)
                {
                    switch (j2)
                    {
                        case (int)セルID.研究開発No:
                            continue;
                        case (int)セルID.企業No:
                            continue;
                        case (int)セルID.実施年度:
                            continue;
                        case 13:
                            continue;
                    }
                    j++;

                    // Empty cells are left blank; other values are written as ToString text, so
                    // the grid's number formats are not carried to the sheet.
                    if (dataGridView.Rows[i].Cells[j2].Value != null)
                    {
                        _worksheet.Cells[i + 2, j] = dataGridView.Rows[i].Cells[j2].Value.ToString();
                    }
                }
            }

            // ダイアログボックスの表示
            if (sfd.ShowDialog() == DialogResult.OK)
            {
                // 保存先を取得し、入力
                _workbook.SaveAs(sfd.FileName, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, XlSaveAsAccessMode.xlExclusive, Type.Missing, Type.Missing, Type.Missing, Type.Missing, System.Reflection.Missing.Value);
            }

            // Runs whether or not a file was saved, ending the Excel instance started above.
            _excelApp.Quit();
        }
        /// <summary>
        /// 印刷ボタンイベント
        /// </summary>
        /// <param name="sender">このイベントを発生させたオブジェクト</param>
        /// <param name="e">イベントデータ</param>
        private void buttonPrint_Click(object sender, EventArgs e)
        {
            // PrintDocumentオブジェクトの作成
            PrintDocument pd = new PrintDocument();
            // PrintPageイベントハンドラの作成
            pd.PrintPage += new PrintPageEventHandler(pd_PrintPage);

            // プレビュー
            PrintPreviewDialog pp = new 印刷プレビュー();
            // The preview dialog raises PrintPage to render the document, so the screen capture
            // happens at preview time.
            pp.Document = pd;
            pp.ShowDialog();
        }

        /// <summary>
        /// ドキュメントページ印刷イベント
        /// </summary>
        /// <param name="sender">このイベントを発生させたオブジェクト</param>
        /// <param name="e">イベントデータ</param>
        private void pd_PrintPage(object sender, PrintPageEventArgs e)
        {
            // Each page is a fresh capture of the whole form drawn at its pixel size from the
            // page's top-left corner; HasMorePages = false makes the output a single page, and the
            // bitmap is disposed once drawn.
            memoryImage = this.CaptureControl(this);
            // Graphicsの作成
            e.Graphics.DrawImage(memoryImage, 0, 0, memoryImage.Width, memoryImage.Height);
            // 印刷終了
            e.HasMorePages = false;
            memoryImage.Dispose();
        }
        /// <summary>
        /// cotrolのキャプチャ作成
        /// </summary>
        /// <param name="ctrl">キャプチャしたいControl</param>
        /// <returns>返すキャプチャ画像</returns>
        public Bitmap CaptureControl(Control ctrl)
        {
            // The bitmap has the control's full size including its border; PrintWindow with flags
            // 0 paints the window into the bitmap's device context, which must be released before
            // the Graphics is disposed.
            Bitmap image = new Bitmap(ctrl.Width, ctrl.Height);
            Graphics g = Graphics.FromImage(image);

            //コントロールのデバイス コンテキストのハンドルを取得
            IntPtr hdc = g.GetHdc();

            //コントロール部分の取得
            PrintWindow(ctrl.Handle, hdc, 0);

            //解放
            g.ReleaseHdc(hdc);
            g.Dispose();

            // The caller owns the returned bitmap and must dispose it, as pd_PrintPage does.
            return image;
        }

        /// <summary>
        /// コントロールの外観画像を生成します
        /// </summary>
        /// <param name="hwnd">WindowハンドルへのポインタC# 側で宣言しているハンドルを IntPtr に変換したもの</param>
        /// <param name="hDC">デバイス コンテキストのハンドルC# 側で取得しているハンドルを IntPtr に変換したもの</param>
        /// <param name="nFlags">イメージ生成に関する各種オプション（詳細は MSDN）</param>
        [DllImport("User32.dll")]
        static extern bool PrintWindow(IntPtr hwnd, IntPtr hDC, uint nFlags);
        /// <summary>
        /// 　新規登録ボタンクリックイベント
        /// </summary>
        /// <param name="sender">イベント発行者</param>
        /// <param name="e">イベントパラメータ</param>
        private void button新規_Click(object sender, EventArgs e)
        {
            // 研究開発情報
            Form研究開発情報 iForm = new Form研究開発情報();
            // A new research entry is opened through the permission dialog with write access; when
            // that returns false the list is left as it is.
            if (!UserData.ExecuteAuthDialog(iForm, UserData.処理ID.企業情報_研究開発支援事業, UserData.権限Bit.Write))
            {
                return;
            }
            // Re-runs the search with the current fields so a newly added entry appears if it
            // meets them.
            this.setDetail();
            this.dataGridView.Refresh();
        }

        /// <summary>
        /// 使用されているリソースに後処理を実行します。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合は true、破棄されない場合は false</param>
        protected override void Dispose(bool disposing)
        {
            // components holds the binding sources and error provider created in
            // InitializeComponent, so disposing it releases them with the form.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion メソッド
    }
}
