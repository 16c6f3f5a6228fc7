/*
 * Collects customer extraction criteria from the form's text boxes, combo boxes, date pickers and
 * industry list into a SqlQueryFactory.企業検索Filter. It runs that filter through
 * SqlQueryFactory.MakeQueryByFiltering and writes each returned ST企業基本 row into dataGridViewEx
 * cell by cell. Clicking 抽出実行 first runs the per-field checks, which report problems through
 * errorProvider, and only a clean pass builds a new filter. The filter and the pattern sets
 * attached to it are form fields reused across runs, and the Filter property makes the last filter
 * readable; クリア resets it to null. The result grid can then be copied into a new Excel workbook,
 * printed as a capture of the whole form, or used to open a customer's details.
 */
using System.Linq;

namespace CompanyInfoEditor
{
    public partial class Form顧客抽出条件
        : System.Windows.Forms.Form
    {
        /// <summary>
        /// Last filter built by a successful extraction. It stays null until then and again after
        /// クリア, and it is what the Filter property returns.
        /// </summary>
        private SqlQueryFactory.企業検索Filter filter;
        /// <summary>
        /// Industry codes chosen through 業種選択, each stored wrapped as "%code%". The set is refilled
        /// whenever that dialog closes and is handed to the filter only while listViewEx業種 has
        /// items.
        /// </summary>
        private System.Collections.Generic.HashSet<string> codes;

        /// <summary>
        /// Because these are HashSets, equal entries collapse: typing the same text in two address
        /// boxes yields one pattern, not two.
        /// </summary>
        private System.Collections.Generic.HashSet<string> inqAdress;           // 上住所
        /// <summary>
        /// Holds the 生産品目 patterns, built like the other inq sets: cleared at the start of each
        /// run, then given one "%text%" entry per non-empty box.
        /// </summary>
        private System.Collections.Generic.HashSet<string> inqProdcItem;
        private System.Collections.Generic.HashSet<string> inqCertify;          // 認証登録
        private System.Collections.Generic.HashSet<string> inqProdcCapa;        // 生産能力
        private System.Collections.Generic.HashSet<string> inqProcess;          // 加工内容
        private System.Collections.Generic.HashSet<string> inqDesigner;         // 設計者
        private System.Collections.Generic.HashSet<string> inqResult;           // 実績

        /// <summary>
        /// Exposes the last built filter to other code, for example after 企業リストへ closes the form;
        /// null means no extraction has succeeded since the form opened or was cleared.
        /// </summary>
        public SqlQueryFactory.企業検索Filter Filter { get { return filter; } }

        /// <summary>
        /// Allocates the pattern sets once; each extraction clears and refills them in place rather
        /// than creating new ones.
        /// </summary>
        public Form顧客抽出条件()
        {
            InitializeComponent();
            this.filter = null;

            this.codes = new System.Collections.Generic.HashSet<string>();

            inqAdress = new System.Collections.Generic.HashSet<string>();
            inqProdcItem = new System.Collections.Generic.HashSet<string>();
            inqCertify = new System.Collections.Generic.HashSet<string>();
            inqProdcCapa = new System.Collections.Generic.HashSet<string>();
            inqProcess = new System.Collections.Generic.HashSet<string>();
            inqDesigner = new System.Collections.Generic.HashSet<string>();
            inqResult = new System.Collections.Generic.HashSet<string>();

        }

        /// <summary>
        /// Fills every lookup table the bound combo boxes draw from, then resets the choices so
        /// that no criterion is preselected when the form appears.
        /// </summary>
        private void Form企業検索_Load(object sender, System.EventArgs e)
        {
            // KeyPreview lets Form企業検索_KeyDown see Enter before the focused control does, which
            // the Enter-as-Tab handling depends on.
            KeyPreview = true;
            this.KeyDown += Form企業検索_KeyDown;

            try
            {
                // 選択ボックス表示設定
                this.sS企業情報設備TableAdapter.Fill(this.dataSet企業検索_企業情報設備1.SS企業情報設備);
                // The 設備 table above is filled into dataSet企業検索_企業情報設備1 because that copy feeds
                // comboBoxEx主要設備1 through dataSet企業検索企業情報設備1BindingSource and
                // sS企業情報設備BindingSource1; the tables here feed comboBoxEx受発注区分 and comboBoxEx経営状況.
                this.sS企業情報受発注区分TableAdapter.Fill(this.dataSet企業検索_企業情報受発注区分.SS企業情報受発注区分);
                this.sS企業情報経営状況TableAdapter.Fill(this.dataSet企業検索_企業情報経営状況.SS企業情報経営状況);

                // A failure in any Fill, including the ones above, lands in the catch below and
                // closes the form.
                this.sS企業情報計測器TableAdapter.Fill(this.dataSet企業検索_企業情報計測器.SS企業情報計測器);
                this.sS事業名小TableAdapter.Fill(this.dataSet事業名.SS事業名小);
                this.sMグループTableAdapter.Fill(this.dataSet入力年度.SMグループ);
                this.sS事業名小TableAdapter1.Fill(this.dataSet事業名中.SS事業名小);
                this.sS事業名中TableAdapter.Fill(this.dataSet事業名中.SS事業名中);

                // 選択肢初期化
                this.comboBoxEx経営状況.SelectedIndex = -1;
                // Binding a DataSource selects the first row, so each combo box is set back to -1;
                // button抽出_Click treats -1 as no criterion for that field.
                this.comboBoxEx受発注区分.SelectedIndex = -1;
                this.comboBoxEx主要設備1.SelectedIndex = -1;
                this.comboBoxEx主要計測器.SelectedIndex = -1;

                // Unchecking the start picker (ShowCheckBox is on only for it) turns the date
                // criterion off. button抽出_Click adds both dates only while it is checked, so the
                // end picker needs no checkbox.
                this.dateTimePicker下請登録日付S.Value = System.DateTime.Now.AddYears(-5);     // 下請登録日付の規定値（5年前）
                this.dateTimePicker下請登録日付E.Value = System.DateTime.Now.AddYears(5).AddDays(-1);    // 下請登録日付の規定値（予め5年後の-1日に設定し、日付チェックを外す）
                this.dateTimePicker下請登録日付S.Checked = false;
            }
            catch (System.Exception ex)
            {
                // Any fill failure is shown and the form is closed, since the combo boxes would
                // otherwise have no choices.
                System.Windows.Forms.MessageBox.Show(ex.Message, "エラー");

                Close();
            }

            // Puts the cursor in the company-name box, the first field in the form's tab order.
            this.textBoxEx企業名.Select();
        }

        /// <summary>
        /// Returns every criterion to its Load-time state, empties the industry list and the result
        /// grid, and drops the built filter. codes itself is left as is, but the filter only takes
        /// it while the list has items, so the emptied list keeps it out of the next run.
        /// </summary>
        private void buttonクリア_Click(object sender, System.EventArgs e)
        {
            this.textBoxEx企業名.Text = System.String.Empty;
            this.textBoxEx企業名ヨミガナ.Text = System.String.Empty;
            this.textBoxEx住所.Text = System.String.Empty;
            this.textBoxEx住所02.Text = System.String.Empty;
            this.textBoxEx住所03.Text = System.String.Empty;
            this.textBoxEx住所04.Text = System.String.Empty;
            this.textBoxEx住所05.Text = System.String.Empty;
            this.textBoxEx取引銀行.Text = System.String.Empty;
            this.textBoxEx主要取引先.Text = System.String.Empty;
            this.textBoxEx生産品目.Text = System.String.Empty;
            this.textBoxEx生産品目2.Text = System.String.Empty;
            this.textBoxEx生産品目3.Text = System.String.Empty;
            this.textBoxEx生産品目4.Text = System.String.Empty;
            this.textBoxEx生産品目5.Text = System.String.Empty;
            this.textBoxEx特色.Text = System.String.Empty;
            this.textBoxEx備考.Text = System.String.Empty;
            this.textBoxExその他会員.Text = System.String.Empty;
            this.textBoxExセンター利用.Text = System.String.Empty;

            this.comboBoxEx経営状況.SelectedIndex = -1;
            this.comboBoxEx受発注区分.SelectedIndex = -1;
            this.checkBoxEx受発注登録.Checked = false;
            this.comboBoxEx主要設備1.SelectedIndex = -1;
            this.comboBoxEx主要計測器.SelectedIndex = -1;
            this.dateTimePicker下請登録日付S.Value = System.DateTime.Now.AddYears(-5);     // 下請登録日付の規定値（5年前）
            this.dateTimePicker下請登録日付E.Value = System.DateTime.Now.AddYears(5).AddDays(-1);    // 下請登録日付の規定値（予め5年後の-1日に設定し、日付チェックを外す）
            this.dateTimePicker下請登録日付S.Checked = false;
            this.checkBoxEx賛助会員.Checked = false;

            this.textBoxEx認証登録.Text = System.String.Empty;
            this.textBoxEx認証登録2.Text = System.String.Empty;
            this.textBoxEx認証登録3.Text = System.String.Empty;

            this.textBoxEx生産能力.Text = System.String.Empty;
            this.textBoxEx生産能力2.Text = System.String.Empty;
            this.textBoxEx生産能力3.Text = System.String.Empty;
            this.textBoxEx生産能力4.Text = System.String.Empty;
            this.textBoxEx生産能力5.Text = System.String.Empty;

            this.textBoxEx加工内容.Text = System.String.Empty;
            this.textBoxEx加工内容2.Text = System.String.Empty;

            this.textBoxEx設計者.Text = System.String.Empty;
            this.textBoxEx設計者2.Text = System.String.Empty;

            this.textBoxEx実績.Text = System.String.Empty;
            this.textBoxEx実績2.Text = System.String.Empty;

            this.listViewEx業種.Items.Clear();

            this.filter = null;

            this.textBoxEx従業員.Text = System.String.Empty;

            this.dataGridViewEx.Rows.Clear();
        }

        /// <summary>
        /// Turns Enter into Tab: forward normally, backward with Shift. The key is then marked
        /// handled so the focused control does not also act on it.
        /// </summary>
        private void Form企業検索_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                if (this.ActiveControl is System.Windows.Forms.TextBox)
                {
                    System.Windows.Forms.TextBox textBox = (System.Windows.Forms.TextBox)this.ActiveControl;

                    // A multiline TextBox keeps Enter for itself when it accepts Return or when
                    // Ctrl is held, so the user can still type a line break there.
                    if (textBox.Multiline)
                    {
                        if (textBox.AcceptsReturn || e.Control)
                        {
                            return;
                        }
                    }
                }
                // A RichTextBox gets Ctrl+Enter; plain Enter still moves focus.
                if (this.ActiveControl is System.Windows.Forms.RichTextBox && e.Control)
                {
                    return;
                }

                ProcessTabKey(!e.Shift);
                e.Handled = true;
            }
        }

        /// <summary>
        /// Validates the criteria, builds a fresh filter from every non-empty field, and fills the
        /// grid from the query that filter produces.
        /// </summary>
        private void button抽出_Click(object sender, System.EventArgs e)
        {
            // Each check contributes 1 on failure and the results are combined with |=, so all
            // checks run and every bad field gets its error icon in one click. For example, a bad
            // 企業名 and a bad 特色 give chk = 1, and nothing is queried.
            int chk = 0;

            chk |= Check企業名() ? 0 : 1;
            chk |= Check企業名ヨミガナ() ? 0 : 1;
            chk |= Check住所() ? 0 : 1;
            chk |= Check取引銀行() ? 0 : 1;
            chk |= Check主要取引先() ? 0 : 1;
            chk |= Check生産品目() ? 0 : 1;
            chk |= Check特色() ? 0 : 1;

            if (dateTimePicker下請登録日付S.Text != "")
            {
                chk |= Check下請け登録日付S() ? 0 : 1;
            }
            if (dateTimePicker下請登録日付E.Text != "")
            {
                chk |= Check下請け登録日付E() ? 0 : 1;
            }

            if (chk == 0)
            {
                int flag = 0;

                if (flag == 0)
                {
                    // The data context stays open for the whole run because the per-row name
                    // lookups and the final Count() all query through it; it is disposed once the
                    // grid is filled.
                    using (DataClassesJoho2DataContext context = UserData.GetJoho2Context())
                    {
                        // A new filter is created on each run, so criteria from an earlier run
                        // never carry into this one; only the fields set below are populated.
                        this.filter = new SqlQueryFactory.企業検索Filter();

                        // Text fields become contains patterns: "製作所" becomes "%製作所%". An empty
                        // box leaves the criterion unset.
                        if (this.textBoxEx企業名.Text.Length != 0) this.filter.企業名 = System.String.Concat("%", this.textBoxEx企業名.Text, "%");

                        if (this.textBoxEx企業名ヨミガナ.Text.Length != 0) this.filter.企業名ヨミガナ = System.String.Concat("%", this.textBoxEx企業名ヨミガナ.Text, "%");

                        // The address set is a field reused across runs, so it is cleared before
                        // refilling; it is attached to the filter only when at least one box had
                        // text.
                        inqAdress.Clear();
                        if (this.textBoxEx住所.Text.Length != 0) inqAdress.Add(System.String.Concat("%", this.textBoxEx住所.Text, "%"));
                        if (this.textBoxEx住所02.Text.Length != 0) inqAdress.Add(System.String.Concat("%", this.textBoxEx住所02.Text, "%"));
                        if (this.textBoxEx住所03.Text.Length != 0) inqAdress.Add(System.String.Concat("%", this.textBoxEx住所03.Text, "%"));
                        if (this.textBoxEx住所04.Text.Length != 0) inqAdress.Add(System.String.Concat("%", this.textBoxEx住所04.Text, "%"));
                        if (this.textBoxEx住所05.Text.Length != 0) inqAdress.Add(System.String.Concat("%", this.textBoxEx住所05.Text, "%"));

                        if (inqAdress.Count != 0) this.filter.住所1 = inqAdress;

                        if (this.textBoxEx取引銀行.Text.Length != 0) this.filter.取引銀行 = System.String.Concat("%", this.textBoxEx取引銀行.Text, "%");

                        // Utility.ToInt converts the typed count into 従業員数合計S, which label11
                        // presents as a lower bound (名以上).
                        if (this.textBoxEx従業員.Text.Length != 0)
                        {
                            this.filter.従業員数合計S = Utility.ToInt(this.textBoxEx従業員.Text);
                        }

                        // Both bounds are read from the pickers' displayed Text parsed back into
                        // DateTime, and only while the start picker is checked; otherwise neither
                        // bound is set.
                        if (dateTimePicker下請登録日付S.Checked)
                        {
                            this.filter.下請登録日付S = System.DateTime.Parse(this.dateTimePicker下請登録日付S.Text);
                            this.filter.下請登録日付E = System.DateTime.Parse(this.dateTimePicker下請登録日付E.Text);
                        }

                        if (this.textBoxEx主要取引先.Text.Length != 0) this.filter.主要取引先 = System.String.Concat("%", this.textBoxEx主要取引先.Text, "%");

                        inqProdcItem.Clear();
                        if (this.textBoxEx生産品目.Text.Length != 0) inqProdcItem.Add(System.String.Concat("%", this.textBoxEx生産品目.Text, "%"));
                        if (this.textBoxEx生産品目2.Text.Length != 0) inqProdcItem.Add(System.String.Concat("%", this.textBoxEx生産品目2.Text, "%"));
                        if (this.textBoxEx生産品目3.Text.Length != 0) inqProdcItem.Add(System.String.Concat("%", this.textBoxEx生産品目3.Text, "%"));
                        if (this.textBoxEx生産品目4.Text.Length != 0) inqProdcItem.Add(System.String.Concat("%", this.textBoxEx生産品目4.Text, "%"));
                        if (this.textBoxEx生産品目5.Text.Length != 0) inqProdcItem.Add(System.String.Concat("%", this.textBoxEx生産品目5.Text, "%"));
                        if (inqProdcItem.Count != 0) this.filter.生産品目 = inqProdcItem;

                        if (this.textBoxEx特色.Text.Length != 0) this.filter.特色 = System.String.Concat("%", this.textBoxEx特色.Text, "%");

                        if (this.textBoxEx備考.Text.Length != 0) this.filter.備考 = System.String.Concat("%", this.textBoxEx備考.Text, "%");

                        if (this.textBoxExその他会員.Text.Length != 0) this.filter.その他会員 = System.String.Concat("%", this.textBoxExその他会員.Text, "%");

                        // SelectedValue is the ValueMember column of the chosen row (経営状況No here,
                        // 受発注区分No below), converted to short by Utility.ToShort.
                        if (this.comboBoxEx経営状況.SelectedIndex != -1) this.filter.経営状況No = Utility.ToShort(this.comboBoxEx経営状況.SelectedValue);

                        if (this.comboBoxEx受発注区分.SelectedIndex != -1) this.filter.受発注区分No = Utility.ToShort(this.comboBoxEx受発注区分.SelectedValue);

                        // A checked box sets the flag to -1. An unchecked box leaves the criterion
                        // unset, so it means any value rather than filtering for the opposite.
                        if (this.checkBoxEx受発注登録.Checked)
                            this.filter.受発注登録 = -1;

                        if (this.checkBoxEx賛助会員.Checked)
                            this.filter.賛助会員 = -1;

                        if (this.textBoxExセンター利用.MaxLength != 0) this.filter.センター利用数 = Utility.ToShort(this.textBoxExセンター利用.Text);

                        // codes is passed only while the list shows entries, so after クリア empties
                        // the list, any codes still held are ignored.
                        if (this.listViewEx業種.Items.Count != 0)
                        {
                            this.filter.業種コード = this.codes;
                        }

                        // 認証登録, 生産能力, 加工内容, 設計者 and 実績 follow the same pattern as the address set:
                        // clear, add one "%text%" per non-empty box, and attach only when the set
                        // is non-empty.
                        inqCertify.Clear();
                        if (this.textBoxEx認証登録.Text.Length != 0) inqCertify.Add(System.String.Concat("%", this.textBoxEx認証登録.Text, "%"));
                        if (this.textBoxEx認証登録2.Text.Length != 0) inqCertify.Add(System.String.Concat("%", this.textBoxEx認証登録2.Text, "%"));
                        if (this.textBoxEx認証登録3.Text.Length != 0) inqCertify.Add(System.String.Concat("%", this.textBoxEx認証登録3.Text, "%"));

                        if (inqCertify.Count != 0) this.filter.認証登録 = inqCertify;


                        inqProdcCapa.Clear();
                        if (this.textBoxEx生産能力.Text.Length != 0) inqProdcCapa.Add(System.String.Concat("%", this.textBoxEx生産能力.Text, "%"));
                        if (this.textBoxEx生産能力2.Text.Length != 0) inqProdcCapa.Add(System.String.Concat("%", this.textBoxEx生産能力2.Text, "%"));
                        if (this.textBoxEx生産能力3.Text.Length != 0) inqProdcCapa.Add(System.String.Concat("%", this.textBoxEx生産能力3.Text, "%"));
                        if (this.textBoxEx生産能力4.Text.Length != 0) inqProdcCapa.Add(System.String.Concat("%", this.textBoxEx生産能力4.Text, "%"));
                        if (this.textBoxEx生産能力5.Text.Length != 0) inqProdcCapa.Add(System.String.Concat("%", this.textBoxEx生産能力5.Text, "%"));

                        if (inqProdcCapa.Count != 0) this.filter.生産能力 = inqProdcCapa;

                        inqProcess.Clear();
                        if (this.textBoxEx加工内容.Text.Length != 0) inqProcess.Add(System.String.Concat("%", this.textBoxEx加工内容.Text, "%"));
                        if (this.textBoxEx加工内容2.Text.Length != 0) inqProcess.Add(System.String.Concat("%", this.textBoxEx加工内容2.Text, "%"));
                        if (inqProcess.Count != 0) this.filter.加工内容 = inqProcess;

                        inqDesigner.Clear();
                        if (this.textBoxEx設計者.Text.Length != 0) inqDesigner.Add(System.String.Concat("%", this.textBoxEx設計者.Text, "%"));
                        if (this.textBoxEx設計者2.Text.Length != 0) inqDesigner.Add(System.String.Concat("%", this.textBoxEx設計者2.Text, "%"));
                        if (inqDesigner.Count != 0) this.filter.設計者 = inqDesigner;

                        inqResult.Clear();
                        if (this.textBoxEx実績.Text.Length != 0) inqResult.Add(System.String.Concat("%", this.textBoxEx実績.Text, "%"));
                        if (this.textBoxEx実績2.Text.Length != 0) inqResult.Add(System.String.Concat("%", this.textBoxEx実績2.Text, "%"));
                        if (inqResult.Count != 0) this.filter.実績 = inqResult;

                        // These combos carry their code columns (設備コード, 計測器コード) as SelectedValue;
                        // while SelectedIndex stays at -1 they add nothing.
                        if (this.comboBoxEx主要設備1.SelectedIndex != -1) this.filter.設備コード = System.Convert.ToInt32(this.comboBoxEx主要設備1.SelectedValue);
                        if (this.comboBoxEx主要計測器.SelectedIndex != -1) this.filter.計測器コード = System.Convert.ToInt32(this.comboBoxEx主要計測器.SelectedValue);


                        this.filter.IsAnd = true;


                        // The grid is emptied even when the filter turns out empty, so a run with
                        // no criteria shows no rows and leaves the count label as it was.
                        this.dataGridViewEx.Rows.Clear();

                        // IsFilter gates the query; the formats below are reapplied on every run
                        // that does query.
                        if (this.filter.IsFilter)
                        {

                            // Columns 17–19 and 21–24 hold the employee counts, site and building
                            // area, capital and annual sales. "#,0" with right alignment shows
                            // 1234567 as 1,234,567.
                            this.dataGridViewEx.Columns[17].DefaultCellStyle.Format = "#,0";
                            this.dataGridViewEx.Columns[17].DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;

                            this.dataGridViewEx.Columns[18].DefaultCellStyle.Format = "#,0";
                            this.dataGridViewEx.Columns[18].DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;

                            this.dataGridViewEx.Columns[19].DefaultCellStyle.Format = "#,0";
                            this.dataGridViewEx.Columns[19].DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;

                            this.dataGridViewEx.Columns[21].DefaultCellStyle.Format = "#,0";
                            this.dataGridViewEx.Columns[21].DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
                            this.dataGridViewEx.Columns[22].DefaultCellStyle.Format = "#,0";
                            this.dataGridViewEx.Columns[22].DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
                            this.dataGridViewEx.Columns[23].DefaultCellStyle.Format = "#,0";
                            this.dataGridViewEx.Columns[23].DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
                            this.dataGridViewEx.Columns[24].DefaultCellStyle.Format = "#,0";
                            this.dataGridViewEx.Columns[24].DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;



                            // Columns 20, 27, 45, 47 and 48 hold 創業年月日, 下請登録日, 登録日, 更新日時 and 更新日;
                            // "yyyy/MM/dd" drops the time part from their display.
                            this.dataGridViewEx.Columns[20].DefaultCellStyle.Format = "yyyy/MM/dd";
                            this.dataGridViewEx.Columns[27].DefaultCellStyle.Format = "yyyy/MM/dd";
                            this.dataGridViewEx.Columns[45].DefaultCellStyle.Format = "yyyy/MM/dd";
                            this.dataGridViewEx.Columns[47].DefaultCellStyle.Format = "yyyy/MM/dd";
                            this.dataGridViewEx.Columns[48].DefaultCellStyle.Format = "yyyy/MM/dd";

                            // 抽出
                            SqlQueryFactory sqlquery = new SqlQueryFactory(context);
                            // The second argument is passed as null; a null result skips the row
                            // loop.
                            System.Linq.IQueryable<ST企業基本> select = sqlquery.MakeQueryByFiltering(this.filter, null);

                            if (select != null)
                            {
                                foreach (var info in select)
                                {
                                    // Rows.Add() returns the new row's index, which is used to
                                    // fetch the row and write cells by position. Positions follow
                                    // the designer column order that セルID mirrors.
                                    int rowIndex = this.dataGridViewEx.Rows.Add();
                                    System.Windows.Forms.DataGridViewRow row = this.dataGridViewEx.Rows[rowIndex];

                                    // 企業情報
                                    row.Cells[0].Value = info.企業ID;
                                    // The displayed name joins the legal-form prefix, the base
                                    // name and the suffix with no separator, e.g. prefix "株式会社"
                                    // plus name "ABC" gives "株式会社ABC".
                                    row.Cells[1].Value = (info.法人組織名前 + info.企業名 + info.法人組織名後);
                                    // 住所1
                                    row.Cells[5].Value = info.郵便番号1;
                                    row.Cells[6].Value = info.住所1;
                                    row.Cells[7].Value = info.電話番号1;
                                    row.Cells[8].Value = info.FAX番号1;
                                    // 住所2
                                    row.Cells[10].Value = info.郵便番号2;
                                    row.Cells[11].Value = info.住所2;
                                    row.Cells[12].Value = info.電話番号2;
                                    row.Cells[13].Value = info.FAX番号2;

                                    row.Cells[14].Value = info.Ｅメール;
                                    row.Cells[15].Value = info.ホームページ;

                                    // 企業情報
                                    row.Cells[2].Value = info.企業名ヨミガナ;
                                    row.Cells[3].Value = info.代表者職氏名;

                                    row.Cells[4].Value = info.住所1項目見出し;
                                    row.Cells[9].Value = info.住所2項目見出し;

                                    row.Cells[17].Value = info.従業員数男;
                                    row.Cells[18].Value = info.従業員数女;
                                    row.Cells[19].Value = info.従業員数合計;

                                    row.Cells[20].Value = info.創業年月日;
                                    row.Cells[21].Value = info.敷地面積;
                                    row.Cells[22].Value = info.建物面積;
                                    row.Cells[16].Value = info.業種CD;

                                    row.Cells[23].Value = info.資本金;
                                    row.Cells[24].Value = info.年商;

                                    row.Cells[36].Value = info.取引銀行;
                                    row.Cells[37].Value = info.主要取引先;

                                    row.Cells[38].Value = info.生産品目;
                                    row.Cells[39].Value = info.特色;
                                    row.Cells[45].Value = info.登録日;
                                    row.Cells[35].Value = info.備考;
                                    row.Cells[34].Value = info.その他会員;

                                    row.Cells[25].Value = info.経営状況No;
                                    row.Cells[27].Value = info.下請登録日;

                                    // 受発注登録 goes into the check-box column at position 28.
                                    row.Cells[28].Value = info.受発注登録;

                                    row.Cells[30].Value = info.受発注区分No;
                                    row.Cells[31].Value = info.下請担当者;

                                    // Cell 26 gets the status name from a separate lookup per row.
                                    // A null number leaves it empty, and a missing row or failing
                                    // lookup yields an empty string.
                                    if (info.経営状況No != null)
                                    {
                                        short? code = info.経営状況No;

                                        if (code != null)
                                        {
                                            row.Cells[26].Value = Form顧客抽出条件.get_経営状況名(context, code.Value);
                                        }
                                    }
                                    // Cell 29 (the hidden 受注区分No column) receives the number. Cell
                                    // 30, first given the number above, is overwritten here with
                                    // the name; when the number is null, cell 30 keeps null.
                                    if (info.受発注区分No != null)
                                    {
                                        short? code = info.受発注区分No;

                                        if (code != null)
                                        {
                                            row.Cells[29].Value = info.受発注区分No;
                                            row.Cells[30].Value = Form顧客抽出条件.get_受発注区分名(context, info.受発注区分No.Value);
                                        }
                                    }

                                    row.Cells[33].Value = info.賛助会員;
                                    row.Cells[32].Value = info.賛助会入会日;

                                    row.Cells[40].Value = info.認証登録;
                                    row.Cells[41].Value = info.生産能力;
                                    row.Cells[42].Value = info.加工内容;
                                    row.Cells[43].Value = info.設計者;
                                    row.Cells[44].Value = info.実績;

                                    row.Cells[45].Value = info.登録日;
                                    row.Cells[48].Value = info.更新日;
                                    row.Cells[49].Value = info.地域1No;
                                    row.Cells[50].Value = info.地域2No;
                                    row.Cells[51].Value = info.地域3No;
                                    row.Cells[52].Value = info.担当グループID;
                                    row.Cells[53].Value = info.担当職員ID;
                                    row.Cells[46].Value = info.更新職員ID;
                                    row.Cells[47].Value = info.更新日時;
                                }
                            }

                            // Count() runs as a separate query over the same filter, so the label
                            // reflects the database at that moment, e.g. "12 件".
                            this.label抽出件数.Text = select.Count().ToString() + " 件";
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Shows the industry picker modally and rebuilds both the visible list and codes from its
        /// result.
        /// </summary>
        private void button業種選択_Click(object sender, System.EventArgs e)
        {
            Form企業情報_業種選択 formOpe = new Form企業情報_業種選択();
            formOpe.ShowDialog(this);

            // Both are cleared once the dialog closes, whatever the user did in it, so the new
            // result replaces any earlier selection; an empty result leaves no industry criterion.
            codes.Clear();
            this.listViewEx業種.Items.Clear();

            if (formOpe.業種コード.Count != 0)
            {
                using (DataClassesJoho2DataContext context = UserData.GetJoho2Context())
                {
                    string[] set = formOpe.業種コード.ToArray();

                    // LINQ to SQL translates Contains on a local array into an IN list (Contains on
                    // a HashSet it does not translate). Codes the dialog returns but the table
                    // lacks are dropped from both the list and the criterion.
                    System.Linq.IQueryable<SS企業情報業種> select = context.SS企業情報業種.Where(info => set.Contains(info.業種コード));

                    foreach (SS企業情報業種 info in select)
                    {
                        System.Windows.Forms.ListViewItem item = new System.Windows.Forms.ListViewItem();

                        // Codes are stored as contains patterns like the text criteria, so "05"
                        // becomes "%05%"; the list shows the bare code and its 中分類 name.
                        codes.Add("%" + info.業種コード + "%");

                        item.Text = info.業種コード;
                        item.SubItems.Add(info.中分類);

                        this.listViewEx業種.Items.Add(item);
                    }
                }
            }
        }
        /// <summary>
        /// When the clicked column is named Column詳細, this opens the customer detail flow for the
        /// clicked row. The row's cell 0 id builds a Form顧客情報, which is wrapped in a listener and
        /// handed to a modal Form検索.
        /// </summary>
        private void dataGridViewEx_CellContentClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            // Guards against an empty grid and against clicks on the header row, whose RowIndex is
            // -1.
            if (this.dataGridViewEx.Rows.Count == 0) return;

            if (e.RowIndex == -1) return;

            System.Windows.Forms.DataGridView senderData = sender as System.Windows.Forms.DataGridView;

            if (senderData.Columns[e.ColumnIndex].Name == "Column詳細")
            {
                var row = this.dataGridViewEx.Rows[e.RowIndex];
                try
                {
                    // 企業No
                    int? id = Utility.ToShort(row.Cells[0].Value.ToString());

                    // Cell 0 holds 企業ID. A null cell throws at ToString and, like any failure
                    // here, ends in the message box below without opening anything.
                    Form顧客情報 formProperty = new Form顧客情報(id.Value);
                    Form顧客情報.Form企業情報Listener listener = new Form顧客情報.Form企業情報Listener(formProperty);

                    Form検索 formSearch = new Form検索(listener);
                    // The grid is cleared once Form検索 closes, so the user has to extract again to
                    // see results.
                    formSearch.ShowDialog();

                    // クリアｰ
                    this.dataGridViewEx.Rows.Clear();
                }
                catch (System.Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message, "エラー");

                }
            }
        }

        private void dataGridViewEx_CellDoubleClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
        }

        #region チェック処理

        // Check範囲：テキスト用
        private bool Check範囲(CustomControlLib.TextBoxEx _s, CustomControlLib.TextBoxEx _e)
        {
            // Clears both icons first so only this check's outcome shows. A half-filled pair flags
            // the empty side. A full pair must parse as decimal on both sides and satisfy start ≤
            // end, e.g. "10" and "5" flag the end box; two empty boxes pass.
            this.errorProvider.SetError(_s, null);
            this.errorProvider.SetError(_e, null);

            bool flag = false;

            if (_s.Text.Length != 0)
            {
                if (_e.Text.Length == 0)
                {
                    this.errorProvider.SetError(_e, "入力がされていません");

                    return false;
                }

                flag = true;
            }
            else if (_e.Text.Length != 0)
            {
                if (_s.Text.Length == 0)
                {
                    this.errorProvider.SetError(_s, "入力がされていません");

                    return false;
                }

                flag = true;
            }

            if (flag)
            {
                decimal? st = Utility.ToDecimal(_s.Text);
                decimal? ed = Utility.ToDecimal(_e.Text);

                if (st == null)
                {
                    this.errorProvider.SetError(_s, "値が不正です");

                    return false;
                }
                if (ed == null)
                {
                    this.errorProvider.SetError(_e, "値が不正です");

                    return false;
                }

                if (st > ed)
                {
                    this.errorProvider.SetError(_e, "左辺が右辺より大きい値になっています。");

                    return false;
                }
            }

            return true;
        }

        // Check範囲：コンボボックス用
        private bool Check範囲(CustomControlLib.ComboBoxEx _s, CustomControlLib.ComboBoxEx _e, int _min = -1)
        {
            // Indices above _min count as chosen (the default -1 means any selection counts). As
            // in the text version, a single chosen side flags the other. When both are chosen it
            // compares list positions, not values, so start-before-end relies on the list's order.
            this.errorProvider.SetError(_s, null);
            this.errorProvider.SetError(_e, null);

            bool flag = false;

            if (_s.SelectedIndex > _min)
            {
                if (_e.SelectedIndex <= _min)
                {
                    this.errorProvider.SetError(_e, "入力がされていません");

                    return false;
                }

                flag = true;
            }
            else if (_e.SelectedIndex > _min)
            {
                if (_s.SelectedIndex <= _min)
                {
                    this.errorProvider.SetError(_s, "入力がされていません");

                    return false;
                }

                flag = true;
            }

            if (flag)
            {
                int st = _s.SelectedIndex;
                int ed = _e.SelectedIndex;

                if (st > ed)
                {
                    this.errorProvider.SetError(_e, "左辺が右辺より大きい値になっています。");

                    return false;
                }
            }

            return true;
        }

        // Check範囲：日付用
        private bool Check範囲(CustomControlLib.DateTimePickerEx _s, CustomControlLib.DateTimePickerEx _e)
        {
            // Only requires both pickers to have text or neither; it does not compare the two
            // dates.
            this.errorProvider.SetError(_s, null);
            this.errorProvider.SetError(_e, null);

            if (_s.Text.Length != 0)
            {
                if (_e.Text.Length == 0)
                {
                    this.errorProvider.SetError(_e, "入力がされていません");

                    return false;
                }
            }
            else if (_e.Text.Length != 0)
            {
                if (_s.Text.Length == 0)
                {
                    this.errorProvider.SetError(_s, "入力がされていません");

                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Runs the control's own CheckOfText rules. A null result means the text passed and the
        /// field's icon is cleared; otherwise the returned Error text becomes the icon's message.
        /// </summary>
        private bool Check企業名()
        {
            CustomControlLib.TextBoxEx.CheckError result = this.textBoxEx企業名.CheckOfText();
            if (result != null)
            {
                this.errorProvider.SetError(this.textBoxEx企業名, result.Error);

                return false;
            }
            this.errorProvider.SetError(this.textBoxEx企業名, null);

            return true;
        }

        private bool Check企業名ヨミガナ()
        {
            CustomControlLib.TextBoxEx.CheckError result = this.textBoxEx企業名ヨミガナ.CheckOfText();
            if (result != null)
            {
                this.errorProvider.SetError(this.textBoxEx企業名ヨミガナ, result.Error);

                return false;
            }
            this.errorProvider.SetError(this.textBoxEx企業名ヨミガナ, null);

            return true;
        }

        /// <summary>
        /// Checks the five address boxes in order and stops at the first failure, so a bad 住所02
        /// hides any problem in 住所03–05 until it is corrected.
        /// </summary>
        private bool Check住所()
        {
            CustomControlLib.TextBoxEx.CheckError result = this.textBoxEx住所.CheckOfText();
            if (result != null)
            {
                this.errorProvider.SetError(this.textBoxEx住所, result.Error);

                return false;
            }
            result = this.textBoxEx住所02.CheckOfText();
            if (result != null)
            {
                this.errorProvider.SetError(this.textBoxEx住所02, result.Error);

                return false;
            }
            result = this.textBoxEx住所03.CheckOfText();
            if (result != null)
            {
                this.errorProvider.SetError(this.textBoxEx住所03, result.Error);

                return false;
            }
            result = this.textBoxEx住所04.CheckOfText();
            if (result != null)
            {
                this.errorProvider.SetError(this.textBoxEx住所04, result.Error);

                return false;
            }
            result = this.textBoxEx住所05.CheckOfText();
            if (result != null)
            {
                this.errorProvider.SetError(this.textBoxEx住所05, result.Error);

                return false;
            }
            this.errorProvider.SetError(this.textBoxEx住所, null);

            return true;
        }

        private bool Check取引銀行()
        {
            CustomControlLib.TextBoxEx.CheckError result = this.textBoxEx取引銀行.CheckOfText();
            if (result != null)
            {
                this.errorProvider.SetError(this.textBoxEx取引銀行, result.Error);

                return false;
            }
            this.errorProvider.SetError(this.textBoxEx取引銀行, null);

            return true;
        }

        private bool Check主要取引先()
        {
            CustomControlLib.TextBoxEx.CheckError result = this.textBoxEx主要取引先.CheckOfText();
            if (result != null)
            {
                this.errorProvider.SetError(this.textBoxEx主要取引先, result.Error);

                return false;
            }
            this.errorProvider.SetError(this.textBoxEx主要取引先, null);

            return true;
        }

        private bool Check生産品目()
        {
            CustomControlLib.TextBoxEx.CheckError result = this.textBoxEx生産品目.CheckOfText();
            if (result != null)
            {
                this.errorProvider.SetError(this.textBoxEx生産品目, result.Error);

                return false;
            }
            this.errorProvider.SetError(this.textBoxEx生産品目, null);

            return true;
        }

        private bool Check特色()
        {
            CustomControlLib.TextBoxEx.CheckError result = this.textBoxEx特色.CheckOfText();
            if (result != null)
            {
                this.errorProvider.SetError(this.textBoxEx特色, result.Error);

                return false;
            }
            this.errorProvider.SetError(this.textBoxEx特色, null);

            return true;
        }

        private bool Check下請け登録日付S()
        {
            return true;
        }
        private bool Check下請け登録日付E()
        {
            return true;
        }

        /// <summary>
        /// Routes a control's Validating event to its check by comparing sender.GetHashCode() with
        /// each control's hash code. Senders that match no branch, such as the combo boxes and
        /// textBoxExセンター利用 wired to this handler, do nothing. e.Cancel is never set, so focus can
        /// leave a field whose check failed; only the error icon marks it.
        /// </summary>
        private void Event_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            int code = sender.GetHashCode();

            if (code == this.textBoxEx企業名.GetHashCode())
                Check企業名();
            else if (code == this.textBoxEx企業名ヨミガナ.GetHashCode())
                Check企業名ヨミガナ();
            else if (code == this.textBoxEx住所.GetHashCode())
                Check住所();
            else if (code == this.textBoxEx取引銀行.GetHashCode())
                Check取引銀行();
            else if (code == this.textBoxEx主要取引先.GetHashCode())
                Check主要取引先();
            else if (code == this.textBoxEx生産品目.GetHashCode())
                Check生産品目();
            else if (code == this.textBoxEx特色.GetHashCode())
                Check特色();

        }
        #endregion

        /// <summary>
        /// Names the grid's cell positions in designer column order, so each member's value equals
        /// its column index: 従業員数男 is 17, 経営状況 is 26, 登録日 is 45 and 担当職員ID is 53. Members after 企業名
        /// number themselves upward, so inserting or reordering a member shifts every later index.
        /// </summary>
        private enum セルID : uint
        {
            企業No = 0,
            企業名 = 1,
            企業名ヨミガナ,
            代表者職氏名,
            住所１項目見出し,
            郵便番号,
            住所,
            電話番号,
            FAX番号,
            住所２項目見出し,
            郵便番号２,
            住所２,
            電話番号２,
            FAX番号２,
            Eメール,
            ホームページ,
            業種CD,
            従業員数男,
            従業員数女,
            従業員数合計,
            創業年月日,
            敷地面積,
            建物面積,
            資本金,
            年商,
            経営状況No,
            経営状況,
            下請登録日,
            受発注登録,
            受発注区分No,
            受発注区分,
            下請担当者,
            賛助会入会日,
            賛助会員,
            その他会員,
            備考,
            取引銀行,
            主要取引先,
            生産品目,
            特色,
            認証登録,
            生産能力,
            加工内容,
            設計者,
            実績,
            登録日,
            更新職員ID,
            更新日時,
            更新日,
            地域１No,
            地域２No,
            地域３No,
            担当グループ,
            担当職員ID,
        }

        /// <summary>
        /// Looks up the display name for a 経営状況No on the caller's context; Count() and First() run
        /// as two separate queries. No matching row gives an empty string, and a database error is
        /// shown in a DBエラー box and also gives an empty string, so callers see the same result in
        /// both cases.
        /// </summary>
        public static string get_経営状況名(DataClassesJoho2DataContext _context, short _No)
        {
            string strResult = System.String.Empty;

            try
            {
                System.Linq.IQueryable<SS企業情報経営状況> q = _context.SS企業情報経営状況.Where(info => info.経営状況No == _No);

                if (q.Count() == 0)
                {
                    return strResult = System.String.Empty;
                }

                SS企業情報経営状況 ss情報 = q.First();

                strResult = ss情報.経営状況;
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message, "DBエラー");

                return strResult;
            }

            return strResult;
        }

        /// <summary>
        /// Performs the same lookup for 受発注区分No against SS企業情報受発注区分, with the same empty-string
        /// result for a missing row or an error.
        /// </summary>
        public static string get_受発注区分名(DataClassesJoho2DataContext _context, short _No)
        {
            string strResult = System.String.Empty;

            try
            {
                System.Linq.IQueryable<SS企業情報受発注区分> q = _context.SS企業情報受発注区分.Where(info => info.受発注区分No == _No);

                if (q.Count() == 0)
                {
                    return strResult = System.String.Empty;
                }

                SS企業情報受発注区分 ss情報 = q.First();

                strResult = ss情報.受発注区分;
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message, "DBエラー");

                return strResult;
            }

            return strResult;
        }

        /// <summary>
        /// Copies the whole grid into a new Excel workbook, which is visible while it fills, then
        /// offers to save it. The save dialog appears only after the data has been written, and
        /// Quit runs whether or not the user saved.
        /// </summary>
        private void buttonClip_Click_1(object sender, System.EventArgs e)
        {

            System.Windows.Forms.SaveFileDialog saveDlg = new System.Windows.Forms.SaveFileDialog();

            // デフォルトのファイル名
            saveDlg.FileName = "企業検索.xls";

            // デフォルトのフォルダ
            saveDlg.InitialDirectory = @"%USERPROFILE%";

            // ファイルの種類
            saveDlg.Filter =
                "EXCELファイル(*.xls;*.xlsx)|*.xls;*.xlsx|すべてのファイル(*.*)|*.*";

            // [ファイルの種類]ボックスの最初の選択
            saveDlg.FilterIndex = 2;

            // ダイアログボックスのタイトル
            saveDlg.Title = "保存先のファイルを選択してください";

            // ダイアログボックスを閉じる前に現在のディレクトリを復元するようにする
            saveDlg.RestoreDirectory = true;

            // 既に存在するファイル名を指定した時に表示するか指定する
            saveDlg.OverwritePrompt = true;

            // 存在しないパスが指定されたとき警告を表示するか指定する
            saveDlg.CheckPathExists = true;


            // Starting Excel here needs the Office interop and an installed Excel, and nothing in
            // this method catches a failure from this point on. The dialog's FilterIndex of 2
            // preselects the "すべてのファイル" entry, since filter indexes start at 1.
            Microsoft.Office.Interop.Excel.Application xlApp = new Microsoft.Office.Interop.Excel.Application();
            Microsoft.Office.Interop.Excel.Workbook xlBook = xlApp.Workbooks.Add();
            Microsoft.Office.Interop.Excel.Worksheet xlSheet = null;

            xlApp.Visible = true;

            xlSheet = xlBook.Sheets["Sheet1"];
            // The worksheet written is the workbook's active sheet, renamed below to 企業検索.
            xlSheet = xlBook.ActiveSheet;
            xlSheet.Name = "企業検索";

            // ヘッダ列追加
            for (int i = 1; i < this.dataGridViewEx.Columns.Count + 1; i++)
            {
                // Excel cells are 1-based and the header takes row 1, so grid column i-1 goes to
                // sheet column i. Hidden columns such as 企業No are exported too.
                xlSheet.Cells[1, i] = this.dataGridViewEx.Columns[i - 1].HeaderText;      // 見出しセル(セル(1行or列)を指定、列はアルファベットではなく数字)
            }

            // 企業情報追加
            for (int i = 0; i < this.dataGridViewEx.Rows.Count; i++)
            {
                for (int j = 0; j < this.dataGridViewEx.Columns.Count; j++)
                {
                    // Data starts at sheet row 2, so grid cell [0,0] lands in Cells[2,1]. Null
                    // cells are left blank, and values go in as ToString() text, so the grid's
                    // "#,0" and date display formats are not carried over.
                    if (this.dataGridViewEx.Rows[i].Cells[j].Value != null)
                    {
                        xlSheet.Cells[i + 2, j + 1] = this.dataGridViewEx.Rows[i].Cells[j].Value.ToString();
                    }
                }
            }

            if (saveDlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // Uses the xlExclusive access mode; the Missing values keep Excel's defaults for
                // the remaining SaveAs parameters.
                xlBook.SaveAs(saveDlg.FileName, System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing, Microsoft.Office.Interop.Excel.XlSaveAsAccessMode.xlExclusive, System.Type.Missing, System.Type.Missing,
                    System.Type.Missing, System.Type.Missing, System.Reflection.Missing.Value);

            }

            xlApp.Quit();

        }

        /// <summary>
        /// Closing is all this does; the filter built by the last extraction remains readable
        /// through Filter.
        /// </summary>
        private void button確定_Click(object sender, System.EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Previews a one-page print of the form as it looks on screen, using 印刷プレビュー as the
        /// PrintPreviewDialog.
        /// </summary>
        private void buttonPrint打合せ_Click(object sender, System.EventArgs e)
        {
            System.Drawing.Printing.PrintDocument pd = new System.Drawing.Printing.PrintDocument();
            pd.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.pd_PrintPage);

            System.Windows.Forms.PrintPreviewDialog ppdlg = new 印刷プレビュー();
            ppdlg.Document = pd;
            ppdlg.ShowDialog();
        }

        /// <summary>
        /// Holds a capture only while pd_PrintPage runs, which disposes it after drawing.
        /// </summary>
        private System.Drawing.Bitmap memoryImage;

        /// <summary>
        /// Captures the form afresh each time a page is rendered and draws it at the top-left
        /// corner, with the bitmap's pixel width and height as the size. It disposes the bitmap
        /// once drawn, and HasMorePages set to false limits the output to a single page.
        /// </summary>
        private void pd_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            memoryImage = CaptureControl(this);

            e.Graphics.DrawImage(memoryImage, 0, 0, memoryImage.Width, memoryImage.Height);
            e.HasMorePages = false;

            memoryImage.Dispose();
        }

        /// <summary>
        /// Win32 PrintWindow has a window render itself into a device context; flags 0 capture the
        /// whole window, including its frame.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("User32.dll")]
        private static extern bool PrintWindow(System.IntPtr hwnd, System.IntPtr hDC, uint nFlags);

        /// <summary>
        /// Allocates a bitmap of the control's outer size, has the control's window paint into it
        /// through a GDI device context, and returns it; the caller owns and must dispose the
        /// bitmap. The HDC has to be released before the Graphics is disposed and before the bitmap
        /// is used.
        /// </summary>
        public System.Drawing.Bitmap CaptureControl(System.Windows.Forms.Control ctrl)
        {
            System.Drawing.Bitmap bmp = new System.Drawing.Bitmap(ctrl.Width, ctrl.Height);

            System.Drawing.Graphics ctrlGraphics = System.Drawing.Graphics.FromImage(bmp);

            System.IntPtr hDC = ctrlGraphics.GetHdc();

            PrintWindow(ctrl.Handle, hDC, 0);


            ctrlGraphics.ReleaseHdc(hDC);
            ctrlGraphics.Dispose();

            return bmp;
        }

        private void checkBoxEx賛助会員_CheckedChanged(object sender, System.EventArgs e)
        {

        }
    }
}
