/*
 * Shows one research-and-development support record and its list of participating companies, and
 * lets the user create, edit, save or delete them. Load fills the lookup tables, and SetupValues
 * reads the record and its participant rows (joined with the company master) into the fields and
 * the grid, then puts the form in view mode. Participants are staged only in the grid: the search
 * window calls Set企業, which holds selectedID until the add button writes or overwrites a row keyed
 * by company and year. Saving runs CheckInput and then 更新, which writes changed header fields,
 * replaces the participant rows when the grid changed, logs a history row and reloads. A rid of -1
 * means a new record throughout the form.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using CustomControlLib;

namespace CompanyInfoEditor
{
    /// <summary>
    /// 研究開発支援事業（ST研究開発）と参画企業（ST研究開発参画企業）を表示・編集する。
    /// </summary>
    public partial class Form研究開発情報 : Form
    {
        #region フィールド
        /// <summary>
        /// ST変更履歴に書く更新処理ID
        /// </summary>
        private const short cng_kousin_id = 2040;

        /// <summary>
        /// 参画企業リストの列番号（デザイナーの列順と同じ）
        /// </summary>
        enum セルID
        {
            /// <summary>
            /// Members are cast to int and used as cell indexes, so their order must match the
            /// grid's column order: 企業No is column 0 and 備考 is column 5.
            /// </summary>
            企業No,
            企業名,
            年度,
            支援相手方担当者,
            再委託金額,
            備考,
        }

        /// <summary>
        /// True only in new or edit mode; the double-click and Validating handlers do nothing while
        /// it is false.
        /// </summary>
        private bool editMode;
        /// <summary>
        /// Read once at load; EditMode uses it to gate the edit, update and delete menus.
        /// </summary>
        private bool canWrite;
        /// <summary>
        /// When -1, the history row takes its company from the first grid row on update, or from
        /// the first participant found on delete.
        /// </summary>
        private int id;         //呼び出し元の企業ID（-1はなし）
        /// <summary>
        /// Takes the new ID only after a successful save, so later saves update instead of insert
        /// and delete becomes available.
        /// </summary>
        private int rid;        //研究開発ID（-1は新規）
        /// <summary>
        /// Used only with id, to choose which loaded row starts selected.
        /// </summary>
        private short year;     //呼び出し元の参画年度
        /// <summary>
        /// Checkリスト refuses to save while this is not -1, so a picked but unadded company is never
        /// silently dropped.
        /// </summary>
        private int selectedID; //企業選択で選んだ、まだリストに追加していない企業（-1はなし）
        /// <summary>
        /// Kept so EditMode can close an open search window when the mode changes.
        /// </summary>
        private Form検索ミニ searchForm;
        #endregion

        #region コンストラクタ
        // 新規
        public Form研究開発情報()
            : this(-1, -1, -1)
        {
        }

        // 既存（企業ID・研究開発ID・年度）
        public Form研究開発情報(int _企業ID, int _研究開発ID, short _研究開発No)
        {
            InitializeComponent();

            id = _企業ID;
            rid = _研究開発ID;
            year = _研究開発No;
            selectedID = -1;
            editMode = false;
            searchForm = null;
        }
        #endregion

        #region 企業選択
        /// <summary>
        /// Called back by the search window's listener with the chosen ID. First throws if the
        /// company is missing. The name is built as prefix + name + suffix, and the contact
        /// defaults to the representative; both can still be edited before adding.
        /// </summary>
        private void Set企業(DataClassesJoho2DataContext _context, int _id)
        {
            ST企業基本 fI = _context.ST企業基本.Where(i => i.企業ID == _id).First();
            selectedID = _id;
            textBox参画企業名.Text = fI.法人組織名前 + fI.企業名 + fI.法人組織名後;
            textBoxEx支援相手方担当者.Text = fI.代表者職氏名;
            // Clears the "not selected" error that the add button may have set.
            errorProvider.SetError(textBox参画企業名, null);
        }

        private void button企業選択_Click(object sender, EventArgs e)
        {
            // Shown modeless with this form as owner, so the user can keep editing while
            // searching.
            searchForm = new Form検索ミニ(new 記録フォーム共通.企業選択Listener(this, Set企業));
            searchForm.Show(this);
        }

        /// <summary>
        /// 企業と年度が同じ行の番号。なければ-1。
        /// </summary>
        private int CheckIDOfList(int _id, short _year)
        {
            // Linear scan of the grid. Example: with rows (101, 2023) and (101, 2024), asking for
            // 101 and 2024 returns 1, and asking for 102 returns -1.
            for (int i = 0; i < dataGridViewExリスト.Rows.Count; ++i)
            {
                DataGridViewRow row = dataGridViewExリスト.Rows[i];
                if (Utility.ToInt(row.Cells[(int)セルID.企業No].Value) == _id
                    && Utility.ToShort(row.Cells[(int)セルID.年度].Value) == _year)
                {
                    return i;
                }
            }
            return -1;
        }

        /// <summary>
        /// 選んだ企業と入力欄をリストに入れる。同じ企業・年度の行があれば書き換える。
        /// </summary>
        private void button企業追加_Click(object sender, EventArgs e)
        {
            // Each check ORs into the flag instead of returning early, so every failing field
            // shows its error at once.
            int errorFlag = 0;
            if (selectedID == -1)
            {
                errorProvider.SetError(textBox参画企業名, "企業が選択されていません。");
                errorFlag |= 1;
            }
            errorFlag |= 記録フォーム共通.CheckText(errorProvider, textBoxEx年度) ? 0 : 1;
            errorFlag |= 記録フォーム共通.CheckText(errorProvider, textBoxEx再委託金額) ? 0 : 1;
            if (errorFlag != 0)
            {
                return;
            }
            // The year is treated as non-null here because it has just passed CheckText.
            short y = Utility.ToShort(textBoxEx年度.Text).Value;
            // Company plus year is the row key. Adding company 101 for 2024 twice leaves one row
            // that holds the second entry's values.
            int n = CheckIDOfList(selectedID, y);
            if (n == -1)
            {
                n = dataGridViewExリスト.Rows.Add();
            }
            DataGridViewRow r = dataGridViewExリスト.Rows[n];
            r.Cells[(int)セルID.企業No].Value = selectedID;
            r.Cells[(int)セルID.企業名].Value = textBox参画企業名.Text;
            r.Cells[(int)セルID.年度].Value = y;
            r.Cells[(int)セルID.支援相手方担当者].Value = textBoxEx支援相手方担当者.Text;
            // A blank or unparsable amount is stored as 0.
            r.Cells[(int)セルID.再委託金額].Value = Utility.ToDecimal(textBoxEx再委託金額.Text) ?? 0;
            r.Cells[(int)セルID.備考].Value = textBoxEx参画企業備考.Text;

            // Clearing the pending pick lets Checkリスト pass; the year box is kept for the next
            // entry.
            selectedID = -1;
            textBox参画企業名.Text = String.Empty;
            textBoxEx支援相手方担当者.Text = String.Empty;
            textBoxEx再委託金額.Text = String.Empty;
            textBoxEx参画企業備考.Text = String.Empty;
            errorProvider.SetError(dataGridViewExリスト, null);
        }

        /// <summary>
        /// リストから外すだけ。DBは更新で書き直す。
        /// </summary>
        private void button企業削除_Click(object sender, EventArgs e)
        {
            // Only the grid changes here; the database rows are rewritten when 更新 finds the grid's
            // ModifyFlag set.
            foreach (DataGridViewRow row in dataGridViewExリスト.SelectedRows)
            {
                dataGridViewExリスト.Rows.Remove(row);
            }
        }

        /// <summary>
        /// 編集中にダブルクリックした行を入力欄に戻す（追加で書き換え）。
        /// </summary>
        private void dataGridViewExリスト_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Ignored in view mode and for header clicks, whose RowIndex is -1.
            if (!editMode || e.RowIndex < 0)
            {
                return;
            }
            DataGridViewRow r = dataGridViewExリスト.Rows[e.RowIndex];
            // Makes the row pending again, so it must be re-added (the same company and year
            // overwrite it) before saving is allowed.
            selectedID = Utility.ToInt(r.Cells[(int)セルID.企業No].Value).Value;
            // String cells go through as string, so a null cell gives an empty box.
            textBox参画企業名.Text = r.Cells[(int)セルID.企業名].Value as string;
            textBoxEx年度.Text = r.Cells[(int)セルID.年度].Value.ToString();
            textBoxEx支援相手方担当者.Text = r.Cells[(int)セルID.支援相手方担当者].Value as string;
            textBoxEx再委託金額.Text = r.Cells[(int)セルID.再委託金額].Value.ToString();
            textBoxEx参画企業備考.Text = r.Cells[(int)セルID.備考].Value as string;
        }
        #endregion

        #region 表示
        private void Form研究開発情報_Load(object sender, EventArgs e)
        {
            // Routes key presses to Form研究開発情報_KeyDown for Enter navigation.
            KeyPreview = true;
            using (DataClassesJoho2DataContext joho2 = UserData.GetJoho2Context())
            {
                try
                {
                    canWrite = UserData.CheckAuth(UserData.処理ID.企業情報_研究開発支援事業, UserData.権限Bit.Write);

                    // The lookup tables are filled before any values are set, so the combo boxes
                    // have items to select.
                    sMグループTableAdapter.Fill(dataSet担当グループ.SMグループ, UserData.InputYear);
                    sS事業名小TableAdapter.FillBy_研究開発(dataSet事業名親子.SS事業名小);
                    sS事業名中TableAdapter.FillBy_研究開発(dataSet事業名親子.SS事業名中);

                    // Dates and business names start blank, so a new record shows empty fields,
                    // while group and staff default to the user's inputs.
                    dateTimePickerEx期間から.Value = null;
                    dateTimePickerEx期間まで.Value = null;
                    comboBoxEx事業名中.SelectedIndex = -1;
                    comboBoxEx事業名.SelectedIndex = -1;
                    // Group is set before staff because a group change clears the staff list and
                    // reloads it.
                    comboBoxExグループ.SelectedValue = UserData.InputGroupID;
                    comboBoxEx担当者.SelectedValue = UserData.InputStaffID;

                    // SetupValues returns false only after catching an exception, so the form
                    // closes instead of showing partial data.
                    if (SetupValues(joho2) == false)
                    {
                        this.Close();
                        return;
                    }
                    // A new record goes straight into edit mode after SetupValues left the form in
                    // view mode.
                    if (rid == -1)
                    {
                        EditMode(true);
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "エラー");
                    this.Close();
                }
            }
        }

        /// <summary>
        /// （既存なら）研究開発と参画企業を画面に出し、閲覧モードにする。例外のときだけfalse。
        /// </summary>
        private bool SetupValues(DataClassesJoho2DataContext _context)
        {
            try
            {
                // At first only the caller's company is shown; once a record loads, this is
                // replaced with the updater and update time.
                labelテストログ.Text = UserData.GetTestLog(id != -1 ? id : (int?)null, null, null);
                // The participant year box is reset to the input year on every load, including
                // reloads after cancel or save.
                textBoxEx年度.Text = UserData.InputYear.ToString();
                if (rid != -1)
                {
                    // First throws if the record is gone; the catch below turns that into false.
                    ST研究開発 info = _context.ST研究開発.Where(i => i.研究開発ID == rid).First();

                    記録フォーム共通.事業名表示(comboBoxEx事業名中, comboBoxEx事業名, info.事業名中No, info.事業名小No, info.事業名);
                    textBoxEx支援内容.Text = info.支援内容;
                    dateTimePickerEx期間から.Value = info.期間から;
                    dateTimePickerEx期間まで.Value = info.期間まで;
                    // Empty when there is no amount; for example, 1234567.5 is shown as
                    // 1,234,567.5.
                    textBoxEx契約額.Text = info.契約額.HasValue ? info.契約額.Value.ToString("#,##0.##") : String.Empty;
                    textBoxEx備考.Text = info.備考;
                    // Falls back to the user's defaults when the record has no group or staff.
                    comboBoxExグループ.SelectedValue = info.担当グループID ?? UserData.InputGroupID;
                    comboBoxEx担当者.SelectedValue = info.担当職員ID ?? UserData.InputStaffID;

                    // The inner join drops participant rows whose company is missing from ST企業基本;
                    // rows are ordered by year, then company.
                    var manyInfo = from i1 in _context.ST研究開発参画企業
                                   where i1.研究開発ID == rid
                                   join i2 in _context.ST企業基本 on i1.企業ID equals i2.企業ID
                                   orderby i1.年度, i1.企業ID
                                   select new { 参画企業 = i1, 企業基本 = i2 };

                    // Cleared first so a reload after cancel or save does not duplicate rows.
                    dataGridViewExリスト.Rows.Clear();
                    foreach (var m in manyInfo)
                    {
                        int n = dataGridViewExリスト.Rows.Add();
                        DataGridViewRow r = dataGridViewExリスト.Rows[n];
                        r.Cells[(int)セルID.企業No].Value = m.参画企業.企業ID;
                        r.Cells[(int)セルID.企業名].Value = m.企業基本.法人組織名前 + m.企業基本.企業名 + m.企業基本.法人組織名後;
                        r.Cells[(int)セルID.年度].Value = m.参画企業.年度;
                        r.Cells[(int)セルID.支援相手方担当者].Value = m.参画企業.支援相手方担当者;
                        r.Cells[(int)セルID.再委託金額].Value = m.参画企業.再委託金額;
                        r.Cells[(int)セルID.備考].Value = m.参画企業.備考;
                        // 呼び出し元の企業・年度の行を選ぶ
                        r.Selected = (m.参画企業.企業ID == id && m.参画企業.年度 == year);
                    }

                    labelテストログ.Text = UserData.GetTestLog(id != -1 ? id : (int?)null, info.更新職員ID, info.更新日時);
                }
                // Makes the loaded values the baseline, so 更新 writes only the fields the user
                // changes afterwards.
                dataGridViewExリスト.ClearModifyFlag();
                ControlUtility.ClearMofifyFlagOfControlOnForm(this);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "エラー");
                return false;
            }
            // Reached only on success, so every successful load ends in view mode.
            EditMode(false);
            return true;
        }

        /// <summary>
        /// 閲覧（false）と編集（true）を切り替える。
        /// </summary>
        private void EditMode(bool _enable)
        {
            // Edit is offered only in view mode, update only in edit mode, and delete whenever a
            // saved record exists; all three need write permission.
            編集ToolStripMenuItem.Enabled = !_enable && canWrite;
            キャンセルToolStripMenuItem.Enabled = _enable;
            更新ToolStripMenuItem.Enabled = _enable && canWrite;
            削除ToolStripMenuItem.Enabled = rid != -1 && canWrite;
            button企業選択.Enabled = _enable;
            button企業追加.Enabled = _enable;
            button企業削除.Enabled = _enable;

            // Drops validation marks left over from the previous mode.
            errorProvider.Clear();
            if (!_enable)
            {
                labelStatus.Text = "閲覧";
                this.BackColor = System.Drawing.Color.LightBlue;
            }
            else
            {
                labelStatus.Text = (rid == -1) ? "新規" : "編集";
                this.BackColor = System.Drawing.Color.Tan;
            }

            // Closes the search window so a late pick cannot change selectedID after the mode
            // changes.
            if (searchForm != null)
            {
                searchForm.Close();
                searchForm = null;
            }

            ControlUtility.EnableControlOnForm(this, _enable);

            // Set last, after the controls have been switched.
            editMode = _enable;
        }

        private void comboBoxExグループ_SelectedValueChanged(object sender, EventArgs e)
        {
            // The staff selection and list are cleared first, so no staff member from the old
            // group stays selected.
            comboBoxEx担当者.SelectedIndex = -1;
            dataSet担当職員.Clear();
            if (comboBoxExグループ.SelectedIndex != -1)
            {
                // Fills the staff list for the chosen group; skipped when no group is selected.
                sM職員TableAdapter.Fill(dataSet担当職員.SM職員, (short)comboBoxExグループ.SelectedValue);
                // Runs on every group change, including the one SetupValues makes, so SetupValues
                // sets the stored staff member after the group.
                comboBoxEx担当者.SelectedValue = UserData.InputStaffID;
            }
        }

        /// <summary>
        /// Enterで次、Shift+Enterで前のコントロールへ。複数行の入力欄ではEnterは改行。
        /// </summary>
        private void Form研究開発情報_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                TextBox t1 = this.ActiveControl as TextBox;
                // Plain Enter in a multi-line box that accepts returns inserts a newline;
                // Ctrl+Enter still moves focus.
                if (!e.Control && t1 != null && t1.Multiline && t1.AcceptsReturn)
                {
                    return;
                }
                // Moves forward unless Shift is held.
                this.ProcessTabKey(!e.Shift);
                // Marks the key handled so the focused control does not also process Enter.
                e.Handled = true;
            }
        }
        #endregion

        #region 入力チェック
        /// <summary>
        /// 事業名中は一覧から、事業名は一覧か手入力で。
        /// </summary>
        private bool Check事業名()
        {
            // The error is placed on the 事業名 box even when the middle-level box is the one not
            // chosen.
            if (comboBoxEx事業名中.SelectedIndex == -1)
            {
                errorProvider.SetError(comboBoxEx事業名, "事業名（目的）が選択されていません。");
                return false;
            }
            // Typed text counts only when nothing is selected from the list; text with
            // SelectedIndex -1 passes.
            if (comboBoxEx事業名.SelectedIndex == -1 && comboBoxEx事業名.Text.Length == 0)
            {
                errorProvider.SetError(comboBoxEx事業名, "事業名が空白です。");
                return false;
            }
            errorProvider.SetError(comboBoxEx事業名, null);
            return true;
        }

        /// <summary>
        /// 参画企業が1社以上あり、選んだ企業が追加待ちで残っていないこと。
        /// </summary>
        private bool Checkリスト()
        {
            // A pending pick is checked before the row count, so only that message appears.
            if (selectedID != -1)
            {
                errorProvider.SetError(dataGridViewExリスト, "企業が追加されていません。");
                return false;
            }
            if (dataGridViewExリスト.Rows.Count == 0)
            {
                errorProvider.SetError(dataGridViewExリスト, "参画企業がありません。");
                return false;
            }
            errorProvider.SetError(dataGridViewExリスト, null);
            return true;
        }

        /// <summary>
        /// フラグをORするので、全項目のエラー表示が一度に出る。
        /// </summary>
        private bool CheckInput()
        {
            int errorFlag = 0;
            errorFlag |= Check事業名() ? 0 : 1;
            errorFlag |= 記録フォーム共通.CheckText(errorProvider, textBoxEx契約額) ? 0 : 1;
            errorFlag |= Checkリスト() ? 0 : 1;
            return errorFlag == 0;
        }

        /// <summary>
        /// Shared Validating handler. It only shows errors and never sets e.Cancel, so focus can
        /// still leave an invalid field.
        /// </summary>
        private void Event_Validating(object sender, CancelEventArgs e)
        {
            if (editMode == false)
            {
                return;
            }
            if (sender is TextBoxEx)
            {
                記録フォーム共通.CheckText(errorProvider, (TextBoxEx)sender);
            }
            else if (sender == comboBoxEx事業名)
            {
                Check事業名();
            }
        }
        #endregion

        #region メニュー
        private void 編集ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            EditMode(true);
            // Focus goes to the first content field.
            textBoxEx支援内容.Select();
        }

        /// <summary>
        /// 新規はキャンセルで閉じ、既存はDBの値に戻して閲覧にする。
        /// </summary>
        private void キャンセルToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("キャンセルしてよろしいですか", "確認",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
            {
                return;
            }
            // The status changes before Close because the closing handler passes labelStatus to
            // the save check.
            if (rid == -1)
            {
                labelStatus.Text = "キャンセル";
                this.Close();
                return;
            }
            // Discards a pending pick; SetupValues then reloads from the database and returns to
            // view mode.
            selectedID = -1;
            textBox参画企業名.Text = String.Empty;
            using (DataClassesJoho2DataContext joho2 = UserData.GetJoho2Context())
            {
                SetupValues(joho2);
            }
        }

        private void 更新ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (CheckInput())
            {
                更新();
            }
        }

        /// <summary>
        /// 参画企業を消してから研究開発を消す。
        /// </summary>
        private void 削除ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The default button is No, so pressing Enter does not delete.
            if (DialogResult.Yes != MessageBox.Show("削除しますか", "確認", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2))
            {
                return;
            }
            int cng_jigyouno = 0;
            // Starts as the caller's company; if that is -1, the first participant enumerated
            // below supplies it.
            int cng_id = id;
            using (DataClassesJoho2DataContext joho2 = UserData.GetJoho2Context())
            {
                try
                {
                    // Participants are deleted before the header, and both deletions are committed
                    // by the single SubmitChanges below.
                    foreach (ST研究開発参画企業 fI2 in joho2.ST研究開発参画企業.Where(i => i.研究開発ID == rid))
                    {
                        if (cng_id == -1)
                        {
                            cng_id = fI2.企業ID;
                        }
                        joho2.ST研究開発参画企業.DeleteOnSubmit(fI2);
                    }
                    ST研究開発 fI = joho2.ST研究開発.Where(i => i.研究開発ID == rid).First();
                    cng_jigyouno = fI.事業名中No;
                    joho2.ST研究開発.DeleteOnSubmit(fI);
                    joho2.SubmitChanges();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "研究開発削除エラー");
                    return;
                }
            }
            // Written only after the commit succeeds, with rid still holding the deleted ID.
            変更履歴_issu(cng_id, "削除", cng_jigyouno, String.Empty);
            labelStatus.Text = "削除";
            this.Close();
        }

        /// <summary>
        /// 新規・編集中に閉じるときは保存するかを聞く。保存できなければ閉じない。
        /// </summary>
        private void Form研究開発情報_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The && short-circuits, so 更新 is never attempted with invalid input.
            記録フォーム共通.閉じる前の保存確認(labelStatus, e, () => CheckInput() && 更新());
        }
        #endregion

        #region 更新
        /// <summary>
        /// 新規は研究開発IDを採番して追加、既存は変更された項目だけを書く。参画企業はリストが
        /// 変わったときに消して入れ直す。成功すると閲覧モードにする。
        /// </summary>
        private bool 更新()
        {
            String cng_text = String.Empty;
            String cng_kind;
            int cng_jigyouno;
            bool isNew = (rid == -1);
            int newRID = rid;
            using (DataClassesJoho2DataContext joho2 = UserData.GetJoho2Context())
            {
                try
                {
                    short loginID = UserData.GetLoginID(joho2);
                    ST研究開発 info;
                    if (isNew)
                    {
                        // MakeBasicID returns -1 when it cannot issue an ID, and the save stops
                        // before anything is written.
                        newRID = UserData.MakeBasicID(joho2, UserData.基礎ID.研究開発ID);
                        if (newRID == -1)
                        {
                            labelStatus.Text = "エラー";
                            MessageBox.Show("研究開発ID", "DBエラー(Retry100)");
                            return false;
                        }
                        info = new ST研究開発();
                        info.研究開発ID = newRID;
                        cng_kind = "新規";
                    }
                    else
                    {
                        info = joho2.ST研究開発.Where(i => i.研究開発ID == rid).First();
                        cng_kind = "更新";
                    }

                    // A field is written only when the record is new or its control is marked
                    // modified. Names are appended to cng_text, so editing 支援内容 and 備考 gives
                    // ",支援内容,備考".
                    if (isNew || comboBoxEx事業名中.ModifyFlag || comboBoxEx事業名.ModifyFlag)
                    {
                        info.事業名中No = (int)comboBoxEx事業名中.SelectedValue;
                        // The top-level number is looked up from the middle-level number; First
                        // throws if none is found.
                        info.事業名大No = joho2.SS事業名中.Where(i => i.事業名中No == info.事業名中No).Select(i => i.事業名大No).First();
                        info.事業名小No = 記録フォーム共通.Get事業名小No(comboBoxEx事業名);
                        // Typed text is stored only when the small-level number is the
                        // manual-entry marker; otherwise the stored name is empty.
                        info.事業名 = (info.事業名小No == 記録フォーム共通.手入力事業名小No) ? comboBoxEx事業名.Text : String.Empty;
                        cng_text += ",事業名No";
                    }
                    if (isNew || textBoxEx支援内容.ModifyFlag)
                    {
                        info.支援内容 = textBoxEx支援内容.Text;
                        cng_text += ",支援内容";
                    }
                    if (isNew || dateTimePickerEx期間から.ModifyFlag)
                    {
                        // .Date drops the time part, and an empty picker stores null.
                        info.期間から = (dateTimePickerEx期間から.Value as DateTime?)?.Date;
                        cng_text += ",期間から";
                    }
                    if (isNew || dateTimePickerEx期間まで.ModifyFlag)
                    {
                        info.期間まで = (dateTimePickerEx期間まで.Value as DateTime?)?.Date;
                        cng_text += ",期間まで";
                    }
                    if (isNew || textBoxEx契約額.ModifyFlag)
                    {
                        // A blank box stores null rather than 0.
                        info.契約額 = Utility.ToDecimal(textBoxEx契約額.Text);
                        cng_text += ",契約額";
                    }
                    if (isNew || textBoxEx備考.ModifyFlag)
                    {
                        info.備考 = textBoxEx備考.Text;
                        cng_text += ",備考";
                    }
                    if (isNew || comboBoxExグループ.ModifyFlag)
                    {
                        info.担当グループID = comboBoxExグループ.SelectedValue as short?;
                        cng_text += ",担当グループID";
                    }
                    if (isNew || comboBoxEx担当者.ModifyFlag)
                    {
                        info.担当職員ID = comboBoxEx担当者.SelectedValue as short?;
                        cng_text += ",担当職員ID";
                    }
                    // Updater and time are set on every save, even when no field changed.
                    info.更新職員ID = loginID;
                    info.更新日時 = DateTime.Now;
                    cng_jigyouno = info.事業名中No;

                    if (isNew)
                    {
                        joho2.ST研究開発.InsertOnSubmit(info);
                    }
                    else if (dataGridViewExリスト.ModifyFlag)
                    {
                        //delete & insert
                        foreach (ST研究開発参画企業 fI2 in joho2.ST研究開発参画企業.Where(i => i.研究開発ID == rid))
                        {
                            // Deletions are flushed before the inserts so the same company and
                            // year can be inserted again. That SubmitChanges also commits the
                            // header changes made above.
                            joho2.ST研究開発参画企業.DeleteOnSubmit(fI2);
                        }
                        joho2.SubmitChanges();
                    }
                    // Every grid row is inserted under newRID, with the header's group and staff
                    // copied onto it.
                    if (isNew || dataGridViewExリスト.ModifyFlag)
                    {
                        foreach (DataGridViewRow row in dataGridViewExリスト.Rows)
                        {
                            ST研究開発参画企業 newInfo = new ST研究開発参画企業();
                            newInfo.研究開発ID = newRID;
                            newInfo.企業ID = Utility.ToInt(row.Cells[(int)セルID.企業No].Value).Value;
                            newInfo.年度 = Utility.ToShort(row.Cells[(int)セルID.年度].Value).Value;
                            newInfo.支援相手方担当者 = row.Cells[(int)セルID.支援相手方担当者].Value as string;
                            newInfo.再委託金額 = Utility.ToDecimal(row.Cells[(int)セルID.再委託金額].Value) ?? 0;
                            newInfo.備考 = row.Cells[(int)セルID.備考].Value as string;
                            newInfo.担当グループID = info.担当グループID;
                            newInfo.担当職員ID = info.担当職員ID;
                            newInfo.更新職員ID = loginID;
                            newInfo.更新日時 = DateTime.Now;
                            joho2.ST研究開発参画企業.InsertOnSubmit(newInfo);
                        }
                        cng_text += ",参画企業";
                    }
                    if (isNew)
                    {
                        // New records log no field list.
                        cng_text = String.Empty;
                    }
                    joho2.SubmitChanges();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "研究開発更新エラー");
                    return false;
                }
            }
            // Updated only after the commit succeeds, so a failed insert leaves the form still in
            // new mode.
            rid = newRID;
            // Falls back to the first grid row when there is no caller company; CheckInput ran
            // first, so at least one row exists.
            変更履歴_issu(id != -1 ? id : Utility.ToInt(dataGridViewExリスト.Rows[0].Cells[(int)セルID.企業No].Value).Value,
                cng_kind, cng_jigyouno, cng_text);

            using (DataClassesJoho2DataContext joho2 = UserData.GetJoho2Context())
            {
                // Reload re-reads the saved data, clears modify flags and returns to view mode.
                SetupValues(joho2);
            }
            return true;
        }

        /// <summary>
        /// ST変更履歴に1行書く（自分のコンテキストで即時コミット）。企業IDは呼び出し元の企業、なければ最初の参画企業。
        /// </summary>
        private void 変更履歴_issu(int _id, String _cng_kind, int _jigyouno, String _cng_text)
        {
            // Uses the current rid, so after a delete the history row names the deleted record;
            // cng_kousin_id marks the row as coming from this form.
            記録フォーム共通.変更履歴_issu(new ST変更履歴 { 企業ID = _id, 研究開発ID = rid, 事業名No = _jigyouno }, cng_kousin_id, _cng_kind, _cng_text);
        }
        #endregion
    }
}
