/*
 * Shows a dialog where the user checks industry codes and keeps the checked codes in idSet, which
 * callers read through the 業種コード property. A constructor seeds idSet, and the Load handler fills
 * the two category combo boxes before turning on isLoad and drawing the grid. Every combo or
 * filter change calls UpdateGridView, which clears the grid and queries SS企業情報業種 again. Clicking a
 * check cell changes its value, and dataGridView_CellValueChanged then adds the row's code to
 * idSet or removes it, so idSet stays in step with whatever the user toggles.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using CompanyInfoEditor.DataSet企業情報_業種選択_大分類TableAdapters;
using CompanyInfoEditor.DataSet企業情報_業種選択_中分類TableAdapters;
using System.Data.SqlClient;
using System.Linq.Expressions;

namespace CompanyInfoEditor
{
    /// <summary>
    /// 企業情報-業種選択子Form
    /// </summary>
    public partial class Form企業情報_業種選択 : Form
    {
        #region フィールド

        /// <summary>
        /// チェックした業種コードを保持するハッシュ
        /// </summary>
        private HashSet<String> idSet;

        /// <summary>
        /// ロード完了前に一覧を更新しないようにするフラグ
        /// </summary>
        private Boolean isLoad;

        #endregion

        #region プロパティ

        /// <summary>
        /// 戻り値となる業種コードを保持するハッシュを返却する
        /// </summary>
        public HashSet<String> 業種コード
        {
            get
            {
                // Returns the live set rather than a copy, so a set passed to the HashSet
                // constructor is the same object the caller gets back here.
                return this.idSet;
            }
        }

        #endregion

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public Form企業情報_業種選択()
        {
            InitializeComponent();
            this.isLoad = false;
            this.idSet = new HashSet<string>();
        }

        public Form企業情報_業種選択(String[] _業種)
        {
            InitializeComponent();
            this.isLoad = false;
            this.idSet = new HashSet<string>();

            // Copies every element except the last: a three-element array adds elements 0 and 1,
            // and an array of length 0 or 1 adds nothing.
            if (_業種.Count() - 1 > 0)
            {
                for (int i = 0; i < _業種.Count() - 1; i++)
                {
                    this.idSet.Add(_業種[i]);
                }
            }
        }

        /// <summary>
        /// コンストラクタ
        /// 選択済み業種コードを持たせる
        /// </summary>
        public Form企業情報_業種選択(HashSet<String> _idSet)
        {
            InitializeComponent();
            this.isLoad = false;
            // Stores the caller's set by reference, so checks made in this form change that same
            // set.
            this.idSet = _idSet;
        }

        /// <summary>
        /// データグリッドビュー更新処理
        /// </summary>
        private void UpdateGridView()
        {
            // Combo and checkbox events fire during InitializeComponent and during the fills in
            // Load, and this guard keeps them from querying the database before Load has finished.
            if (!this.isLoad) return;

            // Bit 1 is the checked-items-only box and bit 2 is the unchecked box;
            // checkBoxExチェックあり_CheckedChanged keeps them opposite, so after Load chk is 1 or 2.
            Int32 chk = 0;
            if (this.checkBoxExチェックあり.Checked)
            {
                chk |= 1;
            }
            if (this.checkBoxExチェックなし.Checked)
            {
                chk |= 2;
            }

            /* なにもしない場合は何もしない */
            Boolean isSkip = true;
            // In spite of its name, isSkip true means the query runs; it is false when neither box
            // is set, or when only checked items are requested and none exist, and in those cases
            // the grid is just left empty.
            if (chk == 0)
            {
                isSkip = false;
            }
            if (chk == 1 && this.idSet.Count == 0)
            {
                isSkip = false;
            }

            // The grid is always emptied first, so a false isSkip leaves no rows at all rather
            // than the old ones.
            this.dataGridViewEx.Rows.Clear();
            if (isSkip)
            {
                using (DataClassesJoho2DataContext db = UserData.GetJoho2Context())
                {
                    IQueryable<SS企業情報業種> data = from info in db.SS企業情報業種
                               orderby info.業種コード
                               select info;

                    // Index 0 applies no filter, and only later entries limit the rows by the
                    // combo's displayed text.
                    if (this.comboBoxEx大分類.SelectedIndex > 0)
                    {
                        data = data.Where(item => item.大分類 == this.comboBoxEx大分類.Text);
                    }

                    if (this.comboBoxEx中分類.SelectedIndex > 0)
                    {
                        data = data.Where(item => item.中分類 == this.comboBoxEx中分類.Text);
                    }

                    if (chk == 1)
                    {
                        // In checked-only mode each code in idSet goes through BuildEqual on a
                        // builder made with Condition.OR, and builder.Expr over param becomes an
                        // extra Where, limiting the rows to the checked codes.
                        var param = Expression.Parameter(typeof(SS企業情報業種), "info");
                        var builder = new SqlExprBuilder(chk == 1 ? SqlExprBuilder.Condition.OR : SqlExprBuilder.Condition.AND);
                        if (this.idSet.Count != 0)
                        {
                            foreach (var id in this.idSet)
                            {
                                if (chk == 1)
                                {
                                    builder.BuildEqual(param, "業種コード", id, false);
                                }
                                else
                                {
                                    builder.BuildNotEqual(param, "業種コード", id, false);
                                }
                            }
                            data = data.Where(Expression.Lambda<Func<SS企業情報業種, bool>>(builder.Expr, param));
                        }
                    }

                    foreach (var row in data)
                    {
                        int index = this.dataGridViewEx.Rows.Add();
                        DataGridViewRow editRow = this.dataGridViewEx.Rows[index];
                        // The check cell is set before the code cell, so a CellValueChanged raised
                        // at this moment finds a null code and does not touch idSet.
                        editRow.Cells[(int)セルID.チェック].Value = this.idSet.Contains(row.業種コード);
                        editRow.Cells[(int)セルID.業種コード].Value = row.業種コード;
                        editRow.Cells[(int)セルID.大分類].Value = row.大分類;
                        editRow.Cells[(int)セルID.中分類].Value = row.中分類;
                        editRow.Cells[(int)セルID.小分類].Value = row.小分類;
                    }
                }
            }

            this.dataGridViewEx.ClearSelection();
        }

        /// <summary>
        /// フォームロード時処理
        /// </summary>
        private void Form企業情報_業種選択_Load(object sender, EventArgs e)
        {
            try
            {
                // ClearBeforeFill is false for both adapters, so the FillBy rows and the Fill rows
                // both stay in the table, with the FillBy rows first.
                this.sS企業情報業種TableAdapter.FillBy(this.dataSet企業情報_業種選択_大分類.SS企業情報業種);
                this.sS企業情報業種TableAdapter.Fill(this.dataSet企業情報_業種選択_大分類.SS企業情報業種);

                this.sS企業情報業種TableAdapter1.FillBy(this.dataSet企業情報_業種選択_中分類.SS企業情報業種);
                // The 中分類 list is filtered by the text the 大分類 combo shows once its table has been
                // filled above.
                this.sS企業情報業種TableAdapter1.Fill(this.dataSet企業情報_業種選択_中分類.SS企業情報業種, this.comboBoxEx大分類.Text);

                this.checkBoxExチェックあり.Checked = false;
                this.checkBoxExチェックなし.Checked = true;

                // isLoad becomes true only after both lists and both checkboxes are set, so this
                // call is the first one to draw the grid.
                this.isLoad = true;
                UpdateGridView();
            }
            catch (Exception ex)
            {
                // If either fill fails, the message is shown and the dialog closes, leaving idSet
                // as the constructor set it.
                MessageBox.Show(ex.Message, "エラー");
                Close();
            }
        }

        /// <summary>
        /// 大分類変更時
        /// </summary>
        private void comboBoxEx大分類_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index -1 occurs while the bound list is empty or being rebuilt, and in that case
            // nothing is refilled.
            if (this.comboBoxEx大分類.SelectedIndex != -1)
            {
                String curr = this.comboBoxEx大分類.Text;

                /* 大分類を変更したら中分類のリストを更新する */
                this.dataSet企業情報_業種選択_中分類.Clear();
                // The 中分類 table is cleared first because ClearBeforeFill is false; otherwise rows
                // from the previous 大分類 would pile up.
                this.sS企業情報業種TableAdapter1.FillBy(this.dataSet企業情報_業種選択_中分類.SS企業情報業種);
                this.sS企業情報業種TableAdapter1.Fill(this.dataSet企業情報_業種選択_中分類.SS企業情報業種, curr);

                if (this.comboBoxEx中分類.Items.Count != 0)
                {
                    // Setting the index can raise comboBoxEx中分類_SelectedIndexChanged, so the grid
                    // may be rebuilt once there and again just below.
                    this.comboBoxEx中分類.SelectedIndex = 0;
                }

                UpdateGridView();
            }
        }

        /// <summary>
        /// 中分類変更時
        /// </summary>
        private void comboBoxEx中分類_SelectedIndexChanged(object sender, EventArgs e)
        {
            UpdateGridView();
        }

        /// <summary>
        /// チェックボックス変更処理
        /// </summary>
        private void checkBoxExチェックあり_CheckedChanged(object sender, EventArgs e)
        {
            // Keeps the two boxes opposite each other; the 中分類-style empty handler on the other
            // box means only this handler refreshes the grid.
            if (this.checkBoxExチェックあり.Checked)
            {
                this.checkBoxExチェックなし.Checked = false;
            }
            else
            {
                this.checkBoxExチェックなし.Checked = true;
            }
            UpdateGridView();
        }

        /// <summary>
        /// チェックボックス変更処理
        /// </summary>
        private void checkBoxExチェックなし_CheckedChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// チェックボタンを押下した時の処理
        /// </summary>
        private void buttonチェック_Click(object sender, EventArgs e)
        {
            // Changing each check value raises CellValueChanged, which updates idSet before the
            // grid is rebuilt.
            foreach (DataGridViewRow row in this.dataGridViewEx.SelectedRows)
            {
                row.Cells[(int)セルID.チェック].Value = true;
            }
            UpdateGridView();
        }

        /// <summary>
        /// チェック解除ボタンを押下した時の処理
        /// </summary>
        private void buttonチェック解除_Click(object sender, EventArgs e)
        {
            foreach (DataGridViewRow row in this.dataGridViewEx.SelectedRows)
            {
                row.Cells[(int)セルID.チェック].Value = false;
            }
            UpdateGridView();
        }

        /// <summary>
        /// 全選択ボタンを押下した時の処理
        /// </summary>
        private void button全選択_Click(object sender, EventArgs e)
        {
            this.dataGridViewEx.SelectAll();
        }

        /// <summary>
        /// 全選択解除ボタンを押下した時の処理
        /// </summary>
        private void button全選択解除_Click(object sender, EventArgs e)
        {
            // Only rows shown in the grid are unchecked, so codes in idSet that the current
            // filters hide stay selected.
            this.dataGridViewEx.SelectAll();
            foreach (DataGridViewRow row in this.dataGridViewEx.SelectedRows)
            {
                row.Cells[(int)セルID.チェック].Value = false;
            }
            this.dataGridViewEx.ClearSelection();
            UpdateGridView();
        }

        /// <summary>
        /// 閉じるボタンを押下した時の処理
        /// </summary>
        private void button閉じる_Click(object sender, EventArgs e)
        {
            // Closes only; the chosen codes are already in idSet, which the caller reads through
            // 業種コード.
            Close();
        }

        /// <summary>
        /// データグリッドビューのセルの変更が完了した時に発生する
        /// </summary>
        private void dataGridView_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // Commits a pending check edit at once so that CellValueChanged, and with it the idSet
            // update, fires without the user leaving the cell.
            if (this.dataGridViewEx.CurrentCellAddress.X == (int)セルID.チェック)
            {
                if (this.dataGridViewEx.IsCurrentCellDirty)
                {
                    /* チェックが付いたらすぐにイベントを発生させる */
                    this.dataGridViewEx.CommitEdit(DataGridViewDataErrorContexts.Commit);
                }
            }
        }

        /// <summary>
        /// データグリッドビューのセルの値を変更をしたときに発生する
        /// </summary>
        private void dataGridView_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == (int)セルID.チェック)
            {
                DataGridViewRow row = this.dataGridViewEx.Rows[e.RowIndex];
                // Skips rows whose code cell is still empty, such as while UpdateGridView is
                // filling a new row.
                if (row.Cells[(int)セルID.業種コード].Value != null)
                {
                    if ((Boolean)row.Cells[(int)セルID.チェック].Value)
                    {
                        this.idSet.Add(row.Cells[(int)セルID.業種コード].Value.ToString());
                    }
                    else
                    {
                        this.idSet.Remove(row.Cells[(int)セルID.業種コード].Value.ToString());
                    }
                }
            }
        }

        /// <summary>
        /// データグリッドビューのセルをクリックしたときに発生する
        /// </summary>
        private void dataGridView_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex -1 is the header row, and clicking it must not toggle anything.
            if (this.dataGridViewEx.Rows.Count != 0 && e.RowIndex != -1)
            {
                if (e.ColumnIndex == (int)セルID.チェック)
                {
                    DataGridViewRow row = this.dataGridViewEx.Rows[e.RowIndex];
                    try
                    {
                        // The unboxing cast throws if the cell holds null; the message box catches
                        // that case. The toggle then updates idSet through CellValueChanged but
                        // does not rebuild the grid.
                        Boolean fRow = (Boolean)row.Cells[(int)セルID.チェック].Value;
                        row.Cells[(int)セルID.チェック].Value = !fRow;
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message, "エラー");
                    }
                }
            }
        }

        /// <summary>
        /// データグリッドビューのセルをダブルクリックしたときに発生する
        /// </summary>
        private void dataGridView_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (this.dataGridViewEx.Rows.Count != 0 && e.RowIndex != -1)
            {
                DataGridViewRow row = this.dataGridViewEx.Rows[e.RowIndex];
                try
                {
                    // Toggles on any column, unlike CellClick, which only toggles the check
                    // column.
                    Boolean fRow = (Boolean)row.Cells[(int)セルID.チェック].Value;
                    row.Cells[(int)セルID.チェック].Value = !fRow;
                    // Rebuilding here means that in checked-only mode a row that has just been
                    // unchecked disappears at once.
                    UpdateGridView();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "エラー");
                }
            }

        }

        #region データグリッドビュー前回用メソッド

        /// <summary>
        /// データグリッドビュー列のインデックス
        /// </summary>
        private enum セルID : int
        {
            /// <summary>
            /// チェックボックス
            /// </summary>
            チェック = 0,

            /// <summary>
            /// 業種コード
            /// </summary>
            業種コード = 1,

            /// <summary>
            /// 大分類
            /// </summary>
            大分類 = 2,

            /// <summary>
            ///  中分類
            /// </summary>
            中分類 = 3,

            /// <summary>
            /// 小分類
            /// </summary>
            小分類 = 4
        }

        /// <summary>
        /// データグリッドビューのセルをクリックしたときに発生する
        /// </summary>
        private void dataGridViewEx_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        #endregion
    }
}
