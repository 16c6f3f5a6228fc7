/*
 * Edits one staff record in SM職員 together with that staff member's rows in SM処理許可, each row
 * pairing a 処理ID with a permission string. The constructor chosen sets the mode: the parameterless
 * one starts a new staff member (staffID = -1, permission group hidden), and the other loads an
 * existing one; both read database connection values from the current user's registry. Load fills
 * the process combo and the permission list box, then clears the controls' modify flags so that
 * later saves write only edited columns. The two save handlers validate the fields and insert or
 * update the staff row inside a TransactionScope. button更新職員 then copies the row to a second
 * database, while button更新 also rewrites the permissions and reloads the list. Add and Delete
 * change the list box and write it back at once through update_処理許可.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace CompanyInfoEditor
{
    /// <summary>
    /// 職員権限処理画面
    /// </summary>
    public partial class Form職員処理編集 : Form
    {
        /// <summary>
        /// Shared mode flag for every handler: -1 means no SM職員 row exists yet, so saves insert
        /// instead of update. A successful save replaces it with the generated ID.
        /// </summary>
        private short staffID = -1;

        /// <summary>
        /// These connection values are filled only by the constructors. They are copied into the
        /// DB接続先/DB名/DBユーザID/DBパスワード columns on insert and on update. They stay null if the
        /// registry read fails.
        /// </summary>
        private string str接続先;           // データベースサーバー
        private string strデータベース;
        private string strユーザーID;
        private string strパスワード;
        //add ADD_BEGIN 2020/5/30 ユーザ登録申請用データ生成処理
        private string str招待No;
        //add ADD_END 2020/5/30 ユーザ登録申請用データ生成処理

        /// <summary>
        /// 処理追加時
        /// </summary>
        public Form職員処理編集()
        {
            // Runs first because the assignments below need the controls it creates.
            InitializeComponent();
            // The ID box shows "New" until the first save writes the generated ID into it.
            staffID = -1;
            textBoxEx職員ID.Text = "New";
            textBoxEx職員名.Text = "";
            textBoxExログイン名.Text = "";
            // The permission group stays hidden until button更新職員 saves the row, because permission
            // rows need an existing 職員ID.
            this.groupBox処理許可.Visible = false;

            //add ADD_BEGIN 2020/5/30 ユーザ登録申請用データ生成処理
            try
            {
                // OpenSubKey returns null when the key is missing, so GetValue then throws. The
                // empty catch swallows that and leaves the remaining fields null; `as string` also
                // yields null for any non-string value.
                Microsoft.Win32.RegistryKey regAdrs = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(UserData.REG_KEY);
                str接続先 = regAdrs.GetValue(UserData.KEY_DATA_SOURCE) as string;
                strデータベース = regAdrs.GetValue(UserData.KEY_INITIAL_CATALOG) as string;
                strユーザーID = regAdrs.GetValue(UserData.KEY_USER_ID) as string;
                strパスワード = regAdrs.GetValue(UserData.KEY_PASSWORD) as string;
                str招待No = regAdrs.GetValue(UserData.KEY_invitation) as string;
                regAdrs.Close();
            }
            catch
            {
                //catch処理
            }
            //add ADD_END 2020/5/30 ユーザ登録申請用データ生成処理
        }

        /// <summary>
        /// 処理変更時
        /// </summary>
        /// <param name="_staffID"></param>
        /// <param name="_staffName"></param>
        public Form職員処理編集(short _staffID, string _staffName, string _loginName
            , string _syoutaiNo, string _soushinbi, string _mailaddress
            , short _staffSeq, bool _inputDisplay
            )
        {
            // Edit mode: the caller supplies the stored column values, and these assignments run
            // before Load so that Load can clear their modify flags.
            InitializeComponent();
            textBoxEx職員ID.Text = _staffID.ToString();
            textBoxEx表示順.Text = _staffSeq.ToString();
            textBoxEx職員名.Text = _staffName;
            textBoxExログイン名.Text = _loginName;
            textBoxEx招待No.Text = _syoutaiNo;
            textBoxExメールアドレス.Text = _mailaddress;
            label招待送信日時.Text = _soushinbi;
            checkBoxEx入力表示.Checked = _inputDisplay;

            // staffID is not -1 from here on, so both save handlers take the UPDATE branch.
            staffID = _staffID;

            //add ADD_BEGIN 2020/5/30 ユーザ登録申請用データ生成処理
            try
            {
                // Same registry read as the parameterless constructor, with the same silent
                // fallback to null.
                Microsoft.Win32.RegistryKey regAdrs = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(UserData.REG_KEY);
                str接続先 = regAdrs.GetValue(UserData.KEY_DATA_SOURCE) as string;
                strデータベース = regAdrs.GetValue(UserData.KEY_INITIAL_CATALOG) as string;
                strユーザーID = regAdrs.GetValue(UserData.KEY_USER_ID) as string;
                strパスワード = regAdrs.GetValue(UserData.KEY_PASSWORD) as string;
                str招待No = regAdrs.GetValue(UserData.KEY_invitation) as string;
                regAdrs.Close();
            }
            catch
            {
                //catch処理
            }
        }

        /// <summary>
        /// Filling the SM処理 table first gives the combo its items. SelectedIndex = 0 throws when
        /// that table is empty, and the catch then shows the message and closes the form.
        /// </summary>
        private void Form職員処理編集_Load(object sender, EventArgs e)
        {
            // The context is disposed when Load ends; the handlers below each obtain their own
            // context.
            using (DataClassesJoho2DataContext dataContext = UserData.GetJoho2Context())
            {
                try
                {
                    // ClearBeforeFill is set in the designer, so reloading replaces the rows
                    // instead of appending to them.
                    this.sM処理TableAdapter.Fill(this.dataSet職員処理編集_処理.SM処理);
                    // The cross join with a 処理ID equality filter acts as an inner join, giving one
                    // row per permitted process for the staff ID parsed from the ID box.
                    var q = from x in dataContext.SM処理許可.SelectMany(t1 => dataContext.SM処理, (t1, t2) => new { t1, t2 })
                            where x.t1.職員ID == Utility.ToInt(this.textBoxEx職員ID.Text)
                                    && x.t1.処理ID == x.t2.処理ID
                            select new { id = x.t1.処理ID, name = x.t2.処理名, permition = x.t1.処理許可 };
                    foreach (var v in q)
                    {
                        // Each row becomes a ProcessInfo, and the sorted list box orders entries
                        // by that object's ToString text.
                        ProcessInfo pi = new ProcessInfo();
                        pi.id = v.id;
                        pi.name = v.name;
                        pi.permition = v.permition;
                        this.listBox処理.Items.Add(pi);
                        // The checkboxes are overwritten on every row, so after the loop they show
                        // the R/W letters of the last row enumerated.
                        if (v.permition.IndexOf("R") >= 0)
                        {
                            this.checkBoxExRead.Checked = true;
                        }
                        else
                        {
                            this.checkBoxExRead.Checked = false;
                        }
                        if (v.permition.IndexOf("W") >= 0)
                        {
                            this.checkBoxExWrite.Checked = true;
                        }
                        else
                        {
                            this.checkBoxExWrite.Checked = false;
                        }
                    }
                    // Selects the first process so that SelectedValue is non-null when Add is
                    // first pressed.
                    this.comboBoxEx処理.SelectedIndex = 0;
                    // The constructors set the text boxes before Load, so clearing the flags here
                    // leaves only the user's later edits marked as modified.
                    ControlUtility.ClearMofifyFlagOfControlOnForm(this);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "エラー");
                    Close();
                }
            }
            //add ADD_BEGIN 2020/5/30 ユーザー登録申請用データ生成
            if (this.button更新職員.Enabled == true) { this.button更新職員.Enabled = UserData.CheckAuth(UserData.処理ID.メンテナンス_職員メンテナンス, UserData.権限Bit.Write); }
            // Each of the three buttons can only be disabled here: a button already disabled stays
            // so, and an enabled one takes the Write result of CheckAuth for the staff maintenance
            // process.
            if (this.button更新.Enabled == true) { this.button更新.Enabled = UserData.CheckAuth(UserData.処理ID.メンテナンス_職員メンテナンス, UserData.権限Bit.Write); }
            if (this.button削除.Enabled == true) { this.button削除.Enabled = UserData.CheckAuth(UserData.処理ID.メンテナンス_職員メンテナンス, UserData.権限Bit.Write); }
            //add ADD_END 2020/5/30 ユーザー登録申請用データ生成
        }

        /// <summary>
        /// Adds the combo's process to the list box and writes the whole list to SM処理許可
        /// immediately, outside any transaction.
        /// </summary>
        private void button追加_Click(object sender, EventArgs e)
        {
            // SelectedValue is the 処理ID column (the ValueMember). A null result from ToShort ends
            // the handler with no change.
            short? key = Utility.ToShort(this.comboBoxEx処理.SelectedValue.ToString());
            if (key == null)
                return;
            // A process already listed is refused and flagged on the combo, so each 処理ID appears
            // at most once in the list.
            foreach (ProcessInfo pi in listBox処理.Items)
            {
                if (pi.id == key)
                {
                    this.errorProvider.SetError(this.comboBoxEx処理, "指定した処理はすでに登録されています。");
                    return;
                }
            }
            // permition stays null, and update_処理許可 stores a null permission as an empty string.
            ProcessInfo pin = new ProcessInfo();
            pin.id = (short)key;
            pin.name = this.comboBoxEx処理.Text;
            this.listBox処理.Items.Add(pin);

            // update_処理許可 receives staffID both as the delete guard and as the owner ID. Any items
            // still selected in the list box are rewritten with the empty permission passed here.
            DataClassesJoho2DataContext dataContextM = UserData.GetJoho2Context();
            String defauptPermition = "";
            if (!update_処理許可(dataContextM, this.staffID, this.staffID, this.listBox処理, defauptPermition))
            {
                MessageBox.Show("SM処理許可テーブル追加に不具合発生", "エラー");
            }
            // Clears the duplicate warning after a successful add.
            this.errorProvider.SetError(this.comboBoxEx処理, null);
        }

        /// <summary>
        /// Saves the staff row alone. A new member is inserted; for an existing member only the
        /// modified fields go into an UPDATE. Afterwards the same data is copied to the second
        /// database.
        /// </summary>
        private void button更新職員_Click(object sender, EventArgs e)
        {
            int chkError = 0;
            int e更新区分 = 0;
            short w職員ID = this.staffID;
            
            // Each check runs regardless of the others, so every failing field gets its error
            // icon. Only zero versus nonzero matters: a failing display order alone gives 0x5, a
            // failing name alone gives 0x2, and either stops the save.
            chkError |= Check表示順() ? 0 : 0x5;           // 5
            chkError |= Check職員名() ? 0 : 0x2;           // 2
            chkError |= Checkログイン名() ? 0 : 0x4;       // 4

            if (chkError == 0)
            {
                // Clears the icons left by earlier checks before writing.
                this.errorProvider.Clear();
                using (DataClassesJoho2DataContext dataContextM = UserData.GetJoho2Context())
                {
                    using (System.Transactions.TransactionScope txScope = new System.Transactions.TransactionScope())
                    {
                        try
                        {
                            // New member: the ID comes from MakeBasicID, and this code treats -1
                            // from it as failure.
                            if (this.staffID == -1)
                            {
                                w職員ID = (short)UserData.MakeBasicID(dataContextM, UserData.基礎ID.職員ID);
                                if (w職員ID == -1)
                                {
                                    MessageBox.Show("職員ID", "DBエラー(Retry100)");
                                    // Returning inside the using blocks disposes the scope without
                                    // Complete, so nothing is committed.
                                    return;
                                }
                                SM職員 inf職員 = new SM職員();
                                inf職員.職員ID = w職員ID;
                                inf職員.職員名 = this.textBoxEx職員名.Text;
                                // -1 stands for shown and 0 for hidden. The value set here is
                                // replaced by the checkbox branch below.
                                inf職員.入力表示 = -1;
                                inf職員.更新日時 = DateTime.Now;
                                inf職員.LoginName = this.textBoxExログイン名.Text;
                                if (checkBoxEx入力表示.Checked == true)
                                {
                                    inf職員.入力表示 = -1;
                                }
                                else
                                {
                                    inf職員.入力表示 = 0;
                                }
                                // short.Parse throws on empty or non-numeric text. The exception
                                // goes to the catch below and the transaction is rolled back.
                                inf職員.表示順 = short.Parse(this.textBoxEx表示順.Text);
                                //add ADD_BEGIN 2020/5/30 招待機能追加
                                inf職員.招待No = this.textBoxEx招待No.Text;
                                inf職員.メールアドレス = this.textBoxExメールアドレス.Text;
                                inf職員.DB接続先 = str接続先;
                                inf職員.DB名 = strデータベース;
                                inf職員.DBユーザID = strユーザーID;
                                inf職員.DBパスワード = strパスワード;
                                //add ADD_END 2020/5/30 招待機能追加
                                dataContextM.SM職員.InsertOnSubmit(inf職員);
                                // SubmitChanges runs inside the ambient TransactionScope, so the
                                // insert is kept only if Complete is reached.
                                dataContextM.SubmitChanges();
                                // 1 selects the mirror insert after the transaction ends.
                                e更新区分 = 1;
                            }
                            else
                            {
                                // Builds the SET list from modified controls only. Each
                                // placeholder uses sqlParams.Count before the value is added, so
                                // {n} always matches the parameter's position. Example: with only
                                // the login name and the mail address edited, this gives
                                // "LoginName = {0},メールアドレス = {1}", then the DB columns take {2} to
                                // {5} and the WHERE clause takes {6}.
                                string strSql = null;
                                List<object> sqlParams = new List<object>();
                                // update
                                if (this.textBoxEx職員名.ModifyFlag)
                                {
                                    if (strSql != null)
                                    {
                                        strSql += ",";
                                    }
                                    strSql += "職員名 = {" + sqlParams.Count + "}";
                                    sqlParams.Add(this.textBoxEx職員名.Text);
                                }
                                if (this.textBoxExログイン名.ModifyFlag)
                                {
                                    if (strSql != null)
                                    {
                                        strSql += ",";
                                    }
                                    strSql += "LoginName = {" + sqlParams.Count + "}";
                                    sqlParams.Add(this.textBoxExログイン名.Text);
                                }
                                if (this.checkBoxEx入力表示.ModifyFlag)
                                {
                                    if (strSql != null)
                                    {
                                        strSql += ",";
                                    }
                                    if (checkBoxEx入力表示.Checked == true)
                                    {
                                        // The display flag is written as a literal (-1 or 0) and
                                        // not as a parameter, so it uses no placeholder index.
                                        strSql += "入力表示 = " + -1;
                                    }
                                    else
                                    {
                                        strSql += "入力表示 = " + 0;
                                    }
                                }
                                if (this.textBoxEx表示順.ModifyFlag)
                                {
                                    if (strSql != null)
                                    {
                                        strSql += ",";
                                    }
                                    strSql += "表示順 = {" + sqlParams.Count + "}";
                                    sqlParams.Add(short.Parse(this.textBoxEx表示順.Text));
                                }
                                //add ADD_BEGIN 2020/5/30 招待機能追加
                                if (this.textBoxEx招待No.ModifyFlag)
                                {
                                    if (strSql != null)
                                    {
                                        strSql += ",";
                                    }
                                    strSql += "招待No = {" + sqlParams.Count + "}";
                                    sqlParams.Add(this.textBoxEx招待No.Text);
                                }
                                if (this.textBoxExメールアドレス.ModifyFlag)
                                {
                                    if (strSql != null)
                                    {
                                        strSql += ",";
                                    }
                                    strSql += "メールアドレス = {" + sqlParams.Count + "}";
                                    sqlParams.Add(this.textBoxExメールアドレス.Text);
                                }
                                //add ADD_END 2020/5/30 招待機能追加
                                if (strSql != null)
                                {
                                    // The four DB columns are appended only when at least one
                                    // field changed; null registry values become empty strings
                                    // here. With nothing modified no command runs and e更新区分 stays
                                    // 0, so no copy is made.
                                    strSql += ", DB接続先 = {" + sqlParams.Count + "}";
                                    sqlParams.Add(str接続先 ?? "");
                                    strSql += ", DB名 = {" + sqlParams.Count + "}";
                                    sqlParams.Add(strデータベース ?? "");
                                    strSql += ", DBユーザID = {" + sqlParams.Count + "}";
                                    sqlParams.Add(strユーザーID ?? "");
                                    strSql += ", DBパスワード = {" + sqlParams.Count + "}";
                                    sqlParams.Add(strパスワード ?? "");
                                    // ExecuteCommand replaces each {n} with the nth element of the
                                    // parameter array. The final parameter is the staff ID for the
                                    // WHERE clause.
                                    string strCmd = "UPDATE SM職員 SET " + strSql + " WHERE 職員ID = {" + sqlParams.Count + "}";
                                    sqlParams.Add(this.staffID);
                                    dataContextM.ExecuteCommand(strCmd, sqlParams.ToArray());
                                    dataContextM.SubmitChanges();
                                    // 2 selects the mirror update after the transaction ends.
                                    e更新区分 = 2;
                                }
                            }
                            // エラー無しの時
                            txScope.Complete();
                        }
                        catch (Exception ex)
                        {
                            // Returning before Complete rolls back the insert or update, and
                            // staffID and the ID box keep their previous values.
                            MessageBox.Show(ex.Message, "エラー");
                            return;
                        }
                        // 変更フラグは保存できてから戻す（失敗した保存をやり直すときも変更した欄を書く）
                        if (this.staffID != -1) ControlUtility.ClearMofifyFlagOfControlOnForm(this);
                        this.textBoxEx職員ID.Text = w職員ID.ToString();
                        this.staffID = w職員ID;
                        // The staff row now exists, so permission editing becomes available.
                        this.groupBox処理許可.Visible = true;
                    }
                }

                //更新区分を用いてメンバー情報更新
                switch (e更新区分) {
                    // The copy to the second database runs after the local transaction has
                    // committed, so a failure there only shows a message. 入力表示 is passed as -1 and
                    // 更新職員ID as 0 whatever the form shows, and the times travel as DateTime.Now
                    // strings that the callee parses back.
                    case 1: //職員情報追加
                        招待メンバー_issu(w職員ID, short.Parse(this.textBoxEx表示順.Text), this.textBoxEx職員名.Text, this.textBoxExログイン名.Text, -1, 0, DateTime.Now.ToString(), this.textBoxEx招待No.Text, DateTime.Now.ToString(), this.textBoxExメールアドレス.Text, str接続先, strデータベース, strユーザーID, strパスワード);
                        break;
                    case 2: //職員情報更新
                        // Sends the current name, login, invitation number and mail address, not
                        // only the modified ones. staffID already holds the saved ID at this
                        // point.
                        招待メンバー_更新(this.staffID, this.textBoxEx職員名.Text, this.textBoxExログイン名.Text, DateTime.Now.ToString(), this.textBoxEx招待No.Text, this.textBoxExメールアドレス.Text, str接続先, strデータベース, strユーザーID, strパスワード);
                        break;
                }
            }
        }

        /// <summary>
        /// Saves the staff row like button更新職員, then, in the same transaction, rewrites the
        /// permission rows and reloads the list box. No copy is made to the second database. The
        /// button sits inside the permission group, which the new-staff constructor hides until a
        /// save.
        /// </summary>
        private void button更新_Click_1(object sender, EventArgs e)
        {
            int chkError = 0;
            short w職員ID = this.staffID;

            // Same accumulated validation as button更新職員; any nonzero result skips the save.
            chkError |= Check表示順() ? 0 : 0x5;           // 5
            chkError |= Check職員名() ? 0 : 0x2;           // 2
            chkError |= Checkログイン名() ? 0 : 0x4;       // 4

            if (chkError == 0)
            {
                this.errorProvider.Clear();
                using (DataClassesJoho2DataContext dataContextM = UserData.GetJoho2Context())
                {
                    using (System.Transactions.TransactionScope txScope = new System.Transactions.TransactionScope())
                    {
                        try
                        {
                            if (this.staffID == -1)
                            {
                                // A -1 from MakeBasicID ends the save without Complete, so nothing
                                // is committed.
                                w職員ID = (short)UserData.MakeBasicID(dataContextM, UserData.基礎ID.職員ID);
                                if (w職員ID == -1)
                                {
                                    MessageBox.Show("職員ID", "DBエラー(Retry100)");
                                    return;
                                }
                                SM職員 inf職員 = new SM職員();
                                inf職員.職員ID = w職員ID;
                                inf職員.職員名 = this.textBoxEx職員名.Text;
                                // Checked maps to -1 and unchecked to 0, the same encoding as the
                                // other save path.
                                inf職員.入力表示 = checkBoxEx入力表示.Checked ? (short)-1 : (short)0;
                                inf職員.更新日時 = DateTime.Now;
                                inf職員.LoginName = this.textBoxExログイン名.Text;
                                inf職員.表示順 = short.Parse(this.textBoxEx表示順.Text);
                                //add ADD_BEGIN 2020/5/30 招待機能追加
                                inf職員.招待No = this.textBoxEx招待No.Text;
                                inf職員.メールアドレス = this.textBoxExメールアドレス.Text;
                                inf職員.DB接続先 = str接続先;
                                inf職員.DB名 = strデータベース;
                                inf職員.DBユーザID = strユーザーID;
                                inf職員.DBパスワード = strパスワード;
                                //add ADD_END 2020/5/30 招待機能追加
                                dataContextM.SM職員.InsertOnSubmit(inf職員);
                                dataContextM.SubmitChanges();
                            }
                            else
                            {
                                // Same SET list construction as button更新職員, with each placeholder
                                // index taken from sqlParams.Count before the value is added.
                                string strSql = null;
                                List<object> sqlParams = new List<object>();
                                // update
                                if (this.textBoxEx職員名.ModifyFlag)
                                {
                                    if (strSql != null)
                                    {
                                        strSql += ",";
                                    }
                                    strSql += "職員名 = {" + sqlParams.Count + "}";
                                    sqlParams.Add(this.textBoxEx職員名.Text);
                                }
                                if (this.textBoxExログイン名.ModifyFlag)
                                {
                                    if (strSql != null)
                                    {
                                        strSql += ",";
                                    }
                                    strSql += "LoginName = {" + sqlParams.Count + "}";
                                    sqlParams.Add(this.textBoxExログイン名.Text);
                                }
                                if (this.checkBoxEx入力表示.ModifyFlag)
                                {
                                    if (strSql != null)
                                    {
                                        strSql += ",";
                                    }
                                    // Here the display flag is a parameter, so it takes a
                                    // placeholder index like the other fields.
                                    strSql += "入力表示 = {" + sqlParams.Count + "}";
                                    sqlParams.Add(checkBoxEx入力表示.Checked ? (short)-1 : (short)0);
                                }
                                if (this.textBoxEx表示順.ModifyFlag)
                                {
                                    if (strSql != null)
                                    {
                                        strSql += ",";
                                    }
                                    strSql += "表示順 = {" + sqlParams.Count + "}";
                                    sqlParams.Add(short.Parse(this.textBoxEx表示順.Text));
                                }
                                //add ADD_BEGIN 2020/5/30 招待機能追加
                                if (this.textBoxEx招待No.ModifyFlag)
                                {
                                    if (strSql != null)
                                    {
                                        strSql += ",";
                                    }
                                    strSql += "招待No = {" + sqlParams.Count + "}";
                                    sqlParams.Add(this.textBoxEx招待No.Text);
                                }
                                if (this.textBoxExメールアドレス.ModifyFlag)
                                {
                                    if (strSql != null)
                                    {
                                        strSql += ",";
                                    }
                                    strSql += "メールアドレス = {" + sqlParams.Count + "}";
                                    sqlParams.Add(this.textBoxExメールアドレス.Text);
                                }
                                //add ADD_END 2020/5/30 招待機能追加
                                if (strSql != null)
                                {
                                    strSql += ", DB接続先 = {" + sqlParams.Count + "}";
                                    sqlParams.Add(str接続先 ?? "");
                                    strSql += ", DB名 = {" + sqlParams.Count + "}";
                                    sqlParams.Add(strデータベース ?? "");
                                    strSql += ", DBユーザID = {" + sqlParams.Count + "}";
                                    sqlParams.Add(strユーザーID ?? "");
                                    strSql += ", DBパスワード = {" + sqlParams.Count + "}";
                                    sqlParams.Add(strパスワード ?? "");
                                    string strCmd = "UPDATE SM職員 SET " + strSql + " WHERE 職員ID = {" + sqlParams.Count + "}";
                                    // In this branch w職員ID still equals staffID, because only the
                                    // insert branch replaces it.
                                    sqlParams.Add(w職員ID);
                                    dataContextM.ExecuteCommand(strCmd, sqlParams.ToArray());
                                    dataContextM.SubmitChanges();
                                }
                            }
                            // The checkboxes map to a permission string: both give "RW", Read
                            // alone gives "R", Write alone gives "W", neither gives "000".
                            // update_処理許可 applies it only to items selected in the list box.
                            string permition = "000";
                            if (this.checkBoxExRead.Checked && this.checkBoxExWrite.Checked)
                                permition = "RW";
                            else if (this.checkBoxExRead.Checked)
                                permition = "R";
                            else if (this.checkBoxExWrite.Checked)
                                permition = "W";
                            else
                                permition = "000";

                            // The old staffID is the delete guard: for an existing member all
                            // current rows are removed first, and for a just-inserted member (-1)
                            // the delete step is skipped. w職員ID is the owner ID for the rows
                            // written.
                            if (!update_処理許可(dataContextM, this.staffID, w職員ID, this.listBox処理, permition))
                            {
                                MessageBox.Show("SM処理許可テーブル追加に不具合発生", "エラー");
                                // Leaving without Complete also undoes the staff insert or update
                                // made above.
                                return;
                            }
                        }
                        catch (Exception ex)
                        {
                            MessageBox.Show(ex.Message, "エラー");
                            return;
                        }
                        // 変更フラグは保存できてから戻す（失敗した保存をやり直すときも変更した欄を書く）
                        if (this.staffID != -1) ControlUtility.ClearMofifyFlagOfControlOnForm(this);
                        this.textBoxEx職員ID.Text = w職員ID.ToString();
                        this.staffID = w職員ID;
                        // Reloads the list from the database inside the same transaction, so it
                        // shows the permissions just written. Clearing Items also drops the
                        // selection.
                        var q = from x in dataContextM.SM処理許可.SelectMany(t1 => dataContextM.SM処理, (t1, t2) => new { t1, t2 })
                                where x.t1.職員ID == this.staffID
                                        && x.t1.処理ID == x.t2.処理ID
                                select new { id = x.t1.処理ID, name = x.t2.処理名, permition = x.t1.処理許可 };
                        this.listBox処理.Items.Clear();
                        foreach (var v in q)
                        {
                            ProcessInfo pi = new ProcessInfo();
                            pi.id = v.id;
                            pi.name = v.name;
                            pi.permition = v.permition;
                            this.listBox処理.Items.Add(pi);
                        }

                        // エラー無しの時
                        txScope.Complete();
                    }
                }
                // Runs after the scope is disposed, whether or not it completed.
                this.listBox処理.Refresh();
            }
        }

        /// <summary>
        /// Removes the selected processes from the list box and writes the remaining list back to
        /// SM処理許可 without a transaction.
        /// </summary>
        private void button削除_Click(object sender, EventArgs e)
        {
            // With MultiSimple selection, SelectedIndex is -1 only when nothing is selected.
            if (this.listBox処理.SelectedIndex == -1)
            {
                this.errorProvider.SetError(this.comboBoxEx処理, "削除する処理許可情報が選択されていません。");
                return;
            }
            // Button2 (No) is the default, so pressing Enter cancels.
            if (DialogResult.Yes == MessageBox.Show("削除しますか", "確認", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2))
            {
                // Removing an item shifts the indexes, so SelectedIndex is read again on each pass
                // until no selected item remains.
                while (this.listBox処理.SelectedIndex > -1)
                {
                    this.listBox処理.Items.RemoveAt(this.listBox処理.SelectedIndex);
                }

                DataClassesJoho2DataContext dataContextM = UserData.GetJoho2Context();
                String permition = "000";
                // The selection is empty now, so the "000" permission is never applied: existing
                // rows are deleted and only the remaining items are reinserted with their own
                // permissions.
                if (!update_処理許可(dataContextM, this.staffID, this.staffID, this.listBox処理, permition))
                {
                    MessageBox.Show("SM処理許可テーブル追加に不具合発生", "エラー");
                }
                this.errorProvider.SetError(this.listBox処理, null);
            }
        }

        private void button閉じる_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// 画面上から入力された職員IDに関するチェックを行います。
        /// </summary>
        /// <returns></returns>
        private bool Check職員ID()
        {
             // CheckOfText returns null when the text passes the control's checks. Otherwise its
             // message is shown beside the box and false is returned.
             CustomControlLib.TextBoxEx.CheckError err = this.textBoxEx職員ID.CheckOfText();
            if (err != null)
            {
                this.errorProvider.SetError(this.textBoxEx職員ID, err.Error);
                return false;
            }
            // Clearing on success removes an icon left by an earlier failure.
            this.errorProvider.SetError(this.textBoxEx職員ID, null);
            return true;
        }

        /// <summary>
        /// 画面上から入力された表示順に関するチェックを行います。
        /// </summary>
        /// <returns></returns>
        private bool Check表示順()
        {
            // Both save handlers call this before running short.Parse on the same text.
            CustomControlLib.TextBoxEx.CheckError err = this.textBoxEx表示順.CheckOfText();
            if (err != null)
            {
                this.errorProvider.SetError(this.textBoxEx表示順, err.Error);
                return false;
            }
            this.errorProvider.SetError(this.textBoxEx表示順, null);
            return true;
        }

        /// <summary>
        /// 画面上から入力された職員名に関するチェックを行います。
        /// </summary>
        /// <returns></returns>
        private bool Check職員名()
        {
            // Uses the CheckList that the designer loads from resources for this box.
            CustomControlLib.TextBoxEx.CheckError err = this.textBoxEx職員名.CheckOfText();
            if (err != null)
            {
                this.errorProvider.SetError(this.textBoxEx職員名, err.Error);
                return false;
            }
            this.errorProvider.SetError(this.textBoxEx職員名, null);
            return true;
        }

        /// <summary>
        /// 画面上から入力されたログイン名に関するチェックを行います。
        /// </summary>
        /// <returns></returns>
        private bool Checkログイン名()
        {
            // Same pattern as the other checks, applied to the login name box.
            CustomControlLib.TextBoxEx.CheckError err = this.textBoxExログイン名.CheckOfText();
            if (err != null)
            {
                this.errorProvider.SetError(this.textBoxExログイン名, err.Error);
                return false;
            }
            this.errorProvider.SetError(this.textBoxExログイン名, null);
            return true;
        }

        /// <summary>
        /// 職員ID・職員名・ログイン名が入力される時のイベント制御を行います。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Event_Validating(object sender, CancelEventArgs e)
        {
            // Finds which box raised Validating by comparing the sender's hash code with each
            // box's, then runs that box's check. A failure only sets the error icon, because
            // e.Cancel is never set, so focus is free to move.
            int ctlID = ((Control)sender).GetHashCode();
            if (ctlID == this.textBoxEx職員ID.GetHashCode())
            {
                this.Check職員ID();
            }
            else if (ctlID == this.textBoxEx表示順.GetHashCode())
            {
                this.Check表示順();
            }
            else if (ctlID == this.textBoxEx職員名.GetHashCode())
            {
                this.Check職員名();
            }
            else if (ctlID == this.textBoxExログイン名.GetHashCode())
            {
                this.Checkログイン名();
            }
        }

        #region 処理情報格納用クラス
        /// <summary>
        /// 処理情報格納用クラス
        /// </summary>
        private sealed class ProcessInfo
        {
            /// <summary>
            /// 処理IDを示します。
            /// </summary>
            public short id;
            /// <summary>
            /// 処理名を示します。
            /// </summary>
            public string name;
            /// <summary>
            /// 権限を表します
            /// </summary>
            public string permition;

            /// <summary>
            /// オブジェクトの文字列表現を返します。
            /// </summary>
            /// <returns></returns>
            public override string ToString()
            {
                // The list box is sorted, so entries order by this text: "[10]" sorts before
                // "[9]". Example: id 12, name A, permission "RW" gives "[12]A   = (RW)", and a
                // null permission shows as "()".
                return "[" + this.id.ToString() + "]" + this.name + "   = (" + this.permition + ")";
            }
        }
        #endregion

        //add ADD_BEGIN 2020/5/30 インストール招待処理

        /* 招待情報の登録処理 */
        public void 招待メンバー_issu (Int16 _職員ID, Int16 _表示順, String _職員名, String _LoginName, Int16 _入力表示, Int16? _更新職員ID, String _更新日時
                                                     , String _招待No, String _招待送信日時, String _メールアドレス
                                                     , String _DB接続先, String _DB名, String _DBユーザID, String _DBパスワード)
        {
            // データベースのパス情報(本部依頼の際に渡されるパスワード)
            DataClassesJoho2DataContext hq_db = null;
            // The copy goes to a separate database reached through a connection string built from
            // literal arguments, not the registry values.
            string hq_cnmStr = UserData.MakeConnectionString("db-server.example", "YOUR_DATABASE", "YOUR_USER", "YOUR_PASSWORD");
            hq_db = new DataClassesJoho2DataContext(hq_cnmStr);
            
            // 招待情報の登録データ
            SM職員 info;

            try
            {
                // The using block disposes hq_db itself, since hq_dataContext refers to the same
                // object.
                using (var hq_dataContext = hq_db)
                {
                    info = new SM職員();
                    info.職員ID = _職員ID;
                    info.表示順 = _表示順;
                    info.職員名 = _職員名;
                    info.LoginName = _LoginName;
                    info.入力表示 = _入力表示;
                    info.更新職員ID = _更新職員ID;
                    // _更新日時 comes from DateTime.Now.ToString in the caller, so Parse reads it back
                    // with the same current culture.
                    info.更新日時 = DateTime.Parse(_更新日時);
                    info.招待No = _招待No;
                    // The send time is reset to null, not set to the _招待送信日時 argument.
                    info.招待送信日時 = null;
                    info.メールアドレス = _メールアドレス;
                    info.DB接続先 = _DB接続先;
                    info.DB名 = _DB名;
                    info.DBユーザID = _DBユーザID;
                    info.DBパスワード = _DBパスワード;
                    hq_db.SM職員.InsertOnSubmit(info);
                    hq_db.SubmitChanges();

                }
            }

            catch (System.Transactions.TransactionAbortedException e)
            {
                // Errors are only shown in a message box and never rethrown, so the caller carries
                // on either way.
                MessageBox.Show(e.Message, "TransactionAbortedException Message: {0}");
            }
            catch (ApplicationException e)
            {
                MessageBox.Show(e.Message, "ApplicationException Message: {0}");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "メンバー登録エラー");
                return;
            }
        }

        /* 招待情報の更新処理 */
        public void 招待メンバー_更新(Int16 _職員ID, String _職員名, String _LoginName, String _更新日時, String _招待No, String _メールアドレス, String _DB接続先, String _DB名, String _DBユーザID, String _DBパスワード)
        {
            // データベースのパス情報(本部依頼の際に渡されるパスワード)
            DataClassesJoho2DataContext hq_db = null;
            // Same literal connection as the insert copy.
            string hq_cnmStr = UserData.MakeConnectionString("db-server.example", "YOUR_DATABASE", "YOUR_USER", "YOUR_PASSWORD");
            hq_db = new DataClassesJoho2DataContext(hq_cnmStr);

            try
            {
                using (var hq_dataContext = hq_db)
                {

                    // The row is matched on both 職員ID and the current 招待No. When none matches,
                    // First throws and the general catch shows the registration error.
                    var infos = from info in hq_db.SM職員
                                where info.職員ID == _職員ID
                                   && info.招待No == _招待No
                                select info;

                    SM職員 inf = infos.First();
                    // Assigning the key to the value it already matched leaves it unchanged.
                    inf.職員ID = _職員ID;
                    inf.職員名 = _職員名;
                    inf.LoginName = _LoginName;
                    inf.更新日時 = DateTime.Parse(_更新日時);
                    inf.招待No = _招待No;
                    // The send time is cleared on every update as well.
                    inf.招待送信日時 = null;
                    inf.メールアドレス = _メールアドレス;
                    inf.DB接続先 = _DB接続先;
                    inf.DB名 = _DB名;
                    inf.DBユーザID = _DBユーザID;
                    inf.DBパスワード = _DBパスワード;
                    // Only the columns assigned above are sent in the UPDATE that SubmitChanges
                    // issues.
                    hq_db.SubmitChanges();
                }
            }

            catch (System.Transactions.TransactionAbortedException e)
            {
                // Caught exceptions end in a message box; nothing is rethrown to the save handler.
                MessageBox.Show(e.Message, "TransactionAbortedException Message: {0}");
            }
            catch (ApplicationException e)
            {
                MessageBox.Show(e.Message, "ApplicationException Message: {0}");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "メンバー登録エラー");
                return;
            }

        }
        //add ADD_END 2020/5/30 インストール招待処理

        /// <summary>
        /// 処理許可情報を更新する。
        /// </summary>
        /// <param name="_context"></param>
        /// <param name="_id"></param>
        /// <param name="_listBox処理"></param>
        /// <param name="_permition"></param>
        /// <returns>更新が成功した場合はtrue、失敗した場合はfalse</returns>
        static public bool update_処理許可(DataClassesJoho2DataContext _context, short _add, short _id, ListBox _listBox処理, string _permition)
        {
            // Returns false on any exception. Each SubmitChanges commits separately unless an
            // ambient TransactionScope is open (the button更新 path), so a failure partway can leave
            // earlier rows written. Example: list 3(R) and 5(null) with 5 selected and "RW" gives
            // 3:"R" and 5:"RW".
            try
            {
                // _add is the staff ID from before the save; -1 means no rows can exist yet, so
                // the delete step is skipped.
                if (_add != -1)
                {
                    var q = from info in _context.SM処理許可 where info.職員ID == _id select info;
                    foreach (SM処理許可 ninf in q)
                    {
                        _context.SM処理許可.DeleteOnSubmit(ninf);
                        _context.SubmitChanges();
                    }
                }
                // Every list item is inserted with its own permission, so items not selected keep
                // what was loaded.
                foreach (ProcessInfo pi in _listBox処理.Items)
                {
                    SM処理許可 inf = new SM処理許可();
                    inf.職員ID = _id;
                    inf.処理ID = pi.id;
                    if (pi.permition == null)
                        inf.処理許可 = "";
                    else
                        inf.処理許可 = pi.permition;
                    inf.更新日時 = DateTime.Now;
                    _context.SM処理許可.InsertOnSubmit(inf);
                    _context.SubmitChanges();
                }
                // Selected items are then deleted again and reinserted with _permition, which
                // overrides the value written just above.
                foreach (ProcessInfo pi2 in _listBox処理.SelectedItems)
                {
                    var q = from info in _context.SM処理許可
                            where info.職員ID == _id
                                    && info.処理ID == pi2.id
                            select info;

                    foreach (SM処理許可 ninf in q)
                    {
                        _context.SM処理許可.DeleteOnSubmit(ninf);
                        _context.SubmitChanges();
                    }

                    SM処理許可 inf = new SM処理許可();
                    inf.職員ID = _id;
                    inf.処理ID = pi2.id;
                    inf.処理許可 = _permition;
                    inf.更新日時 = DateTime.Now;
                    _context.SM処理許可.InsertOnSubmit(inf);
                    _context.SubmitChanges();
                }
            }
            catch (Exception)
            {
                // The exception itself is dropped; callers only learn that the write failed.
                return false;
            }
            return true;
        }

    }
}
