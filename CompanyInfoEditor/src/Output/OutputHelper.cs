/*
 * Writes text or date values into an NPOI sheet at a row and column taken from an OutputLocation.
 * Each write first fetches the row and cell at that spot and creates them only when absent, so
 * other content already in the row is kept.
 */
using System;
using NPOI.SS.UserModel;


namespace CompanyInfoEditor.Output
{
    /// <summary>
    /// 出力処理をサポートする静的メソッド等を定義するクラス
    /// </summary>
    public class OutputHelper
    {
        /// <summary>
        /// シート上の行オブジェクトを参照または生成
        /// </summary>
        /// <param name="_sheet">シート</param>
        /// <param name="_rowNo">0起点の行番号</param>
        /// <returns>行オブジェクト</returns>
        public static IRow MakeRow(ISheet _sheet, int _rowNo)
        {
            // GetRow returns null for a row never created, so the row is created here, and any
            // later cell write has a row to attach to.
            IRow row = _sheet.GetRow(_rowNo);
            if( row == null )
            {
                row = _sheet.CreateRow( _rowNo );
            }
            return row;
        }

        /// <summary>
        /// 行オブジェクト上のセルオブジェクトを参照または生成
        /// </summary>
        /// <param name="_row">行オブジェクト</param>
        /// <param name="_cellNo">0起点の列番号</param>
        /// <returns>セルオブジェクト</returns>
        public static ICell MakeCell(IRow _row, int _cellNo)
        {
            // Likewise a missing cell is created, while an existing one is reused so its style
            // stays.
            ICell cell = _row.GetCell(_cellNo);
            if (cell == null)
            {
                cell = _row.CreateCell(_cellNo);
            }
            return cell;
        }

        /// <summary>
        /// シートにテキストを出力
        /// </summary>
        /// <param name="_out">シート</param>
        /// <param name="_in">テキスト</param>
        /// <param name="_location">セルの座標</param>
        public static void SetValueToCell(ISheet _out, String _in, OutputLocation _location)
        {
            // Null text is skipped entirely, so no empty row or cell is created and any old value
            // stays.
            if (_in != null)
            {
                IRow row = MakeRow(_out, _location.Row);
                ICell cell = MakeCell(row, _location.Column);
                cell.SetCellValue(_in);
            }
        }

        /// <summary>
        /// シートに日付を出力
        /// </summary>
        /// <param name="_out">シート</param>
        /// <param name="_in">日付</param>
        /// <param name="_location">セルの座標</param>
        public static void SetValueToCell(ISheet _out, System.DateTime _in, OutputLocation _location)
        {
            // DateTime is a value type, so this overload needs no null check and always writes.
            IRow row = MakeRow(_out, _location.Row);
            ICell cell = MakeCell(row, _location.Column);
            cell.SetCellValue(_in);
        }
    }
}
