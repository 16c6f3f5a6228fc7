// Stand-in for the Excel interop assembly: Workbook, _Workbook and Sheets; SaveAs writes a real workbook through NPOI.
using System;
using System.Collections.Generic;
using System.IO;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;

namespace Microsoft.Office.Interop.Excel
{
    public interface _Workbook
    {
        Sheets Sheets { get; }

        // The interop assembly returns object here; the forms assign it to Worksheet and
        // _Worksheet without a cast, so it is typed.
        Worksheet ActiveSheet { get; }

        void SaveAs(object Filename = null, object FileFormat = null, object Password = null,
            object WriteResPassword = null, object ReadOnlyRecommended = null, object CreateBackup = null,
            XlSaveAsAccessMode AccessMode = XlSaveAsAccessMode.xlNoChange, object ConflictResolution = null,
            object AddToMru = null, object TextCodepage = null, object TextVisualLayout = null, object Local = null);
    }

    public interface Workbook : _Workbook
    {
    }

    internal class WorkbookClass : Workbook
    {
        public Sheets Sheets { get; } = new Sheets();

        public Worksheet ActiveSheet
        {
            get { return Sheets[1]; }
        }

        /// <summary>
        /// Writes every sheet's cells to Filename: the .xls format for a name ending in .xls,
        /// otherwise .xlsx, which is what Excel does when no FileFormat is given. An existing file
        /// is replaced. The other arguments change nothing here.
        /// </summary>
        public void SaveAs(object Filename = null, object FileFormat = null, object Password = null,
            object WriteResPassword = null, object ReadOnlyRecommended = null, object CreateBackup = null,
            XlSaveAsAccessMode AccessMode = XlSaveAsAccessMode.xlNoChange, object ConflictResolution = null,
            object AddToMru = null, object TextCodepage = null, object TextVisualLayout = null, object Local = null)
        {
            string path = Path.GetFullPath((string)Filename);
            IWorkbook book;
            if (string.Equals(Path.GetExtension(path), ".xls", StringComparison.OrdinalIgnoreCase))
                book = new HSSFWorkbook();
            else
                book = new XSSFWorkbook();

            foreach (WorksheetClass sheet in Sheets.items)
            {
                ISheet npoiSheet = book.CreateSheet(sheet.Name);
                foreach (KeyValuePair<(int Row, int Column), object> cell in sheet.cells)
                {
                    // NPOI counts rows and columns from 0, Excel from 1.
                    IRow row = npoiSheet.GetRow(cell.Key.Row - 1) ?? npoiSheet.CreateRow(cell.Key.Row - 1);
                    // The forms write text only, so every value is kept as text.
                    row.CreateCell(cell.Key.Column - 1).SetCellValue(Convert.ToString(cell.Value));
                }
            }

            using (FileStream stream = new FileStream(path, FileMode.Create, FileAccess.Write))
            {
                book.Write(stream);
            }
        }
    }

    /// <summary>
    /// The sheets of one workbook, found by name or by 1-based position.
    /// </summary>
    public class Sheets
    {
        internal readonly List<WorksheetClass> items = new List<WorksheetClass> { new WorksheetClass("Sheet1") };

        internal Sheets()
        {
        }

        // The interop assembly returns object here; see _Workbook.ActiveSheet.
        public Worksheet this[object Index]
        {
            get
            {
                if (Index is string name)
                    return items.Find(s => string.Equals(s.Name, name, StringComparison.OrdinalIgnoreCase))
                        ?? throw new ArgumentException("No sheet named " + name, nameof(Index));
                return items[Convert.ToInt32(Index) - 1];
            }
        }
    }
}
