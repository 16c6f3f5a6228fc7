/*
 * Edits the database connection settings stored under the current user's registry key, and offers
 * three ways to reach them: typing the values by hand, redeeming an invitation number, or mailing
 * a request for one. On load the text boxes are filled from the registry and the disk-capacity
 * list from TableData. Each Check method tests one text box against its own rules, then sets or
 * clears that box's marker on errorProvider and returns a bool. The click handlers add up the
 * failed checks and go on only when the count is zero. Success turns true only after one of the
 * three paths finishes, so a caller can read it once the form has closed.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using Microsoft.Win32;

namespace CompanyInfoEditor {
    public partial class Formレジストリ編集: Form {
        /// <summary>
        /// Field initializers run before the constructor body, so the true given to success below
        /// is always replaced with false here; a new form reports Success false until a path
        /// completes.
        /// </summary>
        public Formレジストリ編集()
        {
            InitializeComponent();
            success = false;
        }

        bool success = true; // OKボタンを押したときにtrue
        /// <summary>
        /// OKボタンを押したときに true になる
        /// </summary>
        public bool Success {
            get {
                return success;
            }
        }

        /// <summary>
        /// Counts failed invitation lookups across clicks of 承認 and is never reset. button承認_Click
        /// declares a local of the same name, so it reaches this field through this.intError.
        /// </summary>
        private short intError = 0;                        // エラーカウンタ

        /// <summary>
        /// The caller sets strParam before showing the form; the value "_StandAlone" keeps the
        /// connection-target box visible and editable and also skips its check in Check接続先.
        /// </summary>
        string _strParam  = "";
        string _strParam1 = "";
        public string strParam
        {
            get { return _strParam; }
            set {   _strParam = value; }
        }
        public string strParam1
        {
            get { return _strParam1; }
            set { _strParam1 = value; }
        }
        /// <summary>
        /// Outside stand-alone mode the target box is hidden and given a default host, but a stored
        /// value read from the registry below replaces it.
        /// </summary>
        private void ConnectionRegistryEditor_Load(object sender, EventArgs e)
        {
            if (strParam == "_StandAlone")
            {
                label1.Enabled  = true;
                textBoxEx接続先.Enabled = true;

            }
            else
            {
                label1.Enabled = false;
                label1.Visible = false;
                textBoxEx接続先.Enabled = false;
                textBoxEx接続先.Visible = false;
                textBoxEx接続先.Text = @"dbserver.example";
            }

            #region 現在のレジストリを表示

            // If the key does not exist, OpenSubKey returns null and the first GetValue throws;
            // the empty catch then leaves the boxes as they are. A missing single value gives
            // null, and setting a TextBox's Text to null leaves it empty.
            try {
                // 現在のレジストリを読み出す
                RegistryKey oRegKey = Registry.CurrentUser.OpenSubKey(UserData.REG_KEY);

                textBoxEx接続先.Text = oRegKey.GetValue(UserData.KEY_DATA_SOURCE) as string;
                textBoxExデータベース.Text = oRegKey.GetValue(UserData.KEY_INITIAL_CATALOG) as string;
                textBoxExユーザーID.Text = oRegKey.GetValue(UserData.KEY_USER_ID) as string;
                textBoxExパスワード.Text = oRegKey.GetValue(UserData.KEY_PASSWORD) as string;
                textBoxEx招待No.Text = oRegKey.GetValue(UserData.KEY_invitation) as string;

                oRegKey.Close();
            }
            catch {
                // 読み出せなければなにもしない
            }

            // Adds the choices in table order. SelectedIndex -1 leaves nothing chosen, so the
            // request mail carries whatever the user types or picks, which may be empty.
            foreach (var strkey in TableData.GetStringTable(TableData.SKind.Disk容量)) {
                comboBoxExDisk容量.Items.Add(strkey);
            }
            comboBoxExDisk容量.SelectedIndex = -1;


            #endregion
        }
        private void Formレジストリ編集_FormClosing(object sender, EventArgs e)
        { 
            Close();
        }

        /// <summary>
        /// Every check runs, even after one fails, so all invalid boxes are marked together. For
        /// example, an empty database name and an empty password give intError 2: both boxes are
        /// marked and nothing is saved.
        /// </summary>
        private void button更新_Click(object sender, EventArgs e)
        {
            // チェック
            int intError = 0;
            intError += this.Check接続先() ? 0 : 1;
            intError += this.Checkデータベース() ? 0 : 1;
            intError += this.CheckユーザーID() ? 0 : 1;
            intError += this.Checkパスワード() ? 0 : 1;

            if (intError == 0) {
                DataClassesJoho2DataContext da = null;
                try {
                    // Opening the connection is the real test of the typed values: a wrong host,
                    // database or password throws, and the catch below marks the button and keeps
                    // the form open.
                    string strConnectionString= UserData.MakeConnectionString(
                        textBoxEx接続先.Text, textBoxExデータベース.Text, textBoxExユーザーID.Text, textBoxExパスワード.Text);
                    da = new DataClassesJoho2DataContext(strConnectionString);

                    //ここで接続してみることで、ユーザーIDのパスワードが正しいかを確認する
                    da.Connection.Open();
                    if (da.Connection != null) {
                        // 開けたので、コネクションを閉じて、レジストリに保存して、終わる。
                        da.Connection.Close();
                        // CreateSubKey creates the key when it is missing and opens it for
                        // writing, unlike the read-only OpenSubKey used in Load. The invitation
                        // box is saved too, even when it is empty.
                        RegistryKey oRegKey = Registry.CurrentUser.CreateSubKey(UserData.REG_KEY);

                        oRegKey.SetValue(UserData.KEY_DATA_SOURCE, textBoxEx接続先.Text);
                        oRegKey.SetValue(UserData.KEY_INITIAL_CATALOG, textBoxExデータベース.Text);
                        oRegKey.SetValue(UserData.KEY_USER_ID, textBoxExユーザーID.Text);
                        oRegKey.SetValue(UserData.KEY_PASSWORD, textBoxExパスワード.Text);
                        oRegKey.SetValue(UserData.KEY_invitation, textBoxEx招待No.Text);


                        oRegKey.Close();

                        errorProvider.SetError(button更新, null);
                    }
                    else {
                        errorProvider.SetError(button更新, "コネクション文字列にミスがあります。");
                    }

                }
                catch {
                    errorProvider.SetError(button更新, "コネクション文字列にミスがあります。");
                    success = false;
                    return;
                }
                finally {
                    // Runs on both outcomes, including after the return in the catch, so the data
                    // context is always disposed.
                    if (da != null) {
                        da.Dispose();
                    }
                }

                // Reached only when no exception was thrown, so Success is true only after the
                // registry write.
                success = true; //成功
                Close();
            }
        }

        private bool Check接続先()
        {
            if (this.strParam != "_StandAlone") {
                CustomControlLib.TextBoxEx.CheckError err = this.textBoxEx接続先.CheckOfText();
                if (err != null) {
                    errorProvider.SetError(this.textBoxEx接続先, err.Error);
                    return false;
                }
            }
            errorProvider.SetError(this.textBoxEx接続先, null);
            return true;
        }
        /// <summary>
        /// CheckOfText tests the text against the rules in the box's CheckList, which
        /// InitializeComponent loads from resources. It returns null on a pass, otherwise an object
        /// whose Error text is shown beside the box; the Check methods below follow the same
        /// pattern.
        /// </summary>
        private bool Checkデータベース()
        {
            CustomControlLib.TextBoxEx.CheckError err = this.textBoxExデータベース.CheckOfText();
            if (err != null)
            {
                errorProvider.SetError(this.textBoxExデータベース, err.Error);
                return false;
            }
            errorProvider.SetError(this.textBoxExデータベース, null);
            return true;
        }
        private bool CheckユーザーID()
        {
            CustomControlLib.TextBoxEx.CheckError err = this.textBoxExユーザーID.CheckOfText();
            if (err != null)
            {
                errorProvider.SetError(this.textBoxExユーザーID, err.Error);
                return false;
            }
            errorProvider.SetError(this.textBoxExユーザーID, null);
            return true;
        }
        private bool Checkパスワード()
        {
            CustomControlLib.TextBoxEx.CheckError err = this.textBoxExパスワード.CheckOfText();
            if (err != null)
            {
                errorProvider.SetError(this.textBoxExパスワード, err.Error);
                return false;
            }
            errorProvider.SetError(this.textBoxExパスワード, null);
            return true;
        }
        private bool Check招待No()
        {
            CustomControlLib.TextBoxEx.CheckError err = this.textBoxEx招待No.CheckOfText();
            if (err != null)
            {
                errorProvider.SetError(this.textBoxEx招待No, err.Error);
                return false;
            }
            errorProvider.SetError(this.textBoxEx招待No, null);
            return true;
        }
        private bool CheckWindowsアカウント名()
        {
            CustomControlLib.TextBoxEx.CheckError err = this.textBoxExWindowsアカウント名.CheckOfText();
            if (err != null) {
                errorProvider.SetError(this.textBoxExWindowsアカウント名, err.Error);
                return false;
            }
            errorProvider.SetError(this.textBoxExWindowsアカウント名, null);
            return true;
        }
        private bool CheckMailAddess ()
        {
            CustomControlLib.TextBoxEx.CheckError err = this.textBoxExMailAddess.CheckOfText();
            if (err != null) {
                errorProvider.SetError(this.textBoxExMailAddess, err.Error);
                return false;
            }
            errorProvider.SetError(this.textBoxExMailAddess, null);
            return true;
        }
        private bool CheckWindowsアカウント名2()
        {
            CustomControlLib.TextBoxEx.CheckError err = this.textBoxExWindowsアカウント名2.CheckOfText();
            if (err != null) {
                errorProvider.SetError(this.textBoxExWindowsアカウント名2, err.Error);
                return false;
            }
            errorProvider.SetError(this.textBoxExWindowsアカウント名2, null);
            return true;
        }








        /// <summary>
        /// Hooked to the four connection boxes; it leaves e.Cancel unchanged, so focus can always
        /// move on.
        /// </summary>
        private void Event_Validating(object sender, CancelEventArgs e )
        {
        }





        /// <summary>
        /// The account name is checked here, but the query below matches on the invitation number
        /// alone.
        /// </summary>
        private void button承認_Click(object sender, EventArgs e)
        {
            System.DateTime dtNow = System.DateTime.Now;   // 現在時刻
            System.TimeSpan ts; // 時間差分 
            string strConnectionString;

            // チェック
            int intError = 0;
            intError += this.Check招待No() ? 0 : 1;
            intError += this.CheckWindowsアカウント名() ? 0 : 1;

            // After three failed lookups the next click ends the application. Setting the local
            // intError to 1 keeps the lookup below from running while Exit is under way.
            if (this.intError >= 3) {
                intError = 1;
                Application.Exit();
            }


            if (intError == 0) {
                DataClassesJoho2DataContext da = null;
                // The lookup goes through a fixed connection built by MakeConnectionString,
                // separate from the settings this form writes.
                strConnectionString =
                        UserData.MakeConnectionString("dbserver.example", "dandoriDB4173", "<DB_USER_ID>", "<DB_PASSWORD>");
                da = new DataClassesJoho2DataContext(strConnectionString);



                try {
                    // The query is deferred: Count and First each send it to the database.
                    var qu =  da.SM職員.Where(info => (info.招待No == textBoxEx招待No.Text));

                    SM職員 info = null;
                    if (qu.Count() != 0) {
                        info = qu.First();

                        // 約３日間の招待NO有効期限
                        if (info.招待送信日時 == null) {
                            // A row with no send time counts as a failure toward the exit limit.
                            errorProvider.SetError(textBoxEx招待No, "この招待Noは発行時期が不明です。");
                            this.intError++; // エラー

                        } else {
                            // ts.Days counts whole days only. Sent 3 days 23 hours ago gives Days
                            // 3, which is accepted; 4 days 1 hour gives Days 4, which is rejected.
                            // So a number stays valid for just under four days.
                            ts = dtNow - info.招待送信日時.Value;
                            if (ts.Days >= 4) {
                                errorProvider.SetError(textBoxEx招待No, "この招待Noは古いです。");
                                this.intError++; // エラー
                            } else {
                                //Registryに書き込む
                                DataClassesJoho2DataContext d = null;
                                try {
                                    // The connection values come from the staff row, not from the
                                    // form's boxes, and are written to the registry together with
                                    // that row's invitation number.
                                    strConnectionString = UserData.MakeConnectionString(info.DB接続先, info.DB名, info.DBユーザID, info.DBパスワード);
                                    d = new DataClassesJoho2DataContext(strConnectionString);

                                    //ここで接続してみることで、ユーザーIDのパスワードが正しいかを確認する
                                    if (d.Connection != null) {
                                        // 開けたので、コネクションを閉じて、レジストリに保存して、終わる。
                                        RegistryKey oRegKey = Registry.CurrentUser.CreateSubKey(UserData.REG_KEY);

                                        oRegKey.SetValue(UserData.KEY_DATA_SOURCE, info.DB接続先);
                                        oRegKey.SetValue(UserData.KEY_INITIAL_CATALOG, info.DB名);
                                        oRegKey.SetValue(UserData.KEY_USER_ID, info.DBユーザID);
                                        oRegKey.SetValue(UserData.KEY_PASSWORD, info.DBパスワード);
                                        oRegKey.SetValue(UserData.KEY_invitation, info.招待No);

                                        oRegKey.Close();
                                        errorProvider.SetError(button更新, null);

                                    } else {
                                        errorProvider.SetError(textBoxEx招待No, "この招待Noは設定が未完です。");
                                    }
                                } catch {
                                    // Any exception while building the context or writing the
                                    // registry ends the handler here, so Success stays false and
                                    // the form stays open.
                                    errorProvider.SetError(textBoxEx招待No, "レジストリーの設定が出来ませんでした。");
                                    return;
                                } finally {
                                    if (d != null) {
                                        d.Dispose();
                                    }
                                }

                                success = true; // 成功
                                Close();
                            }
                        }
                    } else {
                        // An unknown number also counts toward the limit of three failures.
                        errorProvider.SetError(textBoxEx招待No, "この招待Noは未登録です。");
                        this.intError++; // エラー
                    }
                } finally {
                    if (da != null) {
                        da.Dispose();
                    }
                }

            }
        }

        /// <summary>
        /// Both box checks run first; the e-mail format test runs only when both pass their own
        /// rules.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            string strMessage    = null;

            int  inError = 0;
            inError += this.CheckMailAddess() ? 0 : 1;
            inError += this.CheckWindowsアカウント名2() ? 0 : 1;
            if (inError == 0) {
                // データテキスト型にメールアドレスの形になっているか チェックする関数
                if (IsValidEmail(textBoxExMailAddess.Text) == false) {
                    inError = 1;//エラー
                    errorProvider.SetError(textBoxExMailAddess, "メールアドレス形式になっていません。");
                } 
            }

            if (inError == 0)
            {
                // IPアドレスを取得する
                System.Net.NetworkInformation.NetworkInterface[] nis = System.Net.NetworkInformation.NetworkInterface.GetAllNetworkInterfaces();
                string szIPAddress  = "";
                string szGateAdress = "";
                foreach (System.Net.NetworkInformation.NetworkInterface ni in nis)
                {
                    if (ni.OperationalStatus == System.Net.NetworkInformation.OperationalStatus.Up)
                    {
                        System.Net.NetworkInformation.IPInterfaceProperties ipProp = ni.GetIPProperties();
                        System.Net.NetworkInformation.UnicastIPAddressInformationCollection ipUcs = ipProp.UnicastAddresses;
                        foreach (System.Net.NetworkInformation.UnicastIPAddressInformation ipUc in ipUcs)
                        {
                            szIPAddress += ipUc.Address.ToString() + ", ";
                        }
                        System.Net.NetworkInformation.GatewayIPAddressInformationCollection gateways = ipProp.GatewayAddresses;
                        foreach (System.Net.NetworkInformation.GatewayIPAddressInformation gw in gateways)
                        {
                            szGateAdress += gw.Address.ToString() + ", ";
                        }
                    }
                }

                // Full-width spaces pad the labels so the values line up in the mail text.
                strMessage  = "段取りノート利用申請書を下記内容で送ります。";   // strMessage
                strMessage += Environment.NewLine + " メールアドレス \u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000: " + textBoxExMailAddess.Text;
                strMessage += Environment.NewLine + " Windowsアカウント名 \u3000\u3000\u3000\u3000\u3000 : " + textBoxExWindowsアカウント名2.Text;
                strMessage += Environment.NewLine + " Disk利用容量 \u3000\u3000\u3000\u3000\u3000        : " + comboBoxExDisk容量.Text;
                strMessage += Environment.NewLine + Environment.NewLine + @" 注意、マイクロソフトAzureデータベースサーバ接続時のファイヤーウォールでの設定は日本国内接続制限になっています。もし接続が出来なかった場合にはサポートセンターまでご連絡をお願いいたします。 ";

                // When the mail is sent, a confirmation appears and the whole application exits
                // rather than just this form.
                if (send_mail(this.textBoxExMailAddess.Text, strMessage)) {
                    string strmes = "利用申請書を送信いたしました。" + System.Environment.NewLine + "申請内容をサポートセンターにて確認後に「招待No」がメールにて送られてきますのでお待ちくださいませ";
                    MessageBox.Show(strmes, "確認", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    success = true; // 成功
                    Application.Exit() ;
                } else {
                    errorProvider.SetError(textBoxExMailAddess, "メール送信にエラーが発生しています。");
                }

            }


        }

        /// <summary>
        /// The message goes from the user's address to the fixed support address, with the user
        /// added in CC, so the user gets the same text as label12 says. Any exception from building
        /// or sending is shown in a message box and turned into false.
        /// </summary>
        private bool send_mail(string _mailAdress,string _mailText)
        {
            string strMailAdress = _mailAdress;

            try
            {
                System.Net.Mail.MailMessage Msg;
                Msg = new System.Net.Mail.MailMessage(strMailAdress,   @"info@mail.example",
                                                      @"段取りノート利用申請書", _mailText);
                Msg.CC.Add(strMailAdress);

                System.Net.Mail.SmtpClient SmtpClient = new System.Net.Mail.SmtpClient();
                SmtpClient.Host = @"smtp.mail.example";
                // Port 587 with a network delivery method and explicit credentials, which a mail
                // submission server expects.
                SmtpClient.Port = 587;
                SmtpClient.DeliveryMethod = System.Net.Mail.SmtpDeliveryMethod.Network;
                SmtpClient.Credentials = new System.Net.NetworkCredential(@"info@mail.example", @"<SMTP_PASSWORD>");
                SmtpClient.Send(Msg);
                Msg.Dispose();
                SmtpClient.Dispose();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "使用申請書送信エラー");
                return false;
            }
            return true;
        }

        /// <summary>
        /// 入力されたメールアドレスの形式をチェックする
        /// </summary>
        /// <param name="strIn">メールアドレスとして妥当かをチェックする文字列</param>
        /// <returns>妥当である場合は真</returns>

        // Regex を使っています。  ⇔  System.Text.RegularExpressions

        public static bool IsValidEmail(string strIn)
        {
            return System.Text.RegularExpressions.Regex.IsMatch(strIn,
                @"^(?("")("".+?""@)|(([0-9a-zA-Z]((\.(?!\.))|[-!#\$%&'\*\+/=\?\^`\{\}\|~\w])*)(?<=[0-9a-zA-Z])@))" +
                @"(?(\[)(\[(\d{1,3}\.){3}\d{1,3}\])|(([0-9a-zA-Z][-\w]*[0-9a-zA-Z]\.)+[a-zA-Z]{2,6}))$");
        }

        /// <summary>
        /// The dialog is modal; using disposes it once it closes.
        /// </summary>
        private void buttonプライバシーポリシ_Click(object sender, EventArgs e)
        {
            using (var frm = new AboutBoxプライバシーポリシー()){
                frm.ShowDialog();
            }
        }


    }
}
