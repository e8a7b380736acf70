// Stand-in for SQL Server (a plain stand-in, not a product): runs the statements of a batch,
// handing each one on to SQLite after the few rewrites the project's T-SQL needs.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;
using SQLitePCL;

namespace SqlServerStandIn
{
	class SqlError : Exception
	{
		public int Number; public byte State, Class;
		public SqlError(int number, byte state, byte cls, string message) : base(message) { Number = number; State = state; Class = cls; }
		/// <summary>Errors after which SQL Server adds "The statement has been terminated."</summary>
		public bool Terminates => Number == 2627 || Number == 2601 || Number == 547 || Number == 515;
	}

	class Variable { public string Type; public object Value; }

	class ReturnSignal : Exception { }

	/// <summary>The databases: one SQLite file per database name in the data folder.</summary>
	static class Store
	{
		public static string DataDir;
		public static readonly object Lock = new object();
		public static string PathOf(string db) => Path.Combine(DataDir, Regex.Replace(db, @"[^\w\-]", "_") + ".db");
		public static bool Exists(string db) => db.Equals("master", StringComparison.OrdinalIgnoreCase) || File.Exists(PathOf(db));
		public static List<string> Databases()
		{
			var names = Directory.GetFiles(DataDir, "*.db").Select(Path.GetFileNameWithoutExtension)
				.Where(n => !n.Equals("master", StringComparison.OrdinalIgnoreCase)).OrderBy(n => n, StringComparer.OrdinalIgnoreCase).ToList();
			names.Insert(0, "master");
			return names;
		}
	}

	/// <summary>One client session: its current database, transaction, variables and options.</summary>
	partial class Engine : IDisposable
	{
		readonly Dictionary<string, SqliteConnection> conns = new Dictionary<string, SqliteConnection>(StringComparer.OrdinalIgnoreCase);
		public SqliteConnection C;
		public string Db = "master";
		public string User = "sa";
		/// <summary>Session id (@@SPID) and how to end the session, for KILL from another session.</summary>
		public int Spid;
		public static readonly System.Collections.Concurrent.ConcurrentDictionary<int, Action> Sessions = new System.Collections.Concurrent.ConcurrentDictionary<int, Action>();
		int tranCount;
		long tranId;
		bool nocount;
		long rowCount;
		long? scopeIdentity;
		TdsWriter w;

		public void Dispose()
		{
			foreach (var c in conns.Values) { try { c.Dispose(); } catch { } }
			conns.Clear();
		}

		public void Use(string db)
		{
			if (!conns.TryGetValue(db, out var c))
			{
				c = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = Store.PathOf(db), Pooling = false, DefaultTimeout = 30 }.ToString());
				c.Open();
				Run(c, "PRAGMA journal_mode=WAL; PRAGMA foreign_keys=ON; PRAGMA busy_timeout=30000; ATTACH ':memory:' AS sys; ATTACH ':memory:' AS INFORMATION_SCHEMA;");
				Run(c, "CREATE TABLE IF NOT EXISTS _standin_catalog (id INTEGER PRIMARY KEY AUTOINCREMENT, name TEXT COLLATE NOCASE, type TEXT, parent TEXT COLLATE NOCASE, definition TEXT, created TEXT)");
				RegisterFunctions(c);
				conns[db] = c;
			}
			C = c;
			Db = conns.Keys.First(k => k.Equals(db, StringComparison.OrdinalIgnoreCase));
			catalogKey = null;
		}

		static void Run(SqliteConnection c, string sql)
		{
			using var cmd = c.CreateCommand();
			cmd.CommandText = sql;
			cmd.ExecuteNonQuery();
		}

		void RegisterFunctions(SqliteConnection c)
		{
			c.CreateFunction("scope_identity", () => scopeIdentity, false);
			c.CreateFunction("host_name", () => Environment.MachineName, false);
			c.CreateFunction("db_name", () => Db, false);
			c.CreateFunction("suser_sname", () => User, false);
			c.CreateFunction("user_name", () => User, false);
			c.CreateFunction("len", (string s) => s?.TrimEnd(' ').Length, true);
			// A third start-position argument is not registered, so CHARINDEX with three arguments
			// fails here, while SQL Server accepts an optional start position.
			c.CreateFunction("charindex", (string find, string s) => find == null || s == null ? (int?)null : s.IndexOf(find, StringComparison.OrdinalIgnoreCase) + 1, true);
			// Text that does not parse as a date gives NULL here, whereas SQL Server raises a
			// conversion error.
			c.CreateFunction("year", (string d) => ParseDate(d)?.Year, true);
			c.CreateFunction("month", (string d) => ParseDate(d)?.Month, true);
			c.CreateFunction("day", (string d) => ParseDate(d)?.Day, true);
			c.CreateFunction("standin_name", (string s) => s == null ? null : ObjectName(s), true);
			// Input of any length is quoted here, while SQL Server's QUOTENAME returns NULL for
			// input longer than 128 characters.
			c.CreateFunction("quotename", (string s) => s == null ? null : "[" + s.Replace("]", "]]") + "]", true);
		}

		static DateTime? ParseDate(string s) =>
			s != null && DateTime.TryParse(s, CultureInfo.InvariantCulture, DateTimeStyles.None, out var d) ? d : (DateTime?)null;

		/// <summary>The last part of a possibly qualified, bracketed name: "[dbo].[X]" gives "X".</summary>
		public static string ObjectName(string s)
		{
			var toks = Lexer.Tokens(s).Where(t => !t.Sym(".")).ToList();
			return toks.Count == 0 ? s : toks[toks.Count - 1].Name;
		}

		/// <summary>Pooled connections come back with RESETCONNECTION: the session starts over.</summary>
		public void Reset(string loginDb)
		{
			if (tranCount > 0) { try { Run(C, "ROLLBACK"); } catch { } tranCount = 0; }
			nocount = false;
			Use(loginDb);
		}

		#region transactions

		public void BeginTran(TdsWriter w, string name)
		{
			if (tranCount == 0)
			{
				Run(C, "BEGIN");
				tranId++;
				w.EnvChangeBytes(8, BitConverter.GetBytes(tranId), new byte[0]);
			}
			tranCount++;
		}

		public void CommitTran(TdsWriter w)
		{
			if (tranCount == 0) throw new SqlError(3902, 1, 16, "The COMMIT TRANSACTION request has no corresponding BEGIN TRANSACTION.");
			if (--tranCount == 0)
			{
				Run(C, "COMMIT");
				w.EnvChangeBytes(9, new byte[0], BitConverter.GetBytes(tranId));
			}
		}

		/// <summary>
		/// The name is ignored and everything since the outermost BEGIN always rolls back, whereas
		/// SQL Server's ROLLBACK TRANSACTION with a savepoint name rolls back only to that
		/// savepoint and keeps the transaction open.
		/// </summary>
		public void RollbackTran(TdsWriter w, string name)
		{
			if (tranCount == 0) throw new SqlError(3903, 1, 16, "The ROLLBACK TRANSACTION request has no corresponding BEGIN TRANSACTION.");
			catalogKey = null;
			Run(C, "ROLLBACK");
			tranCount = 0;
			w.EnvChangeBytes(10, new byte[0], BitConverter.GetBytes(tranId));
		}

		#endregion

		#region batch

		class Ctx
		{
			public Dictionary<string, Variable> Vars;
		}

		public void Batch(string sql, Dictionary<string, Variable> vars, TdsWriter writer)
		{
			w = writer;
			lastDoneEnd = -1;
			scopeIdentity = null;
			try
			{
				var block = Parser.Parse(sql);
				var ctx = new Ctx { Vars = vars };
				// Because this loop sits inside the outer try, an error in any statement ends the
				// rest of the batch here; SQL Server without XACT_ABORT goes on with the next
				// statement after errors such as a key or foreign key violation.
				try { foreach (var n in block.Items) Exec(n, ctx); }
				catch (ReturnSignal) { }
				if (!w.InProc && !EndsWithDone) w.Done(0, 0);
			}
			catch (Exception ex)
			{
				var e = ex as SqlError ?? Translate(ex);
				w.Message(e.Number, e.State, e.Class, e.Message);
				if (e.Terminates) w.Message(3621, 0, 0, "The statement has been terminated.");
				w.Done(TdsWriter.DoneError, 0);
			}
		}

		bool EndsWithDone => lastDoneEnd == w.Length && w.Length > 0;
		int lastDoneEnd = -1;

		void Done(bool count, long n, string head = null)
		{
			// the client counts rows of INSERT, UPDATE and DELETE only, told by the command code
			int cmd = head switch { "INSERT" => 0xC3, "DELETE" => 0xC4, "UPDATE" => 0xC5, "SELECT" => 0xC1, _ => 0 };
			w.Done(count && !nocount ? TdsWriter.DoneCount : 0, n, 0, cmd);
			lastDoneEnd = w.Length;
		}

		void Exec(Node n, Ctx ctx)
		{
			switch (n)
			{
				case Block b:
					foreach (var x in b.Items) Exec(x, ctx);
					break;
				case IfNode f:
					var branch = Condition(f.Cond, ctx) ? f.Then : f.Else;
					if (branch != null) Exec(branch, ctx);
					break;
				case Simple s:
					Statement(s, ctx);
					break;
			}
		}

		bool Condition(List<Tok> cond, Ctx ctx)
		{
			var sql = "SELECT CASE WHEN " + Tok.Join(Rewrite(cond, ctx)) + " THEN 1 ELSE 0 END";
			var v = Scalar(sql, ctx);
			return v is long l && l == 1;
		}

		object Scalar(string sql, Ctx ctx)
		{
			using var cmd = Command(sql, ctx);
			var v = cmd.ExecuteScalar();
			return v is DBNull ? null : v;
		}

		SqliteCommand Command(string sql, Ctx ctx)
		{
			RefreshCatalogIfNeeded(sql);
			var cmd = C.CreateCommand();
			cmd.CommandText = sql;
			foreach (var kv in ctx.Vars)
			{
				if (sql.IndexOf(kv.Key, StringComparison.OrdinalIgnoreCase) < 0) continue;
				cmd.Parameters.AddWithValue(kv.Key.StartsWith("@") ? kv.Key : "@" + kv.Key, ToSqlite(kv.Value.Value));
			}
			return cmd;
		}

		/// <summary>
		/// A decimal reaches SQLite as a double, so values with more than about 15 significant
		/// digits are rounded, unlike SQL Server's exact decimal parameters.
		/// </summary>
		static object ToSqlite(object v) => v switch
		{
			null => DBNull.Value,
			decimal d => (double)d,
			Guid g => g.ToString().ToUpperInvariant(),
			DateTime dt => dt.ToString("yyyy-MM-dd HH:mm:ss.FFFFFFF", CultureInfo.InvariantCulture).TrimEnd('.'),
			_ => v,
		};

		void Statement(Simple s, Ctx ctx)
		{
			var t = s.Toks;
			var head = t[0].T.ToUpperInvariant();
			var second = t.Count > 1 ? t[1] : null;
			switch (head)
			{
				case "USE":
					{
						string db = t.Count > 1 ? t[1].Name : "";
						string old = Db;
						Use(db);
						w.EnvChange(1, Db, old);
						w.Message(5701, 1, 0, $"Changed database context to '{Db}'.");
						return;
					}
				case "SET":
					SetStatement(t, ctx);
					return;
				case "DECLARE":
					Declare(t, ctx);
					return;
				case "PRINT":
					w.Message(0, 1, 0, Convert.ToString(Scalar("SELECT " + Tok.Join(Rewrite(t.Skip(1).ToList(), ctx)), ctx), CultureInfo.InvariantCulture));
					return;
				case "RETURN":
					// Any value after RETURN is dropped, so EXEC @ret = proc never receives a
					// return status here, unlike SQL Server, which assigns it to @ret.
					throw new ReturnSignal();
				case "BEGIN":
					BeginTran(w, t.Count > 2 ? t[2].Name : "");
					Done(false, 0);
					return;
				case "COMMIT":
					CommitTran(w);
					Done(false, 0);
					return;
				case "ROLLBACK":
					RollbackTran(w, t.Count > 2 ? t[2].Name : "");
					Done(false, 0);
					return;
				case "GRANT":
				case "DENY":
					KeepText("PERMISSION", null, null, s.Source);
					Done(false, 0);
					return;
				case "EXEC":
				case "EXECUTE":
					ExecStatement(t, ctx);
					return;
				case "KILL":
					{
						int spid = int.Parse(t[1].T, CultureInfo.InvariantCulture);
						if (spid == Spid) throw new SqlError(6104, 1, 16, "Cannot use KILL to kill your own process.");
						if (!Sessions.TryGetValue(spid, out var end)) throw new SqlError(6106, 1, 16, $"Process ID {spid} is not an active process ID.");
						end();
						Done(false, 0);
						return;
					}
				case "TRUNCATE":
					// TRUNCATE runs as a DELETE and so reports the deleted rows as a row count,
					// while SQL Server's TRUNCATE TABLE reports no rows affected.
					Query(new List<Tok> { Tok.Make("DELETE", TK.Word, ""), Tok.Make("FROM") }.Concat(t.Skip(2)).ToList(), ctx, "DELETE");
					return;
				case "CREATE":
				case "ALTER":
				case "DROP":
					if (Ddl(s, ctx)) return;
					break;
			}
			if (head == "SELECT" && IsAssignmentSelect(t)) { AssignSelect(t, ctx); return; }
			if (head == "INSERT" && second != null && !second.Is("INTO")) t.Insert(1, Tok.Make("INTO"));
			if (head == "INSERT")
			{
				// INSERT INTO T (a, b) (SELECT ...): SQLite takes the SELECT without its parentheses
				int sel = t.FindIndex(x => x.Is("SELECT"));
				if (sel > 1 && t[sel - 1].Sym("(") && Close(t, sel - 1) == t.Count - 1) { t.RemoveAt(t.Count - 1); t.RemoveAt(sel - 1); }
			}
			if (head == "DELETE" && second != null && !second.Is("FROM")) t.Insert(1, Tok.Make("FROM"));
			if (head == "SELECT") { var into = SelectInto(t); if (into != null) t = into; }
			Query(t, ctx, head);
		}

		/// <summary>Runs one statement on SQLite and writes its result set or row count.</summary>
		void Query(List<Tok> t, Ctx ctx, string head)
		{
			var hints = head == "SELECT" || head == "WITH" ? SelectHints(t, ctx) : null;
			var sql = Tok.Join(Rewrite(t, ctx));
			try
			{
				using var cmd = Command(sql, ctx);
				using var r = cmd.ExecuteReader();
				if (r.FieldCount == 0)
				{
					bool dml = head == "INSERT" || head == "UPDATE" || head == "DELETE" || head == "MERGE";
					rowCount = dml ? Math.Max(0, r.RecordsAffected) : 0;
					if (head == "INSERT")
					{
						long id = raw.sqlite3_last_insert_rowid(C.Handle);
						if (id != 0) scopeIdentity = id;
					}
					if (head != "SELECT") catalogKey = dml ? catalogKey : null;
					Done(dml, rowCount, head);
					return;
				}
				WriteResult(r, hints);
			}
			catch (SqliteException ex)
			{
				throw SqliteError(ex, t, ctx, sql);
			}
			catch (InvalidOperationException ex) when (ex.Message.Contains("Must add values for the following parameters"))
			{
				var name = Regex.Match(ex.Message, @"parameters: ([^\s,]+)").Groups[1].Value.TrimEnd('.');
				throw new SqlError(137, 2, 15, $"Must declare the scalar variable \"{name}\".");
			}
		}

		void WriteResult(SqliteDataReader r, List<ColumnInfo> hints)
		{
			int n = r.FieldCount;
			var decl = new string[n];
			for (int i = 0; i < n; i++)
			{
				try { decl[i] = r.GetDataTypeName(i); } catch { decl[i] = null; }
				if (decl[i] is "INTEGER" or "REAL" or "TEXT" or "BLOB") decl[i] = null;
			}
			// an identity column is SQLite's INTEGER PRIMARY KEY; its T-SQL type, if not int, is in the catalog
			if (Scalar1("SELECT 1 FROM _standin_catalog WHERE type = 'IDENTITY' LIMIT 1", "") != null)
			{
				try
				{
					var schema = r.GetSchemaTable();
					for (int i = 0; i < n; i++)
						if (schema.Rows[i]["BaseTableName"] is string bt && schema.Rows[i]["BaseColumnName"] is string bc)
						{
							using var cmd = C.CreateCommand();
							cmd.CommandText = "SELECT definition FROM _standin_catalog WHERE type = 'IDENTITY' AND parent = $t AND name = $c";
							cmd.Parameters.AddWithValue("$t", bt);
							cmd.Parameters.AddWithValue("$c", bc);
							if (cmd.ExecuteScalar() is string it) decl[i] = it;
						}
				}
				catch (SqliteException) { }
			}
			var rows = new List<object[]>();
			while (r.Read())
			{
				var row = new object[n];
				for (int i = 0; i < n; i++) row[i] = r.IsDBNull(i) ? null : r.GetValue(i);
				rows.Add(row);
			}
			var cols = new List<ColumnInfo>();
			for (int i = 0; i < n; i++)
			{
				var hint = hints != null && i < hints.Count ? hints[i] : null;
				var c = hint != null ? new ColumnInfo { Kind = hint.Kind, Precision = hint.Precision, Scale = hint.Scale }
					: decl[i] != null ? KindOf(decl[i]) : Infer(rows, i);
				c.Name = r.GetName(i);
				if (c.Kind == SqlKind.Decimal && hint == null) DecimalScale(r, i, c, rows);
				Settle(c, rows, i);
				cols.Add(c);
			}
			w.ColMetadata(cols);
			foreach (var row in rows) w.Row(cols, row);
			rowCount = rows.Count;
			Done(true, rows.Count, "SELECT");
		}

		/// <summary>T-SQL type name to wire type.</summary>
		public static ColumnInfo KindOf(string type)
		{
			var m = Regex.Match(type ?? "", @"^\s*\[?(\w+)\]?\s*(?:\(\s*(\w+)\s*(?:,\s*(\d+))?\s*\))?", RegexOptions.IgnoreCase);
			string b = m.Groups[1].Value.ToLowerInvariant();
			var c = new ColumnInfo();
			switch (b)
			{
				case "int": case "smallint": case "tinyint": c.Kind = SqlKind.Int; break;
				case "bigint": c.Kind = SqlKind.BigInt; break;
				case "bit": c.Kind = SqlKind.Bit; break;
				case "decimal": case "numeric": case "money": case "smallmoney":
					c.Kind = SqlKind.Decimal;
					if (b.EndsWith("money")) { c.Precision = 19; c.Scale = 4; }
					else
					{
						c.Precision = byte.TryParse(m.Groups[2].Value, out var p) ? p : (byte)18;
						c.Scale = byte.TryParse(m.Groups[3].Value, out var sc) ? sc : (byte)0;
					}
					break;
				case "float": case "real": case "double": c.Kind = SqlKind.Float; break;
				case "datetime": case "datetime2": case "smalldatetime": case "date": case "datetimeoffset": c.Kind = SqlKind.DateTime; break;
				case "uniqueidentifier": c.Kind = SqlKind.Guid; break;
				case "varbinary": case "binary": case "image": case "timestamp": case "rowversion": c.Kind = SqlKind.VarBinary; break;
				default: c.Kind = SqlKind.NVarChar; break;
			}
			return c;
		}

		static readonly Regex IsoDate = new Regex(@"^\d{4}-\d{2}-\d{2}( \d{2}:\d{2}(:\d{2}(\.\d+)?)?)?$");

		static ColumnInfo Infer(List<object[]> rows, int i)
		{
			var vals = rows.Select(r => r[i]).Where(v => v != null).ToList();
			if (vals.Count == 0) return new ColumnInfo { Kind = SqlKind.NVarChar };
			if (vals.All(v => v is long)) return new ColumnInfo { Kind = vals.All(v => (long)v >= int.MinValue && (long)v <= int.MaxValue) ? SqlKind.Int : SqlKind.BigInt };
			if (vals.All(v => v is long || v is double)) return new ColumnInfo { Kind = SqlKind.Float };
			if (vals.All(v => v is byte[])) return new ColumnInfo { Kind = SqlKind.VarBinary };
			if (vals.All(v => v is string s && IsoDate.IsMatch(s))) return new ColumnInfo { Kind = SqlKind.DateTime };
			return new ColumnInfo { Kind = SqlKind.NVarChar };
		}

		/// <summary>Declared precision and scale of a decimal column, read from its table.</summary>
		void DecimalScale(SqliteDataReader r, int i, ColumnInfo c, List<object[]> rows)
		{
			try
			{
				var schema = r.GetSchemaTable();
				var row = schema.Rows[i];
				string table = row["BaseTableName"] as string, col = row["BaseColumnName"] as string;
				if (!string.IsNullOrEmpty(table) && !string.IsNullOrEmpty(col))
				{
					using var cmd = C.CreateCommand();
					cmd.CommandText = "SELECT type FROM pragma_table_info($t) WHERE name = $c COLLATE NOCASE";
					cmd.Parameters.AddWithValue("$t", table);
					cmd.Parameters.AddWithValue("$c", col);
					var k = KindOf(cmd.ExecuteScalar() as string);
					if (k.Kind == SqlKind.Decimal) { c.Precision = k.Precision; c.Scale = k.Scale; return; }
				}
			}
			catch (SqliteException) { }
			c.Precision = 38;
			c.Scale = (byte)Math.Min(10, rows.Select(x => x[i]).Where(v => v != null)
				.Select(v => { var d = Convert.ToDecimal(v, CultureInfo.InvariantCulture); return (int)((decimal.GetBits(d)[3] >> 16) & 0xFF); }).DefaultIfEmpty(0).Max());
		}

		/// <summary>Converts a column's values to its wire type; a column whose values do not fit becomes text.</summary>
		static void Settle(ColumnInfo c, List<object[]> rows, int i)
		{
			var conv = new object[rows.Count];
			bool ok = true;
			for (int k = 0; k < rows.Count && ok; k++)
			{
				var v = rows[k][i];
				if (v == null) continue;
				try
				{
					switch (c.Kind)
					{
						case SqlKind.Int:
							var l = Convert.ToInt64(v is string s0 ? long.Parse(s0, CultureInfo.InvariantCulture) : v, CultureInfo.InvariantCulture);
							if (l < int.MinValue || l > int.MaxValue) c.Kind = SqlKind.BigInt;
							conv[k] = l; break;
						case SqlKind.BigInt: conv[k] = Convert.ToInt64(v is string s1 ? long.Parse(s1, CultureInfo.InvariantCulture) : v, CultureInfo.InvariantCulture); break;
						case SqlKind.Bit: conv[k] = v is string s2 ? (s2.Equals("true", StringComparison.OrdinalIgnoreCase) || s2 == "1" ? 1L : s2.Equals("false", StringComparison.OrdinalIgnoreCase) || s2 == "0" ? 0L : throw new FormatException()) : Convert.ToInt64(v); break;
						case SqlKind.Float: conv[k] = Convert.ToDouble(v, CultureInfo.InvariantCulture); break;
						case SqlKind.Decimal: conv[k] = v is double d ? (decimal)d : Convert.ToDecimal(v, CultureInfo.InvariantCulture); break;
						case SqlKind.DateTime: conv[k] = v is string s3 ? DateTime.Parse(s3, CultureInfo.InvariantCulture) : throw new FormatException(); break;
						case SqlKind.Guid: conv[k] = v is byte[] gb && gb.Length == 16 ? new Guid(gb) : Guid.Parse(Convert.ToString(v, CultureInfo.InvariantCulture)); break;
						case SqlKind.VarBinary: conv[k] = v as byte[] ?? throw new FormatException(); break;
						default: conv[k] = v is byte[] ? v : Convert.ToString(v, CultureInfo.InvariantCulture); break;
					}
				}
				catch (Exception) when (c.Kind != SqlKind.NVarChar) { ok = false; }
			}
			if (!ok)
			{
				c.Kind = SqlKind.NVarChar;
				for (int k = 0; k < rows.Count; k++) conv[k] = rows[k][i] == null ? null : Convert.ToString(rows[k][i], CultureInfo.InvariantCulture);
			}
			for (int k = 0; k < rows.Count; k++) rows[k][i] = conv[k];
			if (c.Kind == SqlKind.NVarChar) c.Max = conv.Any(v => v is string s && s.Length > 4000) || conv.Any(v => v is byte[]);
			if (c.Kind == SqlKind.NVarChar && conv.Any(v => v is byte[])) c.Kind = SqlKind.VarBinary;
			if (c.Kind == SqlKind.VarBinary) c.Max = conv.Any(v => v is byte[] b && b.Length > 8000);
		}

		#endregion

		#region SET, DECLARE, SELECT @v =

		void SetStatement(List<Tok> t, Ctx ctx)
		{
			if (t.Count > 1 && t[1].K == TK.Var)
			{
				string name = t[1].T;
				if (!ctx.Vars.TryGetValue(name, out var v)) throw new SqlError(137, 1, 15, $"Must declare the scalar variable \"{name}\".");
				int eq = t.FindIndex(x => x.Sym("="));
				v.Value = Coerce(Scalar("SELECT " + Tok.Join(Rewrite(t.Skip(eq + 1).ToList(), ctx)), ctx), v.Type);
				return;
			}
			if (t.Count > 2 && t[1].Is("NOCOUNT")) nocount = t[2].Is("ON");
			// other SET options (DATEFORMAT, ANSI_NULLS, IDENTITY_INSERT, ...) are accepted as they are
		}

		void Declare(List<Tok> t, Ctx ctx)
		{
			foreach (var part in SplitTop(t, 1, t.Count))
			{
				if (part.Count == 0 || part[0].K != TK.Var) throw new SqlError(102, 1, 15, $"Incorrect syntax near '{Tok.Join(part).Trim()}'.");
				int eq = part.FindIndex(x => x.Sym("="));
				var typeToks = part.Skip(1).Take((eq < 0 ? part.Count : eq) - 1).Where(x => !x.Is("AS")).ToList();
				string type = Tok.Join(typeToks).Trim();
				if (type.StartsWith("TABLE", StringComparison.OrdinalIgnoreCase)) throw new SqlError(50000, 1, 16, "Table variables are not supported by the stand-in.");
				var v = new Variable { Type = type };
				if (eq >= 0) v.Value = Coerce(Scalar("SELECT " + Tok.Join(Rewrite(part.Skip(eq + 1).ToList(), ctx)), ctx), type);
				ctx.Vars[part[0].T] = v;
			}
		}

		/// <summary>A value read back from SQLite, given the variable's declared type.</summary>
		static object Coerce(object v, string type)
		{
			if (v == null || string.IsNullOrEmpty(type)) return v;
			try
			{
				switch (KindOf(type).Kind)
				{
					case SqlKind.Int: return Convert.ToInt32(v, CultureInfo.InvariantCulture);
					case SqlKind.BigInt: return Convert.ToInt64(v, CultureInfo.InvariantCulture);
					case SqlKind.Bit: return Convert.ToInt64(v, CultureInfo.InvariantCulture) != 0;
					case SqlKind.Decimal: return Convert.ToDecimal(v, CultureInfo.InvariantCulture);
					case SqlKind.Float: return Convert.ToDouble(v, CultureInfo.InvariantCulture);
					case SqlKind.DateTime: return v is string s ? DateTime.Parse(s, CultureInfo.InvariantCulture) : v;
					case SqlKind.NVarChar: return v is byte[] ? v : Convert.ToString(v, CultureInfo.InvariantCulture);
				}
			}
			catch (FormatException) { throw new SqlError(245, 1, 16, $"Conversion failed when converting the value '{v}' to data type {type}."); }
			return v;
		}

		static bool IsAssignmentSelect(List<Tok> t) => t.Count > 2 && t[1].K == TK.Var && t[2].Sym("=");

		void AssignSelect(List<Tok> t, Ctx ctx)
		{
			var (listEnd, items) = SelectList(t, 1);
			var targets = new List<string>();
			var exprs = new List<Tok>();
			foreach (var item in items)
			{
				if (item.Count < 3 || item[0].K != TK.Var || !item[1].Sym("=")) throw new SqlError(141, 1, 15, "A SELECT statement that assigns a value to a variable must not be combined with data-retrieval operations.");
				targets.Add(item[0].T);
				if (exprs.Count > 0) exprs.Add(Tok.Make(","));
				exprs.AddRange(item.Skip(2));
			}
			var q = new List<Tok> { Tok.Make("SELECT", TK.Word, "") };
			q.AddRange(exprs);
			q.AddRange(t.Skip(listEnd));
			using var cmd = Command(Tok.Join(Rewrite(q, ctx)), ctx);
			using var r = cmd.ExecuteReader();
			while (r.Read())
				for (int i = 0; i < targets.Count; i++)
				{
					if (!ctx.Vars.TryGetValue(targets[i], out var v)) throw new SqlError(137, 1, 15, $"Must declare the scalar variable \"{targets[i]}\".");
					v.Value = Coerce(r.IsDBNull(i) ? null : r.GetValue(i), v.Type);
				}
		}

		#endregion

		#region EXEC

		void ExecStatement(List<Tok> t, Ctx ctx)
		{
			int k = 1;
			if (k < t.Count && t[k].Sym("("))
			{
				// EXEC (@sql) / EXEC ('...' + @x)
				int close = Close(t, k);
				string sql = Convert.ToString(Scalar("SELECT " + Tok.Join(Rewrite(t.GetRange(k + 1, close - k - 1), ctx)), ctx));
				Nested(sql, new Dictionary<string, Variable>(StringComparer.OrdinalIgnoreCase));
				return;
			}
			if (k < t.Count && t[k].K == TK.Var && k + 1 < t.Count && t[k + 1].Sym("=")) k += 2; // EXEC @ret = proc
			int nameEnd = k;
			while (nameEnd + 1 < t.Count && t[nameEnd + 1].Sym(".")) nameEnd += 2;
			string proc = t.Count > nameEnd ? t[nameEnd].Name : "";
			var args = new List<(string name, object value)>();
			if (nameEnd + 1 < t.Count)
				foreach (var a in SplitTop(t, nameEnd + 1, t.Count))
				{
					if (a.Count == 0) continue;
					string name = null;
					var expr = a;
					if (a.Count > 2 && a[0].K == TK.Var && a[1].Sym("=")) { name = a[0].T; expr = a.Skip(2).ToList(); }
					expr = expr.Where(x => !x.IsAny("OUTPUT", "OUT")).ToList();
					object value = expr.Count == 1 && expr[0].K == TK.Word && !expr[0].Is("NULL") ? expr[0].T
						: Scalar("SELECT " + Tok.Join(Rewrite(expr, ctx)), ctx);
					if (expr.Count == 1 && expr[0].K == TK.Var && ctx.Vars.TryGetValue(expr[0].T, out var vv)) value = vv.Value;
					args.Add((name, value));
				}
			switch (proc.ToLowerInvariant())
			{
				case "sp_executesql":
					{
						var vars = new Dictionary<string, Variable>(StringComparer.OrdinalIgnoreCase);
						// Only parameter values passed by name are kept, so positional values
						// after the definition list are lost, while SQL Server matches them to the
						// declared parameters in order; OUTPUT parameters are also never written
						// back to the caller's variables.
						foreach (var a in args.Skip(2)) if (a.name != null) vars[a.name] = new Variable { Value = a.value };
						Nested(Convert.ToString(args.FirstOrDefault().value), vars);
						return;
					}
				case "sp_rename":
					Rename(Convert.ToString(args[0].value), Convert.ToString(args[1].value), args.Count > 2 ? Convert.ToString(args[2].value) : null);
					return;
			}
			RunProcedure(proc, args);
		}

		/// <summary>A procedure body or dynamic SQL; SET NOCOUNT inside it ends with it, as in SQL Server.</summary>
		void Nested(string sql, Dictionary<string, Variable> vars)
		{
			var block = Parser.Parse(sql);
			var ctx = new Ctx { Vars = vars };
			bool keep = nocount;
			try { foreach (var n in block.Items) Exec(n, ctx); }
			catch (ReturnSignal) { }
			finally { nocount = keep; }
		}

		void Rename(string old, string @new, string kind)
		{
			var parts = Lexer.Tokens(old).Where(x => !x.Sym(".")).Select(x => x.Name).ToList();
			if ((kind ?? "").Equals("COLUMN", StringComparison.OrdinalIgnoreCase) || (kind == null && parts.Count > 1 && TableExists(parts[parts.Count - 2])))
			{
				string table = parts[parts.Count - 2], col = parts[parts.Count - 1];
				Run(C, $"ALTER TABLE \"{table}\" RENAME COLUMN \"{col}\" TO \"{@new}\"");
			}
			else
			{
				string name = parts[parts.Count - 1];
				if (TableExists(name)) Run(C, $"ALTER TABLE \"{name}\" RENAME TO \"{@new}\"");
				else if (CatalogId(name) is long id) CatalogUpdate(id, @new);
				else throw new SqlError(15248, 11, 11, $"Either the parameter @objname is ambiguous or the claimed @objtype ({kind}) is wrong.");
			}
			catalogKey = null;
			w.Message(15477, 1, 10, "Caution: Changing any part of an object name could break scripts and stored procedures.");
		}

		#endregion

		#region rewriting T-SQL for SQLite

		/// <summary>Splits toks[from..to) at commas outside parentheses.</summary>
		public static List<List<Tok>> SplitTop(List<Tok> toks, int from, int to)
		{
			var res = new List<List<Tok>> { new List<Tok>() };
			int depth = 0, caseDepth = 0;
			for (int i = from; i < to; i++)
			{
				var x = toks[i];
				if (x.Sym("(")) depth++;
				else if (x.Sym(")")) depth--;
				else if (x.Is("CASE")) caseDepth++;
				else if (x.Is("END") && caseDepth > 0) caseDepth--;
				if (depth == 0 && caseDepth == 0 && x.Sym(",")) { res.Add(new List<Tok>()); continue; }
				res[res.Count - 1].Add(x);
			}
			if (res.Count == 1 && res[0].Count == 0) res.Clear();
			return res;
		}

		public static int Close(List<Tok> toks, int open)
		{
			int depth = 0;
			for (int i = open; i < toks.Count; i++)
			{
				if (toks[i].Sym("(")) depth++;
				else if (toks[i].Sym(")") && --depth == 0) return i;
			}
			throw new SqlError(102, 1, 15, "Incorrect syntax near ')'.");
		}

		const string Now = "strftime('%Y-%m-%d %H:%M:%f','now','localtime')";

		/// <summary>The T-SQL forms the project sends, in SQLite's words.</summary>
		List<Tok> Rewrite(List<Tok> input, Ctx ctx)
		{
			var t = Top(input);
			var o = new List<Tok>();
			for (int i = 0; i < t.Count; i++)
			{
				var x = t[i];
				var next = i + 1 < t.Count ? t[i + 1] : null;
				bool call = next != null && next.Sym("(") && x.K == TK.Word;
				// qualified names: [db].[dbo].[T], dbo.T, master.sys.databases
				if ((x.K == TK.Word || x.K == TK.Ident) && next != null && next.Sym(".") && !call)
				{
					var parts = new List<Tok> { x };
					int j = i + 1;
					while (j < t.Count && t[j].Sym(".") && j + 1 < t.Count && (t[j + 1].K == TK.Word || t[j + 1].K == TK.Ident || t[j + 1].Sym(".") || t[j + 1].Sym("*")))
					{
						if (t[j + 1].Sym(".")) { parts.Add(null); j++; continue; }
						parts.Add(t[j + 1]); j += 2;
					}
					if (parts.Count >= 2 && !parts[parts.Count - 1].Sym("*"))
					{
						var last = parts[parts.Count - 1];
						if (parts.Count == 2 && parts[0].Name.Equals("dbo", StringComparison.OrdinalIgnoreCase))
						{ o.Add(last.With(last.T).WithPre(x.Pre)); i = j - 1; continue; }
						if (parts.Count == 3 && last.Name.Equals("sysusers", StringComparison.OrdinalIgnoreCase))
						{ o.Add(Tok.Make("(SELECT * FROM sys.sysusers WHERE db = " + Tok.Quote(parts[0].Name) + ")", TK.Word, x.Pre)); i = j - 1; continue; }
						if (parts.Count == 3)
						{
							string db = parts[0].Name;
							string schema = parts[1]?.Name ?? "dbo";
							if (db.Equals(Db, StringComparison.OrdinalIgnoreCase)) { o.Add(schema.Equals("dbo", StringComparison.OrdinalIgnoreCase) ? last.WithPre(x.Pre) : Tok.Make(schema + "." + last.T, TK.Word, x.Pre)); }
							else if (db.Equals("master", StringComparison.OrdinalIgnoreCase)) o.Add(Tok.Make("sys." + last.T, TK.Word, x.Pre));
							else { Attach(db); o.Add(Tok.Make("\"" + db + "\"." + last.T, TK.Word, x.Pre)); }
							i = j - 1; continue;
						}
					}
				}
				if (x.Is("NOT") && next != null && next.Is("FOR") && i + 2 < t.Count && t[i + 2].Is("REPLICATION")) { i += 2; continue; }
				// Every collation becomes NOCASE, so even a case-sensitive collation name compares
				// case-insensitively here, unlike SQL Server.
				if (x.Is("COLLATE") && next != null) { o.Add(x); o.Add(Tok.Make("NOCASE")); i++; continue; }
				if (x.Sym("(") && next != null && next.Is("MAX") && i + 2 < t.Count && t[i + 2].Sym(")")) { o.Add(x); o.Add(Tok.Make("-1", TK.Num, "")); o.Add(t[i + 2]); i += 2; continue; }
				if (x.K == TK.Var && !x.T.StartsWith("@@") && !ctx.Vars.ContainsKey(x.T))
					throw new SqlError(137, 2, 15, $"Must declare the scalar variable \"{x.T}\".");
				if (x.K == TK.Var && x.T.StartsWith("@@"))
				{
					switch (x.T.ToUpperInvariant())
					{
						// @@IDENTITY and SCOPE_IDENTITY() give the same value here, whereas in SQL
						// Server @@IDENTITY also reflects identity values inserted by triggers.
						case "@@IDENTITY": o.Add(x.With("scope_identity()")); continue;
						case "@@ROWCOUNT": o.Add(x.With(rowCount.ToString(CultureInfo.InvariantCulture))); continue;
						case "@@TRANCOUNT": o.Add(x.With(tranCount.ToString(CultureInfo.InvariantCulture))); continue;
						case "@@SPID": o.Add(x.With(Spid.ToString(CultureInfo.InvariantCulture))); continue;
					}
				}
				if (x.IsAny("CURRENT_TIMESTAMP")) { o.Add(x.With("(" + Now + ")")); continue; }
				if (call)
				{
					int close = Close(t, i + 1);
					var args = SplitTop(t, i + 2, close);
					List<Tok> Arg(int k) => k < args.Count ? Rewrite(args[k], ctx) : new List<Tok>();
					string A(int k) => Tok.Join(Arg(k));
					string rep = null;
					switch (x.T.ToUpperInvariant())
					{
						case "GETDATE": rep = "(" + Now + ")"; break;
						case "ISNULL": rep = "IFNULL(" + A(0) + "," + A(1) + ")"; break;
						case "LEFT": rep = "SUBSTR(" + A(0) + ",1," + A(1) + ")"; break;
						case "RIGHT": rep = "SUBSTR(" + A(0) + ",-(" + A(1) + "))"; break;
						case "SUBSTRING": rep = "SUBSTR(" + A(0) + "," + A(1) + "," + A(2) + ")"; break;
						case "CONVERT":
							rep = CastTo(A(1), Tok.Join(args[0]).Trim(), args.Count > 2 ? A(2).Trim() : null); break;
						case "CAST":
							{
								var a = args[0];
								int asAt = a.FindLastIndex(y => y.Is("AS"));
								rep = CastTo(Tok.Join(Rewrite(a.Take(asAt).ToList(), ctx)), Tok.Join(a.Skip(asAt + 1)).Trim());
								break;
							}
						case "OBJECT_ID":
							rep = "(SELECT object_id FROM sys.objects WHERE name = standin_name(" + A(0) + ")" + (args.Count > 1 ? " AND type = TRIM(" + A(1) + ")" : "") + ")";
							break;
						case "USER_ID":
						case "DATABASE_PRINCIPAL_ID":
							rep = "(SELECT principal_id FROM sys.database_principals WHERE name = " + A(0) + ")";
							break;
						case "DB_ID":
							rep = "(SELECT database_id FROM sys.databases WHERE name = " + (args.Count > 0 ? A(0) : "db_name()") + ")";
							break;
					}
					if (rep != null) { o.Add(x.With(rep)); i = close; continue; }
				}
				if (x.Is("LIKE") && next != null && next.K == TK.Str && next.T.Contains('['))
				{
					// Only single-character brackets such as [%] are rewritten; a set or range
					// such as [a-c] is left as is and SQLite's LIKE matches it literally, while
					// SQL Server treats it as a character class.
					var p = Regex.Replace(next.StrValue, @"\[(.)\]", m => m.Groups[1].Value == "%" || m.Groups[1].Value == "_" ? "\\" + m.Groups[1].Value : m.Groups[1].Value);
					o.Add(x); o.Add(next.With(Tok.Quote(p))); o.Add(Tok.Make("ESCAPE")); o.Add(Tok.Make("'\\'", TK.Str));
					i++; continue;
				}
				// + becomes || only next to a string literal or a text variable; two text columns
				// joined with + stay an addition, which SQLite evaluates numerically (for example
				// 'ab' + 'cd' gives 0), while SQL Server concatenates them.
				if (x.Sym("+") && (IsText(o.Count > 0 ? o[o.Count - 1] : null, ctx) || IsText(next, ctx))) { o.Add(x.With("||")); continue; }
				o.Add(x);
			}
			return o;
		}

		bool IsText(Tok x, Ctx ctx) => x != null && (x.K == TK.Str || (x.K == TK.Var && ctx.Vars.TryGetValue(x.T, out var v) && (v.Value is string || (v.Type != null && KindOf(v.Type).Kind == SqlKind.NVarChar && !string.IsNullOrEmpty(v.Type)))));

		static readonly Dictionary<string, string> DateStyles = new Dictionary<string, string>
		{
			["112"] = "%Y%m%d", ["104"] = "%d.%m.%Y", ["23"] = "%Y-%m-%d", ["120"] = "%Y-%m-%d %H:%M:%S", ["121"] = "%Y-%m-%d %H:%M:%f", ["108"] = "%H:%M:%S",
		};

		static string CastTo(string expr, string type, string style = null)
		{
			var k = KindOf(type);
			switch (k.Kind)
			{
				// SQLite casts text it cannot read as a number to 0, whereas SQL Server raises a
				// conversion error. A cast to bit keeps the integer, so CAST(5 AS bit) gives 5
				// here and 1 in SQL Server.
				case SqlKind.Int: case SqlKind.BigInt: case SqlKind.Bit: return "CAST(" + expr + " AS INTEGER)";
				// Decimal targets become REAL, so precision and scale are not applied: CAST(1.235
				// AS decimal(5,2)) stays 1.235 here but gives 1.24 in SQL Server.
				case SqlKind.Float: case SqlKind.Decimal: return "CAST(" + expr + " AS REAL)";
				case SqlKind.VarBinary: return "CAST(" + expr + " AS BLOB)";
				// A cast to a date type leaves the value unchanged and unchecked, while SQL Server
				// converts it and fails on text that is not a date.
				case SqlKind.DateTime: return "(" + expr + ")";
			}
			// a date in a style such as 112 (yyyymmdd); char(n)/varchar(n) cut the text to n
			string text = style != null && DateStyles.TryGetValue(style, out var f) ? "strftime('" + f + "', " + expr + ")" : "CAST(" + expr + " AS TEXT)";
			var len = Regex.Match(type, @"\(\s*(\d+)\s*\)");
			return len.Success ? "SUBSTR(" + text + ", 1, " + len.Groups[1].Value + ")" : text;
		}

		/// <summary>SELECT TOP n ... becomes SELECT ... LIMIT n, at the end of that SELECT.</summary>
		static List<Tok> Top(List<Tok> input)
		{
			var t = new List<Tok>(input);
			for (int i = 0; i < t.Count; i++)
			{
				if (!t[i].Is("SELECT")) continue;
				int k = i + 1;
				if (k < t.Count && t[k].IsAny("DISTINCT", "ALL")) k++;
				if (k >= t.Count || !t[k].Is("TOP")) continue;
				List<Tok> n;
				int after;
				if (t[k + 1].Sym("(")) { int c = Close(t, k + 1); n = t.GetRange(k + 2, c - k - 2); after = c + 1; }
				else { n = new List<Tok> { t[k + 1] }; after = k + 2; }
				t.RemoveRange(k, after - k);
				int depth = 0, end = t.Count;
				for (int j = i + 1; j < t.Count; j++)
				{
					if (t[j].Sym("(")) depth++;
					else if (t[j].Sym(")")) { if (depth == 0) { end = j; break; } depth--; }
				}
				var lim = new List<Tok> { Tok.Make("LIMIT") };
				lim.AddRange(n.Select(x => x.WithPre(" ")));
				t.InsertRange(end, lim);
			}
			return t;
		}

		/// <summary>The top-level select list of a query: where it ends and its items.</summary>
		static (int end, List<List<Tok>> items) SelectList(List<Tok> t, int from)
		{
			int depth = 0, caseDepth = 0, end = t.Count;
			for (int i = from; i < t.Count; i++)
			{
				var x = t[i];
				if (x.Sym("(")) depth++;
				else if (x.Sym(")")) depth--;
				else if (x.Is("CASE")) caseDepth++;
				else if (x.Is("END") && caseDepth > 0) caseDepth--;
				else if (depth == 0 && caseDepth == 0 && x.IsAny("FROM", "INTO", "WHERE", "GROUP", "ORDER", "UNION", "HAVING", "EXCEPT", "INTERSECT")) { end = i; break; }
			}
			return (end, SplitTop(t, from, end));
		}

		/// <summary>Column types that SQLite cannot tell: CONVERT/CAST, COUNT, GETDATE, variables.</summary>
		List<ColumnInfo> SelectHints(List<Tok> t, Ctx ctx)
		{
			int s = t.FindIndex(x => x.Is("SELECT"));
			if (s < 0) return null;
			int from = s + 1;
			if (from < t.Count && t[from].IsAny("DISTINCT", "ALL")) from++;
			if (from < t.Count && t[from].Is("TOP")) from += t[from + 1].Sym("(") ? Close(t, from + 1) - from + 1 : 2;
			var res = new List<ColumnInfo>();
			foreach (var item in SelectList(t, from).items)
			{
				ColumnInfo hint = null;
				if (item.Count >= 1 && item[0].Sym("*")) return res.Count == 0 ? null : res;
				if (item.Count == 1 && item[0].K == TK.Var && ctx.Vars.TryGetValue(item[0].T, out var v) && !string.IsNullOrEmpty(v.Type)) hint = KindOf(v.Type);
				for (int i = 0; i < item.Count && hint == null; i++)
				{
					var x = item[i];
					if (i + 1 >= item.Count || !item[i + 1].Sym("(") || x.K != TK.Word) continue;
					switch (x.T.ToUpperInvariant())
					{
						case "CONVERT":
							{
								int c = Close(item, i + 1);
								var a = SplitTop(item, i + 2, c);
								hint = KindOf(Tok.Join(a[0]));
								break;
							}
						case "CAST":
							{
								int c = Close(item, i + 1);
								int asAt = item.FindLastIndex(c, c - i, y => y.Is("AS"));
								hint = KindOf(Tok.Join(item.GetRange(asAt + 1, c - asAt - 1)));
								break;
							}
						case "COUNT": hint = new ColumnInfo { Kind = SqlKind.Int }; break;
						case "COUNT_BIG": hint = new ColumnInfo { Kind = SqlKind.BigInt }; break;
						case "GETDATE": hint = new ColumnInfo { Kind = SqlKind.DateTime }; break;
					}
				}
				if (hint == null) hint = AggregateHint(item, t);
				res.Add(hint);
			}
			return res;
		}

		/// <summary>SUM/MIN/MAX/AVG of a column keep the column's declared type, as in SQL Server.</summary>
		ColumnInfo AggregateHint(List<Tok> item, List<Tok> t)
		{
			int a = item.FindIndex(x => x.IsAny("SUM", "MIN", "MAX", "AVG"));
			if (a < 0 || a + 2 >= item.Count || !item[a + 1].Sym("(")) return null;
			int close = Close(item, a + 1);
			var arg = item.GetRange(a + 2, close - a - 2).Where(x => !x.Sym(".")).ToList();
			if (arg.Count == 0 || arg.Count > 2 || arg.Any(x => x.K != TK.Word && x.K != TK.Ident)) return null;
			string col = arg[arg.Count - 1].Name;
			for (int i = 0; i + 1 < t.Count; i++)
			{
				if (!t[i].IsAny("FROM", "JOIN")) continue;
				var table = t[i + 1];
				int k = i + 1;
				while (k + 2 < t.Count && t[k + 1].Sym(".")) { k += 2; table = t[k]; }
				if (table.K != TK.Word && table.K != TK.Ident) continue;
				using var cmd = C.CreateCommand();
				cmd.CommandText = "SELECT type FROM pragma_table_info($t) WHERE name = $c COLLATE NOCASE";
				cmd.Parameters.AddWithValue("$t", table.Name);
				cmd.Parameters.AddWithValue("$c", col);
				if (cmd.ExecuteScalar() is string type)
				{
					var k2 = KindOf(type);
					if (k2.Kind == SqlKind.Bit || type.Equals("INTEGER", StringComparison.OrdinalIgnoreCase)) return null;
					if (k2.Kind == SqlKind.Decimal && !item[a].Is("MIN") && !item[a].Is("MAX")) k2.Precision = 38;
					return k2;
				}
			}
			return null;
		}

		/// <summary>SELECT ... INTO T FROM ... becomes CREATE TABLE T AS SELECT ... FROM ...</summary>
		static List<Tok> SelectInto(List<Tok> t)
		{
			var (end, _) = SelectList(t, 1);
			if (end >= t.Count || !t[end].Is("INTO")) return null;
			int last = end + 1;
			while (last + 2 < t.Count && t[last + 1].Sym(".")) last += 2;
			// SQLite's CREATE TABLE AS carries over no primary key or identity, whereas SQL
			// Server's SELECT INTO keeps the IDENTITY property of an identity column it copies.
			var res = new List<Tok> { Tok.Make("CREATE", TK.Word, ""), Tok.Make("TABLE") };
			res.AddRange(t.GetRange(end + 1, last - end).Select((x, k) => k == 0 ? x.WithPre(" ") : x));
			res.Add(Tok.Make("AS"));
			res.AddRange(t.Take(end).Select((x, k) => k == 0 ? x.WithPre(" ") : x));
			res.AddRange(t.Skip(last + 1));
			return res;
		}

		void Attach(string db)
		{
			if (!Store.Exists(db)) throw new SqlError(911, 1, 16, $"Database '{db}' does not exist. Make sure that the name is entered correctly.");
			using var cmd = C.CreateCommand();
			cmd.CommandText = "SELECT 1 FROM pragma_database_list WHERE name = $n";
			cmd.Parameters.AddWithValue("$n", db);
			if (cmd.ExecuteScalar() != null) return;
			cmd.CommandText = "ATTACH $p AS \"" + db.Replace("\"", "") + "\"";
			cmd.Parameters.AddWithValue("$p", Store.PathOf(db));
			cmd.ExecuteNonQuery();
		}

		#endregion
	}

	static class TokExt
	{
		public static Tok WithPre(this Tok t, string pre) => new Tok { K = t.K, T = t.T, Pre = pre, Start = t.Start, End = t.End };
	}
}
