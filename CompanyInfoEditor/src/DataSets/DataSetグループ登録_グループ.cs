// 型付き DataSet DataSetグループ登録_グループ（元の DataSetグループ登録_グループ.xsd の代わり）
using CompanyInfoEditor.DataSets;

namespace CompanyInfoEditor
{
    public class DataSetグループ登録_グループ : 型付きDataSet
    {
        public SMグループDataTable SMグループ { get; }

        public DataSetグループ登録_グループ()
        {
            SMグループ = 表(new SMグループDataTable());
        }
    }
}

namespace CompanyInfoEditor.DataSetグループ登録_グループTableAdapters
{
    public class SMグループTableAdapter : 型付きTableAdapter
    {
        public int Fill(SMグループDataTable table, short 年度)
        {
            // Only the given 年度's groups are loaded, in 表示順 order. 年度 travels as the @年度
            // parameter, and a year with no groups matches no rows.
            return 読込(table, "SELECT グループID, 年度, 表示順, グループ名 FROM SMグループ WHERE 年度 = @年度 ORDER BY 表示順", "@年度", 年度);
        }
    }
}
