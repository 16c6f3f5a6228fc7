// Part of the SQL Server stand-in: one catalog as one SQLite file, and the T-SQL rewriting it needs.
using System.Globalization;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

sealed class SqlError : Exception
{
	public readonly int Number;
	public SqlError(int number, string message) : base(message) { Number = number; }
}

sealed class Column
{
	public string Name, Type;
	public int Scale;
	public bool Long;
}

sealed class Result
{
	public List<Column> Columns;
	public List<object[]> Rows;
	public int Affected;
	public ushort Command;
}

/// <summary>A catalog: one SQLite file, created from schema.sql and seed.sql on first use.</summary>
sealed class Database : IDisposable
{
	static readonly object createLock = new object();
	static readonly CultureInfo inv = CultureInfo.InvariantCulture;
	readonly SqliteConnection conn;
	bool inTransaction;

	Database(string path)
	{
		conn = new SqliteConnection("Data Source=" + path + ";Default Timeout=30;Pooling=False");
		conn.Open();
		Functions.Register(conn);
	}

	public static Database Open(string folder, string catalog)
	{
		string path = Path.Combine(folder, catalog + ".db");
		lock (createLock)
			if (!File.Exists(path)) Create(path);
		return new Database(path);
	}

	/// <summary>Builds the file under a temporary name, so that a failed build leaves no catalog behind.</summary>
	static void Create(string path)
	{
		string temp = path + ".new";
		File.Delete(temp);
		using (var db = new Database(temp))
		{
			db.Begin();
			foreach (string file in new[] { "schema.sql", "seed.sql" })
				foreach (string statement in Sql.Split(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "Database", file))))
					db.Run(statement, new Dictionary<string, Param>(), true);
			db.Commit();
			db.Exec("PRAGMA journal_mode=WAL");
		}
		File.Move(temp, path);
		Console.WriteLine("created " + path);
	}

	void Exec(string sql)
	{
		using var cmd = conn.CreateCommand();
		cmd.CommandText = sql;
		cmd.ExecuteNonQuery();
	}

	/// <summary>
	/// Transactions do not nest here: a second Begin is ignored, and the first Commit or Rollback
	/// ends everything. Commit or Rollback with none open does nothing. SQL Server counts nested
	/// BEGIN TRANSACTION and raises an error for a COMMIT with no open transaction.
	/// </summary>
	public void Begin() { if (!inTransaction) Exec("BEGIN IMMEDIATE"); inTransaction = true; }
	public void Commit() { if (inTransaction) Exec("COMMIT"); inTransaction = false; }
	public void Rollback() { if (inTransaction) Exec("ROLLBACK"); inTransaction = false; }

	public void Dispose()
	{
		try { Rollback(); } catch (SqliteException) { }
		conn.Dispose();
	}

	/// <summary>Runs one T-SQL statement.</summary>
	public Result Run(string statement, Dictionary<string, Param> ps, bool transaction)
	{
		// Every SET statement is accepted and ignored with an empty result, whereas SQL Server
		// applies the option.
		if (Regex.IsMatch(statement, @"^\s*SET\s", RegexOptions.IgnoreCase)) return new Result();
		using var cmd = conn.CreateCommand();
		cmd.CommandText = Sql.ToSqlite(statement, ps, transaction || inTransaction);
		foreach (Match m in Regex.Matches(cmd.CommandText, @"@\w+"))
			if (ps.TryGetValue(m.Value, out var p) && !cmd.Parameters.Contains(m.Value))
				cmd.Parameters.AddWithValue(m.Value, ToSqlite(p));
		try
		{
			using var r = cmd.ExecuteReader();
			if (r.FieldCount == 0) return new Result { Affected = r.RecordsAffected, Command = Sql.Command(statement) };
			var columns = new List<Column>();
			for (int i = 0; i < r.FieldCount; i++)
				columns.Add(new Column { Name = r.GetName(i), Type = Sql.Declared(r.GetDataTypeName(i)) });
			var rows = new List<object[]>();
			while (r.Read())
			{
				var row = new object[r.FieldCount];
				for (int i = 0; i < row.Length; i++) row[i] = r.IsDBNull(i) ? null : r.GetValue(i);
				rows.Add(row);
			}
			var expressions = Sql.SelectList(statement);
			for (int i = 0; i < columns.Count; i++)
			{
				var c = columns[i];
				if (c.Type == null && expressions != null && expressions.Count == columns.Count) c.Type = Sql.Infer(expressions[i], ps, statement);
				c.Type ??= FromValues(rows, i);
				foreach (var row in rows) row[i] = FromSqlite(c.Type, row[i]);
				foreach (var row in rows)
				{
					if (row[i] is string s && s.Length > 4000 || row[i] is byte[] b && b.Length > 8000) c.Long = true;
					// Scale is taken from the values actually read and capped at 10, whereas SQL
					// Server reports the declared scale of the column or expression.
					if (row[i] is decimal d) c.Scale = Math.Min(10, Math.Max(c.Scale, (decimal.GetBits(d)[3] >> 16) & 0xFF));
				}
			}
			return new Result { Columns = columns, Rows = rows };
		}
		catch (SqliteException e)
		{
			// Apart from the three constraint cases, the number is chosen only from the message
			// text: 208 or 207 for a missing table or column, otherwise 102, whatever SQL Server
			// would have raised.
			throw e.SqliteExtendedErrorCode switch
			{
				1555 or 2067 => new SqlError(2627, "Violation of PRIMARY KEY constraint. Cannot insert duplicate key. (" + e.Message + ")"),
				787 => new SqlError(547, "The statement conflicted with a FOREIGN KEY constraint. (" + e.Message + ")"),
				1299 => new SqlError(515, "Cannot insert the value NULL into a column that does not allow nulls. (" + e.Message + ")"),
				_ => new SqlError(e.Message.Contains("no such table") ? 208 : e.Message.Contains("no such column") ? 207 : 102, e.Message),
			};
		}
		catch (Exception e) when (e is FormatException || e is InvalidCastException || e is OverflowException || e is InvalidOperationException)
		{
			throw new SqlError(245, e.Message);
		}
	}

	/// <summary>A parameter value as SQLite keeps it (dates as text that sorts in time order).</summary>
	static object ToSqlite(Param p) => p.Value switch
	{
		null => DBNull.Value,
		bool b => b ? 1L : 0L,
		decimal d => (double)d,
		DateTime t => p.Type == "date" ? t.ToString("yyyy-MM-dd 00:00:00.000", inv) : Functions.Text(t),
		var v => v,
	};

	/// <summary>A value read from SQLite in the CLR type that Tds.Value writes for the column type.</summary>
	static object FromSqlite(string type, object v)
	{
		if (v == null) return null;
		switch (type)
		{
			case "tinyint": case "smallint": case "int": case "bigint": case "bit":
				return v is string s ? long.Parse(s.Trim(), inv) : Convert.ToInt64(v, inv);
			case "float": return Convert.ToDouble(v, inv);
			case "money": case "decimal": return v is double dbl ? (decimal)dbl : Convert.ToDecimal(v, inv);
			case "datetime": case "smalldatetime": case "date": return Functions.Date(v);
			case "varbinary": return v as byte[] ?? System.Text.Encoding.UTF8.GetBytes(Convert.ToString(v, inv));
			default: return v is byte[] bytes ? System.Text.Encoding.UTF8.GetString(bytes) : Convert.ToString(v, inv);
		}
	}

	static string FromValues(List<object[]> rows, int i)
	{
		var values = rows.Select(r => r[i]).Where(v => v != null).ToList();
		// A column whose type could not be found and that has no non-null values is reported as
		// int, whatever the expression's type would be in SQL Server.
		if (values.Count == 0) return "int";
		if (values.All(v => v is long)) return values.All(v => (long)v >= int.MinValue && (long)v <= int.MaxValue) ? "int" : "bigint";
		if (values.All(v => v is long || v is double)) return "float";
		return values.All(v => v is byte[]) ? "varbinary" : "nvarchar";
	}
}

/// <summary>The T-SQL this program sends, rewritten for SQLite; result types of computed columns.</summary>
static class Sql
{
	const RegexOptions I = RegexOptions.IgnoreCase;
	static readonly Dictionary<string, string> columnTypes = new Dictionary<string, string>();

	static Sql()
	{
		// column name -> declared type, for expressions over columns such as MAX([t0].[行No])
		string schema = Path.Combine(AppContext.BaseDirectory, "Database", "schema.sql");
		if (File.Exists(schema))
			foreach (Match m in Regex.Matches(File.ReadAllText(schema), @"^\s*\[([^\]]+)\]\s+(\w+)", RegexOptions.Multiline))
				columnTypes.TryAdd(m.Groups[1].Value, Declared(m.Groups[2].Value));
	}

	#region literals and statements
	/// <summary>Takes string literals (N'..' too) and comments out of the text; literals become \u0001n\u0001.</summary>
	static string Mask(string sql, List<string> literals)
	{
		var sb = new System.Text.StringBuilder();
		for (int i = 0; i < sql.Length; i++)
		{
			char c = sql[i];
			if (c == '\'')
			{
				// the closing quote; '' inside is an escaped quote
				int j = i + 1;
				while (j < sql.Length && (sql[j] != '\'' || j + 1 < sql.Length && sql[j + 1] == '\'')) j += sql[j] == '\'' ? 2 : 1;
				sb.Append('\u0001').Append(literals.Count).Append('\u0001');
				literals.Add(sql.Substring(i, Math.Min(j, sql.Length - 1) - i + 1));
				i = j;
			}
			else if (c == '-' && i + 1 < sql.Length && sql[i + 1] == '-')
				while (i + 1 < sql.Length && sql[i + 1] != '\n') i++;
			else if (c == '/' && i + 1 < sql.Length && sql[i + 1] == '*')
			{
				int end = sql.IndexOf("*/", i + 2, StringComparison.Ordinal);
				i = end < 0 ? sql.Length : end + 1;
			}
			else sb.Append(c);
		}
		return Regex.Replace(sb.ToString(), "(?<!\\w)[Nn](?=\u0001)", ""); // N'..' -> '..'
	}

	static string Unmask(string masked, List<string> literals) =>
		Regex.Replace(masked, "\u0001(\\d+)\u0001", m => literals[int.Parse(m.Groups[1].Value)]);

	/// <summary>The statements of a batch: split at ';' and at blank lines outside parentheses.</summary>
	public static List<string> Split(string sql)
	{
		var literals = new List<string>();
		string s = Mask(sql, literals);
		var result = new List<string>();
		int depth = 0, start = 0;
		for (int i = 0; i <= s.Length; i++)
		{
			bool end = i == s.Length;
			if (!end && s[i] == '(') depth++;
			else if (!end && s[i] == ')') depth--;
			else if (!end && depth == 0 && s[i] == '\n')
			{
				int j = i + 1;
				while (j < s.Length && (s[j] == ' ' || s[j] == '\t' || s[j] == '\r')) j++;
				end = j < s.Length && s[j] == '\n';
			}
			else end = end || depth == 0 && s[i] == ';';
			if (!end) continue;
			string statement = s.Substring(start, i - start).Trim();
			if (statement.Length > 0) result.Add(Unmask(statement, literals));
			start = i + 1;
		}
		return result;
	}

	public static ushort Command(string statement)
	{
		var m = Regex.Match(statement, @"^\s*(\w+)");
		return m.Groups[1].Value.ToUpperInvariant() switch { "INSERT" => 0xC3, "DELETE" => 0xC4, "UPDATE" => 0xC5, _ => 0 };
	}
	#endregion

	#region rewriting
	public static string ToSqlite(string statement, Dictionary<string, Param> ps, bool transaction)
	{
		var literals = new List<string>();
		string s = Mask(statement, literals);
		s = Regex.Replace(s, @"(\[dbo\]|\bdbo)\.", "", I);
		// @@TRANCOUNT can only ever read 0 or 1 here, never a nesting depth.
		s = Regex.Replace(s, @"@@TRANCOUNT", transaction ? "1" : "0", I);
		// SCOPE_IDENTITY() and @@IDENTITY both become last_insert_rowid(), so the stub keeps no
		// distinction between the current scope and triggers.
		s = Regex.Replace(s, @"\bSCOPE_IDENTITY\s*\(\s*\)|@@IDENTITY", "last_insert_rowid()", I);
		s = Regex.Replace(s, @"@@ROWCOUNT", "changes()", I);
		s = Regex.Replace(s, @"\bISNULL\s*\(", "IFNULL(", I);
		s = Regex.Replace(s, @"\bCOUNT_BIG\s*\(", "COUNT(", I);
		// CONVERT(NVarChar(MAX), x) -> CONVERT('NVarChar(MAX)', x); DATEPART(Year, x) -> DATEPART('Year', x)
		s = Regex.Replace(s, @"\bCONVERT\s*\(\s*([A-Za-z]\w*(\s*\([^)]*\))?)\s*,", "CONVERT('$1',", I);
		s = Regex.Replace(s, @"\b(DATEPART|DATEADD|DATEDIFF)\s*\(\s*(\w+)\s*,", "$1('$2',", I);
		// string + string -> ||, where an operand beside the + is text (literal, parameter, column, CONVERT to text)
		s = Regex.Replace(s, @"\+", m => IsText(Regex.Match(s.Substring(0, m.Index), Operand + @"\s*$").Value, ps)
			|| IsText(Regex.Match(s.Substring(m.Index + 1), @"^\s*(CONVERT\('\w+|" + Operand + ")", I).Value, ps) ? "||" : "+");
		// SELECT TOP (n) ... -> SELECT ... LIMIT n, at the end of that SELECT
		var top = new Regex(@"\bSELECT(\s+DISTINCT)?\s+TOP\s*(\(\s*([^)]+?)\s*\)|(\d+))", I);
		for (Match m; (m = top.Matches(s).LastOrDefault()) != null;)
		{
			int end = ScopeEnd(s, m.Index + m.Length);
			string n = m.Groups[3].Success ? m.Groups[3].Value : m.Groups[4].Value;
			s = s.Substring(0, m.Index) + "SELECT" + m.Groups[1].Value + s.Substring(m.Index + m.Length, end - m.Index - m.Length).TrimEnd() + " LIMIT " + n + s.Substring(end);
		}
		return Unmask(s, literals);
	}

	const string Operand = @"((\[[^\]]+\]|\w+)\.)?(\[[^\]]+\]|@?\w+|\u0001\d+\u0001)";

	static bool IsText(string operand, Dictionary<string, Param> ps)
	{
		operand = operand.Trim();
		if (operand.StartsWith('\u0001')) return true;
		var m = Regex.Match(operand, @"^CONVERT\('(\w+)", I);
		if (m.Success) return Sql.Declared(m.Groups[1].Value) == "nvarchar";
		if (operand.StartsWith('@')) return ps.TryGetValue(operand, out var p) && p.Type == "nvarchar";
		var name = Regex.Match(operand, @"\[([^\]]+)\]$|(\w+)$");
		return columnTypes.GetValueOrDefault(name.Groups[1].Success ? name.Groups[1].Value : name.Groups[2].Value) == "nvarchar";
	}

	/// <summary>Where the SELECT that starts before position ends: its closing parenthesis or the end.</summary>
	static int ScopeEnd(string s, int position)
	{
		int depth = 0;
		for (int i = position; i < s.Length; i++)
		{
			if (s[i] == '(') depth++;
			else if (s[i] == ')' && depth-- == 0) return i;
		}
		return s.Length;
	}
	#endregion

	#region result types
	/// <summary>The column type named by a declared SQL type; null for SQLite's own names of computed values.</summary>
	public static string Declared(string type)
	{
		string t = Regex.Match(type ?? "", @"^\w+").Value.ToLowerInvariant();
		return t switch
		{
			"int" => "int", "smallint" => "smallint", "tinyint" => "tinyint", "bigint" => "bigint", "bit" => "bit",
			"decimal" or "numeric" => "decimal", "money" or "smallmoney" => "money", "float" or "real" when type != "REAL" => "float",
			"datetime" or "datetime2" => "datetime", "smalldatetime" => "smalldatetime", "date" => "date",
			"nvarchar" or "varchar" or "nchar" or "char" or "ntext" or "uniqueidentifier" or "xml" => "nvarchar",
			"text" when type != "TEXT" => "nvarchar",
			"varbinary" or "binary" or "image" or "timestamp" => "varbinary",
			_ => null,
		};
	}

	/// <summary>The expressions of the outermost select list, or null.</summary>
	public static List<string> SelectList(string statement)
	{
		var literals = new List<string>();
		string s = Mask(statement, literals);
		var m = Regex.Match(s, @"^\s*SELECT(\s+DISTINCT)?(\s+TOP\s*(\([^)]*\)|\d+))?\s", I);
		if (!m.Success) return null;
		var items = new List<string>();
		int depth = 0, start = m.Length;
		for (int i = start; i <= s.Length; i++)
		{
			bool from = i == s.Length || depth == 0 && Regex.IsMatch(s.Substring(i, Math.Min(6, s.Length - i)), @"^\WFROM\W", I);
			if (from || depth == 0 && s[i] == ',')
			{
				items.Add(Regex.Replace(s.Substring(start, i - start), @"\s+AS\s+(\[[^\]]*\]|\w+)\s*$", "", I).Trim());
				start = i + 1;
				if (from) break;
			}
			else if (s[i] == '(') depth++;
			else if (s[i] == ')') depth--;
		}
		return items;
	}

	/// <summary>The SQL Server type of a computed select-list expression (T-SQL, literals masked), or null.
	/// A column of a subquery (… AS [value]) has the type of the plain column it names in the statement.</summary>
	public static string Infer(string e, Dictionary<string, Param> ps, string statement = null)
	{
		e = e.Trim();
		while (e.StartsWith('(') && ScopeEnd(e, 1) == e.Length - 1) e = e.Substring(1, e.Length - 2).Trim();
		Match m;
		if ((m = Regex.Match(e, @"^CONVERT\s*\(\s*(\w+)", I)).Success) return Declared(m.Groups[1].Value);
		if ((m = Regex.Match(e, @"^CAST\s*\(.*\sAS\s+(\w+)[^)]*\)$", I | RegexOptions.Singleline)).Success) return Declared(m.Groups[1].Value);
		if (Regex.IsMatch(e, @"^COUNT\s*\(", I)) return "int";
		if (Regex.IsMatch(e, @"^COUNT_BIG\s*\(", I)) return "bigint";
		if (Regex.IsMatch(e, @"^(LEN|DATEPART|DATEDIFF|CHARINDEX|DATALENGTH|UNICODE)\s*\(", I)) return "int";
		if (Regex.IsMatch(e, @"^(GETDATE|DATEADD|SYSDATETIME)\s*\(", I)) return "datetime";
		if (Regex.IsMatch(e, @"^(SUBSTRING|LTRIM|RTRIM|UPPER|LOWER|REPLACE|STUFF|NCHAR|REPLICATE|REVERSE)\s*\(", I)) return "nvarchar";
		if ((m = Regex.Match(e, @"^(MAX|MIN|SUM|AVG|ABS|ROUND|ISNULL|COALESCE)\s*\((.*)\)$", I | RegexOptions.Singleline)).Success)
		{
			string t = Infer(TopLevel(m.Groups[2].Value, ",")[0], ps, statement);
			bool widen = Regex.IsMatch(m.Groups[1].Value, "^(SUM|AVG)$", I) && (t == "tinyint" || t == "smallint" || t == "bit");
			return widen ? "int" : t;
		}
		if ((m = Regex.Match(e, @"^CASE\s.*?\sTHEN\s(.*)$", I | RegexOptions.Singleline)).Success)
			return Infer(Regex.Split(m.Groups[1].Value, @"\s(?:WHEN|ELSE|END)\b", I)[0], ps, statement);
		if ((m = Regex.Match(e, @"^(?:(?:\[[^\]]+\]|\w+)\.)?(?:\[([^\]]+)\]|(\w+))$")).Success && !Regex.IsMatch(e, @"^\d"))
		{
			string name = m.Groups[1].Success ? m.Groups[1].Value : m.Groups[2].Value;
			string source = statement == null ? null : Regex.Matches(statement, @"((?:\[\w+\]\.)?\[[^\]]+\])\s+AS\s+\[" + Regex.Escape(name) + @"\]", I)
				.Select(a => a.Groups[1].Value).FirstOrDefault(a => a != e);
			return columnTypes.GetValueOrDefault(name) ?? (source == null ? null : Infer(source, ps));
		}
		if (Regex.IsMatch(e, @"^@\w+$")) return ps.TryGetValue(e, out var p) ? p.Type : null;
		if (Regex.IsMatch(e, @"^-?\d+$")) return "int";
		if (Regex.IsMatch(e, @"^-?\d*\.\d+$")) return "decimal";
		if (Regex.IsMatch(e, "^\u0001\\d+\u0001$")) return "nvarchar";
		var operands = TopLevel(e, "+-*/%");
		if (operands.Count > 1 && operands[0].Trim().Length > 0)
		{
			string t = Infer(operands[0], ps, statement);
			return t == "tinyint" || t == "smallint" || t == "bit" ? "int" : t;
		}
		return null;
	}

	/// <summary>Splits at any of the separator characters outside parentheses and brackets.</summary>
	static List<string> TopLevel(string s, string separators)
	{
		var parts = new List<string>();
		int depth = 0, start = 0;
		bool bracket = false;
		for (int i = 0; i < s.Length; i++)
		{
			char c = s[i];
			if (c == '[') bracket = true;
			else if (c == ']') bracket = false;
			else if (bracket) continue;
			else if (c == '(') depth++;
			else if (c == ')') depth--;
			else if (depth == 0 && separators.IndexOf(c) >= 0) { parts.Add(s.Substring(start, i - start)); start = i + 1; }
		}
		parts.Add(s.Substring(start));
		return parts;
	}
	#endregion
}
