// 型付き DataSet と TableAdapter の共通部分（フォームが使う .xsd 生成コードの代わりに書いたもの）
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using CompanyInfoEditor.Properties;

namespace CompanyInfoEditor.DataSets
{
    #region DataSet・DataTable の基底

    /// <summary>
    /// 列を「列名:型, 列名:型 …」の並びで作る DataTable。列名と型は LINQ の実体クラスに合わせる。
    /// </summary>
    public class 型付きテーブル : DataTable
    {
        /// <summary>
        /// 列 is split on commas and each entry on a colon. For example, "企業ID:int, 行No:short" gives
        /// an Int32 column and an Int16 column. A type name missing from 型 throws
        /// KeyNotFoundException, and an entry without a colon throws IndexOutOfRangeException.
        /// </summary>
        public 型付きテーブル(string 表名, string 列) : base(表名)
        {
            foreach (string 定義 in 列.Split(','))
            {
                string[] 名前と型 = 定義.Trim().Split(':');
                Columns.Add(名前と型[0], 型[名前と型[1]]);
            }
        }

        /// <summary>
        /// Static, so it is built once, before any table constructor uses it. Only these five type
        /// names are accepted.
        /// </summary>
        static readonly Dictionary<string, Type> 型 = new Dictionary<string, Type>
        {
            { "short", typeof(short) }, { "int", typeof(int) }, { "string", typeof(string) },
            { "DateTime", typeof(DateTime) }, { "decimal", typeof(decimal) },
        };

        /// <summary>
        /// 読み込んだ行に、SQL では作らない列を埋める
        /// </summary>
        protected internal virtual void 補完(DataRow row) { }
    }

    public class 型付きDataSet : DataSet
    {
        /// <summary>
        /// Adds the table and returns it, so a subclass constructor can assign its typed property
        /// in one step; a second table with the same name makes Tables.Add throw.
        /// </summary>
        protected T 表<T>(T table) where T : DataTable
        {
            Tables.Add(table);
            return table;
        }

        /// <summary>
        /// BindingSource の DataMember で辿る親子関係（制約は作らない）
        /// </summary>
        protected void 親子(string 関係名, DataTable 親, DataTable 子, string 列名)
        {
            // false means no constraints are created, so child rows without a matching parent stay
            // allowed. 列名 must name a column in both tables.
            Relations.Add(関係名, 親.Columns[列名], 子.Columns[列名], false);
        }
    }
    #endregion

    #region TableAdapter の基底

    public class 型付きTableAdapter : System.ComponentModel.Component
    {
        /// <summary>
        /// When true, 読込 and 空行 empty the table first. Set it to false to append, for example after
        /// FillBy's blank row.
        /// </summary>
        public bool ClearBeforeFill { get; set; } = true;

        /// <summary>
        /// 引数は「@名前, 値」の組で渡す
        /// </summary>
        static void 引数設定(SqlCommand cmd, object[] 引数)
        {
            // 引数 alternates name and value, so an odd count makes 引数[i + 1] throw, and a null
            // value is sent as DBNull. For example, ("@企業ID", 5) gives one parameter @企業ID = 5.
            for (int i = 0; i < 引数.Length; i += 2)
            {
                cmd.Parameters.AddWithValue((string)引数[i], 引数[i + 1] ?? DBNull.Value);
            }
        }

        protected int 読込(DataTable table, string sql, params object[] 引数)
        {
            if (ClearBeforeFill) table.Clear();
            // 先頭 marks where newly loaded rows begin, so that only those rows are accepted later;
            // it is 0 when the table was cleared.
            int 先頭 = table.Rows.Count;
            int 件数;
            // 行は表に入るときに補完する（結び付いた一覧は Fill の終わりに読み直すので、その時には補完済み）
            DataRowChangeEventHandler 補完 = (s, e) =>
            {
                // 補完 runs once the row is already in Rows, so ST変更履歴's Rows.IndexOf sees the row's
                // final position.
                if (e.Action == DataRowAction.Add || e.Action == DataRowAction.ChangeCurrentAndOriginal) ((型付きテーブル)table).補完(e.Row);
            };
            // The handler is attached only to 型付きテーブル, because the cast inside it needs that type;
            // a plain DataTable loads without completion.
            if (table is 型付きテーブル) table.RowChanged += 補完;
            try
            {
                using (var con = new SqlConnection(Settings.Default.ConnectionString))
                using (var adapter = new SqlDataAdapter(sql, con))
                {
                    引数設定(adapter.SelectCommand, 引数);
                    件数 = adapter.Fill(table);
                }
            }
            finally
            {
                // Detaching in finally means a failed query does not leave the handler on the
                // table, where later edits would rerun 補完. Removing it is harmless even when it
                // was never attached.
                table.RowChanged -= 補完;
            }
            // Accepting the rows from 先頭 on marks the loaded and completed rows Unchanged, so
            // values written by 補完 are not treated as edits by 書込. Rows that were there before an
            // appending Fill keep their state.
            for (int i = 先頭; i < table.Rows.Count; i++)
            {
                table.Rows[i].AcceptChanges();
            }
            // 件数 is what adapter.Fill reports as rows added or refreshed, not table.Rows.Count.
            return 件数;
        }

        /// <summary>
        /// 一覧の先頭に置く空の行（コンボボックスの「条件なし」）
        /// </summary>
        protected int 空行(DataTable table)
        {
            if (ClearBeforeFill) table.Clear();
            // The new row has every column DBNull. It is accepted so that a later Update does not
            // insert it, and it counts as one row.
            DataRow row = table.NewRow();
            table.Rows.Add(row);
            row.AcceptChanges();
            return 1;
        }

        protected T? 値<T>(string sql, params object[] 引数) where T : struct
        {
            using (var con = new SqlConnection(Settings.Default.ConnectionString))
            using (var cmd = new SqlCommand(sql, con))
            {
                引数設定(cmd, 引数);
                con.Open();
                // ExecuteScalar reads the first column of the first row. No row gives null and SQL
                // NULL gives DBNull, and both are returned as null.
                object v = cmd.ExecuteScalar();
                if (v == null || v is DBNull) return null;
                // Convert.ChangeType turns, for example, the int from MIN(グループID) into short; a
                // value outside T's range throws OverflowException.
                return (T)Convert.ChangeType(v, typeof(T));
            }
        }

        /// <summary>
        /// 追加・変更・削除された行を、表の全列とキー 1 列で書き戻す
        /// </summary>
        protected int 書込(DataTable table, string キー)
        {
            // Every DataColumn becomes a parameter, so the table must match the database table
            // column for column, and TableName is used as the SQL table name.
            string[] 列 = table.Columns.Cast<DataColumn>().Select(c => c.ColumnName).ToArray();
            string 表 = table.TableName;
            using (var con = new SqlConnection(Settings.Default.ConnectionString))
            using (var adapter = new SqlDataAdapter())
            {
                adapter.InsertCommand = 書込コマンド(con, 列, null,
                    $"INSERT INTO {表} ({string.Join(", ", 列)}) VALUES ({string.Join(", ", 列.Select(c => "@" + c))})");
                adapter.UpdateCommand = 書込コマンド(con, 列, キー,
                    $"UPDATE {表} SET {string.Join(", ", 列.Select(c => c + " = @" + c))} WHERE {キー} = @Original_{キー}");
                adapter.DeleteCommand = 書込コマンド(con, new string[0], キー,
                    $"DELETE FROM {表} WHERE {キー} = @Original_{キー}");
                // adapter.Update opens the connection itself, runs the command that matches each
                // row's RowState, accepts each row it writes, and returns the number of rows
                // affected.
                return adapter.Update(table);
            }
        }

        static SqlCommand 書込コマンド(SqlConnection con, string[] 列, string キー, string sql)
        {
            var cmd = new SqlCommand(sql, con);
            foreach (string c in 列)
            {
                // SourceColumn binds each parameter to that column's current value in the row
                // being written.
                cmd.Parameters.Add(new SqlParameter { ParameterName = "@" + c, SourceColumn = c });
            }
            if (キー != null)
            {
                // SourceVersion Original takes the key as it was when it was read or last
                // accepted.
                cmd.Parameters.Add(new SqlParameter { ParameterName = "@Original_" + キー, SourceColumn = キー, SourceVersion = DataRowVersion.Original });
            }
            return cmd;
        }
    }

    /// <summary>
    /// 表の全行を並び順で読む
    /// </summary>
    public class 全行TableAdapter<T> : 型付きTableAdapter where T : DataTable
    {
        /// <summary>
        /// 順 goes into the SQL text as the ORDER BY list, so it must name columns of the table.
        /// </summary>
        readonly string 順;

        public 全行TableAdapter(string 順)
        {
            this.順 = 順;
        }

        public int Fill(T table)
        {
            // table.TableName serves as the database table name, so each 型付きテーブル's name must match
            // its table.
            return 読込(table, $"SELECT * FROM {table.TableName} ORDER BY {順}");
        }
    }
    /// <summary>
    /// 全行の前に「条件なし」の空行を置けるもの（FillBy で空行、続けて Fill）
    /// </summary>
    public class 条件なし付きTableAdapter<T> : 全行TableAdapter<T> where T : DataTable
    {
        public 条件なし付きTableAdapter(string 順) : base(順) { }

        public int FillBy(T table)
        {
            // Only adds the blank row. With ClearBeforeFill true, the following Fill would clear
            // it, so callers set ClearBeforeFill to false before appending.
            return 空行(table);
        }
    }

    /// <summary>
    /// 計測器・設備の中分類（コードと名前の組）
    /// </summary>
    public class 中分類TableAdapter<T> : 型付きTableAdapter where T : DataTable
    {
        public int Fill(T table)
        {
            // DISTINCT over the pair gives one row per 中分類 and 中分類名; a 中分類 stored with two
            // different names appears twice.
            return 読込(table, $"SELECT DISTINCT 中分類, 中分類名 FROM {table.TableName} ORDER BY 中分類");
        }
    }

    /// <summary>
    /// 計測器・設備のうち、一つの中分類に属するもの
    /// </summary>
    public class 中分類別TableAdapter<T> : 型付きTableAdapter where T : DataTable
    {
        public int Fill(T table, short 中分類)
        {
            // 中分類 is passed as a parameter, while the table name comes from table.TableName.
            return 読込(table, $"SELECT * FROM {table.TableName} WHERE 中分類 = @中分類 ORDER BY 表示順", "@中分類", 中分類);
        }
    }

    /// <summary>
    /// 接触区分・相談区分（記録の種類ごとに「入力～」列が 0 以外のものを使う）
    /// </summary>
    public class 打合せ区分TableAdapter<T> : 全行TableAdapter<T> where T : DataTable
    {
        /// <summary>
        /// The inherited Fill reads every row by 表示順; the Fill_ methods below read only the rows a
        /// given record type uses.
        /// </summary>
        public 打合せ区分TableAdapter() : base("表示順") { }

        public int Fill_企業等打合せ(T table) => 入力対象(table, "入力企業等打合せ");

        public int Fill_発注開拓(T table) => 入力対象(table, "入力発注開拓");

        public int Fill_窓口相談(T table) => 入力対象(table, "入力窓口相談");

        int 入力対象(T table, string 入力列)
        {
            // 入力列 is one of the three fixed names above. It is written into the SQL text because a
            // column name cannot be passed as a parameter.
            return 読込(table, $"SELECT * FROM {table.TableName} WHERE {入力列} <> 0 ORDER BY 表示順");
        }
    }

    /// <summary>
    /// 事業名（小は「入力～」列が 0 以外のもの、中はそういう小を一つでも持つもの）
    /// </summary>
    public class 事業名TableAdapter : 型付きTableAdapter
    {
        protected int 全部(DataTable table)
        {
            // Reads the whole SS事業名中 or SS事業名小 table by 表示順, whichever is passed.
            return 読込(table, $"SELECT * FROM {table.TableName} ORDER BY 表示順");
        }

        protected int 小(SS事業名小DataTable table, string 入力列)
        {
            // Keeps only the 小 entries flagged for the chosen record type.
            return 読込(table, $"SELECT * FROM SS事業名小 WHERE {入力列} <> 0 ORDER BY 表示順");
        }

        protected int 中(SS事業名中DataTable table, string 入力列)
        {
            // EXISTS keeps a 中 entry only if at least one of its 小 entries has the same 入力列
            // non-zero, so this list matches what 小 returns. Each 中 appears once, however many 小
            // entries match.
            return 読込(table, "SELECT m.* FROM SS事業名中 m WHERE EXISTS (SELECT 1 FROM SS事業名小 s " +
                $"WHERE s.事業名中No = m.事業名中No AND s.{入力列} <> 0) ORDER BY m.表示順");
        }
    }
    #endregion
}
