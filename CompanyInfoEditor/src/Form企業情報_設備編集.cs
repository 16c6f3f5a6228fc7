/*
 * Edits the main-equipment list of one company, the one whose id is passed to the constructor. On
 * load, the list grid is filled from ST企業主要設備 joined to SS企業情報設備. A one-row edit grid above it has
 * two combo columns bound to table-adapter datasets, and picking a 中分類 refills the 設備名称 dataset so
 * the second combo offers only that class's items. 追加 validates the edit row and copies it into
 * the list, and entering a list row copies it back. 削除 changes only the grid; the database changes
 * only when 更新 replaces all of the company's rows in one transaction.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using System.Transactions;

namespace CompanyInfoEditor
{
    public partial class Form企業情報_設備編集 : Form
    {
        #region　列挙型
        /// <summary>セルの名前の列挙型</summary>
        private enum セルID
        {
            /// <summary>
            /// Each member's value is a column index. Both grids use the same indexes: 0 to 4 cover
            /// all five columns of the edit grid, and all seven cover the list grid, where 設備コード
            /// (5) and 中分類 (6) are hidden columns that carry the codes.
            /// </summary>
            中分類名,
            設備名称,
            規格型式,
            台数,
            メーカー名,
            設備コード,
            中分類,
        }
        #endregion

        #region　イベントハンドラ
        /// <summary>
        /// These hold the combo editing control while its cell is being edited.
        /// EditingControlShowing sets them, and CellEndEdit detaches the handler and clears them.
        /// </summary>
        private DataGridViewComboBoxEditingControl dataGridViewComboBox中分類名;
        private DataGridViewComboBoxEditingControl dataGridViewComboBox設備名称;

        /// <summary>
        /// This company id filters the rows on load and is written as 企業ID on every row when 更新
        /// runs.
        /// </summary>
        private int id = -1;

        public Form企業情報_設備編集(int _id)
        {
            InitializeComponent();
            id = _id;
        }

        /// <summary>
        /// 設備コードがリストに存在しているか調べる
        /// </summary>
        /// <param name="_id"></param>
        /// <returns></returns>
        private int CheckIDOfList(int _id)
        {
            // This is a linear scan over the list grid. It returns the index of the first row
            // whose hidden 設備コード matches, or -1 when none does.
            for (int row = 0; row < dataGridViewExリスト.Rows.Count; row++)
            {
                DataGridViewRow r = dataGridViewExリスト.Rows[row];
                // This local id hides the form's company id field inside the loop. A null result
                // from ToShort never equals _id, so rows with no code are skipped.
                int? id = Utility.ToShort(r.Cells[(int)セルID.設備コード].Value);
                if (_id == id)
                {
                    return row;
                }
            }
            return -1;
        }

        /// <summary>フォームロード処理</summary>
        private void Form企業情報_設備編集_Load(object sender, EventArgs e)
        {
            // Any exception raised while filling or querying is shown, and then the form is
            // closed.
            using (DataClassesJoho2DataContext dataClasses = UserData.GetJoho2Context())
            {
                try
                {
                    // データの取得
                    this.sS企業情報設備TableAdapter1.Fill(this.dataSet企業情報_設備編集_設備名称.SS企業情報設備, -1);
                    // 設備名称 was filled above with the argument -1. The combo handlers and RowEnter
                    // refill it later with a chosen 中分類 code.
                    this.sS企業情報設備TableAdapter.Fill(this.dataSet企業情報_設備編集_中分類.SS企業情報設備);

                    // 設備の取得
                    var q0 = from i1 in dataClasses.ST企業主要設備
                             join i2 in dataClasses.SS企業情報設備
                             on i1.設備コード equals i2.設備コード
                             select new { i1, i2 };

                    // The query runs when the foreach below enumerates it. That happens inside the
                    // using block, while the context is still open.
                    var q1 = from h in q0
                             where h.i1.企業ID == id
                             orderby h.i1.表示順
                             select new { h.i1, h.i2 };

                    // RowEnter fires as these rows are added. It does nothing yet, because the
                    // edit grid still has no rows at this point.
                    foreach (var q in q1)
                    {
                        int r = dataGridViewExリスト.Rows.Add();
                        DataGridViewRow row = dataGridViewExリスト.Rows[r];
                        row.Cells[(int)セルID.中分類名].Value = q.i2.中分類名;
                        row.Cells[(int)セルID.設備名称].Value = q.i2.設備名称;
                        row.Cells[(int)セルID.規格型式].Value = q.i1.規格型式;
                        row.Cells[(int)セルID.台数].Value = q.i1.台数;
                        row.Cells[(int)セルID.メーカー名].Value = q.i1.メーカー名;
                        row.Cells[(int)セルID.設備コード].Value = q.i1.設備コード;
                        row.Cells[(int)セルID.中分類].Value = q.i2.中分類;
                    }

                    // This adds the single edit row. Check設定, 追加, RowEnter and the 中分類 combo
                    // handler all read Rows[0], so this row must exist before they run.
                    dataGridViewEx設定.Rows.Add();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "エラー");
                    Close();
                }
            }
        }

        /// <summary>追加ボタンのクリックイベント</summary>
        private void button追加_Click(object sender, EventArgs e)
        {
            // 設定行のエラーチェック
            if (Check設定())
            {
                // The 追加 button has CausesValidation on, so the Validating handler has already run
                // Check設定 once before this click.
                using (DataClassesJoho2DataContext dataClasses = UserData.GetJoho2Context())
                {
                    try
                    {
                        DataGridViewRow row = dataGridViewEx設定.Rows[0];

                        var q1 =
                            from info in dataClasses.SS企業情報設備
                            // By the shown names: Mono's combo cell keeps the shown text as its value, not the ValueMember.
                            where info.中分類名 == row.Cells[(int)セルID.中分類名].FormattedValue.ToString()
                                && info.設備名称 == row.Cells[(int)セルID.設備名称].FormattedValue.ToString()
                            select info;

                        // First throws when no master row matches both names. The catch below then
                        // shows the message, and the list is left unchanged.
                        SS企業情報設備 sS企業情報設備 = q1.First();

                        int r = CheckIDOfList(sS企業情報設備.設備コード);

                        // A 設備コード already in the list is overwritten in place rather than added
                        // twice, so the list holds at most one row per code.
                        if (r == -1)
                        {
                            r = dataGridViewExリスト.Rows.Add();
                        }

                        DataGridViewRow l = dataGridViewExリスト.Rows[r];
                        // FormattedValue is the display text, so the list's name columns show
                        // names rather than the codes the combos store as values.
                        l.Cells[(int)セルID.中分類名].Value = row.Cells[(int)セルID.中分類名].FormattedValue;
                        l.Cells[(int)セルID.設備名称].Value = row.Cells[(int)セルID.設備名称].FormattedValue;
                        l.Cells[(int)セルID.規格型式].Value = row.Cells[(int)セルID.規格型式].Value;
                        l.Cells[(int)セルID.台数].Value = row.Cells[(int)セルID.台数].Value;
                        l.Cells[(int)セルID.メーカー名].Value = row.Cells[(int)セルID.メーカー名].Value;
                        l.Cells[(int)セルID.設備コード].Value = sS企業情報設備.設備コード;
                        l.Cells[(int)セルID.中分類].Value = sS企業情報設備.中分類;
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message, "エラー");
                    }
                }
            }
        }

        /// <summary>更新ボタンのクリックイベント</summary>
        private void button更新_Click(object sender, EventArgs e)
        {
            // The transaction covers both the deletes and the inserts. If an exception is thrown
            // before Complete, disposing the scope rolls the deletes back as well.
            using (DataClassesJoho2DataContext dataClasses = UserData.GetJoho2Context())
            {
                using (TransactionScope ts = new TransactionScope())
                {
                    try
                    {
                        // 企業主要設備テーブル取得
                        var q1 = from info in dataClasses.ST企業主要設備
                                 where info.企業ID == id
                                 select info;

                        // 既存の行を削除する
                        foreach (ST企業主要設備 sT企業主要設備 in q1)
                        {
                            // The delete-then-insert rewrites the company's whole list, so rows
                            // removed with 削除 disappear from the database only here.
                            dataClasses.ST企業主要設備.DeleteOnSubmit(sT企業主要設備);
                        }

                        // The deletes are submitted before any insert, so the new rows do not meet
                        // the old ones in the table.
                        dataClasses.SubmitChanges();

                        // テーブルに行を追加する
                        for (short i = 0; i < dataGridViewExリスト.Rows.Count; i++)
                        {
                            DataGridViewRow row = dataGridViewExリスト.Rows[i];
                            ST企業主要設備 sT企業主要設備 = new ST企業主要設備();
                            sT企業主要設備.企業ID = id ;
                            // 行No takes the row's position in the grid, 0, 1, 2 and so on. 表示順 is
                            // written as 0 for every row.
                            sT企業主要設備.行No = i ;
                            sT企業主要設備.設備コード = Utility.ToInt ( row.Cells[(int)セルID.設備コード].Value ).Value ;
                            sT企業主要設備.表示順 = 0 ;
                            // Calling ToString on an empty cell throws here. The catch shows the
                            // message, and the transaction is not completed.
                            sT企業主要設備.規格型式 = row.Cells[(int)セルID.規格型式].Value.ToString();
                            sT企業主要設備.台数 = Utility.ToShort(row.Cells[(int)セルID.台数].Value).Value;
                            sT企業主要設備.メーカー名 = row.Cells[(int)セルID.メーカー名].Value.ToString();
                            dataClasses.ST企業主要設備.InsertOnSubmit(sT企業主要設備);
                        }
                        dataClasses.SubmitChanges();
                        ts.Complete();
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message, "エラー");
                    }
                }
            }
        }

        /// <summary>削除ボタンのクリックイベント</summary>
        private void button削除_Click(object sender, EventArgs e)
        {
            // Removing rows changes only the grid. The database changes when 更新 is pressed.
            if (dataGridViewExリスト.SelectedRows.Count != 0)
            {
                try
                {
                    foreach (DataGridViewRow row in dataGridViewExリスト.SelectedRows)
                    {
                        if (row.IsNewRow == false)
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

        /// <summary>閉じるボタンのクリックイベント</summary>
        private void button閉じる_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>リストの行移動イベント</summary>
        private void dataGridViewリスト_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // This guard skips the copy while the list is being filled on load, before the edit
            // row exists.
            if (dataGridViewEx設定.RowCount != 0 && dataGridViewExリスト.SelectedRows.Count != 0)
            {
                // エディット行の取得
                DataGridViewRow row1 = dataGridViewEx設定.Rows[0];

                // リストの取得
                DataGridViewRow row = dataGridViewExリスト.Rows[e.RowIndex];

                // 中分類コードの取得
                short s = (short)row.Cells[(int)セルID.中分類].Value;

                // The 設備名称 cell is cleared before the refill, so it never keeps a code from the
                // old item list.
                row1.Cells[(int)セルID.設備名称].Value = null;

                // 設備名称を取得する
                this.sS企業情報設備TableAdapter1.Fill(this.dataSet企業情報_設備編集_設備名称.SS企業情報設備, s);

                // The edit row receives codes here, not names: 中分類 for the 中分類名 combo and 設備コード
                // for the 設備名称 combo. These match the combos' ValueMember settings. The 設備名称
                // dataset was refilled for this class just above.
                row1.Cells[(int)セルID.中分類名].Value = row.Cells[(int)セルID.中分類].Value;
                row1.Cells[(int)セルID.設備名称].Value = row.Cells[(int)セルID.設備コード].Value;
                row1.Cells[(int)セルID.規格型式].Value = row.Cells[(int)セルID.規格型式].Value;
                row1.Cells[(int)セルID.台数].Value = row.Cells[(int)セルID.台数].Value;
                row1.Cells[(int)セルID.メーカー名].Value = row.Cells[(int)セルID.メーカー名].Value;
            }
        }

        /// <summary>編集セルコントロール設定イベント</summary>
        private void dataGridView設定_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            // コンボボックスの場合
            if (e.Control is DataGridViewComboBoxEditingControl)
            {
                // 対象データグリッドの取得
                DataGridView dataGridView = sender as DataGridView;

                // 中分類名列の場合
                if (dataGridView.CurrentCell.OwningColumn.Index == (int)セルID.中分類名)
                {
                    // 対象コントロールの取得
                    this.dataGridViewComboBox中分類名 = e.Control as DataGridViewComboBoxEditingControl;
                    // The editing control can be reused between edits. CellEndEdit removes this
                    // handler so it is not attached twice.
                    this.dataGridViewComboBox中分類名.SelectedIndexChanged += new EventHandler(dataGridViewComboBox中分類名_SelectedIndexChanged);
                }
                // 設備名称列の場合
                else if (dataGridView.CurrentCell.OwningColumn.Index == (int)セルID.設備名称)
                {
                    // 対象コントロールの取得
                    this.dataGridViewComboBox設備名称 = e.Control as DataGridViewComboBoxEditingControl;
                    // The handler attached here has an empty body.
                    this.dataGridViewComboBox設備名称.SelectedIndexChanged += new EventHandler(dataGridViewComboBox設備名称_SelectedIndexChanged);
                }
            }
        }

        /// <summary>セル編集完了イベント</summary>
        private void dataGridView設定_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // Mono's grid also raises CellEndEdit while it begins the first combo edit, before EditingControlShowing.
            if (e.ColumnIndex == (int)セルID.中分類名 && this.dataGridViewComboBox中分類名 != null)
            {
                // Unsubscribing with a new delegate works because delegates that name the same
                // method on the same instance compare equal.
                this.dataGridViewComboBox中分類名.SelectedIndexChanged -= new EventHandler(dataGridViewComboBox中分類名_SelectedIndexChanged);
                this.dataGridViewComboBox中分類名 = null;
            }
            else if (e.ColumnIndex == (int)セルID.設備名称 && this.dataGridViewComboBox設備名称 != null)
            {
                this.dataGridViewComboBox設備名称.SelectedIndexChanged -= new EventHandler(dataGridViewComboBox設備名称_SelectedIndexChanged);
                this.dataGridViewComboBox設備名称 = null;
            }
        }

        /// <summary>リストボックス変更イベント</summary>
        private void dataGridViewComboBox中分類名_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedIndex is -1 when nothing is selected, so the refill is skipped in that case.
            if (this.dataGridViewComboBox中分類名.SelectedIndex != -1)
            {
                // 編集対象行の取得
                DataGridViewRow row = dataGridViewEx設定.Rows[0];

                // 設備名称を空白にする
                row.Cells[(int)セルID.設備名称].Value = null;

                // 中分類コードの取得
                short s = (short)this.dataGridViewComboBox中分類名.SelectedValue;

                // 設備名称を取得する
                this.sS企業情報設備TableAdapter1.Fill(this.dataSet企業情報_設備編集_設備名称.SS企業情報設備, s);
            }
        }

        /// <summary>リストボックス変更イベント</summary>
        private void dataGridViewComboBox設備名称_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        #region　設定行のチェック
        /// <summary>
        /// エラーチェック
        /// </summary>
        /// <returns>エラーがないかどうか</returns>
        private bool Check設定()
        {
            // Every field is checked, even after one fails, so every bad cell shows its own error
            // text at once.
            bool flag = true;

            // Each field's ErrorText is cleared first, so a cell fixed since the last check loses
            // its old message.
            DataGridViewRow row = dataGridViewEx設定.Rows[0];

            #region　中分類名
            // エラーメッセージのクリア
            row.Cells[(int)セルID.中分類名].ErrorText = null;

            // 中分類名の未入力チェック
            if (row.Cells[(int)セルID.中分類名].Value == null)
            {
                row.Cells[(int)セルID.中分類名].ErrorText = "中分類名が選択されていません。";
                flag = false;
            }
            #endregion

            #region　設備名称
            // エラーメッセージのクリア
            row.Cells[(int)セルID.設備名称].ErrorText = null;

            // 設備名称の未入力チェック
            if (row.Cells[(int)セルID.設備名称].Value == null)
            {
                row.Cells[(int)セルID.設備名称].ErrorText = "設備名称が選択されていません。";
                flag = false;
            }
            #endregion

            #region　規格型式
            // エラーメッセージのクリア
            row.Cells[(int)セルID.規格型式].ErrorText = null;

            // 規格型式の未入力チェック
            if (row.Cells[(int)セルID.規格型式].Value == null)
            {
                row.Cells[(int)セルID.規格型式].ErrorText = "規格型式が入力されていません。";
                flag = false;
            }
            #endregion

            #region　台数
            // エラーメッセージのクリア
            row.Cells[(int)セルID.台数].ErrorText = null;

            // 台数の未入力チェック
            if (row.Cells[(int)セルID.台数].Value == null)
            {
                // If the numeric check below also fails, its message replaces this one.
                row.Cells[(int)セルID.台数].ErrorText = "台数が入力されていません。";
                flag = false;
            }

            // 台数の数字チェック
            if (Utility.ToShort(row.Cells[(int)セルID.台数].Value) == null)
            {
                row.Cells[(int)セルID.台数].ErrorText = "台数に数値以外が入力されました。";
                flag = false;
            }
            #endregion

            #region　メーカー名
            // エラーメッセージのクリア
            row.Cells[(int)セルID.メーカー名].ErrorText = null;

            // メーカー名の未入力チェック
            if (row.Cells[(int)セルID.メーカー名].Value == null)
            {
                row.Cells[(int)セルID.メーカー名].ErrorText = "メーカー名が入力されていません。";
                flag = false;
            }
            #endregion

            return flag;
        }
        #endregion

        /// <summary>データーグリッドの検証イベント</summary>
        private void dataGridView設定_Validating(object sender, CancelEventArgs e)
        {
            // The sender is compared with the edit grid by hash code. The result of Check設定 is
            // ignored and e.Cancel is never set, so this check only marks cells and never stops
            // focus from leaving the grid. The list grid and the 更新, 削除 and 閉じる buttons have
            // CausesValidation off, so moving to them skips this check.
            int hashCode = sender.GetHashCode();

            // 設定行の場合
            if (hashCode == dataGridViewEx設定.GetHashCode())
            {
                Check設定();
            }
        }
        #endregion
    }
}
