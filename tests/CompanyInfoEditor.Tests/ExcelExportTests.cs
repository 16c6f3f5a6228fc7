/*
 * Opens Form事業名一覧 and invokes its export handler. A WinForms Timer started beforehand polls for
 * the save dialog, types the target path into its editable combo box and presses the accept
 * button. The written .xlsx is opened with NPOI and compared with the grid cell by cell: header
 * texts on row 0, then one sheet row per data row.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;
using Xunit;

namespace CompanyInfoEditor.Tests
{
    /// <summary>
    /// 一覧フォームの Excel 出力（Excel の代わり stubs/Microsoft.Office.Interop.Excel が NPOI で書く）
    /// </summary>
    [Collection("db")]
    public class ExcelExportTests
    {
        [Fact]
        public void 事業名一覧_Excel出力は一覧と同じ見出しと値のブックを書く()
        {
            // A unique name in the temp folder keeps repeated runs from colliding; the finally
            // block deletes the file.
            string path = Path.Combine(Path.GetTempPath(), "事業名一覧_" + Guid.NewGuid().ToString("N") + ".xlsx");
            DataGridView grid;
            using (var form = new Form事業名一覧())
            using (var timer = new Timer { Interval = 100 })
            {
                form.Show();    // Load が seed の事業名中を一覧に読む
                grid = (DataGridView)form.Controls.Find("dataGridView事業名", true)[0];
                Assert.Contains("設備貸与事業", grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["事業名中DataGridViewTextBoxColumn"].Value));

                // 保存ダイアログにファイル名を入れて「保存」を押す
                timer.Tick += (s, e) =>
                {
                    Form dlg = Application.OpenForms.Cast<Form>()
                        .FirstOrDefault(f => f.Visible && f.Text == "保存先のファイルを選択してください");
                    if (dlg == null) return;
                    timer.Stop();
                    // The file-name field is the only combo box in the dialog with DropDown style,
                    // which tells it apart from the other combo boxes.
                    ComboBox name = Controls(dlg).OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown);
                    name.Text = path;
                    ((Button)dlg.AcceptButton).PerformClick();
                };
                timer.Start();
                form.GetType().GetMethod("buttonクリップボード_Click", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(form, new object[] { null, EventArgs.Empty });

                try
                {
                    using (var book = new XSSFWorkbook(path))
                    {
                        ISheet sheet = book.GetSheet("事業名メンテナンス");
                        var rows = grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).ToList();
                        // LastRowNum is zero-based and the header sits on row 0, so it equals the
                        // number of data rows. For example, 5 grid rows give LastRowNum 5.
                        Assert.Equal(rows.Count, sheet.LastRowNum);
                        Assert.Equal(grid.Columns.Cast<DataGridViewColumn>().Select(c => c.HeaderText),
                            Enumerable.Range(0, grid.Columns.Count).Select(j => Text(sheet, 0, j)));
                        for (int i = 0; i < rows.Count; i++)
                        {
                            Assert.Equal(rows[i].Cells.Cast<DataGridViewCell>().Select(c => c.Value?.ToString() ?? ""),
                                Enumerable.Range(0, grid.Columns.Count).Select(j => Text(sheet, i + 1, j)));
                        }
                    }
                }
                finally
                {
                    File.Delete(path);
                }
            }
        }

        static string Text(ISheet sheet, int row, int column)
        {
            // A missing row or cell reads as an empty string, which matches how null grid values
            // are turned into "" in the comparison.
            return sheet.GetRow(row)?.GetCell(column)?.StringCellValue ?? "";
        }

        static System.Collections.Generic.IEnumerable<Control> Controls(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                yield return c;
                foreach (Control d in Controls(c)) yield return d;
            }
        }
    }
}
