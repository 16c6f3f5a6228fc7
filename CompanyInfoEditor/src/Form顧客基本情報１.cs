/*
 * Shows one company's basic record on a form that switches between view, edit and new-entry modes,
 * and saves it through a LINQ to SQL data context. Load fills the lookup lists first. It then
 * either reads the row by id through SetValuesOfCompanyInfo or clears the inputs for a new entry.
 * EditMode decides which menu items and inputs can be used, based on write permission, id, and the
 * editMode and isNew flags that every handler shares. On save every top-level text box is checked,
 * then 更新 writes the row, records a change-history entry and reloads the saved row in view mode.
 * Modify flags are cleared after each load, so only the user's own edits count as changes.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Transactions;

using CustomControlLib;


namespace CompanyInfoEditor
{
    /// <summary>
    /// [1021]企業情報-顧客基本情報1：企業の基本情報（企業名、住所、業種、経営状況など）の新規登録と編集。
    /// 取引銀行・生産品目などは顧客基本情報２で編集する。
    /// </summary>
    public partial class Form顧客基本情報１ : Form
    {
        /// <summary>
        /// Shared item list for both the prefix and the suffix combo boxes; Load adds it to each
        /// one.
        /// </summary>
        private string[] 法人組織名 = { "（株）", "（有）", "（合資）", "（合弁）", "（独）", "（地）", "（一財）", "（公財）", "（一社）", "（公社）", "", };
        /// <summary>
        /// -1 は企業を読み込んでいない（新規）
        /// </summary>
        private int id = -1;
        /// <summary>
        /// Read by Event_Validating, so field checks run only while editing; EditMode keeps it
        /// equal to the last mode it applied.
        /// </summary>
        private bool editMode;                      // ボタン処理はする（true）／しない（false）
        /// <summary>
        /// Set only by the parameterless constructor and cleared after a successful save; it
        /// decides between insert and update in 更新 and hides 編集 and 削除 while true.
        /// </summary>
        private bool isNew;                         // 新規データ（true）
        private bool isDelete = false;              // 削除ボタン押下に使う
        /// <summary>
        /// Copied from the saved row's 企業ID inside the transaction, so the history entry and the
        /// reload use the new ID even for a new company.
        /// </summary>
        private int cng_id;								//更新履歴用
        private string cng_text = string.Empty;			//更新履歴用
        private string cng_kind = "新規";					//更新履歴用
        private string metho = "INQUIRY";             //問い合わせ"INQUIRY" 編集"EDIT"
        /// <summary>
        /// 削除が済んでから閉じたとき true（呼び出し元が読む）
        /// </summary>
        public bool IsDelete
        {
            // Stays false unless the delete was submitted without an exception, so callers can
            // tell a deleted company from a plain close.
            get { return isDelete; }
        }

        /// <summary>
        /// 企業名に入力したかなをヨミガナにする（企業名の入力中だけ有効）
        /// </summary>
        private ImeComposition.ImeYomiConversion yomiConv;


        /// <summary>
        /// 新規登録：Load で入力欄を空にして編集モードにする
        /// </summary>
        public Form顧客基本情報１() : this(-1, "INQUIRY")
        {
            // Must come after the chained constructor, because that constructor sets isNew to
            // false.
            isNew = true;
        }


        /// <summary>
        /// 既存の企業を閲覧モードで開く
        /// </summary>
        public Form顧客基本情報１(int _id) : this(_id, "INQUIRY")
        {
        }


        /// <summary>
        /// "EDIT" は編集モードで開く。それ以外は閲覧モード。
        /// </summary>
        public Form顧客基本情報１(int _id, string _metho)
        {
            InitializeComponent();
            id = _id;
            metho = _metho;
            // Any value other than "EDIT" opens in view mode; a new entry still ends in edit mode
            // because Load calls EditMode(true, ...) when id is -1.
            editMode = metho == "EDIT";
            isNew = false;
            isDelete = false;
            // The converter watches only the company-name box and is switched on and off by its
            // Enter and Leave handlers.
            yomiConv = new ImeComposition.ImeYomiConversion(textBoxEx企業名);
            yomiConv.Converted += yomiConv_Converted;
        }


        /// <summary>
        /// 日付を入れる欄（空なら null で保存する）
        /// </summary>
        private TextBoxEx[] 日付欄
        {
            // A new array is built on each read; Check compares boxes by reference, so only these
            // three boxes get the date test.
            get { return new TextBoxEx[] { textBoxEx創業年月日, textBoxEx下請登録日, textBoxEx賛助会入会日 }; }
        }


        /// <summary>
        /// 入力欄を空にし、閲覧モードにする（id は -1 に戻る）
        /// </summary>
        private void ClearValuesOfCompanyInfo()
        {
            // Only direct children of the form are visited, so inputs placed inside a container
            // are not cleared here.
            foreach (Control control in Controls)
            {
                if (control is TextBoxEx || control is ComboBoxEx)
                {
                    control.Text = string.Empty;
                }
                // Setting Text alone can leave a bound item selected, so the selection is also
                // reset to -1.
                if (control is ComboBoxEx)
                {
                    ((ComboBoxEx)control).SelectedIndex = -1;
                }
                if (control is CheckBoxEx)
                {
                    ((CheckBoxEx)control).Checked = false;
                }
            }
            listViewEx業種.Items.Clear();
            labelテストログ.Text = UserData.GetTestLog((int?)null, (short?)null, (DateTime?)null);
            // id is reset before EditMode so that 削除, 設備編集 and 計測器編集 are disabled, since they all
            // test id against -1.
            id = -1;
            EditMode(false, isNew);
        }


        /// <summary>
        /// 企業IDの企業基本情報を画面に表示する。企業が見つからなければ false を返す。
        /// </summary>
        private bool SetValuesOfCompanyInfo(int _id)
        {
            using (DataClassesJoho2DataContext db = UserData.GetJoho2Context())
            {
                // SingleOrDefault returns null when no row exists and throws if more than one row
                // has the same 企業ID; Load catches that exception and closes the form.
                ST企業基本 info = db.ST企業基本.SingleOrDefault(item => item.企業ID == _id);
                if (info == null)
                {
                    return false;
                }
                // id must be set before the two Fill calls, because they are passed this id.
                id = _id;
                // 地域2・地域3の一覧はこの企業の地域1・地域2の下の地域
                sM地域TableAdapter2.Fill(dataSet企業基本情報_地域02.SM地域, id);
                sM地域TableAdapter3.Fill(dataSet企業基本情報_地域03.SM地域, id);

                textBoxEx企業ID.Text = info.企業ID.ToString();
                comboBoxEx法人組織名前.Text = info.法人組織名前;
                textBoxEx企業名.Text = info.企業名;
                comboBoxEx法人組織名後.Text = info.法人組織名後;
                textBoxEx支店名工場名.Text = info.支店名工場名;
                textBoxEx企業名ヨミガナ.Text = info.企業名ヨミガナ;
                textBoxEx代表者職氏名.Text = info.代表者職氏名;
                textBoxEx住所1項目見出し.Text = info.住所1項目見出し;
                textBoxEx郵便番号1.Text = info.郵便番号1;
                textBoxEx住所1.Text = info.住所1;
                textBoxEx電話番号1.Text = info.電話番号1;
                textBoxExFAX番号1.Text = info.FAX番号1;
                textBoxEx住所2項目見出し.Text = info.住所2項目見出し;
                textBoxEx郵便番号2.Text = info.郵便番号2;
                textBoxEx住所2.Text = info.住所2;
                textBoxEx電話番号2.Text = info.電話番号2;
                textBoxExFAX番号2.Text = info.FAX番号2;
                textBoxExＥメール.Text = info.Ｅメール;
                textBoxExホームページ.Text = info.ホームページ;
                // A null count formats as an empty string, so an unset value shows a blank box
                // rather than 0.
                textBoxEx従業員数男.Text = info.従業員数男.ToString();
                textBoxEx従業員数女.Text = info.従業員数女.ToString();
                textBoxEx従業員数合計.Text = info.従業員数合計.ToString();
                // A null date formats as an empty string; a set date is shown with slashes, the
                // same pattern that 日付 later parses back.
                textBoxEx創業年月日.Text = string.Format("{0:yyyy/MM/dd}", info.創業年月日);
                textBoxEx敷地面積.Text = info.敷地面積.ToString();
                textBoxEx建物面積.Text = info.建物面積.ToString();
                // The "0" format rounds to a whole number, so a stored 1234.6 is shown as 1235.
                textBoxEx資本金.Text = string.Format("{0:0}", info.資本金);
                textBoxEx年商.Text = string.Format("{0:0}", info.年商);
                記録フォーム共通.SetSelectedValue(comboBoxEx経営状況No, info.経営状況No);
                checkBoxEx受発注登録.Checked = info.受発注登録 == 1;
                記録フォーム共通.SetSelectedValue(comboBoxEx受発注区分No, info.受発注区分No);
                textBoxEx下請登録日.Text = string.Format("{0:yyyy/MM/dd}", info.下請登録日);
                textBoxEx下請担当者.Text = info.下請担当者;
                checkBoxEx賛助会員.Checked = info.賛助会員 == 1;
                textBoxEx賛助会入会日.Text = string.Format("{0:yyyy/MM/dd}", info.賛助会入会日);
                textBoxExその他会員.Text = info.その他会員;
                記録フォーム共通.SetSelectedValue(comboBoxEx地域1No, info.地域1No);
                記録フォーム共通.SetSelectedValue(comboBoxEx地域2No, info.地域2No);
                記録フォーム共通.SetSelectedValue(comboBoxEx地域3No, info.地域3No);
                textBoxEx備考.Text = info.備考;
                // 業種CD は業種コードの並び（Form顧客情報と同じ区切り）
                業種表示(db, (info.業種CD ?? string.Empty).Split(new char[] { ',', '、', ' ', '　', ';' }, StringSplitOptions.RemoveEmptyEntries));
                labelテストログ.Text = UserData.GetTestLog(info.企業ID, info.更新職員ID, info.更新日時);
            }
            // 表示した値は書き換えではないので、変更フラグを戻す
            ControlUtility.ClearMofifyFlagOfControlOnForm(this);
            listViewEx業種.ClearModifyFlag();
            // Reapplies the current mode: a save sets editMode to false first, so the reloaded
            // record is shown in view mode.
            EditMode(editMode, isNew);
            return true;
        }


        /// <summary>
        /// 業種コードの業種を一覧に出す（業種マスタにないコードは出さない）
        /// </summary>
        private void 業種表示(DataClassesJoho2DataContext _db, string[] _codes)
        {
            listViewEx業種.Items.Clear();
            // Codes are matched against the 業種 master and sorted by code, so unknown codes
            // disappear and the list order does not follow the stored order.
            foreach (SS企業情報業種 info in _db.SS企業情報業種.Where(item => _codes.Contains(item.業種コード)).OrderBy(item => item.業種コード))
            {
                ListViewItem item = new ListViewItem(info.業種コード);
                item.SubItems.Add(info.中分類);
                listViewEx業種.Items.Add(item);
            }
        }


        /// <summary>
        /// 一覧の業種を業種CD の形（"コード,コード,"）にする
        /// </summary>
        private string 業種CD()
        {
            // Every code gets a trailing comma: items 12 and 34 give "12,34,", and an empty list
            // gives an empty string.
            return string.Concat(listViewEx業種.Items.Cast<ListViewItem>().Select(item => item.Text + ","));
        }


        /// <summary>
        /// 閲覧モード（_enable false）と編集モードを切り替える。書込み権限がなければ編集・更新・削除はできない。
        /// </summary>
        private void EditMode(bool _enable, bool _new)
        {
            // Without write permission, every editing command below stays disabled whatever mode
            // is asked for.
            bool permit = UserData.CheckAuth(UserData.処理ID.企業基本情報, UserData.権限Bit.Write);   // アクセス許可

            // 編集 is offered only for a saved company that is currently in view mode.
            編集ToolStripMenuItem.Enabled = permit && !_new && !_enable;
            キャンセルToolStripMenuItem.Enabled = permit && _enable;
            更新ToolStripMenuItem.Enabled = permit && _enable;
            削除ToolStripMenuItem.Enabled = permit && !_new && id != -1;
            button業種選択.Enabled = permit && _enable;
            // 設備・計測器は保存済みの企業について、それぞれの画面で保存する
            button設備編集.Enabled = id != -1;
            button計測器編集.Enabled = id != -1;

            // キャンセルの処理が出した「キャンセル」は残す
            if (labelStatus.Text != "キャンセル")
            {
                // Once the label reads キャンセル, later calls leave it as it is.
                labelStatus.Text = _new ? "新規" : (_enable ? "編集" : "閲覧");
            }
            this.BackColor = _enable ? Color.Tan : Color.LightBlue;

            // Edit mode validates a box when the user leaves it but still lets focus move, so
            // several errors can be shown at once; view mode turns validation off and removes any
            // error icons.
            if (_enable)
            {
                // 編集中は入力欄を離れるときに確かめる（フォーカスは止めない）
                this.AutoValidate = AutoValidate.EnableAllowFocusChange;
            }
            else
            {
                this.AutoValidate = AutoValidate.Disable;
                errorProvider.Clear();
            }

            ControlUtility.EnableControlOnForm(this, _enable);
            editMode = _enable;
        }


        /// <summary>
        /// The lookup tables and combo items must be filled before SetValuesOfCompanyInfo selects
        /// values in them, otherwise those selections find nothing.
        /// </summary>
        private void Form企業情報_Load(object sender, EventArgs e)
        {
            try
            {
                // コンボボックスの値セット
                comboBoxEx法人組織名前.Items.AddRange(法人組織名);
                comboBoxEx法人組織名後.Items.AddRange(法人組織名);
                sS企業情報経営状況TableAdapter.Fill(dataSet企業基本情報_企業情報経営状況.SS企業情報経営状況);
                sS企業情報受発注区分TableAdapter.Fill(dataSet企業基本情報_企業情報受発注区分.SS企業情報受発注区分);
                sM地域TableAdapter1.Fill(dataSet企業基本情報_地域01.SM地域);

                if (id != -1)
                {
                    // 読めなければすぐ閉じる
                    if (!SetValuesOfCompanyInfo(id)) { Close(); return; }
                }
                else
                {
                    ClearValuesOfCompanyInfo();
                    // ClearValuesOfCompanyInfo ends in view mode, so edit mode is switched on
                    // again here for a new entry.
                    EditMode(true, isNew);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "エラー");
                Close();
            }
        }


        #region「ボタン処理」
        private void 編集ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            EditMode(true, isNew);
        }


        private void キャンセルToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("キャンセルしてよろしいですか", "確認", MessageBoxButtons.YesNo,
                MessageBoxIcon.Question) == DialogResult.Yes)
            {
                labelStatus.Text = "キャンセル";
                // 既存の企業は閉じ、新規は入力を消して閲覧モードにする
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


        private void 更新ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // 全部の欄を確かめ（誤りのある欄ごとにエラーアイコンを出す）、誤りがなければ保存する
            bool check = true;
            foreach (TextBoxEx box in Controls.OfType<TextBoxEx>())
            {
                // The non-short-circuit &= runs Check on every box, so each bad field gets its
                // icon; && would stop at the first error.
                check &= Check(box);
            }
            if (check)
            {
                更新();
            }
        }


        private void 削除ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            labelStatus.Text = "削除";
            this.BackColor = Color.LightGray;

            // No is the default button, so pressing Enter does not delete.
            if (DialogResult.Yes == MessageBox.Show("削除しますか", "確認",
                MessageBoxButtons.YesNo, MessageBoxIcon.Question,
                MessageBoxDefaultButton.Button2))
            {
                try
                {
                    using (DataClassesJoho2DataContext db = UserData.GetJoho2Context())
                    {
                        // Single throws if the row is already gone; the catch then shows the
                        // message and restores the current mode instead of closing.
                        db.ST企業基本.DeleteOnSubmit(db.ST企業基本.Single(info => info.企業ID == id));
                        db.SubmitChanges();
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "エラー");
                    EditMode(editMode, isNew);
                    return;
                }
                // Set only after SubmitChanges succeeded, so IsDelete never reports a delete that
                // failed.
                isDelete = true;
                Close();
            }
            else
            {
                EditMode(editMode, isNew);
            }
        }


        private void button業種選択_Click(object sender, EventArgs e)
        {
            // 今の業種を選んだ状態で開き、閉じたときに選ばれている業種で一覧を置き換える
            Form企業情報_業種選択 formOpe = new Form企業情報_業種選択(業種CD().Split(','));
            formOpe.ShowDialog(this);
            using (DataClassesJoho2DataContext db = UserData.GetJoho2Context())
            {
                // The list is replaced by whatever the dialog returns, but only codes found in the
                // master are shown.
                業種表示(db, formOpe.業種コード.ToArray());
            }
            formOpe.Dispose();
        }


        private void button設備編集_Click(object sender, EventArgs e)
        {
            // Both dialogs work on the saved id, so they are only reachable once the company
            // exists.
            using (Form企業情報_設備編集 form = new Form企業情報_設備編集(id))
            {
                UserData.ExecuteAuthDialog(form, UserData.処理ID.企業基本情報, UserData.権限Bit.Write);
            }
        }


        private void button計測器編集_Click(object sender, EventArgs e)
        {
            using (Form企業情報_計測器編集 form = new Form企業情報_計測器編集(id))
            {
                UserData.ExecuteAuthDialog(form, UserData.処理ID.企業基本情報, UserData.権限Bit.Write);
            }
        }


        private void 終了ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Application.Exit();
            Program.全画面が閉じたら終了する();
        }

        private void 新規ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Formメモ枠 frmMemoWakuBlue = new Formメモ枠(false);
            frmMemoWakuBlue.Show(this);
        }

        private void 開くToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Formメモ枠 frmMemoWakuBlue = new Formメモ枠(true);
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
        #endregion


        #region「チェック処理」
        /// <summary>
        /// 欄の判定条件（企業名の必須、数値の範囲など）を確かめ、日付の欄は日付として読めるかも確かめる。
        /// 誤りならエラーアイコンを出して false を返す。
        /// </summary>
        private bool Check(TextBoxEx _box)
        {
            // The general field rule runs first; the date test runs only if that rule passes.
            if (!記録フォーム共通.CheckText(errorProvider, _box))
            {
                return false;
            }
            DateTime dummy;
            // An empty date box is allowed and later saved as null.
            if (日付欄.Contains(_box) && _box.Text != "" && !DateTime.TryParse(_box.Text, out dummy))
            {
                errorProvider.SetError(_box, "日付が違っています。");
                return false;
            }
            return true;
        }


        /// <summary>
        /// Validatingイベントにてエラーチェック（編集モードのときだけ）
        /// </summary>
        private void Event_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (editMode && sender is TextBoxEx)
            {
                // The result is ignored and e.Cancel is never set, so an error shows an icon but
                // focus still moves on.
                Check((TextBoxEx)sender);
            }
        }
        #endregion


        private void textBoxEx企業名_Enter(object sender, EventArgs e)
        {
            yomiConv.Enabled = true;
        }


        private void textBoxEx企業名_Leave(object sender, EventArgs e)
        {
            yomiConv.Enabled = false;
        }


        /// <summary>
        /// 企業名のかなが変換されたら、その読みをヨミガナの後ろに足す
        /// </summary>
        private void yomiConv_Converted(object sender, ImeComposition.ConvertedEventArgs e)
        {
            // Readings are appended to what is already there and never replace it, so editing the
            // name again adds more text.
            textBoxEx企業名ヨミガナ.Text += e.YomiString;
        }


        /// <summary>
        /// 入力欄の値を企業の行に書く。_all が false なら変更した欄だけ書く。
        /// </summary>
        private void 値を書く(ST企業基本 _row, bool _all)
        {
            // A new row is written with _all true so that every column is set; an existing row
            // gets only the controls whose modify flag is set.
            if (_all || comboBoxEx法人組織名前.ModifyFlag) _row.法人組織名前 = comboBoxEx法人組織名前.Text;
            if (_all || textBoxEx企業名.ModifyFlag) _row.企業名 = textBoxEx企業名.Text;
            if (_all || comboBoxEx法人組織名後.ModifyFlag) _row.法人組織名後 = comboBoxEx法人組織名後.Text;
            if (_all || textBoxEx支店名工場名.ModifyFlag) _row.支店名工場名 = textBoxEx支店名工場名.Text;
            if (_all || textBoxEx企業名ヨミガナ.ModifyFlag) _row.企業名ヨミガナ = textBoxEx企業名ヨミガナ.Text;
            if (_all || textBoxEx代表者職氏名.ModifyFlag) _row.代表者職氏名 = textBoxEx代表者職氏名.Text;
            if (_all || textBoxEx住所1項目見出し.ModifyFlag) _row.住所1項目見出し = textBoxEx住所1項目見出し.Text;
            if (_all || textBoxEx郵便番号1.ModifyFlag) _row.郵便番号1 = textBoxEx郵便番号1.Text;
            if (_all || textBoxEx住所1.ModifyFlag) _row.住所1 = textBoxEx住所1.Text;
            if (_all || textBoxEx電話番号1.ModifyFlag) _row.電話番号1 = textBoxEx電話番号1.Text;
            if (_all || textBoxExFAX番号1.ModifyFlag) _row.FAX番号1 = textBoxExFAX番号1.Text;
            if (_all || textBoxEx住所2項目見出し.ModifyFlag) _row.住所2項目見出し = textBoxEx住所2項目見出し.Text;
            if (_all || textBoxEx郵便番号2.ModifyFlag) _row.郵便番号2 = textBoxEx郵便番号2.Text;
            if (_all || textBoxEx住所2.ModifyFlag) _row.住所2 = textBoxEx住所2.Text;
            if (_all || textBoxEx電話番号2.ModifyFlag) _row.電話番号2 = textBoxEx電話番号2.Text;
            if (_all || textBoxExFAX番号2.ModifyFlag) _row.FAX番号2 = textBoxExFAX番号2.Text;
            if (_all || textBoxExＥメール.ModifyFlag) _row.Ｅメール = textBoxExＥメール.Text;
            if (_all || textBoxExホームページ.ModifyFlag) _row.ホームページ = textBoxExホームページ.Text;
            if (_all || textBoxEx従業員数男.ModifyFlag) _row.従業員数男 = textBoxEx従業員数男.Text.ToInt();
            if (_all || textBoxEx従業員数女.ModifyFlag) _row.従業員数女 = textBoxEx従業員数女.Text.ToInt();
            if (_all || textBoxEx従業員数合計.ModifyFlag) _row.従業員数合計 = textBoxEx従業員数合計.Text.ToInt();
            if (_all || textBoxEx創業年月日.ModifyFlag) _row.創業年月日 = 日付(textBoxEx創業年月日);
            if (_all || textBoxEx敷地面積.ModifyFlag) _row.敷地面積 = textBoxEx敷地面積.Text.ToInt();
            if (_all || textBoxEx建物面積.ModifyFlag) _row.建物面積 = textBoxEx建物面積.Text.ToInt();
            if (_all || textBoxEx資本金.ModifyFlag) _row.資本金 = Utility.ToDecimal(textBoxEx資本金.Text);
            if (_all || textBoxEx年商.ModifyFlag) _row.年商 = Utility.ToDecimal(textBoxEx年商.Text);
            // A combo box with nothing selected gives a null SelectedValue, which stores null.
            if (_all || comboBoxEx経営状況No.ModifyFlag) _row.経営状況No = (short?)comboBoxEx経営状況No.SelectedValue;
            if (_all || checkBoxEx受発注登録.ModifyFlag) _row.受発注登録 = (short)(checkBoxEx受発注登録.Checked ? 1 : 0);
            if (_all || comboBoxEx受発注区分No.ModifyFlag) _row.受発注区分No = (short?)comboBoxEx受発注区分No.SelectedValue;
            if (_all || textBoxEx下請登録日.ModifyFlag) _row.下請登録日 = 日付(textBoxEx下請登録日);
            if (_all || textBoxEx下請担当者.ModifyFlag) _row.下請担当者 = textBoxEx下請担当者.Text;
            if (_all || checkBoxEx賛助会員.ModifyFlag) _row.賛助会員 = (short)(checkBoxEx賛助会員.Checked ? 1 : 0);
            if (_all || textBoxEx賛助会入会日.ModifyFlag) _row.賛助会入会日 = 日付(textBoxEx賛助会入会日);
            if (_all || textBoxExその他会員.ModifyFlag) _row.その他会員 = textBoxExその他会員.Text;
            if (_all || comboBoxEx地域1No.ModifyFlag) _row.地域1No = (int?)comboBoxEx地域1No.SelectedValue;
            if (_all || comboBoxEx地域2No.ModifyFlag) _row.地域2No = (int?)comboBoxEx地域2No.SelectedValue;
            if (_all || comboBoxEx地域3No.ModifyFlag) _row.地域3No = (int?)comboBoxEx地域3No.SelectedValue;
            if (_all || textBoxEx備考.ModifyFlag) _row.備考 = textBoxEx備考.Text;
            // The list's modify flag covers any change made through the 業種 selection dialog.
            if (_all || listViewEx業種.ModifyFlag) _row.業種CD = 業種CD();
        }


        /// <summary>
        /// 日付の欄の値（空なら null）
        /// </summary>
        private static DateTime? 日付(TextBoxEx _box)
        {
            // Check has already rejected text that does not parse, so Parse here sees only valid
            // or empty text.
            return _box.Text != "" ? DateTime.Parse(_box.Text) : (DateTime?)null;
        }


        /// <summary>
        /// 新規は新しい企業IDで登録し、既存は変更した欄だけを書き換える（TransactionScope の中）。
        /// 済んだら変更履歴を書き、保存した企業を閲覧モードで表示し直す。
        /// </summary>
        private void 更新()
        {
            // Cleared on every save, so a new entry records an empty change list.
            cng_text = string.Empty;
            try
            {
                using (DataClassesJoho2DataContext db = UserData.GetJoho2Context())
                {
                    // The new ID and the row write share one transaction; returning or throwing
                    // before Complete rolls back both.
                    using (TransactionScope scope1 = new TransactionScope())
                    {
                        ST企業基本 row;
                        if (isNew)
                        {
                            //------------------
                            // 新規登録の処理
                            //------------------
                            row = new ST企業基本();
                            row.企業ID = UserData.MakeBasicID(db, UserData.基礎ID.企業ID);
                            // A result of -1 means no ID could be made; the method returns before
                            // Complete, so nothing is saved.
                            if (row.企業ID == -1)
                            {
                                labelStatus.Text = "エラー";
                                MessageBox.Show("企業ID", "DBエラー(Retry100)");
                                return;
                            }
                            db.ST企業基本.InsertOnSubmit(row);
                            cng_kind = "新規";
                        }
                        else
                        {
                            //------------------
                            // 修正の処理
                            //------------------
                            row = db.ST企業基本.Single(info => info.企業ID == id);
                            cng_kind = "更新";
                            // 変更した欄の項目名（",企業名,住所1" など）
                            cng_text = 記録フォーム共通.変更項目(this);
                            if (checkBoxEx受発注登録.ModifyFlag) cng_text += ",受発注登録";
                            if (checkBoxEx賛助会員.ModifyFlag) cng_text += ",賛助会員";
                            if (listViewEx業種.ModifyFlag) cng_text += ",業種CD";
                        }
                        値を書く(row, isNew);
                        row.更新職員ID = UserData.GetLoginID(db);
                        // Local time is stored and is later shown by GetTestLog.
                        row.更新日時 = System.DateTime.Now;
                        db.SubmitChanges();
                        cng_id = row.企業ID;
                        scope1.Complete();
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "企業基本情報更新エラー");
                return;
            }
            // Written only after the transaction completes; if an exception was caught, the method
            // returned earlier and no history entry is written.
            記録フォーム共通.変更履歴_issu(new ST変更履歴 { 企業ID = cng_id, 行No = 0 }, 2010, cng_kind, cng_text);
            isNew = false;
            editMode = false;
            // Reloading from the database shows the stored values, including a new company's ID,
            // and clears the modify flags for the next edit.
            SetValuesOfCompanyInfo(cng_id);
        }
    }
}
