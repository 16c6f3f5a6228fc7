// Part of the SQL Server stand-in: SQL Server functions registered as SQLite functions.
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

static class Functions
{
	static readonly CultureInfo inv = CultureInfo.InvariantCulture;

	public static void Register(SqliteConnection c)
	{
		c.CreateFunction("GETDATE", () => Text(DateTime.Now));
		c.CreateFunction("LEN", (object s) => s == null ? null : (object)(long)Convert.ToString(s, inv).TrimEnd().Length);
		c.CreateFunction("CHARINDEX", (object find, object s) => CharIndex(find, s, 1L));
		c.CreateFunction("CHARINDEX", (object find, object s, object start) => CharIndex(find, s, start));
		c.CreateFunction("DATEPART", (string part, object d) => d == null ? null : (object)DatePart(part, Date(d)));
		c.CreateFunction("DATEADD", (string part, object n, object d) => n == null || d == null ? null : Text(DateAdd(part, Convert.ToDouble(n, inv), Date(d))));
		c.CreateFunction("DATEDIFF", (string part, object a, object b) => a == null || b == null ? null : (object)DateDiff(part, Date(a), Date(b)));
		c.CreateFunction("CONVERT", (string type, object v) => Convert_(type, v));
		// The style argument is ignored, so every style gives the same result, unlike SQL Server,
		// which formats dates and numbers by style.
		c.CreateFunction("CONVERT", (string type, object v, object style) => Convert_(type, v));
		// x LIKE p [ESCAPE e] reaches SQLite as like(p, x[, e])
		c.CreateFunction("like", (object p, object x) => Like(p, x, null));
		c.CreateFunction("like", (object p, object x, object e) => Like(p, x, e));
	}

	/// <summary>LIKE as SQL Server matches it: % and _, sets such as [ア-オ] and [^0-9], case ignored.</summary>
	static object Like(object pattern, object value, object escape)
	{
		if (pattern == null || value == null) return null;
		string p = Convert.ToString(pattern, inv), e = Convert.ToString(escape, inv);
		var re = new StringBuilder("^");
		for (int i = 0; i < p.Length; i++)
		{
			int close = p[i] == '[' ? p.IndexOf(']', i + 2) : -1;
			if (!string.IsNullOrEmpty(e) && p[i] == e[0] && i + 1 < p.Length) re.Append(Regex.Escape(p[++i].ToString()));
			else if (p[i] == '%') re.Append(".*");
			else if (p[i] == '_') re.Append('.');
			else if (close > 0)
			{
				string set = p.Substring(i + 1, close - i - 1);
				bool not = set[0] == '^';
				re.Append(not ? "[^" : "[").Append(Regex.Replace(not ? set.Substring(1) : set, @"[\\\[\]^]", @"\$0")).Append(']');
				i = close;
			}
			else re.Append(Regex.Escape(p[i].ToString()));
		}
		return Regex.IsMatch(Convert.ToString(value, inv), re.Append('$').ToString(), RegexOptions.IgnoreCase | RegexOptions.Singleline | RegexOptions.CultureInvariant) ? 1L : 0L;
	}

	/// <summary>Dates are kept as text "yyyy-MM-dd HH:mm:ss.fff", rounded to 1/300 s as DATETIME keeps them, so
	/// that a value read by the client and sent back (LINQ to SQL's update checks) compares equal.</summary>
	public static string Text(DateTime t) =>
		t.Date.AddMilliseconds(Math.Round(Math.Round(t.TimeOfDay.TotalMilliseconds * 0.3) / 0.3)).ToString("yyyy-MM-dd HH:mm:ss.fff", inv);

	public static DateTime Date(object v) => v switch
	{
		DateTime t => t,
		string s => DateTime.Parse(s, inv, DateTimeStyles.AllowWhiteSpaces),
		_ => DateTime.FromOADate(Convert.ToDouble(v, inv)),
	};

	static object CharIndex(object find, object s, object start)
	{
		if (find == null || s == null) return null;
		int from = Math.Max(1, Convert.ToInt32(start, inv)) - 1;
		string text = Convert.ToString(s, inv);
		return from > text.Length ? 0L : (long)(text.IndexOf(Convert.ToString(find, inv), from, StringComparison.OrdinalIgnoreCase) + 1);
	}

	static string Part(string part) => part.ToLowerInvariant() switch
	{
		"yy" or "yyyy" => "year", "qq" or "q" => "quarter", "mm" or "m" => "month", "dy" or "y" => "dayofyear",
		"dd" or "d" => "day", "wk" or "ww" => "week", "dw" or "w" => "weekday", "hh" => "hour", "mi" or "n" => "minute",
		"ss" or "s" => "second", "ms" => "millisecond", var p => p,
	};

	static long DatePart(string part, DateTime t) => Part(part) switch
	{
		"year" => t.Year, "quarter" => (t.Month + 2) / 3, "month" => t.Month, "dayofyear" => t.DayOfYear, "day" => t.Day,
		"week" => inv.Calendar.GetWeekOfYear(t, CalendarWeekRule.FirstDay, DayOfWeek.Sunday), "weekday" => (int)t.DayOfWeek + 1,
		"hour" => t.Hour, "minute" => t.Minute, "second" => t.Second, "millisecond" => t.Millisecond,
		var p => throw new ArgumentException("DATEPART " + p),
	};

	static DateTime DateAdd(string part, double n, DateTime t) => Part(part) switch
	{
		"year" => t.AddYears((int)n), "quarter" => t.AddMonths(3 * (int)n), "month" => t.AddMonths((int)n),
		"dayofyear" or "day" or "weekday" => t.AddDays((int)n), "week" => t.AddDays(7 * (int)n), "hour" => t.AddHours((int)n),
		"minute" => t.AddMinutes((int)n), "second" => t.AddSeconds((int)n), "millisecond" => t.AddMilliseconds(n),
		var p => throw new ArgumentException("DATEADD " + p),
	};

	/// <summary>Boundaries crossed between a and b, as SQL Server counts them.</summary>
	static long DateDiff(string part, DateTime a, DateTime b) => Part(part) switch
	{
		"year" => b.Year - a.Year, "quarter" => (b.Year - a.Year) * 4 + (b.Month + 2) / 3 - (a.Month + 2) / 3,
		"month" => (b.Year - a.Year) * 12 + b.Month - a.Month, "day" or "dayofyear" => (b.Date - a.Date).Days,
		"week" => ((b.Date - a.Date).Days + (int)a.DayOfWeek) / 7, "hour" => (long)(Trunc(b, TimeSpan.TicksPerHour) - Trunc(a, TimeSpan.TicksPerHour)) / TimeSpan.TicksPerHour,
		"minute" => (Trunc(b, TimeSpan.TicksPerMinute) - Trunc(a, TimeSpan.TicksPerMinute)) / TimeSpan.TicksPerMinute,
		"second" => (Trunc(b, TimeSpan.TicksPerSecond) - Trunc(a, TimeSpan.TicksPerSecond)) / TimeSpan.TicksPerSecond,
		"millisecond" => (long)(b - a).TotalMilliseconds,
		var p => throw new ArgumentException("DATEDIFF " + p),
	};

	static long Trunc(DateTime t, long unit) => t.Ticks / unit * unit;

	/// <summary>CONVERT(type, value): the value in the SQLite form of that type.</summary>
	static object Convert_(string type, object v)
	{
		if (v == null) return null;
		switch (Sql.Declared(type))
		{
			case "tinyint": case "smallint": case "int": case "bigint":
				return v is string s ? long.Parse(s.Trim(), inv) : v is double d ? (long)Math.Truncate(d) : Convert.ToInt64(v, inv);
			case "bit": return Convert.ToDouble(v, inv) != 0 ? 1L : 0L;
			case "float": case "decimal": case "money": return Convert.ToDouble(v, inv);
			case "date": return Date(v).ToString("yyyy-MM-dd 00:00:00.000", inv);
			case "datetime": return Text(Date(v));
			case "smalldatetime": var m = Date(v); return Text(m.Date.AddMinutes(Math.Round(m.TimeOfDay.TotalMinutes)));
			case "nvarchar": return v is double f ? f.ToString("0.############", inv) : Convert.ToString(v, inv);
			default: return v;
		}
	}
}
