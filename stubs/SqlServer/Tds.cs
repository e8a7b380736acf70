// Stand-in for SQL Server (a plain stand-in, not a product): the TDS wire format it speaks,
// only as far as the project's client (System.Data.SqlClient) uses it.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace SqlServerStandIn
{
	/// <summary>Typed value of a result column or of an RPC parameter.</summary>
	enum SqlKind { Int, BigInt, Bit, Decimal, Float, NVarChar, DateTime, VarBinary, Guid }

	class ColumnInfo
	{
		public string Name;
		public SqlKind Kind;
		public byte Precision = 38, Scale;
		public bool Max;
	}

	/// <summary>Builds the token stream of one server response.</summary>
	class TdsWriter
	{
		public static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 }; // SQL_Latin1_General_CP1_CI_AS
		readonly MemoryStream ms = new MemoryStream();
		int lastDone = -1;
		public bool InProc;

		public byte[] ToArray()
		{
			var b = ms.ToArray();
			if (lastDone >= 0) b[lastDone + 1] &= 0xFE; // the last DONE of a response carries no DONE_MORE
			return b;
		}
		public int Length => (int)ms.Length;

		public void Byte(byte b) => ms.WriteByte(b);
		public void UShort(int v) { ms.WriteByte((byte)v); ms.WriteByte((byte)(v >> 8)); }
		public void Int(int v) => Bytes(BitConverter.GetBytes(v));
		public void Long(long v) => Bytes(BitConverter.GetBytes(v));
		public void Bytes(byte[] b) => ms.Write(b, 0, b.Length);
		public void BVarChar(string s) { s ??= ""; Byte((byte)s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }
		public void UsVarChar(string s) { s ??= ""; UShort(s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }

		/// <summary>A token with a 2-byte length: the body is written by fill.</summary>
		void Sized(byte token, Action fill)
		{
			Byte(token);
			long at = ms.Position;
			UShort(0);
			fill();
			long end = ms.Position;
			ms.Position = at;
			UShort((int)(end - at - 2));
			ms.Position = end;
		}

		public void EnvChange(byte type, string newValue, string oldValue) =>
			Sized(0xE3, () => { Byte(type); BVarChar(newValue); BVarChar(oldValue); });

		public void EnvChangeBytes(byte type, byte[] newValue, byte[] oldValue) =>
			Sized(0xE3, () => { Byte(type); Byte((byte)newValue.Length); Bytes(newValue); Byte((byte)oldValue.Length); Bytes(oldValue); });

		public void LoginAck(uint tdsVersion) => Sized(0xAD, () =>
		{
			Byte(1);
			Byte((byte)(tdsVersion >> 24)); Byte((byte)(tdsVersion >> 16)); Byte((byte)(tdsVersion >> 8)); Byte((byte)tdsVersion);
			BVarChar("SQL Server stand-in");
			Byte(15); Byte(0); Byte(0x07); Byte(0xD0);
		});

		/// <summary>ERROR (class above 10) or INFO token.</summary>
		public void Message(int number, byte state, byte cls, string text, string proc = "", int line = 1) =>
			Sized(cls > 10 ? (byte)0xAA : (byte)0xAB, () =>
			{
				// The server name in every message is the fixed word "standin", and the line
				// number is 1 unless a caller passes another. SQL Server sends its instance name
				// and the line where the message arose.
				Int(number); Byte(state); Byte(cls); UsVarChar(text); BVarChar("standin"); BVarChar(proc); Int(line);
			});

		public const int DoneMore = 1, DoneError = 2, DoneCount = 0x10, DoneAttn = 0x20;

		public void Done(int status, long rowCount, byte token = 0, int curCmd = 0)
		{
			if (token == 0) token = InProc ? (byte)0xFF : (byte)0xFD;
			if (token == 0xFE || token == 0xFD) lastDone = (int)ms.Position;
			Byte(token);
			UShort(status | DoneMore);
			UShort(curCmd);
			Long(rowCount);
		}

		public void ReturnStatus(int v) { Byte(0x79); Int(v); }

		public void ColMetadata(List<ColumnInfo> cols)
		{
			Byte(0x81);
			UShort(cols.Count);
			foreach (var c in cols)
			{
				Int(0);
				// Every column is reported as nullable and updatable, with user type 0, whatever
				// its source. SQL Server reports each column's own flags.
				UShort(0x0009); // nullable, updatable
				switch (c.Kind)
				{
					case SqlKind.Int: Byte(0x26); Byte(4); break;
					case SqlKind.BigInt: Byte(0x26); Byte(8); break;
					case SqlKind.Bit: Byte(0x68); Byte(1); break;
					case SqlKind.Float: Byte(0x6D); Byte(8); break;
					// Decimal columns always declare the widest 17-byte form. SQL Server picks 5,
					// 9, 13 or 17 bytes according to the precision.
					case SqlKind.Decimal: Byte(0x6A); Byte(17); Byte(c.Precision); Byte(c.Scale); break;
					case SqlKind.DateTime: Byte(0x6F); Byte(8); break;
					case SqlKind.Guid: Byte(0x24); Byte(16); break;
					case SqlKind.VarBinary: Byte(0xA5); UShort(c.Max ? 0xFFFF : 8000); break;
					// Text and binary columns are declared with a maximum of 8000 bytes or MAX,
					// not the column's own declared length as SQL Server reports it.
					default: Byte(0xE7); UShort(c.Max ? 0xFFFF : 8000); Bytes(Collation); break;
				}
				BVarChar(c.Name);
			}
		}

		public void Row(List<ColumnInfo> cols, object[] values)
		{
			Byte(0xD1);
			for (int i = 0; i < cols.Count; i++) Value(cols[i], values[i]);
		}

		void Value(ColumnInfo c, object v)
		{
			bool isNull = v == null || v is DBNull;
			switch (c.Kind)
			{
				case SqlKind.Int:
					if (isNull) Byte(0); else { Byte(4); Int(Convert.ToInt32(v)); }
					break;
				case SqlKind.BigInt:
					if (isNull) Byte(0); else { Byte(8); Long(Convert.ToInt64(v)); }
					break;
				case SqlKind.Bit:
					if (isNull) Byte(0); else { Byte(1); Byte(Convert.ToInt64(v) != 0 ? (byte)1 : (byte)0); }
					break;
				case SqlKind.Float:
					if (isNull) Byte(0); else { Byte(8); Bytes(BitConverter.GetBytes(Convert.ToDouble(v))); }
					break;
				case SqlKind.Decimal:
					if (isNull) { Byte(0); break; }
					{
						decimal d = Math.Round(Convert.ToDecimal(v), c.Scale, MidpointRounding.AwayFromZero);
						var scaled = new System.Numerics.BigInteger(Math.Abs(d) * Pow10(c.Scale));
						var mag = new byte[16];
						var raw = scaled.ToByteArray();
						Array.Copy(raw, mag, Math.Min(raw.Length, 16));
						Byte(17); Byte(d < 0 ? (byte)0 : (byte)1); Bytes(mag);
					}
					break;
				case SqlKind.DateTime:
					if (isNull) { Byte(0); break; }
					{
						var dt = (DateTime)v;
						var days = (int)(dt.Date - new DateTime(1900, 1, 1)).TotalDays;
						var ticks = (uint)Math.Round(dt.TimeOfDay.Ticks / (TimeSpan.TicksPerSecond / 300.0));
						Byte(8); Int(days); Bytes(BitConverter.GetBytes(ticks));
					}
					break;
				case SqlKind.Guid:
					if (isNull) Byte(0); else { Byte(16); Bytes(((Guid)v).ToByteArray()); }
					break;
				default:
					byte[] data = isNull ? null : v as byte[] ?? Encoding.Unicode.GetBytes(Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture));
					if (c.Max)
					{
						if (data == null) { Long(-1); break; }
						Long(data.Length);
						if (data.Length > 0) { Int(data.Length); Bytes(data); }
						Int(0);
					}
					else if (data == null) UShort(0xFFFF);
					else { UShort(data.Length); Bytes(data); }
					break;
			}
		}

		static decimal Pow10(int n) { decimal r = 1; while (n-- > 0) r *= 10; return r; }
	}

	/// <summary>Reads the parts of client messages: LOGIN7 strings, RPC parameters.</summary>
	class TdsReader
	{
		readonly byte[] b;
		public int Pos;
		public TdsReader(byte[] data, int pos = 0) { b = data; Pos = pos; }
		public bool End => Pos >= b.Length;
		public byte Byte() => b[Pos++];
		public int UShort() { int v = b[Pos] | (b[Pos + 1] << 8); Pos += 2; return v; }
		public int Int() { int v = BitConverter.ToInt32(b, Pos); Pos += 4; return v; }
		public long Long() { long v = BitConverter.ToInt64(b, Pos); Pos += 8; return v; }
		public byte[] Bytes(int n) { var r = new byte[n]; Array.Copy(b, Pos, r, 0, n); Pos += n; return r; }
		public string Unicode(int chars) { var s = Encoding.Unicode.GetString(b, Pos, chars * 2); Pos += chars * 2; return s; }
		public string BVarChar() => Unicode(Byte());

		/// <summary>ALL_HEADERS that open SQL batch, RPC and transaction requests (TDS 7.2 and later).</summary>
		public void SkipAllHeaders()
		{
			int total = BitConverter.ToInt32(b, Pos);
			if (total >= 4 && total <= b.Length - Pos) Pos += total;
		}

		/// <summary>One RPC parameter: TYPE_INFO then the value. Returns the T-SQL type name.</summary>
		public object ParamValue(out string typeName)
		{
			byte t = Byte();
			switch (t)
			{
				case 0x26: // INTN
					{
						int max = Byte(); int len = Byte();
						typeName = max == 8 ? "bigint" : max == 2 ? "smallint" : max == 1 ? "tinyint" : "int";
						if (len == 0) return null;
						return len == 8 ? Long() : len == 4 ? Int() : len == 2 ? (long)(short)UShort() : (long)Byte();
					}
				case 0x30: typeName = "tinyint"; return (long)Byte();
				case 0x34: typeName = "smallint"; return (long)(short)UShort();
				case 0x38: typeName = "int"; return Int();
				case 0x7F: typeName = "bigint"; return Long();
				case 0x32: typeName = "bit"; return Byte() != 0;
				case 0x3E: typeName = "float"; { var d = BitConverter.ToDouble(b, Pos); Pos += 8; return d; }
				case 0x68: // BITN
					{
						Byte(); int len = Byte(); typeName = "bit";
						return len == 0 ? null : Byte() != 0;
					}
				case 0x6D: // FLTN
					{
						Byte(); int len = Byte(); typeName = "float";
						if (len == 0) return null;
						if (len == 4) { var f = BitConverter.ToSingle(b, Pos); Pos += 4; return (double)f; }
						var d = BitConverter.ToDouble(b, Pos); Pos += 8; return d;
					}
				case 0x6A:
				case 0x6C: // DECIMALN, NUMERICN
					{
						Byte(); int prec = Byte(), scale = Byte(); int len = Byte();
						typeName = "decimal(" + prec + "," + scale + ")";
						if (len == 0) return null;
						int sign = Byte();
						var mag = Bytes(len - 1);
						var big = new System.Numerics.BigInteger(mag, isUnsigned: true);
						decimal v = (decimal)big;
						for (int i = 0; i < scale; i++) v /= 10;
						return sign == 0 ? -v : v;
					}
				case 0x6E: // MONEYN
					{
						Byte(); int len = Byte(); typeName = "money";
						if (len == 0) return null;
						long raw = len == 4 ? Int() : ((long)Int() << 32) | (uint)Int();
						return raw / 10000m;
					}
				case 0x6F: // DATETIMN
					{
						Byte(); int len = Byte(); typeName = "datetime";
						if (len == 0) return null;
						if (len == 4) { int d = UShort(), m = UShort(); return new DateTime(1900, 1, 1).AddDays(d).AddMinutes(m); }
						int days = Int(); uint ticks = (uint)Int();
						return new DateTime(1900, 1, 1).AddDays(days).AddTicks((long)Math.Round(ticks * (TimeSpan.TicksPerSecond / 300.0)));
					}
				case 0x28: // DATEN
					{
						typeName = "date"; int len = Byte();
						if (len == 0) return null;
						var x = Bytes(3); return new DateTime(1, 1, 1).AddDays(x[0] | x[1] << 8 | x[2] << 16);
					}
				case 0x2A: // DATETIME2N
					{
						int scale = Byte(); int len = Byte(); typeName = "datetime2";
						if (len == 0) return null;
						var x = Bytes(len);
						long time = 0;
						for (int i = len - 4; i >= 0; i--) time = time * 256 + x[i];
						for (int i = scale; i < 7; i++) time *= 10;
						int days = x[len - 3] | x[len - 2] << 8 | x[len - 1] << 16;
						return new DateTime(1, 1, 1).AddDays(days).AddTicks(time);
					}
				case 0x24: // GUID
					{
						Byte(); int len = Byte(); typeName = "uniqueidentifier";
						return len == 0 ? null : (object)new Guid(Bytes(16));
					}
				case 0xE7: case 0xEF: case 0xA7: case 0xAF: // NVARCHAR, NCHAR, VARCHAR, CHAR
					{
						// The five collation bytes are skipped, and varchar or char data is
						// decoded as Latin-1 whatever code page they name. SQL Server decodes by
						// the collation that is sent.
						int max = UShort(); Bytes(5);
						bool unicode = t == 0xE7 || t == 0xEF;
						typeName = (t == 0xE7 ? "nvarchar" : t == 0xEF ? "nchar" : t == 0xA7 ? "varchar" : "char") + "(" + (max == 0xFFFF ? "max" : (unicode ? max / 2 : max).ToString()) + ")";
						var data = max == 0xFFFF ? Plp() : ShortData();
						if (data == null) return null;
						return unicode ? Encoding.Unicode.GetString(data) : Encoding.Latin1.GetString(data);
					}
				case 0xA5: case 0xAD: // VARBINARY, BINARY
					{
						int max = UShort();
						typeName = "varbinary(" + (max == 0xFFFF ? "max" : max.ToString()) + ")";
						return max == 0xFFFF ? Plp() : ShortData();
					}
				case 0x63: case 0x23: case 0x22: // NTEXT, TEXT, IMAGE
					{
						Int(); if (t != 0x22) Bytes(5);
						typeName = t == 0x63 ? "ntext" : t == 0x23 ? "text" : "image";
						int len = Int();
						if (len == -1) return null;
						var data = Bytes(len);
						return t == 0x63 ? Encoding.Unicode.GetString(data) : t == 0x23 ? Encoding.Latin1.GetString(data) : (object)data;
					}
				// Parameter types not listed here, such as time, datetimeoffset, xml or
				// table-valued parameters, throw here. SQL Server accepts them.
				default:
					throw new NotSupportedException("parameter type 0x" + t.ToString("X2") + " is not supported by the stand-in");
			}
		}

		byte[] ShortData()
		{
			int len = UShort();
			return len == 0xFFFF ? null : Bytes(len);
		}

		byte[] Plp()
		{
			long total = Long();
			if (total == -1) return null;
			var ms = new MemoryStream();
			for (int len = Int(); len != 0; len = Int()) ms.Write(Bytes(len), 0, len);
			return ms.ToArray();
		}
	}
}
