/*
 * Shows one STセンター以外 record for a company in browse mode or in new/edit mode, and saves it through
 * the LINQ to SQL data context. The constructor fixes id and no, where -1 for no means a new
 * record. Load fills the group and business-name lists, applies defaults, then SetupValues loads
 * the company name and, for an existing row, the record; EditMode then sets buttons, colour and
 * control enabling. Saving runs every check, then 更新 inserts or updates the row and writes a
 * change-history entry. Picking a group reloads the staff list, so a staff value must always be
 * set after its group.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using CustomControlLib;

namespace CompanyInfoEditor
{
    /// <summary>
    /// センター以外事業情報（STセンター以外）の表示・新規・編集
    /// </summary>
    public partial class Formセンター以外事業情報 : Form
    {
        /// <summary>変更履歴の更新処理ID（Form顧客情報の履歴タブが 2060 で読む）</summary>
        private const short cng_kousin_id = 2060;

        /// <summary>
        /// id and no together identify the row. no changes from -1 to the assigned number after the
        /// first save, which turns later saves into updates.
        /// </summary>
        private int id;     //企業ID（-1:未選択）
        private short no;   //行No（-1:新規）
        /// <summary>
        /// Holds the open company search window or null. EditMode closes it, and the listener's
        /// second callback clears it.
        /// </summary>
        private Form検索ミニ searchForm;

        #region コンストラクタ
        // 新規
        public Formセンター以外事業情報(int _id)
            : this(_id, -1)
        {
        }

        // 既存の記録
        public Formセンター以外事業情報(int _id, short _no)
        {
            InitializeComponent();

            id = _id;
            no = _no;
            searchForm = null;
        }
        #endregion

        #region 企業選択
        private void button企業選択_Click(object sender, EventArgs e)
        {
            // The first callback stores the chosen company ID and refreshes the name and log
            // labels. The window is shown modeless and owned by this form.
            searchForm = new Form検索ミニ(new 記録フォーム共通.企業選択Listener(this,
                (joho2, _id) => { id = _id; Setup企業(joho2); },
                () => searchForm = null));
            searchForm.Show(this);
        }
        #endregion

        #region 表示
        private void Formセンター以外事業情報_Load(object sender, EventArgs e)
        {
            // Any failure while filling the lists or loading the record shows its message and
            // closes the form without switching modes. For example, First throws when no row
            // matches.
            try
            {
                sMグループTableAdapter.Fill(dataSet担当グループ.SMグループ, UserData.InputYear);
                sS事業名小TableAdapter.Fill_センター以外(dataSet事業名.SS事業名小);

                // 新規の初期値（Mono は選んでいなくても先頭行の文字を残すので消す）
                comboBoxEx事業名.SelectedIndex = -1;
                comboBoxEx事業名.Text = String.Empty;
                dateTimePickerEx年度.Value = DateTime.Today;
                // Setting the group can raise SelectedValueChanged, which refills the staff list.
                // For that reason the staff default is set afterwards.
                comboBoxExグループ.SelectedValue = UserData.InputGroupID;
                comboBoxEx担当職員.SelectedValue = UserData.InputStaffID;

                using (DataClassesJoho2DataContext joho2 = UserData.GetJoho2Context())
                {
                    SetupValues(joho2);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "エラー");
                this.Close();
                return;
            }
            // A new record opens straight in edit mode, and an existing one opens in browse mode.
            EditMode(no == -1);
        }

        private void Setup企業(DataClassesJoho2DataContext _context)
        {
            // FirstOrDefault returns null while id is -1 or the company is missing. In that case
            // the name is blank and GetTestLog gets a null company ID.
            ST企業基本 info = _context.ST企業基本.FirstOrDefault(i1 => i1.企業ID == id);
            label企業名.Text = info == null ? String.Empty : info.法人組織名前 + info.企業名 + info.法人組織名後;
            labelテストログ.Text = UserData.GetTestLog(info == null ? (int?)null : id, null, null);
        }

        /// <summary>
        /// 企業と（既存なら）記録を画面に読み込む
        /// </summary>
        private void SetupValues(DataClassesJoho2DataContext _context)
        {
            Setup企業(_context);
            if (no != -1)
            {
                STセンター以外 r = _context.STセンター以外.First(i1 => i1.企業ID == id && i1.行No == no);

                dateTimePickerEx年度.Value = r.年度;
                // The index is reset first so the stored name shows even when it matches no list
                // item. The name is saved from the Text, not the selected value.
                comboBoxEx事業名.SelectedIndex = -1;
                comboBoxEx事業名.Text = r.事業名;
                textBoxEx内容.Text = r.内容;
                // The "0.##" format drops trailing zeros and keeps at most two decimals: 1500.50
                // shows as 1500.5 and 1500.00 as 1500. A null amount shows as empty.
                textBoxEx金額.Text = r.金額.HasValue ? r.金額.Value.ToString("0.##") : String.Empty;
                textBoxEx備考.Text = r.備考;
                // Null group or staff IDs fall back to the login defaults. The group comes first
                // because it reloads the staff list.
                comboBoxExグループ.SelectedValue = r.担当グループID ?? UserData.InputGroupID;
                comboBoxEx担当職員.SelectedValue = r.担当職員ID ?? UserData.InputStaffID;

                labelテストログ.Text = UserData.GetTestLog(id, r.更新職員ID, r.更新日時);
            }
            // This runs after every value is set, so the flag reset covers all loaded values.
            ControlUtility.ClearMofifyFlagOfControlOnForm(this);
        }

        /// <summary>
        /// 閲覧（false）と新規・編集（true）を切り替える
        /// </summary>
        private void EditMode(bool _enable)
        {
            // Write permission controls editing and saving. Cancel depends only on the mode, and
            // company selection is allowed only while entering a new record.
            bool write = UserData.CheckAuth(UserData.処理ID.企業情報_センター以外事業, UserData.権限Bit.Write);
            button編集.Enabled = !_enable && write;
            button更新.Enabled = _enable && write;
            buttonキャンセル.Enabled = _enable;
            button企業選択.Enabled = _enable && no == -1;

            errorProvider.Clear();
            labelStatus.Text = !_enable ? "閲覧" : (no == -1 ? "新規" : "編集");
            this.BackColor = _enable ? System.Drawing.Color.Tan : System.Drawing.Color.LightBlue;

            // A search window opened while editing does not stay open across a mode change.
            if (searchForm != null)
            {
                searchForm.Close();
                searchForm = null;
            }
            ControlUtility.EnableControlOnForm(this, _enable);
        }

        private void comboBoxExグループ_SelectedValueChanged(object sender, EventArgs e)
        {
            // The selection and table are cleared first, so with no group selected the staff list
            // stays empty.
            comboBoxEx担当職員.SelectedIndex = -1;
            dataSet担当職員.Clear();
            if (comboBoxExグループ.SelectedIndex != -1)
            {
                sM職員TableAdapter.Fill(dataSet担当職員.SM職員, Utility.ToShort(comboBoxExグループ.SelectedValue).Value);
                comboBoxEx担当職員.SelectedValue = UserData.InputStaffID;
            }
        }
        #endregion

        #region 入力チェック
        private bool Check企業()
        {
            if (id == -1)
            {
                errorProvider.SetError(button企業選択, "企業が選択されていません。");
                return false;
            }
            errorProvider.SetError(button企業選択, null);
            return true;
        }

        private bool Check事業名()
        {
            if (comboBoxEx事業名.Text.Length == 0)
            {
                errorProvider.SetError(comboBoxEx事業名, "事業名が空白です。");
                return false;
            }
            errorProvider.SetError(comboBoxEx事業名, null);
            return true;
        }
        #endregion

        #region 更新
        private void button編集_Click(object sender, EventArgs e)
        {
            EditMode(true);
        }

        /// <summary>
        /// 新規はそのまま閉じ、編集は読み直して閲覧に戻る
        /// </summary>
        private void buttonキャンセル_Click(object sender, EventArgs e)
        {
            // A new record has nothing to reload, so the form closes. An existing record is read
            // again from the database, which discards the edits.
            if (no == -1)
            {
                this.Close();
                return;
            }
            using (DataClassesJoho2DataContext joho2 = UserData.GetJoho2Context())
            {
                SetupValues(joho2);
            }
            EditMode(false);
        }

        /// <summary>
        /// 全ての入力チェックを行い、エラーが無ければ保存して閲覧に戻る
        /// </summary>
        private void button更新_Click(object sender, EventArgs e)
        {
            // Each result is ORed in rather than short-circuited, so every check runs and all
            // error icons show at once. For example, no company and a blank name give 1 | 1 = 1,
            // and both controls are marked.
            int errorFlag = 0;
            errorFlag |= Check企業() ? 0 : 1;
            errorFlag |= 記録フォーム共通.Check日付(errorProvider, dateTimePickerEx年度, "年度") ? 0 : 1;
            errorFlag |= Check事業名() ? 0 : 1;
            errorFlag |= 記録フォーム共通.CheckText(errorProvider, textBoxEx金額) ? 0 : 1;
            if (errorFlag == 0 && 更新())
            {
                EditMode(false);
            }
        }

        /// <summary>
        /// 新規なら行Noを採番して追加、既存なら読み直して書き換え、SubmitChanges で保存する
        /// </summary>
        private bool 更新()
        {
            // cng_text stays empty for a new row. For an existing row it holds 変更項目's result,
            // taken before the new values are copied in.
            String cng_kind = no == -1 ? "新規" : "更新";
            String cng_text = String.Empty;
            using (DataClassesJoho2DataContext joho2 = UserData.GetJoho2Context())
            {
                try
                {
                    STセンター以外 r;
                    if (no == -1)
                    {
                        // MakeNo gives this company's next row number, or -1, which aborts without
                        // saving.
                        int newNo = UserData.MakeNo(joho2, id, UserData.行ID.センター以外);
                        if (newNo == -1)
                        {
                            MessageBox.Show("行No", "DBエラー");
                            return false;
                        }
                        r = new STセンター以外();
                        r.企業ID = id;
                        r.行No = (short)newNo;
                        joho2.STセンター以外.InsertOnSubmit(r);
                    }
                    else
                    {
                        r = joho2.STセンター以外.First(i1 => i1.企業ID == id && i1.行No == no);
                        cng_text = 記録フォーム共通.変更項目(this);
                    }

                    // Only the date part of the picker value is stored.
                    r.年度 = ((DateTime)dateTimePickerEx年度.Value).Date;
                    r.事業名 = comboBoxEx事業名.Text;
                    r.内容 = textBoxEx内容.Text;
                    r.金額 = Utility.ToDecimal(textBoxEx金額.Text);
                    r.備考 = textBoxEx備考.Text;
                    r.担当グループID = Utility.ToShort(comboBoxExグループ.SelectedValue);
                    r.担当職員ID = Utility.ToShort(comboBoxEx担当職員.SelectedValue);
                    r.更新職員ID = UserData.GetLoginID(joho2);
                    r.更新日時 = DateTime.Now;

                    joho2.SubmitChanges();
                    // Storing the saved number makes the next save an update and lets cancel
                    // reload this row.
                    no = r.行No;
                    labelテストログ.Text = UserData.GetTestLog(id, r.更新職員ID, r.更新日時);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "センター以外事業情報更新エラー");
                    return false;
                }
            }
            // History is written only after SubmitChanges succeeds, because every exception above
            // returns false first. For a new row the entry carries the number just assigned.
            変更履歴_issu(cng_kind, cng_text);
            ControlUtility.ClearMofifyFlagOfControlOnForm(this);
            return true;
        }


        //変更履歴
        private void 変更履歴_issu(String _cng_kind, String _cng_text)
        {
            記録フォーム共通.変更履歴_issu(new ST変更履歴 { 企業ID = id, 行No = no }, cng_kousin_id, _cng_kind, _cng_text);
        }
        #endregion
    }
}
