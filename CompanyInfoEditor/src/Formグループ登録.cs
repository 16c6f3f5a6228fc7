/*
 * Shows the groups of one year in a read-only grid and reloads it after each add or edit. The year
 * box drives the list: on load it gets the current year, and each change that parses as a number
 * refills the SMグループ table through the table adapter, which the grid shows via the binding source.
 * New groups and double-clicked rows open the modal Formグループ登録詳細, and the table is refilled for
 * the year in the box once that dialog closes. On validation the year box is checked and any
 * message is shown by the error provider.
 */
using System;
using System.Windows.Forms;

namespace CompanyInfoEditor
{
    public partial class Formグループ登録 : Form
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public Formグループ登録()
        {
            InitializeComponent();
        }

        /// <summary>
        /// フォームロード
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Formグループ登録_Load(object sender, EventArgs e)
        {
            try
            {
                // 現在年で初期化
                var year = (short)Utility.ToYearAsInteger(DateTime.Now);
                // Assigning Text raises TextChanged, so textBoxEx年度_TextChanged has already filled
                // the table for this year before the Fill below runs.
                textBoxEx年度.Text = year.ToString();
                sMグループTableAdapter.Fill(dataSetグループ登録_グループ.SMグループ, year);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "エラー");
                // A failure in getting the year or filling the table shows the message and closes
                // the form.
                Close();
            }

            //! 初期化後に権限によってbuttonのEnabledを調整する
            if (this.button新規作成.Enabled)
                this.button新規作成.Enabled = UserData.CheckAuth(UserData.処理ID.メンテナンス_グループ登録, UserData.権限Bit.Write);
        }

        /// <summary>
        /// 年度テキスト変更時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void textBoxEx年度_TextChanged(object sender, EventArgs e)
        {
            // ToShort yields null for text that is not a number, such as an empty box or a partly
            // typed value; the grid then keeps the rows of the last valid year.
            var year = Utility.ToShort(textBoxEx年度.Text);
            if (year != null)
            {
                // データセット再取得
                sMグループTableAdapter.Fill(dataSetグループ登録_グループ.SMグループ, (short)year);

                // 選択行を解除
                dataGridViewグループ.ClearSelection();
            }
        }

        /// <summary>
        /// 新規作成ボタンクリック時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button新規作成_Click(object sender, EventArgs e)
        {
            var win = new Formグループ登録詳細();
            win.ShowDialog(this);

            // データセット再取得
            var year = Utility.ToShort(textBoxEx年度.Text);
            // The dialog's result is not checked, so the list is reloaded after every close and an
            // added group appears.
            if (year != null)
            {
                sMグループTableAdapter.Fill(dataSetグループ登録_グループ.SMグループ, (short)year);
            }
        }

        /// <summary>
        /// 閉じるボタンクリック時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button閉じる_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// GridViewグループ CellContentClick
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataGridViewグループ_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Row index -1 is the header row.
            if (dataGridViewグループ.Rows.Count == 0 || e.RowIndex == -1)
            {
                return;
            }

            var dgv = sender as DataGridView;

            if (dgv.Columns[e.ColumnIndex].Name == "Column詳細")
            {
                var r = dataGridViewグループ.Rows[e.RowIndex];

                try
                {
                    // Cell 0 is the グループID column, the first in the grid's column list; a null
                    // from ToShort makes the short cast throw, and the catch shows that message.
                    var id = Utility.ToShort(r.Cells[0].Value.ToString());
                    var win = new Formグループ登録詳細((short)id);
                    win.ShowDialog();

                    // データセット再取得
                    var year = Utility.ToShort(textBoxEx年度.Text);
                    if (year != null)
                    {
                        sMグループTableAdapter.Fill(dataSetグループ登録_グループ.SMグループ, (short)year);
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "エラー");
                }
            }
        }

        /// <summary>
        /// GridViewグループ CellDoubleClick
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataGridViewグループ_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex == -1)
            {
                return;
            }

            var r = dataGridViewグループ.Rows[e.RowIndex];

            try
            {
                // Same ID lookup as in the content-click handler; errors from the cast or the
                // dialog are shown rather than thrown.
                var id = Utility.ToShort(r.Cells[0].Value.ToString());
                var win = new Formグループ登録詳細((short)id);
                win.ShowDialog();

                // データセット再取得
                var year = Utility.ToShort(textBoxEx年度.Text);
                if (year != null)
                {
                    sMグループTableAdapter.Fill(dataSetグループ登録_グループ.SMグループ, (short)year);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "エラー");
            }
        }

        private bool Check年度()
        {
            // CheckOfText returns null when the text passes the box's check list, otherwise an
            // object whose Error text is shown beside the box; passing null below clears an
            // earlier message.
            var error = this.textBoxEx年度.CheckOfText();
            if (error != null)
            {
                this.errorProvider.SetError(this.textBoxEx年度, error.Error);
                return false;
            }
            else
            {
                this.errorProvider.SetError(this.textBoxEx年度, null);
            }
            return true;
        }

        private void Event_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            var hash = sender.GetHashCode();
            // Only the year box is checked here; the result is not assigned to e.Cancel, so focus
            // can still leave a box that shows an error.
            if (hash == this.textBoxEx年度.GetHashCode())
            {
                this.Check年度();
            }
        }
    }
}
