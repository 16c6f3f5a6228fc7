/*
 * Shows one company's profile and its support records in a tabbed form, and opens the dialogs that
 * create or view those records. The id field carries the company through every method: the
 * constructor sets it, then Form企業情報_Load either fills the header through SetValuesOfCompanyInfo
 * or blanks it through ClearValuesOfCompanyInfo. Load then hides tabs 7 to 14 and triggers
 * tabControl_SelectedIndexChanged, which fills only the selected tab's grid from its table
 * adapter. Create buttons and grid double-clicks open a dialog through UserData.ExecuteAuthDialog,
 * and refill that grid and its totals when the dialog returns true. Print buttons capture the
 * whole form as a bitmap with the Win32 PrintWindow call and show it in a print preview.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;

namespace CompanyInfoEditor
{
    public partial class Form顧客情報 : Form
    {
        /// <summary>
        /// Company key used by every query and dialog on the form; -1 means no company is loaded.
        /// SetValuesOfCompanyInfo sets it only after the row is found, and ClearValuesOfCompanyInfo
        /// puts it back to -1.
        /// </summary>
        int id = -1;
        private string metho = "INQUIRY";
        /// <summary>
        /// Holds the form capture only while pd_PrintPage draws it. That handler disposes the
        /// bitmap right after drawing, so the field is not usable outside that call.
        /// </summary>
        private Bitmap memoryImage;
        // 0:編集モード（タブ0～6） 1:履歴モード（タブ7～14）
        private int iSw_更新履歴 = 0;
        /// <summary>
        /// Created in Form企業情報_Load around tabControl and used there to hide tabs 7 to 14.
        /// </summary>
        private Form顧客基本情報２.TabPageManager _tabPageManager;

        /// <summary>
        /// Win32 PrintWindow, called only from CaptureControl to render this window into a bitmap's
        /// device context; the flags argument is passed as 0.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("User32.dll")]
        private static extern bool PrintWindow(IntPtr hwnd, IntPtr hDC, uint nFlags);

        /// <summary>
        /// 編集モードのタブ（tabControl.SelectedIndex）
        /// </summary>
        private enum TabID
        {
            /// <summary>
            /// In edit mode, tabControl_SelectedIndexChanged casts SelectedIndex straight to this
            /// enum, so each value has to equal the position of its tab page. Moving a tab in the
            /// designer without changing its value here would refill the wrong grid.
            /// </summary>
            設備貸与等 = 0,
            取引あっせん = 1,
            研究開発 = 2,
            各種支援 = 3,
            センター以外 = 4,
            イベント = 5,
            打合せ = 6,
        }

        /// <summary>
        /// 履歴モードのタブ（タブ0～6を隠した後の tabControl.SelectedIndex）
        /// </summary>
        private enum TabID2
        {
            /// <summary>
            /// Read by tabControl_SelectedIndexChanged when iSw_更新履歴 is not 0. The value chooses
            /// which pair of numbers goes to sT変更履歴TableAdapter.Fill, and any index outside 0 to 7
            /// falls to that switch's default.
            /// </summary>
            企業情報_履歴 = 0,
            設備貸与等_履歴 = 1,
            取引あっせん_履歴 = 2,
            研究開発_履歴 = 3,
            各種支援_履歴 = 4,
            センター以外_履歴 = 5,
            イベント_履歴 = 6,
            打合せ_履歴 = 7,
        }


        /// <summary>
        /// Opens with no company: id stays -1, so Form企業情報_Load clears the labels and disables the
        /// company buttons instead of querying.
        /// </summary>
        public Form顧客情報()
        {
            InitializeComponent();
            id = -1;
        }

        /// <summary>
        /// Opens for company _id. Nothing is read here; the lookup happens in Form企業情報_Load, which
        /// closes the form if the id has no row.
        /// </summary>
        public Form顧客情報(int _id)
        {
            InitializeComponent();
            id = _id;
        }

        /// <summary>
        /// Returns the form to the no-company state: id goes back to -1 and the header fields are
        /// blanked. It also disables the twelve company buttons, and SetValuesOfCompanyInfo enables
        /// the same twelve again.
        /// </summary>
        public void ClearValuesOfCompanyInfo()
        {
            id = -1;
            label企業No.Text = string.Empty;
            label企業名.Text = string.Empty;
            labelヨミガナ.Text = string.Empty;
            label支店名工場名.Text = string.Empty;
            label代表者氏名.Text = string.Empty;

            label見出し1.Text = string.Empty;
            label住所1.Text = string.Empty;
            label電話番号1.Text = string.Empty;
            label郵便番号1.Text = string.Empty;
            labelFAX番号1.Text = string.Empty;
            label見出し2.Text = string.Empty;
            label住所2.Text = string.Empty;
            label電話番号2.Text = string.Empty;
            label郵便番号2.Text = string.Empty;
            labelFAX番号2.Text = string.Empty;
            labelEメール.Text = string.Empty;
            linkLabelホームページ.Text = string.Empty;

            textBoxその他会員.Text = string.Empty;
            textBox備考.Text = string.Empty;

            label男.Text = string.Empty;
            label女.Text = string.Empty;
            label合計.Text = string.Empty;

            label創業.Text = string.Empty;

            label敷地面積.Text = string.Empty;
            label建物面積.Text = string.Empty;
            label資本金.Text = string.Empty;
            label年商.Text = string.Empty;
            label経営状況.Text = string.Empty;
            label受発注区分.Text = string.Empty;
            label下請登録日付.Text = string.Empty;
            label下請担当者.Text = string.Empty;
            label賛助会入会日.Text = string.Empty;
            labelセンター利用状況.Text = string.Empty;

            readOnlyCheckBox賛助会員.Checked = false;
            readOnlyCheckBox受発注登録.Checked = false;

            listViewEx業種.Items.Clear();

            label最終打合せ日.Text = string.Empty;

            button企業基本情報.Enabled = false;
            button更新履歴.Enabled = false;
            button編集.Enabled = false;

            button新規作成_設備貸与等.Enabled = false;
            button新規作成_取引あっせん.Enabled = false;
            button新規作成_研究開発.Enabled = false;
            button新規作成_各種支援.Enabled = false;

            button新規作成_センター以外.Enabled = false;
            button新規作成_イベント催事等.Enabled = false;

            button新規作成_企業等接触.Enabled = false;
            button新規作成_窓口相談.Enabled = false;
            button新規作成_発注開拓.Enabled = false;
        }

        /// <summary>
        /// 企業IDの顧客情報を画面に表示する。企業が無ければ false を返す。
        /// </summary>
        public bool SetValuesOfCompanyInfo(int _id)
        {
            // One data context serves the company row, the lookups, the industry codes and all the
            // counts. It is disposed at the end of the block, before the buttons are enabled, so
            // the button updates do not touch the database.
            using (DataClassesJoho2DataContext dc = UserData.GetJoho2Context())
            {
                // SingleOrDefault returns null when no row matches, which gives the false result
                // below. It throws if more than one row has the id, and that exception reaches the
                // caller.
                ST企業基本 k = dc.ST企業基本.SingleOrDefault(x => x.企業ID == _id);
                if (k == null)
                {
                    // Returning before id is assigned leaves id and every label as they were, so a
                    // failed lookup never half-fills the form.
                    return false;
                }
                id = _id;
                label企業No.Text = k.企業ID.ToString();
                // The display name joins the leading corporate form, the name and the trailing
                // corporate form in that order; a null part concatenates as empty.
                label企業名.Text = k.法人組織名前 + k.企業名 + k.法人組織名後;
                labelヨミガナ.Text = k.企業名ヨミガナ;
                label支店名工場名.Text = k.支店名工場名;
                label代表者氏名.Text = k.代表者職氏名;

                label見出し1.Text = k.住所1項目見出し;
                label住所1.Text = k.住所1;
                label電話番号1.Text = k.電話番号1;
                label郵便番号1.Text = k.郵便番号1;
                labelFAX番号1.Text = k.FAX番号1;
                label見出し2.Text = k.住所2項目見出し;
                label住所2.Text = k.住所2;
                label電話番号2.Text = k.電話番号2;
                label郵便番号2.Text = k.郵便番号2;
                labelFAX番号2.Text = k.FAX番号2;
                labelEメール.Text = k.Ｅメール;
                linkLabelホームページ.Text = k.ホームページ;

                textBoxその他会員.Text = k.その他会員;
                textBox備考.Text = k.備考;

                // "#,##0" groups thousands and keeps at least one digit, so 1234 becomes "1,234"
                // and 0 becomes "0". A null argument to string.Format gives an empty string.
                label男.Text = string.Format("{0:#,##0}", k.従業員数男);
                label女.Text = string.Format("{0:#,##0}", k.従業員数女);
                label合計.Text = string.Format("{0:#,##0}", k.従業員数合計);

                // Dates show as year/month/day, and a null date gives an empty label.
                label創業.Text = string.Format("{0:yyyy/MM/dd}", k.創業年月日);

                label敷地面積.Text = string.Format("{0:#,##0}", k.敷地面積);
                label建物面積.Text = string.Format("{0:#,##0}", k.建物面積);
                label資本金.Text = string.Format("{0:#,##0}", k.資本金);
                label年商.Text = string.Format("{0:#,##0}", k.年商);
                // The management status number and the order class number are turned into text
                // through their lookup tables. FirstOrDefault gives null when a number has no
                // entry, and the label then shows nothing.
                label経営状況.Text = dc.SS企業情報経営状況.Where(x => x.経営状況No == k.経営状況No).Select(x => x.経営状況).FirstOrDefault();
                label受発注区分.Text = dc.SS企業情報受発注区分.Where(x => x.受発注区分No == k.受発注区分No).Select(x => x.受発注区分).FirstOrDefault();
                label下請登録日付.Text = string.Format("{0:yyyy/MM/dd}", k.下請登録日);
                label下請担当者.Text = k.下請担当者;
                label賛助会入会日.Text = string.Format("{0:yyyy/MM/dd}", k.賛助会入会日);

                // These flags are stored as numbers: only 1 checks the box, and any other value,
                // including 0, leaves it clear.
                readOnlyCheckBox賛助会員.Checked = k.賛助会員 == 1;
                readOnlyCheckBox受発注登録.Checked = k.受発注登録 == 1;

                // 業種CD は業種コードの並び
                listViewEx業種.Items.Clear();
                // Splits the stored list on a comma, an ideographic comma, an ASCII space, a
                // full-width space or a semicolon, and drops empty pieces. For example,
                // "12,,34、56" yields three codes. A null column gives an empty array, and then no
                // rows are added.
                string[] codes = (k.業種CD ?? string.Empty).Split(new char[] { ',', '、', ' ', '　', ';' }, StringSplitOptions.RemoveEmptyEntries);
                // Codes are matched against SS企業情報業種 in a single query. Items therefore appear in
                // the order the database returns them, not the order of the stored string, and
                // codes with no table entry are skipped.
                foreach (SS企業情報業種 g in dc.SS企業情報業種.Where(x => codes.Contains(x.業種コード)))
                {
                    ListViewItem item = new ListViewItem(g.業種コード);
                    item.SubItems.Add(g.中分類);
                    listViewEx業種.Items.Add(item);
                }

                // 段取り利用回数（設備貸与等・取引あっせん・研究開発・各種支援・イベント）
                int 設 = dc.ST設備貸与等.Count(x => x.企業ID == _id);
                // A mediation row counts once when the company is on the ordering side, the
                // receiving side or both.
                int 取 = dc.ST取引あっせん.Count(x => x.発注側企業ID == _id || x.受注側企業ID == _id);
                int 研 = dc.ST研究開発参画企業.Count(x => x.企業ID == _id);
                int 各 = dc.ST各種支援.Count(x => x.企業ID == _id);
                int イ = dc.STイベント参画企業.Count(x => x.企業ID == _id);
                label設備貸与回数.Text = 設.ToString("#,##0");
                label取引あっせん回数.Text = 取.ToString("#,##0");
                label研究回数.Text = 研.ToString("#,##0");
                label各種回数.Text = 各.ToString("#,##0");
                labelイベント回数.Text = イ.ToString("#,##0");
                // The usage total is the sum of the five counts; for example 3 + 2 + 0 + 1 + 4
                // shows "10". Meeting records are not part of it.
                labelセンター利用状況.Text = (設 + 取 + 研 + 各 + イ).ToString("#,##0");

                // Casting to DateTime? makes Max return null for a company with no meetings
                // instead of throwing, and the null formats as an empty label.
                label最終打合せ日.Text = string.Format("{0:yyyy/MM/dd}", dc.ST企業等打合せ.Where(x => x.企業ID == _id).Max(x => (DateTime?)x.打合日時から));
            }

            // This line is reached only when the company row exists, so the buttons are enabled
            // only while id names a found company.
            button企業基本情報.Enabled = true;
            button更新履歴.Enabled = true;
            button編集.Enabled = true;

            button新規作成_設備貸与等.Enabled = true;
            button新規作成_取引あっせん.Enabled = true;
            button新規作成_研究開発.Enabled = true;
            button新規作成_各種支援.Enabled = true;

            button新規作成_センター以外.Enabled = true;
            button新規作成_イベント催事等.Enabled = true;

            button新規作成_企業等接触.Enabled = true;
            button新規作成_窓口相談.Enabled = true;
            button新規作成_発注開拓.Enabled = true;
            return true;
        }

        /// <summary>
        /// Runs when the form loads. If the constructor id has no company row, it shows an error,
        /// marks the name label, closes the form, and returns so the tab setup is skipped.
        /// </summary>
        private void Form企業情報_Load(object sender, EventArgs e)
        {
            if (id != -1)
            {
                if (SetValuesOfCompanyInfo(id) == false)
                {
                    MessageBox.Show(String.Format("({0})", id) + "この企業は削除されています", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    errorProvider1.SetError(label企業名, String.Format("({0})", id) + "この企業は削除されています");
                    Close();
                    return;
                }
            }
            else
            {
                // Without an id, the form stays open and empty, with its company buttons disabled.
                ClearValuesOfCompanyInfo();
            }

            // Tabs 7 to 14 are hidden at start, so only the edit-mode tabs show. Hiding must come
            // after the company is loaded or cleared. Selecting tab 0 last, or calling the
            // SelectedIndexChanged handler when it is already selected, loads the first tab's rows.
            _tabPageManager = new Form顧客基本情報２.TabPageManager(tabControl);

            _tabPageManager.ChangeTabPageVisible(7, false);
            _tabPageManager.ChangeTabPageVisible(8, false);

            _tabPageManager.ChangeTabPageVisible(9, false);
            _tabPageManager.ChangeTabPageVisible(10, false);

            _tabPageManager.ChangeTabPageVisible(11, false);
            _tabPageManager.ChangeTabPageVisible(12, false);

            _tabPageManager.ChangeTabPageVisible(13, false);
            _tabPageManager.ChangeTabPageVisible(14, false);
            if (tabControl.SelectedIndex != 0)
                tabControl.SelectedIndex = 0;
            else
                tabControl_SelectedIndexChanged(tabControl, EventArgs.Empty);
        }

        /// <summary>
        /// Shared Click handler for the nine create buttons; the sender decides which dialog opens.
        /// Each dialog goes through UserData.ExecuteAuthDialog with its processing ID and the Write
        /// bit. Only when that call returns true is the matching grid refilled from the database
        /// and its totals recounted. Any exception from a dialog or a refill is shown in a message
        /// box, and the form stays open.
        /// </summary>
        private void button新規作成_Click(object sender, EventArgs e)
        {
            try
            {
                if (sender == button新規作成_設備貸与等)
                {
                    var searchForm = new Form設備貸与情報(this.id);
                    if (UserData.ExecuteAuthDialog(searchForm, UserData.処理ID.企業情報_設備貸与等支援事業, 
                        UserData.権限Bit.Write))
                    {
                        sT設備貸与等TableAdapter.Fill(this.dataSet企業情報_設備貸与等.ST設備貸与等, this.id);
                        // The count comes from the grid's rows after Fill, while the amount total
                        // comes from a separate ScalarQuery on the adapter for the same id.
                        label設備貸与等_件数合計.Text = string.Format("{0:#,##0}", dataGridView設備貸与等.Rows.Count);
                        label設備貸与等_金額合計.Text = string.Format("{0:#,##0}", sT設備貸与等TableAdapter.ScalarQuery(id));
                    }
                }
                else if (sender == button新規作成_取引あっせん)
                {
                    var searchForm = new Form取引マッチング情報(id, Form取引マッチング情報.種類.発注);
                    if (UserData.ExecuteAuthDialog(searchForm, UserData.処理ID.企業情報_取引あっせん支援事業,
                        UserData.権限Bit.Write))
                    {
                        sT取引あっせんTableAdapter.Fill(this.dataSet企業情報_取引あっせん.ST取引あっせん, id);
                        label取引あっせん_あっせん件数.Text = string.Format("{0:#,##0}", dataGridView取引あっせん.Rows.Count);
                        // Mediation shows three figures: the grid's row count, ScalarQuery as the
                        // contract total, and ScalarQuery1 as the concluded count, all for the
                        // same id.
                        textBoxEx取引あっせん_成約額合計.Text = string.Format("{0:#,##0}", sT取引あっせんTableAdapter.ScalarQuery(id));
                        label取引あっせん_あっせん成立件数.Text = string.Format("{0:#,##0}", sT取引あっせんTableAdapter.ScalarQuery1(id));
                    }
                }
                else if (sender == button新規作成_研究開発)
                {
                    // Unlike the other create branches, the research dialog here and the event
                    // dialog below are constructed without the company id.
                    var searchForm = new Form研究開発情報();
                    if (UserData.ExecuteAuthDialog(searchForm, UserData.処理ID.企業情報_研究開発支援事業, 
                        UserData.権限Bit.Write))
                    {
                        sT研究開発参画企業TableAdapter.Fill(this.dataSet企業情報_研究開発.ST研究開発参画企業, this.id);
                        label研究開発_件数.Text = string.Format("{0:#,##0}", dataGridView研究開発.Rows.Count);
                    }
                }
                else if (sender == button新規作成_各種支援)
                {
                    var searchForm = new Form各種事業情報(id);
                    if (UserData.ExecuteAuthDialog(searchForm, UserData.処理ID.企業情報_各種支援事業,
                        UserData.権限Bit.Write))
                    {
                        sT各種支援TableAdapter.Fill(this.dataSet企業情報_各種支援.ST各種支援, this.id);
                        label各種支援_件数.Text = string.Format("{0:#,##0}", dataGridView各種支援.Rows.Count);
                    }
                }
                else if (sender == button新規作成_センター以外)
                {
                    var searchForm = new Formセンター以外事業情報(id);
                    if (UserData.ExecuteAuthDialog(searchForm, UserData.処理ID.企業情報_センター以外事業, 
                        UserData.権限Bit.Write))
                    {
                        sTセンター以外TableAdapter.Fill(this.dataSet企業情報_センター以外.STセンター以外, id);
                        labelセンター以外_件数.Text = string.Format("{0:#,##0}", dataGridViewセンター以外.Rows.Count);
                    }
                }
                else if (sender == button新規作成_イベント催事等)
                {
                    var searchForm = new Formイベント催事等詳細();
                    if (UserData.ExecuteAuthDialog(searchForm, UserData.処理ID.企業情報_イベント催事等情報, 
                        UserData.権限Bit.Write))
                    {
                        sTイベント参画企業TableAdapter.Fill(this.dataSet企業情報_イベント.STイベント参画企業, this.id);
                        labelイベント_催事等_件数.Text = string.Format("{0:#,##0}", dataGridViewイベント.Rows.Count);
                    }
                }
                else if (sender == button新規作成_企業等接触)
                {
                    var dlg = new Form顧客打合せ記録(id);
                    if (UserData.ExecuteAuthDialog(dlg, UserData.処理ID.企業情報_企業等打合せ記録, 
                        UserData.権限Bit.Write))
                    {
                        // The meeting, order-development and consultation buttons all refill the
                        // same ST企業等打合せ table, so records from all three dialogs appear in the one
                        // 打合せ grid.
                        sT企業等打合せTableAdapter.Fill(this.dataSet企業情報_打合せ.ST企業等打合せ, id);
                        label打合せ_件数.Text = string.Format("{0:#,##0}", dataGridView打合せ.Rows.Count);
                    }
                }
                else if (sender == button新規作成_発注開拓)
                {
                    var dlg = new Form顧客開拓記録(id);
                    if (UserData.ExecuteAuthDialog(dlg, UserData.処理ID.企業情報_発注開拓接触記録, 
                        UserData.権限Bit.Write))
                    {
                        sT企業等打合せTableAdapter.Fill(this.dataSet企業情報_打合せ.ST企業等打合せ, id);
                        label打合せ_件数.Text = string.Format("{0:#,##0}", dataGridView打合せ.Rows.Count);
                    }
                }
                else if (sender == button新規作成_窓口相談)
                {
                    var dlg = new Form窓口相談記録(id);
                    if (UserData.ExecuteAuthDialog(dlg, UserData.処理ID.企業情報_窓口相談記録, 
                        UserData.権限Bit.Write))
                    {
                        sT企業等打合せTableAdapter.Fill(this.dataSet企業情報_打合せ.ST企業等打合せ, id);
                        label打合せ_件数.Text = string.Format("{0:#,##0}", dataGridView打合せ.Rows.Count);
                    }
                }
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message, "エラー");
            }

        }
        /// <summary>
        /// Opens the basic company record with the Read bit. If that call returns true and the
        /// dialog reports IsDelete, this form closes too.
        /// </summary>
        private void button企業情報_Click(object sender, EventArgs e)
        {
            Form顧客基本情報２ form = new Form顧客基本情報２(id);
            if (UserData.ExecuteAuthDialog(form, UserData.処理ID.企業基本情報, UserData.権限Bit.Read))
            {
                if (form.IsDelete)
                {
                    Close();
                }
            }
        }

        private void button支援情報一覧_Click(object sender, EventArgs e)
        {
            // The three list buttons open their forms modally with this form as owner, and refresh
            // nothing afterwards.
            Form各種事業一覧 form = new Form各種事業一覧();
            form.ShowDialog(this);
        }

        private void buttonイベント催事等情報_Click(object sender, EventArgs e)
        {
            Formイベント催事等一覧 form = new Formイベント催事等一覧();
            form.ShowDialog(this);
        }

        private void button打合せ情報一覧_Click(object sender, EventArgs e)
        {
            Form顧客打合せ一覧 form = new Form顧客打合せ一覧();
            form.ShowDialog(this);
        }

        /// <summary>
        /// Shared double-click handler for the seven grids; a header click gives RowIndex -1 and is
        /// ignored. For the clicked grid, it remembers the current row, reads the key cells of the
        /// clicked row and opens the matching dialog with the Read bit. When the dialog returns
        /// true, it refills the grid and its totals. It then scrolls back and reselects the
        /// remembered row.
        /// </summary>
        private void dataGridView_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            int firstRowIndex = 0;
            if (e.RowIndex != -1)
            {
                try
                {
                    if (sender == dataGridView設備貸与等)
                    {
                        try
                        {
                            // The scroll position is restored from the current cell's row, while
                            // the record that opens comes from e.RowIndex.
                            firstRowIndex = dataGridView設備貸与等.CurrentCell.RowIndex;
                            DataGridViewRow selectedRow = dataGridView設備貸与等.Rows[e.RowIndex];
                            // A null cell value makes ToString throw, and a conversion that yields
                            // null makes .Value throw. Both land in the catch below, which shows
                            // the error under this grid's caption.
                            short? 行No = Utility.ToShort(selectedRow.Cells["行No_設備貸与等"].Value.ToString());
                            var searchForm = new Form設備貸与情報(id, 行No.Value);
                            if (UserData.ExecuteAuthDialog(searchForm, UserData.処理ID.企業情報_設備貸与等支援事業, 
                                UserData.権限Bit.Read))
                            {
                                sT設備貸与等TableAdapter.Fill(this.dataSet企業情報_設備貸与等.ST設備貸与等, id);
                                label設備貸与等_件数合計.Text = string.Format("{0:#,##0}", dataGridView設備貸与等.Rows.Count);
                                label設備貸与等_金額合計.Text = string.Format("{0:#,##0}", sT設備貸与等TableAdapter.ScalarQuery(id));
                            }
                        }
                        catch (Exception err)
                        {
                            MessageBox.Show(err.Message, "設備貸与エラー");
                        }
                        try//カーソルを元の位置に戻す
                        {
                            // After a refill the grid may hold fewer rows, or none, in which case
                            // Rows[0] or the remembered index throws. The empty catch drops that,
                            // and the selection is left as Fill left it.
                            dataGridView設備貸与等.FirstDisplayedScrollingRowIndex = firstRowIndex;
                            // Deselecting row 0 and then selecting the remembered row moves the
                            // highlight there; when firstRowIndex is 0, the same row ends up
                            // selected again.
                            dataGridView設備貸与等.Rows[0].Selected = false;
                            dataGridView設備貸与等.Rows[firstRowIndex].Selected = true;
                        }
                        catch
                        {
                        }
                    }
                    else if (sender == dataGridView取引あっせん)
                    {
                        try
                        {
                            firstRowIndex = dataGridView取引あっせん.CurrentCell.RowIndex;
                            DataGridViewRow selectedRow = dataGridView取引あっせん.Rows[e.RowIndex];
                            int? 取引あっせんID = Utility.ToInt(selectedRow.Cells["取引あっせんID"].Value.ToString());
                            int? 取引種類 = Utility.ToInt(selectedRow.Cells["取引種類"].Value.ToString());
                            // The row's 取引種類 number is cast straight to Form取引マッチング情報.種類, so the
                            // dialog opens as the kind stored in that row.
                            var searchForm = new Form取引マッチング情報(取引あっせんID.Value, id, (Form取引マッチング情報.種類)取引種類.Value);
                            if (UserData.ExecuteAuthDialog(searchForm, UserData.処理ID.企業情報_取引あっせん支援事業,
                                UserData.権限Bit.Read))
                            {
                                // 取引あっせん
                                sT取引あっせんTableAdapter.Fill(this.dataSet企業情報_取引あっせん.ST取引あっせん, id);
                                label取引あっせん_あっせん件数.Text = string.Format("{0:#,##0}", dataGridView取引あっせん.Rows.Count);
                                textBoxEx取引あっせん_成約額合計.Text = string.Format("{0:#,##0}", sT取引あっせんTableAdapter.ScalarQuery(id));
                                label取引あっせん_あっせん成立件数.Text = string.Format("{0:#,##0}", sT取引あっせんTableAdapter.ScalarQuery1(id));
                            }
                        }
                        catch (Exception err)
                        {
                            MessageBox.Show(err.Message, "取引あっせんエラー");
                        }
                        try//カーソルを元の位置に戻す
                        {
                            dataGridView取引あっせん.FirstDisplayedScrollingRowIndex = firstRowIndex;
                            dataGridView取引あっせん.Rows[0].Selected = false;
                            dataGridView取引あっせん.Rows[firstRowIndex].Selected = true;
                        }
                        catch
                        {
                        }
                    }
                    else if (sender == dataGridView研究開発)
                    {
                        try
                        {
                            firstRowIndex = dataGridView研究開発.CurrentCell.RowIndex;
                            DataGridViewRow selectedRow = dataGridView研究開発.Rows[e.RowIndex];
                            int? 研究開発id = Utility.ToInt(selectedRow.Cells["研究開発ID"].Value.ToString());
                            // A research row is identified by both its research ID and its year
                            // column, and both go to the dialog together with the company id.
                            short? 研究開発No = Utility.ToShort(selectedRow.Cells["研究開発年度"].Value.ToString());

                            var searchForm = new Form研究開発情報(id, 研究開発id.Value, 研究開発No.Value);
                            if (UserData.ExecuteAuthDialog(searchForm, UserData.処理ID.企業情報_研究開発支援事業, 
                                UserData.権限Bit.Read))
                            {
                                // 研究開発
                                sT研究開発参画企業TableAdapter.Fill(this.dataSet企業情報_研究開発.ST研究開発参画企業, id);
                                label研究開発_件数.Text = string.Format("{0:#,##0}", dataGridView研究開発.Rows.Count);
                            }
                        }
                        catch (Exception err)
                        {
                            MessageBox.Show(err.Message, "研究開発エラー");
                        }
                        try//カーソルを元の位置に戻す
                        {
                            dataGridView研究開発.FirstDisplayedScrollingRowIndex = firstRowIndex;
                            dataGridView研究開発.Rows[0].Selected = false;
                            dataGridView研究開発.Rows[firstRowIndex].Selected = true;
                        }
                        catch
                        {
                        }
                    }
                    else if (sender == dataGridView各種支援)
                    {
                        try
                        {
                            firstRowIndex = dataGridView各種支援.CurrentCell.RowIndex;
                            DataGridViewRow selectedRow = dataGridView各種支援.Rows[e.RowIndex];
                            short? No = Utility.ToShort(selectedRow.Cells["行No_各種支援"].Value.ToString());

                            var searchForm = new Form各種事業情報(id, No.Value);
                            if (UserData.ExecuteAuthDialog(searchForm, UserData.処理ID.企業情報_各種支援事業, 
                                UserData.権限Bit.Read))
                            {
                                // 各種支援
                                sT各種支援TableAdapter.Fill(this.dataSet企業情報_各種支援.ST各種支援, this.id);
                                label各種支援_件数.Text = string.Format("{0:#,##0}", dataGridView各種支援.Rows.Count);
                            }
                        }
                        catch (Exception err)
                        {
                            MessageBox.Show(err.Message, "各種事業エラー");
                        }
                        try//カーソルを元の位置に戻す
                        {
                            dataGridView各種支援.FirstDisplayedScrollingRowIndex = firstRowIndex;
                            dataGridView各種支援.Rows[0].Selected = false;
                            dataGridView各種支援.Rows[firstRowIndex].Selected = true;
                        }
                        catch
                        {
                        }
                    }
                    else if (sender == dataGridViewセンター以外)
                    {
                        try
                        {
                            firstRowIndex = dataGridViewセンター以外.CurrentCell.RowIndex;
                            DataGridViewRow selectedRow = dataGridViewセンター以外.Rows[e.RowIndex];
                            // Outside-center rows, like the equipment and support rows, are opened
                            // by their row number under the current company id.
                            short? No = Utility.ToShort(selectedRow.Cells["行No_センター以外"].Value.ToString());

                            var searchForm = new Formセンター以外事業情報(id, No.Value);
                            if (UserData.ExecuteAuthDialog(searchForm, UserData.処理ID.企業情報_センター以外事業, 
                                UserData.権限Bit.Read))
                            {
                                // センター以外
                                sTセンター以外TableAdapter.Fill(this.dataSet企業情報_センター以外.STセンター以外, this.id);
                                labelセンター以外_件数.Text = string.Format("{0:#,##0}", dataGridViewセンター以外.Rows.Count);
                            }
                        }
                        catch (Exception err)
                        {
                            MessageBox.Show(err.Message, "センター以外エラー");
                        }
                        try//カーソルを元の位置に戻す
                        {
                            dataGridViewセンター以外.FirstDisplayedScrollingRowIndex = firstRowIndex;
                            dataGridViewセンター以外.Rows[0].Selected = false;
                            dataGridViewセンター以外.Rows[firstRowIndex].Selected = true;
                        }
                        catch
                        {
                        }
                    }
                    else if (sender == dataGridViewイベント)
                    {
                        try
                        {
                            firstRowIndex = dataGridViewイベント.CurrentCell.RowIndex;
                            DataGridViewRow selectedRow = dataGridViewイベント.Rows[e.RowIndex];
                            // Event rows are opened by the event ID cell alone, with the company
                            // id passed alongside.
                            int? イベントid = Utility.ToInt(selectedRow.Cells["イベントID"].Value.ToString());

                            var searchForm = new Formイベント催事等詳細(id, イベントid.Value);
                            if (UserData.ExecuteAuthDialog(searchForm, UserData.処理ID.企業情報_イベント催事等情報, 
                                UserData.権限Bit.Read))
                            {
                                // イベント
                                sTイベント参画企業TableAdapter.Fill(this.dataSet企業情報_イベント.STイベント参画企業, this.id);
                                labelイベント_催事等_件数.Text = string.Format("{0:#,##0}", dataGridViewイベント.Rows.Count);
                            }
                        }
                        catch (Exception err)
                        {
                            MessageBox.Show(err.Message, "イベントエラー");
                        }
                        try//カーソルを元の位置に戻す
                        {
                            dataGridViewイベント.FirstDisplayedScrollingRowIndex = firstRowIndex;
                            dataGridViewイベント.Rows[0].Selected = false;
                            dataGridViewイベント.Rows[firstRowIndex].Selected = true;
                        }
                        catch
                        {
                        }
                    }
                    else if (sender == dataGridView打合せ)
                    {
                        try
                        {
                            firstRowIndex = dataGridView打合せ.CurrentCell.RowIndex;
                            DataGridViewRow selectedRow = dataGridView打合せ.Rows[e.RowIndex];
                            short? No = Utility.ToShort(selectedRow.Cells["行No_打合せ"].Value.ToString());
                            int? 種類No = Utility.ToInt(selectedRow.Cells["種類No"].Value);

                            // 種類No picks the dialog: 1 opens Form顧客打合せ記録, 2 opens Form顧客開拓記録 and 3
                            // opens Form窓口相談記録. A null or any other number opens nothing and
                            // refreshes nothing.
                            if (種類No != null)
                            {
                                switch (種類No)
                                {
                                    case 1:
                                        var dlg1 = new Form顧客打合せ記録(id, No.Value);
                                        if (UserData.ExecuteAuthDialog(dlg1, UserData.処理ID.企業情報_企業等打合せ記録,
                                            UserData.権限Bit.Read))
                                        {
                                            this.sT企業等打合せTableAdapter.Fill(this.dataSet企業情報_打合せ.ST企業等打合せ, id);
                                            label打合せ_件数.Text = string.Format("{0:#,##0}", dataGridView打合せ.Rows.Count);
                                        }
                                        break;
                                    case 2:
                                        var dlg2 = new Form顧客開拓記録(id, No.Value);
                                        if (UserData.ExecuteAuthDialog(dlg2, UserData.処理ID.企業情報_発注開拓接触記録, 
                                            UserData.権限Bit.Read))
                                        {
                                            this.sT企業等打合せTableAdapter.Fill(this.dataSet企業情報_打合せ.ST企業等打合せ, id);
                                            label打合せ_件数.Text = string.Format("{0:#,##0}", dataGridView打合せ.Rows.Count);
                                        }
                                        break;
                                    case 3:
                                        var dlg3 = new Form窓口相談記録(id, No.Value);
                                        if (UserData.ExecuteAuthDialog(dlg3, UserData.処理ID.企業情報_窓口相談記録,
                                            UserData.権限Bit.Read))
                                        {
                                            this.sT企業等打合せTableAdapter.Fill(this.dataSet企業情報_打合せ.ST企業等打合せ, id);
                                            label打合せ_件数.Text = string.Format("{0:#,##0}", dataGridView打合せ.Rows.Count);
                                        }
                                        break;
                                }
                            }
                        }
                        catch (Exception err)
                        {
                            MessageBox.Show(err.Message, "打合せエラー");
                        }
                        try//カーソルを元の位置に戻す
                        {
                            dataGridView打合せ.FirstDisplayedScrollingRowIndex = firstRowIndex;
                            dataGridView打合せ.Rows[0].Selected = false;
                            dataGridView打合せ.Rows[firstRowIndex].Selected = true;
                        }
                        catch
                        {
                        }
                    }
                }
                catch (Exception err)
                {
                    MessageBox.Show(err.Message, "エラー");
                }
            }
        }

        /// <summary>
        /// Only column 0 holding a DateTime is replaced, with the text from Utility.ToEraAsString.
        /// Other columns, and non-DateTime values such as DBNull in an empty date cell, keep the
        /// grid's normal formatting.
        /// </summary>
        private void dataGridView_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // 先頭列の日付を和暦表示にする
            if (e.ColumnIndex == 0 && e.Value is DateTime)
            {
                e.Value = Utility.ToEraAsString((DateTime)e.Value);
                e.FormattingApplied = true; // フォーマット適用済みにする。
            }
        }

        /// <summary>
        /// Loads only the data of the tab just selected, so every tab switch reruns that tab's
        /// query and shows current rows. iSw_更新履歴 decides whether SelectedIndex is read as TabID or
        /// as TabID2. Errors from any query are shown in a message box.
        /// </summary>
        private void tabControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // With no company, -2 is passed as the key instead of -1; with a company, its id
                // is used.
                int loadID = -2;
                if (id != -1)
                {
                    loadID = id;
                }

                if (iSw_更新履歴 == 0)
                {
                    // 編集モード
                    switch ((TabID)tabControl.SelectedIndex)
                    {
                        case TabID.設備貸与等:
                            sT設備貸与等TableAdapter.Fill(dataSet企業情報_設備貸与等.ST設備貸与等, loadID);
                            label設備貸与等_件数合計.Text = string.Format("{0:#,##0}", dataGridView設備貸与等.Rows.Count);
                            // The amount total is a separate ScalarQuery call on the adapter
                            // rather than a sum over the grid, so it is a second query for the
                            // same key.
                            label設備貸与等_金額合計.Text = string.Format("{0:#,##0}", sT設備貸与等TableAdapter.ScalarQuery(loadID));
                            break;
                        case TabID.取引あっせん:
                            sT取引あっせんTableAdapter.Fill(dataSet企業情報_取引あっせん.ST取引あっせん, loadID);
                            label取引あっせん_あっせん件数.Text = string.Format("{0:#,##0}", dataGridView取引あっせん.Rows.Count);
                            textBoxEx取引あっせん_成約額合計.Text = string.Format("{0:#,##0}", sT取引あっせんTableAdapter.ScalarQuery(loadID));
                            label取引あっせん_あっせん成立件数.Text = string.Format("{0:#,##0}", sT取引あっせんTableAdapter.ScalarQuery1(loadID));
                            break;
                        case TabID.研究開発:
                            sT研究開発参画企業TableAdapter.Fill(dataSet企業情報_研究開発.ST研究開発参画企業, loadID);
                            label研究開発_件数.Text = string.Format("{0:#,##0}", dataGridView研究開発.Rows.Count);
                            break;
                        case TabID.各種支援:
                            sT各種支援TableAdapter.Fill(dataSet企業情報_各種支援.ST各種支援, loadID);
                            label各種支援_件数.Text = string.Format("{0:#,##0}", dataGridView各種支援.Rows.Count);
                            break;
                        case TabID.センター以外:
                            sTセンター以外TableAdapter.Fill(dataSet企業情報_センター以外.STセンター以外, loadID);
                            labelセンター以外_件数.Text = string.Format("{0:#,##0}", dataGridViewセンター以外.Rows.Count);
                            break;
                        case TabID.イベント:
                            sTイベント参画企業TableAdapter.Fill(dataSet企業情報_イベント.STイベント参画企業, loadID);
                            labelイベント_催事等_件数.Text = string.Format("{0:#,##0}", dataGridViewイベント.Rows.Count);
                            break;
                        case TabID.打合せ:
                            sT企業等打合せTableAdapter.Fill(dataSet企業情報_打合せ.ST企業等打合せ, loadID);
                            label打合せ_件数.Text = string.Format("{0:#,##0}", dataGridView打合せ.Rows.Count);
                            break;
                    }
                }
                else // 履歴モード
                {
                    // Every history tab fills the same ST変更履歴 table and differs only in the two
                    // numbers passed around the key. Five tabs pass the same number twice; 研究開発,
                    // イベント and 打合せ pass differing pairs.
                    switch ((TabID2)tabControl.SelectedIndex)
                    {
                        case TabID2.企業情報_履歴:
                            sT変更履歴TableAdapter.Fill(dataSet変更履歴.ST変更履歴, 2010, loadID, 2010);
                            break;
                        case TabID2.設備貸与等_履歴:
                            sT変更履歴TableAdapter.Fill(dataSet変更履歴.ST変更履歴, 2020, loadID, 2020);
                            break;
                        case TabID2.取引あっせん_履歴:
                            sT変更履歴TableAdapter.Fill(dataSet変更履歴.ST変更履歴, 2030, loadID, 2030);
                            break;
                        case TabID2.研究開発_履歴:
                            sT変更履歴TableAdapter.Fill(dataSet変更履歴.ST変更履歴, 2040, loadID, 2045);
                            break;
                        case TabID2.各種支援_履歴:
                            sT変更履歴TableAdapter.Fill(dataSet変更履歴.ST変更履歴, 2050, loadID, 2050);
                            break;
                        case TabID2.センター以外_履歴:
                            sT変更履歴TableAdapter.Fill(dataSet変更履歴.ST変更履歴, 2060, loadID, 2060);
                            break;
                        case TabID2.イベント_履歴:
                            sT変更履歴TableAdapter.Fill(dataSet変更履歴.ST変更履歴, 2070, loadID, 2075);
                            break;
                        case TabID2.打合せ_履歴:
                            sT変更履歴TableAdapter.Fill(dataSet変更履歴.ST変更履歴, 2081, loadID, 2083);  // 企業等打合せ、発注開拓接触、窓口相談
                            break;
                        // Any other index falls back to the same arguments as 企業情報_履歴.
                        default:
                            sT変更履歴TableAdapter.Fill(dataSet変更履歴.ST変更履歴, 2010, loadID, 2010);
                            break;
                    }
                }
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message, "エラー");
            }
        }

        private void Event_Validating(object sender, CancelEventArgs e)
        {

        }

        private void readOnlyCheckBox受発注登録_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The seven Clip handlers differ only in the grid and the name string passed to
        /// isuuExcelFile. The grid holds whatever its last Fill loaded.
        /// </summary>
        private void buttonClip_Click(object sender, EventArgs e)
        {
            isuuExcelFile(dataGridView設備貸与等, "設備貸与等");
        }

        private void buttonClip取引あっせん_Click(object sender, EventArgs e)
        {
            isuuExcelFile(dataGridView取引あっせん, "取引あっせん");
        }

        private void buttonClip研究開発_Click(object sender, EventArgs e)
        {
            isuuExcelFile(dataGridView研究開発, "研究開発");
        }

        private void buttonClip各種支援_Click(object sender, EventArgs e)
        {
            isuuExcelFile(dataGridView各種支援, "各種支援");
        }

        private void buttonClipセンター以外_Click(object sender, EventArgs e)
        {
            isuuExcelFile(dataGridViewセンター以外, "センター以外");
        }

        private void buttonClipイベント催事等_Click(object sender, EventArgs e)
        {
            isuuExcelFile(dataGridViewイベント, "イベント催事等");
        }

        private void buttonClip打合せ_Click(object sender, EventArgs e)
        {
            isuuExcelFile(dataGridView打合せ, "打合せ");
        }

        /// <summary>
        /// Builds a new PrintDocument, hooks pd_PrintPage to it and opens 印刷プレビュー as a
        /// PrintPreviewDialog. The preview renders pages by raising PrintPage, so the form is
        /// captured when the preview draws, not when the button is clicked.
        /// </summary>
        private void buttonPrint_Click(object sender, EventArgs e)
        {
            PrintDocument pd = new PrintDocument();

            pd.PrintPage += new PrintPageEventHandler(pd_PrintPage);

            PrintPreviewDialog pp = new 印刷プレビュー();
            pp.Document = pd;
            pp.ShowDialog();
        }

        // イメージキャプチャにFormを使用する場合
        private void pd_PrintPage(object sender, PrintPageEventArgs e)
        {
            // Each PrintPage call takes a fresh capture of the whole form, so printing from the
            // preview captures it again. The image is drawn at 0,0 of the page graphics at its own
            // size, without scaling, and the job is always one page.
            memoryImage = CaptureControl(this);
            e.Graphics.DrawImage(memoryImage, 0, 0, memoryImage.Width, memoryImage.Height);
            e.HasMorePages = false;
            // The capture is disposed once it is drawn, so each page call creates and frees its
            // own bitmap.
            memoryImage.Dispose();
        }
        
        /// <summary>
        /// Returns a new bitmap the size of ctrl, filled by the window's own rendering; the caller
        /// owns it and disposes it. The HDC has to be released before the Graphics is disposed, and
        /// g cannot draw while the HDC is held.
        /// </summary>
        public Bitmap CaptureControl(Control ctrl)
        {
            Bitmap image = new Bitmap(ctrl.Width, ctrl.Height);
            Graphics g = Graphics.FromImage(image);
            IntPtr hdc = g.GetHdc();
            // The bitmap is ctrl.Width by ctrl.Height, which for a form is its outer size, so the
            // captured window fits the bitmap.
            PrintWindow(ctrl.Handle, hdc, 0);
            g.ReleaseHdc(hdc);
            g.Dispose();

            return image;
        }

        /// <summary>
        /// Like buttonPrint_Click, this prints the whole form rather than only this tab's grid,
        /// because the shared pd_PrintPage captures this. The 研究開発, 各種支援 and センター以外 print buttons
        /// below behave the same way.
        /// </summary>
        private void buttonPrint取引あっせん_Click(object sender, EventArgs e)
        {
            PrintDocument pd = new PrintDocument();

            pd.PrintPage += new PrintPageEventHandler(pd_PrintPage);

            PrintPreviewDialog pp = new 印刷プレビュー();
            pp.Document = pd;
            pp.ShowDialog();
        }

        /// <summary>
        /// Same steps as buttonPrint_Click: a new document, the shared page handler and a modal
        /// preview of the whole form.
        /// </summary>
        private void buttonPrint研究開発_Click(object sender, EventArgs e)
        {
            PrintDocument pd = new PrintDocument();

            pd.PrintPage += new PrintPageEventHandler(pd_PrintPage);

            PrintPreviewDialog pp = new 印刷プレビュー();
            pp.Document = pd;
            pp.ShowDialog();
        }

        /// <summary>
        /// Same steps again; the preview shows the form as it looks when the preview draws,
        /// including whichever tab is selected.
        /// </summary>
        private void buttonPrint各種支援_Click(object sender, EventArgs e)
        {
            PrintDocument pd = new PrintDocument();

            pd.PrintPage += new PrintPageEventHandler(pd_PrintPage);

            PrintPreviewDialog pp = new 印刷プレビュー();
            pp.Document = pd;
            pp.ShowDialog();
        }

        /// <summary>
        /// Same steps again; nothing here is specific to the センター以外 tab apart from the button that
        /// starts it.
        /// </summary>
        private void buttonPrintセンター以外_Click(object sender, EventArgs e)
        {
            PrintDocument pd = new PrintDocument();

            pd.PrintPage += new PrintPageEventHandler(pd_PrintPage);

            PrintPreviewDialog pp = new 印刷プレビュー();
            pp.Document = pd;
            pp.ShowDialog();
        }
    }
}
