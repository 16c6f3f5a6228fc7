/*
 * A print preview dialog that, on load, hooks every ToolBar placed directly among its controls and
 * prints Document when a button whose Tag equals 0 is clicked.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace CompanyInfoEditor
{
    /// <summary>
    /// 印刷プレビュー
    /// Mono の PrintPreviewDialog は印刷ボタンで何もしないため、印刷ボタンで Document を既定のプリンタへ印刷する。
    /// （.NET Framework の PrintPreviewDialog には ToolBar がないので、そこでは何もしない）
    /// </summary>
    public class 印刷プレビュー : PrintPreviewDialog
    {
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            foreach (Control control in this.Controls)
            {
                if (control is ToolBar)
                {
                    ((ToolBar)control).ButtonClick += (sender, args) =>
                    {
                        // Equals(object, object) compares the boxed Tag by value, and a null Tag
                        // gives false.
                        if (Equals(args.Button.Tag, 0))
                        {
                            // Printing goes through StandardPrintController rather than the
                            // status-dialog controller that WinForms uses by default.
                            this.Document.PrintController = new StandardPrintController();
                            this.Document.Print();
                        }
                    };
                }
            }
        }
    }
}
