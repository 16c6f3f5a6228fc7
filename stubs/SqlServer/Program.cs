// Stand-in for Microsoft SQL Server: a small TDS 7.4 server on 127.0.0.1:1433 that runs each statement on SQLite.
// Usage: dotnet run --project stubs/SqlServer -- <folder>   (each catalog named at login is <folder>/<catalog>.db,
// created from Database/schema.sql and seed.sql on first use)
using System.Net;
using System.Net.Sockets;
using System.Text;

/// <summary>
/// Accepts connections on loopback port 1433 and gives each its own background thread running a
/// Session. The Session loops: it reads one TDS message, answers it by packet type and writes the
/// reply, until the client closes the stream or an exception ends it; the opened Database is then
/// disposed. ReadMessage joins packets until the end-of-message bit is set, and Send cuts a reply
/// into packets of the size Login agreed. Login opens the catalog's Database into the db field,
/// which batches, sp_executesql calls and transaction requests then use. transactionId stays
/// nonzero from a begin until a commit or rollback. TdsReader decodes RPC parameters into Param
/// values, and Tds builds the token stream, including column metadata and rows shaped by each
/// column's type name.
/// </summary>
static class Program
{
	static void Main(string[] args)
	{
		Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
		string folder = Path.GetFullPath(args.Length > 0 ? args[0] : ".");
		Directory.CreateDirectory(folder);
		var listener = new TcpListener(IPAddress.Loopback, 1433);
		listener.Start();
		Console.WriteLine("SQL Server stand-in listening on 127.0.0.1:1433, databases in " + folder);
		while (true)
		{
			TcpClient client = listener.AcceptTcpClient();
			new Thread(() => new Session(client, folder).Run()) { IsBackground = true }.Start();
		}
	}
}

/// <summary>One client connection: reads TDS messages and answers them.</summary>
sealed class Session
{
	const byte SqlBatch = 1, Rpc = 3, Attention = 6, TransactionManager = 14, Login7 = 16, PreLogin = 18;

	readonly TcpClient client;
	readonly NetworkStream stream;
	readonly string folder;
	int packetSize = 4096;
	Database db;
	long transactionId;

	public Session(TcpClient client, string folder)
	{
		this.client = client;
		this.stream = client.GetStream();
		this.folder = folder;
	}

	public void Run()
	{
		try
		{
			while (true)
			{
				var (type, data) = ReadMessage();
				if (data == null) break;
				switch (type)
				{
					case PreLogin: Send(18, PreLoginReply()); break;
					case Login7: Send(4, Login(data)); break;
					case SqlBatch: Send(4, Batch(data)); break;
					case Rpc: Send(4, RpcCall(data)); break;
					case TransactionManager: Send(4, Transaction(data)); break;
					case Attention: var w = new Tds(); w.Done(0xFD, 0x20, 0, 0); Send(4, w.ToArray()); break;
					default: throw new InvalidDataException("TDS packet type " + type);
				}
			}
		}
		catch (IOException) { }
		catch (Exception e) { Console.Error.WriteLine("session ended: " + e); }
		finally
		{
			db?.Dispose();
			client.Close();
		}
	}

	#region packets
	(byte, byte[]) ReadMessage()
	{
		var body = new MemoryStream();
		byte type = 0;
		var header = new byte[8];
		while (true)
		{
			if (!ReadFull(header)) return (0, null);
			type = header[0];
			int length = (header[2] << 8) | header[3];
			var part = new byte[length - 8];
			if (!ReadFull(part)) return (0, null);
			body.Write(part);
			if ((header[1] & 1) != 0) return (type, body.ToArray());
		}
	}

	bool ReadFull(byte[] buffer)
	{
		int done = 0;
		while (done < buffer.Length)
		{
			int n = stream.Read(buffer, done, buffer.Length - done);
			if (n == 0) return false;
			done += n;
		}
		return true;
	}

	void Send(byte type, byte[] data)
	{
		int max = packetSize - 8, offset = 0;
		byte id = 1;
		do
		{
			int n = Math.Min(max, data.Length - offset);
			bool last = offset + n == data.Length;
			var packet = new byte[n + 8];
			packet[0] = type;
			packet[1] = (byte)(last ? 1 : 0);
			packet[2] = (byte)((n + 8) >> 8);
			packet[3] = (byte)(n + 8);
			// Every session puts the same SPID in its packet headers, unlike SQL Server, which
			// gives each connection its own.
			packet[5] = 51;
			packet[6] = id++;
			Array.Copy(data, offset, packet, 8, n);
			stream.Write(packet);
			offset += n;
		} while (offset < data.Length);
	}
	#endregion

	#region login
	static byte[] PreLoginReply()
	{
		// options: VERSION, ENCRYPTION (2 = not supported), INSTOPT, THREADID, MARS
		byte[][] values = { new byte[] { 10, 0, 0x06, 0x40, 0, 0 }, new byte[] { 2 }, new byte[] { 0 }, new byte[0], new byte[] { 0 } };
		var w = new MemoryStream();
		int offset = values.Length * 5 + 1;
		for (int i = 0; i < values.Length; i++)
		{
			w.Write(new byte[] { (byte)i, (byte)(offset >> 8), (byte)offset, 0, (byte)values[i].Length });
			offset += values[i].Length;
		}
		w.WriteByte(0xFF);
		foreach (var v in values) w.Write(v);
		return w.ToArray();
	}

	byte[] Login(byte[] d)
	{
		int requested = BitConverter.ToInt32(d, 8);
		if (requested >= 512 && requested <= 32767) packetSize = requested;
		// The login's user name and password are never read, so every login that names an openable
		// catalog succeeds; SQL Server checks the credentials and refuses a failed login with
		// error 18456.
		string catalog = Encoding.Unicode.GetString(d, BitConverter.ToUInt16(d, 68), BitConverter.ToUInt16(d, 70) * 2);
		if (catalog == "") catalog = "master";
		var w = new Tds();
		try
		{
			db = Database.Open(folder, catalog);
		}
		catch (Exception e)
		{
			Console.Error.WriteLine("cannot open " + catalog + ": " + e.Message);
			w.Error(4060, "Cannot open database \"" + catalog + "\" requested by the login. " + e.Message);
			w.Done(0xFD, 2, 0, 0);
			return w.ToArray();
		}
		w.EnvChange(1, w.BVarChar(catalog), w.BVarChar("master"));
		w.EnvChange(7, w.BVarByte(Tds.Collation), new byte[] { 0 });
		// LOGINACK: interface 1, TDS 7.4, program name, version 10.0.1600 (SQL Server 2008)
		var ack = new Tds();
		ack.Byte(1);
		ack.Bytes(0x74, 0x00, 0x00, 0x04);
		ack.Bytes(ack.BVarChar("Microsoft SQL Server"));
		ack.Bytes(10, 0, 0x06, 0x40);
		w.Byte(0xAD);
		w.UShort(ack.Length);
		w.Bytes(ack.ToArray());
		w.EnvChange(4, w.BVarChar(packetSize.ToString()), w.BVarChar("4096"));
		w.Done(0xFD, 0, 0, 0);
		return w.ToArray();
	}
	#endregion

	#region requests
	static int SkipHeaders(byte[] d) => BitConverter.ToInt32(d, 0);

	byte[] Batch(byte[] d)
	{
		int start = SkipHeaders(d);
		string sql = Encoding.Unicode.GetString(d, start, d.Length - start);
		var w = new Tds();
		Execute(w, sql, new Dictionary<string, Param>(), 0xFD);
		return w.ToArray();
	}

	byte[] RpcCall(byte[] d)
	{
		var r = new TdsReader(d, SkipHeaders(d));
		int nameLength = r.UShort();
		if (nameLength == 0xFFFF)
		{
			int procId = r.UShort();
			if (procId != 10) throw new NotSupportedException("RPC proc id " + procId);
		}
		else
		{
			string name = r.Unicode(nameLength);
			if (!name.EndsWith("sp_executesql", StringComparison.OrdinalIgnoreCase)) throw new NotSupportedException("RPC " + name);
		}
		r.UShort(); // option flags
		var ps = new List<Param>();
		while (!r.End) ps.Add(r.Param());
		var named = new Dictionary<string, Param>(StringComparer.OrdinalIgnoreCase);
		foreach (var p in ps.Skip(2)) named[p.Name] = p;
		var w = new Tds();
		bool ok = Execute(w, (string)ps[0].Value, named, 0xFF);
		w.Byte(0x79); w.Int(0); // RETURNSTATUS
		w.Done(0xFE, (ushort)(ok ? 0 : 2), 0xE0, 0);
		return w.ToArray();
	}

	/// <summary>Runs the statements of a batch, writing one result (or error) per statement.</summary>
	bool Execute(Tds w, string sql, Dictionary<string, Param> ps, byte doneToken)
	{
		var statements = Sql.Split(sql);
		for (int i = 0; i < statements.Count; i++)
		{
			bool last = i == statements.Count - 1 && doneToken == 0xFD;
			Result result;
			try
			{
				result = db.Run(statements[i], ps, transactionId != 0);
			}
			catch (SqlError e)
			{
				Console.Error.WriteLine($"error {e.Number}: {e.Message}\n  in: {statements[i]}");
				w.Error(e.Number, e.Message);
				w.Done(doneToken, (ushort)(2 | (doneToken == 0xFD ? 0 : 1)), 0, 0);
				return false;
			}
			ushort status = (ushort)(last ? 0 : 1);
			if (result.Columns != null)
			{
				w.Results(result);
				w.Done(doneToken, (ushort)(status | 0x10), 0xC1, result.Rows.Count);
			}
			else if (result.Command != 0)
				w.Done(doneToken, (ushort)(status | 0x10), result.Command, result.Affected);
			else
				w.Done(doneToken, status, 0, 0);
		}
		if (statements.Count == 0 && doneToken == 0xFD) w.Done(0xFD, 0, 0, 0);
		return true;
	}

	byte[] Transaction(byte[] d)
	{
		var r = new TdsReader(d, SkipHeaders(d));
		int request = r.UShort();
		var w = new Tds();
		var descriptor = new Tds();
		switch (request)
		{
			case 5: // TM_BEGIN_XACT
				db.Begin();
				transactionId = DateTime.UtcNow.Ticks;
				descriptor.Long(transactionId);
				w.EnvChange(8, w.BVarByte(descriptor.ToArray()), new byte[] { 0 });
				break;
			case 7: // TM_COMMIT_XACT
			case 8: // TM_ROLLBACK_XACT
				if (request == 7) db.Commit(); else db.Rollback();
				descriptor.Long(transactionId);
				transactionId = 0;
				w.EnvChange((byte)(request == 7 ? 9 : 10), new byte[] { 0 }, w.BVarByte(descriptor.ToArray()));
				break;
			default:
				w.Error(8509, "Transaction manager request " + request + " is not supported by this stand-in.");
				w.Done(0xFD, 2, 0, 0);
				return w.ToArray();
		}
		w.Done(0xFD, 0, 0, 0);
		return w.ToArray();
	}
	#endregion
}

/// <summary>A parameter of sp_executesql.</summary>
sealed class Param
{
	public string Name;
	public string Type;
	public object Value;
}

/// <summary>Reads values in the TDS request formats.</summary>
sealed class TdsReader
{
	readonly byte[] d;
	int p;
	public TdsReader(byte[] data, int position) { d = data; p = position; }
	public bool End => p >= d.Length;
	public byte Byte() => d[p++];
	public int UShort() { p += 2; return BitConverter.ToUInt16(d, p - 2); }
	public int Int() { p += 4; return BitConverter.ToInt32(d, p - 4); }
	public byte[] Bytes(int n) { var b = new byte[n]; Array.Copy(d, p, b, 0, n); p += n; return b; }
	public string Unicode(int chars) => Encoding.Unicode.GetString(Bytes(chars * 2));

	public Param Param()
	{
		var prm = new Param { Name = Unicode(Byte()) };
		Byte(); // status flags
		byte type = Byte();
		int length;
		switch (type)
		{
			case 0x26: // INTN
				Byte(); length = Byte();
				prm.Type = length switch { 1 => "tinyint", 2 => "smallint", 8 => "bigint", _ => "int" };
				if (length > 0) { var b = Bytes(length); prm.Value = length switch { 1 => (long)b[0], 2 => BitConverter.ToInt16(b), 4 => BitConverter.ToInt32(b), _ => BitConverter.ToInt64(b) }; }
				break;
			case 0x68: // BITN
				Byte(); prm.Type = "bit";
				if (Byte() > 0) prm.Value = Byte() != 0;
				break;
			case 0x6D: // FLTN
				Byte(); prm.Type = "float";
				length = Byte();
				if (length == 4) prm.Value = (double)BitConverter.ToSingle(Bytes(4));
				else if (length == 8) prm.Value = BitConverter.ToDouble(Bytes(8));
				break;
			case 0x6E: // MONEYN
				Byte(); prm.Type = "money";
				length = Byte();
				if (length == 4) prm.Value = Int() / 10000m;
				else if (length == 8) { long hi = Int(); long lo = (uint)Int(); prm.Value = ((hi << 32) | lo) / 10000m; }
				break;
			case 0x6A: case 0x6C: // DECIMALN, NUMERICN
			{
				Byte(); Byte(); int scale = Byte();
				prm.Type = "decimal";
				length = Byte();
				if (length > 0)
				{
					bool positive = Byte() == 1;
					var m = new byte[16];
					Array.Copy(Bytes(length - 1), m, length - 1);
					var value = new decimal(BitConverter.ToInt32(m, 0), BitConverter.ToInt32(m, 4), BitConverter.ToInt32(m, 8), !positive, (byte)scale);
					prm.Value = value;
				}
				break;
			}
			case 0x6F: // DATETIMN
				Byte(); length = Byte();
				prm.Type = length == 4 ? "smalldatetime" : "datetime";
				if (length == 4) { int days = UShort(); int minutes = UShort(); prm.Value = new DateTime(1900, 1, 1).AddDays(days).AddMinutes(minutes); }
				else if (length == 8) { int days = Int(); long ticks = (uint)Int(); prm.Value = new DateTime(1900, 1, 1).AddDays(days).AddMilliseconds(Math.Round(ticks * 10 / 3.0)); }
				break;
			case 0x28: // DATEN
				prm.Type = "date";
				if (Byte() == 3) prm.Value = DateTime.MinValue.AddDays(Days3());
				break;
			case 0x2A: // DATETIME2N
			{
				int scale = Byte();
				prm.Type = "datetime";
				length = Byte();
				if (length > 0)
				{
					var t = new byte[8];
					Array.Copy(Bytes(length - 3), t, length - 3);
					long units = BitConverter.ToInt64(t);
					prm.Value = DateTime.MinValue.AddDays(Days3()).AddTicks(units * (long)Math.Pow(10, 7 - scale));
				}
				break;
			}
			case 0x24: // GUID
				Byte(); prm.Type = "nvarchar";
				if (Byte() == 16) prm.Value = new Guid(Bytes(16)).ToString();
				break;
			case 0xE7: case 0xEF: case 0xA7: case 0xAF: // NVARCHAR, NCHAR, VARCHAR, CHAR
			case 0xA5: case 0xAD: // VARBINARY, BINARY
			{
				int max = UShort();
				bool text = type != 0xA5 && type != 0xAD;
				byte[] collation = text ? Bytes(5) : null;
				prm.Type = text ? "nvarchar" : "varbinary";
				byte[] raw;
				if (max == 0xFFFF) raw = Plp();
				else { length = UShort(); raw = length == 0xFFFF ? null : Bytes(length); }
				if (raw != null) prm.Value = !text ? raw : (type == 0xE7 || type == 0xEF) ? Encoding.Unicode.GetString(raw) : CodePage(collation).GetString(raw);
				break;
			}
			case 0x63: case 0x23: case 0x22: // NTEXT, TEXT, IMAGE
			{
				Int();
				byte[] collation = type == 0x22 ? null : Bytes(5);
				prm.Type = type == 0x22 ? "varbinary" : "nvarchar";
				length = Int();
				if (length >= 0)
				{
					var raw = Bytes(length);
					prm.Value = type == 0x22 ? raw : type == 0x63 ? Encoding.Unicode.GetString(raw) : CodePage(collation).GetString(raw);
				}
				break;
			}
			default:
				throw new NotSupportedException($"parameter {prm.Name}: TDS type 0x{type:X2}");
		}
		return prm;
	}

	int Days3() { var b = Bytes(3); return b[0] | (b[1] << 8) | (b[2] << 16); }

	byte[] Plp()
	{
		p += 8;
		if (BitConverter.ToUInt64(d, p - 8) == ulong.MaxValue) return null;
		var m = new MemoryStream();
		for (int n; (n = Int()) != 0;) m.Write(Bytes(n));
		return m.ToArray();
	}

	static Encoding CodePage(byte[] collation)
	{
		int lcid = collation[0] | (collation[1] << 8) | ((collation[2] & 0x0F) << 16);
		try { return Encoding.GetEncoding(new System.Globalization.CultureInfo(lcid).TextInfo.ANSICodePage); }
		catch { return Encoding.GetEncoding(932); }
	}
}

/// <summary>Writes TDS tokens.</summary>
sealed class Tds
{
	// Japanese_CI_AS: LCID 0x411, ignore case
	public static readonly byte[] Collation = { 0x11, 0x04, 0x10, 0x00, 0x00 };
	readonly MemoryStream m = new MemoryStream();
	public int Length => (int)m.Length;
	public byte[] ToArray() => m.ToArray();
	public void Byte(byte b) => m.WriteByte(b);
	public void Bytes(params byte[] b) => m.Write(b);
	public void UShort(int v) => m.Write(BitConverter.GetBytes((ushort)v));
	public void Int(int v) => m.Write(BitConverter.GetBytes(v));
	public void Long(long v) => m.Write(BitConverter.GetBytes(v));
	public byte[] BVarChar(string s) => new[] { (byte)s.Length }.Concat(Encoding.Unicode.GetBytes(s)).ToArray();
	public byte[] BVarByte(byte[] b) => new[] { (byte)b.Length }.Concat(b).ToArray();
	void USVarChar(string s) { UShort(s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }

	public void EnvChange(byte type, byte[] newValue, byte[] oldValue)
	{
		Byte(0xE3);
		UShort(1 + newValue.Length + oldValue.Length);
		Byte(type);
		Bytes(newValue);
		Bytes(oldValue);
	}

	public void Done(byte token, ushort status, ushort command, long count)
	{
		Byte(token);
		UShort(status);
		UShort(command);
		Long(count);
	}

	public void Error(int number, string message)
	{
		var e = new Tds();
		e.Int(number);
		e.Byte(1);
		e.Byte((byte)(number == 2627 ? 14 : 16));
		e.USVarChar(message);
		e.Bytes(e.BVarChar("localhost"));
		e.Byte(0);
		e.Int(1);
		Byte(0xAA);
		UShort(e.Length);
		Bytes(e.ToArray());
	}

	/// <summary>COLMETADATA and one ROW per row.</summary>
	public void Results(Result r)
	{
		Byte(0x81);
		UShort(r.Columns.Count);
		foreach (var c in r.Columns)
		{
			Int(0);
			// Every result column is reported as nullable, whereas SQL Server sets this flag from
			// each column's definition.
			UShort(1); // nullable
			switch (c.Type)
			{
				case "tinyint": Bytes(0x26, 1); break;
				case "smallint": Bytes(0x26, 2); break;
				case "int": Bytes(0x26, 4); break;
				case "bigint": Bytes(0x26, 8); break;
				case "bit": Bytes(0x68, 1); break;
				case "float": Bytes(0x6D, 8); break;
				case "money": Bytes(0x6E, 8); break;
				case "decimal": Bytes(0x6A, 17, 38, (byte)c.Scale); break;
				case "datetime": Bytes(0x6F, 8); break;
				case "smalldatetime": Bytes(0x6F, 4); break;
				case "date": Bytes(0x28); break;
				case "varbinary": Bytes(0xA5); UShort(c.Long ? 0xFFFF : 8000); break;
				default: Bytes(0xE7); UShort(c.Long ? 0xFFFF : 8000); Bytes(Collation); break;
			}
			Bytes(BVarChar(c.Name));
		}
		foreach (var row in r.Rows)
		{
			Byte(0xD1);
			for (int i = 0; i < row.Length; i++) Value(r.Columns[i], row[i]);
		}
	}

	void Value(Column c, object v)
	{
		bool isNull = v == null;
		switch (c.Type)
		{
			case "tinyint": if (isNull) Byte(0); else Bytes(1, (byte)(long)v); break;
			case "smallint": if (isNull) Byte(0); else { Byte(2); Bytes(BitConverter.GetBytes((short)(long)v)); } break;
			case "int": if (isNull) Byte(0); else { Byte(4); Int((int)(long)v); } break;
			case "bigint": if (isNull) Byte(0); else { Byte(8); Long((long)v); } break;
			case "bit": if (isNull) Byte(0); else Bytes(1, (byte)((long)v != 0 ? 1 : 0)); break;
			case "float": if (isNull) Byte(0); else { Byte(8); Bytes(BitConverter.GetBytes((double)v)); } break;
			case "money":
				if (isNull) Byte(0);
				else { long units = (long)Math.Round((decimal)v * 10000m); Byte(8); Int((int)(units >> 32)); Int((int)units); }
				break;
			case "decimal":
				if (isNull) Byte(0);
				else
				{
					decimal dv = Math.Round((decimal)v, c.Scale);
					var bits = decimal.GetBits(decimal.Truncate(Math.Abs(dv) * (decimal)Math.Pow(10, c.Scale)));
					Bytes(17, (byte)(dv < 0 ? 0 : 1));
					Int(bits[0]); Int(bits[1]); Int(bits[2]); Int(0);
				}
				break;
			case "datetime":
				if (isNull) Byte(0);
				else
				{
					var t = (DateTime)v;
					Byte(8);
					Int((t.Date - new DateTime(1900, 1, 1)).Days);
					Int((int)Math.Round(t.TimeOfDay.TotalMilliseconds * 0.3));
				}
				break;
			case "smalldatetime":
				if (isNull) Byte(0);
				else { var t = (DateTime)v; Byte(4); UShort((t.Date - new DateTime(1900, 1, 1)).Days); UShort((int)t.TimeOfDay.TotalMinutes); }
				break;
			case "date":
				if (isNull) Byte(0);
				else { int days = (((DateTime)v).Date - DateTime.MinValue).Days; Bytes(3, (byte)days, (byte)(days >> 8), (byte)(days >> 16)); }
				break;
			default:
				byte[] data = isNull ? null : v as byte[] ?? Encoding.Unicode.GetBytes((string)v);
				if (c.Long)
				{
					if (isNull) { Long(-1); break; }
					Long(data.Length);
					if (data.Length > 0) { Int(data.Length); Bytes(data); }
					Int(0);
				}
				else if (isNull) UShort(0xFFFF);
				else { UShort(data.Length); Bytes(data); }
				break;
		}
	}
}
