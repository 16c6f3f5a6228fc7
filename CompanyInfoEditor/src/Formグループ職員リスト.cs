/*
 * Lets the user pick staff members to add to a group. The constructor receives the full staff map
 * and the map of current members. Load lists every staff member who is not already a member, in
 * staff-ID order. The add button copies the selected rows' entries from the full map into 追加職員リスト
 * and closes with OK. The caller reads 追加職員リスト after an OK result. The close button gives Cancel,
 * and the list stays empty because nothing else writes to it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace CompanyInfoEditor
{
    /// <summary>
    /// グループに追加する職員を選ぶ子Form
    /// </summary>
    public partial class Formグループ職員リスト : Form
    {
        #region フィールド

        /// <summary>
        /// 選択できる全職員（職員IDがキー）
        /// </summary>
        private Dictionary<Int16, SM職員> 全職員;

        /// <summary>
        /// 既にグループに所属している職員（一覧には出さない）
        /// </summary>
        private Dictionary<Int16, SM職員> 職員;

        #endregion

        #region プロパティ

        /// <summary>
        /// 追加ボタンで選ばれた職員（職員IDがキー）
        /// </summary>
        public Dictionary<Int16, SM職員> 追加職員リスト { get; } = new Dictionary<Int16, SM職員>();

        #endregion

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="_全職員">選択できる全職員</param>
        /// <param name="_職員">所属済みの職員</param>
        public Formグループ職員リスト(Dictionary<Int16, SM職員> _全職員, Dictionary<Int16, SM職員> _職員)
        {
            InitializeComponent();
            // Both maps are stored by reference and read only when Load runs.
            全職員 = _全職員;
            職員 = _職員;
        }

        /// <summary>
        /// フォームロード
        /// </summary>
        private void Formグループ職員リスト_Load(object sender, EventArgs e)
        {
            // 所属済みでない職員を職員ID順に表示する
            foreach (KeyValuePair<Int16, SM職員> kv in 全職員.Where(kv => !職員.ContainsKey(kv.Key)).OrderBy(kv => kv.Key))
            {
                // Rows.Add returns the new row's index, which is used to fetch that row and fill
                // its cells.
                int row = dataGridView職員リスト.Rows.Add();
                DataGridViewRow row1 = dataGridView職員リスト.Rows[row];

                // The key is stored as a boxed Int16, which the add button relies on when it casts
                // Cells[0].Value back to Int16.
                row1.Cells[0].Value = kv.Key;
                row1.Cells[1].Value = kv.Value.職員名;
            }
            // Clearing the selection means the add button returns early until the user picks a
            // row.
            dataGridView職員リスト.ClearSelection();
        }

        /// <summary>
        /// 追加ボタンクリック時
        /// </summary>
        private void button追加_Click(object sender, EventArgs e)
        {
            if (dataGridView職員リスト.SelectedRows.Count == 0)
            {
                return;
            }

            // 選択行の職員を戻り値にする
            foreach (DataGridViewRow dgvr in dataGridView職員リスト.SelectedRows)
            {
                Int16 職員ID = (Int16)dgvr.Cells[0].Value;
                // The value is taken from 全職員, so the caller gets back the SM職員 objects it passed
                // in. Indexer assignment accepts several selected rows without a duplicate-key
                // exception.
                追加職員リスト[職員ID] = 全職員[職員ID];
            }
            this.DialogResult = DialogResult.OK;
            Close();
        }

        /// <summary>
        /// 閉じるボタンクリック時
        /// </summary>
        private void button閉じる_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            Close();
        }
    }
}
