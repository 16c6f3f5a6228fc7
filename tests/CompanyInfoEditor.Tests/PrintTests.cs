using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace CompanyInfoEditor.Tests
{
    /// <summary>
    /// 印刷：画面の取り込み（PrintWindow, stubs/User32）と、印刷プレビューの印刷ボタンから既定のプリンタ（cups-pdf）まで
    /// </summary>
    [Collection("db")]
    public class PrintTests
    {
        [Fact]
        public void CaptureControlCopiesThePixelsOnScreen()
        {
            using (var f = new Form { BackColor = Color.SteelBlue, Width = 300, Height = 200, StartPosition = FormStartPosition.Manual, Location = new Point(50, 50) })
            {
                f.Show();
                for (int i = 0; i < 20; i++) { Application.DoEvents(); Thread.Sleep(20); }
                using (var bmp = new Form各種事業一覧().CaptureControl(f))
                    Assert.Equal(Color.SteelBlue.ToArgb(), bmp.GetPixel(100, 100).ToArgb());
            }
        }

        [Fact]
        public void ThePreviewsPrintButtonSendsTheListFormToThePrinter()
        {
            string folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "PDF");
            DateTime started = DateTime.Now;
            using (var form = new Form各種事業一覧())
            {
                form.Show();
                Application.DoEvents();
                var timer = new System.Windows.Forms.Timer { Interval = 300 };
                timer.Tick += (s, e) =>
                {
                    var preview = Application.OpenForms.OfType<印刷プレビュー>().FirstOrDefault();
                    if (preview == null) return;
                    timer.Stop();
                    var bar = preview.Controls.OfType<ToolBar>().Single();
                    var print = bar.Buttons.Cast<ToolBarButton>().Single(b => Equals(b.Tag, 0));
                    typeof(ToolBar).GetMethod("OnButtonClick", BindingFlags.Instance | BindingFlags.NonPublic)
                        .Invoke(bar, new object[] { new ToolBarButtonClickEventArgs(print) });
                    preview.Close();
                };
                timer.Start();
                typeof(Form各種事業一覧).GetMethod("buttonPrint_Click", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(form, new object[] { null, EventArgs.Empty });
                timer.Dispose();
            }
            // cups-pdf は印刷ジョブごとに PDF を書く
            for (int i = 0; i < 100 && !NewPdf(folder, started); i++) Thread.Sleep(200);
            Assert.True(NewPdf(folder, started), "no PDF in " + folder);
        }

        private static bool NewPdf(string _folder, DateTime _since)
        {
            return Directory.Exists(_folder)
                && new DirectoryInfo(_folder).GetFiles("*.pdf").Any(f => f.LastWriteTime >= _since.AddSeconds(-1) && f.Length > 0);
        }
    }
}
