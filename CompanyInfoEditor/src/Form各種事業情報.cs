/*
 * Shows and edits one support-project record of a company, keyed by company ID and row number,
 * with view and edit modes. The constructors only set id and no. Load fills the lookup tables and
 * defaults, then SetupValues reads the record and ends in view mode; a new record is then switched
 * back to edit mode. 更新 writes only fields whose ModifyFlag is set. SetupValues clears those flags
 * after loading, so it must run after every load and every save. After each successful commit, a
 * change-log row is written and the form is reloaded.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using CustomControlLib;

namespace CompanyInfoEditor
{
    /// <summary>
    /// 各種支援事業（ST各種支援）の1件を表示・編集する。企業ID -1 で開いたときは企業選択から始める。
    /// </summary>
    public partial class Form各種事業情報 : Form
    {
        #region フィールド
        /// <summary>
        /// ST変更履歴に書く更新処理ID
        /// </summary>
        private const short cng_kousin_id = 2050;

        /// <summary>
        /// Gates Event_Validating so that errors appear only while editing. EditMode sets it last.
        /// </summary>
        private bool editMode;
        /// <summary>
        /// Read once in Load and combined with the mode in EditMode to enable the menu items.
        /// </summary>
        private bool canWrite;
        private int id;     //企業ID（-1は未選択）
        /// <summary>
        /// Stays -1 until 更新 assigns the number it allocated. From then on, the form behaves as an
        /// existing record: delete is enabled and company selection is disabled.
        /// </summary>
        private short no;   //行No（-1は新規）
        /// <summary>
        /// The company search window opened by the button. EditMode closes and clears it on every
        /// mode switch.
        /// </summary>
        private Form検索ミニ searchForm;
        #endregion

        #region コンストラクタ
        // 新規
        public Form各種事業情報(int _id)
        {
            InitializeComponent();

            id = _id;
            // Row -1 makes Load switch to new-record edit mode. With _id -1, the company must be
            // chosen through the search window.
            no = -1;
            editMode = false;
            searchForm = null;
        }

        // 既存
        public Form各種事業情報(int _id, short _no)
        {
            InitializeComponent();

            id = _id;
            no = _no;
            editMode = false;
            searchForm = null;
        }
        #endregion

        #region 企業選択
        /// <summary>
        /// Callback handed to the search window and also used by SetupValues. First throws when no
        /// company matches. The name is prefix + company name + suffix of the legal form, and the
        /// Check企業 error is cleared.
        /// </summary>
        private void Set企業(DataClassesJoho2DataContext _context, int _id)
        {
            ST企業基本 fI = _context.ST企業基本.Where(i => i.企業ID == _id).First();
            id = _id;
            textBox企業名.Text = fI.法人組織名前 + fI.企業名 + fI.法人組織名後;
            errorProvider.SetError(textBox企業名, null);
        }

        private void button企業選択_Click(object sender, EventArgs e)
        {
            // Set企業 is passed as the callback. The window is owned by this form.
            searchForm = new Form検索ミニ(new 記録フォーム共通.企業選択Listener(this, Set企業));
            searchForm.Show(this);
        }
        #endregion

        #region 表示
        private void Form各種事業情報_Load(object sender, EventArgs e)
        {
            // Lets the form's KeyDown see Enter before the focused control does.
            KeyPreview = true;
            using (DataClassesJoho2DataContext joho2 = UserData.GetJoho2Context())
            {
                try
                {
                    // Must be read before SetupValues, because EditMode uses it to enable the
                    // menus.
                    canWrite = UserData.CheckAuth(UserData.処理ID.企業情報_各種支援事業, UserData.権限Bit.Write);

                    // The group list is filled before a group value is assigned, so the staff list
                    // for that group can be loaded before the staff value is set.
                    sMグループTableAdapter.Fill(dataSet担当グループ.SMグループ, UserData.InputYear);
                    sS事業名小TableAdapter.FillBy_各種支援(dataSet事業名親子.SS事業名小);
                    sS事業名中TableAdapter.FillBy_各種支援(dataSet事業名親子.SS事業名中);

                    // Defaults for a new record. SetupValues overwrites them for an existing one.
                    dateTimePickerEx支援開始年月日.Value = DateTime.Today;
                    comboBoxEx事業名中.SelectedIndex = -1;
                    comboBoxEx事業名.SelectedIndex = -1;
                    comboBoxExグループ.SelectedValue = UserData.InputGroupID;
                    comboBoxEx担当者.SelectedValue = UserData.InputStaffID;

                    // SetupValues returns false only after showing an exception message, so the
                    // form just closes.
                    if (SetupValues(joho2) == false)
                    {
                        this.Close();
                        return;
                    }
                    // SetupValues always leaves the form in view mode, so a new record is switched
                    // back to edit here.
                    if (no == -1)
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
        /// 企業と（既存なら）支援の内容を画面に出し、閲覧モードにする。例外のときだけfalse。
        /// </summary>
        private bool SetupValues(DataClassesJoho2DataContext _context)
        {
            try
            {
                // With id -1, the company name stays blank until one is chosen.
                if (id != -1)
                {
                    Set企業(_context, id);
                    labelテストログ.Text = UserData.GetTestLog(id, null, null);
                }
                if (no != -1)
                {
                    // First throws if the row no longer exists. The catch below then returns
                    // false.
                    ST各種支援 info = _context.ST各種支援.Where(i => i.企業ID == id && i.行No == no).First();

                    dateTimePickerEx支援開始年月日.Value = info.支援開始年月日;
                    textBoxEx支援相手方担当者.Text = info.支援相手方担当者;
                    記録フォーム共通.事業名表示(comboBoxEx事業名中, comboBoxEx事業名, info.事業名中No, info.事業名小No, info.事業名);
                    textBoxEx支援内容.Text = info.支援内容;
                    // Example: 1234567.5 shows as "1,234,567.5" and 1000 as "1,000"; null shows
                    // blank.
                    textBoxEx支援金額.Text = info.支援金額.HasValue ? info.支援金額.Value.ToString("#,##0.##") : String.Empty;
                    textBoxEx備考.Text = info.備考;
                    // A null group or staff falls back to the login user's defaults.
                    comboBoxExグループ.SelectedValue = info.担当グループID ?? UserData.InputGroupID;
                    comboBoxEx担当者.SelectedValue = info.担当職員ID ?? UserData.InputStaffID;

                    labelテストログ.Text = UserData.GetTestLog(info.企業ID, info.更新職員ID, info.更新日時);
                }
                // Must come after all assignments. Clearing ModifyFlag here means 更新 writes only
                // what the user changes afterwards.
                ControlUtility.ClearMofifyFlagOfControlOnForm(this);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "エラー");
                return false;
            }
            // Reached only on success, so a failed load leaves the mode unchanged.
            EditMode(false);
            return true;
        }

        /// <summary>
        /// 閲覧（false）と編集（true）を切り替える。企業選択は新規のときだけ。
        /// </summary>
        private void EditMode(bool _enable)
        {
            // Delete depends only on an existing row and permission, not on the mode. The company
            // button is active only for a new record being edited.
            編集ToolStripMenuItem.Enabled = !_enable && canWrite;
            キャンセルToolStripMenuItem.Enabled = _enable;
            更新ToolStripMenuItem.Enabled = _enable && canWrite;
            削除ToolStripMenuItem.Enabled = no != -1 && canWrite;
            button企業選択.Enabled = _enable && no == -1;

            errorProvider.Clear();
            if (!_enable)
            {
                labelStatus.Text = "閲覧";
                this.BackColor = System.Drawing.Color.LightBlue;
            }
            else
            {
                labelStatus.Text = (no == -1) ? "新規" : "編集";
                this.BackColor = System.Drawing.Color.Tan;
            }

            // Closing the search window here keeps a selection from arriving while the form is in
            // view mode.
            if (searchForm != null)
            {
                searchForm.Close();
                searchForm = null;
            }

            ControlUtility.EnableControlOnForm(this, _enable);

            editMode = _enable;
        }

        private void comboBoxExグループ_SelectedValueChanged(object sender, EventArgs e)
        {
            // The staff selection and data are cleared first, then reloaded for the chosen group.
            // SelectedValue is cast to short, so group values must be short.
            comboBoxEx担当者.SelectedIndex = -1;
            dataSet担当職員.Clear();
            if (comboBoxExグループ.SelectedIndex != -1)
            {
                sM職員TableAdapter.Fill(dataSet担当職員.SM職員, (short)comboBoxExグループ.SelectedValue);
                comboBoxEx担当者.SelectedValue = UserData.InputStaffID;
            }
        }

        /// <summary>
        /// Enterで次、Shift+Enterで前のコントロールへ。複数行の入力欄ではEnterは改行。
        /// </summary>
        private void Form各種事業情報_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                TextBox t1 = this.ActiveControl as TextBox;
                // Plain Enter in a multiline box that accepts returns inserts a newline.
                // Ctrl+Enter still moves on.
                if (!e.Control && t1 != null && t1.Multiline && t1.AcceptsReturn)
                {
                    return;
                }
                // Moves forward, or backward when Shift is held.
                this.ProcessTabKey(!e.Shift);
                e.Handled = true;
            }
        }
        #endregion

        #region 入力チェック
        private bool Check企業()
        {
            if (id == -1)
            {
                errorProvider.SetError(textBox企業名, "企業が選択されていません。");
                return false;
            }
            errorProvider.SetError(textBox企業名, null);
            return true;
        }

        /// <summary>
        /// 事業名中は一覧から、事業名は一覧か手入力で。
        /// </summary>
        private bool Check事業名()
        {
            if (comboBoxEx事業名中.SelectedIndex == -1)
            {
                // The error icon goes on the 事業名 combo box even when it is the 中 list that is
                // unselected.
                errorProvider.SetError(comboBoxEx事業名, "事業名（目的）が選択されていません。");
                return false;
            }
            // Free text is allowed: no list item but non-empty text passes.
            if (comboBoxEx事業名.SelectedIndex == -1 && comboBoxEx事業名.Text.Length == 0)
            {
                errorProvider.SetError(comboBoxEx事業名, "事業名が空白です。");
                return false;
            }
            errorProvider.SetError(comboBoxEx事業名, null);
            return true;
        }

        /// <summary>
        /// フラグをORするので、全項目のエラー表示が一度に出る。
        /// </summary>
        private bool CheckInput()
        {
            // Every check runs because | does not short-circuit. Example: with no company and a
            // blank 事業名, the flag is 1 and both error icons show.
            int errorFlag = 0;
            errorFlag |= Check企業() ? 0 : 1;
            errorFlag |= 記録フォーム共通.Check日付(errorProvider, dateTimePickerEx支援開始年月日, "支援開始年月日") ? 0 : 1;
            errorFlag |= Check事業名() ? 0 : 1;
            errorFlag |= 記録フォーム共通.CheckText(errorProvider, textBoxEx支援金額) ? 0 : 1;
            return errorFlag == 0;
        }

        private void Event_Validating(object sender, CancelEventArgs e)
        {
            // In view mode, focus changes raise no errors.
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
            textBoxEx支援相手方担当者.Select();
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
            // The status text is set before Close because FormClosing hands labelStatus to the
            // save-confirmation helper.
            if (no == -1)
            {
                labelStatus.Text = "キャンセル";
                this.Close();
                return;
            }
            using (DataClassesJoho2DataContext joho2 = UserData.GetJoho2Context())
            {
                // Reloads from the database, discarding edits, clearing flags and returning to
                // view mode.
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

        private void 削除ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The default button is No.
            if (DialogResult.Yes != MessageBox.Show("削除しますか", "確認", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2))
            {
                return;
            }
            int cng_jigyouno = 0;
            using (DataClassesJoho2DataContext joho2 = UserData.GetJoho2Context())
            {
                try
                {
                    ST各種支援 fI = joho2.ST各種支援.Where(i => i.企業ID == id && i.行No == no).First();
                    // Captured before deletion for the change log.
                    cng_jigyouno = fI.事業名中No;
                    joho2.ST各種支援.DeleteOnSubmit(fI);
                    joho2.SubmitChanges();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "各種支援削除エラー");
                    return;
                }
            }
            // Reached only if the delete was committed. The log is written after this context is
            // disposed.
            変更履歴_issu("削除", cng_jigyouno, String.Empty);
            labelStatus.Text = "削除";
            this.Close();
        }

        /// <summary>
        /// 新規・編集中に閉じるときは保存するかを聞く。保存できなければ閉じない。
        /// </summary>
        private void Form各種事業情報_FormClosing(object sender, FormClosingEventArgs e)
        {
            // && ensures 更新 runs only when CheckInput passes.
            記録フォーム共通.閉じる前の保存確認(labelStatus, e, () => CheckInput() && 更新());
        }
        #endregion

        #region 更新
        /// <summary>
        /// 新規は行Noを採番して追加、既存は変更された項目だけを書く。成功すると閲覧モードにする。
        /// </summary>
        private bool 更新()
        {
            String cng_text = String.Empty;
            String cng_kind;
            int cng_jigyouno;
            // isNew is fixed here, and no changes only after the commit, so a failed save leaves
            // the form still new.
            bool isNew = (no == -1);
            short newNo = no;
            using (DataClassesJoho2DataContext joho2 = UserData.GetJoho2Context())
            {
                try
                {
                    short loginID = UserData.GetLoginID(joho2);
                    ST各種支援 info;
                    if (isNew)
                    {
                        // MakeNo returning -1 is reported and nothing is written.
                        int n = UserData.MakeNo(joho2, id, UserData.行ID.各種支援);
                        if (n == -1)
                        {
                            labelStatus.Text = "エラー";
                            MessageBox.Show("行No", "DBエラー");
                            return false;
                        }
                        newNo = (short)n;
                        info = new ST各種支援();
                        info.企業ID = id;
                        info.行No = newNo;
                        cng_kind = "新規";
                    }
                    else
                    {
                        info = joho2.ST各種支援.Where(i => i.企業ID == id && i.行No == no).First();
                        cng_kind = "更新";
                    }

                    // Each field is written when the record is new or its control's ModifyFlag is
                    // set, and its name is appended with a leading comma. Example: changing only
                    // the amount and the remarks gives ",支援金額,備考".
                    if (isNew || dateTimePickerEx支援開始年月日.ModifyFlag)
                    {
                        info.支援開始年月日 = ((DateTime)dateTimePickerEx支援開始年月日.Value).Date;
                        cng_text += ",支援開始年月日";
                    }
                    if (isNew || textBoxEx支援相手方担当者.ModifyFlag)
                    {
                        info.支援相手方担当者 = textBoxEx支援相手方担当者.Text;
                        cng_text += ",支援相手方担当者";
                    }
                    if (isNew || comboBoxEx事業名中.ModifyFlag || comboBoxEx事業名.ModifyFlag)
                    {
                        // CheckInput guarantees a 中 selection for this cast. 大No is looked up from
                        // the 中 table; if First finds nothing it throws, which the catch below
                        // handles.
                        info.事業名中No = (int)comboBoxEx事業名中.SelectedValue;
                        info.事業名大No = joho2.SS事業名中.Where(i => i.事業名中No == info.事業名中No).Select(i => i.事業名大No).First();
                        info.事業名小No = 記録フォーム共通.Get事業名小No(comboBoxEx事業名);
                        // Free text is stored only when 小No equals the manual-entry value;
                        // otherwise 事業名 is empty.
                        info.事業名 = (info.事業名小No == 記録フォーム共通.手入力事業名小No) ? comboBoxEx事業名.Text : String.Empty;
                        cng_text += ",事業名No";
                    }
                    if (isNew || textBoxEx支援内容.ModifyFlag)
                    {
                        info.支援内容 = textBoxEx支援内容.Text;
                        cng_text += ",支援内容";
                    }
                    if (isNew || textBoxEx支援金額.ModifyFlag)
                    {
                        info.支援金額 = Utility.ToDecimal(textBoxEx支援金額.Text);
                        cng_text += ",支援金額";
                    }
                    if (isNew || textBoxEx備考.ModifyFlag)
                    {
                        info.備考 = textBoxEx備考.Text;
                        cng_text += ",備考";
                    }
                    if (isNew || comboBoxExグループ.ModifyFlag)
                    {
                        // as short? stores null when nothing is selected.
                        info.担当グループID = comboBoxExグループ.SelectedValue as short?;
                        cng_text += ",担当グループID";
                    }
                    if (isNew || comboBoxEx担当者.ModifyFlag)
                    {
                        info.担当職員ID = comboBoxEx担当者.SelectedValue as short?;
                        cng_text += ",担当職員ID";
                    }
                    // The updater and update time are set on every save, even when no field
                    // changed.
                    info.更新職員ID = loginID;
                    info.更新日時 = DateTime.Now;
                    cng_jigyouno = info.事業名中No;

                    if (isNew)
                    {
                        joho2.ST各種支援.InsertOnSubmit(info);
                        // A new record is logged with an empty field list.
                        cng_text = String.Empty;
                    }
                    joho2.SubmitChanges();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "各種支援更新エラー");
                    return false;
                }
            }
            // Set only after the commit, so the log row and the reload use the newly assigned
            // number.
            no = newNo;
            変更履歴_issu(cng_kind, cng_jigyouno, cng_text);

            using (DataClassesJoho2DataContext joho2 = UserData.GetJoho2Context())
            {
                // Clears the flags and returns to view mode. true is returned whatever SetupValues
                // reports.
                SetupValues(joho2);
            }
            return true;
        }

        /// <summary>
        /// ST変更履歴に1行書く（自分のコンテキストで即時コミット）。
        /// </summary>
        private void 変更履歴_issu(String _cng_kind, int _jigyouno, String _cng_text)
        {
            // 行No comes from the field, so for a new record it is already the assigned number.
            記録フォーム共通.変更履歴_issu(new ST変更履歴 { 企業ID = id, 行No = no, 事業名No = _jigyouno }, cng_kousin_id, _cng_kind, _cng_text);
        }
        #endregion
    }
}
