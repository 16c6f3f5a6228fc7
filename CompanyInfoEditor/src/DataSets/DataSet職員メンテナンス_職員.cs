// 型付き DataSet DataSet職員メンテナンス_職員（元の DataSet職員メンテナンス_職員.xsd の代わり）
using CompanyInfoEditor.DataSets;

namespace CompanyInfoEditor
{
    public class DataSet職員メンテナンス_職員 : 型付きDataSet
    {
        public SM職員DataTable SM職員 { get; }

        public DataSet職員メンテナンス_職員()
        {
            SM職員 = 表(new SM職員DataTable());
        }
    }
}

namespace CompanyInfoEditor.DataSet職員メンテナンス_職員TableAdapters
{
    public class SM職員TableAdapter : 型付きTableAdapter
    {
        public int Fill(SM職員DataTable table)
        {
            // Loads all staff by 表示順. 読込 accepts every loaded row, so only edits made afterwards
            // count as changes for Update.
            return 読込(table, "SELECT m.職員ID, m.表示順, m.職員名, m.LoginName, m.入力表示, m.招待No, m.招待送信日時, m.メールアドレス FROM SM職員 m ORDER BY m.表示順");
        }

        public int Update(DataSet職員メンテナンス_職員 dataSet)
        {
            // Writes back added, modified and deleted SM職員 rows, with UPDATE and DELETE finding
            // each row by its original 職員ID.
            return 書込(dataSet.SM職員, "職員ID");
        }
    }
}
