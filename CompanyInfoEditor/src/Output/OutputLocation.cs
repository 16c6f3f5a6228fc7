/*
 * An immutable pair of zero-based row and column indexes naming one sheet cell, fixed at
 * construction and only read afterwards. No range check is made, so negative values are kept as
 * given.
 */
using System;

namespace CompanyInfoEditor.Output
{
    /// <summary>
    /// シート上のセルの座標（0起点の行番号と列番号）
    /// </summary>
    public class OutputLocation
    {
        private readonly int row;
        private readonly int column;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="_row">0起点の行番号</param>
        /// <param name="_column">0起点の列番号</param>
        public OutputLocation(int _row, int _column)
        {
            this.row = _row;
            this.column = _column;
        }

        /// <summary>0起点の行番号</summary>
        public int Row
        {
            get { return row; }
        }

        /// <summary>0起点の列番号</summary>
        public int Column
        {
            get { return column; }
        }
    }
}
