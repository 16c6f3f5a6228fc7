// 型付き DataSet DataSetきっかけ（元の DataSetきっかけ.xsd の代わり）
using CompanyInfoEditor.DataSets;

namespace CompanyInfoEditor
{
    public class DataSetきっかけ : 型付きDataSet
    {
        public SS取引あっせんきっかけDataTable SS取引あっせんきっかけ { get; }

        public DataSetきっかけ()
        {
            // The table is created and passed through 表; the property holds what comes back.
            SS取引あっせんきっかけ = 表(new SS取引あっせんきっかけDataTable());
        }
    }
}

namespace CompanyInfoEditor.DataSetきっかけTableAdapters
{
    public class SS取引あっせんきっかけTableAdapter : 全行TableAdapter<SS取引あっせんきっかけDataTable>
    {
        /// <summary>
        /// Only the column name 表示順 is supplied here; how rows are loaded comes from
        /// 全行TableAdapter.
        /// </summary>
        public SS取引あっせんきっかけTableAdapter() : base("表示順") { }
    }
}
