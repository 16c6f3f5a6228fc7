/*
 * Shows a passed text in one large edit box and hands it back to the caller. The caller sets
 * strParam, and optionally strParam1 for the window title, before showing the form. It then reads
 * DialogResult, and after OK it reads strParam for the edited text.
 */
using System;
using System.Windows.Forms;

namespace CompanyInfoEditor
{
    /// <summary>
    /// 長い文章を広い枠で編集する子Form
    /// </summary>
    public partial class FormEditText : Form
    {
        #region プロパティ

        /// <summary>
        /// 編集する文章。確定した時だけ編集後の文章に置き換わり、キャンセルでは渡された文章のまま
        /// </summary>
        public string strParam { get; set; }

        /// <summary>
        /// 画面のタイトル（設定されていなければ既定のタイトル）
        /// </summary>
        public string strParam1 { get; set; }

        #endregion

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public FormEditText()
        {
            InitializeComponent();
        }

        /// <summary>
        /// フォームロード
        /// </summary>
        private void FormEditText_Load(object sender, EventArgs e)
        {
            // A null or empty title leaves the caption set in the designer.
            if (!String.IsNullOrEmpty(this.strParam1))
            {
                this.Text = this.strParam1;
            }
            this.textBoxEx編集.Text = this.strParam;
            // The flag reset runs after the Text assignment, so it covers the loaded text as well.
            this.textBoxEx編集.ClearModifyFlag();
        }

        /// <summary>
        /// 確定ボタンクリック時
        /// </summary>
        private void button確定_Click(object sender, EventArgs e)
        {
            // 編集後の文章を呼び出し元へ返す
            this.strParam = this.textBoxEx編集.Text;
            // DialogResult is set before Close so that a ShowDialog caller can tell confirm from
            // cancel. strParam is already updated at this point.
            this.DialogResult = DialogResult.OK;
            Close();
        }

        /// <summary>
        /// キャンセルボタンクリック時
        /// </summary>
        private void buttonキャンセル_Click(object sender, EventArgs e)
        {
            // strParam は渡された文章のまま
            this.DialogResult = DialogResult.Cancel;
            Close();
        }
    }
}
