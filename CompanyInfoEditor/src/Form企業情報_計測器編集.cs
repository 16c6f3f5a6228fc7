/*
 * Edits the list of main measuring instruments for the company whose id is passed to the
 * constructor. Load fills two typed datasets that feed the combo columns, fills the read-only list
 * grid from a join of company rows and master rows, and adds the single editing row to the
 * settings grid. Add checks that editing row, looks up the master row and writes the values into
 * the list grid. Delete only removes list rows, and Update replaces every database row of the
 * company with the list contents in one transaction. The two editing-control fields carry state
 * between EditingControlShowing and CellEndEdit, so that choosing a category refills the
 * instrument-name choices.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Linq;
using System.Transactions;

namespace CompanyInfoEditor {

    public partial class Form企業情報_計測器編集 : Form {
        /// <summary>
        /// Set by EditingControlShowing when the category column starts editing and cleared by
        /// CellEndEdit, so the SelectedIndexChanged subscription lasts only for that edit.
        /// </summary>
        private DataGridViewComboBoxEditingControl dataGridViewComboBox中分類名 = null;
        private DataGridViewComboBoxEditingControl dataGridViewComboBox計測器名称 = null;

        /// <summary>
        /// 設定エリアの列番号
        /// </summary>
        private enum セルID : int {
            /// <summary>
            /// Indexes 0 to 4 match the columns of both grids; the settings grid has only these
            /// five columns, while the list grid has seven.
            /// </summary>
            中分類名 = 0,
            計測器名称,
            規格型式,
            台数,
            メーカー名,
            // 以下は非表示
            計測器コード,
            中分類,
        }
        // 企業ID
        private int id = -1;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="_id"></param>
        public Form企業情報_計測器編集(int _id) {
            // Builds the grids, datasets and adapters before the id is stored; Load runs later and
            // reads the id.
            InitializeComponent();
            // 企業ID
            id = _id;
        }

        /// <summary>
        /// リストの行インデックス取得
        /// </summary>
        /// <param name="_id"></param>
        /// <returns></returns>
        private int CheckIDOfList(int _id) {
            // Linear scan of the list grid by the hidden instrument code, converted with
            // Utility.ToShort before it is compared with the int argument.
            for (int i = 0; i < dataGridViewExリスト.Rows.Count; i++) {
                DataGridViewRow row = dataGridViewExリスト.Rows[i];
                if (Utility.ToShort(row.Cells[(int)セルID.計測器コード].Value) == _id) {
                    return i;
                }
            }
            // -1 tells Add that the instrument is not yet listed and a new row must be appended.
            return (-1);
        }

        /// <summary>
        /// Load
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Form企業情報_計測器編集_Load(object sender, EventArgs e) {
            // Each handler opens its own data context and disposes it at the end of the using
            // block.
            using (DataClassesJoho2DataContext joho2 = UserData.GetJoho2Context()) {
                try {

                    // SS企業情報計測器
                    this.sS企業情報計測器TableAdapter1.Fill(
                        this.dataSet企業情報_計測器編集_計測器名称.SS企業情報計測器, -1);
                    // SS企業情報計測器
                    this.sS企業情報計測器TableAdapter.Fill(this.dataSet企業情報_計測器編集_中分類.SS企業情報計測器);

                    // リスト
                    var q = from info in joho2.ST企業主要計測器
                            join name in joho2.SS企業情報計測器 on info.計測器コード equals name.計測器コード
                            where info.企業ID == id
                            orderby info.表示順
                            select new {
                                // Pairs each company row with its master row, so the list can show
                                // the category and name that the company table lacks.
                                企業主要計測器 = info,
                                企業情報計測器 = name,
                            };
                    // Rows are appended in 表示順 order, and each value goes to the column index
                    // given by セルID.
                    foreach (var row in q) {
                        int r = dataGridViewExリスト.Rows.Add();
                        DataGridViewRow lis2 = dataGridViewExリスト.Rows[r];
                        // 中分類名
                        lis2.Cells[(int)セルID.中分類名].Value = row.企業情報計測器.中分類名;
                        // 計測器名称
                        lis2.Cells[(int)セルID.計測器名称].Value = row.企業情報計測器.計測器名称;
                        // 規格型式
                        lis2.Cells[(int)セルID.規格型式].Value = row.企業主要計測器.規格型式;
                        // 台数
                        lis2.Cells[(int)セルID.台数].Value = row.企業主要計測器.台数;
                        // メーカー名
                        lis2.Cells[(int)セルID.メーカー名].Value = row.企業主要計測器.メーカー名;
                        // 計測器コード
                        lis2.Cells[(int)セルID.計測器コード].Value = row.企業主要計測器.計測器コード;
                        // 中分類
                        lis2.Cells[(int)セルID.中分類].Value = row.企業情報計測器.中分類;
                    }

                    // 設定グリッドに初期行を生成
                    dataGridViewEx設定.Rows.Add();

                } catch (Exception ex) {
                    // Any failure while loading the datasets or the list is shown to the user.
                    MessageBox.Show(ex.Message, "エラー");
                    // The form closes instead of staying open with partly loaded grids.
                    Close();
                }
            }
        }

        /// <summary>
        /// 追加クリック
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button追加_Click(object sender, EventArgs e) {
            // Stops before any lookup when a settings cell is empty or the count is not numeric;
            // the reasons stay visible as cell ErrorText.
            if (!Check設定()) {
                return;
            }
            using (DataClassesJoho2DataContext joho2 = UserData.GetJoho2Context()) {
                try {

                    // The settings grid holds exactly one row, the one added in Load.
                    DataGridViewRow row = dataGridViewEx設定.Rows[0];
                    // Finds the master row by displayed category and name. If none matches,
                    // First throws, and the catch below reports it.
                    var q = (from info in joho2.SS企業情報計測器
                             // By the shown names: Mono's combo cell keeps the shown text as its value, not the ValueMember.
                             where info.中分類名 == row.Cells[(int)セルID.中分類名].FormattedValue.ToString()
                                   && info.計測器名称 == row.Cells[(int)セルID.計測器名称].FormattedValue.ToString()
                             select info).First();
                    // リストの行インデックス取得
                    int r = CheckIDOfList(q.計測器コード);
                    // An instrument already in the list is overwritten in place, not added twice;
                    // e.g. if code 12 sits in row 3, row 3 gets the new values.
                    if (r == -1) {
                        r = dataGridViewExリスト.Rows.Add();
                    }
                    // The target row is chosen only after First succeeds, so a failed lookup
                    // leaves the list grid untouched.
                    DataGridViewRow lis2 = dataGridViewExリスト.Rows[r];
                    // 中分類名
                    lis2.Cells[(int)セルID.中分類名].Value = row.Cells[(int)セルID.中分類名].FormattedValue;
                    // 計測器名称
                    lis2.Cells[(int)セルID.計測器名称].Value = row.Cells[(int)セルID.計測器名称].FormattedValue;
                    // 規格型式
                    lis2.Cells[(int)セルID.規格型式].Value = row.Cells[(int)セルID.規格型式].Value;
                    // 台数
                    lis2.Cells[(int)セルID.台数].Value = row.Cells[(int)セルID.台数].Value;
                    // メーカー名
                    lis2.Cells[(int)セルID.メーカー名].Value = row.Cells[(int)セルID.メーカー名].Value;
                    // 計測器コード
                    lis2.Cells[(int)セルID.計測器コード].Value = q.計測器コード;
                    // 中分類
                    lis2.Cells[(int)セルID.中分類].Value = q.中分類;


                } catch (Exception ex) {
                    // The row stays unlisted, and the settings grid keeps its values so the user
                    // can correct them.
                    MessageBox.Show(ex.Message, "エラー");
                }
            }
        }

        /// <summary>
        /// 更新クリック
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button更新_Click(object sender, EventArgs e) {

            // Both the deletes and the inserts run inside this scope, so they commit together or
            // not at all.
            using (DataClassesJoho2DataContext joho2 = UserData.GetJoho2Context()) {
                // If an exception skips scope.Complete, disposing the scope rolls back the deletes
                // already submitted.
                using (TransactionScope scope = new TransactionScope()) {
                    try {

                        // 表示主要品質計測器
                        var qm = from info in joho2.ST企業主要計測器
                                 where info.企業ID == id
                                 select info;
                        // Marks every stored row of this company for deletion; the list grid is
                        // the only source for what gets written back.
                        foreach (var row in qm) {
                            joho2.ST企業主要計測器.DeleteOnSubmit(row);
                        }
                        // Sends the deletes before any insert is queued, so old and new rows of
                        // the company are never pending together.
                        joho2.SubmitChanges();

                        // 表示主要品質計測器
                        for (short n = 0; n < dataGridViewExリスト.Rows.Count; n++) {
                            DataGridViewRow lis2 = dataGridViewExリスト.Rows[n];
                            // 行No is the 0-based grid position. If the model or maker cell is
                            // null, ToString throws, and the whole transaction is abandoned.
                            ST企業主要計測器 item = new ST企業主要計測器();
                            // 企業ID
                            item.企業ID = id;
                            // 行No
                            item.行No = n;
                            // 計測器コード
                            item.計測器コード = (int)Utility.ToInt(lis2.Cells[(int)セルID.計測器コード].Value);
                            // 表示順
                            item.表示順 = 0;
                            // 規格型式
                            item.規格型式 = lis2.Cells[(int)セルID.規格型式].Value.ToString();
                            // 台数
                            item.台数 = (short)Utility.ToShort(lis2.Cells[(int)セルID.台数].Value);
                            // メーカー名
                            item.メーカー名 = lis2.Cells[(int)セルID.メーカー名].Value.ToString();
                            // Inserts run through the same context, so the second SubmitChanges
                            // sends them all at once.
                            joho2.ST企業主要計測器.InsertOnSubmit(item);
                        }
                        joho2.SubmitChanges();
                        // Only reached when every row converted and both submits succeeded.
                        scope.Complete();
                    } catch (Exception ex) {
                        // The database keeps its earlier contents because the scope was not
                        // completed.
                        MessageBox.Show(ex.Message, "エラー");
                    }
                }
            }
        }

        /// <summary>
        /// 削除クリック
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button削除_Click(object sender, EventArgs e) {
            // Nothing is selected, so nothing is removed.
            if (dataGridViewExリスト.SelectedRows.Count == 0) {
                return;
            }
            try {
                // Removal affects only the grid; the database changes on the next Update.
                foreach (DataGridViewRow row in dataGridViewExリスト.SelectedRows) {
                    if (row.IsNewRow) {
                        continue;
                    }
                    dataGridViewExリスト.Rows.Remove(row);
                }
            } catch (Exception ex) {
                MessageBox.Show(ex.Message, "エラー");
            }
        }

        /// <summary>
        /// 閉じるクリック
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button閉じる_Click(object sender, EventArgs e) {
            // 終了
            Close();
        }


        /// <summary>
        /// 行選択
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataGridViewリスト_RowEnter(object sender, DataGridViewCellEventArgs e) {
            // Guards against RowEnter firing before Load has added the settings row or while no
            // list row is selected.
            if ((dataGridViewEx設定.RowCount == 0) || (dataGridViewExリスト.SelectedRows.Count == 0)) {
                return;
            }
            // Copies the entered list row back into the settings row so it can be edited and
            // re-added.
            DataGridViewRow setting = dataGridViewEx設定.Rows[0];
            // Uses the row being entered (e.RowIndex), which may differ from the old selection
            // while the event runs.
            DataGridViewRow list = dataGridViewExリスト.Rows[e.RowIndex];
            // 中分類
            short n = (short)list.Cells[(int)セルID.中分類].Value;
            // 計測器名称のみ空にする
            setting.Cells[(int)セルID.計測器名称].Value = null;
            // Refills the name choices for this row's category before the name cell is set, so the
            // instrument code set below matches an item of the refreshed list.
            this.sS企業情報計測器TableAdapter1.Fill(this.dataSet企業情報_計測器編集_計測器名称.SS企業情報計測器, n);
            // 中分類
            setting.Cells[(int)セルID.中分類名].Value = list.Cells[(int)セルID.中分類].Value;
            // 計測器名称
            setting.Cells[(int)セルID.計測器名称].Value = list.Cells[(int)セルID.計測器コード].Value;
            // 規格型式
            setting.Cells[(int)セルID.規格型式].Value = list.Cells[(int)セルID.規格型式].Value;
            // 台数
            setting.Cells[(int)セルID.台数].Value = list.Cells[(int)セルID.台数].Value;
            // メーカー名
            setting.Cells[(int)セルID.メーカー名].Value = list.Cells[(int)セルID.メーカー名].Value;
        }

        /// <summary>
        /// エディタ表示時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataGridView設定_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e) {
            // Only the two combo columns need a handler; text editors are ignored.
            if (!(e.Control is DataGridViewComboBoxEditingControl)) {
                return;
            }
            // Column index 0 is the category combo and index 1 is the name combo, matching セルID.
            DataGridView dataGridView = sender as DataGridView;
            // 中分類名
            if (dataGridView.CurrentCell.OwningColumn.Index == 0) {
                // Kept in a field so CellEndEdit can detach the same handler from the same
                // control.
                dataGridViewComboBox中分類名 = e.Control as DataGridViewComboBoxEditingControl;
                dataGridViewComboBox中分類名.SelectedIndexChanged += new EventHandler(dataGridViewComboBox中分類名_SelectedIndexChanged);
                // 計測器名称
            } else if (dataGridView.CurrentCell.OwningColumn.Index == 1) {
                dataGridViewComboBox計測器名称 = e.Control as DataGridViewComboBoxEditingControl;
                // Attached for symmetry with the category combo; its handler is empty.
                dataGridViewComboBox計測器名称.SelectedIndexChanged += new EventHandler(dataGridViewComboBox計測器名称_SelectedIndexChanged);
            }
        }

        /// <summary>
        /// 編集完了か
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataGridView設定_CellEndEdit(object sender, DataGridViewCellEventArgs e) {
            // Mono's grid also raises CellEndEdit while it begins the first combo edit, before EditingControlShowing.
            // 中分類名
            if (e.ColumnIndex == 0 && dataGridViewComboBox中分類名 != null) {
                // The grid can reuse its editing control for later edits, so detaching prevents
                // one change from running the handler more than once.
                dataGridViewComboBox中分類名.SelectedIndexChanged -= new EventHandler(dataGridViewComboBox中分類名_SelectedIndexChanged);
                // Clearing the field also marks the edit as finished for the null check above.
                dataGridViewComboBox中分類名 = null;
                // 計測器名称
            } else if (e.ColumnIndex == 1 && dataGridViewComboBox計測器名称 != null) {
                dataGridViewComboBox計測器名称.SelectedIndexChanged -= new EventHandler(dataGridViewComboBox計測器名称_SelectedIndexChanged);
                dataGridViewComboBox計測器名称 = null;
            }
        }

        /// <summary>
        /// 中分類名_SelectedIndexChanged
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataGridViewComboBox中分類名_SelectedIndexChanged(object sender, EventArgs e) {
            // SelectedIndex is -1 while no item is chosen, and SelectedValue would then have no
            // category to cast.
            if (dataGridViewComboBox中分類名.SelectedIndex == -1) {
                return;
            }
            // The category change makes the old name choice invalid, so the name cell is emptied
            // before refilling.
            DataGridViewRow setting = dataGridViewEx設定.Rows[0];
            // 計測器名称のみ空にする
            setting.Cells[(int)セルID.計測器名称].Value = null;
            // SelectedValue comes from the ValueMember 中分類 and is cast to short to serve as the
            // adapter's filter argument.
            var q = (short)dataGridViewComboBox中分類名.SelectedValue;
            // Replaces the rows behind the name combo column with the instruments of the chosen
            // category only.
            this.sS企業情報計測器TableAdapter1.Fill(this.dataSet企業情報_計測器編集_計測器名称.SS企業情報計測器, q);
        }

        /// <summary>
        /// 計測器名称_SelectedIndexChanged
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataGridViewComboBox計測器名称_SelectedIndexChanged(object sender, EventArgs e) {
        }

        /// <summary>
        /// 新規値入力チェック
        /// </summary>
        /// <returns></returns>
        private bool Check設定() {
            // true means every check passed; each check still runs, so all faulty cells get their
            // ErrorText in one pass.
            bool isCheckError = true;
            DataGridViewRow setting = dataGridViewEx設定.Rows[0];
            // 中分類名
            setting.Cells[(int)セルID.中分類名].ErrorText = null;
            // Each check first clears the cell's earlier ErrorText, so a corrected cell loses its
            // mark.
            if (setting.Cells[(int)セルID.中分類名].Value == null) {
                setting.Cells[(int)セルID.中分類名].ErrorText = "中分類名が選択されていません。";
                isCheckError = false;
            }
            // 計測器名称
            setting.Cells[(int)セルID.計測器名称].ErrorText = null;
            if (setting.Cells[(int)セルID.計測器名称].Value == null) {
                setting.Cells[(int)セルID.計測器名称].ErrorText = "計測器名称が選択されていません。";
                isCheckError = false;
            }
            // 規格型式
            setting.Cells[(int)セルID.規格型式].ErrorText = null;
            if (setting.Cells[(int)セルID.規格型式].Value == null) {
                setting.Cells[(int)セルID.規格型式].ErrorText = "規格型式が入力されていません。";
                isCheckError = false;
            }
            // 台数
            setting.Cells[(int)セルID.台数].ErrorText = null;
            if (setting.Cells[(int)セルID.台数].Value == null) {
                setting.Cells[(int)セルID.台数].ErrorText = "台数が入力されていません。";
                isCheckError = false;
            }
            // A null result from Utility.ToShort counts as non-numeric; e.g. "abc" fails here, and
            // an empty cell fails both count checks, this message replacing the first.
            if (Utility.ToShort(setting.Cells[(int)セルID.台数].Value) == null) {
                setting.Cells[(int)セルID.台数].ErrorText = "台数に数値以外が入力されました。";
                isCheckError = false;
            }
            // メーカー
            setting.Cells[(int)セルID.メーカー名].ErrorText = null;
            if (setting.Cells[(int)セルID.メーカー名].Value == null) {
                setting.Cells[(int)セルID.メーカー名].ErrorText = "メーカー名が入力されていません。";
                isCheckError = false;
            }
            // Add proceeds only on true.
            return isCheckError;
        }

        /// <summary>
        /// 設定グリッド検証
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataGridView設定_Validating(object sender, CancelEventArgs e) {
            // Runs the checks only when the sender's hash code equals the settings grid's.
            int no = sender.GetHashCode();
            if (no == dataGridViewEx設定.GetHashCode()) {
                Check設定();
            }
        }
    }


}
