// 型付き DataSet DataSet担当グループ（元の DataSet担当グループ.xsd の代わり）
using CompanyInfoEditor.DataSets;

namespace CompanyInfoEditor
{
    public class DataSet担当グループ : 型付きDataSet
    {
        public SMグループDataTable SMグループ { get; }

        public DataSet担当グループ()
        {
            SMグループ = 表(new SMグループDataTable());
        }
    }
}

namespace CompanyInfoEditor.DataSet担当グループTableAdapters
{
    public class SMグループTableAdapter : 型付きTableAdapter
    {
        public int Fill(SMグループDataTable table, short 年度)
        {
            // 和暦年度 is not in the SELECT; SMグループDataTable.補完 computes it as each row arrives,
            // ordered here by 表示順 within the year.
            return 読込(table, "SELECT グループID, 年度, 表示順, グループ名 FROM SMグループ WHERE 年度 = @年度 ORDER BY 表示順", "@年度", 年度);
        }

        /// <summary>
        /// ログイン名の職員がその年度に属するグループ（なければ null）
        /// </summary>
        public short? ScalarQuery(string LoginName, short 年度)
        {
            // MIN picks the lowest グループID when the login belongs to several groups in that year.
            // With no match, MIN yields NULL and the method returns null; otherwise 値 converts the
            // result to short.
            return 値<short>("SELECT MIN(g.グループID) FROM SMグループ g " +
                "JOIN SM職員所属グループ s ON s.グループID = g.グループID JOIN SM職員 m ON m.職員ID = s.職員ID " +
                "WHERE m.LoginName = @LoginName AND g.年度 = @年度", "@LoginName", LoginName, "@年度", 年度);
        }
    }
}
