/*
 * Shows one trade-matching record (an ST取引あっせん row) read-only, lets the user switch to editing,
 * checks the input and writes it back through a LINQ to SQL context. The constructor records the
 * record ID, the calling company and its side. Load fills the lookup lists and defaults, then
 * calls SetupValues, which loads the row and company names and returns the form to view mode. The
 * update menu runs CheckInput and then 更新, which inserts a new row or writes only the changed
 * fields, logs the change and reloads through SetupValues. The fields id, the two company IDs,
 * editMode and searchForm are shared by all handlers, and every database action opens and disposes
 * its own context.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using CustomControlLib;

namespace CompanyInfoEditor
{
    /// <summary>
    /// 取引あっせん支援事業（ST取引あっせん）の1件を表示・編集する。発注側・受注側の企業は企業検索ミニで選ぶ。
    /// </summary>
    public partial class Form取引マッチング情報 : Form
    {
        /// <summary>
        /// 企業から見た取引の側。値は企業情報の取引あっせん一覧の取引種類と同じ。
        /// </summary>
        public enum 種類 { 発注 = 0, 受注 = 1 };

        #region フィールド
        /// <summary>
        /// ST変更履歴に書く更新処理ID
        /// </summary>
        private const short cng_kousin_id = 2030;

        /// <summary>
        /// Set only at the end of EditMode; Event_Validating reads it so that field checks run only
        /// while editing.
        /// </summary>
        private bool editMode;
        /// <summary>
        /// Set once in Load from the user's rights, before the first EditMode call; EditMode ANDs
        /// it into every write-related menu item.
        /// </summary>
        private bool canWrite;
        private int id;         //取引あっせんID（-1は新規）
        private int cid;        //呼び出し元の企業ID（-1はなし）
        private 種類 kind;      //呼び出し元の企業の側
        /// <summary>
        /// Both company IDs use -1 for "not chosen", which Check企業 rejects; they are set by the
        /// constructor, by SetupValues from the row, or by Set企業 from the search window.
        /// </summary>
        private int 発注側企業ID;
        private int 受注側企業ID;
        /// <summary>
        /// Holds at most one open search window; it is closed before a new one opens and whenever
        /// EditMode runs.
        /// </summary>
        private Form検索ミニ searchForm;
        #endregion

        #region コンストラクタ
        // 既存（取引あっせんIDのみ）
        public Form取引マッチング情報(int _取引あっせんID)
            : this(_取引あっせんID, -1, 種類.発注)
        {
        }

        // 新規（_企業IDを_種類の側に置く。-1なら両側とも未選択）
        public Form取引マッチング情報(int _企業ID, 種類 _種類)
            : this(-1, _企業ID, _種類)
        {
        }

        // 既存（企業情報から）
        public Form取引マッチング情報(int _取引あっせんID, int _企業ID, 種類 _種類)
        {
            InitializeComponent();

            id = _取引あっせんID;
            cid = _企業ID;
            kind = _種類;
            発注側企業ID = -1;
            受注側企業ID = -1;
            // Only a new record with a calling company preselects a side. For example, new
            // Form(123, 種類.受注) gives id -1, 受注側企業ID 123 and 発注側企業ID -1. For an existing record
            // both stay -1 until SetupValues reads them from the row.
            if (id == -1 && cid != -1)
            {
                if (kind == 種類.発注)
                {
                    発注側企業ID = cid;
                }
                else
                {
                    受注側企業ID = cid;
                }
            }
            // Every form starts in view mode; Load switches a new record to edit mode after
            // loading.
            editMode = false;
            searchForm = null;
        }
        #endregion

        #region 企業選択
        /// <summary>
        /// Looks up the company name, then stores the ID and name for the chosen side and clears
        /// any error icon left by Check企業; used both as the search callback and by SetupValues.
        /// </summary>
        private void Set企業(DataClassesJoho2DataContext _context, 種類 _kind, int _id)
        {
            string name = Form取引マッチング一覧.get_企業名(_context, _id);
            if (_kind == 種類.発注)
            {
                発注側企業ID = _id;
                textBox発注側企業名.Text = name;
                errorProvider.SetError(textBox発注側企業名, null);
            }
            else
            {
                受注側企業ID = _id;
                textBox受注側企業名.Text = name;
                errorProvider.SetError(textBox受注側企業名, null);
            }
        }

        private void button企業選択_Click(object sender, EventArgs e)
        {
            // The side is captured per click, so the callback fills whichever side's button opened
            // the search.
            種類 side = (sender == button発注_企業選択) ? 種類.発注 : 種類.受注;
            // A search window that is already open is closed first, so two windows can never fill
            // the same form.
            if (searchForm != null)
            {
                searchForm.Close();
            }
            // The lambda given to the listener calls Set企業 with the side captured above.
            searchForm = new Form検索ミニ(new 記録フォーム共通.企業選択Listener(this, (joho2, _id) => Set企業(joho2, side, _id)));
            searchForm.Show(this);
        }
        #endregion

        #region 表示
        private void Form取引マッチング情報_Load(object sender, EventArgs e)
        {
            // KeyPreview lets the form's KeyDown handler see Enter before the focused control
            // does.
            KeyPreview = true;
            using (DataClassesJoho2DataContext joho2 = UserData.GetJoho2Context())
            {
                try
                {
                    // Must run before SetupValues and EditMode, which both read canWrite.
                    canWrite = UserData.CheckAuth(UserData.処理ID.企業情報_取引あっせん支援事業, UserData.権限Bit.Write);

                    // The lookup tables are filled before any SelectedValue is set, so that the
                    // stored values can match items; the group list is filtered by the input year.
                    sMグループTableAdapter.Fill(dataSet担当グループ.SMグループ, UserData.InputYear);
                    sS事業名小TableAdapter.FillBy_取引あっせん(dataSet事業名親子.SS事業名小);
                    sS事業名中TableAdapter.FillBy_取引あっせん(dataSet事業名親子.SS事業名中);
                    sS取引あっせんきっかけTableAdapter.Fill(dataSetきっかけ.SS取引あっせんきっかけ);
                    sS取引あっせん申出種類TableAdapter.Fill(dataSet申出種類.SS取引あっせん申出種類);
                    // The result list holds plain strings; SetupValues maps the stored text back
                    // to an index with GetIndexByKey, and 更新 stores the text.
                    foreach (string item in TableData.GetStringTable(TableData.SKind.結果))
                    {
                        comboBoxEx結果.Items.Add(item);
                    }

                    // Defaults for a new record; SetupValues overwrites them for an existing one.
                    dateTimePickerEx紹介日.Value = DateTime.Today;
                    dateTimePickerEx結果日.Value = null;
                    comboBoxEx事業名中.SelectedIndex = -1;
                    comboBoxEx事業名.SelectedIndex = -1;
                    comboBoxExきっかけ.SelectedIndex = -1;
                    comboBoxEx申出種類.SelectedIndex = -1;
                    // Setting the group fires comboBoxExグループ_SelectedValueChanged, which reloads
                    // the staff list, so the group must be set before the staff member.
                    comboBoxExグループ.SelectedValue = UserData.InputGroupID;
                    comboBoxEx担当者.SelectedValue = UserData.InputStaffID;

                    // SetupValues has already shown its error message, so the form just closes.
                    if (SetupValues(joho2) == false)
                    {
                        this.Close();
                        return;
                    }
                    // SetupValues always ends in view mode, so a new record is switched to edit
                    // mode afterwards.
                    if (id == -1)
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
        /// 企業と（既存なら）取引あっせんの内容を画面に出し、閲覧モードにする。例外のときだけfalse。
        /// </summary>
        private bool SetupValues(DataClassesJoho2DataContext _context)
        {
            try
            {
                if (id != -1)
                {
                    // First throws when no row has this ID; the catch below then shows the message
                    // and returns false.
                    ST取引あっせん info = _context.ST取引あっせん.Where(i => i.取引あっせんID == id).First();

                    dateTimePickerEx紹介日.Value = info.紹介日;
                    発注側企業ID = info.発注側企業ID;
                    受注側企業ID = info.受注側企業ID;
                    textBoxEx発注側企業担当者.Text = info.発注側企業担当者;
                    textBoxEx受注側企業担当者.Text = info.受注側企業担当者;
                    // Flags are stored as shorts and any non-zero value counts as checked; a null
                    // survey flag shows as unchecked.
                    checkBoxEx発注側申出.Checked = info.発注側申出 != 0;
                    checkBoxEx受注側申出.Checked = info.受注側申出1 != 0;
                    checkBoxEx発注側満足度調査有り.Checked = info.発注側満足度調査有り.GetValueOrDefault() != 0;
                    checkBoxEx受注側満足度調査有り.Checked = info.受注側満足度調査有り.GetValueOrDefault() != 0;
                    comboBoxEx申出種類.SelectedValue = info.申出種類No_del;
                    記録フォーム共通.事業名表示(comboBoxEx事業名中, comboBoxEx事業名, info.事業名中No, info.事業名小No, info.事業名);
                    comboBoxExきっかけ.SelectedValue = info.きっかけNo;
                    textBoxExきっかけ.Text = info.きっかけ;
                    textBoxEx詳細.Text = info.詳細;
                    textBoxEx備考.Text = info.備考;
                    comboBoxEx結果.SelectedIndex = TableData.GetIndexByKey(TableData.SKind.結果, info.結果);
                    // For example, 1234567.5 is shown as "1,234,567.5", and a null amount gives an
                    // empty box.
                    textBoxEx成約額.Text = info.成約額.HasValue ? info.成約額.Value.ToString("#,##0.##") : String.Empty;
                    dateTimePickerEx結果日.Value = info.結果日;
                    textBoxEx理由.Text = info.理由;
                    textBoxEx結果備考.Text = info.結果備考_del;
                    // A record with no group or staff member falls back to the current user's
                    // input group and staff.
                    comboBoxExグループ.SelectedValue = info.担当グループID ?? UserData.InputGroupID;
                    comboBoxEx担当者.SelectedValue = info.担当職員ID ?? UserData.InputStaffID;

                    // The log line uses the calling company if there is one, otherwise the
                    // ordering side of the row.
                    labelテストログ.Text = UserData.GetTestLog(cid != -1 ? cid : info.発注側企業ID, info.更新職員ID, info.更新日時);
                }
                // This also runs for new records, so a company preselected by the constructor
                // shows its name.
                if (発注側企業ID != -1)
                {
                    Set企業(_context, 種類.発注, 発注側企業ID);
                }
                if (受注側企業ID != -1)
                {
                    Set企業(_context, 種類.受注, 受注側企業ID);
                }
                // Clearing the modify flags after every value is set means 更新 writes only fields
                // changed after this point; moving any assignment below this line would mark that
                // field as changed.
                ControlUtility.ClearMofifyFlagOfControlOnForm(this);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "エラー");
                return false;
            }
            // View mode is entered only on success; EditMode also clears the error icons and
            // closes the search window.
            EditMode(false);
            return true;
        }

        /// <summary>
        /// 閲覧（false）と編集（true）を切り替える。
        /// </summary>
        private void EditMode(bool _enable)
        {
            // Delete depends only on whether the record is saved and on write rights, not on the
            // mode.
            編集ToolStripMenuItem.Enabled = !_enable && canWrite;
            キャンセルToolStripMenuItem.Enabled = _enable;
            更新ToolStripMenuItem.Enabled = _enable && canWrite;
            削除ToolStripMenuItem.Enabled = id != -1 && canWrite;
            button発注_企業選択.Enabled = _enable;
            button受注_企業選択.Enabled = _enable;

            // Errors from the previous mode are cleared so stale icons don't linger.
            errorProvider.Clear();
            if (!_enable)
            {
                labelStatus.Text = "閲覧";
                this.BackColor = System.Drawing.Color.LightBlue;
            }
            else
            {
                labelStatus.Text = (id == -1) ? "新規" : "編集";
                this.BackColor = System.Drawing.Color.Tan;
            }

            // Closing the search window when the mode changes stops a late pick from changing a
            // company after editing has ended.
            if (searchForm != null)
            {
                searchForm.Close();
                searchForm = null;
            }

            ControlUtility.EnableControlOnForm(this, _enable);

            // Set last, after the controls are switched, so validation follows the final mode.
            editMode = _enable;
        }

        private void comboBoxExグループ_SelectedValueChanged(object sender, EventArgs e)
        {
            // The staff list depends on the group, so the selection and the list are cleared
            // before refilling.
            comboBoxEx担当者.SelectedIndex = -1;
            dataSet担当職員.Clear();
            if (comboBoxExグループ.SelectedIndex != -1)
            {
                // The group ID is stored as a short, so SelectedValue is cast to short.
                sM職員TableAdapter.Fill(dataSet担当職員.SM職員, (short)comboBoxExグループ.SelectedValue);
                comboBoxEx担当者.SelectedValue = UserData.InputStaffID;
            }
        }

        /// <summary>
        /// Enterで次、Shift+Enterで前のコントロールへ。複数行の入力欄ではEnterは改行。
        /// </summary>
        private void Form取引マッチング情報_KeyDown(object sender, KeyEventArgs e)
        {
            // Ctrl+Enter moves focus even inside a multiline box that accepts Return.
            if (e.KeyCode == Keys.Return)
            {
                TextBox t1 = this.ActiveControl as TextBox;
                if (!e.Control && t1 != null && t1.Multiline && t1.AcceptsReturn)
                {
                    return;
                }
                // Moves forward unless Shift is held; Handled stops the default Enter handling.
                this.ProcessTabKey(!e.Shift);
                e.Handled = true;
            }
        }
        #endregion

        #region 入力チェック
        /// <summary>
        /// 発注側・受注側とも選ばれていて、同じ企業でないこと。
        /// </summary>
        private bool Check企業()
        {
            // Both icons are cleared first, so only the current errors remain.
            bool ret = true;
            errorProvider.SetError(textBox発注側企業名, null);
            errorProvider.SetError(textBox受注側企業名, null);
            if (発注側企業ID == -1)
            {
                errorProvider.SetError(textBox発注側企業名, "発注側企業が選択されていません。");
                ret = false;
            }
            if (受注側企業ID == -1)
            {
                errorProvider.SetError(textBox受注側企業名, "受注側企業が選択されていません。");
                ret = false;
            }
            else if (受注側企業ID == 発注側企業ID)
            {
                errorProvider.SetError(textBox受注側企業名, "発注側と同じ企業です。");
                ret = false;
            }
            return ret;
        }

        /// <summary>
        /// 事業名中は一覧から、事業名は一覧か手入力で。
        /// </summary>
        private bool Check事業名()
        {
            // The error for a missing middle category is shown on the name combo, next to which
            // the user types.
            if (comboBoxEx事業名中.SelectedIndex == -1)
            {
                errorProvider.SetError(comboBoxEx事業名, "事業名（目的）が選択されていません。");
                return false;
            }
            // An unselected item with text is a manual name and is accepted; it fails only when
            // both the selection and the text are empty.
            if (comboBoxEx事業名.SelectedIndex == -1 && comboBoxEx事業名.Text.Length == 0)
            {
                errorProvider.SetError(comboBoxEx事業名, "事業名が空白です。");
                return false;
            }
            errorProvider.SetError(comboBoxEx事業名, null);
            return true;
        }

        private bool Checkきっかけ()
        {
            if (comboBoxExきっかけ.SelectedIndex == -1)
            {
                errorProvider.SetError(comboBoxExきっかけ, "きっかけが選択されていません。");
                return false;
            }
            errorProvider.SetError(comboBoxExきっかけ, null);
            return true;
        }

        /// <summary>
        /// フラグをORするので、全項目のエラー表示が一度に出る。
        /// </summary>
        private bool CheckInput()
        {
            // Each check runs regardless of the earlier ones, unlike &&, so every failing field
            // gets its icon at once. For example, if the company and きっかけ checks fail, both icons
            // show and errorFlag is 1.
            int errorFlag = 0;
            errorFlag |= Check企業() ? 0 : 1;
            errorFlag |= 記録フォーム共通.Check日付(errorProvider, dateTimePickerEx紹介日, "紹介日") ? 0 : 1;
            errorFlag |= Check事業名() ? 0 : 1;
            errorFlag |= Checkきっかけ() ? 0 : 1;
            errorFlag |= 記録フォーム共通.CheckText(errorProvider, textBoxEx成約額) ? 0 : 1;
            return errorFlag == 0;
        }

        private void Event_Validating(object sender, CancelEventArgs e)
        {
            // No checks run in view mode, so moving focus while just viewing raises no errors.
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
            // Focus moves to the first editable text field.
            textBoxEx発注側企業担当者.Select();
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
            // labelStatus is set before Close because the closing handler receives labelStatus.
            if (id == -1)
            {
                labelStatus.Text = "キャンセル";
                this.Close();
                return;
            }
            using (DataClassesJoho2DataContext joho2 = UserData.GetJoho2Context())
            {
                // Reloading restores the stored values, clears the modify flags and returns to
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
            if (DialogResult.Yes != MessageBox.Show("削除しますか", "確認", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2))
            {
                return;
            }
            // The middle category number is read before the row is deleted, because the history
            // entry needs it afterwards.
            int cng_jigyouno = 0;
            using (DataClassesJoho2DataContext joho2 = UserData.GetJoho2Context())
            {
                try
                {
                    ST取引あっせん fI = joho2.ST取引あっせん.Where(i => i.取引あっせんID == id).First();
                    cng_jigyouno = fI.事業名中No;
                    joho2.ST取引あっせん.DeleteOnSubmit(fI);
                    joho2.SubmitChanges();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "取引あっせん削除エラー");
                    return;
                }
            }
            // The history is written only after a successful delete, since the catch returns
            // early.
            変更履歴_issu("削除", cng_jigyouno, String.Empty);
            labelStatus.Text = "削除";
            this.Close();
        }

        /// <summary>
        /// 新規・編集中に閉じるときは保存するかを聞く。保存できなければ閉じない。
        /// </summary>
        private void Form取引マッチング情報_FormClosing(object sender, FormClosingEventArgs e)
        {
            // 更新 runs only if CheckInput passes; the result of the lambda decides whether saving
            // succeeded.
            記録フォーム共通.閉じる前の保存確認(labelStatus, e, () => CheckInput() && 更新());
        }
        #endregion

        #region 更新
        /// <summary>
        /// 新規は取引あっせんIDを採番して追加、既存は変更された項目だけを書く。成功すると閲覧モードにする。
        /// </summary>
        private bool 更新()
        {
            String cng_text = String.Empty;
            String cng_kind;
            int cng_jigyouno;
            // isNew is captured before id is replaced at the end, so every branch below sees the
            // original state.
            bool isNew = (id == -1);
            int newID = id;
            using (DataClassesJoho2DataContext joho2 = UserData.GetJoho2Context())
            {
                try
                {
                    short loginID = UserData.GetLoginID(joho2);
                    ST取引あっせん info;
                    if (isNew)
                    {
                        // A return of -1 from MakeBasicID means no ID could be issued; the method
                        // then stops with nothing saved.
                        newID = UserData.MakeBasicID(joho2, UserData.基礎ID.取引あっせんID);
                        if (newID == -1)
                        {
                            labelStatus.Text = "エラー";
                            MessageBox.Show("取引あっせんID", "DBエラー(Retry100)");
                            return false;
                        }
                        info = new ST取引あっせん();
                        info.取引あっせんID = newID;
                        cng_kind = "新規";
                    }
                    else
                    {
                        info = joho2.ST取引あっせん.Where(i => i.取引あっせんID == id).First();
                        cng_kind = "更新";
                    }

                    // A new record writes every field. An existing one writes only fields whose
                    // modify flag is set and appends ",name" to cng_text; for example, editing
                    // only 備考 and 理由 gives ",備考,理由".
                    if (isNew || dateTimePickerEx紹介日.ModifyFlag)
                    {
                        info.紹介日 = ((DateTime)dateTimePickerEx紹介日.Value).Date;
                        cng_text += ",紹介日";
                    }
                    // The company IDs are compared with the stored row rather than a modify flag,
                    // because they change through Set企業, not through an editable control.
                    if (isNew || info.発注側企業ID != 発注側企業ID)
                    {
                        info.発注側企業ID = 発注側企業ID;
                        cng_text += ",発注側企業ID";
                    }
                    if (isNew || textBoxEx発注側企業担当者.ModifyFlag)
                    {
                        info.発注側企業担当者 = textBoxEx発注側企業担当者.Text;
                        cng_text += ",発注側企業担当者";
                    }
                    if (isNew || checkBoxEx発注側申出.ModifyFlag)
                    {
                        info.発注側申出 = (short)(checkBoxEx発注側申出.Checked ? 1 : 0);
                        cng_text += ",発注側申出";
                    }
                    if (isNew || checkBoxEx発注側満足度調査有り.ModifyFlag)
                    {
                        info.発注側満足度調査有り = (short)(checkBoxEx発注側満足度調査有り.Checked ? 1 : 0);
                        cng_text += ",発注側満足度調査有り";
                    }
                    if (isNew || info.受注側企業ID != 受注側企業ID)
                    {
                        info.受注側企業ID = 受注側企業ID;
                        cng_text += ",受注側企業ID";
                    }
                    if (isNew || textBoxEx受注側企業担当者.ModifyFlag)
                    {
                        info.受注側企業担当者 = textBoxEx受注側企業担当者.Text;
                        cng_text += ",受注側企業担当者";
                    }
                    if (isNew || checkBoxEx受注側申出.ModifyFlag)
                    {
                        info.受注側申出1 = (short)(checkBoxEx受注側申出.Checked ? 1 : 0);
                        cng_text += ",受注側申出";
                    }
                    if (isNew || checkBoxEx受注側満足度調査有り.ModifyFlag)
                    {
                        info.受注側満足度調査有り = (short)(checkBoxEx受注側満足度調査有り.Checked ? 1 : 0);
                        cng_text += ",受注側満足度調査有り";
                    }
                    if (isNew || comboBoxEx申出種類.ModifyFlag)
                    {
                        // 未選択は0
                        info.申出種類No_del = (comboBoxEx申出種類.SelectedValue as short?) ?? 0;
                        cng_text += ",申出種類No";
                    }
                    if (isNew || comboBoxEx事業名中.ModifyFlag || comboBoxEx事業名.ModifyFlag)
                    {
                        // The casts rely on CheckInput having passed; the top-level category
                        // number is looked up from the SS事業名中 row of the chosen middle category.
                        info.事業名中No = (int)comboBoxEx事業名中.SelectedValue;
                        info.事業名大No = joho2.SS事業名中.Where(i => i.事業名中No == info.事業名中No).Select(i => i.事業名大No).First();
                        info.事業名小No = 記録フォーム共通.Get事業名小No(comboBoxEx事業名);
                        // The typed name is kept only when the sub-number is the manual-entry one;
                        // otherwise the name comes from the list and 事業名 is emptied.
                        info.事業名 = (info.事業名小No == 記録フォーム共通.手入力事業名小No) ? comboBoxEx事業名.Text : String.Empty;
                        cng_text += ",事業名No";
                    }
                    if (isNew || comboBoxExきっかけ.ModifyFlag)
                    {
                        info.きっかけNo = (short)comboBoxExきっかけ.SelectedValue;
                        cng_text += ",きっかけNo";
                    }
                    if (isNew || textBoxExきっかけ.ModifyFlag)
                    {
                        info.きっかけ = textBoxExきっかけ.Text;
                        cng_text += ",きっかけ";
                    }
                    if (isNew || textBoxEx詳細.ModifyFlag)
                    {
                        info.詳細 = textBoxEx詳細.Text;
                        cng_text += ",詳細";
                    }
                    if (isNew || textBoxEx備考.ModifyFlag)
                    {
                        info.備考 = textBoxEx備考.Text;
                        cng_text += ",備考";
                    }
                    if (isNew || comboBoxEx結果.ModifyFlag)
                    {
                        // The displayed text is stored, not the index; no selection stores null.
                        info.結果 = (comboBoxEx結果.SelectedIndex == -1) ? null : comboBoxEx結果.Text;
                        cng_text += ",結果";
                    }
                    if (isNew || textBoxEx成約額.ModifyFlag)
                    {
                        info.成約額 = Utility.ToDecimal(textBoxEx成約額.Text);
                        cng_text += ",成約額";
                    }
                    if (isNew || dateTimePickerEx結果日.ModifyFlag)
                    {
                        // An empty date picker gives null, and a date is stored without its time
                        // part.
                        info.結果日 = (dateTimePickerEx結果日.Value as DateTime?)?.Date;
                        cng_text += ",結果日";
                    }
                    if (isNew || textBoxEx理由.ModifyFlag)
                    {
                        info.理由 = textBoxEx理由.Text;
                        cng_text += ",理由";
                    }
                    if (isNew || textBoxEx結果備考.ModifyFlag)
                    {
                        info.結果備考_del = textBoxEx結果備考.Text;
                        cng_text += ",結果備考";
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
                    // The updater and timestamp are written on every save, even when no field
                    // changed.
                    info.更新職員ID = loginID;
                    info.更新日時 = DateTime.Now;
                    cng_jigyouno = info.事業名中No;

                    if (isNew)
                    {
                        joho2.ST取引あっせん.InsertOnSubmit(info);
                        // A new record logs no field list, only the kind "新規".
                        cng_text = String.Empty;
                    }
                    // One SubmitChanges covers the insert or all field updates together.
                    joho2.SubmitChanges();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "取引あっせん更新エラー");
                    return false;
                }
            }
            // id is set only after the commit, so a failed insert leaves the form a new record;
            // the history and the reload below both need the new id.
            id = newID;
            変更履歴_issu(cng_kind, cng_jigyouno, cng_text);

            using (DataClassesJoho2DataContext joho2 = UserData.GetJoho2Context())
            {
                // Reloading in a fresh context resets the modify flags and returns to view mode
                // with the stored values.
                SetupValues(joho2);
            }
            return true;
        }

        /// <summary>
        /// ST変更履歴に1行書く（自分のコンテキストで即時コミット）。企業IDは呼び出し元の企業、なければ発注側。
        /// </summary>
        private void 変更履歴_issu(String _cng_kind, int _jigyouno, String _cng_text)
        {
            // The history row uses the calling company, or the ordering side when there is none,
            // together with the current id and the middle category number passed in.
            記録フォーム共通.変更履歴_issu(new ST変更履歴 { 企業ID = (cid != -1) ? cid : 発注側企業ID, 取引あっせんID = id, 事業名No = _jigyouno }, cng_kousin_id, _cng_kind, _cng_text);
        }
        #endregion
    }
}
