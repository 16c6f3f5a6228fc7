/*
 * Runs the main menu screen. Load fills the year list and picks the current year, and the
 * SelectedValueChanged chain year → group → staff fills each combo and stores the choices in
 * UserData.InputYear, InputGroupID and InputStaffID. setDetail reads those values and the 担当分/全て
 * radio buttons, queries nine record tables through a data context and rebuilds the
 * recent-activity grid. The buttons and menu items require all three combos to be set, open a
 * screen through UserData.ExecuteAuthDialog, then rebuild the grid, keeping the sort through the
 * one-shot isSortContinue flag. A row double-click opens that row's detail form from its hidden
 * key columns.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using CompanyInfoEditor.Properties;

using CustomControlLib;


namespace CompanyInfoEditor
{
    public partial class Form段取りノート : Form
    {
#region クラス変数
/// <summary>
/// The values follow the column order of dataGridView近況, ID through 更新日. Reordering the columns
/// without updating this enum breaks the index match.
/// </summary>
enum セルID
{
    /// <summary>
    /// The member 更新日時 indexes the column named 更新日. setDetail writes cells by these numbers, while
    /// the double-click reads 種類, ID, 行No, ID2 and ID3 by column name, so both the order and the
    /// column names must stay in step.
    /// </summary>
    ID = 0,
    行No = 1,
    ID2 = 2,
    ID3 = 3,
    日付 = 4,
    事業名 = 5,
    件名 = 6,
    担当者 = 7,
    種類 = 8,
    更新日時 = 9
}

/// <summary>
/// This holds one recent-activity row. The fields mirror the grid's key columns, plus staff IDs and
/// related table records.
/// </summary>
private class QueryInfo
{
    /// <summary>
    /// setDetail fills one of these record fields for most kinds, and two for 研究開発 and イベント (the
    /// participant row plus its parent). The grid only reads 研究開発, 企業基本, 事業名小 and 職員 back out of
    /// them.
    /// </summary>
    private ST設備貸与等 st設備貸与等;
    private ST取引あっせん st取引あっせん;
    private ST研究開発参画企業 st研究開発参画企業;
    private ST研究開発 st研究開発;
    private ST各種支援 st各種支援;
    private STセンター以外 stセンター以外;
    private STイベント参画企業 stイベント参画企業;
    private STイベント stイベント;
    private ST企業等打合せ st企業等打合せ;
    private ST発注開拓記録 st発注開拓記録;
    private ST窓口相談 st窓口相談;
    /// <summary>
    /// 企業基本 comes from an inner join in every setDetail query, so it is non-null in every row built
    /// there, and the 件名 cell reads it with no null check.
    /// </summary>
    private ST企業基本 st企業基本;
    private SS事業名中 ss事業名中;
    /// <summary>
    /// 事業名小 and 職員 come from left joins (DefaultIfEmpty), so either may be null. setDetail tests
    /// both before reading them.
    /// </summary>
    private SS事業名小 ss事業名小;
    private SM職員 sm職員;

    public ST設備貸与等 設備貸与等
    {
        get { return st設備貸与等; }
        set { st設備貸与等 = value; }
    }
    public ST取引あっせん 取引あっせん
    {
        get { return st取引あっせん; }
        set { st取引あっせん = value; }
    }
    public ST研究開発参画企業 研究開発参画企業
    {
        get { return st研究開発参画企業; }
        set { st研究開発参画企業 = value; }
    }
    public ST研究開発 研究開発
    {
        get { return st研究開発; }
        set { st研究開発 = value; }
    }
    public ST各種支援 各種支援
    {
        get { return st各種支援; }
        set { st各種支援 = value; }
    }
    public STセンター以外 センター以外
    {
        get { return stセンター以外; }
        set { stセンター以外 = value; }
    }
    public STイベント参画企業 イベント参画企業
    {
        get { return stイベント参画企業; }
        set { stイベント参画企業 = value; }
    }
    public STイベント イベント
    {
        get { return stイベント; }
        set { stイベント = value; }
    }
    public ST企業等打合せ 企業等打合せ
    {
        get { return st企業等打合せ; }
        set { st企業等打合せ = value; }
    }
    public ST発注開拓記録 発注開拓記録
    {
        get { return st発注開拓記録; }
        set { st発注開拓記録 = value; }
    }
    public ST窓口相談 窓口相談
    {
        get { return st窓口相談; }
        set { st窓口相談 = value; }
    }
    public ST企業基本 企業基本
    {
        get { return st企業基本; }
        set { st企業基本 = value; }
    }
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
    public SM職員 職員
    {
        get { return sm職員; }
        set { sm職員 = value; }
    }

    /// <summary>
    /// These scalar fields carry the values that end up in the grid cells. Each select in setDetail
    /// assigns them, and 研究開発 rows get 日付 afterwards in a loop.
    /// </summary>
    private string s担当者;
    private string s事業名;
    private string s種類;
    private int iID;
    private int iID2;
    private int iID3;
    /// <summary>
    /// The short type matches the short? that the double-click parses back with Utility.ToShort.
    /// Kinds that do not assign it keep the default 0.
    /// </summary>
    private short i行No;
    private DateTime d日付;
    /// <summary>
    /// The value is nullable. When 日付 ties, ThenByDescending puts rows with a null 更新日 after those
    /// that have one, because null compares lower than any DateTime.
    /// </summary>
    private DateTime? d更新日;
    private string s件名;
    private Int16 i職員ID;
    private Int16 i更新職員ID;
    public string 担当者
    {
        get { return s担当者; }
        set { s担当者 = value; }
    }
    public string 事業名
    {
        get { return s事業名; }
        set { s事業名 = value; }
    }
    public string 種類
    {
        get { return s種類; }
        set { s種類 = value; }
    }
    public int ID
    {
        get { return iID; }
        set { iID = value; }
    }
    public int ID2
    {
        get { return iID2; }
        set { iID2 = value; }
    }
    public int ID3
    {
        get { return iID3; }
        set { iID3 = value; }
    }
    public short 行No
    {
        get { return i行No; }
        set { i行No = value; }
    }
    public DateTime 日付
    {
        get { return d日付; }
        set { d日付 = value; }
    }
    public DateTime? 更新日
    {
        get { return d更新日; }
        set { d更新日 = value; }
    }
    public string 件名
    {
        get { return s件名; }
        set { s件名 = value; }
    }
    public Int16 職員ID
    {
        get { return i職員ID; }
        set { i職員ID = value; }
    }
    public Int16 更新職員ID
    {
        get { return i更新職員ID; }
        set { i更新職員ID = value; }
    }
    
    /// <summary>
    /// The select clauses build rows through this parameterless constructor and object
    /// initializers.
    /// </summary>
    public QueryInfo()
    {
    }
}
/// <summary>
/// The year handler sets this from the group lookup. Within this form it only chooses that
/// handler's load-or-clear branch.
/// </summary>
private bool isLogin;
/// <summary>
/// This is a one-shot flag. setDetail reads it and clears it straight away, so only the reload that
/// follows its setting restores the user's sort.
/// </summary>
private bool isSortContinue;
private string _strParam;
private string _strParam1;

/// <summary>
/// The code that creates this form sets the value. dB接続先設定ToolStripMenuItem_Click hands it on to
/// the registry editor.
/// </summary>
public string strParam
{
    get { return _strParam; }
    set { _strParam = value; }
}
public string strParam1
{
    get { return _strParam1; }
    set { _strParam1 = value; }
}
#endregion



        /// <summary>
        /// Only the designer setup runs here. Data loading waits until Load.
        /// </summary>
        public Form段取りノート()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The combos need the year table loaded first, and setting the year then fills the group
        /// and staff combos through their handlers. Only after that can the grid be built.
        /// </summary>
        private void Form段取りノート_Load(object sender, EventArgs e)
        {
            // KeyPreview lets the form see Ctrl+F11 before the focused control handles it.
            this.KeyPreview = true;
            // The handler is attached in code, not in the designer, and it is attached once per
            // Load.
            this.KeyDown +=new System.Windows.Forms.KeyEventHandler(Form段取りノート_KeyDown);
            try
            {
                // ClearBeforeFill is true, so this replaces any earlier rows. The year combo reads
                // this table through sMグループBindingSource.
                this.sMグループTableAdapter.Fill(this.dataSet入力年度.SMグループ);

                // Setting the value raises comboBoxEx入力年度_SelectedValueChanged, which loads the
                // login's group. The help string on the year combo defines the year as 1 January
                // to 31 December.
                this.comboBoxEx入力年度.SelectedValue = (short)Utility.ToYearAsInteger(DateTime.Now);
                // The staff combo has a selection only when the login was found for the year.
                // Otherwise the list stays unloaded.
                if (this.comboBoxEx入力職員.SelectedIndex != -1)
                {
                    // At this point isSortContinue is still false, so the first build applies no
                    // saved sort.
                    this.setDetail();
                }
            }
            catch (Exception excep)
            {
                // Any failure in the fill or the year handling is reported under this title.
                MessageBox.Show(excep.Message, "ネットワーク接続エラー（SMグループ）");
            }

        }

        /// <summary>
        /// This handler serves every menu button. It opens one screen when the three selections are
        /// valid, then rebuilds the grid.
        /// </summary>
        private void button_Click(object sender, EventArgs e)
        {
            // This becomes 1 if any combo has no selection. For example, a missing group and a
            // present year and staff give 0|1|0 = 1, and no screen opens.
            int checkEvent = 0;
            // |= is used instead of a short-circuit test, so all three combos are checked and each
            // one gets its error icon set or cleared.
            checkEvent |= (this.Check_ComboBoxEx(this.comboBoxEx入力年度)) ? 0 : 1;
            checkEvent |= (this.Check_ComboBoxEx(this.comboBoxEx入力グループ)) ? 0 : 1;
            checkEvent |= (this.Check_ComboBoxEx(this.comboBoxEx入力職員)) ? 0 : 1;
            if (checkEvent == 0)
            {
                // All the menu buttons share this handler, and the sender is matched against each
                // button in turn.
                if (sender.GetHashCode() == this.button企業情報.GetHashCode())
                {
                    // The customer form is not shown directly. It is wrapped in a listener and
                    // passed to Form検索, and the search form is what ExecuteAuthDialog shows under
                    // the 企業基本情報 permission.
                    Form顧客情報 form顧客情報 = new Form顧客情報();
                    Form顧客情報.Form企業情報Listener form顧客情報Listener = new Form顧客情報.Form企業情報Listener(form顧客情報);
                    Form検索 form検索 = new Form検索(form顧客情報Listener);
                    // The return value is ignored on these list paths. The grid is rebuilt
                    // afterwards whatever the dialog reported.
                    UserData.ExecuteAuthDialog(form検索, UserData.処理ID.企業基本情報, UserData.権限Bit.Read);
                }
                else if (sender.GetHashCode() == this.button設備貸与事業.GetHashCode())
                {
                    Form設備貸与一覧 form設備貸与一覧 = new Form設備貸与一覧();
                    // Each branch pairs a list form with its own 支援情報 permission ID and Read
                    // access. A new branch needs a matching button whose Click is wired to
                    // button_Click.
                    UserData.ExecuteAuthDialog(form設備貸与一覧, UserData.処理ID.支援情報_設備貸与等支援事業一覧, UserData.権限Bit.Read);
                }
                else if (sender.GetHashCode() == this.button取引あっせん事業.GetHashCode())
                {
                    Form取引マッチング一覧 form取引マッチング一覧 = new Form取引マッチング一覧();
                    UserData.ExecuteAuthDialog(form取引マッチング一覧, UserData.処理ID.支援情報_取引あっせん支援事業一覧, UserData.権限Bit.Read);
                }
                else if (sender.GetHashCode() == this.button研究開発事業.GetHashCode())
                {
                    Form研究開発一覧 form研究開発一覧 = new Form研究開発一覧();
                    UserData.ExecuteAuthDialog(form研究開発一覧, UserData.処理ID.支援情報_研究開発事業一覧, UserData.権限Bit.Read);
                }
                else if (sender.GetHashCode() == this.button各種事業.GetHashCode())
                {
                    Form各種事業一覧 form各種事業一覧 = new Form各種事業一覧();
                    UserData.ExecuteAuthDialog(form各種事業一覧, UserData.処理ID.支援情報_各種支援事業一覧, UserData.権限Bit.Read);
                }
                else if (sender.GetHashCode() == this.buttonセンター以外事業.GetHashCode())
                {
                    Formセンター以外事業一覧 formセンター以外事業一覧 = new Formセンター以外事業一覧();
                    UserData.ExecuteAuthDialog(formセンター以外事業一覧, UserData.処理ID.支援情報_センター以外援事業一覧, UserData.権限Bit.Read);
                }
                else if (sender.GetHashCode() == this.button打合せ情報.GetHashCode())
                {
                    Form顧客打合せ一覧 form顧客打合せ一覧 = new Form顧客打合せ一覧();
                    UserData.ExecuteAuthDialog(form顧客打合せ一覧, UserData.処理ID.支援情報_打合せ情報一覧, UserData.権限Bit.Read);
                }
                else if (sender.GetHashCode() == this.button発注開拓.GetHashCode())
                {
                    // The list form receives a fixed string argument here. The 窓口相談 branch below
                    // does the same with its own string.
                    Form顧客開拓一覧 form顧客開拓一覧 = new Form顧客開拓一覧("発注開拓");
                    UserData.ExecuteAuthDialog(form顧客開拓一覧, UserData.処理ID.支援情報_発注開拓一覧, UserData.権限Bit.Read);
                }
                else if (sender.GetHashCode() == this.button窓口相談.GetHashCode())
                {
                    Form窓口相談一覧 form窓口相談一覧 = new Form窓口相談一覧("窓口相談");
                    UserData.ExecuteAuthDialog(form窓口相談一覧, UserData.処理ID.支援情報_窓口相談一覧, UserData.権限Bit.Read);
                }
                else if (sender.GetHashCode() == this.buttonイベント_催事等情報.GetHashCode())
                {
                    Formイベント催事等一覧 formイベント催事等一覧 = new Formイベント催事等一覧();
                    UserData.ExecuteAuthDialog(formイベント催事等一覧, UserData.処理ID.支援情報_イベント催事等一覧, UserData.権限Bit.Read);
                }
                else if (sender.GetHashCode() == this.button総合検索.GetHashCode())
                {
                    // This branch can only run after Ctrl+F11 makes the hidden button visible.
                    Form串刺し検索 form串刺し検索 = new Form串刺し検索();
                    UserData.ExecuteAuthDialog(form串刺し検索, UserData.処理ID.総合検索, UserData.権限Bit.Read);
                }
                // The list is reloaded after the dialog closes, but only when all three combos
                // passed the checks above.
                if (this.comboBoxEx入力職員.SelectedIndex != -1)
                {
                    // isSortContinue is set to true before every reload that follows a dialog. The
                    // Load and radio-button paths leave it unchanged.
                    this.isSortContinue = true;
                    this.setDetail();
                }
            }
        }

        // 年度が選択されたら、所属グループを設定する。
        private void comboBoxEx入力年度_SelectedValueChanged(object sender, EventArgs e)
        {
            // The handler also fires while the list is being rebound, when the index can be -1.
            // The guard skips those calls.
            if (this.comboBoxEx入力年度.SelectedIndex != -1)
            {
                // A failed query or a cast error lands in the catch below. In that case the group
                // and staff combos keep whatever they held before.
                try
                {
                    // This is an unboxing cast, so the 年度 column must be typed Int16. Any other
                    // type throws InvalidCastException, which the catch below shows.
                    Int16 c入力年度 = (Int16)(this.comboBoxEx入力年度.SelectedValue);
                    // A null result means the login name has no group for that year. Every screen
                    // then stays blocked, because the group and staff combos are emptied below.
                    this.isLogin = (this.sMグループTableAdapter1.ScalarQuery(UserData.GetLoginName(), c入力年度) == null) ? false : true;

                    // This branch fills the group list for the chosen year. The else branch
                    // empties both dependent combos.
                    if (this.isLogin)
                    {
                        // Filling the table the group combo is bound to can itself move the
                        // selection and fire the group handler before SelectedValue is set below.
                        this.sMグループTableAdapter1.Fill(this.dataSet担当グループ.SMグループ, c入力年度);
                        // The same query runs a second time. ?? 0 covers a null from this call.
                        Int16? wGroupID = this.sMグループTableAdapter1.ScalarQuery(UserData.GetLoginName(), c入力年度);
                        // Setting the value fires comboBoxEx入力グループ_SelectedValueChanged, which
                        // loads the staff list and selects the login. That is how InputGroupID and
                        // InputStaffID get set for the new year.
                        comboBoxEx入力グループ.SelectedValue = wGroupID ?? 0;
                        // The year is stored only when the login is registered for it. Otherwise
                        // UserData.InputYear keeps its previous value.
                        UserData.InputYear = c入力年度;
                    }
                    else
                    {
                        // The tables and indices are cleared so that Check_ComboBoxEx fails for
                        // group and staff, and the SelectedIndex guards skip setDetail.
                        this.dataSet担当グループ.SMグループ.Clear();
                        // Clearing the staff table empties the staff combo's list through its
                        // binding source.
                        this.dataSet担当職員.SM職員.Clear();
                        this.comboBoxEx入力グループ.SelectedIndex = -1;
                        this.comboBoxEx入力職員.SelectedIndex = -1;
                    }
                }
                catch (Exception excep)
                {
                    // DB and cast errors in the year chain show a message under this title. The
                    // form stays open.
                    MessageBox.Show(excep.Message, "DBエラー(SMグループ)");
                }
            }
        }

        // グループが選択されたら、所属職員を設定する。
        private void comboBoxEx入力グループ_SelectedValueChanged(object sender, EventArgs e)
        {
            // The group handler is reached from the year handler and whenever the bound list
            // changes the selection.
            if (this.comboBoxEx入力グループ.SelectedIndex != -1)
            {
                try
                {
                    // This is an unboxing cast, so the グループID column must be Int16, or
                    // InvalidCastException goes to the catch.
                    Int16 c入力グループ = (Int16)(this.comboBoxEx入力グループ.SelectedValue);
                    // The staff list holds only members of the chosen group, loaded with
                    // ClearBeforeFill.
                    this.sM職員TableAdapter.Fill(this.dataSet担当職員.SM職員, c入力グループ);
                    // Selecting the login's ID fires comboBoxEx入力職員_SelectedValueChanged, which
                    // stores InputStaffID. That happens before InputGroupID is written on the next
                    // line.
                    this.comboBoxEx入力職員.SelectedValue = UserData.GetLoginID();
                    UserData.InputGroupID = c入力グループ;
                }
                catch (Exception excep)
                {
                    // Staff-list errors get their own message title, separate from the year
                    // handler's.
                    MessageBox.Show(excep.Message, "DBエラー(SM職員)");
                }
            }
        }

        // 職員が選択されたら、入力職員IDを保存する。
        private void comboBoxEx入力職員_SelectedValueChanged(object sender, EventArgs e)
        {
            // Nothing is stored while no staff member is selected, so UserData.InputStaffID keeps
            // its last value.
            if (this.comboBoxEx入力職員.SelectedIndex != -1)
            {
                // This is the same Int16 unboxing rule for the 職員ID column.
                UserData.InputStaffID = (Int16)this.comboBoxEx入力職員.SelectedValue;
            }
        }

        // コントロール内の値チェック用共通ルーチン
        private bool Check_ComboBoxEx(ComboBoxEx _control)
        {
            // -1 means nothing is selected. An error icon is set on the control.
            if (_control.SelectedIndex == -1)
            {
                // エラー表示
                this.errorProvider.SetError(_control, "値が設定されていません。");
                // The caller ORs the results, so this method must run for every combo and cannot
                // stop at the first failure.
                return false;
            }
            // Passing null clears the icon left by an earlier failure.
            this.errorProvider.SetError(_control, null);
            // A selected item is enough to pass. The value itself is not checked.
            return true;
        }

        // コントロールの値 検証 
        private void Event_Validating(object sender, CancelEventArgs e)
        {
            // e.Cancel is never set, so focus can always leave the combo and only the error icon
            // changes. The buttons have CausesValidation off, so they run the checks themselves.
            if (sender is ComboBoxEx)
            {
                // Only ComboBoxEx senders are handled. All three combos share this Validating
                // handler.
                this.Check_ComboBoxEx((ComboBoxEx)sender);
            }
        }


        #region 近況表示
        /// <summary>
        /// Rebuilds dataGridView近況 from the nine kinds of record its double-click opens, for the
        /// year UserData.InputYear: with 担当分 the records whose 担当職員ID is UserData.InputStaffID,
        /// with 全て those whose 担当グループID is UserData.InputGroupID. Rows are newest first. ID, 行No,
        /// ID2 and ID3 are the keys the double-click passes to each kind's form, and every row gets
        /// all four (0 where a kind has no such key), because the double-click reads them all.
        /// After a dialog (isSortContinue) the column the user had sorted by is sorted again.
        /// </summary>
        private void setDetail()
        {
            // The sort is read before the rows are rebuilt so that it can be reapplied after
            // Rows.Clear and the re-adds.
            DataGridViewColumn sortColumn = this.isSortContinue ? this.dataGridView近況.SortedColumn : null;
            // The direction is captured even when sortColumn is null. In that case it is never
            // used.
            ListSortDirection sortDirection = (this.dataGridView近況.SortOrder == System.Windows.Forms.SortOrder.Descending)
                ? ListSortDirection.Descending : ListSortDirection.Ascending;
            // The flag is cleared before the queries, so it ends up false even if a query below
            // throws.
            this.isSortContinue = false;
            try
            {
                // AddRange and the foreach each run their query at once, inside this using block,
                // so no query is read after the context is disposed.
                using (DataClassesJoho2DataContext context = UserData.GetJoho2Context())
                {
                    // The three values are copied to locals, so every query uses the same year,
                    // group and staff even if UserData changes while they run.
                    short year = UserData.InputYear;
                    short groupID = UserData.InputGroupID;
                    short staffID = UserData.InputStaffID;
                    // This is read once, so all nine record kinds use the same 担当分 or 全て filter.
                    bool is担当 = this.radioButtonEx担当.Checked;
                    List<QueryInfo> list = new List<QueryInfo>();

                    // 設備貸与
                    var s設備貸与 = context.ST設備貸与等.Where(i => i.年月日.Year == year);
                    // With 担当分 only the staff ID is tested and the group is ignored. With 全て only
                    // the group is tested. The same pattern repeats for each kind below.
                    s設備貸与 = is担当 ? s設備貸与.Where(i => i.担当職員ID == staffID) : s設備貸与.Where(i => i.担当グループID == groupID);
                    // The inner join on 企業基本 drops records whose 企業ID has no customer row. The
                    // left joins keep records that have no 事業名小 or staff match. The 種類 text must
                    // equal a case label in dataGridView近況_CellDoubleClick, or a double-click on
                    // the row opens nothing.
                    list.AddRange(
                        from i1 in s設備貸与
                        join i2 in context.ST企業基本 on i1.企業ID equals i2.企業ID
                        join i3 in context.SS事業名小 on i1.事業名小No equals i3.事業名小No into j3
                        from i3 in j3.DefaultIfEmpty()
                        join i4 in context.SM職員 on i1.担当職員ID equals (short?)i4.職員ID into j4
                        from i4 in j4.DefaultIfEmpty()
                        select new QueryInfo { 設備貸与等 = i1, 企業基本 = i2, 事業名小 = i3, 職員 = i4,
                            種類 = "設備貸与", ID = i1.企業ID, 行No = i1.行No, 日付 = i1.年月日, 事業名 = i1.事業名, 更新日 = i1.更新日時 });

                    // 取引あっせん：企業は受注側
                    var s取引あっせん = context.ST取引あっせん.Where(i => i.紹介日.Year == year);
                    // For this kind ID holds 取引あっせんID, not a company ID, and 行No stays 0.
                    // Form取引マッチング情報 receives only that one key.
                    s取引あっせん = is担当 ? s取引あっせん.Where(i => i.担当職員ID == staffID) : s取引あっせん.Where(i => i.担当グループID == groupID);
                    // The join uses 受注側企業ID, so 件名 shows the receiving company.
                    list.AddRange(
                        from i1 in s取引あっせん
                        join i2 in context.ST企業基本 on i1.受注側企業ID equals i2.企業ID
                        join i3 in context.SS事業名小 on i1.事業名小No equals i3.事業名小No into j3
                        from i3 in j3.DefaultIfEmpty()
                        join i4 in context.SM職員 on i1.担当職員ID equals (short?)i4.職員ID into j4
                        from i4 in j4.DefaultIfEmpty()
                        select new QueryInfo { 取引あっせん = i1, 企業基本 = i2, 事業名小 = i3, 職員 = i4,
                            種類 = "取引あっせん", ID = i1.取引あっせんID, 日付 = i1.紹介日, 事業名 = i1.事業名, 更新日 = i1.更新日時 });

                    // 研究開発：参画企業ごと、年度は実施年度、日付は期間から（なければ年度の4月1日）
                    DateTime yearStart = new DateTime(year, 4, 1);
                    // ID3 carries this 年度 value back to Form研究開発情報 as its third key.
                    var s研究開発 = context.ST研究開発参画企業.Where(i => i.年度 == year);
                    s研究開発 = is担当 ? s研究開発.Where(i => i.担当職員ID == staffID) : s研究開発.Where(i => i.担当グループID == groupID);
                    // Only the query is built here. The foreach below runs it, because 日付 needs a
                    // value that is computed on the client side.
                    var q研究開発 =
                        from i1 in s研究開発
                        join i5 in context.ST研究開発 on i1.研究開発ID equals i5.研究開発ID
                        join i2 in context.ST企業基本 on i1.企業ID equals i2.企業ID
                        join i3 in context.SS事業名小 on i5.事業名小No equals i3.事業名小No into j3
                        from i3 in j3.DefaultIfEmpty()
                        join i4 in context.SM職員 on i1.担当職員ID equals (short?)i4.職員ID into j4
                        from i4 in j4.DefaultIfEmpty()
                        select new QueryInfo { 研究開発参画企業 = i1, 研究開発 = i5, 企業基本 = i2, 事業名小 = i3, 職員 = i4,
                            種類 = "研究開発", ID = i1.企業ID, ID2 = i1.研究開発ID, ID3 = i1.年度, 事業名 = i5.事業名, 更新日 = i1.更新日時 };
                    foreach (QueryInfo info in q研究開発)
                    {
                        // For example, with year 2023 and a null 期間から, the row is dated 2023/04/01
                        // and sorts among the others by that date.
                        info.日付 = info.研究開発.期間から ?? yearStart;
                        list.Add(info);
                    }

                    // 各種支援
                    var s各種支援 = context.ST各種支援.Where(i => i.支援開始年月日.Year == year);
                    // Support records are matched by the calendar year of 支援開始年月日.
                    s各種支援 = is担当 ? s各種支援.Where(i => i.担当職員ID == staffID) : s各種支援.Where(i => i.担当グループID == groupID);
                    // Rows from this kind pass 企業ID and 行No to Form各種事業情報.
                    list.AddRange(
                        from i1 in s各種支援
                        join i2 in context.ST企業基本 on i1.企業ID equals i2.企業ID
                        join i3 in context.SS事業名小 on i1.事業名小No equals i3.事業名小No into j3
                        from i3 in j3.DefaultIfEmpty()
                        join i4 in context.SM職員 on i1.担当職員ID equals (short?)i4.職員ID into j4
                        from i4 in j4.DefaultIfEmpty()
                        select new QueryInfo { 各種支援 = i1, 企業基本 = i2, 事業名小 = i3, 職員 = i4,
                            種類 = "各種支援", ID = i1.企業ID, 行No = i1.行No, 日付 = i1.支援開始年月日, 事業名 = i1.事業名, 更新日 = i1.更新日時 });

                    // その他事業（センター以外）：事業名は手入力のみ
                    var sセンター以外 = context.STセンター以外.Where(i => i.年度.Year == year);
                    // 年度 here is a date column, so its Year is compared and the same date becomes
                    // the row's 日付.
                    sセンター以外 = is担当 ? sセンター以外.Where(i => i.担当職員ID == staffID) : sセンター以外.Where(i => i.担当グループID == groupID);
                    // There is no 事業名小 join for this kind, so 事業名小 stays null and the grid always
                    // shows the typed 事業名.
                    list.AddRange(
                        from i1 in sセンター以外
                        join i2 in context.ST企業基本 on i1.企業ID equals i2.企業ID
                        join i4 in context.SM職員 on i1.担当職員ID equals (short?)i4.職員ID into j4
                        from i4 in j4.DefaultIfEmpty()
                        select new QueryInfo { センター以外 = i1, 企業基本 = i2, 職員 = i4,
                            種類 = "その他事業", ID = i1.企業ID, 行No = i1.行No, 日付 = i1.年度, 事業名 = i1.事業名, 更新日 = i1.更新日時 });

                    // イベント：参画企業ごと
                    var sイベント = context.STイベント参画企業.AsQueryable();
                    // Participant rows are not limited by year here. The year test is the where
                    // clause after the join, on the parent event's 開催年月日.
                    sイベント = is担当 ? sイベント.Where(i => i.担当職員ID == staffID) : sイベント.Where(i => i.担当グループID == groupID);
                    // ID2 holds イベントID, which Formイベント催事等詳細 needs together with 企業ID.
                    list.AddRange(
                        from i1 in sイベント
                        join i5 in context.STイベント on i1.イベントID equals i5.イベントID
                        join i2 in context.ST企業基本 on i1.企業ID equals i2.企業ID
                        join i3 in context.SS事業名小 on i5.事業名小No equals i3.事業名小No into j3
                        from i3 in j3.DefaultIfEmpty()
                        join i4 in context.SM職員 on i1.担当職員ID equals (short?)i4.職員ID into j4
                        from i4 in j4.DefaultIfEmpty()
                        where i5.開催年月日.Year == year
                        select new QueryInfo { イベント参画企業 = i1, イベント = i5, 企業基本 = i2, 事業名小 = i3, 職員 = i4,
                            種類 = "イベント", ID = i1.企業ID, ID2 = i1.イベントID, 日付 = i5.開催年月日, 事業名 = i5.事業名, 更新日 = i1.更新日時 });

                    // 企業等打合せ
                    var s企業等打合せ = context.ST企業等打合せ.Where(i => i.打合日時から.Year == year);
                    // Meetings are matched by the year of their start time 打合日時から.
                    s企業等打合せ = is担当 ? s企業等打合せ.Where(i => i.担当職員ID == staffID) : s企業等打合せ.Where(i => i.担当グループID == groupID);
                    list.AddRange(
                        from i1 in s企業等打合せ
                        join i2 in context.ST企業基本 on i1.企業ID equals i2.企業ID
                        join i3 in context.SS事業名小 on i1.事業名小No equals i3.事業名小No into j3
                        from i3 in j3.DefaultIfEmpty()
                        join i4 in context.SM職員 on i1.担当職員ID equals (short?)i4.職員ID into j4
                        from i4 in j4.DefaultIfEmpty()
                        select new QueryInfo { 企業等打合せ = i1, 企業基本 = i2, 事業名小 = i3, 職員 = i4,
                            種類 = "企業等打合せ", ID = i1.企業ID, 行No = i1.行No, 日付 = i1.打合日時から, 事業名 = i1.事業名, 更新日 = i1.更新日時 });

                    // 発注開拓
                    var s発注開拓 = context.ST発注開拓記録.Where(i => i.訪問日時から.Year == year);
                    // Visits are matched by the year of 訪問日時から.
                    s発注開拓 = is担当 ? s発注開拓.Where(i => i.担当職員ID == staffID) : s発注開拓.Where(i => i.担当グループID == groupID);
                    // The 種類 text for this kind is 顧客開拓記録, and the double-click switch matches
                    // that exact string.
                    list.AddRange(
                        from i1 in s発注開拓
                        join i2 in context.ST企業基本 on i1.企業ID equals i2.企業ID
                        join i3 in context.SS事業名小 on i1.事業名小No equals i3.事業名小No into j3
                        from i3 in j3.DefaultIfEmpty()
                        join i4 in context.SM職員 on i1.担当職員ID equals (short?)i4.職員ID into j4
                        from i4 in j4.DefaultIfEmpty()
                        select new QueryInfo { 発注開拓記録 = i1, 企業基本 = i2, 事業名小 = i3, 職員 = i4,
                            種類 = "顧客開拓記録", ID = i1.企業ID, 行No = i1.行No, 日付 = i1.訪問日時から, 事業名 = i1.事業名, 更新日 = i1.更新日時 });

                    // 窓口相談
                    var s窓口相談 = context.ST窓口相談.Where(i => i.相談年月日.Year == year);
                    // Consultations are matched by the calendar year of 相談年月日.
                    s窓口相談 = is担当 ? s窓口相談.Where(i => i.担当職員ID == staffID) : s窓口相談.Where(i => i.担当グループID == groupID);
                    // This is the last of the nine kinds. All of them are in list before the
                    // shared sort below.
                    list.AddRange(
                        from i1 in s窓口相談
                        join i2 in context.ST企業基本 on i1.企業ID equals i2.企業ID
                        join i3 in context.SS事業名小 on i1.事業名小No equals i3.事業名小No into j3
                        from i3 in j3.DefaultIfEmpty()
                        join i4 in context.SM職員 on i1.担当職員ID equals (short?)i4.職員ID into j4
                        from i4 in j4.DefaultIfEmpty()
                        select new QueryInfo { 窓口相談 = i1, 企業基本 = i2, 事業名小 = i3, 職員 = i4,
                            種類 = "窓口相談", ID = i1.企業ID, 行No = i1.行No, 日付 = i1.相談年月日, 事業名 = i1.事業名, 更新日 = i1.更新日時 });

                    // The grid has no DataSource set, so its rows are removed and added by hand
                    // rather than through binding.
                    this.dataGridView近況.Rows.Clear();
                    // Rows are ordered by 日付 first, and 更新日 breaks ties. For example, two rows
                    // both dated 2024/05/10 with 更新日 2024/05/12 and 2024/05/11 appear in that
                    // order.
                    foreach (QueryInfo info in list.OrderByDescending(i => i.日付).ThenByDescending(i => i.更新日))
                    {
                        // Rows.Add() returns the new row's index, which is used to fill its cells.
                        int idx = this.dataGridView近況.Rows.Add();
                        DataGridViewRow row = this.dataGridView近況.Rows[idx];
                        row.Cells[(int)セルID.ID].Value = info.ID;
                        row.Cells[(int)セルID.行No].Value = info.行No;
                        row.Cells[(int)セルID.ID2].Value = info.ID2;
                        row.Cells[(int)セルID.ID3].Value = info.ID3;
                        // The date is stored as yyyy/MM/dd text, which orders the same way as the
                        // date when the user sorts by this column.
                        row.Cells[(int)セルID.日付].Value = info.日付.ToString("yyyy/MM/dd");
                        // 一覧から選んだ事業名は事業名小Noだけが記録され、手入力の事業名は事業名小にない番号で記録される。
                        row.Cells[(int)セルID.事業名].Value = (info.事業名小 != null) ? info.事業名小.事業名小 : info.事業名;
                        // In C# a null part joins as an empty string. For example, a null 法人組織名前,
                        // 企業名 "Ｘ" and 法人組織名後 "株式会社" give "Ｘ株式会社".
                        row.Cells[(int)セルID.件名].Value = info.企業基本.法人組織名前 + info.企業基本.企業名 + info.企業基本.法人組織名後;
                        // Rows with no staff match get an empty 担当者 cell.
                        row.Cells[(int)セルID.担当者].Value = (info.職員 != null) ? info.職員.職員名 : null;
                        row.Cells[(int)セルID.種類].Value = info.種類;
                        // A null 更新日 formats to an empty string, not to a date.
                        row.Cells[(int)セルID.更新日時].Value = String.Format("{0:yyyy/MM/dd}", info.更新日);
                    }
                }
                // Columns are never recreated, so the captured column object is still part of the
                // grid and can be sorted again.
                if (sortColumn != null)
                {
                    this.dataGridView近況.Sort(sortColumn, sortDirection);
                }
            }
            catch (Exception excep)
            {
                // Any query failure leaves whatever rows were already added and shows this
                // message.
                MessageBox.Show(excep.Message, "DBエラー(近況)");
            }
        }
        #endregion

        /// <summary>
        /// This opens the record behind a double-clicked row. When the dialog reports success it
        /// rebuilds the grid, then tries to scroll back to and reselect the row that had focus.
        /// </summary>
        private void dataGridView近況_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // This stays 0 unless the current cell is read below.
            int saveCurrentRow = 0;
            // A RowIndex of -1 is the column header row.
            if (e.RowIndex != -1)
            {
                try
                {
                    // The flag is set before the dialog, so the setDetail call afterwards
                    // reapplies the user's sort.
                    this.isSortContinue = true;
                    // The row to restore is taken from the current cell, not from e.RowIndex.
                    saveCurrentRow = ((DataGridView)sender).CurrentCell.RowIndex;
                    // The values come from the row that was double-clicked, which can differ from
                    // the current-cell row saved above.
                    DataGridViewRow dgvSelectRow = this.dataGridView近況.Rows[e.RowIndex];
                    // 必要な値を保存しておく
                    string s種類 = (string)dgvSelectRow.Cells["種類"].Value;
                    // Value.ToString() throws when a cell value is null. When the Utility
                    // conversion returns null, a .Value call below throws. Either way the catch
                    // below ends the handler.
                    short? i行No = Utility.ToShort(dgvSelectRow.Cells["行No"].Value.ToString());
                    // ID2 and ID3 are parsed for every kind, because setDetail writes 0 into them
                    // where a kind has no such key.
                    int? iID = Utility.ToInt(dgvSelectRow.Cells["ID"].Value.ToString());
                    int? iID2 = Utility.ToInt(dgvSelectRow.Cells["ID2"].Value.ToString());
                    short? iID3 = Utility.ToShort(dgvSelectRow.Cells["ID3"].Value.ToString());

                    // 別のフォームを表示する
                    switch (s種類)
                    {
                        // Each case label must match a 種類 string written in setDetail.
                        case "設備貸与":
                            // The .Value calls throw if Utility returned null. The catch at the
                            // end of the method then ends the handler.
                            Form設備貸与情報 f設備貸与情報 = new Form設備貸与情報(iID.Value, i行No.Value);
                            // The detail screens use 企業情報 permission IDs, not the 支援情報 IDs used by
                            // the list screens in button_Click.
                            if (UserData.ExecuteAuthDialog(f設備貸与情報, UserData.処理ID.企業情報_設備貸与等支援事業, UserData.権限Bit.Read))
                            {
                                // The data is refilled only when ExecuteAuthDialog returns true.
                                this.dataTable1TableAdapter.Fill(dBDataSet段取り.DataTable1);
                                // This is true only while the saved row index still exists, i.e.
                                // saveCurrentRow <= RowCount - 1. With 5 rows, a saved index of 4
                                // reloads and an index of 5 does not.
                                if (!(this.dataGridView近況.RowCount - 1 < saveCurrentRow))
                                {
                                    this.setDetail();
                                    this.dataGridView近況.Refresh();
                                }
                            }
                            // The other cases follow the same pattern: create the form from the
                            // row's keys, run it with Read access, and reload on success.
                            break;
                        case "取引あっせん":
                            // Only the 取引あっせんID held in the ID column is passed.
                            Form取引マッチング情報 f取引マッチング情報 = new Form取引マッチング情報(iID.Value);
                            if (UserData.ExecuteAuthDialog(f取引マッチング情報, UserData.処理ID.企業情報_取引あっせん支援事業, UserData.権限Bit.Read))
                            {
                                this.dataTable1TableAdapter.Fill(dBDataSet段取り.DataTable1);
                                if (!(this.dataGridView近況.RowCount - 1 < saveCurrentRow))
                                {
                                    this.setDetail();
                                    this.dataGridView近況.Refresh();
                                }
                            }
                            break;
                        case "研究開発":
                            // Only this kind uses all three keys, ID, ID2 and ID3. イベント uses ID
                            // and ID2, 取引あっせん uses only ID, and the rest use ID and 行No.
                            Form研究開発情報 f研究開発情報 = new Form研究開発情報(iID.Value, iID2.Value, iID3.Value);
                            if (UserData.ExecuteAuthDialog(f研究開発情報, UserData.処理ID.企業情報_研究開発支援事業, UserData.権限Bit.Read))
                            {
                                this.dataTable1TableAdapter.Fill(dBDataSet段取り.DataTable1);
                                if (!(this.dataGridView近況.RowCount - 1 < saveCurrentRow))
                                {
                                    this.setDetail();
                                    this.dataGridView近況.Refresh();
                                }
                            }
                            break;
                        case "各種支援":
                            // This is the same ID and 行No pair as 設備貸与, with the 各種支援 permission.
                            Form各種事業情報 f各種事業情報 = new Form各種事業情報(iID.Value, i行No.Value);
                            if (UserData.ExecuteAuthDialog(f各種事業情報, UserData.処理ID.企業情報_各種支援事業, UserData.権限Bit.Read))
                            {
                                this.dataTable1TableAdapter.Fill(dBDataSet段取り.DataTable1);
                                if (!(this.dataGridView近況.RowCount - 1 < saveCurrentRow))
                                {
                                    this.setDetail();
                                    this.dataGridView近況.Refresh();
                                }
                            }
                            break;
                        case "その他事業":
                            // The 種類 text その他事業 maps to the センター以外 detail form.
                            Formセンター以外事業情報 fセンター以外事業情報 = new Formセンター以外事業情報(iID.Value, i行No.Value);
                            if (UserData.ExecuteAuthDialog(fセンター以外事業情報, UserData.処理ID.企業情報_センター以外事業, UserData.権限Bit.Read))
                            {
                                this.dataTable1TableAdapter.Fill(dBDataSet段取り.DataTable1);
                                if (!(this.dataGridView近況.RowCount - 1 < saveCurrentRow))
                                {
                                    this.setDetail();
                                    this.dataGridView近況.Refresh();
                                }
                            }
                            break;
                        case "イベント":
                            // The event form takes the company ID and イベントID.
                            Formイベント催事等詳細 fイベント催事等詳細 = new Formイベント催事等詳細(iID.Value, iID2.Value);
                            if (UserData.ExecuteAuthDialog(fイベント催事等詳細, UserData.処理ID.企業情報_イベント催事等情報, UserData.権限Bit.Read))
                            {
                                this.dataTable1TableAdapter.Fill(dBDataSet段取り.DataTable1);
                                if (!(this.dataGridView近況.RowCount - 1 < saveCurrentRow))
                                {
                                    this.setDetail();
                                    this.dataGridView近況.Refresh();
                                }
                            }
                            break;
                        case "企業等打合せ":
                            // 企業等打合せ rows open the customer meeting record form.
                            Form顧客打合せ記録 f顧客打合せ記録 = new Form顧客打合せ記録(iID.Value, i行No.Value);
                            if (UserData.ExecuteAuthDialog(f顧客打合せ記録, UserData.処理ID.企業情報_企業等打合せ記録, UserData.権限Bit.Read))
                            {
                                this.dataTable1TableAdapter.Fill(dBDataSet段取り.DataTable1);
                                if (!(this.dataGridView近況.RowCount - 1 < saveCurrentRow))
                                {
                                    this.setDetail();
                                    this.dataGridView近況.Refresh();
                                }
                            }
                            break;
                        case "顧客開拓記録":
                            // The 顧客開拓記録 rows open this form under the 発注開拓接触記録 permission.
                            Form顧客開拓記録 f発注開拓記録 = new Form顧客開拓記録(iID.Value, i行No.Value);
                            if (UserData.ExecuteAuthDialog(f発注開拓記録, UserData.処理ID.企業情報_発注開拓接触記録, UserData.権限Bit.Read))
                            {
                                this.dataTable1TableAdapter.Fill(dBDataSet段取り.DataTable1);
                                if (!(this.dataGridView近況.RowCount - 1 < saveCurrentRow))
                                {
                                    this.setDetail();
                                    this.dataGridView近況.Refresh();
                                }
                            }
                            break;
                        case "窓口相談":
                            // This is the last case. A 種類 value that matches no case skips
                            // straight to the selection restore.
                            Form窓口相談記録 f窓口相談記録 = new Form窓口相談記録(iID.Value, i行No.Value);
                            if (UserData.ExecuteAuthDialog(f窓口相談記録, UserData.処理ID.企業情報_窓口相談記録, UserData.権限Bit.Read))
                            {
                                this.dataTable1TableAdapter.Fill(dBDataSet段取り.DataTable1);
                                if (!(this.dataGridView近況.RowCount - 1 < saveCurrentRow))
                                {
                                    this.setDetail();
                                    this.dataGridView近況.Refresh();
                                }
                            }
                            break;
                    }
                    // If the saved row no longer exists, these lines throw, and the catch below
                    // ends the handler without restoring the selection.
                    this.dataGridView近況.FirstDisplayedScrollingRowIndex = saveCurrentRow;
                    // Row 0's selection is cleared before the saved row is selected, so that only
                    // one row is highlighted.
                    dataGridView近況.Rows[0].Selected = false;
                    // The saved index refers to the rebuilt list, so the row at that position may
                    // now hold a different record.
                    dataGridView近況.Rows[saveCurrentRow].Selected = true;
                }
                catch (Exception ex)
                {
                    // Failures here, including a null ID or 行No in the row, only reach the console
                    // and the user sees nothing.
                    Console.WriteLine(ex.Message);
                    // The handler ends here and does nothing else after an error.
                    return;
                }
            }
        }

        /// <summary>
        /// This edits the connection settings, then starts a new copy of the program and exits this
        /// one.
        /// </summary>
        private void dB接続先設定ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Formレジストリ編集 f = new Formレジストリ編集();
            // strParam is passed through unchanged, while strParam1 is always set to an empty
            // string.
            f.strParam = this.strParam;
            f.strParam1 = "";
            // The dialog is modal, so Success is read only after the editor has closed.
            f.ShowDialog();

            if (!(f.Success))
            {
                // After a failure the program ends through Program.全画面が閉じたら終了する and no restart is
                // attempted.
                MessageBox.Show("レジストリの設定に失敗したため終了します。", "エラー");
                // Formレジストリ編集 may have called Application.Exit (lockout).
                Program.全画面が閉じたら終了する();
                return;
            }
            // This runs only after the registry editor reports success.
            UserData.SetConnectionString();
            try
            {
                // This string collects the restart arguments, and it stays empty when the program
                // was started with none.
                string totalArgs = "";
                // The loop starts at 1 because element 0 is the executable path. Each argument is
                // quoted and separated by a space, so "a b" and "c" become "a b" "c" with their
                // quotes.
                for (int i = 1; i < System.Environment.GetCommandLineArgs().Length; ++i)
                {
                    // A space goes only between arguments. With one argument the result is just
                    // that argument in quotes.
                    if (1 < i) totalArgs += " ";
                    totalArgs += "\"" + System.Environment.GetCommandLineArgs()[i] + "\"";
                }
                // A new instance is started with the same arguments so that it reads the new
                // connection settings.
                System.Diagnostics.Process.Start(Application.ExecutablePath, totalArgs);
            }
            catch (System.Exception ex)
            {
                // A restart failure is shown, but the code still falls through to the exit below.
                MessageBox.Show(ex.Message, "プログラム[Form段取りノート]再起動エラー");
            }
            // The exit runs even when the restart above failed.
            Application.Exit();
            // This runs after Application.Exit, as on the failure path above.
            Program.全画面が閉じたら終了する();
        }

        private void ログインToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// This screen opens with no ExecuteAuthDialog permission check.
        /// </summary>
        private void 宛先登録ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form報告宛先登録 f報告宛先登録 = new Form報告宛先登録();
            f報告宛先登録.ShowDialog();
            // Success is read after the dialog closes. Only a failure shows the message.
            if (!f報告宛先登録.Success)
            {
                MessageBox.Show("宛先の設定に失敗したため終了します。", "エラー");
                // This return ends the handler, and the main form stays open.
                return;
            }
        }


        /// <summary>
        /// Staff maintenance goes through the permission check with Read access.
        /// </summary>
        private void メンバー登録ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form職員メンテナンス f職員メンテナンス = new Form職員メンテナンス();
            UserData.ExecuteAuthDialog(f職員メンテナンス, UserData.処理ID.メンテナンス_職員メンテナンス, UserData.権限Bit.Read);
        }

        /// <summary>
        /// Group registration uses its own メンテナンス permission ID.
        /// </summary>
        private void グループ登録ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Formグループ登録 fグループ登録 = new Formグループ登録();
            UserData.ExecuteAuthDialog(fグループ登録, UserData.処理ID.メンテナンス_グループ登録, UserData.権限Bit.Read);
        }

        private void メモ開くToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // true is passed for the 開く menu and false for 新規. The memo window is modeless and
            // owned by this form.
            bool flag = true;
            Formメモ枠 f = new Formメモ枠(flag);
            // Each click creates a new memo window, so several can be open at once.
            f.Show(this);
        }

        private void メモ新規ToolStripMenuItem_Click(object sender, EventArgs e)
        {
           bool flag = false;
            // false selects the 新規 mode of the memo window.
            Formメモ枠 f = new Formメモ枠(flag);
            f.Show(this); 
        }

        private void 目的ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The 目的 menu item opens Form事業名一覧.
            Form事業名一覧 f事業名一覧 = new Form事業名一覧();
            UserData.ExecuteAuthDialog(f事業名一覧, UserData.処理ID.メンテナンス_事業名一覧, UserData.権限Bit.Read);
        }

        private void 目標ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The 目標 menu item opens Form事業名一覧2, under a separate permission ID.
            Form事業名一覧2 f事業名一覧2 = new Form事業名一覧2();
            UserData.ExecuteAuthDialog(f事業名一覧2, UserData.処理ID.メンテナンス_事業名一覧2, UserData.権限Bit.Read);
        }

        private void 終了ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Application.Exit closes every open form, including modeless memo windows.
            Application.Exit();
        }

        /// <summary>
        /// This handler is attached in Load, and it gets keys first because KeyPreview is on.
        /// </summary>
        private void Form段取りノート_KeyDown(object sender, KeyEventArgs e)
        {
            // Ctrl+F11 shows the hidden 串刺し検索 button. Nothing in this form hides it again.
            if (e.KeyCode == Keys.F11 && e.Control)
            {
                this.button総合検索.Visible = true;
            }
        }

        private void プライバシーポリシーToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The about boxes open modally with no permission check.
            AboutBoxプライバシーポリシー f = new AboutBoxプライバシーポリシー();
            f.ShowDialog();
        }

        private void バージョンToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // This is the version dialog, shown modally.
            AboutBox段取りノート about = new AboutBox段取りノート();
            about.ShowDialog();
        }

        private void 操作説明ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Switching raises CheckedChanged on both radio buttons, one unchecking and one checking,
        /// so each switch rebuilds the list once per handler.
        /// </summary>
        private void radioButtonEx担当_CheckedChanged(object sender, EventArgs e)
        {
            // The radio buttons reload only when a staff member is selected, the same guard as in
            // Load.
            if (this.comboBoxEx入力職員.SelectedIndex != -1)
            {
                // isSortContinue is not set here, so a switch drops any user sort.
                this.setDetail();
            }
        }

        private void radioButtonEx全て_CheckedChanged(object sender, EventArgs e)
        {
            if (this.comboBoxEx入力職員.SelectedIndex != -1)
            {
                // The 全て side works the same way as 担当分. setDetail reads the 担当 radio's state to
                // choose its filter.
                this.setDetail();
            }
        }

        private void 利用規約ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The terms dialog opens modally.
            AboutBox利用規約 f = new AboutBox利用規約();
            f.ShowDialog();
        }

        /// <summary>
        /// This duplicates the button企業情報 branch of button_Click, but the rebuild condition
        /// differs.
        /// </summary>
        private void 顧客情報ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int checkEvent = 0;
            checkEvent |= (this.Check_ComboBoxEx(this.comboBoxEx入力年度)) ? 0 : 1;
            checkEvent |= (this.Check_ComboBoxEx(this.comboBoxEx入力グループ)) ? 0 : 1;
            checkEvent |= (this.Check_ComboBoxEx(this.comboBoxEx入力職員)) ? 0 : 1;
            if (checkEvent == 0)
            {
                // The listener wiring is the same as in button_Click: the search form is what gets
                // shown.
                Form顧客情報 form顧客情報 = new Form顧客情報();
                Form顧客情報.Form企業情報Listener form顧客情報Listener = new Form顧客情報.Form企業情報Listener(form顧客情報);
                Form検索 form検索 = new Form検索(form顧客情報Listener);
                UserData.ExecuteAuthDialog(form検索, UserData.処理ID.企業基本情報, UserData.権限Bit.Read);
            }
            // Unlike button_Click, this reload runs even when one of the checks above failed.
            if (this.comboBoxEx入力職員.SelectedIndex != -1)
            {
                this.isSortContinue = true;
                this.setDetail();
            }
        }

        /// <summary>
        /// The menu handlers below each mirror one button branch. Only the form and the permission
        /// ID differ.
        /// </summary>
        private void 顧客打合せToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int checkEvent = 0;
            checkEvent |= (this.Check_ComboBoxEx(this.comboBoxEx入力年度)) ? 0 : 1;
            checkEvent |= (this.Check_ComboBoxEx(this.comboBoxEx入力グループ)) ? 0 : 1;
            checkEvent |= (this.Check_ComboBoxEx(this.comboBoxEx入力職員)) ? 0 : 1;
            if (checkEvent == 0)
            {
                // This is the same screen and permission as button打合せ情報.
                Form顧客打合せ一覧 form顧客打合せ一覧 = new Form顧客打合せ一覧();
                UserData.ExecuteAuthDialog(form顧客打合せ一覧, UserData.処理ID.支援情報_打合せ情報一覧, UserData.権限Bit.Read);
            }
            if (this.comboBoxEx入力職員.SelectedIndex != -1)
            {
                this.isSortContinue = true;
                this.setDetail();
            }
        }

        private void 顧客開拓ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int checkEvent = 0;
            checkEvent |= (this.Check_ComboBoxEx(this.comboBoxEx入力年度)) ? 0 : 1;
            checkEvent |= (this.Check_ComboBoxEx(this.comboBoxEx入力グループ)) ? 0 : 1;
            checkEvent |= (this.Check_ComboBoxEx(this.comboBoxEx入力職員)) ? 0 : 1;
            if (checkEvent == 0)
            {
                // The same string argument is passed as in the button発注開拓 branch.
                Form顧客開拓一覧 form顧客開拓一覧 = new Form顧客開拓一覧("発注開拓");
                UserData.ExecuteAuthDialog(form顧客開拓一覧, UserData.処理ID.支援情報_発注開拓一覧, UserData.権限Bit.Read);
            }
            if (this.comboBoxEx入力職員.SelectedIndex != -1)
            {
                this.isSortContinue = true;
                this.setDetail();
            }

        }

        private void 窓口相談ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int checkEvent = 0;
            checkEvent |= (this.Check_ComboBoxEx(this.comboBoxEx入力年度)) ? 0 : 1;
            checkEvent |= (this.Check_ComboBoxEx(this.comboBoxEx入力グループ)) ? 0 : 1;
            checkEvent |= (this.Check_ComboBoxEx(this.comboBoxEx入力職員)) ? 0 : 1;
            if (checkEvent == 0)
            {
                // This matches the button窓口相談 branch.
                Form窓口相談一覧 form窓口相談一覧 = new Form窓口相談一覧("窓口相談");
                UserData.ExecuteAuthDialog(form窓口相談一覧, UserData.処理ID.支援情報_窓口相談一覧, UserData.権限Bit.Read);
            }
            if (this.comboBoxEx入力職員.SelectedIndex != -1)
            {
                this.isSortContinue = true;
                this.setDetail();
            }
        }

        private void 各種事業ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int checkEvent = 0;
            checkEvent |= (this.Check_ComboBoxEx(this.comboBoxEx入力年度)) ? 0 : 1;
            checkEvent |= (this.Check_ComboBoxEx(this.comboBoxEx入力グループ)) ? 0 : 1;
            checkEvent |= (this.Check_ComboBoxEx(this.comboBoxEx入力職員)) ? 0 : 1;
            if (checkEvent == 0)
            {
                // This matches the button各種事業 branch.
                Form各種事業一覧 form各種事業一覧 = new Form各種事業一覧();
                UserData.ExecuteAuthDialog(form各種事業一覧, UserData.処理ID.支援情報_各種支援事業一覧, UserData.権限Bit.Read);
            }
            if (this.comboBoxEx入力職員.SelectedIndex != -1)
            {
                this.isSortContinue = true;
                this.setDetail();
            }
        }

        private void 取引マッチングToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int checkEvent = 0;
            checkEvent |= (this.Check_ComboBoxEx(this.comboBoxEx入力年度)) ? 0 : 1;
            checkEvent |= (this.Check_ComboBoxEx(this.comboBoxEx入力グループ)) ? 0 : 1;
            checkEvent |= (this.Check_ComboBoxEx(this.comboBoxEx入力職員)) ? 0 : 1;
            if (checkEvent == 0)
            {
                // This matches the button取引あっせん事業 branch.
                Form取引マッチング一覧 form取引マッチング一覧 = new Form取引マッチング一覧();
                UserData.ExecuteAuthDialog(form取引マッチング一覧, UserData.処理ID.支援情報_取引あっせん支援事業一覧, UserData.権限Bit.Read);
            }
            if (this.comboBoxEx入力職員.SelectedIndex != -1)
            {
                this.isSortContinue = true;
                this.setDetail();
            }
        }

        private void 研究開発ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int checkEvent = 0;
            checkEvent |= (this.Check_ComboBoxEx(this.comboBoxEx入力年度)) ? 0 : 1;
            checkEvent |= (this.Check_ComboBoxEx(this.comboBoxEx入力グループ)) ? 0 : 1;
            checkEvent |= (this.Check_ComboBoxEx(this.comboBoxEx入力職員)) ? 0 : 1;
            if (checkEvent == 0)
            {
                // This matches the button研究開発事業 branch.
                Form研究開発一覧 form研究開発一覧 = new Form研究開発一覧();
                UserData.ExecuteAuthDialog(form研究開発一覧, UserData.処理ID.支援情報_研究開発事業一覧, UserData.権限Bit.Read);
            }
            if (this.comboBoxEx入力職員.SelectedIndex != -1)
            {
                this.isSortContinue = true;
                this.setDetail();
            }
        }

        private void 設備貸与リースToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int checkEvent = 0;
            checkEvent |= (this.Check_ComboBoxEx(this.comboBoxEx入力年度)) ? 0 : 1;
            checkEvent |= (this.Check_ComboBoxEx(this.comboBoxEx入力グループ)) ? 0 : 1;
            checkEvent |= (this.Check_ComboBoxEx(this.comboBoxEx入力職員)) ? 0 : 1;
            if (checkEvent == 0)
            {
                // This matches the button設備貸与事業 branch.
                Form設備貸与一覧 form設備貸与一覧 = new Form設備貸与一覧();
                UserData.ExecuteAuthDialog(form設備貸与一覧, UserData.処理ID.支援情報_設備貸与等支援事業一覧, UserData.権限Bit.Read);
            }
            if (this.comboBoxEx入力職員.SelectedIndex != -1)
            {
                this.isSortContinue = true;
                this.setDetail();
            }
        }

        private void その他事業ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int checkEvent = 0;
            checkEvent |= (this.Check_ComboBoxEx(this.comboBoxEx入力年度)) ? 0 : 1;
            checkEvent |= (this.Check_ComboBoxEx(this.comboBoxEx入力グループ)) ? 0 : 1;
            checkEvent |= (this.Check_ComboBoxEx(this.comboBoxEx入力職員)) ? 0 : 1;
            if (checkEvent == 0)
            {
                // This matches the buttonセンター以外事業 branch, including its permission ID.
                Formセンター以外事業一覧 formセンター以外事業一覧 = new Formセンター以外事業一覧();
                UserData.ExecuteAuthDialog(formセンター以外事業一覧, UserData.処理ID.支援情報_センター以外援事業一覧, UserData.権限Bit.Read);
            }
            if (this.comboBoxEx入力職員.SelectedIndex != -1)
            {
                this.isSortContinue = true;
                this.setDetail();
            }
        }

        private void イベント催事等ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int checkEvent = 0;
            checkEvent |= (this.Check_ComboBoxEx(this.comboBoxEx入力年度)) ? 0 : 1;
            checkEvent |= (this.Check_ComboBoxEx(this.comboBoxEx入力グループ)) ? 0 : 1;
            checkEvent |= (this.Check_ComboBoxEx(this.comboBoxEx入力職員)) ? 0 : 1;
            if (checkEvent == 0)
            {
                // This matches the buttonイベント_催事等情報 branch.
                Formイベント催事等一覧 formイベント催事等一覧 = new Formイベント催事等一覧();
                UserData.ExecuteAuthDialog(formイベント催事等一覧, UserData.処理ID.支援情報_イベント催事等一覧, UserData.権限Bit.Read);
            }
            if (this.comboBoxEx入力職員.SelectedIndex != -1)
            {
                this.isSortContinue = true;
                this.setDetail();
            }
        }

        /// <summary>
        /// At 465 pixels high the grid runs from y 88 to 553, over the buttons and group boxes that
        /// start at y 263. It stays in front of them because it was added to Controls earlier,
        /// which puts it higher in the z-order. At 170 pixels it ends at 258, just above them.
        /// </summary>
        private void checkBoxEx1_CheckedChanged(object sender, EventArgs e)
        {
            // Only the height changes. The width stays at the designer's 680 in both states.
            if (this.checkBoxEx拡大表示.Checked)
            {
                this.dataGridView近況.Size = new System.Drawing.Size(680, 465);
            }
            else
            {
                // 170 is the grid height set in the designer.
                this.dataGridView近況.Size = new System.Drawing.Size(680, 170);
            }
            // The whole form is refreshed, so the controls behind the grid repaint after it
            // shrinks.
            this.Refresh();
        }

        /// <summary>
        /// The customer CSV import opens from the ファイル取り込み submenu after the same three-combo
        /// check.
        /// </summary>
        private void 顧客ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int checkEvent = 0;
            checkEvent |= (this.Check_ComboBoxEx(this.comboBoxEx入力年度)) ? 0 : 1;
            checkEvent |= (this.Check_ComboBoxEx(this.comboBoxEx入力グループ)) ? 0 : 1;
            checkEvent |= (this.Check_ComboBoxEx(this.comboBoxEx入力職員)) ? 0 : 1;
            if (checkEvent == 0)
            {
                // FormCSVImport is created fresh on every click, so no import state carries over.
                FormCSVImport formCSVImport = new FormCSVImport();
                // This is the only screen here that asks for Write permission. The others ask for
                // Read.
                UserData.ExecuteAuthDialog(formCSVImport, UserData.処理ID.企業基本情報, UserData.権限Bit.Write);
            }
            // As with the other menu handlers, the grid reloads whenever a staff member is
            // selected, even if the import did not run.
            if (this.comboBoxEx入力職員.SelectedIndex != -1)
            {
                this.isSortContinue = true;
                this.setDetail();
            }
        }
    }
}
