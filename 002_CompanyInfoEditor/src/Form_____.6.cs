using System;
using System.Windows.Forms;
using System.Data.Linq;
using System.Linq;

namespace CompanyInfoEditor
{
    public partial class Form串刺し検索 : Form
    {
        private void set_検索結果(DataClassesJoho2DataContext _context, IQueryable<QueryInfo> _query, string[,] _strItem)
        {
            int 企業ID = 0;
            int 企業ID2 = 0;
            int ワーク = 0;
            int ワーク2 = 0;

            // With a null query, nothing is added to the grid and the count label is left
            // unchanged.
            if (_query != null)
            {
                // Header columns are added group by group in the same order (0 to 9) that the row
                // loop below fills them. The two loops must stay in step, so a group added or
                // reordered here has to be changed there too.
                for (int i = 0; i <= 100; i++)
                {
                    if (_strItem.GetValue(0, i) != null)
                    {
                        // Each header shows a group tag before the field name, while the column's
                        // Name stays the bare field name. Different groups can therefore produce
                        // columns that share the same Name, such as 事業名 or 年度.
                        dataGridViewEx.Columns.Add(_strItem.GetValue(0, i).ToString(), "（企）" + _strItem.GetValue(0, i).ToString());
                        if (_strItem.GetValue(0, i).ToString() == "下請登録日")
                        {
                            // The column is looked up by intDataGridViewAddPos + i, which assumes
                            // intDataGridViewAddPos equals the grid's column count when this group
                            // began. The offset is advanced only when the group's terminator is
                            // found.
                            dataGridViewEx.Columns[intDataGridViewAddPos + i].DefaultCellStyle.Format = "yyyy/MM/dd";
                        }
                    }
                    else
                    {
                        // After the last name, i equals the number of columns this group added, so
                        // the offset now points at the next group's first column.
                        intDataGridViewAddPos += i;
                        break;
                    }
                }
                for (int i = 0; i <= 100; i++)
                {
                    if (_strItem.GetValue(1, i) != null)
                    {
                        dataGridViewEx.Columns.Add(_strItem.GetValue(1, i).ToString(), "（設）" + _strItem.GetValue(1, i).ToString());
                        if (_strItem.GetValue(1, i).ToString() == "年月日" || _strItem.GetValue(1, i).ToString() == "最終償還日")
                        {
                            dataGridViewEx.Columns[intDataGridViewAddPos + i].DefaultCellStyle.Format = "yyyy/MM/dd";
                        }
                        if (_strItem.GetValue(1, i).ToString() == "貸与額")
                        {
                            // Amount columns show thousands separators and are right-aligned. For
                            // example, 1234567 displays as 1,234,567.
                            dataGridViewEx.Columns[intDataGridViewAddPos + i].DefaultCellStyle.Format = "#,0";
                            dataGridViewEx.Columns[intDataGridViewAddPos + i].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        }
                    }
                    else
                    {
                        intDataGridViewAddPos += i;
                        break;
                    }
                }
                for (int i = 0; i <= 100; i++)
                {
                    if (_strItem.GetValue(2, i) != null)
                    {
                        dataGridViewEx.Columns.Add(_strItem.GetValue(2, i).ToString(), "（取）" + _strItem.GetValue(2, i).ToString());
                        if (_strItem.GetValue(2, i).ToString() == "紹介日" || _strItem.GetValue(2, i).ToString() == "結果日")
                        {
                            dataGridViewEx.Columns[intDataGridViewAddPos + i].DefaultCellStyle.Format = "yyyy/MM/dd";
                        }
                        if (_strItem.GetValue(2, i).ToString() == "成約額")
                        {
                            dataGridViewEx.Columns[intDataGridViewAddPos + i].DefaultCellStyle.Format = "#,0";
                            dataGridViewEx.Columns[intDataGridViewAddPos + i].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        }
                    }
                    else
                    {
                        intDataGridViewAddPos += i;
                        break;
                    }
                }
                for (int i = 0; i <= 100; i++)
                {
                    if (_strItem.GetValue(3, i) != null)
                    {
                        dataGridViewEx.Columns.Add(_strItem.GetValue(3, i).ToString(), "（研）" + _strItem.GetValue(3, i).ToString());
                        if (_strItem.GetValue(3, i).ToString() == "期間から")
                        {
                            dataGridViewEx.Columns[intDataGridViewAddPos + i].DefaultCellStyle.Format = "yyyy/MM/dd";
                        }
                        if (_strItem.GetValue(3, i).ToString() == "契約額" || _strItem.GetValue(3, i).ToString() == "再委託金額")
                        {
                            dataGridViewEx.Columns[intDataGridViewAddPos + i].DefaultCellStyle.Format = "#,0";
                            dataGridViewEx.Columns[intDataGridViewAddPos + i].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        }
                    }
                    else
                    {
                        intDataGridViewAddPos += i;
                        break;
                    }
                }
                for (int i = 0; i <= 100; i++)
                {
                    if (_strItem.GetValue(4, i) != null)
                    {
                        dataGridViewEx.Columns.Add(_strItem.GetValue(4, i).ToString(), "（各）" + _strItem.GetValue(4, i).ToString());
                        if (_strItem.GetValue(4, i).ToString() == "事業金額")
                        {
                            dataGridViewEx.Columns[intDataGridViewAddPos + i].DefaultCellStyle.Format = "#,0";
                            dataGridViewEx.Columns[intDataGridViewAddPos + i].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        }
                    }
                    else
                    {
                        intDataGridViewAddPos += i;
                        break;
                    }
                }
                for (int i = 0; i <= 100; i++)
                {
                    if (_strItem.GetValue(5, i) != null)
                    {
                        dataGridViewEx.Columns.Add(_strItem.GetValue(5, i).ToString(), "（セ）" + _strItem.GetValue(5, i).ToString());
                        if (_strItem.GetValue(5, i).ToString() == "金額")
                        {
                            dataGridViewEx.Columns[intDataGridViewAddPos + i].DefaultCellStyle.Format = "#,0";
                            dataGridViewEx.Columns[intDataGridViewAddPos + i].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        }
                    }
                    else
                    {
                        intDataGridViewAddPos += i;
                        break;
                    }
                }
                for (int i = 0; i <= 100; i++)
                {
                    if (_strItem.GetValue(6, i) != null)
                    {
                        dataGridViewEx.Columns.Add(_strItem.GetValue(6, i).ToString(), "（打）" + _strItem.GetValue(6, i).ToString());
                        if (_strItem.GetValue(6, i).ToString() == "接触日時から")
                        {
                            // Meeting and visit start columns show the time as well as the date.
                            // The other date columns show the date only.
                            dataGridViewEx.Columns[intDataGridViewAddPos + i].DefaultCellStyle.Format = "yyyy/MM/dd HH:mm";
                        }
                    }
                    else
                    {
                        intDataGridViewAddPos += i;
                        break;
                    }
                }
                for (int i = 0; i <= 100; i++)
                {
                    if (_strItem.GetValue(7, i) != null)
                    {
                        dataGridViewEx.Columns.Add(_strItem.GetValue(7, i).ToString(), "（発）" + _strItem.GetValue(7, i).ToString());
                        if (_strItem.GetValue(7, i).ToString() == "訪問日時から")
                        {
                            dataGridViewEx.Columns[intDataGridViewAddPos + i].DefaultCellStyle.Format = "yyyy/MM/dd HH:mm";
                        }
                    }
                    else
                    {
                        intDataGridViewAddPos += i;
                        break;
                    }
                }
                for (int i = 0; i <= 100; i++)
                {
                    if (_strItem.GetValue(8, i) != null)
                    {
                        dataGridViewEx.Columns.Add(_strItem.GetValue(8, i).ToString(), "（窓）" + _strItem.GetValue(8, i).ToString());
                        if (_strItem.GetValue(8, i).ToString() == "相談年月日")
                        {
                            dataGridViewEx.Columns[intDataGridViewAddPos + i].DefaultCellStyle.Format = "yyyy/MM/dd";
                        }
                    }
                    else
                    {
                        intDataGridViewAddPos += i;
                        break;
                    }
                }
                // The last group does not advance the offset, because no header group follows it.
                for (int i = 0; i <= 100; i++)
                {
                    if (_strItem.GetValue(9, i) != null)
                    {
                        dataGridViewEx.Columns.Add(_strItem.GetValue(9, i).ToString(), "（イ）" + _strItem.GetValue(9, i).ToString());
                        if (_strItem.GetValue(9, i).ToString() == "開催年月日")
                        {
                            dataGridViewEx.Columns[intDataGridViewAddPos + i].DefaultCellStyle.Format = "yyyy/MM/dd";
                        }
                    }
                    else
                    {
                        break;
                    }
                }

                // One grid row is opened per company, and only when the company ID differs from
                // the previous record's. The query must therefore return each company's records
                // next to each other, for example ordered by company ID. Otherwise the same
                // company gets several rows and the match count goes up.
                foreach (var s1 in _query)
                {
                    // 企業ID2 starts at 0, so the first record always opens a row unless its company
                    // ID is 0.
                    企業ID = s1.企業基本.企業ID;

                    if (企業ID != 企業ID2)
                    {
                        ワーク++;
                        // Cells 0 to 15 hold the fixed company data, so the selected fields always
                        // start at cell 16 on every new row. This base must equal the number of
                        // fixed columns, or data lands under the wrong headers.
                        intDataGridViewAddPos = 16;
                        int newRowIndex = dataGridViewEx.Rows.Add();

                        DataGridViewRow row = dataGridViewEx.Rows[newRowIndex];
                        row.Cells[0].Value = s1.企業基本.企業ID;
                        // The displayed company name joins the prefix legal form, the name and the
                        // suffix legal form, in that order.
                        row.Cells[1].Value = s1.企業基本.法人組織名前 + s1.企業基本.企業名 + s1.企業基本.法人組織名後;
                        row.Cells[3].Value = s1.企業基本.郵便番号1;
                        row.Cells[4].Value = s1.企業基本.住所1;
                        row.Cells[5].Value = s1.企業基本.電話番号1;
                        row.Cells[6].Value = s1.企業基本.FAX番号1;
                        row.Cells[7].Value = s1.企業基本.Ｅメール;
                        row.Cells[8].Value = s1.企業基本.企業名ヨミガナ;

                        // The address headings are written after the first block but into cells 2
                        // and 9, so the cell order here does not follow the assignment order.
                        row.Cells[2].Value = s1.企業基本.住所1項目見出し;
                        row.Cells[9].Value = s1.企業基本.住所2項目見出し;
                        row.Cells[10].Value = s1.企業基本.郵便番号2;
                        row.Cells[11].Value = s1.企業基本.住所2;
                        row.Cells[12].Value = s1.企業基本.電話番号2;
                        row.Cells[13].Value = s1.企業基本.FAX番号2;
                        row.Cells[14].Value = s1.企業基本.ホームページ;
                        row.Cells[15].Value = s1.企業基本.代表者職氏名;

                        // Within one group the cell index is the group's start offset plus j. When
                        // the group's terminator is reached, the offset moves on by the number of
                        // fields written. For example, if group 0 selects 2 fields and group 1
                        // selects 3, they fill cells 16 to 17 and 18 to 20. Each selected name
                        // must match exactly one branch below. Otherwise the offset falls behind
                        // the header columns built above.
                        ワーク2 = 0;
                        for (int i = 0; i <= 9; i++)
                        {
                            // Scanning stops at the first null entry in the group's row of
                            // _strItem. Each row therefore needs a null after its last name, or
                            // must be at least 101 entries wide. Otherwise GetValue throws an
                            // index exception.
                            for (int j = 0; j <= 100; j++)
                            {
                                switch (i)
                                {
                                    case 0:
                                        if (_strItem.GetValue(i, j) != null)
                                        {
                                            if (_strItem.GetValue(0, j).ToString() == "従業員数合計") { row.Cells[j + intDataGridViewAddPos].Value = s1.企業基本.従業員数合計; ワーク2++; }
                                            if (_strItem.GetValue(0, j).ToString() == "取引銀行") { row.Cells[j + intDataGridViewAddPos].Value = s1.企業基本.取引銀行; ワーク2++; }
                                            if (_strItem.GetValue(0, j).ToString() == "下請登録日") { row.Cells[j + intDataGridViewAddPos].Value = s1.企業基本.下請登録日; ワーク2++; }
                                            if (_strItem.GetValue(0, j).ToString() == "主要取引先") { row.Cells[j + intDataGridViewAddPos].Value = s1.企業基本.主要取引先; ワーク2++; }
                                            if (_strItem.GetValue(0, j).ToString() == "生産品目") { row.Cells[j + intDataGridViewAddPos].Value = s1.企業基本.生産品目; ワーク2++; }
                                            if (_strItem.GetValue(0, j).ToString() == "特色") { row.Cells[j + intDataGridViewAddPos].Value = s1.企業基本.特色; ワーク2++; }
                                            if (_strItem.GetValue(0, j).ToString() == "その他会員") { row.Cells[j + intDataGridViewAddPos].Value = s1.企業基本.その他会員; ワーク2++; }
                                            // .Value on a nullable field throws
                                            // InvalidOperationException when the field holds no
                                            // value. Any company selected with this field needs a
                                            // stored value. The same applies to every 担当職員ID
                                            // lookup below.
                                            if (_strItem.GetValue(0, j).ToString() == "経営状況No") { row.Cells[j + intDataGridViewAddPos].Value = get_経営状況名(_context, s1.企業基本.経営状況No.Value); ワーク2++; }
                                            if (_strItem.GetValue(0, j).ToString() == "受発注区分No") { row.Cells[j + intDataGridViewAddPos].Value = get_受発注区分名(_context, s1.企業基本.受発注区分No.Value); ワーク2++; }
                                            if (_strItem.GetValue(0, j).ToString() == "賛助会員") { row.Cells[j + intDataGridViewAddPos].Value = s1.企業基本.賛助会員; ワーク2++; }
                                            if (_strItem.GetValue(0, j).ToString() == "認証登録") { row.Cells[j + intDataGridViewAddPos].Value = s1.企業基本.認証登録; ワーク2++; }
                                            if (_strItem.GetValue(0, j).ToString() == "生産能力") { row.Cells[j + intDataGridViewAddPos].Value = s1.企業基本.生産能力; ワーク2++; }
                                            if (_strItem.GetValue(0, j).ToString() == "加工内容") { row.Cells[j + intDataGridViewAddPos].Value = s1.企業基本.加工内容; ワーク2++; }
                                            if (_strItem.GetValue(0, j).ToString() == "設計者") { row.Cells[j + intDataGridViewAddPos].Value = s1.企業基本.設計者; ワーク2++; }
                                            if (_strItem.GetValue(0, j).ToString() == "実績") { row.Cells[j + intDataGridViewAddPos].Value = s1.企業基本.実績; ワーク2++; }
                                        }
                                        else
                                        {
                                            // The offset moves on by the number of fields written
                                            // in this group, and the counter is cleared for the
                                            // next group. Setting j to 100 ends the inner loop
                                            // after its increment.
                                            intDataGridViewAddPos = ワーク2 + intDataGridViewAddPos;
                                            ワーク2 = 0;
                                            j = 100;
                                        }
                                        break;
                                    case 1:
                                        if (_strItem.GetValue(i, j) != null)
                                        {
                                            if (_strItem.GetValue(1, j).ToString() == "年月日") { row.Cells[j + intDataGridViewAddPos].Value = s1.設備貸与等.年月日; ワーク2++; }
                                            if (_strItem.GetValue(1, j).ToString() == "事業名中No") { row.Cells[j + intDataGridViewAddPos].Value = get_事業名中(_context, s1.設備貸与等.事業名中No); ワーク2++; }
                                            if (_strItem.GetValue(1, j).ToString() == "事業名小No") { row.Cells[j + intDataGridViewAddPos].Value = get_事業名(_context, s1.設備貸与等.事業名中No, s1.設備貸与等.事業名小No); ワーク2++; }
                                            if (_strItem.GetValue(1, j).ToString() == "事業名") { row.Cells[j + intDataGridViewAddPos].Value = s1.設備貸与等.事業名; ワーク2++; }
                                            if (_strItem.GetValue(1, j).ToString() == "貸与番号") { row.Cells[j + intDataGridViewAddPos].Value = s1.設備貸与等.貸与番号; ワーク2++; }
                                            if (_strItem.GetValue(1, j).ToString() == "貸与額") { row.Cells[j + intDataGridViewAddPos].Value = s1.設備貸与等.貸与額; ワーク2++; }
                                            if (_strItem.GetValue(1, j).ToString() == "最終償還日") { row.Cells[j + intDataGridViewAddPos].Value = s1.設備貸与等.最終償還日; ワーク2++; }
                                            if (_strItem.GetValue(1, j).ToString() == "償還状況No") { row.Cells[j + intDataGridViewAddPos].Value = get_償還状況名(_context, s1.設備貸与等.償還状況No); ワーク2++; }
                                            if (_strItem.GetValue(1, j).ToString() == "主な貸与設備名") { row.Cells[j + intDataGridViewAddPos].Value = s1.設備貸与等.主な貸与設備名; ワーク2++; }
                                            // The year column holds the era text of the record's
                                            // date, produced by Utility.ToEraAsString.
                                            if (_strItem.GetValue(i, j).ToString() == "年度") { row.Cells[j + intDataGridViewAddPos].Value = Utility.ToEraAsString(s1.設備貸与等.年月日); ワーク2++; }
                                            if (_strItem.GetValue(i, j).ToString() == "担当職員ID") { row.Cells[j + intDataGridViewAddPos].Value = get_職員名(_context, s1.設備貸与等.担当職員ID.Value); ワーク2++; }
                                        }
                                        else
                                        {
                                            intDataGridViewAddPos = ワーク2 + intDataGridViewAddPos;
                                            ワーク2 = 0;
                                            j = 100;
                                        }
                                        break;
                                    case 2:
                                        if (_strItem.GetValue(i, j) != null)
                                        {
                                            if (_strItem.GetValue(2, j).ToString() == "紹介日") { row.Cells[j + intDataGridViewAddPos].Value = s1.取引あっせん.紹介日; ワーク2++; }
                                            if (_strItem.GetValue(2, j).ToString() == "発注側申出") { row.Cells[j + intDataGridViewAddPos].Value = s1.取引あっせん.発注側申出; ワーク2++; }
                                            // The 受注側申出 field name maps to the 受注側申出1 column.
                                            if (_strItem.GetValue(2, j).ToString() == "受注側申出") { row.Cells[j + intDataGridViewAddPos].Value = s1.取引あっせん.受注側申出1; ワーク2++; }
                                            if (_strItem.GetValue(2, j).ToString() == "事業名中No") { row.Cells[j + intDataGridViewAddPos].Value = get_事業名中(_context, s1.取引あっせん.事業名中No); ワーク2++; }
                                            if (_strItem.GetValue(2, j).ToString() == "事業名小No") { row.Cells[j + intDataGridViewAddPos].Value = get_事業名(_context, s1.取引あっせん.事業名中No, s1.取引あっせん.事業名小No); ワーク2++; }
                                            if (_strItem.GetValue(2, j).ToString() == "事業名") { row.Cells[j + intDataGridViewAddPos].Value = s1.取引あっせん.事業名; ワーク2++; }
                                            if (_strItem.GetValue(2, j).ToString() == "きっかけNo") { row.Cells[j + intDataGridViewAddPos].Value = get_取引きっかけ名(_context, s1.取引あっせん.きっかけNo); ワーク2++; }
                                            if (_strItem.GetValue(2, j).ToString() == "結果") { row.Cells[j + intDataGridViewAddPos].Value = s1.取引あっせん.結果; ワーク2++; }
                                            if (_strItem.GetValue(2, j).ToString() == "成約額") { row.Cells[j + intDataGridViewAddPos].Value = s1.取引あっせん.成約額; ワーク2++; }
                                            if (_strItem.GetValue(2, j).ToString() == "発注側企業ID") { row.Cells[j + intDataGridViewAddPos].Value = get_企業名(_context, s1.取引あっせん.発注側企業ID); ワーク2++; }
                                            // The name 受注側企業名 is resolved from the ID column
                                            // through get_企業名, as with 発注側企業ID above.
                                            if (_strItem.GetValue(2, j).ToString() == "受注側企業名") { row.Cells[j + intDataGridViewAddPos].Value = get_企業名(_context, s1.取引あっせん.受注側企業ID); ワーク2++; }
                                            if (_strItem.GetValue(i, j).ToString() == "年度") { row.Cells[j + intDataGridViewAddPos].Value = Utility.ToEraAsString(s1.取引あっせん.紹介日); ワーク2++; }
                                            if (_strItem.GetValue(i, j).ToString() == "担当職員ID") { row.Cells[j + intDataGridViewAddPos].Value = get_職員名(_context, s1.取引あっせん.担当職員ID.Value); ワーク2++; }
                                        }
                                        else
                                        {
                                            // Setting j to 101 ends the inner loop just as 100
                                            // does in the first two groups, because the loop runs
                                            // only while j is at most 100.
                                            intDataGridViewAddPos = ワーク2 + intDataGridViewAddPos;
                                            ワーク2 = 0;
                                            j = 101;
                                        }
                                        break;
                                    case 3:
                                        if (_strItem.GetValue(i, j) != null)
                                        {
                                            if (_strItem.GetValue(i, j).ToString() == "事業名中No") { row.Cells[j + intDataGridViewAddPos].Value = get_事業名中(_context, s1.研究開発.事業名中No); ワーク2++; }
                                            if (_strItem.GetValue(i, j).ToString() == "事業名小No") { row.Cells[j + intDataGridViewAddPos].Value = get_事業名(_context, s1.研究開発.事業名中No, s1.研究開発.事業名小No); ワーク2++; }
                                            if (_strItem.GetValue(i, j).ToString() == "事業名") { row.Cells[j + intDataGridViewAddPos].Value = s1.研究開発.事業名; ワーク2++; }
                                            // The selectable name 作業内容 shows the record's 支援内容
                                            // column.
                                            if (_strItem.GetValue(i, j).ToString() == "作業内容") { row.Cells[j + intDataGridViewAddPos].Value = s1.研究開発.支援内容; ワーク2++; }
                                            if (_strItem.GetValue(i, j).ToString() == "期間から") { row.Cells[j + intDataGridViewAddPos].Value = s1.研究開発.期間から; ワーク2++; }
                                            if (_strItem.GetValue(i, j).ToString() == "契約額") { row.Cells[j + intDataGridViewAddPos].Value = s1.研究開発.契約額; ワーク2++; }
                                            // The participant record stores only the year, so it
                                            // is turned into the 1 April date of that year before
                                            // conversion. For example, 2015 becomes 2015/04/01.
                                            // DateTime.Parse uses the current culture, so the year
                                            // must form a date string that culture accepts.
                                            if (_strItem.GetValue(i, j).ToString() == "年度") { string yymmdd = s1.研究開発参画企業.年度 + "/04/01"; row.Cells[j + intDataGridViewAddPos].Value = Utility.ToEraAsString(DateTime.Parse(yymmdd)); ワーク2++; }
                                            if (_strItem.GetValue(i, j).ToString() == "担当職員ID") { row.Cells[j + intDataGridViewAddPos].Value = get_職員名(_context, s1.研究開発.担当職員ID.Value); ワーク2++; }
                                            if (_strItem.GetValue(i, j).ToString() == "備考１") { row.Cells[j + intDataGridViewAddPos].Value = s1.研究開発.備考; ワーク2++; }
                                            if (_strItem.GetValue(i, j).ToString() == "備考２") { row.Cells[j + intDataGridViewAddPos].Value = s1.研究開発参画企業.備考; ワーク2++; }
                                            if (_strItem.GetValue(i, j).ToString() == "再委託金額") { row.Cells[j + intDataGridViewAddPos].Value = s1.研究開発参画企業.再委託金額; ワーク2++; }
                                        }
                                        else
                                        {
                                            intDataGridViewAddPos = ワーク2 + intDataGridViewAddPos;
                                            ワーク2 = 0;
                                            j = 101;
                                        }
                                        break;
                                    case 4:
                                        if (_strItem.GetValue(i, j) != null)
                                        {
                                            if (_strItem.GetValue(i, j).ToString() == "事業名中No") { row.Cells[j + intDataGridViewAddPos].Value = get_事業名中(_context, s1.各種支援.事業名中No); ワーク2++; }
                                            if (_strItem.GetValue(i, j).ToString() == "事業名小No") { row.Cells[j + intDataGridViewAddPos].Value = get_事業名(_context, s1.各種支援.事業名中No, s1.各種支援.事業名小No); ワーク2++; }
                                            if (_strItem.GetValue(i, j).ToString() == "事業名") { row.Cells[j + intDataGridViewAddPos].Value = s1.各種支援.事業名; ワーク2++; }
                                            if (_strItem.GetValue(i, j).ToString() == "作業内容") { row.Cells[j + intDataGridViewAddPos].Value = s1.各種支援.支援内容; ワーク2++; }
                                            if (_strItem.GetValue(i, j).ToString() == "事業金額") { row.Cells[j + intDataGridViewAddPos].Value = s1.各種支援.支援金額; ワーク2++; }
                                            if (_strItem.GetValue(i, j).ToString() == "備考") { row.Cells[j + intDataGridViewAddPos].Value = s1.各種支援.備考; ワーク2++; }
                                            if (_strItem.GetValue(i, j).ToString() == "年度") { row.Cells[j + intDataGridViewAddPos].Value = Utility.ToEraAsString(s1.各種支援.支援開始年月日); ワーク2++; }
                                            if (_strItem.GetValue(i, j).ToString() == "担当職員ID") { row.Cells[j + intDataGridViewAddPos].Value = get_職員名(_context, s1.各種支援.担当職員ID.Value); ワーク2++; }
                                        }
                                        else
                                        {
                                            intDataGridViewAddPos = ワーク2 + intDataGridViewAddPos;
                                            ワーク2 = 0;
                                            j = 101;
                                        }
                                        break;
                                    case 5:
                                        if (_strItem.GetValue(i, j) != null)
                                        {
                                            if (_strItem.GetValue(i, j).ToString() == "事業名") { row.Cells[j + intDataGridViewAddPos].Value = s1.センター以外.事業名; ワーク2++; }
                                            if (_strItem.GetValue(i, j).ToString() == "内容") { row.Cells[j + intDataGridViewAddPos].Value = s1.センター以外.内容; ワーク2++; }
                                            if (_strItem.GetValue(i, j).ToString() == "金額") { row.Cells[j + intDataGridViewAddPos].Value = s1.センター以外.金額; ワーク2++; }
                                            if (_strItem.GetValue(i, j).ToString() == "年度") { row.Cells[j + intDataGridViewAddPos].Value = Utility.ToEraAsString(s1.センター以外.年度); ワーク2++; }
                                            if (_strItem.GetValue(i, j).ToString() == "担当職員ID") { row.Cells[j + intDataGridViewAddPos].Value = get_職員名(_context, s1.センター以外.担当職員ID.Value); ワーク2++; }
                                        }
                                        else
                                        {
                                            intDataGridViewAddPos = ワーク2 + intDataGridViewAddPos;
                                            ワーク2 = 0;
                                            j = 101;
                                        }
                                        break;
                                    case 6:
                                        if (_strItem.GetValue(i, j) != null)
                                        {
                                            if (_strItem.GetValue(i, j).ToString() == "打合日時から") { row.Cells[j + intDataGridViewAddPos].Value = s1.企業等打合せ.打合日時から; ワーク2++; }
                                            if (_strItem.GetValue(i, j).ToString() == "応対者氏名") { row.Cells[j + intDataGridViewAddPos].Value = s1.企業等打合せ.応対者氏名; ワーク2++; }
                                            if (_strItem.GetValue(i, j).ToString() == "打合区分") { row.Cells[j + intDataGridViewAddPos].Value = get_接触区分名(_context, s1.企業等打合せ.打合区分No); ワーク2++; }
                                            if (_strItem.GetValue(i, j).ToString() == "事業名中No") { row.Cells[j + intDataGridViewAddPos].Value = get_事業名中(_context, s1.企業等打合せ.事業名中No); ワーク2++; }
                                            if (_strItem.GetValue(i, j).ToString() == "事業名小No") { row.Cells[j + intDataGridViewAddPos].Value = get_事業名(_context, s1.企業等打合せ.事業名中No, s1.企業等打合せ.事業名小No); ワーク2++; }
                                            if (_strItem.GetValue(i, j).ToString() == "事業名") { row.Cells[j + intDataGridViewAddPos].Value = s1.企業等打合せ.事業名; ワーク2++; }
                                            if (_strItem.GetValue(i, j).ToString() == "相談区分No") { row.Cells[j + intDataGridViewAddPos].Value = get_相談区分名(_context, s1.企業等打合せ.相談区分No); ワーク2++; }
                                            if (_strItem.GetValue(i, j).ToString() == "相談区分") { row.Cells[j + intDataGridViewAddPos].Value = s1.企業等打合せ.相談区分; ワーク2++; }
                                            if (_strItem.GetValue(i, j).ToString() == "相談内容") { row.Cells[j + intDataGridViewAddPos].Value = s1.企業等打合せ.相談内容; ワーク2++; }
                                            if (_strItem.GetValue(i, j).ToString() == "対応内容") { row.Cells[j + intDataGridViewAddPos].Value = s1.企業等打合せ.対応内容; ワーク2++; }
                                            if (_strItem.GetValue(i, j).ToString() == "年度") { row.Cells[j + intDataGridViewAddPos].Value = Utility.ToEraAsString(s1.企業等打合せ.打合日時から); ワーク2++; }
                                            if (_strItem.GetValue(i, j).ToString() == "担当職員ID") { row.Cells[j + intDataGridViewAddPos].Value = get_職員名(_context, s1.企業等打合せ.担当職員ID.Value); ワーク2++; }
                                        }
                                        else
                                        {
                                            intDataGridViewAddPos = ワーク2 + intDataGridViewAddPos;
                                            ワーク2 = 0;
                                            j = 101;
                                        }
                                        break;
                                    case 7:
                                        if (_strItem.GetValue(i, j) != null)
                                        {
                                            if (_strItem.GetValue(i, j).ToString() == "訪問日時から") { row.Cells[j + intDataGridViewAddPos].Value = s1.発注開拓.訪問日時から; ワーク2++; }
                                            if (_strItem.GetValue(i, j).ToString() == "応対者氏名") { row.Cells[j + intDataGridViewAddPos].Value = s1.発注開拓.応対者氏名; ワーク2++; }
                                            if (_strItem.GetValue(i, j).ToString() == "打合区分") { row.Cells[j + intDataGridViewAddPos].Value = get_接触区分名(_context, s1.発注開拓.打合区分No); ワーク2++; }
                                            if (_strItem.GetValue(i, j).ToString() == "事業名中No") { row.Cells[j + intDataGridViewAddPos].Value = get_事業名中(_context, s1.発注開拓.事業名中No); ワーク2++; }
                                            if (_strItem.GetValue(i, j).ToString() == "事業名小No") { row.Cells[j + intDataGridViewAddPos].Value = get_事業名(_context, s1.発注開拓.事業名中No, s1.発注開拓.事業名小No); ワーク2++; }
                                            if (_strItem.GetValue(i, j).ToString() == "事業名") { row.Cells[j + intDataGridViewAddPos].Value = s1.発注開拓.事業名; ワーク2++; }
                                            if (_strItem.GetValue(i, j).ToString() == "相談区分No") { row.Cells[j + intDataGridViewAddPos].Value = get_相談区分名(_context, s1.発注開拓.相談区分No); ワーク2++; }
                                            if (_strItem.GetValue(i, j).ToString() == "相談区分") { row.Cells[j + intDataGridViewAddPos].Value = s1.発注開拓.相談区分; ワーク2++; }
                                            if (_strItem.GetValue(i, j).ToString() == "相談内容") { row.Cells[j + intDataGridViewAddPos].Value = s1.発注開拓.相談内容; ワーク2++; }
                                            if (_strItem.GetValue(i, j).ToString() == "対応内容") { row.Cells[j + intDataGridViewAddPos].Value = s1.発注開拓.対応内容; ワーク2++; }
                                            if (_strItem.GetValue(i, j).ToString() == "年度") { row.Cells[j + intDataGridViewAddPos].Value = Utility.ToEraAsString(s1.発注開拓.訪問日時から); ワーク2++; }
                                            if (_strItem.GetValue(i, j).ToString() == "担当職員ID") { row.Cells[j + intDataGridViewAddPos].Value = get_職員名(_context, s1.発注開拓.担当職員ID.Value); ワーク2++; }
                                        }
                                        else
                                        {
                                            intDataGridViewAddPos = ワーク2 + intDataGridViewAddPos;
                                            ワーク2 = 0;
                                            j = 101;
                                        }
                                        break;
                                    case 8:
                                        if (_strItem.GetValue(i, j) != null)
                                        {
                                            if (_strItem.GetValue(i, j).ToString() == "相談年月日") { row.Cells[j + intDataGridViewAddPos].Value = s1.窓口相談.相談年月日; ワーク2++; }
                                            if (_strItem.GetValue(i, j).ToString() == "相談者役職氏名") { row.Cells[j + intDataGridViewAddPos].Value = s1.窓口相談.相談者役職氏名; ワーク2++; }
                                            if (_strItem.GetValue(i, j).ToString() == "相談経緯No") { row.Cells[j + intDataGridViewAddPos].Value = get_相談経緯名(_context, s1.窓口相談.相談経緯No); ワーク2++; }
                                            if (_strItem.GetValue(i, j).ToString() == "事業名中No") { row.Cells[j + intDataGridViewAddPos].Value = get_事業名中(_context, s1.窓口相談.事業名中No); ワーク2++; }
                                            if (_strItem.GetValue(i, j).ToString() == "事業名小No") { row.Cells[j + intDataGridViewAddPos].Value = get_事業名(_context, s1.窓口相談.事業名中No, s1.窓口相談.事業名小No); ワーク2++; }
                                            if (_strItem.GetValue(i, j).ToString() == "事業名") { row.Cells[j + intDataGridViewAddPos].Value = s1.窓口相談.事業名; ワーク2++; }
                                            if (_strItem.GetValue(i, j).ToString() == "相談区分No") { row.Cells[j + intDataGridViewAddPos].Value = get_相談区分名(_context, s1.窓口相談.相談区分No); ワーク2++; }
                                            if (_strItem.GetValue(i, j).ToString() == "相談区分") { row.Cells[j + intDataGridViewAddPos].Value = s1.窓口相談.相談区分; ワーク2++; }
                                            if (_strItem.GetValue(i, j).ToString() == "相談内容") { row.Cells[j + intDataGridViewAddPos].Value = s1.窓口相談.相談内容; ワーク2++; }
                                            if (_strItem.GetValue(i, j).ToString() == "対応内容") { row.Cells[j + intDataGridViewAddPos].Value = s1.窓口相談.対応内容; ワーク2++; }
                                            if (_strItem.GetValue(i, j).ToString() == "備考") { row.Cells[j + intDataGridViewAddPos].Value = s1.窓口相談.備考; ワーク2++; }
                                            if (_strItem.GetValue(i, j).ToString() == "年度") { row.Cells[j + intDataGridViewAddPos].Value = Utility.ToEraAsString(s1.窓口相談.相談年月日); ワーク2++; }
                                            if (_strItem.GetValue(i, j).ToString() == "担当職員ID") { row.Cells[j + intDataGridViewAddPos].Value = get_職員名(_context, s1.窓口相談.担当職員ID.Value); ワーク2++; }
                                        }
                                        else
                                        {
                                            intDataGridViewAddPos = ワーク2 + intDataGridViewAddPos;
                                            ワーク2 = 0;
                                            j = 101;
                                        }
                                        break;
                                    case 9:
                                        if (_strItem.GetValue(i, j) != null)
                                        {
                                            if (_strItem.GetValue(i, j).ToString() == "開催年月日") { row.Cells[j + intDataGridViewAddPos].Value = s1.イベント.開催年月日; ワーク2++; }
                                            if (_strItem.GetValue(i, j).ToString() == "事業名中No") { row.Cells[j + intDataGridViewAddPos].Value = get_事業名中(_context, s1.イベント.事業名中No); ワーク2++; }
                                            if (_strItem.GetValue(i, j).ToString() == "事業名小No") { row.Cells[j + intDataGridViewAddPos].Value = get_事業名(_context, s1.イベント.事業名中No, s1.イベント.事業名小No); ワーク2++; }
                                            if (_strItem.GetValue(i, j).ToString() == "事業名") { row.Cells[j + intDataGridViewAddPos].Value = s1.イベント.事業名; ワーク2++; }
                                            if (_strItem.GetValue(i, j).ToString() == "イベント名") { row.Cells[j + intDataGridViewAddPos].Value = s1.イベント.イベント名; ワーク2++; }
                                            if (_strItem.GetValue(i, j).ToString() == "備考") { row.Cells[j + intDataGridViewAddPos].Value = s1.イベント.備考; ワーク2++; }
                                            if (_strItem.GetValue(i, j).ToString() == "年度") { row.Cells[j + intDataGridViewAddPos].Value = Utility.ToEraAsString(s1.イベント.開催年月日); ワーク2++; }
                                            if (_strItem.GetValue(i, j).ToString() == "担当職員ID") { row.Cells[j + intDataGridViewAddPos].Value = get_職員名(_context, s1.イベント.担当職員ID.Value); ワーク2++; }
                                        }
                                        else
                                        {
                                            intDataGridViewAddPos = ワーク2 + intDataGridViewAddPos;
                                            ワーク2 = 0;
                                            j = 101;
                                        }
                                        break;
                                }
                            }
                        }

                    }
                    // The ID is kept after every record, not only new ones, so the next record is
                    // compared with the one just before it.
                    企業ID2 = 企業ID; //保存

                }
                // The first figure is the number of companies shown (one per row). The second is
                // the total number of joined records the query returned. For example, 3 companies
                // with 7 support records between them show "3 / 7 件".
                label抽出件数.Text = ワーク.ToString("#,0") + " / " + _query.Count().ToString() + " 件　(顧客単位)";
            }
        }
    }
}
