/*
 * Loads two text values from the SC基礎情報 row with key 1, shows them read-only, and lets a user with
 * write permission edit and save them. On Load, the form hooks KeyDown and fills the boxes through
 * SetValuesOfBaseInfo, then calls EditMode(false, isNew). 編集 calls EditMode(true, …) to open
 * editing. 更新 saves through 更新(), which writes back only the boxes whose ModifyFlag is set, then
 * closes the form. Cancel and update set success after calling Close.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace CompanyInfoEditor
{
    public partial class Form報告宛先登録 : Form
    {
        /// <summary>
        /// Exposed through Success. The constructor sets it false; the FormClosing handler and the
        /// cancel and update paths set it true.
        /// </summary>
        private bool success;
        public bool Success { get { return success; } }

        /// <summary>
        /// Holds the _enable value most recently passed to EditMode.
        /// </summary>
        private bool editMode;
        /// <summary>
        /// Passed to EditMode as _new. When true, it keeps 編集 disabled and shows 新規 unless the
        /// status is キャンセル.
        /// </summary>
        private bool isNew;

        /// <summary>
        /// Fallback primary key used by SetValuesOfBaseInfo when it is called with -1.
        /// </summary>
        private short id = 1;

        public Form報告宛先登録()
        {
            InitializeComponent();
            
            success = false;
        }

        /// <summary>
        /// 基礎情報からnullじゃない値を全てセットする
        /// </summary>
        private bool SetValuesOfBaseInfo( int _id )
        {
            // Created outside the try so the finally block can dispose it on both the success and
            // the error path.
            DataClassesJoho2DataContext context = UserData.GetJoho2Context();
            try
            {
                // (全ての項目が基礎情報の場合です)
                if (_id == -1)
                {
                    // For example, SetValuesOfBaseInfo(-1) queries 主キー == 1, because id is 1.
                    _id = id;
                }

                var baseInfoItems = from info in context.SC基礎情報
                                    where info.主キー == _id
                                    select info;

                // First throws when no row matches. The catch then shows the message and returns
                // false, which makes Load close the form.
                SC基礎情報 item = baseInfoItems.First();
                this.textBoxEx宛先.Text = item.復命書宛名;
                this.textBoxEx回覧先.Text = item.復命書回議;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "エラー");
                return false;
            }
            finally
            {
                if (context != null)
                {
                    context.Dispose();
                }
            }

            return true;
        }

        /// <summary>
        /// 編集モードを切り替える
        /// </summary>
        /// <param name="_enable">TRUE:編集モード FALSE:閲覧モード</param>
        private void EditMode(bool _enable, bool _new)
        {
            //編集権限の取得
            bool user = UserData.CheckAuth(UserData.処理ID.メンテナンス, UserData.権限Bit.Write);
            // With permission, the buttons and boxes follow _enable, the status becomes 閲覧 and the
            // background LightBlue. Without it, everything is disabled, the status becomes 編集 and
            // the background Tan. In both cases a status of キャンセル is left as it is.
            if (user == true)
            {
                //ボタンの有効化無効化
                this.button編集.Enabled = !_new && !_enable;
                this.buttonキャンセル.Enabled = _enable;
                this.button更新.Enabled = _enable;

                //入力フィールドの有効化無効化
                this.textBoxEx宛先.Enabled = _enable;
                this.textBoxEx回覧先.Enabled = _enable;

                //ステータスの表示
                if (this.labelStatus.Text != "キャンセル")
                {
                    labelStatus.Text = "閲覧";
                }

                //画面の背景色を青にする
                this.BackColor = Color.LightBlue;
            }
            else
            {
                //ボタンの有効化無効化
                this.button編集.Enabled = false;
                this.buttonキャンセル.Enabled = false;
                this.button更新.Enabled = false;

                //入力フィールドの有効化無効化
                this.textBoxEx宛先.Enabled = false;
                this.textBoxEx回覧先.Enabled = false;

                //ステータスの表示
                if (this.labelStatus.Text != "キャンセル")
                {
                    labelStatus.Text = "編集";
                }

                //画面の背景色を黄褐色にする
                this.BackColor = Color.Tan;
            }

            // Validation runs only while editing. Leaving edit mode also clears any error icons
            // already shown by errorProvider1.
            if (_enable) {
                //変更があればバリデートするように
                this.AutoValidate = AutoValidate.EnableAllowFocusChange;
            } else {
                //バリデートしないように
                this.AutoValidate = AutoValidate.Disable;
                //フォームにすでにセットされているエラー情報を削除
                errorProvider1.Clear();
            }

            // Runs after the branch above, so 新規 replaces 閲覧 or 編集 for a new record.
            if (_new && this.labelStatus.Text != "キャンセル")
            {
                labelStatus.Text = "新規";
            }

            //Formのコントロールを持つと有効無効／編集不可に更新
            ControlUtility.EnableControlOnForm(this, _enable);

            //編集中かどうかを覚えておく
            editMode = _enable;
        }

        //**********************************************************************
        //ボタンイベント
        //**********************************************************************

        private void Form報告宛先登録_Load_1(object sender, EventArgs e)
        {
            
            this.KeyPreview = true;
            // KeyPreview lets this form-level handler see keys before the focused control does, so
            // Enter can be turned into focus movement.
            this.KeyDown += new KeyEventHandler(Form報告宛先登録_KeyDown);
            
            //基礎情報をセットして、エラーならユーザー様へ報告(エラー内容はSetValuesOfBaseInfo内で)
            if (!SetValuesOfBaseInfo(1))
            {
                // Closing on a load failure skips EditMode entirely. SetValuesOfBaseInfo has
                // already shown the error.
                Close();
                return;
            }

            //画面状態を通常モードにする
            EditMode(false, isNew);
        }
    
        private void Form報告宛先登録_FormClosing(object sender, EventArgs e)
        {
            this.Close();
            this.success = true;
        }
    
        private void button編集_Click(object sender, EventArgs e)
        {
            //編集に切り替える
            EditMode(true, isNew);
            // For an authorized user, EditMode has just set 閲覧 and LightBlue. These two lines
            // overwrite that with 編集 and Tan.
            this.labelStatus.Text = "編集";
            this.BackColor = Color.Tan;
        }
        
        private void buttonキャンセル_Click(object sender, EventArgs e)
        {
            DialogResult result = MessageBox.Show("キャンセルしてよろしいですか", "確認",
                                                  MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            // Answering No leaves the form open in its current mode.
            if (result == DialogResult.Yes)
            {
                //ステータスをキャンセルにする
                this.labelStatus.Text = "キャンセル";
                this.Close();
                this.success = true;
            }
        }
        
        private void button更新_Click(object sender, EventArgs e)
        {
            //バリデートチェック 取りあえず維持用、ほとんどが0
            int cnt = 0;

            //エラーがなければ更新処理
            if (cnt == 0)
            {
                // On failure the form stays open with its edits kept. 更新 has already shown the
                // error.
                if (!更新())
                {
                    return;
                }
                this.Close();
                this.success = true;
            }
        }

        /// <summary>
        /// 更新処理。保存できたら true、エラーを知らせたら false
        /// </summary>
        private bool 更新()
        {
            //TABLEを取得
            try
            {
                using (DataClassesJoho2DataContext context = UserData.GetJoho2Context())
                {
                    //主キー
                    int editID = 1;

                    // Uses the same fixed key 1 that Load reads from.
                    var users = from info in context.SC基礎情報
                                where info.主キー == editID
                                select info;

                    SC基礎情報 item = null;

                    // When no row exists, nothing is modified, yet SubmitChanges still runs and
                    // the method returns true.
                    if (users.Count() != 0)
                    {
                        item = users.First();

                        // Each box is copied only if flagged as modified. Clearing the flag
                        // afterwards means a second save does not rewrite the value unless it is
                        // edited again.
                        if (this.textBoxEx宛先.ModifyFlag == true)
                        {
                            item.復命書宛名 = this.textBoxEx宛先.Text;
                            this.textBoxEx宛先.ClearModifyFlag();
                        }
                        if (this.textBoxEx回覧先.ModifyFlag == true)
                        {
                            item.復命書回議 = this.textBoxEx回覧先.Text;
                            this.textBoxEx回覧先.ClearModifyFlag();
                        }
                        // Set whenever the row exists, even if neither box changed.
                        item.基礎マスタ更新日時 = DateTime.Now;
                    }

                    context.SubmitChanges();
                    return true;
                }
            }
            catch (ApplicationException ex)
            {
                // Must come before the general Exception catch, because ApplicationException
                // derives from Exception.
                MessageBox.Show(ex.Message, "ApplicationException Message: {0}");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "基礎情報エラー");
            }
            // Reached only after one of the catches has shown a message.
            return false;
        }

        private void Form報告宛先登録_KeyDown(object sender, KeyEventArgs e)
        {
            // EnterキーをTabキーと同様の動作にする
            if (e.KeyCode == Keys.Return)
            {
                // Ctrl+Enter always moves focus, even inside multiline boxes. Adding Shift moves
                // focus backwards.
                if (e.Control)
                {
                    this.ProcessTabKey(!e.Shift);
                    e.Handled = true;

                    return;
                }

                //テキストボックスで改行可能の場合は
                //改行できるようにコントロールキーは押さなくて大丈夫
                if (this.ActiveControl is TextBox)
                {
                    TextBox txtBox = (TextBox)this.ActiveControl;
                    if (txtBox.Multiline)
                    {
                        // A multiline TextBox that accepts Return keeps plain Enter, so the box
                        // itself inserts the newline.
                        if (txtBox.AcceptsReturn || e.Control)
                        {
                            return;
                        }
                    }
                }

                //リッチテキストでコントロールキー＋エンターで改行する
                if (this.ActiveControl is RichTextBox && e.Control)
                {
                    return;
                }


                // In every other case Enter acts as Tab and Shift+Enter as Shift+Tab. Handled
                // stops the key from reaching the control.
                this.ProcessTabKey(!e.Shift);
                e.Handled = true;
            }
        }
    }
}
