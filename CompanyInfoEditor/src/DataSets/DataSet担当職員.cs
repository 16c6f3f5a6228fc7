// 型付き DataSet DataSet担当職員（元の DataSet担当職員.xsd の代わり）
using CompanyInfoEditor.DataSets;

namespace CompanyInfoEditor
{
    public class DataSet担当職員 : 型付きDataSet
    {
        public SM職員DataTable SM職員 { get; }

        public DataSet担当職員()
        {
            SM職員 = 表(new SM職員DataTable());
        }
    }
}

namespace CompanyInfoEditor.DataSet担当職員TableAdapters
{
    public class SM職員TableAdapter : 型付きTableAdapter
    {
        /// <summary>
        /// グループに属し、入力表示が 0 以外の職員
        /// </summary>
        public int Fill(SM職員DataTable table, short グループID)
        {
            // The join through SM職員所属グループ limits the list to members of the group. Staff with 入力表示
            // = 0 are left out here but still appear in FillBy.
            return 読込(table, "SELECT m.職員ID, m.表示順, m.職員名, m.LoginName, m.入力表示, m.招待No, m.招待送信日時, m.メールアドレス FROM SM職員 m " +
                "JOIN SM職員所属グループ s ON s.職員ID = m.職員ID WHERE s.グループID = @グループID AND m.入力表示 <> 0 " +
                "ORDER BY m.表示順", "@グループID", グループID);
        }

        /// <summary>
        /// 全職員
        /// </summary>
        public int FillBy(SM職員DataTable table)
        {
            // Same column list as Fill, but with no group join and no 入力表示 filter, so hidden staff
            // are included and every row comes back ordered by 表示順.
            return 読込(table, "SELECT m.職員ID, m.表示順, m.職員名, m.LoginName, m.入力表示, m.招待No, m.招待送信日時, m.メールアドレス FROM SM職員 m ORDER BY m.表示順");
        }
    }
}
