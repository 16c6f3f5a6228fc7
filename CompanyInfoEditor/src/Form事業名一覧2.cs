/*
 * Lists 事業名小 rows joined to their 事業名中 in a read-only grid and lets the user add, edit, delete and
 * export them. setDetail rebuilds the grid from the database on load, on each change of the 事業名中
 * combo and after each edit dialog closes. Delete is the one path that changes the grid in place.
 * Cells are addressed through セルID, and the hidden 事業目的No column and the 事業目標 column (which holds
 * 事業名小No) carry the keys that edit and delete use. The typed dataset filled on load feeds the
 * combo's list, while listing and deleting go through a DataClassesJoho2DataContext.
 */
using Excel = Microsoft.Office.Interop.Excel;
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Linq;
using System.Data.SqlTypes;

namespace CompanyInfoEditor
{
    public partial class Form事業名一覧2 : Form
    {
        /// <summary>
        /// Each member's ordinal is the index of a grid column, in the order the columns are added
        /// to dataGridView事業名2, so inserting or moving a column means changing this enum too. The
        /// 事業目標 index holds the 事業名小No and 表示順 holds the 事業名小 display order, as setDetail writes
        /// them.
        /// </summary>
        private enum セルID
        {
            事業目的,
            事業目標,
            表示順,
            事業目標名,
            設備,
            取引,
            研究開発,
            各種,
            その他,
            イベント,
            顧客,
            開拓,
            窓口相談,
            開始日,
            終了日,
            内容,
            事業目的No
        };


        /// <summary>
        /// Holds one result of the join in setDetail, a 事業名中 row paired with one of its 事業名小 rows,
        /// so filtering and ordering can reach both sides.
        /// </summary>
        private class QueryInfo
        {
            private SS事業名中 ss事業名中;
            private SS事業名小 ss事業名小;

            public SS事業名中 事業名中
            {
                get { return ss事業名中; }
                set { ss事業名中 = value; }
            }

            public SS事業名小 事業名小
            {
                get { return ss事業名小; }
                set { ss事業名小 = value; }
            }
        }
        
        public Form事業名一覧2()
        {
            InitializeComponent();
        }
#region イベント処理
        private void Form事業名一覧2_Load(object sender, EventArgs e)
        {
            // ClearBeforeFill is set on this adapter, so reloading replaces the combo's rows
            // instead of appending.
            this.sS事業名中TableAdapter.Fill(this.dataSet事業名中.SS事業名中);

            // 事業名指定無し（Mono は選んでいなくても先頭行の文字を残すので消す）
            this.comboBoxEx事業名中選択.SelectedIndex = -1;
            this.comboBoxEx事業名中選択.Text = string.Empty;
            // With SelectedIndex at -1, setDetail applies no filter and lists every 事業名小.
            this.setDetail();

            // 下記処理は、他のボタンが押され有効化されていた場合に、書き込み権限が無い場合は無効化する。
            if (this.button新規作成.Enabled == true)
            {
                // CheckAuth only runs for a button that is still enabled, so it can turn a button
                // off but never back on.
                this.button新規作成.Enabled = UserData.CheckAuth(UserData.処理ID.メンテナンス_事業名一覧2, UserData.権限Bit.Write);
            }

            if (this.button削除.Enabled == true )
            {
                this.button削除.Enabled = UserData.CheckAuth(UserData.処理ID.メンテナンス_事業名一覧2, UserData.権限Bit.Write);
            }
        }

        /// <summary>
        /// For each selected row the user confirms, deletes the SS事業名小 records whose 事業名小No equals
        /// the row's 事業目標 cell, then removes that row from the grid without a reload.
        /// </summary>
        private void button削除_Click(object sender, EventArgs e)
        {
            using (DataClassesJoho2DataContext        db = UserData.GetJoho2Context())
            {
                try
                {
                    DialogResult res;

                    foreach (DataGridViewRow row in dataGridView事業名2.SelectedRows)
                    {
                        if (row.IsNewRow == false)
                        {
                            string strID = row.Cells[(int)セルID.事業目標].Value.ToString();
 
                            // The question is asked once per row, so selecting three rows shows
                            // three prompts, each defaulting to No.
                            res = MessageBox.Show(
                                "削除してもよろしいですか？",
                                "質問",
                                MessageBoxButtons.YesNo,
                                MessageBoxIcon.Warning,
                                MessageBoxDefaultButton.Button2);

                            if (res == DialogResult.Yes)
                            {
                                var ss事業名小s = from info in db.SS事業名小
                                                      where info.事業名小No == Utility.ToInt(strID)
                                                      select info;
                                foreach (SS事業名小 info in ss事業名小s)
                                {
                                    db.SS事業名小.DeleteOnSubmit(info);
                                    // SubmitChanges runs per record, so records deleted before a
                                    // later exception stay deleted; the catch only reports the
                                    // message.
                                    db.SubmitChanges();
                                }
                                dataGridView事業名2.Rows.Remove(row);
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "削除エラー");
                }                
            }
        }


        /// <summary>
        /// Opens the edit dialog for a new entry, then reloads the grid and reselects the row that
        /// was current before.
        /// </summary>
        private void button新規作成_Click(object sender, EventArgs e)
        {
            try
            {
                int CurSel = -1;

                // 再表示時にカレント位置をセットする為
                if (this.dataGridView事業名2.RowCount > 0)
                {
                    // The index is kept because setDetail clears and refills every row.
                    CurSel = this.dataGridView事業名2.CurrentCell.RowIndex;
                }
                
                // With no 事業名中 chosen, the dialog gets no argument; otherwise it gets the selected
                // 事業名中No, the combo's ValueMember.
                if (comboBoxEx事業名中選択.SelectedIndex == -1)
                {
                    Form事業名編集2 formedit = new Form事業名編集2();
                    formedit.ShowDialog();
                }
                else
                {
                    Form事業名編集2 formedit = new Form事業名編集2((Int32)(this.comboBoxEx事業名中選択.SelectedValue));
                    formedit.ShowDialog();
                }
 
                this.setDetail();
                if (CurSel >= 0)
                {
                    // Row 0 is deselected so only the saved row shows as selected; a saved index
                    // of 4 selects the fifth row of the refilled list.
                    this.dataGridView事業名2.Rows[0].Selected = false;
                    this.dataGridView事業名2.Rows[CurSel].Selected = true;
                    this.dataGridView事業名2.Refresh();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "エラー");
            }
        }

        private void dataGridView事業名_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            string kana = string.Empty;

            // e.RowIndex is -1 for a click on the column header, which is ignored.
            if ((this.dataGridView事業名2.Rows.Count != 0)
             && (e.RowIndex != -1))
            {
                int CurSel = this.dataGridView事業名2.CurrentCell.RowIndex;
                DataGridViewRow SelectRow;
                SelectRow = this.dataGridView事業名2.Rows[e.RowIndex];

                // These read the hidden 事業名中No, then the 事業名小No and its display order from the
                // 事業目標 and 表示順 columns, which become the dialog's first three arguments.
                Int32? 事業目的No = Utility.ToInt(SelectRow.Cells[(int)セルID.事業目的No].Value);
                Int32? 事業目的 = Utility.ToInt(SelectRow.Cells[(int)セルID.事業目標].Value);
                Int32? 事業目標 = Utility.ToInt(SelectRow.Cells[(int)セルID.表示順].Value);
                string 事業目標名 = SelectRow.Cells[(int)セルID.事業目標名].Value.ToString();
                // Dates arrive as the strings setDetail formatted, or as empty strings when the
                // record has no date.
                string 開始日 = SelectRow.Cells[(int)セルID.開始日].Value.ToString();
                string 終了日 = SelectRow.Cells[(int)セルID.終了日].Value.ToString();

                // A null 内容 is passed on as an empty string.
                if (SelectRow.Cells[(int)セルID.内容].Value != null)
                {
                    kana = (string)SelectRow.Cells[(int)セルID.内容].Value;
                }

                Form事業名編集2 frmInfo = new Form事業名編集2(事業目的No.Value, 事業目的.Value, 事業目標.Value, 事業目標名, 開始日, 終了日, kana);
                frmInfo.ShowDialog();
                setDetail();

                // Position is restored only if the refilled list still reaches the clicked index;
                // if it shrank from 10 rows to 8, a click on index 9 skips this.
                if ((this.dataGridView事業名2.Rows.Count - 1) >= e.RowIndex)
                {
                    this.dataGridView事業名2.FirstDisplayedScrollingRowIndex = e.RowIndex;
                    this.dataGridView事業名2.Rows[0].Selected = false;
                    this.dataGridView事業名2.Rows[CurSel].Selected = true;
                    this.dataGridView事業名2.Refresh();
                }
            }
        }

        /// <summary>
        /// Copies the grid to the clipboard with headers, then fills a new workbook in a visible
        /// Excel instance from the grid and offers to save it.
        /// </summary>
        private void buttonクリップボード_Click(object sender, EventArgs e)
        {
            // DataGridViewの選択範囲をクリップボードにコピー
            this.dataGridView事業名2.ClipboardCopyMode = DataGridViewClipboardCopyMode.EnableAlwaysIncludeHeaderText;

            ControlUtility.SetDataGridViewToClipboard("「事業名メンテナンス」", this.dataGridView事業名2);

            SaveFileDialog sfd = new SaveFileDialog();

            sfd.FileName = "事業名メンテナンス.xlsx";
            sfd.InitialDirectory = @"%USERPROFILE%";
 
            sfd.Filter = "EXCELファイル(*.xlsx;*.xls)|*.xlsx;*.xls|すべてのファイル(*.*)|*.*";
            sfd.FilterIndex = 1;
            sfd.Title = "保存先のファイルを選択してください";
            sfd.RestoreDirectory = true;
            sfd.OverwritePrompt = true;
            sfd.CheckPathExists = true;

            // アプリケーションを作成する
            Excel.Application excelApp = new Excel.Application();
 
            // ブック（ファイル）を作成する
            Excel.Workbook book = excelApp.Workbooks.Add();

            // シート
            Excel.Worksheet sheet = null;
  
            excelApp.Visible = true;
 
            sheet = (Excel.Worksheet)book.Sheets["Sheet1"];
            // This replaces the previous assignment, so the sheet written to is the workbook's
            // active sheet.
            sheet = (Excel.Worksheet)book.ActiveSheet;
            sheet.Name = "事業名メンテナンス";
 
            // 列ヘッダの保存
            for (int j = 1; j < this.dataGridView事業名2.Columns.Count + 1; j++)
            {
                // Excel cells are 1-based, so grid column 0 lands in sheet column 1; row 1 holds
                // headers, including the hidden 事業目的No column, since Columns counts invisible
                // columns.
                sheet.Cells[1, j] = this.dataGridView事業名2.Columns[j - 1].HeaderText;
            }
            // DataGridViewのデータをセルに転記する
            for (int i = 0; i < this.dataGridView事業名2.Rows.Count; i++)
            {
                for (int j = 0; j < this.dataGridView事業名2.Columns.Count; j++)
                {
                    // Null cells stay blank; checkbox cells are written as True or False text, and
                    // dates as the already formatted strings.
                    if (this.dataGridView事業名2.Rows[i].Cells[j].Value != null)
                        sheet.Cells[i + 2, j + 1] = this.dataGridView事業名2.Rows[i].Cells[j].Value.ToString();
                }
            }

            // ファイル保存ダイアログ
            if (sfd.ShowDialog() == DialogResult.OK)
            {
                // Saving happens only on OK; a cancel still reaches Quit below, closing Excel with
                // the workbook unsaved.
                book.SaveAs(sfd.FileName, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Excel.XlSaveAsAccessMode.xlExclusive, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
            }
            excelApp.Quit();
        }
        
        /// <summary>
        /// Every change of the selected 事業名中, including clearing it, rebuilds the list.
        /// </summary>
        private void comboBoxEx事業名中選択_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.setDetail();
        }
#endregion
#region 一覧表示
        /// <summary>
        /// 一覧を作り直す。事業名中選択で選んだ事業目的の事業名小（選択なしは全事業目的）を1行ずつ、
        /// 事業目的・事業目標の表示順に並べる。隠し列の事業目的Noと事業目標列の事業名小Noが編集・削除のキー。
        /// </summary>
        private void setDetail()
        {
            try
            {
                using (DataClassesJoho2DataContext db = UserData.GetJoho2Context())
                {
                    // Clearing before the query runs means a failing query leaves the grid empty
                    // rather than stale.
                    this.dataGridView事業名2.Rows.Clear();

                    // This is an inner join, so a 事業名小 whose 事業名中No matches no 事業名中 row is not
                    // listed.
                    IQueryable<QueryInfo> query =
                        from i1 in db.SS事業名小
                        join i2 in db.SS事業名中 on i1.事業名中No equals i2.事業名中No
                        select new QueryInfo { 事業名中 = i2, 事業名小 = i1 };

                    if (this.comboBoxEx事業名中選択.SelectedIndex != -1)
                    {
                        int? chuNo = Utility.ToInt(this.comboBoxEx事業名中選択.SelectedValue);
                        // The query is only sent to the database when the foreach below enumerates
                        // it, so the filter and ordering become part of one statement.
                        query = query.Where(info => info.事業名中.事業名中No == chuNo);
                    }
                    // Ties fall back to the key numbers: two 事業名中 both with 表示順 1 are ordered by
                    // 事業名中No, and within each, 事業名小 rows by 表示順 then 事業名小No.
                    query = query.OrderBy(info => info.事業名中.表示順)
                        .ThenBy(info => info.事業名中.事業名中No)
                        .ThenBy(info => info.事業名小.表示順)
                        .ThenBy(info => info.事業名小.事業名小No);

                    foreach (QueryInfo info in query)
                    {
                        int idx = this.dataGridView事業名2.Rows.Add();
                        DataGridViewRow row = this.dataGridView事業名2.Rows[idx];
                        row.Cells[(int)セルID.事業目的].Value = info.事業名中.事業名中;
                        row.Cells[(int)セルID.事業目標].Value = info.事業名小.事業名小No;
                        row.Cells[(int)セルID.表示順].Value = info.事業名小.表示順;
                        row.Cells[(int)セルID.事業目標名].Value = info.事業名小.事業名小;
                        // 入力可否のフラグ（0/1）はチェックボックス列なのでboolにする。
                        row.Cells[(int)セルID.設備].Value = info.事業名小.入力設備貸与等 != 0;
                        // Any nonzero stored flag shows as checked, so a value of 2 would appear
                        // the same as 1.
                        row.Cells[(int)セルID.取引].Value = info.事業名小.入力取引あっせん != 0;
                        row.Cells[(int)セルID.研究開発].Value = info.事業名小.入力研究開発 != 0;
                        row.Cells[(int)セルID.各種].Value = info.事業名小.入力各種支援 != 0;
                        row.Cells[(int)セルID.その他].Value = info.事業名小.入力センター以外 != 0;
                        row.Cells[(int)セルID.イベント].Value = info.事業名小.入力イベント催事等 != 0;
                        row.Cells[(int)セルID.顧客].Value = info.事業名小.入力企業等打合せ != 0;
                        row.Cells[(int)セルID.開拓].Value = info.事業名小.入力発注開拓 != 0;
                        row.Cells[(int)セルID.窓口相談].Value = info.事業名小.入力窓口相談 != 0;
                        // ダブルクリックは開始日・終了日をToString()して編集画面に渡すので、日付なしは空文字にする。
                        row.Cells[(int)セルID.開始日].Value = String.Format("{0:yyyy/MM/dd}", info.事業名小.開始日);
                        // In a .NET custom format the '/' is replaced by the current culture's
                        // date separator.
                        row.Cells[(int)セルID.終了日].Value = String.Format("{0:yyyy/MM/dd}", info.事業名小.終了日);
                        row.Cells[(int)セルID.内容].Value = info.事業名小.内容;
                        // Kept in the hidden column so double-click can hand the parent key to the
                        // edit dialog without another query.
                        row.Cells[(int)セルID.事業目的No].Value = info.事業名中.事業名中No;
                    }
                }
            }
            catch (Exception ex)
            {
                // Rows added before a failure stay in the grid after this message.
                MessageBox.Show(ex.Message, "検索時エラー");
            }
        }
#endregion
    }
}
