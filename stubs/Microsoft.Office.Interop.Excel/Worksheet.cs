// Stand-in for the Excel interop assembly: Worksheet, _Worksheet and Range, keeping the cells written.
using System;
using System.Collections.Generic;

namespace Microsoft.Office.Interop.Excel
{
    public interface _Worksheet
    {
        string Name { get; set; }

        /// <summary>
        /// Every cell of the sheet; <c>Cells[row, column]</c> counts both from 1.
        /// </summary>
        Range Cells { get; }
    }

    public interface Worksheet : _Worksheet
    {
    }

    internal class WorksheetClass : Worksheet
    {
        // The values written, by 1-based row and column; SaveAs writes them out.
        internal readonly Dictionary<(int Row, int Column), object> cells = new Dictionary<(int Row, int Column), object>();

        internal WorksheetClass(string name)
        {
            Name = name;
        }

        public string Name { get; set; }

        public Range Cells
        {
            get { return new Range(this, 1, 1); }
        }
    }

    /// <summary>
    /// A cell range given by its top-left cell.
    /// </summary>
    public class Range
    {
        private readonly WorksheetClass sheet;
        private readonly int row;
        private readonly int column;

        internal Range(WorksheetClass sheet, int row, int column)
        {
            this.sheet = sheet;
            this.row = row;
            this.column = column;
        }

        /// <summary>
        /// The cell RowIndex rows and ColumnIndex columns from this range's top-left cell, both
        /// counted from 1. Reading gives that cell as a Range; writing sets its value.
        /// </summary>
        public object this[object RowIndex, object ColumnIndex]
        {
            get { return new Range(sheet, row + Convert.ToInt32(RowIndex) - 1, column + Convert.ToInt32(ColumnIndex) - 1); }
            set { ((Range)this[RowIndex, ColumnIndex]).Value2 = value; }
        }

        /// <summary>
        /// The value of the top-left cell; null empties it.
        /// </summary>
        public object Value2
        {
            get
            {
                object value;
                sheet.cells.TryGetValue((row, column), out value);
                return value;
            }
            set
            {
                if (value == null)
                    sheet.cells.Remove((row, column));
                else
                    sheet.cells[(row, column)] = value;
            }
        }
    }
}
