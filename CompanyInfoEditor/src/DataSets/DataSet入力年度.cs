// 型付き DataSet DataSet入力年度（元の DataSet入力年度.xsd の代わり）
using CompanyInfoEditor.DataSets;

namespace CompanyInfoEditor
{
    public class DataSet入力年度 : 型付きDataSet
    {
        public SMグループDataTable SMグループ { get; }

        public DataSet入力年度()
        {
            SMグループ = 表(new SMグループDataTable());
        }
    }
}

namespace CompanyInfoEditor.DataSet入力年度TableAdapters
{
    public class SMグループTableAdapter : 型付きTableAdapter
    {
        /// <summary>
        /// グループのある年度（和暦年度は表が埋める）
        /// </summary>
        public int Fill(SMグループDataTable table)
        {
            // Only 年度 is selected, so グループID, 表示順 and グループ名 stay DBNull. DISTINCT gives one row
            // per year, and SMグループDataTable.補完 still derives 和暦年度 for each row as it is added.
            return 読込(table, "SELECT DISTINCT 年度 FROM SMグループ ORDER BY 年度");
        }
    }
}
