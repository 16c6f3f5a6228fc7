/*
 * Shows, creates and edits one 企業等打合せ record, identified by a company id and a row number, and
 * writes a 復命書 file for a saved record. Load fills the lookup lists and sets defaults for a new
 * record; SetupValues then overwrites them from the stored row when no is not -1. EditMode
 * switches between view and edit. Saving runs every check, then 更新 inserts or rewrites the row in
 * one data context, stores the assigned row number in no, and logs a change-history entry. The
 * fields id and no are shared by all handlers, and no stays -1 until the first successful save.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using CustomControlLib;

namespace CompanyInfoEditor
{
    /// <summary>
    /// 企業等打合せ記録（ST企業等打合せ）の表示・新規・編集と復命書出力
    /// </summary>
    public partial class Form顧客打合せ記録 : Form
    {
        /// <summary>変更履歴の更新処理ID（Form顧客情報の打合せ履歴タブが 2081～2083 で読む）</summary>
        private const short cng_kousin_id = 2081;

        private int id;     //企業ID（-1:未選択）
        private short no;   //行No（-1:新規）
        /// <summary>
        /// The company search window while it is open, otherwise null; EditMode closes it, and the
        /// listener's close callback clears it.
        /// </summary>
        private Form検索ミニ searchForm;

        #region コンストラクタ
        // 新規
        public Form顧客打合せ記録(int _id)
            : this(_id, -1)
        {
        }

        // 既存の記録
        public Form顧客打合せ記録(int _id, short _no)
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
            // On selection the listener stores the chosen company id and redraws the company name
            // from the context it passes in. On close it resets the field, so EditMode does not
            // try to close the window again.
            searchForm = new Form検索ミニ(new 記録フォーム共通.企業選択Listener(this,
                (joho2, _id) => { id = _id; Setup企業(joho2); },
                () => searchForm = null));
            searchForm.Show(this);
        }
        #endregion

        #region 表示
        private void Form顧客打合せ記録_Load(object sender, EventArgs e)
        {
            try
            {
                // The lookup tables are filled before SetupValues, so the SelectedValue
                // assignments there have rows to match; the group list is filled for
                // UserData.InputYear.
                sMグループTableAdapter.Fill(dataSet担当グループ.SMグループ, UserData.InputYear);
                sS事業名小TableAdapter.FillBy_企業等打合せ(dataSet事業名親子.SS事業名小);
                sS事業名中TableAdapter.FillBy_企業等打合せ(dataSet事業名親子.SS事業名中);
                sS打合せ情報接触区分TableAdapter.Fill_企業等打合せ(dataSet接触区分.SS打合せ情報接触区分);
                sS打合せ情報相談区分TableAdapter.Fill_企業等打合せ(dataSet相談区分.SS打合せ情報相談区分);
                sS企業等打合せ稼働率TableAdapter.Fill(dataSet稼働率.SS企業等打合せ稼働率);
                comboBoxEx業況.Items.AddRange(TableData.GetStringTable(TableData.SKind.景況));
                comboBoxEx業況見通.Items.AddRange(TableData.GetStringTable(TableData.SKind.景況));
                comboBoxEx採算性.Items.AddRange(TableData.GetStringTable(TableData.SKind.採算性));
                comboBoxEx再訪の要否.Items.AddRange(TableData.GetStringTable(TableData.SKind.再訪));

                // 新規の初期値（日時は分単位）
                DateTime now = DateTime.Now;
                // Drops seconds and below, so for example 14:37:52 becomes 14:37:00.
                now = new DateTime(now.Year, now.Month, now.Day, now.Hour, now.Minute, 0);
                dateTimePickerEx復命年月日.Value = now.Date;
                dateTimePickerEx打合日時から.Value = now;
                dateTimePickerEx打合日時まで.Value = now;
                comboBoxEx接触区分.SelectedIndex = -1;
                comboBoxEx相談区分.SelectedIndex = -1;
                comboBoxEx稼働率.SelectedIndex = -1;
                comboBoxExグループ.SelectedValue = UserData.InputGroupID;
                comboBoxEx担当職員.SelectedValue = UserData.InputStaffID;

                using (DataClassesJoho2DataContext joho2 = UserData.GetJoho2Context())
                {
                    SetupValues(joho2);
                }
            }
            catch (Exception ex)
            {
                // Any load failure, including a stored row that cannot be found, shows the message
                // and closes the form without reaching EditMode.
                MessageBox.Show(ex.Message, "エラー");
                this.Close();
                return;
            }
            // A new record opens directly in edit mode; an existing one opens read-only.
            EditMode(no == -1);
        }

        private void Setup企業(DataClassesJoho2DataContext _context)
        {
            // FirstOrDefault means an unknown id, such as -1 before a company is chosen, leaves
            // the name empty and builds the test log without a company id.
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
                // First throws if the row does not exist; callers catch this, either in Load or by
                // letting it surface from the cancel path.
                ST企業等打合せ r = _context.ST企業等打合せ.First(i1 => i1.企業ID == id && i1.行No == no);

                dateTimePickerEx復命年月日.Value = r.復命年月日;
                dateTimePickerEx打合日時から.Value = r.打合日時から;
                dateTimePickerEx打合日時まで.Value = r.打合日時まで;
                comboBoxEx接触区分.SelectedValue = r.打合区分No;
                textBoxEx応対者氏名.Text = r.応対者氏名;
                // An empty group or staff value on the stored row falls back to the logged-in
                // user's.
                comboBoxExグループ.SelectedValue = r.担当グループID ?? UserData.InputGroupID;
                comboBoxEx担当職員.SelectedValue = r.担当職員ID ?? UserData.InputStaffID;
                textBoxExセンター同行者.Text = r.センター同行者ID;
                textBoxEx同行企業名担当者名.Text = r.同行企業名担当者名;
                記録フォーム共通.事業名表示(comboBoxEx事業名中, comboBoxEx事業名, r.事業名中No, r.事業名小No, r.事業名);
                comboBoxEx相談区分.SelectedValue = r.相談区分No;
                記録フォーム共通.SetSelectedValue(comboBoxEx稼働率, r.稼働率No);
                comboBoxEx業況.SelectedItem = r.業況;
                comboBoxEx業況見通.SelectedItem = r.業況見通;
                comboBoxEx採算性.SelectedItem = r.採算性;
                comboBoxEx再訪の要否.SelectedItem = r.再訪の要否;
                textBoxEx相談内容.Text = r.相談内容;
                textBoxEx対応内容.Text = r.対応内容;
                textBoxEx詳細資料.Text = r.詳細資料;

                labelテストログ.Text = UserData.GetTestLog(id, r.更新職員ID, r.更新日時);
            }
            // Resets the modified flags after loading, so the loaded values become the baseline
            // for later edits.
            ControlUtility.ClearMofifyFlagOfControlOnForm(this);
        }

        /// <summary>
        /// 閲覧（false）と新規・編集（true）を切り替える。復命書は保存済みの記録を閲覧中だけ出せる
        /// </summary>
        private void EditMode(bool _enable)
        {
            // Write permission gates only the edit and save buttons; cancel stays usable in edit
            // mode regardless.
            bool write = UserData.CheckAuth(UserData.処理ID.企業情報_企業等打合せ記録, UserData.権限Bit.Write);
            button編集.Enabled = !_enable && write;
            button更新.Enabled = _enable && write;
            buttonキャンセル.Enabled = _enable;
            // The company can be chosen only while creating a record; the 復命書 button needs a saved
            // row and view mode.
            button企業選択.Enabled = _enable && no == -1;
            button復命書.Enabled = !_enable && no != -1;

            errorProvider.Clear();
            labelStatus.Text = !_enable ? "閲覧" : (no == -1 ? "新規" : "編集");
            this.BackColor = _enable ? System.Drawing.Color.Tan : System.Drawing.Color.LightBlue;

            // Closing the search window on every mode switch stops a late selection from changing
            // id after editing ends.
            if (searchForm != null)
            {
                searchForm.Close();
                searchForm = null;
            }
            ControlUtility.EnableControlOnForm(this, _enable);
        }

        private void comboBoxExグループ_SelectedValueChanged(object sender, EventArgs e)
        {
            // The staff choice and list are cleared first, so with no group selected the staff
            // list stays empty.
            comboBoxEx担当職員.SelectedIndex = -1;
            dataSet担当職員.Clear();
            if (comboBoxExグループ.SelectedIndex != -1)
            {
                sM職員TableAdapter.Fill(dataSet担当職員.SM職員, Utility.ToShort(comboBoxExグループ.SelectedValue).Value);
                comboBoxEx担当職員.SelectedValue = UserData.InputStaffID;
            }
        }

        /// <summary>
        /// 事業名の一覧を、選んだ事業名（中）のものに絞る
        /// </summary>
        private void comboBoxEx事業名中_SelectedValueChanged(object sender, EventArgs e)
        {
            int? 事業名中No = Utility.ToInt(comboBoxEx事業名中.SelectedValue);
            // A missing selection becomes the filter "事業名中No = -1", which leaves the list of names
            // filtered to that value.
            sS事業名小BindingSource.Filter = "事業名中No = " + (事業名中No ?? -1);
        }
        #endregion

        #region 復命書
        /// <summary>
        /// 保存先を尋ね、この記録の復命書（.xls）を書く
        /// </summary>
        private void button復命書_Click(object sender, EventArgs e)
        {
            // The callback writes the file for the current id and no to the path the user chose.
            記録フォーム共通.復命書保存(this, id, no, _fileName => new Output.Output復命書(id, no).出力(_fileName));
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

        /// <summary>
        /// 事業名は一覧から選ぶか手入力する
        /// </summary>
        private bool Check事業名()
        {
            // The check fails only when nothing is selected and no text is typed; typed text alone
            // passes.
            if (comboBoxEx事業名.SelectedIndex == -1 && comboBoxEx事業名.Text.Length == 0)
            {
                errorProvider.SetError(comboBoxEx事業名, "事業名が空白です。");
                return false;
            }
            errorProvider.SetError(comboBoxEx事業名, null);
            return true;
        }

        private bool Check日時()
        {
            // （から）（まで）とも必須。両方のエラーを出すため & で両方を調べる
            if (!(記録フォーム共通.Check日付(errorProvider, dateTimePickerEx打合日時から, "打合日時（から）")
                & 記録フォーム共通.Check日付(errorProvider, dateTimePickerEx打合日時まで, "打合日時（まで）")))
            {
                return false;
            }
            // Equal start and end times are accepted; only an end before the start is rejected.
            if ((DateTime)dateTimePickerEx打合日時まで.Value < (DateTime)dateTimePickerEx打合日時から.Value)
            {
                errorProvider.SetError(dateTimePickerEx打合日時まで, "終了日時が開始日時より前です。");
                return false;
            }
            errorProvider.SetError(dateTimePickerEx打合日時まで, null);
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
            // Every check runs even after one fails, so all error marks appear at once; any
            // failure sets the flag to 1.
            int errorFlag = 0;
            errorFlag |= Check企業() ? 0 : 1;
            errorFlag |= Check日時() ? 0 : 1;
            errorFlag |= 記録フォーム共通.Check選択(errorProvider, comboBoxEx接触区分, "接触区分") ? 0 : 1;
            errorFlag |= 記録フォーム共通.Check選択(errorProvider, comboBoxEx事業名中, "事業名（中）") ? 0 : 1;
            errorFlag |= Check事業名() ? 0 : 1;
            errorFlag |= 記録フォーム共通.Check選択(errorProvider, comboBoxEx相談区分, "相談区分") ? 0 : 1;
            // When a check or the save fails, the form stays in edit mode.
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
            // The kind is decided here, before no is overwritten after the save.
            String cng_kind = no == -1 ? "新規" : "更新";
            String cng_text = String.Empty;
            int cng_jigyouno = 0;
            using (DataClassesJoho2DataContext joho2 = UserData.GetJoho2Context())
            {
                try
                {
                    ST企業等打合せ r;
                    if (no == -1)
                    {
                        // MakeNo returns -1 on failure; otherwise the number is narrowed to short
                        // for the row.
                        int newNo = UserData.MakeNo(joho2, id, UserData.行ID.企業等打合せ);
                        if (newNo == -1)
                        {
                            MessageBox.Show("行No", "DBエラー");
                            return false;
                        }
                        r = new ST企業等打合せ();
                        r.企業ID = id;
                        r.行No = (short)newNo;
                        joho2.ST企業等打合せ.InsertOnSubmit(r);
                    }
                    else
                    {
                        r = joho2.ST企業等打合せ.First(i1 => i1.企業ID == id && i1.行No == no);
                        // Only updates record which fields changed; new records log empty change
                        // text.
                        cng_text = 記録フォーム共通.変更項目(this);
                    }

                    DateTime? 復命年月日 = dateTimePickerEx復命年月日.Value as DateTime?;
                    // Keeps only the date part; a picker value that is not a DateTime is stored as
                    // null.
                    r.復命年月日 = 復命年月日.HasValue ? 復命年月日.Value.Date : (DateTime?)null;
                    r.打合日時から = (DateTime)dateTimePickerEx打合日時から.Value;
                    r.打合日時まで = (DateTime)dateTimePickerEx打合日時まで.Value;
                    // Reading .Value relies on Check選択 having passed for this combo; the same
                    // holds for 相談区分 below.
                    r.打合区分No = Utility.ToShort(comboBoxEx接触区分.SelectedValue).Value;
                    r.打合区分 = comboBoxEx接触区分.Text;
                    r.応対者氏名 = textBoxEx応対者氏名.Text;
                    r.担当グループID = Utility.ToShort(comboBoxExグループ.SelectedValue);
                    r.担当職員ID = Utility.ToShort(comboBoxEx担当職員.SelectedValue);
                    r.センター同行者ID = textBoxExセンター同行者.Text;
                    r.同行企業名担当者名 = textBoxEx同行企業名担当者名.Text;
                    // 一覧に無い事業名は 事業名小No 999999 と入力文字で持つ
                    int 事業名中No = Utility.ToInt(comboBoxEx事業名中.SelectedValue).Value;
                    // The 事業名大No comes from the master row of the chosen middle number; First
                    // throws if it is missing, and the catch reports it.
                    r.事業名大No = joho2.SS事業名中.First(i1 => i1.事業名中No == 事業名中No).事業名大No;
                    r.事業名中No = 事業名中No;
                    // 出ている事業名は選んでいなくても一覧の番号（Mono は事業名中を替えると先頭行を出すが選ばない）
                    r.事業名小No = 記録フォーム共通.Get事業名小No(comboBoxEx事業名);
                    // Typed text is stored only when the number is the manual-entry value; a
                    // listed name stores an empty string.
                    r.事業名 = (r.事業名小No == 記録フォーム共通.手入力事業名小No) ? comboBoxEx事業名.Text : String.Empty;
                    cng_jigyouno = 事業名中No;
                    r.相談区分No = Utility.ToShort(comboBoxEx相談区分.SelectedValue).Value;
                    r.相談区分 = comboBoxEx相談区分.Text;
                    r.稼働率No = Utility.ToShort(comboBoxEx稼働率.SelectedValue);
                    r.業況 = comboBoxEx業況.SelectedItem as String;
                    r.業況見通 = comboBoxEx業況見通.SelectedItem as String;
                    r.採算性 = comboBoxEx採算性.SelectedItem as String;
                    r.再訪の要否 = comboBoxEx再訪の要否.SelectedItem as String;
                    r.相談内容 = textBoxEx相談内容.Text;
                    r.対応内容 = textBoxEx対応内容.Text;
                    r.詳細資料 = textBoxEx詳細資料.Text;
                    r.更新職員ID = UserData.GetLoginID(joho2);
                    r.更新日時 = DateTime.Now;

                    // The insert or update takes effect here. no is assigned only afterwards, so a
                    // failed first save leaves the form in new mode.
                    joho2.SubmitChanges();
                    no = r.行No;
                    labelテストログ.Text = UserData.GetTestLog(id, r.更新職員ID, r.更新日時);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "企業等打合せ記録更新エラー");
                    return false;
                }
            }
            // The history entry is written only after a successful save, once the data context has
            // been disposed.
            変更履歴_issu(cng_kind, cng_jigyouno, cng_text);
            ControlUtility.ClearMofifyFlagOfControlOnForm(this);
            return true;
        }


        //変更履歴
        private void 変更履歴_issu(String _cng_kind, int _jigyouno, String _cng_text)
        {
            // The entry is keyed by company, row number and middle 事業名 number under process id
            // cng_kousin_id.
            記録フォーム共通.変更履歴_issu(new ST変更履歴 { 企業ID = id, 行No = no, 事業名No = _jigyouno }, cng_kousin_id, _cng_kind, _cng_text);
        }
        #endregion
    }
}
