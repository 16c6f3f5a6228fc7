// 型付き DataSet DataSet職員処理編集_処理（元の DataSet職員処理編集_処理.xsd の代わり）
using CompanyInfoEditor.DataSets;

namespace CompanyInfoEditor
{
    public class DataSet職員処理編集_処理 : 型付きDataSet
    {
        public SM処理DataTable SM処理 { get; }

        public DataSet職員処理編集_処理()
        {
            SM処理 = 表(new SM処理DataTable());
        }
    }
}

namespace CompanyInfoEditor.DataSet職員処理編集_処理TableAdapters
{
    public class SM処理TableAdapter : 全行TableAdapter<SM処理DataTable>
    {
        /// <summary>
        /// Loads all SM処理 rows, including 開発者備考 and the update stamps, ordered by 表示順. This adapter
        /// has no Update, so edits are not written back through it.
        /// </summary>
        public SM処理TableAdapter() : base("表示順") { }
    }
}
