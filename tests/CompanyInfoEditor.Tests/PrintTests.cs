/*
 * Tests screen capture and the whole print path of the list forms. The first test shows a
 * solid-coloured form and checks that `CaptureControl` copies its colour into the returned bitmap.
 * The theory opens each list form and clicks its 印刷 button. A timer started before that click
 * finds the 印刷プレビュー form, presses its toolbar print button through reflection and closes it. The
 * click only returns once the preview is closed, so all of this happens inside that click. The
 * test then waits for cups-pdf to write a new non-empty PDF into the user's PDF folder.
 */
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
            // The manual position and fixed size keep the form on screen, and the sampled pixel
            // (100,100) lies inside its SteelBlue client area.
            using (var f = new Form { BackColor = Color.SteelBlue, Width = 300, Height = 200, StartPosition = FormStartPosition.Manual, Location = new Point(50, 50) })
            {
                f.Show();
                // Pumps messages for about 400 ms (20 × 20 ms) so the form is painted before it is
                // captured.
                for (int i = 0; i < 20; i++) { Application.DoEvents(); Thread.Sleep(20); }
                // The colours are compared as ARGB integers because Color equality also compares
                // names, and a pixel read back never carries the name SteelBlue.
                using (var bmp = new Form各種事業一覧().CaptureControl(f))
                    Assert.Equal(Color.SteelBlue.ToArgb(), bmp.GetPixel(100, 100).ToArgb());
            }
        }

        /// <summary>
        /// 一覧画面の「印刷」ボタン（エクセルの隣）が印刷プレビューを開き、その印刷ボタンで画面が既定のプリンタに1ページ届く
        /// </summary>
        [Theory]
        [InlineData(typeof(Form設備貸与一覧))]
        [InlineData(typeof(Form取引マッチング一覧))]
        [InlineData(typeof(Form研究開発一覧))]
        [InlineData(typeof(Form各種事業一覧))]
        [InlineData(typeof(Formセンター以外事業一覧))]
        [InlineData(typeof(Form顧客打合せ一覧))]
        [InlineData(typeof(Form顧客開拓一覧))]
        [InlineData(typeof(Form窓口相談一覧))]
        [InlineData(typeof(Formイベント催事等一覧))]
        [InlineData(typeof(Form串刺し検索))]
        [InlineData(typeof(Form顧客抽出条件))]
        public void ThePrintButtonSendsTheListFormToThePrinter(Type _form)
        {
            string folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "PDF");
            // Snapshot of the PDFs already present, so only a file created by this print job makes
            // the test pass.
            var before = Pdfs(folder);
            Form shown = null;
            using (var form = (Form)Activator.CreateInstance(_form))
            {
                form.Show();
                Application.DoEvents();
                // Polls every 300 ms until the preview exists, because it only appears after the
                // click below starts.
                var timer = new System.Windows.Forms.Timer { Interval = 300 };
                timer.Tick += (s, e) =>
                {
                    var preview = Application.OpenForms.OfType<印刷プレビュー>().FirstOrDefault();
                    if (preview == null) return;
                    timer.Stop();
                    shown = preview;
                    var bar = preview.Controls.OfType<ToolBar>().Single();
                    // The print button is the one whose Tag is 0; Single throws if there is none
                    // or more than one.
                    var print = bar.Buttons.Cast<ToolBarButton>().Single(b => Equals(b.Tag, 0));
                    // OnButtonClick is protected, so it is invoked by reflection to raise the
                    // toolbar's ButtonClick just as a user click would.
                    typeof(ToolBar).GetMethod("OnButtonClick", BindingFlags.Instance | BindingFlags.NonPublic)
                        .Invoke(bar, new object[] { new ToolBarButtonClickEventArgs(print) });
                    preview.Close();
                };
                timer.Start();
                form.Controls.OfType<Button>().Single(b => b.Text == "印刷").PerformClick();
                timer.Dispose();
                shown?.Dispose();   // 閉じたプレビューを一覧より先に片付ける
            }
            // cups-pdf は印刷ジョブごとに PDF を書く
            for (int i = 0; i < 100 && !Pdfs(folder).Except(before).Any(); i++) Thread.Sleep(200);
            Assert.True(Pdfs(folder).Except(before).Any(), "no PDF in " + folder);
        }

        /// <summary>
        /// Returns names of non-empty PDFs, so a zero-length file does not count yet; a missing
        /// folder gives an empty array rather than an exception.
        /// </summary>
        private static string[] Pdfs(string _folder)
        {
            return Directory.Exists(_folder)
                ? new DirectoryInfo(_folder).GetFiles("*.pdf").Where(f => f.Length > 0).Select(f => f.Name).ToArray()
                : new string[0];
        }
    }
}
