/*
 * Shows and edits one event and its list of participating companies. Load fills the lookup lists,
 * SetupValues reads the event and its company joins into the controls, and EditMode switches every
 * control between viewing and editing. Companies are picked through a Form検索ミニ search window whose
 * listener writes the choice into the single 設定 row; 企業追加 then moves that row, with the typed
 * contact, note and address, into the リスト grid. 更新 writes only changed event fields, rewrites all
 * participant rows when the list changed, and records each step through 変更履歴_issu using the shared
 * cng_* fields; 複写 saves the current contents as a new event. The list can also be exported to
 * Excel or mailed to each participant with an optional attachment.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Net.Mail;
using NPOI;

namespace CompanyInfoEditor
{
    public partial class Formイベント催事等詳細 : Form
    {
        /// <summary>
        /// Change-history values shared by 削除, 更新 and 複写. Each of them sets these fields before
        /// calling 変更履歴_issu. cng_text collects the names of changed columns, e.g. ",イベント名,備考" when
        /// only those two were edited.
        /// </summary>
        String cng_text = String.Empty;
        String cng_jigyoumei = String.Empty;

        /// <summary>
        /// Kind and process value for the next history record. Participant-level records pass 2075
        /// and event-level records pass 2070, and every caller sets both before each call.
        /// </summary>
        String cng_kind = "新規";
        short cng_kousin_id = 2070;

        /// <summary>
        /// Column positions shared by the 設定 and リスト grids. Both grids declare their six columns in
        /// this order, so reordering either grid's columns must be matched here.
        /// </summary>
        enum セルID
        {
            企業No,
            企業名,
            住所1,
            支援相手方担当者,
            備考,
            メールアドレス保存,
        }

        /// <summary>
        /// True while the form is in edit mode. Event_Validating does nothing when it is false, so
        /// view mode never shows error icons.
        /// </summary>
        private bool editMode;
        private int id; //企業／イベントID
        private int eid;  //参画企業ID
        /// <summary>
        /// History arguments: cng_id is the company (0 for event-level records), cng_no is the
        /// event, and cng_jigyouno is the 事業名中No or manual 事業名小No last chosen.
        /// </summary>
        private int cng_id = 0;
        private int cng_no = 0;
        private int cng_jigyouno = 0;
        /// <summary>
        /// The open company search window, or null. EditMode closes it and resets this to null on
        /// every mode change.
        /// </summary>
        private Form検索ミニ searchForm;

        /// <summary>
        /// Creates the form for a new event. id and eid stay -1, so SetupValues loads nothing and
        /// Load opens straight into edit mode.
        /// </summary>
        public Formイベント催事等詳細()
        {
            InitializeComponent();

            //企業／イベントID
            id = -1;
            //参画企業ID
            eid = -1;

            editMode = false;

            searchForm = null;
        }

        // 引数あり
        public Formイベント催事等詳細(int _id, int _eid)
        {
            // A non -1 _eid opens an existing event, which Load shows read-only until 編集 is
            // chosen.
            InitializeComponent();

            //企業／イベントID
            id = _id;
            //参画企業ID
            eid = _eid;

            editMode = false;

            searchForm = null;
        }

        /// <summary>
        /// Receives callbacks from Form検索ミニ and forwards them to the owning form through
        /// TargetForm.
        /// </summary>
        class Formイベント催事等詳細Listener : Form検索ミニ.Form検索Listener
        {
            public Formイベント催事等詳細Listener(Formイベント催事等詳細 _form)
                : base(_form)
            {
            }

            public override void OnLoad(Form検索ミニ _sender)
            {
                Formイベント催事等詳細 f = TargetForm as Formイベント催事等詳細;
            }
            public override bool OnSelected(Form検索ミニ _sender, Form検索ミニ.Form検索Listener.SelectedEventArgs _event)
            {
                // Only a double-click on a row with a real ID (not -1) fills the 設定 row; other
                // selections are ignored.
                if (_event.Selected == Form検索ミニ.Form検索Listener.Selected.DoubleClick
                    && _event.ID != -1)
                {
                    Formイベント催事等詳細 f = TargetForm as Formイベント催事等詳細;
                    // SetupDataGridView writes into row 0 of 設定, which button企業選択 added before
                    // opening the search.
                    f.SetupDataGridView(_event.ID);
                }
                return false;
            }
            public override void OnClose(Form検索ミニ _sender)
            {
                Formイベント催事等詳細 f = TargetForm as Formイベント催事等詳細;
                // Lets the user open a new search once the previous window has closed.
                f.button企業選択.Enabled = true;
            }
        }

        /// <summary>
        /// Returns the index of the リスト row whose 企業No equals _id, or -1 when none does. 企業追加 uses
        /// it to overwrite an existing company's row instead of adding a duplicate. For example,
        /// with rows for companies 12 and 40, _id 40 returns 1.
        /// </summary>
        private int CheckIDOfList(int _id)
        {
            for (int i = 0; i < dataGridViewExリスト.Rows.Count; ++i)
            {
                DataGridViewRow row = dataGridViewExリスト.Rows[i];
                // Column 0 is 企業No. A value that does not convert gives null and never matches.
                short? v = Utility.ToShort(row.Cells[0].Value);
                if (v == _id && v != null)
                {
                    return i;
                }
            }
            return -1;
        }
        //企業情報設定表示
        private void SetupDataGridView(int _id)
        {
            // Reads one company by ID and writes it into row 0 of the 設定 grid. First throws when
            // the ID has no row; the message box reports this and the row is left unchanged.
            using (DataClassesJoho2DataContext joho2 = UserData.GetJoho2Context())
            {
                try
                {
                    var info = joho2.ST企業基本.Where(_info_ => _info_.企業ID == _id);
                    ST企業基本 fI = info.First();

                    //設定
                    DataGridViewRow r = dataGridViewEx設定.Rows[0];
                    r.Cells[(int)セルID.企業No].Value = fI.企業ID;
                    // The displayed name joins the legal-form prefix, the name and the legal-form
                    // suffix with no separator.
                    r.Cells[(int)セルID.企業名].Value = fI.法人組織名前 + fI.企業名 + fI.法人組織名後;
                    r.Cells[(int)セルID.住所1].Value = fI.住所1;
                    // The 設定 grid's fourth column shows the representative's title and name. The
                    // same text goes into the contact box so the user can change it, because 企業追加
                    // stores the box's text, not this cell.
                    r.Cells[(int)セルID.支援相手方担当者].Value = fI.代表者職氏名;
                    textBoxEx支援相手側担当者.Text = fI.代表者職氏名;
                    r.Cells[(int)セルID.メールアドレス保存].Value = fI.Ｅメール;
                    textBoxExメールアドレス.Text = fI.Ｅメール;

                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "エラー");
                }
            }
        }
        /// <summary>
        /// Loads the form from the database. With id set it loads the company's test log; with eid
        /// set it also loads every participant row and the event fields. Any exception is shown and
        /// makes it return false, which closes the form in Load. On success it clears all modify
        /// flags and ends in view mode.
        /// </summary>
        private bool SetupValues(DataClassesJoho2DataContext _context)
        {
            try
            {
                if (id != -1)
                {
                    var fourInfo = _context.ST企業基本.Where(_info_ => _info_.企業ID == id);
                    ST企業基本 info = fourInfo.First();

                    labelテストログ.Text = UserData.GetTestLog(info.企業ID, null, null);
                    //上半分
                    //催事等情報
                    if (eid != -1)
                    {
                        // Joins each participant row of the event with the event and the company.
                        // The event's own fields come from the first result, so they are shown
                        // only when at least one participant exists.
                        var manyInfo = from i1 in _context.STイベント参画企業
                                       where i1.イベントID == eid
                                       join i2 in _context.STイベント on i1.イベントID equals i2.イベントID
                                       join i3 in _context.ST企業基本 on i1.企業ID equals i3.企業ID
                                       select new
                                       {
                                           参画企業 = i1,
                                           イベント = i2,
                                           企業基本 = i3
                                       };

                        // The list is rebuilt from scratch, so a reload replaces any rows added or
                        // removed since the last load.
                        dataGridViewExリスト.Rows.Clear();
                        foreach (var m in manyInfo)
                        {
                            int n = dataGridViewExリスト.Rows.Add();
                            DataGridViewRow r = dataGridViewExリスト.Rows[n];
                            r.Cells[(int)セルID.企業No].Value = m.企業基本.企業ID;
                            r.Cells[(int)セルID.企業名].Value = m.企業基本.法人組織名前 + m.企業基本.企業名 + m.企業基本.法人組織名後;
                            r.Cells[(int)セルID.住所1].Value = m.企業基本.住所1;
                            r.Cells[(int)セルID.支援相手方担当者].Value = m.参画企業.支援相手方担当者;
                            r.Cells[(int)セルID.備考].Value = m.参画企業.備考;
                            r.Cells[(int)セルID.メールアドレス保存].Value = m.参画企業.メールアドレス;

                        }
                        if (manyInfo.Count() != 0)
                        {
                            var mI = manyInfo.First();
                            // An event with the manual 事業名小No keeps its business name as free
                            // text, so the combo is deselected and given that text; otherwise the
                            // stored 事業名小No is selected. 事業名中 is set first in both branches
                            // because the 事業名 list is bound through the SS事業名中_SS事業名小 relation and
                            // holds only the children of the selected 事業名中.
                            if (mI.イベント.事業名小No == 記録フォーム共通.手入力事業名小No)
                            {
                                comboBoxEx事業名中.SelectedValue = mI.イベント.事業名中No;
                                comboBoxEx事業名.SelectedIndex = -1;
                                comboBoxEx事業名.Text = mI.イベント.事業名;
                            }
                            else
                            {
                                comboBoxEx事業名中.SelectedValue = mI.イベント.事業名中No;
                                comboBoxEx事業名.SelectedValue = mI.イベント.事業名小No;
                            }

                            textBoxExイベント名.Text = mI.イベント.イベント名;
                            textBoxEx概要.Text = mI.イベント.備考;
                            textBoxExメール文.Text = mI.イベント.メール送信文内容;

                            dateTimePickerEx年月日.Value = mI.イベント.開催年月日;
                            // A null group or staff ID falls back to the user's input defaults.
                            comboBoxExグループ.SelectedValue = mI.イベント.担当グループID != null
                                                                ? mI.イベント.担当グループID.GetValueOrDefault()
                                                                : UserData.InputGroupID;
                            comboBoxExセンター担当者.SelectedValue = mI.イベント.担当職員ID != null
                                                                ? mI.イベント.担当職員ID.GetValueOrDefault()
                                                                : UserData.InputStaffID;

                            // Replaces the company-only test log with one that also carries the
                            // event's last updater and update time.
                            labelテストログ.Text = UserData.GetTestLog(info.企業ID, mI.イベント.更新職員ID, mI.イベント.更新日時);
                        }
                    }
                }
                更新ToolStripMenuItem.Enabled = UserData.CheckAuth(UserData.処理ID.企業情報_イベント催事等情報, UserData.権限Bit.Write);
                // Clearing the flags after the controls are filled keeps loaded values from
                // counting as user edits, so 更新 later writes only what changes after this point.
                ControlUtility.ClearMofifyFlagOfControlOnForm(this);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "エラー");
                return false;
            }
            EditMode(false);
            return true;
        }

        /// <summary>
        /// Switches between view mode (_enable false) and edit mode. It flips the 編集, キャンセル and 更新
        /// menu items, enables the data controls and company buttons, and enables the Excel export
        /// only in view mode. It also sets the status label and background and clears all error
        /// icons. In edit mode the status is 新規 when eid is -1 and 編集 otherwise; キャンセル and the
        /// closing handler test this status text.
        /// </summary>
        private void EditMode(bool _enable)
        {
            編集ToolStripMenuItem1.Enabled = !_enable;
            キャンセルToolStripMenuItem.Enabled = _enable;
            更新ToolStripMenuItem.Enabled = _enable;

            //企業
            button企業選択.Enabled = _enable;
            button企業追加.Enabled = _enable;
            button企業削除.Enabled = _enable;

            textBoxExイベント名.Enabled = _enable;
            dateTimePickerEx年月日.Enabled = _enable;
            comboBoxEx事業名中.Enabled = _enable;
            comboBoxEx事業名.Enabled = _enable;
            textBoxEx概要.Enabled = _enable;
            textBoxExメール文.Enabled = _enable;
            //下半分
            dataGridViewEx設定.Enabled = _enable;
            button企業選択.Enabled = _enable;
            textBoxEx支援相手側担当者.Enabled = _enable;
            textBoxEx参画企業備考.Enabled = _enable;
            button企業追加.Enabled = _enable;
            button企業削除.Enabled = _enable;

            buttonClip研究開発.Enabled = !_enable;

            errorProvider.Clear();
            if (!_enable)
            {
                labelStatus.Text = "閲覧";
                this.BackColor = System.Drawing.Color.LightBlue;
            }
            else
            {
                if (labelStatus.Text == "キャンセル")
                {
                    labelStatus.Text = "編集";

                    this.BackColor = System.Drawing.Color.Tan;
                }
                else
                {
                    // eid -1 means no stored event exists, and 削除 is disabled for it.
                    if (eid == -1)
                    {
                        labelStatus.Text = "新規";

                        this.BackColor = System.Drawing.Color.Tan;

                        削除ToolStripMenuItem.Enabled = false;
                    }
                    else
                    {
                        labelStatus.Text = "編集";

                        this.BackColor = System.Drawing.Color.Tan;
                    }
                }
            }

            // An open search window is closed on every mode change and its reference dropped.
            if (searchForm != null)
            {
                searchForm.Close();
                searchForm = null;
            }
            // Permission can only turn these items off: each one left enabled above is re-checked
            // for write access on 企業情報_イベント催事等情報.
            if ((編集ToolStripMenuItem1.Enabled))
            {
                編集ToolStripMenuItem1.Enabled = UserData.CheckAuth(UserData.処理ID.企業情報_イベント催事等情報, UserData.権限Bit.Write);
            }
            if ((更新ToolStripMenuItem.Enabled))
            {
                更新ToolStripMenuItem.Enabled = UserData.CheckAuth(UserData.処理ID.企業情報_イベント催事等情報, UserData.権限Bit.Write);
            }
            if ((削除ToolStripMenuItem.Enabled))
            {
                削除ToolStripMenuItem.Enabled = UserData.CheckAuth(UserData.処理ID.企業情報_イベント催事等情報, UserData.権限Bit.Write);
            }

            ControlUtility.EnableControlOnForm(this, _enable);

            editMode = _enable;
        }

        private void メンバー登録ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens the staff maintenance dialog through ExecuteAuthDialog with read permission.
            Form職員メンテナンス f = new Form職員メンテナンス();
            UserData.ExecuteAuthDialog(f, UserData.処理ID.メンテナンス_職員メンテナンス, UserData.権限Bit.Read);
        }

        private void グループ登録ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens the group registration dialog the same way.
            Formグループ登録 f = new Formグループ登録();
            UserData.ExecuteAuthDialog(f, UserData.処理ID.メンテナンス_グループ登録, UserData.権限Bit.Read);
        }
        private void 目的ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form事業名一覧 f = new Form事業名一覧();
            // When the 事業名 list dialog returns true, both lookup tables are refilled so names
            // added there appear in the combos.
            if (UserData.ExecuteAuthDialog(f, UserData.処理ID.メンテナンス_事業名一覧, UserData.権限Bit.Read) == true)
            {
                //目的
                sS事業名小TableAdapter1.FillBy_イベント催事等(dataSet事業名親子.SS事業名小);
                //目標
                sS事業名中TableAdapter.FillBy_イベント催事等(dataSet事業名親子.SS事業名中);
            }
        }

        private void 目標ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form事業名一覧2 f = new Form事業名一覧2();
            // Performs the same refill as 目的 after the second list dialog returns true.
            if (UserData.ExecuteAuthDialog(f, UserData.処理ID.メンテナンス_事業名一覧2, UserData.権限Bit.Read) == true)
            {
                //目的
                sS事業名小TableAdapter1.FillBy_イベント催事等(dataSet事業名親子.SS事業名小);
                //目標
                sS事業名中TableAdapter.FillBy_イベント催事等(dataSet事業名親子.SS事業名中);
            }
        }

        private void 新規ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            bool read = false;
            // Opens a Formメモ枠 owned by this form, modeless, passing false; 開く passes true.
            Formメモ枠 form = new Formメモ枠(read);
            form.Show(this);
        }

        private void 開くToolStripMenuItem_Click(object sender, EventArgs e)
        {
            bool read = true;
            Formメモ枠 form = new Formメモ枠(read);
            form.Show(this);
        }

        private void バージョンToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CompanyInfoEditor.AboutBox段取りノート f = new CompanyInfoEditor.AboutBox段取りノート();
            // Shows the about box modally.
            f.ShowDialog();
        }

        private void プライバシーポリシーToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CompanyInfoEditor.AboutBoxプライバシーポリシー f = new CompanyInfoEditor.AboutBoxプライバシーポリシー();
            f.ShowDialog();
        }

        /// <summary>
        /// Fails only when no list item is selected and no text is typed. Typed text that is not in
        /// the list is accepted as a manual 事業名.
        /// </summary>
        private bool Check事業名()
        {
            if (comboBoxEx事業名.SelectedIndex == -1 && comboBoxEx事業名.Text.Length == 0)
            {
                errorProvider.SetError(comboBoxEx事業名, "事業名が空白です。");
                return false;
            }

            errorProvider.SetError(comboBoxEx事業名, null);

            return true;

        }
        /// <summary>
        /// Returns true for any date, so the date never blocks saving.
        /// </summary>
        private bool Check年月日()
        {
            return true;
        }
        /// <summary>
        /// Uses the text box's own CheckOfText result. A non-null result carries the message shown
        /// by the error icon, and a null result clears the icon.
        /// </summary>
        private bool Checkイベント名()
        {
            var result = textBoxExイベント名.CheckOfText();
            if (result != null)
            {
                errorProvider.SetError(textBoxExイベント名, result.Error);
                return false;
            }

            errorProvider.SetError(textBoxExイベント名, null);

            return true;
        }
        private bool Check概要()
        {
            // Follows the same pattern as Checkイベント名, for the summary box.
            var result = textBoxEx概要.CheckOfText();
            if (result != null)
            {
                errorProvider.SetError(textBoxEx概要, result.Error);
                return false;
            }

            errorProvider.SetError(textBoxEx概要, null);

            return true;
        }

        private bool Check支援相手方担当者()
        {
            // Follows the same pattern for the contact box; only 企業追加 runs it.
            var result = textBoxEx支援相手側担当者.CheckOfText();
            if (result != null)
            {
                errorProvider.SetError(textBoxEx支援相手側担当者, result.Error);
                return false;
            }

            errorProvider.SetError(textBoxEx支援相手側担当者, null);

            return true;
        }

        private bool Checkメールアドレス()
        {
            // Follows the same pattern for the address box, whose rule comes from the CheckList
            // loaded in the designer. 更新, 複写 and 企業追加 all run this check.
            var result = textBoxExメールアドレス.CheckOfText();
            if (result != null)
            {
                errorProvider.SetError(textBoxExメールアドレス, result.Error);
                return false;
            }

            errorProvider.SetError(textBoxExメールアドレス, null);

            return true;
        }
        /// <summary>
        /// Validates the 設定 row before 企業追加. There must be a row, its 企業No must be set, and it must
        /// not be the company the form was opened for (id). Errors go on the cell's ErrorText or,
        /// when the grid is empty, on the error provider. For example, id 15 with selected company
        /// 15 fails with the second message.
        /// </summary>
        private bool Check設定()
        {
            bool ignore = true;
            errorProvider.SetError(dataGridViewEx設定, null);
            if ((dataGridViewEx設定.Rows.Count != 0))
            {
                DataGridViewRow row = dataGridViewEx設定.Rows[0];
                row.Cells[(int)セルID.企業No].ErrorText = null;
                if (row.Cells[(int)セルID.企業No].Value == null)
                {
                    row.Cells[(int)セルID.企業No].ErrorText = "企業が選択されていません。";
                    ignore = false;
                }
                else
                {
                    if (id == Utility.ToShort(row.Cells[(int)セルID.企業No].Value).Value)
                    {
                        row.Cells[(int)セルID.企業No].ErrorText = "参画企業に現在設定中の企業を選択しました。";
                        ignore = false;
                    }
                }
            }
            else
            {
                errorProvider.SetError(dataGridViewEx設定, "企業の指定が有りません");
                ignore = false;
            }

            return ignore;
        }


        /// <summary>
        /// Runs the matching check when a control loses focus in edit mode, matching the sender by
        /// hash code against each control. It never sets e.Cancel, so focus always moves on and
        /// only the error icon reports a problem.
        /// </summary>
        private void Event_Validating(object sender, CancelEventArgs e)
        {
            if (editMode == false)
            {
                return;
            }

            int hashCode = sender.GetHashCode();
            if (hashCode == textBoxExイベント名.GetHashCode())
            {
                Checkイベント名();
            }
            else if (hashCode == comboBoxEx事業名.GetHashCode())
            {
                Check事業名();
            }
            else if (hashCode == dateTimePickerEx年月日.GetHashCode())
            {
                Check年月日();
            }
            else if (hashCode == textBoxEx概要.GetHashCode())
            {
                Check概要();
            }
            else if (hashCode == textBoxEx支援相手側担当者.GetHashCode())
            {
            }
            else if (hashCode == textBoxExメールアドレス.GetHashCode())
            {
                Checkメールアドレス();
            }

        }

        /// <summary>
        /// 削除ボタン処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 削除ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The status changes to 削除 before the question. The closing handler tests only for 新規
            // and 編集, so it skips its save prompt whichever answer is given.
            labelStatus.Text = "削除";
            編集ToolStripMenuItem1.Enabled = false;
            // History records from a deletion carry no list of changed fields.
            cng_text = String.Empty;
            this.BackColor = System.Drawing.Color.LightGray;

            // No is the default button, so pressing Enter on the question does not delete.
            if (DialogResult.Yes == MessageBox.Show("削除しますか", "確認", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2))
            {
                using (DataClassesJoho2DataContext joho2 = UserData.GetJoho2Context())
                {
                    try
                    {
                        // Participant rows are removed first, each with its own history record,
                        // and submitted before the event row is deleted.
                        var fourInfo = joho2.STイベント参画企業.Where(i1 => i1.イベントID == eid);
                        foreach (STイベント参画企業 fI in fourInfo)
                        {
                            joho2.STイベント参画企業.DeleteOnSubmit(fI);

                            //更新履歴
                            cng_no = eid;
                            cng_id = fI.企業ID;
                            cng_kind = "削除";
                            cng_kousin_id = 2075;
                            変更履歴_issu(cng_id, cng_no, cng_kind, cng_jigyouno, cng_jigyoumei, cng_text, cng_kousin_id);

                        }
                        joho2.SubmitChanges();

                        var infos = joho2.STイベント.Where(info => info.イベントID == eid);
                        {
                            // First throws when the event row is missing; the catch shows the
                            // error and keeps the form open.
                            STイベント fI = infos.First();

                            joho2.STイベント.DeleteOnSubmit(fI);
                            joho2.SubmitChanges();
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message, "イベント削除エラー");
                        return;
                    }

                    // The event-level history record (company 0, 2070) is written after Close
                    // returns.
                    this.Close();
                    //更新履歴
                    cng_no = eid;
                    cng_id = 0;
                    cng_kind = "削除";
                    cng_kousin_id = 2070;
                    変更履歴_issu(cng_id, cng_no, cng_kind, cng_jigyouno, cng_jigyoumei, cng_text, cng_kousin_id);
                }
            }
            else
            {
                // Answering No also closes the form, without deleting.
                this.Close();
            }
        }

        private void button削除_Click(object sender, EventArgs e)
        {
        }

        private void Formイベント催事等詳細_Load(object sender, EventArgs e)
        {
            // KeyPreview routes key presses to the form first, so Formイベント催事等詳細_KeyDown can turn
            // Enter into focus moves.
            KeyPreview = true;
            this.KeyDown += new KeyEventHandler(Formイベント催事等詳細_KeyDown);
            using (DataClassesJoho2DataContext joho2 = UserData.GetJoho2Context())
            {
                try
                {
                    // The group list is filtered by UserData.InputYear. Setting a group below
                    // raises SelectedValueChanged, which reloads the staff list for that group.
                    sMグループTableAdapter.Fill(dataSet担当グループ.SMグループ, UserData.InputYear);
                    //イベント催事等用
                    sS事業名小TableAdapter1.FillBy_イベント催事等(dataSet事業名親子.SS事業名小);
                    sS事業名中TableAdapter.FillBy_イベント催事等(dataSet事業名親子.SS事業名中);
                    // Under Mono the 事業名中 list shows its first row after the fill but selects
                    // none; the row shown is selected, since 更新 and 複写 store its SelectedValue.
                    comboBoxEx事業名中.SelectedIndex = sS事業名中BindingSource.Position;

                    // Defaults used for a new event; SetupValues overwrites them when an event is
                    // loaded.
                    dateTimePickerEx年月日.Value = DateTime.Now;

                    comboBoxExグループ.SelectedValue = UserData.InputGroupID;
                    comboBoxExセンター担当者.SelectedValue = UserData.InputStaffID;

                    // A failed load closes the form at once.
                    if (SetupValues(joho2) == false)
                    {
                        this.Close();
                        return;
                    }
                    // A new event opens directly in edit mode; an existing one stays in the view
                    // mode SetupValues left it in.
                    if (eid == -1)
                    {
                        EditMode(true);

                    }
                }
                catch (Exception ex)
                {
                    // Any exception while filling the lists is shown and closes the form.
                    MessageBox.Show(ex.Message, "エラー");
                    this.Close();
                    return;
                }

            }
        }

        /// <summary>
        /// Keeps the staff list limited to the selected group. The staff choice and table are
        /// cleared, then refilled for the group's ID, which must be a short. With no group
        /// selected, the staff list stays empty.
        /// </summary>
        private void comboBoxExグループ_SelectedValueChanged(object sender, EventArgs e)
        {
            comboBoxExセンター担当者.SelectedIndex = -1;
            dataSet担当職員.Clear();
            if (comboBoxExグループ.SelectedIndex != -1)
            {
                sM職員TableAdapter.Fill(dataSet担当職員.SM職員, (short)comboBoxExグループ.SelectedValue);
                //新規データの場合は下のメソッドは効かない。何故だろう。
                comboBoxExセンター担当者.SelectedValue = UserData.InputStaffID;
            }
        }

        private void 編集ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Enters edit mode and puts the cursor in the event name.
            EditMode(true);
            textBoxExイベント名.Select();
        }

        private void button編集_Click(object sender, EventArgs e)
        {
        }

        private void キャンセルToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // In 新規 or 編集 status, Yes closes the form, and the closing handler then asks its own
            // save question because the status is unchanged. In any other status the form is
            // reloaded from the database, dropping unsaved changes.
            if (labelStatus.Text == "新規" || labelStatus.Text == "編集")
            {
                if (System.Windows.Forms.MessageBox.Show("キャンセルしてよろしいですか", "確認",
                       MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    this.Close();
                    return;
                }
            }
            else
            {
                using (DataClassesJoho2DataContext joho2 = UserData.GetJoho2Context())
                {
                    SetupValues(joho2);
                }
            }
        }

        private void buttonキャンセル_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 完了：更新ボタン
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button更新_Click(object sender, EventArgs e)
        {

        }

        private void 更新ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Runs every check before saving. Using |= instead of && keeps later checks running
            // after a failure, so all error icons appear at once. For example, an empty 事業名 and a
            // failing event name give errorFlag 1 with both icons shown.
            int errorFlag = 0;
            errorFlag |= Check事業名() ? 0 : 1;
            errorFlag |= Check年月日() ? 0 : 1;
            errorFlag |= Checkイベント名() ? 0 : 1;
            errorFlag |= Check概要() ? 0 : 1;
            errorFlag |= Checkメールアドレス() ? 0 : 1;
            // The length limits match the designer's MaxLength values: 4000 for the summary and
            // mail text, and 100 for the participant note.
            if (textBoxEx概要.Text.Length > 4000)
            {
                errorProvider.SetError(textBoxEx概要, "入力されている文字数が大きすぎます（４，０００文字）");
                errorFlag |= 1;
            }
            if (textBoxExメール文.Text.Length > 4000)
            {
                errorProvider.SetError(textBoxExメール文, "入力されている文字数が大きすぎます（４，０００文字）");
                errorFlag |= 1;
            }
            if (textBoxEx参画企業備考.Text.Length > 100)
            {
                errorProvider.SetError(textBoxEx参画企業備考, "入力されている文字数が大きすぎます（１００文字）");
                errorFlag |= 1;
            }
            // Text left in the contact box means a company was chosen but not moved into the list
            // with 企業追加. Saving is refused until it is added or the box is cleared.
            if (textBoxEx支援相手側担当者.Text != "" && textBoxEx支援相手側担当者.Text != null)
            {
                errorProvider.SetError(dataGridViewEx設定, "企業が追加されていません");
                errorFlag |= 1;
            }
            if (errorFlag == 0)
            {
                // The null argument makes 更新 return to view mode after saving.
                更新(null);
            }
        }

        private void button企業選択_Click(object sender, EventArgs e)
        {
            // Adds the empty row that SetupDataGridView fills at index 0, then opens the search
            // window modeless with a listener bound to this form.
            dataGridViewEx設定.Rows.Add();
            Formイベント催事等詳細Listener listener = new Formイベント催事等詳細Listener(this);
            searchForm = new Form検索ミニ(listener);
            searchForm.Show(this);
        }

        private void button企業追加_Click(object sender, EventArgs e)
        {
            // Moves the company in the 設定 row into the list, together with the contact, note and
            // address from the text boxes. An existing row for the same 企業No is overwritten, so
            // each company appears once. Afterwards the 設定 grid and the three boxes are emptied
            // for the next choice.
            int errorFlag = 0;
            errorFlag |= Check設定() ? 0 : 1;
            errorFlag |= Check支援相手方担当者() ? 0 : 1;
            errorFlag |= Checkメールアドレス() ? 0 : 1;
            if (errorFlag == 0)
            {
                try
                {
                    DataGridViewRow setRow = dataGridViewEx設定.Rows[0];
                    // Check設定 has already required the 企業No cell to be non-null.
                    int? companyID = Utility.ToInt(setRow.Cells[(int)セルID.企業No].Value);
                    int n = CheckIDOfList(companyID.Value);
                    if (n == -1)
                    {
                        n = dataGridViewExリスト.Rows.Add();
                    }
                    DataGridViewRow r = dataGridViewExリスト.Rows[n];
                    r.Cells[(int)セルID.企業No].Value = setRow.Cells[(int)セルID.企業No].Value;
                    r.Cells[(int)セルID.企業名].Value = setRow.Cells[(int)セルID.企業名].Value;
                    r.Cells[(int)セルID.住所1].Value = setRow.Cells[(int)セルID.住所1].Value;
                    r.Cells[(int)セルID.支援相手方担当者].Value = textBoxEx支援相手側担当者.Text;
                    r.Cells[(int)セルID.備考].Value = textBoxEx参画企業備考.Text;
                    r.Cells[(int)セルID.メールアドレス保存].Value = textBoxExメールアドレス.Text;

                    dataGridViewEx設定.Rows.Clear();
                    textBoxEx支援相手側担当者.Text = String.Empty;
                    textBoxEx参画企業備考.Text = String.Empty;
                    textBoxExメールアドレス.Text = String.Empty;
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "エラー");
                }
            }
        }

        private void button企業削除_Click(object sender, EventArgs e)
        {
            // Removes every selected list row from the grid only. The database changes only at a
            // later 更新 or 複写.
            if (dataGridViewExリスト.SelectedRows.Count != 0)
            {
                try
                {
                    foreach (DataGridViewRow row in dataGridViewExリスト.SelectedRows)
                    {
                        if (!row.IsNewRow)
                        {
                            dataGridViewExリスト.Rows.Remove(row);
                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "エラー");
                }
            }
        }

        private void 更新(String _proc)
        {
            // Saves the form. For an existing event (eid not -1) it loads the STイベント row, copies
            // only controls whose modify flag is set, and writes the date on every call. If the
            // list's flag is set, it deletes all participant rows and inserts one per grid row.
            // For a new event it takes a new ID from MakeBasicID and inserts the event and all
            // rows. Any exception is shown and returns before eid and the mode change, leaving the
            // status unchanged.
            cng_text = String.Empty;
            // Mono は事業名中を替えると事業名に新しい一覧の先頭行を出すが選ばないので、出ている事業名を一覧から選ぶ
            //（一覧に無い文字は手入力のまま）
            記録フォーム共通.Get事業名小No(comboBoxEx事業名);
            int newEID = eid;
            using (DataClassesJoho2DataContext joho2 = UserData.GetJoho2Context())
            {

                try
                {
                    // The login ID stamps the event and each inserted participant row.
                    short loginID = UserData.GetLoginID(joho2);
                    if (newEID != -1)     //更新
                    {

                        var fourInfo = joho2.STイベント.Where(info => info.イベントID == newEID);
                        {
                            STイベント fI = fourInfo.First();

                            // When 事業名中 changed, 事業名小 is rewritten with it. A deselected 事業名
                            // stores the manual 事業名小No with the typed text; a selected one stores
                            // its ID and clears the free text.
                            if (comboBoxEx事業名中.ModifyFlag)    //コンボボックス修正を調査
                            {
                                if (comboBoxEx事業名.SelectedIndex == -1)
                                {
                                    fI.事業名中No = (int)comboBoxEx事業名中.SelectedValue;
                                    fI.事業名小No = 記録フォーム共通.手入力事業名小No;
                                    fI.事業名 = comboBoxEx事業名.Text;
                                }
                                else
                                {
                                    fI.事業名中No = (int)comboBoxEx事業名中.SelectedValue;
                                    fI.事業名小No = (int)comboBoxEx事業名.SelectedValue;
                                    fI.事業名 = String.Empty;
                                }
                                comboBoxEx事業名中.ClearModifyFlag();
                                comboBoxEx事業名.ClearModifyFlag();
                                // cng_text collects comma-prefixed field names; after this block
                                // plus an edited name it reads ",事業名中No,イベント名".
                                cng_text = ",事業名中No";
                                cng_jigyouno = (int)comboBoxEx事業名中.SelectedValue;
                            }
                            else
                                if (comboBoxEx事業名.ModifyFlag)
                                {
                                    if (comboBoxEx事業名.SelectedIndex != -1)
                                    {
                                        fI.事業名中No = (int)comboBoxEx事業名中.SelectedValue;
                                        fI.事業名小No = (int)comboBoxEx事業名.SelectedValue;
                                        fI.事業名 = String.Empty;
                                    }
                                    else
                                    {
                                        fI.事業名中No = (int)comboBoxEx事業名中.SelectedValue;
                                        fI.事業名小No = 記録フォーム共通.手入力事業名小No;
                                        fI.事業名 = comboBoxEx事業名.Text;
                                    }
                                    comboBoxEx事業名.ClearModifyFlag();
                                    cng_text += ",事業名No";
                                    cng_jigyouno = (int)comboBoxEx事業名中.SelectedValue;
                                }
                            if (textBoxExイベント名.ModifyFlag)
                            {
                                fI.イベント名 = textBoxExイベント名.Text;
                                textBoxExイベント名.ClearModifyFlag();
                                cng_text += ",イベント名";
                            }
                            if (textBoxEx概要.ModifyFlag)
                            {
                                fI.備考 = textBoxEx概要.Text;
                                textBoxEx概要.ClearModifyFlag();
                                cng_text += ",備考";
                            }
                            if (textBoxExメール文.ModifyFlag)
                            {
                                fI.メール送信文内容 = textBoxExメール文.Text;
                                textBoxExメール文.ClearModifyFlag();
                                cng_text += ",メール送信文内容";
                            }
                            // The date is written on every update unless the picker's value is
                            // empty, parsed from the picker's text. Its modify flag only decides
                            // whether 開催年月日 is named in the history.
                            if (dateTimePickerEx年月日.Value != "")
                            {
                                fI.開催年月日 = DateTime.Parse(dateTimePickerEx年月日.Text);
                            }
                            if (dateTimePickerEx年月日.ModifyFlag)
                            {
                                dateTimePickerEx年月日.ClearModifyFlag();
                                cng_text += ",開催年月日";
                            }

                            if (comboBoxExグループ.ModifyFlag)
                            {
                                // The as short? cast stores null when the selected value is not a
                                // short, such as when nothing is selected.
                                fI.担当グループID = comboBoxExグループ.SelectedValue as short?;
                                comboBoxExグループ.ClearModifyFlag();
                                cng_text += ",担当グループID";

                            }
                            if (comboBoxExセンター担当者.ModifyFlag)
                            {
                                fI.担当職員ID = comboBoxExセンター担当者.SelectedValue as short?;
                                comboBoxExセンター担当者.ClearModifyFlag();
                                cng_text += ",担当職員ID";

                            }
                            //delete & insert
                            if (dataGridViewExリスト.ModifyFlag)
                            {
                                var infos = joho2.STイベント参画企業.Where(i1 => i1.イベントID == newEID);
                                foreach (STイベント参画企業 fI2 in infos)
                                {
                                    joho2.STイベント参画企業.DeleteOnSubmit(fI2);
                                }
                                joho2.SubmitChanges();
                                for (short i = 0; i < dataGridViewExリスト.Rows.Count; ++i)
                                {
                                    DataGridViewRow row = dataGridViewExリスト.Rows[i];

                                    STイベント参画企業 newInfo = new STイベント参画企業();
                                    newInfo.企業ID = Utility.ToInt(row.Cells[(int)セルID.企業No].Value).Value;
                                    newInfo.イベントID = newEID;
                                    newInfo.支援相手方担当者 = row.Cells[(int)セルID.支援相手方担当者].Value.ToString();
                                    newInfo.備考 = row.Cells[(int)セルID.備考].Value.ToString();
                                    newInfo.メールアドレス = row.Cells[(int)セルID.メールアドレス保存].Value.ToString();
                                    newInfo.担当職員ID = comboBoxExセンター担当者.SelectedValue as short?;
                                    newInfo.担当グループID = comboBoxExグループ.SelectedValue as short?;
                                    newInfo.更新職員ID = loginID;
                                    newInfo.更新日時 = DateTime.Now;
                                    joho2.STイベント参画企業.InsertOnSubmit(newInfo);

                                    //更新履歴
                                    cng_id = newInfo.企業ID;
                                    cng_no = newInfo.イベントID;
                                    cng_kind = "更新";
                                    cng_kousin_id = 2075;
                                    変更履歴_issu(cng_id, cng_no, cng_kind, cng_jigyouno, cng_jigyoumei, cng_text, cng_kousin_id);

                                }
                                joho2.SubmitChanges();
                                dataGridViewExリスト.ClearModifyFlag();
                            }
                            // The event row gets the updater and time on every save, even when no
                            // field changed.
                            fI.更新職員ID = loginID;
                            fI.更新日時 = DateTime.Now;
                            cng_id = 0;
                            cng_no = newEID;
                            cng_kind = "更新";
                        }
                    }
                    else //新規
                    {
                        // MakeBasicID returns -1 when no new event ID could be issued. Nothing is
                        // saved and the status shows エラー.
                        newEID = UserData.MakeBasicID(joho2, UserData.基礎ID.イベントID);
                        if (newEID == -1)
                        {
                            labelStatus.Text = "エラー";
                            MessageBox.Show("イベントID", "DBエラー(Retry100)");
                            return;
                        }

                        STイベント info = new STイベント();
                        info.イベントID = newEID;

                        // The 事業名 choice follows the same rule as on update: deselected means
                        // manual text with 手入力事業名小No.
                        if (comboBoxEx事業名.SelectedIndex == -1)
                        {
                            info.事業名中No = (int)comboBoxEx事業名中.SelectedValue;
                            info.事業名小No = 記録フォーム共通.手入力事業名小No;
                            info.事業名 = comboBoxEx事業名.Text;
                            cng_jigyouno = 記録フォーム共通.手入力事業名小No;
                        }
                        else
                        {
                            info.事業名中No = (int)comboBoxEx事業名中.SelectedValue;
                            info.事業名小No = (int)comboBoxEx事業名.SelectedValue;
                            info.事業名 = String.Empty;
                            cng_jigyouno = (int)comboBoxEx事業名中.SelectedValue;
                        }
                        info.イベント名 = textBoxExイベント名.Text;
                        info.備考 = textBoxEx概要.Text;
                        info.メール送信文内容 = textBoxExメール文.Text;
                        // DateTime.Parse reads the picker's displayed text, so text the current
                        // culture cannot parse throws, and the catch below shows it.
                        info.開催年月日 = DateTime.Parse(dateTimePickerEx年月日.Text);
                        info.担当グループID = comboBoxExグループ.SelectedValue as short?;
                        info.担当職員ID = comboBoxExセンター担当者.SelectedValue as short?;

                        info.更新職員ID = loginID;
                        info.更新日時 = DateTime.Now;

                        joho2.STイベント.InsertOnSubmit(info);

                        for (short i = 0; i < dataGridViewExリスト.Rows.Count; ++i)
                        {
                            DataGridViewRow row = dataGridViewExリスト.Rows[i];

                            STイベント参画企業 newInfo = new STイベント参画企業();
                            newInfo.企業ID = Utility.ToInt(row.Cells[(int)セルID.企業No].Value).Value;
                            newInfo.イベントID = newEID;
                            newInfo.支援相手方担当者 = row.Cells[(int)セルID.支援相手方担当者].Value.ToString();
                            newInfo.備考 = row.Cells[(int)セルID.備考].Value.ToString();
                            newInfo.メールアドレス = row.Cells[(int)セルID.メールアドレス保存].Value.ToString();
                            newInfo.担当職員ID = comboBoxExセンター担当者.SelectedValue as short?;
                            newInfo.担当グループID = comboBoxExグループ.SelectedValue as short?;

                            newInfo.更新職員ID = loginID;
                            newInfo.更新日時 = DateTime.Now;
                            joho2.STイベント参画企業.InsertOnSubmit(newInfo);
                            //更新履歴
                            cng_id = newInfo.企業ID;
                            cng_no = newInfo.イベントID;
                            cng_kind = "新規";
                            cng_kousin_id = 2075;
                            変更履歴_issu(cng_id, cng_no, cng_kind, cng_jigyouno, cng_jigyoumei, cng_text, cng_kousin_id);

                        }
                        // Inserts the event and all participants in one submit.
                        joho2.SubmitChanges();

                        cng_id = 0;
                        cng_no = newEID;
                        cng_kind = "新規";
                    }
                    // Commits the pending event-row changes on the update path; on the new path
                    // the submit above has already written everything.
                    joho2.SubmitChanges();

                    //更新履歴
                    cng_kousin_id = 2070;
                    // The event-level history record uses cng_id 0 and the cng_no and cng_kind set
                    // on whichever path ran.
                    変更履歴_issu(cng_id, cng_no, cng_kind, cng_jigyouno, cng_jigyoumei, cng_text, cng_kousin_id);

                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "エラー");
                    return;
                }
            }
            // From here on the form refers to the saved event, so the next 更新 takes the update
            // path instead of inserting again.
            eid = newEID;
            // Every caller shown passes null, so the form returns to view mode with status 閲覧,
            // which the closing handler reads as a successful save.
            if (_proc == null)
            {
                EditMode(false);
            }
            else
            {
                EditMode(true);
            }

        }

        private void button備考１編集_Click(object sender, EventArgs e)
        {
            // Opens the summary text in a larger editor. The dialog result is not checked, so
            // whatever strParam holds when the editor closes replaces the box text.
            FormEditText form = new FormEditText();
            form.strParam = textBoxEx概要.Text;
            form.strParam1 = "イベント催事等詳細（備考）";
            form.ShowDialog();
            textBoxEx概要.Text = form.strParam;
            form.Dispose();
        }

        private void button備考２編集_Click(object sender, EventArgs e)
        {
            // Uses the same larger editor for the participant note box.
            FormEditText form = new FormEditText();
            form.strParam = textBoxEx参画企業備考.Text;
            form.strParam1 = "イベント催事等詳細（参画企業備考）";
            form.ShowDialog();
            textBoxEx参画企業備考.Text = form.strParam;
            form.Dispose();
        }
        /// <summary>
        /// Prompts only while the status is 新規 or 編集. Choosing not to save and then confirming
        /// changes the status before calling Close again, so the re-entered handler skips the
        /// prompts; asked from 終了, Application.Exit closes the form instead. Choosing to save runs
        /// the same checks as 更新 and saves only if all of them pass; if they fail or the save does, the
        /// form stays open.
        /// </summary>
        private void Formイベント催事等詳細_Closing(object sender, FormClosingEventArgs e)
        {
            //変更部分が有り
            if (labelStatus.Text == "新規" || labelStatus.Text == "編集")
            {
                //データ更新をしてよろしいですか？
                if (System.Windows.Forms.MessageBox.Show("データ更新をしてよろしいですか", "確認",
                       MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                {
                    // Choosing not to save leads to a second question; No cancels the close and
                    // keeps the form in its current mode.
                    if (System.Windows.Forms.MessageBox.Show("閉じてよろしいですか", "確認",
                           MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                    {
                        e.Cancel = true;
                        return;
                    }
                    else
                    {
                        // The placeholder status matches neither 新規 nor 編集, so the Close raised
                        // below re-enters this handler and closes without prompting.
                        labelStatus.Text = "*****";
                        if (e.CloseReason != CloseReason.ApplicationExitCall) this.Close();
                        return;
                    }
                }
                else
                {
                    // Applies the same checks and limits as 更新ToolStripMenuItem_Click.
                    int errorFlag = 0;
                    errorFlag |= Check事業名() ? 0 : 1;
                    errorFlag |= Check年月日() ? 0 : 1;
                    errorFlag |= Checkイベント名() ? 0 : 1;
                    errorFlag |= Check概要() ? 0 : 1;
                    errorFlag |= Checkメールアドレス() ? 0 : 1;
                    if (textBoxEx概要.Text.Length > 4000)
                    {
                        errorProvider.SetError(textBoxEx概要, "入力されている文字数が大きすぎます（４，０００文字）");
                        errorFlag |= 1;
                    }
                    if (textBoxExメール文.Text.Length > 4000)
                    {
                        errorProvider.SetError(textBoxExメール文, "入力されている文字数が大きすぎます（４，０００文字）");
                        errorFlag |= 1;
                    }
                    if (textBoxEx参画企業備考.Text.Length > 100)
                    {
                        errorProvider.SetError(textBoxEx参画企業備考, "入力されている文字数が大きすぎます（１００文字）");
                        errorFlag |= 1;
                    }
                    if (textBoxEx支援相手側担当者.Text != "" && textBoxEx支援相手側担当者.Text != null)
                    {
                        errorProvider.SetError(dataGridViewEx設定, "企業が追加されていません");
                        errorFlag |= 1;
                    }
                    if (errorFlag == 0)
                    {
                        更新(null);
                    }
                    // 保存できなかったときは閉じない（入力を残す）
                    if (labelStatus.Text != "閲覧") e.Cancel = true;
                }
            }

            if (labelStatus.Text == "キャンセル")
            {
                this.Close();
            }
        }
        private void buttonClip研究開発_Click(object sender, EventArgs e)
        {
            // Copies the list to a new, visible Excel workbook through COM interop. Row 1 holds
            // every column header, including hidden ones such as 企業No, and the rows from 2 down
            // hold the cell texts, with null cells left blank. The save dialog appears after the
            // sheet is filled, and Excel is told to quit whether or not the user saved. For
            // example, three list rows fill sheet rows 1 to 4.
            System.Windows.Forms.SaveFileDialog saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();

            saveFileDialog1.FileName = "イベント催事等・詳細.xlsx";

            // The dialog starts in the user's profile folder.
            saveFileDialog1.InitialDirectory =
                System.Environment.GetEnvironmentVariable("USERPROFILE");

            saveFileDialog1.Filter =
                "EXCELファイル(*.xlsx;*.xls)|*.xlsx;*.xls|すべてのファイル(*.*)|*.*";

            saveFileDialog1.FilterIndex = 1;

            saveFileDialog1.Title = "保存先のファイルを選択してください";
            saveFileDialog1.RestoreDirectory = true;
            saveFileDialog1.OverwritePrompt = true;

            saveFileDialog1.CheckPathExists = true;

            Microsoft.Office.Interop.Excel._Application excel = new Microsoft.Office.Interop.Excel.Application();
            Microsoft.Office.Interop.Excel._Workbook workbook = excel.Workbooks.Add(System.Reflection.Missing.Value);
            Microsoft.Office.Interop.Excel._Worksheet worksheet = null;

            excel.Visible = true;
            worksheet = workbook.Sheets["Sheet1"];
            worksheet = workbook.ActiveSheet;

            worksheet.Name = "イベント催事等・詳細";
            // Excel cells are 1-based, so sheet column i takes the header of grid column i-1.
            for (int i = 1; i < (this.dataGridViewExリスト.Columns.Count + 1); i++)
            {
                worksheet.Cells[1, i] = this.dataGridViewExリスト.Columns[i - 1].HeaderText;
            }
            for (int i = 0; i < (this.dataGridViewExリスト.Rows.Count); i++)
            {
                for (int j = 0; j < this.dataGridViewExリスト.Columns.Count; j++)
                {
                    if (this.dataGridViewExリスト.Rows[i].Cells[j].Value != null)
                    {
                        worksheet.Cells[i + 2, j + 1] = this.dataGridViewExリスト.Rows[i].Cells[j].Value.ToString();
                    }
                }
            }
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                workbook.SaveAs(saveFileDialog1.FileName, System.Reflection.Missing.Value,
                                System.Reflection.Missing.Value, System.Reflection.Missing.Value,
                                System.Reflection.Missing.Value, System.Reflection.Missing.Value,
                                Microsoft.Office.Interop.Excel.XlSaveAsAccessMode.xlExclusive,                                
                                    System.Reflection.Missing.Value, System.Reflection.Missing.Value,
                                System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value);
            excel.Quit();
        }
        //データ更新
        public void 変更履歴_issu(int _id, int _no, String _cng_kind, int _jigyouno, String _jigyoumei, String _cng_text, short _cng_kousin_id)
        {
            // Writes one ST変更履歴 row and commits it at once through its own data context,
            // independent of the caller's pending changes. The login ID fills both 更新職員ID and
            // 職員ID, and グループID and 処理ID are always 0. Failures are shown in a message box and not
            // rethrown, so the caller's save goes on.
            using (DataClassesJoho2DataContext joho3 = UserData.GetJoho2Context())
            {
                try
                {
                    ST変更履歴 newHI = new ST変更履歴();
                    newHI.更新日時 = DateTime.Now;
                    newHI.更新職員ID = UserData.GetLoginID(joho3);
                    newHI.更新区分 = _cng_kind;
                    newHI.更新処理ID = _cng_kousin_id;
                    newHI.企業ID = _id;
                    newHI.イベントID = _no;
                    newHI.職員ID = UserData.GetLoginID(joho3);
                    newHI.グループID = 0;
                    newHI.処理ID = 0;
                    newHI.事業名No = _jigyouno;
                    newHI.変更内容 = _cng_text;
                    joho3.ST変更履歴.InsertOnSubmit(newHI);
                    joho3.SubmitChanges();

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
                    MessageBox.Show(ex.Message, "設備貸与等情報更新エラー");
                    return;
                }
            }
        }
        private void Formイベント催事等詳細_KeyDown(object sender, KeyEventArgs e)
        {
            // Turns Enter into focus moves. Ctrl+Enter always moves, Shift reverses the direction,
            // and Enter in a multiline TextBox that accepts returns is left to the box as a new
            // line. For example, Enter in the event name moves on to the date picker.
            if (e.KeyCode == Keys.Return)
            {

                if (e.Control)
                {
                    // ProcessTabKey(true) moves forward and false moves backward, so
                    // Shift+Ctrl+Enter moves back.
                    this.ProcessTabKey(!e.Shift);
                    e.Handled = true;
                    return;
                }

                if (this.ActiveControl is System.Windows.Forms.TextBox)
                {
                    TextBox t1 = (TextBox)this.ActiveControl;
                    if (t1.Multiline)
                    {
                        if (t1.AcceptsReturn || e.Control) return;
                    }
                }
                else if (this.ActiveControl is System.Windows.Forms.RichTextBox)
                {
                    if (e.Control) return;
                }
                this.ProcessTabKey(!e.Shift);
                e.Handled = true;
            }
        }

        private void 終了ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Mono's Application.Exit closes the forms opened before this one before it asks this
            // one, so this form asks first; a cancel keeps every form, and it is not asked again.
            FormClosingEventArgs closing = new FormClosingEventArgs(CloseReason.ApplicationExitCall, false);
            this.OnFormClosing(closing);
            if (closing.Cancel) return;
            labelStatus.Text = "*****";
            System.Windows.Forms.Application.Exit();
            Program.全画面が閉じたら終了する();
        }

        private void buttonメール送信文内容編集_Click(object sender, EventArgs e)
        {
            // Uses the same larger editor for the mail body.
            FormEditText form = new FormEditText();
            form.strParam = textBoxExメール文.Text;
            form.strParam1 = "イベント催事等詳細（メール分送信内容）";
            form.ShowDialog();
            textBoxExメール文.Text = form.strParam;
            form.Dispose();

        }

        private void buttonMail_Click(object sender, EventArgs e)
        {
            // Sends the event mail to every list row that has a stored address; a selected row is
            // needed only to reach the confirmation. Each message starts with the company name,
            // the contact, and the sending group and staff, followed by the mail body. Sent rows
            // turn aquamarine, failed or address-less rows turn yellow, and the final message
            // reports the count sent; for example, 3 sent out of 5 rows shows 3.
            String strText = null;
            int mailcount = 0;
            bool processOn = false;

            if ((dataGridViewExリスト.SelectedRows.Count != 0))
            {

                // No is the default button, so pressing Enter does not send.
                if (DialogResult.Yes == MessageBox.Show("メールを送信します", "確認", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2))
                {
                    using (DataClassesJoho2DataContext joho2 = UserData.GetJoho2Context())
                    {
                        try
                        {
                            // A non-empty attachment path in labelDir attaches that file to every
                            // message.
                            if (labelDir.Text != null && labelDir.Text != "")
                            {
                                processOn = true;
                            }
                            else
                            {
                                processOn = false;
                            }

                            foreach (DataGridViewRow row in dataGridViewExリスト.Rows)
                            {
                                if (!row.IsNewRow)
                                {
                                    // By the セルID order, cell 5 is メールアドレス保存, cell 1 is 企業名 and
                                    // cell 3 is 支援相手方担当者.
                                    if (row.Cells[5].Value != null && row.Cells[5].Value.ToString() != "")
                                    {
                                        strText = row.Cells[1].Value.ToString();
                                        strText = strText + Environment.NewLine + row.Cells[3].Value.ToString() + "　様　";
                                        strText = strText + Environment.NewLine + "　送信者：( " + comboBoxExグループ.Text + ")" + comboBoxExセンター担当者.Text + "　より下記メールが送られました。";
                                        strText = strText + Environment.NewLine + "　　　　　　※　注意　当送信メールアドレスは送信専用となっております。 ";
                                        strText = strText + Environment.NewLine + Environment.NewLine + textBoxExメール文.Text;
                                        strText = strText + Environment.NewLine + Environment.NewLine + "*** このメールはDandoriNoteから送信しております。 ***";
                                        if (send_mail(
                                                row.Cells[(int)セルID.メールアドレス保存].Value.ToString()
                                                , strText, processOn))
                                        {
                                            row.DefaultCellStyle.BackColor = System.Drawing.Color.Aquamarine;
                                            mailcount = mailcount + 1;
                                        }
                                        else
                                        {
                                            row.DefaultCellStyle.BackColor = System.Drawing.Color.Yellow;
                                            // The error text includes the count of messages sent
                                            // before this failure.
                                            errorProvider.SetError(dataGridViewExリスト, mailcount + "件目のメール送信にエラーが発生しています。");

                                        }
                                    }
                                    else
                                    {
                                        row.DefaultCellStyle.BackColor = System.Drawing.Color.Yellow;
                                    }
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            MessageBox.Show(ex.Message, "削除エラー01");
                        }
                    }
                    {
                        String strMess;
                        if (mailcount > 0)
                        {
                            strMess = "メールは　" + mailcount.ToString("#,0") + "　件を送信しました。";
                        }
                        else
                        {
                            strMess = "メールは送信されませんでした。";
                        }
                        MessageBox.Show(strMess);
                    }
                }
            }
            else
            {
                errorProvider.SetError(dataGridViewExリスト, "送信該当者がいませんでした。");
            }
        }
        private bool send_mail(String _mailAdress, String _mailText, bool _bolProgram)
        {
            // Sends one message over SMTP on port 587 with network delivery and a fixed sender and
            // credentials; the subject is the event name plus a fixed suffix. When _bolProgram is
            // true, the file at labelDir's path is attached. Any exception, including a missing
            // attachment file, is shown and returns false, which colors the row yellow.
            String strDir = labelDir.Text;
            try
            {

                //メール送信者
                //		表示名<メールアドレス>
                MailMessage m = new MailMessage("段取りノート<no-reply@mail-sender.example>"
                    , _mailAdress
                    , textBoxExイベント名.Text + " DandoriNote（イベント案内）", _mailText);

                //SmtpClientのインスタンスを作成
                SmtpClient sc = new SmtpClient();
                sc.Host = "smtp.mail-sender.example";
                sc.Port = 587;
                //SMTP認証する場合は、ユーザー名とパスワードを設定
                sc.DeliveryMethod = SmtpDeliveryMethod.Network;
                sc.Credentials = new System.Net.NetworkCredential("no-reply@mail-sender.example", "<SMTP_PASSWORD>");

                if (_bolProgram)
                {
                    Attachment at;
                    at = new Attachment(strDir);
                    m.Attachments.Add(at);
                }

                sc.Send(m);
                m.Dispose();
                sc.Dispose();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "段取りノート（イベント案内）送信エラー");
                return false;
            }
            return true;
        }
        private void buttonCSV_Click(object sender, EventArgs e)
        {
            // Lets the user pick one existing file and keeps its full path in labelDir, which
            // buttonMail_Click attaches to every message.
            openFileDialog.Title = "添付ファイル参照";
            openFileDialog.CheckFileExists = true;
            openFileDialog.RestoreDirectory = true;
            openFileDialog.Filter = "添付ファイル|*.*;";
            DialogResult dr = openFileDialog.ShowDialog();
            if (dr == System.Windows.Forms.DialogResult.OK)
            {
                labelDir.Text = openFileDialog.FileName;
            }
        }
        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {

        }
        private void 複写ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Runs the same checks as 更新ToolStripMenuItem_Click, then saves the current contents
            // as a new event.
            int errorFlag = 0;
            errorFlag |= Check事業名() ? 0 : 1;
            errorFlag |= Check年月日() ? 0 : 1;
            errorFlag |= Checkイベント名() ? 0 : 1;
            errorFlag |= Check概要() ? 0 : 1;
            errorFlag |= Checkメールアドレス() ? 0 : 1;
            if (textBoxEx概要.Text.Length > 4000)
            {
                errorProvider.SetError(textBoxEx概要, "入力されている文字数が大きすぎます（４，０００文字）");
                errorFlag |= 1;
            }
            if (textBoxExメール文.Text.Length > 4000)
            {
                errorProvider.SetError(textBoxExメール文, "入力されている文字数が大きすぎます（４，０００文字）");
                errorFlag |= 1;
            }
            if (textBoxEx参画企業備考.Text.Length > 100)
            {
                errorProvider.SetError(textBoxEx参画企業備考, "入力されている文字数が大きすぎます（１００文字）");
                errorFlag |= 1;
            }
            if (textBoxEx支援相手側担当者.Text != "" && textBoxEx支援相手側担当者.Text != null)
            {
                errorProvider.SetError(dataGridViewEx設定, "企業が追加されていません");
                errorFlag |= 1;
            }
            if (errorFlag == 0)
            {
                複写(null);
            }
        }
        private void 複写(String _proc)
        {
            // Copies the form into a new event: a new ID from MakeBasicID, all field values and
            // every list row, each row with its own 複写 history record. Only a saved event (eid not
            // -1) is copied. Afterwards eid holds the copy's ID, so later edits and saves on this
            // form apply to the copy, not the original.
            cng_text = String.Empty;
            // Mono は事業名中を替えると事業名に新しい一覧の先頭行を出すが選ばないので、出ている事業名を一覧から選ぶ
            //（一覧に無い文字は手入力のまま）
            記録フォーム共通.Get事業名小No(comboBoxEx事業名);
            int newEID = eid;

            using (DataClassesJoho2DataContext joho2 = UserData.GetJoho2Context())
            {
                try
                {
                    short loginID = UserData.GetLoginID(joho2);
                    if (newEID != -1)     //複写
                    {
                        //新規
                        newEID = UserData.MakeBasicID(joho2, UserData.基礎ID.イベントID);
                        if (newEID == -1)
                        {
                            labelStatus.Text = "エラー";
                            MessageBox.Show("イベントID", "DBエラー(Retry100)");
                            return;
                        }

                        STイベント info = new STイベント();
                        info.イベントID = newEID;

                        if (comboBoxEx事業名.SelectedIndex == -1)
                        {
                            info.事業名中No = (int)comboBoxEx事業名中.SelectedValue;
                            info.事業名小No = 記録フォーム共通.手入力事業名小No;
                            info.事業名 = comboBoxEx事業名.Text;
                            cng_jigyouno = 記録フォーム共通.手入力事業名小No;
                        }
                        else
                        {
                            info.事業名中No = (int)comboBoxEx事業名中.SelectedValue;
                            info.事業名小No = (int)comboBoxEx事業名.SelectedValue;
                            info.事業名 = String.Empty;
                            cng_jigyouno = (int)comboBoxEx事業名中.SelectedValue;
                        }
                        info.イベント名 = textBoxExイベント名.Text;
                        info.備考 = textBoxEx概要.Text;
                        info.メール送信文内容 = textBoxExメール文.Text;
                        info.開催年月日 = DateTime.Parse(dateTimePickerEx年月日.Text);
                        info.担当グループID = comboBoxExグループ.SelectedValue as short?;
                        info.担当職員ID = comboBoxExセンター担当者.SelectedValue as short?;

                        info.更新職員ID = loginID;
                        info.更新日時 = DateTime.Now;

                        joho2.STイベント.InsertOnSubmit(info);

                        for (short i = 0; i < dataGridViewExリスト.Rows.Count; ++i)
                        {
                            DataGridViewRow row = dataGridViewExリスト.Rows[i];

                            STイベント参画企業 newInfo = new STイベント参画企業();
                            newInfo.企業ID = Utility.ToInt(row.Cells[(int)セルID.企業No].Value).Value;
                            newInfo.イベントID = newEID;
                            newInfo.支援相手方担当者 = row.Cells[(int)セルID.支援相手方担当者].Value.ToString();
                            newInfo.備考 = row.Cells[(int)セルID.備考].Value.ToString();
                            newInfo.メールアドレス = row.Cells[(int)セルID.メールアドレス保存].Value.ToString();
                            newInfo.担当職員ID = comboBoxExセンター担当者.SelectedValue as short?;
                            newInfo.担当グループID = comboBoxExグループ.SelectedValue as short?;

                            newInfo.更新職員ID = loginID;
                            newInfo.更新日時 = DateTime.Now;
                            joho2.STイベント参画企業.InsertOnSubmit(newInfo);
                            //更新履歴
                            cng_id = newInfo.企業ID;
                            cng_no = newInfo.イベントID;
                            cng_kind = "複写";
                            cng_kousin_id = 2075;
                            変更履歴_issu(cng_id, cng_no, cng_kind, cng_jigyouno, cng_jigyoumei, cng_text, cng_kousin_id);

                        }
                        joho2.SubmitChanges();

                        cng_id = 0;
                        cng_no = newEID;
                        cng_kind = "複写";
                        // Shown after the submit succeeds; a failing submit goes to the catch
                        // instead.
                        MessageBox.Show("複写を正常に処理を終了しました。", "複写");
                    }

                    joho2.SubmitChanges();

                    //更新履歴
                    cng_kousin_id = 2070;
                    変更履歴_issu(cng_id, cng_no, cng_kind, cng_jigyouno, cng_jigyoumei, cng_text, cng_kousin_id);

                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "イベント複写エラー");
                    return;
                }
            }
            eid = newEID;
            if (_proc == null)
            {
                EditMode(false);
            }
            else
            {
                EditMode(true);
            }

        }
    }
}
