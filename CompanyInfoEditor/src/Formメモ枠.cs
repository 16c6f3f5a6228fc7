/*
 * Shows one memo text box backed by a single UTF-8 file in the user's application data folder. The
 * constructor flag decides whether Load fills the box from that file, and Load then clears the
 * modify flag so only the user's edits count. On closing, the file is overwritten only when that
 * flag is set, and errors are shown in a message box without stopping the form.
 */
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace CompanyInfoEditor
{
    /// <summary>
    /// メモ枠Form（メニューのメモ 新規／開く から開く）
    /// </summary>
    public partial class Formメモ枠 : Form
    {
        #region フィールド

        /// <summary>
        /// メモを保存するファイル（ユーザーごとのアプリケーションデータフォルダ）
        /// </summary>
        public static readonly string メモファイル = Path.Combine(
            Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "CompanyInfoEditor", "メモ.txt");

        /// <summary>
        /// true:保存済みのメモを開く false:新規のメモ
        /// </summary>
        private bool 開く;

        #endregion

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="_開く">true:保存済みのメモを開く false:新規のメモ</param>
        public Formメモ枠(bool _開く)
        {
            InitializeComponent();
            開く = _開く;
        }

        /// <summary>
        /// フォームロード
        /// </summary>
        private void Formメモ枠_Load(object sender, EventArgs e)
        {
            try
            {
                if (開く && File.Exists(メモファイル))
                {
                    textBoxExメモ.Text = File.ReadAllText(メモファイル, Encoding.UTF8);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "エラー");
            }
            // 読み込んだ内容は変更として数えない
            textBoxExメモ.ClearModifyFlag();
            // Puts the caret after the last character, with nothing selected.
            textBoxExメモ.Select(textBoxExメモ.TextLength, 0);
        }

        /// <summary>
        /// フォームを閉じる時に、書き換えたメモを保存する
        /// </summary>
        private void Formメモ枠_FormClosing(object sender, FormClosingEventArgs e)
        {
            // 何も書いていない時は保存済みのメモをそのまま残す
            if (textBoxExメモ.ModifyFlag == false)
            {
                // A new memo left untouched returns here, so closing it never overwrites the saved
                // memo.
                return;
            }

            try
            {
                // Creates the folder on the first save and does nothing when the folder already
                // exists.
                Directory.CreateDirectory(Path.GetDirectoryName(メモファイル));
                File.WriteAllText(メモファイル, textBoxExメモ.Text, Encoding.UTF8);
                textBoxExメモ.ClearModifyFlag();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "メモ保存エラー");
            }
        }
    }
}
