using System;
using System.Linq;
using System.Windows.Forms;
using System.Threading;

namespace CompanyInfoEditor
{
    static class Program
    {
        /// <summary>
        /// アプリケーションのメイン エントリ ポイントです。
        /// </summary>
        [STAThread]
        static void Main()
        {
            // 例外をハンドル
            Application.ThreadException += new ThreadExceptionEventHandler(Applicatoin_ThreadException);
            // Covers exceptions outside the UI message loop; after this handler returns, the
            // runtime still ends the process.
            Thread.GetDomain().UnhandledException += new UnhandledExceptionEventHandler(Application_UnhandledExcept);

            // Both calls must run before the first form is created;
            // SetCompatibleTextRenderingDefault throws otherwise.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            String param = string.Empty;

            // Element 0 is the program path, so the first user argument is at 1; any later
            // arguments are ignored.
            string[] startup = Environment.GetCommandLineArgs();
            if ( startup.Count() > 1 )
            {
                param = startup[1];
            }

            // レジストリから設定されているかの確認
            //　またはコマンドライン引数の指定が「_DB」の場合にレジストリ編集を呼出し
            if ( UserData.IsConnectionStringFromRegistryKey() == false || param == "_DB" )
            {
                // 未設定の場合はレジストリ編集フォーム呼出し
                Formレジストリ編集 frm = new Formレジストリ編集();
                frm.ShowDialog();
                // The app cannot run without a stored connection string, so it exits here.
                if (frm.Success == false)
                {
                    MessageBox.Show("レジストリの設定が出来なかった為、終了します。", "エラー");
                    return;
                }
            }

            // Runs only once the registry holds a setting, either found or just entered; 利用申請
            // stores none and ends the program, so Main ends here too.
            if (UserData.IsConnectionStringFromRegistryKey() == false) return;
            UserData.SetConnectionString();

            Form段取りノート form = new Form段取りノート();
            // Any non-empty first argument is passed on, including _DB.
            if ( param != "" )
            {
                form.strParam = param;
                form.strParam1 = "";
            }
            form.ShowDialog();
            // ShowDialog does not dispose the form when it closes, so it is disposed here.
            form.Dispose();
        }

        /// <summary>
        /// Ends the process once every form has closed (none cancelled). Mono's Application.Exit
        /// ends only the innermost dialog loop, and the loops beneath it wait on closed forms, so
        /// the callers of Application.Exit, and of the dialogs that call it, end the process here.
        /// </summary>
        public static void 全画面が閉じたら終了する()
        {
            if (Application.OpenForms.Count == 0) Environment.Exit(0);
        }

        /// <summary>
        /// ハンドルされない例外
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public static void Applicatoin_ThreadException(object sender, ThreadExceptionEventArgs e)
        {
            Exception Exception = e.Exception;
            System.Windows.Forms.MessageBox.Show("予期しない例外 \n――――――――\n\nエラーが発生しました。開発元にお知らせください\n\n【エラー内容】\n" + Exception.Message + "\n\n【スタックトレース】\n" + Exception.StackTrace);
        }

        /// <summary>
        /// ハンドルされない例外
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public static void Application_UnhandledExcept(object sender, UnhandledExceptionEventArgs e)
        {
            Exception ExceptionObject = e.ExceptionObject as Exception;

            // ExceptionObject need not derive from Exception; any other object shows no message.
            if (ExceptionObject != null)
            {
                System.Windows.Forms.MessageBox.Show("予期しない例外 \n――――――――\n\nエラーが発生しました。開発元にお知らせください\n\n【エラー内容】\n" + ExceptionObject.Message + "\n\n【スタックトレース】\n" + ExceptionObject.StackTrace);
            }
        }
    }
}
