/*
 * Shows and edits one company's basic record: free-text fields such as bank, main customers,
 * products, features, certifications, capacity, processing, designer and results, plus two lists
 * of main equipment and main measuring instruments. Load fills the lookup tables, then either
 * loads a record by id through SetValuesOfCompanyInfo or clears the form for a new one, and
 * EditMode switches between viewing and editing and gates commands on write permission. Each list
 * is edited through a one-row entry grid whose category combo refills the name combo, and the
 * 追加/更新 buttons copy that row into the list grid, replacing a row with the same code. The 更新 menu
 * validates every field and calls 更新, which writes the changed fields (or a whole new record) and
 * the lists inside one transaction, then records a change-history row. The fields id, isNew and
 * editMode carry the form's state between these steps.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Linq.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Transactions;

using CustomControlLib;


namespace CompanyInfoEditor
{
    public partial class Form顧客基本情報２ : Form
    {
        /// <summary>
        /// Values are 0 and 1, the positions of tabPage各種情報 and tabPage設備_計測器 in tabControl.
        /// </summary>
        private enum TabID : int
        {
            各種情報,
            aem,
        }
        /// <summary>
        /// Column positions shared by the instrument list grid and its one-row entry grid: the
        /// first five (0 to 4) exist in both grids, while 計測器コード (5) and 中分類 (6) exist only as
        /// hidden columns of the list. The entry-grid code also uses the literal indexes 0 to 4, so
        /// reordering columns in the designer means changing both this enum and those literals.
        /// </summary>
        private enum セル計測器ID : int
        {
            中分類名,
            計測器名称,
            規格型式,
            台数,
            メーカー名,
            計測器コード,
            中分類,
        }
        /// <summary>
        /// Same layout for the equipment grids: 設備コード is cell 5 and the category code 中分類 is cell 6
        /// of the list, both hidden; 更新 reads the code back with the literal Cells[5].
        /// </summary>
        private enum セル設備ID : int
        {
            中分類名,
            設備名称,
            規格型式,
            台数,
            メーカー名,
            設備コード,
            中分類,
        }
        private string[] 法人組織名 = { "（株）", "（有）", "（合資）", "（合弁）", "（独）", "（地）", "（一財）", "（公財）", "（一社）", "（公社）", "", };
        /// <summary>
        /// -1 means no record is loaded; Load uses it to choose between loading and clearing, and
        /// the キャンセル handler uses it to decide whether to close the form.
        /// </summary>
        private int id = -1;
        /// <summary>
        /// Also read by Event_Validating, which checks fields only while this is true; EditMode
        /// keeps it in step with the controls.
        /// </summary>
        private bool editMode;                      // ボタン処理はする（true）／しない（false）
        /// <summary>
        /// Chooses between insert and update in 更新 and keeps the 編集 menu disabled; set false once a
        /// save succeeds.
        /// </summary>
        private bool isNew;                         // 新規データ（true）
        /// <summary>
        /// Set only after the company row has been deleted; the code that opened the form reads it
        /// through IsDelete.
        /// </summary>
        private bool isDelete = false;              // 削除ボタン押下に使う
        /// <summary>
        /// Company id handed to 変更履歴_issu; set by 更新 and by the delete handler.
        /// </summary>
        private int cng_id;								//更新履歴用
        /// <summary>
        /// Collects a comma-prefixed name for each saved field, e.g. saving edits to 取引銀行 and 実績
        /// gives ",取引銀行,実績"; reset to empty at the start of each save.
        /// </summary>
        private string cng_text = string.Empty;			//更新履歴用
        /// <summary>
        /// 更新 sets this to "更新" or "新規" depending on isNew before it is written as the history
        /// kind.
        /// </summary>
        private string cng_kind = "新規";					//更新履歴用
        /// <summary>
        /// Only the exact value "EDIT" passed to the two-argument constructor opens the form in
        /// edit mode; any other value opens it read-only.
        /// </summary>
        private string metho = "INQUIRY";             //問い合わせ"INQUIRY" 編集"EDIT"
        public bool IsDelete
        {
            get { return isDelete; }
        }

        /// <summary>
        /// Emptied by each constructor and by ClearValuesOfCompanyInfo.
        /// </summary>
        HashSet<string> codes = new HashSet<string>();

        /// <summary>
        /// Editing controls captured in EditingControlShowing so that CellEndEdit can detach the
        /// same SelectedIndexChanged handler it attached; null whenever no combo cell of that
        /// column is being edited.
        /// </summary>
        DataGridViewComboBoxEditingControl dataGridViewExComboBox主要設備_中分類名;
        DataGridViewComboBoxEditingControl dataGridViewExComboBox主要設備_設備名称;
        DataGridViewComboBoxEditingControl dataGridViewExComboBox主要計測器_中分類名;
        DataGridViewComboBoxEditingControl dataGridViewExComboBox主要計測器_計測器名称;
        /// <summary>
        /// Toggled by the 企業名 Enter and Leave handlers.
        /// </summary>
        private ImeComposition.ImeYomiConversion yomiConv;
        /// <summary>
        /// Created in Load after both pages exist, so it records every page; hiding a page goes
        /// through it rather than through tabControl directly.
        /// </summary>
        private TabPageManager _tabPageManager;



        /// <summary>
        /// Opens for a new record: id -1 and isNew true make Load clear the form and enter edit
        /// mode.
        /// </summary>
        public Form顧客基本情報２()
        {
            InitializeComponent();
            id = -1;
            editMode = false;
            isNew = true;
            isDelete = false;
            codes = new HashSet<string>();
        }


        /// <summary>
        /// Opens an existing record read-only; Load reads record _id and closes the form if it does
        /// not exist.
        /// </summary>
        public Form顧客基本情報２(int _id)
        {
            InitializeComponent();
            id = _id;
            editMode = false;
            isNew = false;
            isDelete = false;
            codes = new HashSet<string>();
        }


        /// <summary>
        /// Opens an existing record, in edit mode only when _metho is "EDIT"; isNew is false on
        /// both paths, so this overload never creates a record.
        /// </summary>
        public Form顧客基本情報２(int _id, string _metho)
        {
            InitializeComponent();
            id = _id;
            metho = _metho;
            if (metho == "EDIT")
            {
                editMode = true;
                isNew = false;
            }
            else
            {
                editMode = false;
                isNew = false;
            }
            isDelete = false;
            codes = new HashSet<string>();
        }


        /// <summary>
        /// Linear search of _view for the first row whose cell codeID, converted with
        /// Utility.ToShort, equals _id; returns that row index or -1. For a list whose code cells
        /// hold 101 and 205, searching 205 returns 1 and searching 300 returns -1, which the 追加/更新
        /// handlers treat as "append a new row".
        /// </summary>
        private int CheckIDOfList(DataGridView _view, int codeID, int _id)
        {
            for (int i = 0; i < _view.Rows.Count; i++)
            {
                DataGridViewRow row = _view.Rows[i];
                if (Utility.ToShort(row.Cells[codeID].Value) == _id)
                {
                    return i;
                }
            }
            return -1;
        }


        /// <summary>
        /// Empties every field and both list grids, forgets the loaded id and ends in view mode;
        /// callers that need a blank editable form, such as Load and button新規作成_Click, call
        /// EditMode(true, ...) afterwards.
        /// </summary>
        private void ClearValuesOfCompanyInfo()
        {
            textBoxEx企業ID.Text = string.Empty;
			textBoxEx登録日.Text = string.Empty;
            textBoxEx取引銀行.Text = string.Empty;
            textBoxEx主要取引先.Text = string.Empty;
            textBoxEx生産品目.Text = string.Empty;
            textBoxEx特色.Text = string.Empty;
            textBoxEx認証登録.Text = string.Empty;
            textBoxEx生産能力.Text = string.Empty;
            textBoxEx加工内容.Text = string.Empty;
            textBoxEx実績.Text = string.Empty;
            textBoxEx設計者.Text = string.Empty;
            dataGridViewEx主要設備_リスト.Rows.Clear();
            dataGridViewEx主要計測器_リスト.Rows.Clear();
            // Passes nulls for id, staff and time because no record is shown.
            labelテストログ.Text = UserData.GetTestLog((int?)null, (short?)null, (DateTime?)null);
            id = -1;
            codes.Clear();
            // Because the キャンセル handler sets labelStatus to "キャンセル" before calling this, EditMode
            // keeps that text instead of writing "閲覧" or "新規".
            EditMode(false, isNew);
        }


        /// <summary>
        /// 企業IDの企業基本情報と主要設備・主要計測器を画面に表示し、閲覧モードにする。
        /// 企業が見つからなければ false を返す。
        /// </summary>
        private bool SetValuesOfCompanyInfo(int _id)
        {
            // One DataContext serves the company lookup and both list queries and is disposed when
            // the method returns.
            using (DataClassesJoho2DataContext db = UserData.GetJoho2Context())
            {
                // FirstOrDefault gives null when no row has this 企業ID, which Load turns into
                // closing the form.
                ST企業基本 info = db.ST企業基本.Where(item => item.企業ID == _id).FirstOrDefault();
                if (info == null)
                {
                    return false;
                }
                // id is updated only after the record is found, so a failed lookup leaves the
                // previous id untouched.
                id = _id;
                textBoxEx企業ID.Text = info.企業ID.ToString();
                // 登録日 is nullable; it is shown as yyyy/MM/dd, which fits the 10-character limit of
                // textBoxEx登録日, and as empty when missing.
                textBoxEx登録日.Text = info.登録日.HasValue ? info.登録日.Value.ToString("yyyy/MM/dd") : string.Empty;
                textBoxEx取引銀行.Text = info.取引銀行;
                textBoxEx主要取引先.Text = info.主要取引先;
                textBoxEx生産品目.Text = info.生産品目;
                textBoxEx特色.Text = info.特色;
                textBoxEx認証登録.Text = info.認証登録;
                textBoxEx生産能力.Text = info.生産能力;
                textBoxEx加工内容.Text = info.加工内容;
                textBoxEx実績.Text = info.実績;
                textBoxEx設計者.Text = info.設計者;
                labelテストログ.Text = UserData.GetTestLog(info.企業ID, info.更新職員ID, info.更新日時);

                // 主要設備（行No順）
                dataGridViewEx主要設備_リスト.Rows.Clear();
                // The inner join with the master table supplies the display names; a stored row
                // whose 設備コード has no master row is not shown, and is dropped from the database if
                // the equipment list is later saved, because 更新 deletes all stored rows and
                // re-inserts only the grid's rows.
                var 設備 = from body in db.ST企業主要設備
                           join master in db.SS企業情報設備 on body.設備コード equals master.設備コード
                           where body.企業ID == _id
                           orderby body.行No
                           select new { body, master };
                foreach (var item in 設備)
                {
                    // Rows.Add() returns the new row's index, which is used at once to fill its
                    // cells by the セル設備ID positions.
                    DataGridViewRow row = dataGridViewEx主要設備_リスト.Rows[dataGridViewEx主要設備_リスト.Rows.Add()];
                    row.Cells[(int)セル設備ID.中分類名].Value = item.master.中分類名;
                    row.Cells[(int)セル設備ID.設備名称].Value = item.master.設備名称;
                    row.Cells[(int)セル設備ID.規格型式].Value = item.body.規格型式;
                    row.Cells[(int)セル設備ID.台数].Value = item.body.台数;
                    row.Cells[(int)セル設備ID.メーカー名].Value = item.body.メーカー名;
                    // The hidden code and category cells are what 追加/更新, RowEnter and 更新 read
                    // back, so they must be filled even though they are not displayed.
                    row.Cells[(int)セル設備ID.設備コード].Value = item.master.設備コード;
                    row.Cells[(int)セル設備ID.中分類].Value = item.master.中分類;
                }

                // 主要計測器（行No順）
                dataGridViewEx主要計測器_リスト.Rows.Clear();
                // Same inner join for instruments; stored rows with an unmatched 計測器コード are
                // skipped the same way.
                var 計測器 = from body in db.ST企業主要計測器
                            join master in db.SS企業情報計測器 on body.計測器コード equals master.計測器コード
                            where body.企業ID == _id
                            orderby body.行No
                            select new { body, master };
                foreach (var item in 計測器)
                {
                    DataGridViewRow row = dataGridViewEx主要計測器_リスト.Rows[dataGridViewEx主要計測器_リスト.Rows.Add()];
                    row.Cells[(int)セル計測器ID.中分類名].Value = item.master.中分類名;
                    row.Cells[(int)セル計測器ID.計測器名称].Value = item.master.計測器名称;
                    row.Cells[(int)セル計測器ID.規格型式].Value = item.body.規格型式;
                    row.Cells[(int)セル計測器ID.台数].Value = item.body.台数;
                    row.Cells[(int)セル計測器ID.メーカー名].Value = item.body.メーカー名;
                    row.Cells[(int)セル計測器ID.計測器コード].Value = item.master.計測器コード;
                    row.Cells[(int)セル計測器ID.中分類].Value = item.master.中分類;
                }
            }
            // 表示した値は書き換えではないので、変更フラグを戻す
            ControlUtility.ClearMofifyFlagOfControlOnForm(this);
            // The list grids' flags are cleared separately from the other controls; 更新 rewrites a
            // list only when its grid's ModifyFlag is set.
            dataGridViewEx主要設備_リスト.ClearModifyFlag();
            dataGridViewEx主要計測器_リスト.ClearModifyFlag();
            // Reapplies the mode chosen by the constructor, so an "EDIT" open lands directly in
            // edit mode.
            EditMode(editMode, isNew);
            return true;
        }


        /// <summary>
        /// Sets command availability, validation and control state for viewing (_enable false) or
        /// editing (_enable true), and records _enable in editMode as its last step. _new keeps the
        /// 編集 menu disabled for an unsaved record and labels the form "新規" unless a cancel is in
        /// progress.
        /// </summary>
        private void EditMode(bool _enable, bool _new)
        {
            bool permit;            // アクセス許可

            // Write permission for the basic-information function decides which of the two
            // branches sets the menus and buttons.
            permit = UserData.CheckAuth(UserData.処理ID.企業基本情報, UserData.権限Bit.Write);
            // The 削除 menu is disabled on every call; nothing below in this method turns it back
            // on.
            削除ToolStripMenuItem.Enabled = false;
            if (permit)
            {
                // 編集 is offered only for a saved record not already being edited: (_enable false,
                // _new false) enables it, while (true, false) and (false, true) do not.
                編集ToolStripMenuItem.Enabled = !_new && !_enable;
                キャンセルToolStripMenuItem.Enabled = _enable;
                更新ToolStripMenuItem.Enabled = _enable;
                button主要設備_追加_更新.Enabled = _enable;
                button主要設備_削除.Enabled = _enable;
                button主要計測器_追加_更新.Enabled = _enable;
                button主要計測器_削除.Enabled = _enable;

                // A "キャンセル" status set by the cancel handler survives this call; any other status
                // is replaced with "閲覧".
                if (labelStatus.Text != "キャンセル")
                    labelStatus.Text = "閲覧";
                this.BackColor = Color.LightBlue;
            }
            else
            {
                // Without write permission every edit command is disabled regardless of _enable,
                // and the form is tinted Tan.
                編集ToolStripMenuItem.Enabled = false;
                キャンセルToolStripMenuItem.Enabled = false;
                更新ToolStripMenuItem.Enabled = false;
                button主要設備_追加_更新.Enabled = false;
                button主要設備_削除.Enabled = false;
                button主要計測器_追加_更新.Enabled = false;
                button主要計測器_削除.Enabled = false;

                if (labelStatus.Text != "キャンセル")
                    labelStatus.Text = "編集";
                this.BackColor = Color.Tan;
            }

            if (_enable)
            {
                // While editing, validation runs when focus leaves a control but does not hold
                // focus there, so Event_Validating only marks errors.
                this.AutoValidate = AutoValidate.EnableAllowFocusChange;
            }
            else
            {
                // View mode turns automatic validation off and removes any error icons left over
                // from editing.
                this.AutoValidate = AutoValidate.Disable;
                errorProvider.Clear();
            }

            // Runs after the branches above so "新規" overrides "閲覧" for an unsaved record.
            if (_new && labelStatus.Text != "キャンセル")
            {
                labelStatus.Text = "新規";
                削除ToolStripMenuItem.Enabled = false;
            }

            if (編集ToolStripMenuItem.Enabled) 編集ToolStripMenuItem.Enabled = UserData.CheckAuth(UserData.処理ID.企業基本情報, UserData.権限Bit.Write);
            if (更新ToolStripMenuItem.Enabled) 更新ToolStripMenuItem.Enabled = UserData.CheckAuth(UserData.処理ID.企業基本情報, UserData.権限Bit.Write);
            if (削除ToolStripMenuItem.Enabled) 削除ToolStripMenuItem.Enabled = UserData.CheckAuth(UserData.処理ID.企業基本情報, UserData.権限Bit.Write);

            // Hands the same flag to ControlUtility to switch the form's input controls.
            ControlUtility.EnableControlOnForm(this, _enable);
            // Set last, so Event_Validating sees the new mode only after the controls have been
            // switched.
            editMode = _enable;
        }



        /// <summary>
        /// Fills every lookup table, then loads or clears the record, seeds the entry grids and
        /// hides the equipment tab. Any exception on the way shows its message and closes the form.
        /// </summary>
        private void Form企業情報_Load(object sender, EventArgs e)
        {
            KeyPreview = true;  // FormのKeyDownイベントをトリガーする為に追加
            // Subscribed here rather than in the designer; Load runs once per form, so the handler
            // is attached once.
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form企業情報_KeyDown);

            try
            {
                // コンボボックスの値セット
                sS企業情報受発注区分TableAdapter.Fill(dataSet企業基本情報_企業情報受発注区分.SS企業情報受発注区分);
                sS企業情報経営状況TableAdapter.Fill(dataSet企業基本情報_企業情報経営状況.SS企業情報経営状況);
                sM地域TableAdapter1.Fill(dataSet企業基本情報_地域01.SM地域);
                // The region tables for 地域03 and 地域02 take the form's id as a parameter, so for a
                // new record they are filled with -1.
                sM地域TableAdapter3.Fill(dataSet企業基本情報_地域03.SM地域, id);
                sM地域TableAdapter2.Fill(dataSet企業基本情報_地域02.SM地域, id);
                // The name lists start filled with category -1; RowEnter and the category combos
                // refill them for the chosen category.
                sS企業情報計測器TableAdapter1.Fill(dataSet企業基本情報_主要計測器_計測器名称.SS企業情報計測器, -1);
                sS企業情報計測器TableAdapter.Fill(dataSet企業基本情報_主要計測器_中分類.SS企業情報計測器);
                sS企業情報設備TableAdapter1.Fill(dataSet企業基本情報_主要設備_設備名称.SS企業情報設備, -1);
                sS企業情報設備TableAdapter.Fill(dataSet企業基本情報_主要設備_中分類.SS企業情報設備);
                // Groups are loaded for UserData.InputYear.
                sMグループTableAdapter.Fill(dataSet担当グループ.SMグループ, UserData.InputYear);


                if (id != -1)
                {
                    // A missing record closes the form at once, and return keeps the rest of Load
                    // from running on a closing form.
                    if (!SetValuesOfCompanyInfo(id)) { Close(); return; }
                }
                else
                {
                    // ClearValuesOfCompanyInfo ends in view mode, so edit mode is switched on
                    // again for the new record.
                    ClearValuesOfCompanyInfo();
                    EditMode(true, isNew);
                }

                // Each entry grid gets its single row here; the Check and RowEnter handlers read
                // Rows[0] and rely on it existing, and AllowUserToAddRows is false so the user
                // cannot add another.
                dataGridViewEx主要設備_設定.Rows.Add();
                dataGridViewEx主要計測器_設定.Rows.Add();

                _tabPageManager = new TabPageManager(tabControl);
                // Hides page 1, the 設備・計測器 page, so only 各種情報 is shown.
                _tabPageManager.ChangeTabPageVisible(1, false);
                tabControl.SelectedIndex = 0;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "エラー");
                Close();
            }
        }
        #region「ボタン処理」
        /// <summary>
        /// Resets to a blank new record in edit mode, then clears the controls' modify flags after
        /// the fields were emptied.
        /// </summary>
        private void button新規作成_Click(object sender, EventArgs e)
        {
            isNew = true;
            ClearValuesOfCompanyInfo();
            EditMode(true, isNew);
            ControlUtility.ClearMofifyFlagOfControlOnForm(this);
        }


        /// <summary>
        /// EditMode sets the status to 閲覧 and LightBlue for permitted users, so the edit status and
        /// the Tan colour are applied after it.
        /// </summary>
        private void 編集ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            EditMode(true, isNew);
            labelStatus.Text = "編集";
            this.BackColor = Color.Tan;
        }


        private void button編集_Click(object sender, EventArgs e)
        {
        }


        /// <summary>
        /// Asks first; on Yes, an existing record's form closes without saving, while a new-record
        /// form is cleared and left in view mode.
        /// </summary>
        private void キャンセルToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("キャンセルしてよろしいですか", "確認", MessageBoxButtons.YesNo,
                MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // Set before ClearValuesOfCompanyInfo so its EditMode call keeps this text.
                labelStatus.Text = "キャンセル";
                if (id != -1)
                {
                    Close();
                }
                else
                {
                    ClearValuesOfCompanyInfo();
                }
            }
        }


        private void buttonキャンセル_Click(object sender, EventArgs e)
        {
        }


        private void 更新ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Runs every field check before deciding, so all failing fields get their error icon
            // in one pass; any failure leaves check at 1 and nothing is saved.
            int check = 0;

            // A failed check ORs in 1; e.g. failing 取引銀行 and 実績 gives 1 | 1 = 1, while passing all
            // leaves 0.
            check |= Check取引銀行() ? 0 : 1;
            check |= Check主要取引先() ? 0 : 1;
            check |= Check生産品目() ? 0 : 1;
            check |= Check実績() ? 0 : 1;
            check |= Check設計者() ? 0 : 1;
            check |= Check特色() ? 0 : 1;
            check |= Check認証登録() ? 0 : 1;
            check |= Check生産能力() ? 0 : 1;
            check |= Check加工内容() ? 0 : 1;
            // 登録日 is optional, so it is checked only when something has been entered; 更新 relies on
            // this check before calling DateTime.Parse.
            if (textBoxEx登録日.Text != "")
            {
                check |= Check登録日() ? 0 : 1;
            }

            if (check == 0)
            {
                更新();
            }
        }


        private void button更新_Click(object sender, EventArgs e)
        {
        }


        /// <summary>
        /// Makes Enter behave like Tab: Enter moves forward and Shift+Enter backward. Ctrl+Enter
        /// always moves focus, while in a multiline text box with AcceptsReturn plain Enter is left
        /// to the box so it can insert a line break.
        /// </summary>
        private void Form企業情報_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (e.Control)
                {
                    // ProcessTabKey(true) moves forward, so !e.Shift turns Shift into backward
                    // movement.
                    this.ProcessTabKey(!e.Shift);

                    // Handled stops the Enter from also reaching the focused control.
                    e.Handled = true;
                }
                else if (this.ActiveControl is TextBox)
                {
                    TextBox textBox = (TextBox)this.ActiveControl;
                    // Single-line boxes always move on; multiline boxes move only when they do not
                    // accept returns.
                    if (textBox.Multiline == true)
                    {
                        if (textBox.AcceptsReturn == true || e.Control == true)
                        {
                            // なにもしない
                        }
                        else
                        {
                            this.ProcessTabKey(!e.Shift);

                            e.Handled = true;
                        }
                    }
                    else
                    {
                        this.ProcessTabKey(!e.Shift);

                        e.Handled = true;
                    }
                }
                else if (this.ActiveControl is RichTextBox && e.Control == true)
                {
                    // なにもしない
                }
                else
                {
                    this.ProcessTabKey(!e.Shift);

                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// Marks the form as deleting, asks for confirmation with No as the default, and on Yes
        /// removes the ST企業基本 row whose id is shown in textBoxEx企業ID; on No the form closes.
        /// </summary>
        private void 削除ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            labelStatus.Text = "削除";
            this.BackColor = Color.LightGray;

            if (DialogResult.Yes == MessageBox.Show("削除しますか", "確認",
                MessageBoxButtons.YesNo, MessageBoxIcon.Question,
                MessageBoxDefaultButton.Button2))
            {
                using (DataClassesJoho2DataContext db = UserData.GetJoho2Context())
                {
                    cng_text = string.Empty;//20191019追加
                    try
                    {
                        // An empty or non-numeric id makes .Value throw, and First throws when no
                        // row matches; both land in the catch, which shows the message and leaves
                        // isDelete false.
                        int? deleteID = Utility.ToInt(textBoxEx企業ID.Text);
                        cng_id = deleteID.Value;	//20191019追加
                        var query = db.ST企業基本.Where(info => info.企業ID == deleteID);
                        var row = query.First();
                        // Only the company row is deleted here, and SubmitChanges sends the delete
                        // at once, with no TransactionScope around it.
                        db.ST企業基本.DeleteOnSubmit(row);
                        db.SubmitChanges();
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message, "エラー");
                        return;
                    }
                    // Set only after SubmitChanges succeeded; the form stays open afterwards.
                    isDelete = true;
                }
            }
            else
            {
                Close();
            }
        }


        private void button削除_Click(object sender, EventArgs e)
        {
        }
        #endregion


        private void button支援情報一覧_Click(object sender, EventArgs e)
        {
        }


        private void buttonイベント催事等情報_Click(object sender, EventArgs e)
        {
        }


        private void button打合せ情報一覧_Click(object sender, EventArgs e)
        {
        }


        /// <summary>
        /// The grid uses one combo editing control for both combo columns; the handler for the
        /// column now being edited is attached here and detached in CellEndEdit, so exactly one
        /// subscription exists per edit. Without the detach, the reused control would fire handlers
        /// from earlier edits, including the other column's.
        /// </summary>
        private void dataGridViewEx主要設備_設定_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            if (e.Control is DataGridViewComboBoxEditingControl)
            {
                DataGridView dgv = sender as DataGridView;
                // The current cell's column, not the control, tells which combo is being edited.
                if (dgv.CurrentCell.OwningColumn.Index == (int)セル設備ID.中分類名)
                {
                    dataGridViewExComboBox主要設備_中分類名 = e.Control as DataGridViewComboBoxEditingControl;
                    dataGridViewExComboBox主要設備_中分類名.SelectedIndexChanged += new EventHandler(dataGridViewExComboBox主要設備_中分類名_SelectedIndexChanged);
                }
                else if (dgv.CurrentCell.OwningColumn.Index == (int)セル設備ID.設備名称)
                {
                    dataGridViewExComboBox主要設備_設備名称 = e.Control as DataGridViewComboBoxEditingControl;
                    dataGridViewExComboBox主要設備_設備名称.SelectedIndexChanged += new EventHandler(dataGridViewExComboBox主要設備_設備名称_SelectedIndexChanged);
                }
            }
        }


        /// <summary>
        /// Detaches the handler attached for the same column and drops the reference; the field
        /// must still have been set by EditingControlShowing when a combo cell's edit ends.
        /// </summary>
        private void dataGridViewEx主要設備_設定_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == (int)セル設備ID.中分類名)
            {
                dataGridViewExComboBox主要設備_中分類名.SelectedIndexChanged -= dataGridViewExComboBox主要設備_中分類名_SelectedIndexChanged;
                dataGridViewExComboBox主要設備_中分類名 = null;
            }
            else if (e.ColumnIndex == (int)セル設備ID.設備名称)
            {
                dataGridViewExComboBox主要設備_設備名称.SelectedIndexChanged -= dataGridViewExComboBox主要設備_設備名称_SelectedIndexChanged;
                dataGridViewExComboBox主要設備_設備名称 = null;
            }
        }


        /// <summary>
        /// Copies the entered list row into the entry grid so it can be changed and sent back with
        /// 追加/更新. The name combo's list is refilled for the row's category before its value is set,
        /// so the stored 設備コード is among the combo's items.
        /// </summary>
        private void dataGridViewEx主要設備_リスト_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (dataGridViewEx主要設備_設定.RowCount != 0 && dataGridViewEx主要設備_リスト.SelectedRows.Count != 0)
            {
                DataGridViewRow row = dataGridViewEx主要設備_設定.Rows[0];

                DataGridViewRow rows = dataGridViewEx主要設備_リスト.Rows[e.RowIndex];
                // Unboxing cast: the hidden 中分類 cell must hold an Int16, or this throws
                // InvalidCastException.
                Int16 serchID = (Int16)rows.Cells[(int)セル設備ID.中分類].Value;
                // The name cell is emptied before its list is refilled, so it never holds a code
                // from the previous category while the list changes.
                row.Cells[(int)セル設備ID.設備名称].Value = null;
                //**************************************************
                // セル[設備名称]のデータソースを再取得する
                //**************************************************
                sS企業情報設備TableAdapter1.Fill(dataSet企業基本情報_主要設備_設備名称.SS企業情報設備, serchID);
                // Combo cells take codes, not names: 中分類名 receives the category code (its
                // ValueMember is 中分類) and 設備名称 receives the 設備コード.
                row.Cells[(int)セル設備ID.中分類名].Value = rows.Cells[(int)セル設備ID.中分類].Value;
                row.Cells[(int)セル設備ID.設備名称].Value = rows.Cells[(int)セル設備ID.設備コード].Value;
                row.Cells[(int)セル設備ID.規格型式].Value = rows.Cells[(int)セル設備ID.規格型式].Value;
                row.Cells[(int)セル設備ID.台数].Value = rows.Cells[(int)セル設備ID.台数].Value;
                row.Cells[(int)セル設備ID.メーカー名].Value = rows.Cells[(int)セル設備ID.メーカー名].Value;
            }
        }


        /// <summary>
        /// Runs while the category combo is edited; -1 means nothing is selected, so nothing is
        /// refilled.
        /// </summary>
        private void dataGridViewExComboBox主要設備_中分類名_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (dataGridViewExComboBox主要設備_中分類名.SelectedIndex != -1)
            {
                DataGridViewRow row = dataGridViewEx主要設備_設定.Rows[0];
                // A new category makes the chosen name stale, so it is cleared and the name list
                // is refilled with that category's entries.
                row.Cells[(int)セル設備ID.設備名称].Value = null;
                //**************************************************
                // セル[設備名称]のデータソースを再取得する
                //**************************************************
                Int16 name = (Int16)dataGridViewExComboBox主要設備_中分類名.SelectedValue;
                // SelectedValue comes from ValueMember 中分類 and must be a boxed Int16 for the cast
                // above.
                sS企業情報設備TableAdapter1.Fill(dataSet企業基本情報_主要設備_設備名称.SS企業情報設備, name);
            }
        }


        private void dataGridViewExComboBox主要設備_設備名称_SelectedIndexChanged(object sender, EventArgs e)
        {
        }


        #region「主要設備・追加削除」
        /// <summary>
        /// Validates the entry row, looks up the master entry by category code and displayed name,
        /// and writes the entry into the list: into the existing row with the same 設備コード if there
        /// is one, otherwise into a new row. For example, with list codes 101 and 205, an entry
        /// resolving to 205 overwrites row 1 and one resolving to 300 appends row 2.
        /// </summary>
        private void button主要設備_追加_更新_Click(object sender, EventArgs e)
        {
            if (Check主要設備_設定())
            {
                using (DataClassesJoho2DataContext db = UserData.GetJoho2Context())
                {
                    try
                    {
                        DataGridViewRow row = dataGridViewEx主要設備_設定.Rows[0];
                        // The name is matched on its displayed text (FormattedValue) within the
                        // category; First throws if nothing matches, and the catch reports it
                        // before the list is touched.
                        var query = db.SS企業情報設備.Where(info => info.中分類 == Utility.ToInt(row.Cells[0].Value) && info.設備名称 == row.Cells[1].FormattedValue.ToString());
                        var item = query.First();

                        int listNo = CheckIDOfList(dataGridViewEx主要設備_リスト, (int)セル設備ID.設備コード, item.設備コード);

                        if (listNo == -1)
                        {
                            listNo = dataGridViewEx主要設備_リスト.Rows.Add();
                        }

                        DataGridViewRow MainRow = dataGridViewEx主要設備_リスト.Rows[listNo];
                        // The list keeps displayed names in the visible cells and codes in the
                        // hidden ones; 更新 saves the code and the three typed values.
                        MainRow.Cells[(int)セル設備ID.中分類名].Value = row.Cells[0].FormattedValue;
                        MainRow.Cells[(int)セル設備ID.設備名称].Value = row.Cells[1].FormattedValue;
                        MainRow.Cells[(int)セル設備ID.規格型式].Value = row.Cells[2].Value;
                        MainRow.Cells[(int)セル設備ID.台数].Value = row.Cells[3].Value;
                        MainRow.Cells[(int)セル設備ID.メーカー名].Value = row.Cells[4].Value;
                        MainRow.Cells[(int)セル設備ID.設備コード].Value = item.設備コード;
                        // Cell 0's Value is the category code from the combo, kept hidden for
                        // RowEnter.
                        MainRow.Cells[(int)セル設備ID.中分類].Value = row.Cells[0].Value;
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message, "エラー");
                    }
                }
            }
        }
        /// <summary>
        /// Removes the selected list rows after a confirmation that defaults to No; the database
        /// changes only when 更新 rewrites the list.
        /// </summary>
        private void button主要設備_削除_Click(object sender, EventArgs e)
        {
            if (dataGridViewEx主要設備_リスト.SelectedRows.Count != 0)
            {
                if (DialogResult.Yes == MessageBox.Show("削除しますか", "確認",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question,
                    MessageBoxDefaultButton.Button2))
                {
                    try
                    {
                        foreach (DataGridViewRow drvr in dataGridViewEx主要設備_リスト.SelectedRows)
                        {
                            // Skips the grid's placeholder new row, which Rows.Remove cannot
                            // remove.
                            if (drvr.IsNewRow == false)
                            {
                                dataGridViewEx主要設備_リスト.Rows.Remove(drvr);
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message, "エラー");
                    }
                }
            }
        }
        #endregion


        /// <summary>
        /// Same pairing as the equipment entry grid: attach the category or name handler when a
        /// combo cell starts editing.
        /// </summary>
        private void dataGridViewEx主要計測器_設定_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            if (e.Control is DataGridViewComboBoxEditingControl)
            {
                DataGridView dgv = sender as DataGridView;
                if (dgv.CurrentCell.OwningColumn.Index == (int)セル計測器ID.中分類名)
                {
                    dataGridViewExComboBox主要計測器_中分類名 = e.Control as DataGridViewComboBoxEditingControl;
                    dataGridViewExComboBox主要計測器_中分類名.SelectedIndexChanged += new EventHandler(dataGridViewExComboBox主要計測器_中分類名_SelectedIndexChanged);
                }
                else if (dgv.CurrentCell.OwningColumn.Index == (int)セル計測器ID.計測器名称)
                {
                    dataGridViewExComboBox主要計測器_計測器名称 = e.Control as DataGridViewComboBoxEditingControl;
                    dataGridViewExComboBox主要計測器_計測器名称.SelectedIndexChanged += new EventHandler(dataGridViewExComboBox主要計測器_計測器名称_SelectedIndexChanged);
                }
            }
        }


        /// <summary>
        /// Detaches what the matching EditingControlShowing attached and clears the reference.
        /// </summary>
        private void dataGridViewEx主要計測器_設定_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == (int)セル計測器ID.中分類名)
            {
                dataGridViewExComboBox主要計測器_中分類名.SelectedIndexChanged -= dataGridViewExComboBox主要計測器_中分類名_SelectedIndexChanged;
                dataGridViewExComboBox主要計測器_中分類名 = null;
            }
            else if (e.ColumnIndex == (int)セル計測器ID.計測器名称)
            {
                dataGridViewExComboBox主要計測器_計測器名称.SelectedIndexChanged -= dataGridViewExComboBox主要計測器_計測器名称_SelectedIndexChanged;
                dataGridViewExComboBox主要計測器_計測器名称 = null;
            }
        }


        /// <summary>
        /// Same copy as the equipment list: refill the instrument names for the row's category,
        /// then put the codes and typed values into the entry row.
        /// </summary>
        private void dataGridViewEx主要計測器_リスト_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (dataGridViewEx主要計測器_設定.RowCount != 0 && dataGridViewEx主要計測器_リスト.SelectedRows.Count != 0)
            {
                DataGridViewRow row = dataGridViewEx主要計測器_設定.Rows[0];

                DataGridViewRow rows = dataGridViewEx主要計測器_リスト.Rows[e.RowIndex];
                // Requires a boxed Int16 in the hidden 中分類 cell.
                Int16 serchID = (Int16)rows.Cells[(int)セル計測器ID.中分類].Value;
                row.Cells[(int)セル計測器ID.計測器名称].Value = null;
                //**************************************************
                // セル[計測器名称]のデータソースを再取得する
                //**************************************************
                sS企業情報計測器TableAdapter1.Fill(dataSet企業基本情報_主要計測器_計測器名称.SS企業情報計測器, serchID);
                row.Cells[(int)セル計測器ID.中分類名].Value = rows.Cells[(int)セル計測器ID.中分類].Value;
                row.Cells[(int)セル計測器ID.計測器名称].Value = rows.Cells[(int)セル計測器ID.計測器コード].Value;
                row.Cells[(int)セル計測器ID.規格型式].Value = rows.Cells[(int)セル計測器ID.規格型式].Value;
                row.Cells[(int)セル計測器ID.台数].Value = rows.Cells[(int)セル計測器ID.台数].Value;
                row.Cells[(int)セル計測器ID.メーカー名].Value = rows.Cells[(int)セル計測器ID.メーカー名].Value;
            }
        }


        /// <summary>
        /// Refills the instrument names for the chosen category and clears the chosen name, as the
        /// equipment handler does.
        /// </summary>
        private void dataGridViewExComboBox主要計測器_中分類名_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (dataGridViewExComboBox主要計測器_中分類名.SelectedIndex != -1)
            {
                DataGridViewRow row = dataGridViewEx主要計測器_設定.Rows[0];
                row.Cells[(int)セル計測器ID.計測器名称].Value = null;
                //**************************************************
                // セル[計測器名称]のデータソースを再取得する
                //**************************************************
                Int16 name = (Int16)dataGridViewExComboBox主要計測器_中分類名.SelectedValue;
                sS企業情報計測器TableAdapter1.Fill(dataSet企業基本情報_主要計測器_計測器名称.SS企業情報計測器, name);
            }
        }


        private void dataGridViewExComboBox主要計測器_計測器名称_SelectedIndexChanged(object sender, EventArgs e)
        {
        }


        #region「主要計測器・追加削除」
        /// <summary>
        /// Same add-or-replace as for equipment, keyed on the 計測器コード found by category and
        /// displayed 計測器名称.
        /// </summary>
        private void button主要計測器_追加_更新_Click(object sender, EventArgs e)
        {
            if (Check主要計測器_設定())
            {
                using (DataClassesJoho2DataContext db = UserData.GetJoho2Context())
                {
                    try
                    {
                        DataGridViewRow row = dataGridViewEx主要計測器_設定.Rows[0];
                        var query = db.SS企業情報計測器.Where(info => info.中分類 == Utility.ToInt(row.Cells[0].Value) && info.計測器名称 == row.Cells[1].FormattedValue.ToString());
                        var item = query.First();

                        // 計測器コード sits in hidden cell 5, the position 更新 reads with Cells[5].
                        int listNo = CheckIDOfList(dataGridViewEx主要計測器_リスト, (int)セル計測器ID.計測器コード, item.計測器コード);

                        if (listNo == -1)
                        {
                            listNo = dataGridViewEx主要計測器_リスト.Rows.Add();
                        }

                        DataGridViewRow MainRow = dataGridViewEx主要計測器_リスト.Rows[listNo];
                        MainRow.Cells[(int)セル計測器ID.中分類名].Value = row.Cells[0].FormattedValue;
                        MainRow.Cells[(int)セル計測器ID.計測器名称].Value = row.Cells[1].FormattedValue;
                        MainRow.Cells[(int)セル計測器ID.規格型式].Value = row.Cells[2].Value;
                        MainRow.Cells[(int)セル計測器ID.台数].Value = row.Cells[3].Value;
                        MainRow.Cells[(int)セル計測器ID.メーカー名].Value = row.Cells[4].Value;
                        MainRow.Cells[(int)セル計測器ID.計測器コード].Value = item.計測器コード;
                        MainRow.Cells[(int)セル計測器ID.中分類].Value = row.Cells[0].Value;
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message, "エラー");
                    }
                }
            }
        }


        /// <summary>
        /// Removes selected instrument rows after confirmation; the database changes only when 更新
        /// rewrites the list.
        /// </summary>
        private void button主要計測器_削除_Click(object sender, EventArgs e)
        {
            if (dataGridViewEx主要計測器_リスト.SelectedRows.Count != 0)
            {
                if (DialogResult.Yes == MessageBox.Show("削除しますか", "確認",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question,
                    MessageBoxDefaultButton.Button2))
                {
                    try
                    {
                        foreach (DataGridViewRow drvr in dataGridViewEx主要計測器_リスト.SelectedRows)
                        {
                            if (drvr.IsNewRow == false)
                            {
                                dataGridViewEx主要計測器_リスト.Rows.Remove(drvr);
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message, "エラー");
                    }
                }
            }
        }
        #endregion


        #region「チェック処理」
        /// <summary>
        /// Each field check asks TextBoxEx.CheckOfText for an error: a non-null result puts its
        /// Error text on the error icon and returns false, null clears the icon and returns true.
        /// The checks below follow this same pattern.
        /// </summary>
        private bool Check取引銀行()
        {
            var error = textBoxEx取引銀行.CheckOfText();
            if (error != null)
            {
                errorProvider.SetError(textBoxEx取引銀行, error.Error);
                return false;
            }
            else
            {
                errorProvider.SetError(textBoxEx取引銀行, null);
            }

            return true;
        }


        private bool Check主要取引先()
        {
            var error = textBoxEx主要取引先.CheckOfText();
            if (error != null)
            {
                errorProvider.SetError(textBoxEx主要取引先, error.Error);
                return false;
            }
            else
            {
                errorProvider.SetError(textBoxEx主要取引先, null);
            }

            return true;
        }


        private bool Check生産品目()
        {
            var error = textBoxEx生産品目.CheckOfText();
            if (error != null)
            {
                errorProvider.SetError(textBoxEx生産品目, error.Error);
                return false;
            }
            else
            {
                errorProvider.SetError(textBoxEx生産品目, null);
            }

            return true;
        }


        private bool Check実績()
        {
            var error = textBoxEx実績.CheckOfText();
            if (error != null)
            {
                errorProvider.SetError(textBoxEx実績, error.Error);
                return false;
            }
            else
            {
                errorProvider.SetError(textBoxEx実績, null);
            }

            return true;
        }


        private bool Check設計者()
        {
            var error = textBoxEx設計者.CheckOfText();
            if (error != null)
            {
                errorProvider.SetError(textBoxEx設計者, error.Error);
                return false;
            }
            else
            {
                errorProvider.SetError(textBoxEx設計者, null);
            }

            return true;
        }


        private bool Check特色()
        {
            var error = textBoxEx特色.CheckOfText();
            if (error != null)
            {
                errorProvider.SetError(textBoxEx特色, error.Error);
                return false;
            }
            else
            {
                errorProvider.SetError(textBoxEx特色, null);
            }
            return true;
        }


        private bool Check認証登録()
        {
            var error = textBoxEx認証登録.CheckOfText();
            if (error != null)
            {
                errorProvider.SetError(textBoxEx認証登録, error.Error);
                return false;
            }
            else
            {
                errorProvider.SetError(textBoxEx認証登録, null);
            }
            return true;
        }


        private bool Check生産能力()
        {
            var error = textBoxEx生産能力.CheckOfText();
            if (error != null)
            {
                errorProvider.SetError(textBoxEx生産能力, error.Error);
                return false;
            }
            else
            {
                errorProvider.SetError(textBoxEx生産能力, null);
            }
            return true;
        }


        private bool Check加工内容()
        {
            var error = textBoxEx加工内容.CheckOfText();
            if (error != null)
            {
                errorProvider.SetError(textBoxEx加工内容, error.Error);
                return false;
            }
            else
            {
                errorProvider.SetError(textBoxEx加工内容, null);
            }
            return true;
        }


        /// <summary>
        /// After the TextBoxEx check the text must also parse as a date under the current culture;
        /// e.g. 2020/02/30 fails and shows 日付が違っています。
        /// </summary>
        private bool Check登録日()
        {
            var error = textBoxEx登録日.CheckOfText();
            if (error != null)
            {
                errorProvider.SetError(textBoxEx登録日, error.Error);
                return false;
            }
            else
            {
                DateTime dummy;
                if (!DateTime.TryParse(textBoxEx登録日.Text, out dummy))
                {
                    errorProvider.SetError(textBoxEx登録日, "日付が違っています。");
                    return false;
                }
                errorProvider.SetError(textBoxEx登録日, null);
            }
            return true;
        }


        /// <summary>
        /// Checks every cell of the entry row without stopping at the first failure, so each empty
        /// cell gets its own error text; true only if all pass.
        /// </summary>
        private bool Check主要設備_設定()
        {
            bool rtn = true;
            DataGridViewRow row = dataGridViewEx主要設備_設定.Rows[0];
            row.Cells[0].ErrorText = null;
            if (row.Cells[0].Value == null)
            {
                row.Cells[0].ErrorText = "中分類名が選択されていません。";
                rtn = false;
            }
            row.Cells[1].ErrorText = null;
            if (row.Cells[1].Value == null)
            {
                row.Cells[1].ErrorText = "設備名称が選択されていません。";
                rtn = false;
            }
            row.Cells[2].ErrorText = null;
            if (row.Cells[2].Value == null)
            {
                row.Cells[2].ErrorText = "規格型式が入力されていません。";
                rtn = false;
            }
            row.Cells[3].ErrorText = null;
            if (row.Cells[3].Value == null)
            {
                row.Cells[3].ErrorText = "台数が入力されていません。";
                rtn = false;
            }
            // Runs even when the previous check failed; text that does not convert to a short
            // fails here, and when Utility.ToShort also yields null for an empty cell, this
            // message replaces 台数が入力されていません。
            if ((int?)Utility.ToShort(row.Cells[3].Value) == null)
            {
                row.Cells[3].ErrorText = "台数に数値以外が入力されました。";
                rtn = false;
            }
            row.Cells[4].ErrorText = null;
            if (row.Cells[4].Value == null)
            {
                row.Cells[4].ErrorText = "メーカー名が入力されていません。";
                rtn = false;
            }
            return rtn;
        }


        /// <summary>
        /// Same checks for the instrument entry row.
        /// </summary>
        private bool Check主要計測器_設定()
        {
            bool rtn = true;
            DataGridViewRow row = dataGridViewEx主要計測器_設定.Rows[0];
            row.Cells[0].ErrorText = null;
            if (row.Cells[0].Value == null)
            {
                row.Cells[0].ErrorText = "中分類名が選択されていません。";
                rtn = false;
            }
            row.Cells[1].ErrorText = null;
            if (row.Cells[1].Value == null)
            {
                row.Cells[1].ErrorText = "計測器名称が選択されていません。";
                rtn = false;
            }
            row.Cells[2].ErrorText = null;
            if (row.Cells[2].Value == null)
            {
                row.Cells[2].ErrorText = "規格型式が入力されていません。";
                rtn = false;
            }
            row.Cells[3].ErrorText = null;
            if (row.Cells[3].Value == null)
            {
                row.Cells[3].ErrorText = "台数が入力されていません。";
                rtn = false;
            }
            if ((int?)Utility.ToShort(row.Cells[3].Value) == null)
            {
                row.Cells[3].ErrorText = "台数に数値以外が入力されました。";
                rtn = false;
            }
            row.Cells[4].ErrorText = null;
            if (row.Cells[4].Value == null)
            {
                row.Cells[4].ErrorText = "メーカー名が入力されていません。";
                rtn = false;
            }
            return rtn;
        }


        /// <summary>
        /// Validatingイベントにてエラーチェック
        /// </summary>
        private void Event_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Outside edit mode nothing is checked, matching AutoValidate being off; e.Cancel is
            // never set, so an invalid field only shows its icon.
            if (editMode)
            {
                // The sender is identified by comparing its hash code with each control's;
                // textBoxEx企業ID matches no branch, and textBoxEx登録日 has no Validating handler, so
                // it is checked only at save.
                var code = sender.GetHashCode();
                //------------------------------
                // 編集可能項目のエリアチェック
                //------------------------------
                if (code == textBoxEx取引銀行.GetHashCode())
                {
                    Check取引銀行();
                }
                else if (code == textBoxEx主要取引先.GetHashCode())
                {
                    Check主要取引先();
                }
                else if (code == textBoxEx生産品目.GetHashCode())
                {
                    Check生産品目();
                }
                else if (code == textBoxEx実績.GetHashCode())
                {
                    Check実績();
                }
                else if (code == textBoxEx設計者.GetHashCode())
                {
                    Check設計者();
                }
                else if (code == textBoxEx特色.GetHashCode())
                {
                    Check特色();
                }
                else if (code == textBoxEx認証登録.GetHashCode())
                {
                    Check認証登録();
                }
                else if (code == textBoxEx生産能力.GetHashCode())
                {
                    Check生産能力();
                }
                else if (code == textBoxEx加工内容.GetHashCode())
                {
                    Check加工内容();
                }
                else if (code == dataGridViewEx主要設備_設定.GetHashCode())
                {
                    // The entry grids are checked as a whole row whenever the grid loses focus
                    // during editing.
                    Check主要設備_設定();
                }
                else if (code == dataGridViewEx主要計測器_設定.GetHashCode())
                {
                    Check主要計測器_設定();
                }
            }
        }
        #endregion


        private void readOnlyCheckBox受発注登録_CheckedChanged(object sender, EventArgs e)
        {
        }


        private void label住所見出し2_Click(object sender, EventArgs e)
        {
        }


        private void textBoxEx企業名_TextChanged(object sender, EventArgs e)
        {
        }


        private void textBoxEx企業名_Enter(object sender, EventArgs e)
        {
            // Turns yomiConv on while this control has focus; Leave turns it off again.
            yomiConv.Enabled = true;
        }


        private void textBoxEx企業名_Leave(object sender, EventArgs e)
        {
            yomiConv.Enabled = false;
        }


        /// <summary>
        /// Writes one change-history row for company _id with the given kind and text, stamped with
        /// the current time and the login staff id. It uses its own DataContext and is called after
        /// 更新's transaction has completed, so a failure here leaves the saved data in place.
        /// </summary>
        public void 変更履歴_issu(int _id, string _cng_kind, string _cng_text)	//20190509追加
        {
            using (DataClassesJoho2DataContext db = UserData.GetJoho2Context())
            {
                //------------------
                // 新規登録の処理
                //------------------
                try
                {
                    ST変更履歴 row = new ST変更履歴();
                    row.更新日時 = DateTime.Now;							// 20160627 datetime->DB
                    row.更新職員ID = UserData.GetLoginID(db);			//现在登陆者
                    row.更新区分 = _cng_kind;
                    // Written as the constant 2010 for every row from this method; 行No, グループID and
                    // 処理ID are written as 0.
                    row.更新処理ID = 2010;
                    row.企業ID = _id;
                    row.行No = 0;
                    row.職員ID = UserData.GetLoginID(db);					//现在登陆者
                    row.グループID = 0;
                    row.処理ID = 0;
                    row.変更内容 = _cng_text;

                    db.ST変更履歴.InsertOnSubmit(row);
                    db.SubmitChanges();
                }
                catch (System.Transactions.TransactionAbortedException ex)
                {
                    MessageBox.Show(ex.Message, "TransactionAbortedException Message: {0}");
                }
                catch (ApplicationException ex)
                {
                    MessageBox.Show(ex.Message, "ApplicationException Message: {0}");
                }
                catch (Exception ex)
                {
                    // Only the general catch returns the form to view mode; the two specific
                    // catches just show the message.
                    MessageBox.Show(ex.Message, "変更履歴情報更新エラー");
                    EditMode(false, isNew);
                    return;
                }
            }
        }



        /// <summary>
        /// Enter-as-Tab like Form企業情報_KeyDown but without its leading Ctrl branch: here Ctrl+Enter
        /// in a multiline text box is left to the box, and Ctrl+Enter in a RichTextBox does nothing
        /// instead of moving focus.
        /// </summary>
        private void Form企業基本情報_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (this.ActiveControl is TextBox)
                {
                    TextBox textBox = (TextBox)this.ActiveControl;
                    if (textBox.Multiline == true)
                    {
                        if (textBox.AcceptsReturn == true || e.Control == true)
                        {
                            // なにもしない
                        }
                        else
                        {
                            this.ProcessTabKey(!e.Shift);
                            e.Handled = true;
                        }
                    }
                    else
                    {
                        this.ProcessTabKey(!e.Shift);
                        e.Handled = true;
                    }
                }
                else if (this.ActiveControl is RichTextBox && e.Control == true)
                {
                    // なにもしない
                }
                else
                {
                    this.ProcessTabKey(!e.Shift);

                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// Saves the form inside one TransactionScope: for an existing record only fields whose
        /// ModifyFlag is set are copied and each list is rewritten only if its grid was modified;
        /// for a new record a new 企業ID is issued and every field and both lists are written. After
        /// the scope completes it clears modify flags, writes the change history and returns the
        /// form to view mode showing the saved id.
        /// </summary>
        private void 更新()
        {
            int updateID = -1;
            cng_text = string.Empty;//20190509追加
            try
            {
                using (DataClassesJoho2DataContext db = UserData.GetJoho2Context())
                {
                    // Every SubmitChanges inside this scope commits only if Complete is reached;
                    // an exception or the early return for a failed id leaves all of them rolled
                    // back.
                    using (TransactionScope scope1 = new TransactionScope())
                    {
                        if (isNew == false)
                        {
                            //------------------
                            // 修正の処理
                            //------------------
                            int? editID = Utility.ToInt(textBoxEx企業ID.Text);
                            // The record is found again by the id shown on screen.
                            var query = db.ST企業基本.Where(info => info.企業ID == editID);
                            // Count() then First() run two queries; a missing row gives null and
                            // skips every write below, leaving updateID at -1.
                            var row = query.Count() != 0 ? query.First() : null;
                            if (row != null)
                            {
                                // Only changed fields are assigned, and each one appends its name
                                // to cng_text for the history row.
                                if (textBoxEx取引銀行.ModifyFlag)
                                {
                                    row.取引銀行 = textBoxEx取引銀行.Text;
									cng_text += ",取引銀行";//20190509追加
                                }
                                if (textBoxEx主要取引先.ModifyFlag)
                                {
                                    row.主要取引先 = textBoxEx主要取引先.Text;
									cng_text += ",主要取引先";//20190509追加
                                }
                                if (textBoxEx生産品目.ModifyFlag)
                                {
                                    row.生産品目 = textBoxEx生産品目.Text;
									cng_text += ",生産品目";//20190509追加
                                }
                                if (textBoxEx設計者.ModifyFlag)
                                {
                                    row.設計者 = textBoxEx設計者.Text;
									cng_text += ",設計者";//20190509追加
                                }
                                if (textBoxEx実績.ModifyFlag)
                                {
                                    row.実績 = textBoxEx実績.Text;
									cng_text += ",実績";//20190509追加
                                }
                                if (textBoxEx特色.ModifyFlag)
                                {
                                    row.特色 = textBoxEx特色.Text;
									cng_text += ",特色";//20190509追加
                                }
                                if (textBoxEx認証登録.ModifyFlag)
                                {
                                    row.認証登録 = textBoxEx認証登録.Text;
									cng_text += ",認証登録";//20190509追加
                                }
                                if (textBoxEx生産能力.ModifyFlag)
                                {
                                    row.生産能力 = textBoxEx生産能力.Text;
									cng_text += ",生産能力";//20190509追加
                                }
                                if (textBoxEx加工内容.ModifyFlag)
                                {
                                    row.加工内容 = textBoxEx加工内容.Text;
									cng_text += ",加工内容";//20190509追加
                                }
                                if (textBoxEx登録日.ModifyFlag)
                                {
                                    // An emptied 登録日 clears the date; a filled one was validated
                                    // by 更新ToolStripMenuItem_Click before this Parse.
                                    row.登録日 = textBoxEx登録日.Text != "" ? System.DateTime.Parse(textBoxEx登録日.Text) : (DateTime?)null;
									cng_text += ",登録日";//20190509追加
                                }
                                if (dataGridViewEx主要設備_リスト.ModifyFlag)
                                {
                                    // The list is replaced as a whole, keyed by the id field set
                                    // when the record was loaded: every stored row is deleted and
                                    // submitted first, so the re-inserted rows, numbered 行No 0, 1,
                                    // 2 in grid order, are written only after the old rows are
                                    // gone.
                                    var queryS = db.ST企業主要設備.Where(info => info.企業ID == id);
                                    foreach (var info in queryS)
                                    {
                                        db.ST企業主要設備.DeleteOnSubmit(info);
                                    }
                                    db.SubmitChanges();

                                    for (Int16 k = 0; k < dataGridViewEx主要設備_リスト.Rows.Count; ++k)
                                    {
                                        DataGridViewRow list行 = dataGridViewEx主要設備_リスト.Rows[k];
                                        ST企業主要設備 body = new ST企業主要設備();
                                        body.企業ID = id;
                                        body.行No = k;
                                        // Cells[5] is the hidden 設備コード; cells 2 and 4 must be
                                        // non-null and cell 3 convertible to a short, or the
                                        // exception ends the save with the whole transaction
                                        // rolled back.
                                        body.設備コード = Utility.ToInt(list行.Cells[5].Value).Value;
                                        // 表示順 is always 0; the order comes from 行No.
                                        body.表示順 = 0;
                                        body.規格型式 = list行.Cells[2].Value.ToString();
                                        body.台数 = Utility.ToShort(list行.Cells[3].Value).Value;
                                        body.メーカー名 = list行.Cells[4].Value.ToString();
                                        db.ST企業主要設備.InsertOnSubmit(body);
                                    }
                                    db.SubmitChanges();
									cng_text += ",主要設備";//20190509追加
                                }

                                if (dataGridViewEx主要計測器_リスト.ModifyFlag)
                                {
                                    var queryK = db.ST企業主要計測器.Where(info => info.企業ID == id);
                                    foreach (var info in queryK)
                                    {
                                        db.ST企業主要計測器.DeleteOnSubmit(info);
                                    }
                                    db.SubmitChanges();

                                    for (Int16 k = 0; k < dataGridViewEx主要計測器_リスト.Rows.Count; ++k)
                                    {
                                        DataGridViewRow list行 = dataGridViewEx主要計測器_リスト.Rows[k];
                                        ST企業主要計測器 body = new ST企業主要計測器();
                                        body.企業ID = id;
                                        body.行No = k;
                                        // Cells[5] is the hidden 計測器コード, the same position as
                                        // 設備コード in the equipment list.
                                        body.計測器コード = Utility.ToInt(list行.Cells[5].Value).Value;
                                        body.表示順 = 0;
                                        body.規格型式 = list行.Cells[2].Value.ToString();
                                        body.台数 = Utility.ToShort(list行.Cells[3].Value).Value;
                                        body.メーカー名 = list行.Cells[4].Value.ToString();
                                        db.ST企業主要計測器.InsertOnSubmit(body);
                                    }
                                    db.SubmitChanges();
									cng_text += ",主要計測器";//20190509追加
                                }

                                // Stamps the editing staff and time on the company row whenever it
                                // is found, even if no field changed.
                                row.更新職員ID = UserData.GetLoginID(db);
                                row.更新日時 = System.DateTime.Now;

                                updateID = (int)editID;
                            }
							// Set even when no row was found, so in that case the history row gets
							// -1 as its company id.
							cng_id = updateID;
							cng_kind = "更新";	//20190509追加
                        }
                        else
                        {
                            //------------------
                            // 新規登録の処理
                            //------------------
                            ST企業基本 body = new ST企業基本();

                            // MakeBasicID supplies the new company id; -1 is treated as failure.
                            body.企業ID = UserData.MakeBasicID(db, UserData.基礎ID.企業ID);
                            if (body.企業ID == -1)
                            {
                                labelStatus.Text = "エラー";
                                MessageBox.Show("企業ID", "DBエラー(Retry100)");
                                // Returning inside the scope disposes it without Complete, so
                                // nothing from this save is written and the form stays in edit
                                // mode.
                                return;
                            }

                            body.取引銀行 = textBoxEx取引銀行.Text;
                            body.主要取引先 = textBoxEx主要取引先.Text;
                            body.生産品目 = textBoxEx生産品目.Text;
                            body.実績 = textBoxEx実績.Text;
                            body.設計者 = textBoxEx設計者.Text;
                            body.特色 = textBoxEx特色.Text;
                            body.認証登録 = textBoxEx認証登録.Text;
                            body.生産能力 = textBoxEx生産能力.Text;
                            body.加工内容 = textBoxEx加工内容.Text;

                            if (textBoxEx登録日.Text != "")
                            {
                                body.登録日 = System.DateTime.Parse(textBoxEx登録日.Text);
                            }

                            // Removes any list rows already stored under the freshly issued id
                            // before inserting the form's lists.
                            var queryS = db.ST企業主要設備.Where(info => info.企業ID == body.企業ID);
                            foreach (var info in queryS)
                            {
                                db.ST企業主要設備.DeleteOnSubmit(info);
                            }
                            db.SubmitChanges();

                            // List rows get 行No 0, 1, 2 in grid order, as on the update path.
                            for (Int16 k = 0; k < dataGridViewEx主要設備_リスト.Rows.Count; ++k)
                            {
                                DataGridViewRow list行 = dataGridViewEx主要設備_リスト.Rows[k];
                                ST企業主要設備 sBody = new ST企業主要設備();
                                sBody.企業ID = body.企業ID;
                                sBody.行No = k;
                                sBody.設備コード = Utility.ToInt(list行.Cells[5].Value).Value;
                                sBody.表示順 = 0;
                                sBody.規格型式 = list行.Cells[2].Value.ToString();
                                sBody.台数 = Utility.ToShort(list行.Cells[3].Value).Value;
                                sBody.メーカー名 = list行.Cells[4].Value.ToString();
                                db.ST企業主要設備.InsertOnSubmit(sBody);
                            }
                            db.SubmitChanges();

                            var queryK = db.ST企業主要計測器.Where(info => info.企業ID == body.企業ID);
                            foreach (var info in queryK)
                            {
                                db.ST企業主要計測器.DeleteOnSubmit(info);
                            }
                            db.SubmitChanges();

                            for (Int16 k = 0; k < dataGridViewEx主要計測器_リスト.Rows.Count; ++k)
                            {
                                DataGridViewRow list行 = dataGridViewEx主要計測器_リスト.Rows[k];
                                ST企業主要計測器 kBody = new ST企業主要計測器();
                                kBody.企業ID = body.企業ID;
                                kBody.行No = k;
                                kBody.計測器コード = Utility.ToInt(list行.Cells[5].Value).Value;
                                kBody.表示順 = 0;
                                kBody.規格型式 = list行.Cells[2].Value.ToString();
                                kBody.台数 = Utility.ToShort(list行.Cells[3].Value).Value;
                                kBody.メーカー名 = list行.Cells[4].Value.ToString();
                                db.ST企業主要計測器.InsertOnSubmit(kBody);
                            }
                            db.SubmitChanges();

                            body.更新職員ID = UserData.GetLoginID(db);
                            body.更新日時 = System.DateTime.Now;

                            // The company row itself is queued last and sent by the final
                            // SubmitChanges below.
                            db.ST企業基本.InsertOnSubmit(body);
                            updateID = body.企業ID;
							cng_id = body.企業ID;		//20190509追加
							cng_kind = "新規";			//20190509追加
                        }
                        // Sends the remaining change, the edited or new company row, before the
                        // scope is marked complete.
                        db.SubmitChanges();
                        scope1.Complete();
                    }
                }
                // 変更フラグは保存が確定してから戻す（失敗した保存をやり直すときも変更した欄を書く）
                if (!isNew)
                {
                    // A newly inserted record skips this step, because isNew is only set false
                    // further down.
                    ControlUtility.ClearMofifyFlagOfControlOnForm(this);
                    dataGridViewEx主要設備_リスト.ClearModifyFlag();
                    dataGridViewEx主要計測器_リスト.ClearModifyFlag();
                }
                // Runs outside the transaction, after the save has committed.
                変更履歴_issu(cng_id, cng_kind, cng_text);	//20190509追加
                // From here on the saved record counts as existing, so the next 更新 takes the
                // update path with this id.
                isNew = false;
                id = updateID;
                EditMode(false, isNew);
                textBoxEx企業ID.Text = id.ToString();
            }
            catch (System.Transactions.TransactionAbortedException ex)
            {
                // TransactionAbortedException is caught before the general Exception; only the
                // general catch returns the form to view mode.
                MessageBox.Show(ex.Message, "TransactionAbortedException Message: {0}");
            }
            catch (ApplicationException ex)
            {
                MessageBox.Show(ex.Message, "ApplicationException Message: {0}");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "企業基本情報更新エラー");
                EditMode(false, isNew);
            }
        }

        /// <summary>
        /// Opens the larger editor with the current text and a title, then copies strParam back
        /// however the dialog was closed; Dispose is needed because a form shown with ShowDialog is
        /// not disposed when it closes.
        /// </summary>
        private void button特色編集_Click(object sender, EventArgs e)
        {
            FormEditText formEditText = new FormEditText();
            formEditText.strParam = textBoxEx特色.Text;
            formEditText.strParam1 = "顧客基本情報２（特色）";
            formEditText.ShowDialog();
            textBoxEx特色.Text = formEditText.strParam;
            formEditText.Dispose();
        }

        /// <summary>
        /// Same as button特色編集_Click, for textBoxEx認証登録.
        /// </summary>
        private void button認証登録編集_Click(object sender, EventArgs e)
        {
            FormEditText formEditText = new FormEditText();
            formEditText.strParam = textBoxEx認証登録.Text;
            formEditText.strParam1 = "顧客基本情報２（認証登録）";
            formEditText.ShowDialog();
            textBoxEx認証登録.Text = formEditText.strParam;
            formEditText.Dispose();
        }

        /// <summary>
        /// Same pattern, for textBoxEx生産能力.
        /// </summary>
        private void button生産能力編集_Click(object sender, EventArgs e)
        {
            FormEditText formEditText = new FormEditText();
            formEditText.strParam = textBoxEx生産能力.Text;
            formEditText.strParam1 = "顧客基本情報２（生産能力）";
            formEditText.ShowDialog();
            textBoxEx生産能力.Text = formEditText.strParam;
            formEditText.Dispose();
        }

        /// <summary>
        /// Same pattern, for textBoxEx加工内容.
        /// </summary>
        private void button加工内容編集_Click(object sender, EventArgs e)
        {
            FormEditText formEditText = new FormEditText();
            formEditText.strParam = textBoxEx加工内容.Text;
            formEditText.strParam1 = "顧客基本情報２（加工内容）";
            formEditText.ShowDialog();
            textBoxEx加工内容.Text = formEditText.strParam;
            formEditText.Dispose();
        }

        /// <summary>
        /// Same pattern, for textBoxEx実績.
        /// </summary>
        private void button実績編集_Click(object sender, EventArgs e)
        {
            FormEditText formEditText = new FormEditText();
            formEditText.strParam = textBoxEx実績.Text;
            formEditText.strParam1 = "顧客基本情報２（実績）";
            formEditText.ShowDialog();
            textBoxEx実績.Text = formEditText.strParam;
            formEditText.Dispose();
        }

        /// <summary>
        /// This button edits textBoxEx生産品目; the dialog title uses 生産費目.
        /// </summary>
        private void button生産費目_Click(object sender, EventArgs e)
        {
            FormEditText formEditText = new FormEditText();
            formEditText.strParam = textBoxEx生産品目.Text;
            formEditText.strParam1 = "顧客基本情報２（生産費目）";
            formEditText.ShowDialog();
            textBoxEx生産品目.Text = formEditText.strParam;
            formEditText.Dispose();
        }

        private void 終了ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Application.Exit is called first, then the program-wide shutdown helper.
            Application.Exit();
            Program.全画面が閉じたら終了する();
        }

        private void 新規ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            bool _新規 = false;
            // Opens a memo window modelessly with this form as owner, passing false.
            Formメモ枠 frmMemoWakuBlue = new Formメモ枠(_新規);
            frmMemoWakuBlue.Show(this);
        }

        private void 開くToolStripMenuItem_Click(object sender, EventArgs e)
        {
            bool _新規 = true;
            // Opens a memo window modelessly with this form as owner, passing true.
            Formメモ枠 frmMemoWakuBlue = new Formメモ枠(_新規);
            frmMemoWakuBlue.Show(this);
        }

        private void バージョンToolStripMenuItem_Click(object sender, EventArgs e)
        {
            AboutBox段取りノート aBox = new AboutBox段取りノート();
            aBox.ShowDialog();
        }

        private void プライバシーポリシーToolStripMenuItem_Click(object sender, EventArgs e)
        {
            AboutBoxプライバシーポリシー aBoxシ = new AboutBoxプライバシーポリシー();
            aBoxシ.ShowDialog();
        }


        /// <summary>
        /// タブページの表示／非表示を管理する
        /// </summary>
        public class TabPageManager
        {
            /// <summary>
            /// One entry per page in the order tabControl held them at construction; indexes passed
            /// to ChangeTabPageVisible refer to this original order, not to the pages currently
            /// shown.
            /// </summary>
            private TabPageInfo[] _tabPageInfos;
            private TabControl _tabControl;

            /// <summary>
            /// Must be built while all pages are still in the control, since it records every page
            /// as visible.
            /// </summary>
            public TabPageManager(TabControl crl)
            {
                _tabControl = crl;
                _tabPageInfos = new TabPageInfo[_tabControl.TabPages.Count];
                for (int i = 0; i < _tabControl.TabPages.Count; i++)
                {
                    _tabPageInfos[i] = new TabPageInfo(_tabControl.TabPages[i], true);
                }
            }

            /// <summary>
            /// Hides or shows a page by rebuilding TabPages from the remembered list, because
            /// TabPage.Visible does not remove a tab from the strip. For pages [各種情報, 設備・計測器], (1,
            /// false) leaves only 各種情報, and a later (1, true) puts 設備・計測器 back after it.
            /// </summary>
            public void ChangeTabPageVisible(int index, bool v)
            {
                // No change requested, so the tab strip is left untouched.
                if (_tabPageInfos[index].Visible == v)
                {
                    return;
                }

                _tabPageInfos[index].Visible = v;
                // Layout is suspended while all pages are removed and re-added.
                _tabControl.SuspendLayout();
                _tabControl.TabPages.Clear();
                for (int i = 0; i < _tabPageInfos.Length; i++)
                {
                    if (_tabPageInfos[i].Visible)
                    {
                        _tabControl.TabPages.Add(_tabPageInfos[i].TabPage);
                    }
                }
                _tabControl.ResumeLayout();
            }

            /// <summary>
            /// Pairs a page with its wanted visibility; kept even while the page is out of the
            /// control so it can be re-added.
            /// </summary>
            private class TabPageInfo
            {
                public TabPage TabPage;
                public bool Visible;

                public TabPageInfo(TabPage page, bool v)
                {
                    TabPage = page;
                    Visible = v;
                }
            }
        }
    }
}
