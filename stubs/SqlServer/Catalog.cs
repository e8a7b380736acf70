// Stand-in for SQL Server (a plain stand-in, not a product): DDL, the objects SQLite cannot run
// (kept as text in the table _standin_catalog), the catalog views computed from that table and
// SQLite's schema, and SQL Server's error numbers and wording.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn
{
	partial class Engine
	{
		#region DDL

		static readonly string[] CharTypes = { "char", "varchar", "nchar", "nvarchar", "text", "ntext", "sysname" };

		/// <summary>CREATE/ALTER/DROP forms; false when the statement goes to SQLite as it is.</summary>
		bool Ddl(Simple s, Ctx ctx)
		{
			var t = s.Toks;
			string head = t[0].T.ToUpperInvariant();
			if (Parser.IsModule(t)) { Module(s); Done(false, 0); return true; }
			var what = t.Count > 1 ? t[1].T.ToUpperInvariant() : "";
			if (head == "CREATE" && what == "UNIQUE" && t.Count > 2) what = t[2].T.ToUpperInvariant();
			switch (head + " " + what)
			{
				case "CREATE TABLE":
					CreateTable(t, ctx);
					return true;
				case "ALTER TABLE":
					AlterTable(t, ctx);
					Done(false, 0);
					return true;
				case "DROP TABLE":
					{
						Query(t, ctx, "DROP");
						foreach (var name in SplitTop(t, 2, t.Count).Select(p => ObjectName(Tok.Join(p.Where(x => !x.IsAny("IF", "EXISTS"))))))
							CatalogDelete("parent = $n", name);
						return true;
					}
				case "DROP INDEX":
					{
						int on = t.FindIndex(x => x.Is("ON"));
						var name = on > 0 ? ObjectName(Tok.Join(t.GetRange(2, on - 2))) : ObjectName(Tok.Join(t.Skip(2)));
						Run(C, "DROP INDEX \"" + name + "\"");
						CatalogDelete("name = $n AND type = 'UQ'", name);
						Done(false, 0);
						return true;
					}
				case "DROP TRIGGER":
				case "DROP PROCEDURE":
				case "DROP PROC":
				case "DROP FUNCTION":
				case "DROP VIEW":
					{
						int k = 2;
						bool ifExists = t.Count > 3 && t[2].Is("IF") && t[3].Is("EXISTS");
						if (ifExists) k = 4;
						foreach (var part in SplitTop(t, k, t.Count))
						{
							var name = ObjectName(Tok.Join(part));
							if (CatalogId(name) == null)
							{
								if (ifExists) continue;
								string kind = what == "PROC" ? "procedure" : what.ToLowerInvariant();
								throw new SqlError(3701, 11, 11, $"Cannot drop the {kind} '{name}', because it does not exist or you do not have permission.");
							}
							CatalogDelete("name = $n", name);
						}
						Done(false, 0);
						return true;
					}
				case "CREATE DATABASE":
					{
						var name = t[2].Name;
						if (Store.Exists(name)) throw new SqlError(1801, 3, 16, $"Database '{name}' already exists. Choose a different database name.");
						using (var c = new SqliteConnection("Data Source=" + Store.PathOf(name))) { c.Open(); }
						catalogKey = null;
						Done(false, 0);
						return true;
					}
				case "DROP DATABASE":
					{
						var name = t[2].Name;
						if (!Store.Exists(name)) throw new SqlError(3701, 11, 16, $"Cannot drop the database '{name}', because it does not exist or you do not have permission.");
						// Pools are cleared and the file deleted even while another connection
						// uses the database, unlike SQL Server, which refuses to drop a database
						// in use.
						SqliteConnection.ClearAllPools();
						System.IO.File.Delete(Store.PathOf(name));
						catalogKey = null;
						Done(false, 0);
						return true;
					}
				case "CREATE USER":
					// The user is only recorded by name and nothing checks that a matching login
					// exists, unlike SQL Server, which refuses a user FOR LOGIN naming a login it
					// does not know.
					KeepText("USER", t[2].Name, null, s.Source);
					Done(false, 0);
					return true;
				case "CREATE LOGIN":
					{
						// logins belong to the server: they are kept in master's catalog
						var db = Db;
						Use("master");
						try { KeepText("LOGIN", t[2].Name, null, s.Source); }
						finally { Use(db); }
						Done(false, 0);
						return true;
					}
				case "CREATE ROLE":
				case "CREATE SCHEMA":
				case "ALTER ROLE":
				case "ALTER USER":
				case "ALTER LOGIN":
				case "ALTER AUTHORIZATION":
				case "DROP USER":
				case "DROP LOGIN":
				case "DROP ROLE":
					// These are recorded as text and change nothing: no role or schema shows up in
					// sys.database_principals or sys.schemas, unlike SQL Server, which creates
					// them.
					KeepText("PERMISSION", null, null, s.Source);
					Done(false, 0);
					return true;
			}
			return false;
		}

		void CreateTable(List<Tok> t, Ctx ctx)
		{
			int open = t.FindIndex(x => x.Sym("("));
			int close = Close(t, open);
			var elems = SplitTop(t, open + 1, close);
			string table = ObjectName(Tok.Join(t.GetRange(2, open - 2)));
			// the identity column becomes SQLite's INTEGER PRIMARY KEY AUTOINCREMENT and takes over
			// a table-level primary key on that column alone, with its name
			var identity = elems.FirstOrDefault(e => e.Count > 1 && e.Any(x => x.Is("IDENTITY")));
			string pkName = null;
			if (identity != null)
			{
				var pk = elems.FirstOrDefault(e => e.Count > 0 && (e[0].Is("CONSTRAINT") || e[0].Is("PRIMARY")) && e.Any(x => x.Is("PRIMARY")) && KeyColumns(e).Count == 1
					&& KeyColumns(e)[0].Equals(identity[0].Name, StringComparison.OrdinalIgnoreCase));
				if (pk != null)
				{
					elems.Remove(pk);
					pkName = pk[0].Is("CONSTRAINT") ? pk[1].Name : null;
				}
			}
			var o = new List<Tok>();
			o.AddRange(t.Take(open + 1));
			for (int k = 0; k < elems.Count; k++)
			{
				if (k > 0) o.Add(Tok.Make(",", TK.Sym, ""));
				var e = elems[k];
				if (e.Count > 0 && e[0].IsAny("CONSTRAINT", "PRIMARY", "UNIQUE", "FOREIGN", "CHECK", "INDEX")) o.AddRange(e);
				else o.AddRange(ColumnDef(e, e == identity, pkName));
			}
			o.Add(t[close]);
			Query(o, ctx, "CREATE");
			if (identity != null && identity[1].Name.ToLowerInvariant() != "int") KeepText("IDENTITY", identity[0].Name, table, identity[1].Name.ToLowerInvariant());
			// timestamp (rowversion) columns get a new value on every insert and update
			foreach (var e in elems.Where(e => e.Count > 1 && e[1].K != TK.Sym && (e[1].Name.Equals("timestamp", StringComparison.OrdinalIgnoreCase) || e[1].Name.Equals("rowversion", StringComparison.OrdinalIgnoreCase))))
				Run(C, $"CREATE TRIGGER \"_standin_ts_{table}_{e[0].Name}\" AFTER UPDATE ON \"{table}\" FOR EACH ROW WHEN NEW.\"{e[0].Name}\" IS OLD.\"{e[0].Name}\" BEGIN UPDATE \"{table}\" SET \"{e[0].Name}\" = randomblob(8) WHERE rowid = NEW.rowid; END");
		}

		/// <summary>Column names of a constraint's key list: PRIMARY KEY ([Id] ASC) gives Id.</summary>
		static List<string> KeyColumns(List<Tok> e)
		{
			int open = e.FindIndex(x => x.Sym("("));
			if (open < 0) return new List<string>();
			int close = Close(e, open);
			return SplitTop(e, open + 1, close).Where(p => p.Count > 0).Select(p => p[0].Name).ToList();
		}

		/// <summary>One column definition: IDENTITY, text columns compare without case as SQL Server's default collation does.</summary>
		static List<Tok> ColumnDef(List<Tok> e, bool identity, string pkName)
		{
			var o = new List<Tok>();
			if (e.Count < 2) return e;
			o.Add(e[0]);
			if (e[1].Is("AS")) { o.AddRange(e.Skip(1)); return o; } // computed column
			string type = e[1].Name.ToLowerInvariant();
			int i = 2;
			// SQLite keeps a bracketed type name half-bracketed: [decimal](18, 2) is stored as decimal](18, 2
			o.Add(Tok.Make(identity ? "INTEGER" : e[1].Name));
			if (i < e.Count && e[i].Sym("("))
			{
				int c = Close(e, i);
				if (!identity) o.AddRange(e.GetRange(i, c - i + 1));
				i = c + 1;
			}
			if (identity)
			{
				int named = e.FindIndex(x => x.Is("CONSTRAINT"));
				if (pkName == null && named > 0 && named + 2 < e.Count && e[named + 2].Is("PRIMARY")) pkName = e[named + 1].Name;
				o.AddRange(new[] { Tok.Make(pkName == null ? "" : "CONSTRAINT \"" + pkName + "\""), Tok.Make("PRIMARY KEY AUTOINCREMENT") });
			}
			// Each row gets 8 random bytes, unlike SQL Server, whose rowversion values increase
			// across the whole database, so comparing two values here says nothing about which row
			// changed later.
			if (type == "timestamp" || type == "rowversion") o.Add(Tok.Make("DEFAULT (randomblob(8))"));
			bool collate = false;
			for (; i < e.Count; i++)
			{
				var x = e[i];
				if (x.Is("IDENTITY"))
				{
					if (i + 1 < e.Count && e[i + 1].Sym("(")) i = Close(e, i + 1);
					continue;
				}
				if (identity && x.Is("PRIMARY")) { i++; continue; }
				if (identity && x.Is("CONSTRAINT") && i + 2 < e.Count && e[i + 2].Is("PRIMARY")) { i += 3; continue; }
				if (x.Is("COLLATE")) collate = true;
				o.Add(x);
			}
			// NOCASE folds only the ASCII letters A-Z, unlike SQL Server's case-insensitive
			// collations, which also match letters such as Č and č.
			if (!collate && CharTypes.Contains(type)) o.Add(Tok.Make("COLLATE NOCASE"));
			return o;
		}

		void AlterTable(List<Tok> t, Ctx ctx)
		{
			int k = 2;
			while (k + 1 < t.Count && t[k + 1].Sym(".")) k += 2;
			string table = t[k].Name;
			k++;
			if (k < t.Count && t[k].Is("WITH")) k += 2; // WITH CHECK / NOCHECK
			if (k >= t.Count) return;
			var verb = t[k];
			if (verb.Is("ADD"))
			{
				foreach (var e in SplitTop(t, k + 1, t.Count))
				{
					if (e.Count == 0) continue;
					if (e[0].Is("CONSTRAINT"))
					{
						string name = e[1].Name;
						string kind = e[2].T.ToUpperInvariant();
						if (kind == "UNIQUE")
						{
							Run(C, $"CREATE UNIQUE INDEX \"{name}\" ON \"{table}\" (" + string.Join(", ", KeyColumns(e).Select(c => "\"" + c + "\"")) + ")");
							KeepText("UQ", name, table, Tok.Join(t).Trim());
						}
						else KeepText(kind == "PRIMARY" ? "PK" : kind == "FOREIGN" ? "F" : kind == "DEFAULT" ? "D" : "C", name, table, Tok.Join(t).Trim());
						continue;
					}
					var def = ColumnDef(e[0].Is("COLUMN") ? e.Skip(1).ToList() : e, false, null);
					// SQLite refuses an added NOT NULL column without a default; SQL Server takes it on an empty table
					if (def.Any(x => x.Is("NOT")) && !def.Any(x => x.Is("DEFAULT")))
					{
						// The column loses NOT NULL for good: later inserts of NULL succeed and
						// the catalog reports it nullable, unlike SQL Server, where the column
						// stays NOT NULL.
						int n = def.FindIndex(x => x.Is("NOT"));
						if (n + 1 < def.Count && def[n + 1].Is("NULL")) def.RemoveRange(n, 2);
					}
					var q = new List<Tok> { Tok.Make("ALTER", TK.Word, ""), Tok.Make("TABLE"), Tok.Make("\"" + table + "\""), Tok.Make("ADD COLUMN") };
					q.AddRange(def);
					Run(C, Tok.Join(Rewrite(q, ctx)));
				}
			}
			else if (verb.Is("DROP"))
			{
				bool column = k + 1 < t.Count && t[k + 1].Is("COLUMN");
				int from = k + 1;
				if (k + 1 < t.Count && t[k + 1].IsAny("COLUMN", "CONSTRAINT")) from++;
				if (from + 1 < t.Count && t[from].Is("IF") && t[from + 1].Is("EXISTS")) from += 2;
				foreach (var e in SplitTop(t, from, t.Count))
				{
					string name = e[0].Name;
					if (column) { Run(C, $"ALTER TABLE \"{table}\" DROP COLUMN \"{name}\""); continue; }
					bool index = Scalar1("SELECT 1 FROM sqlite_master WHERE type = 'index' AND name = $n", name) != null;
					if (index) Run(C, $"DROP INDEX \"{name}\"");
					if (CatalogId(name) == null && !index) throw new SqlError(3728, 1, 16, $"'{name}' is not a constraint.");
					CatalogDelete("name = $n", name);
				}
			}
			// ALTER COLUMN, [NO]CHECK CONSTRAINT, ENABLE/DISABLE TRIGGER: accepted as they are
			catalogKey = null;
		}

		/// <summary>CREATE/ALTER of TRIGGER, PROCEDURE, FUNCTION, VIEW: kept as text.</summary>
		void Module(Simple s)
		{
			var t = s.Toks;
			bool alter = t[0].Is("ALTER"), orAlter = t[1].Is("OR");
			int k = orAlter ? 3 : 1;
			string kind = t[k].T.ToUpperInvariant();
			int n = k + 1;
			while (n + 2 < t.Count && t[n + 1].Sym(".")) n += 2;
			string name = t[n].Name;
			string type = kind == "TRIGGER" ? "TR" : kind == "VIEW" ? "V" : kind.StartsWith("PROC") ? "P" : "FN";
			string parent = null;
			if (type == "TR")
			{
				int on = t.FindIndex(x => x.Is("ON"));
				int e = on + 1;
				while (e + 2 < t.Count && t[e + 1].Sym(".")) e += 2;
				parent = t[e].Name;
				if (!TableExists(parent)) throw new SqlError(8197, 4, 16, $"The object '{parent}' does not exist or is invalid for this operation.");
			}
			if (type == "FN")
			{
				int r = t.FindIndex(x => x.Is("RETURNS"));
				if (r > 0 && r + 1 < t.Count) type = t[r + 1].Is("TABLE") ? "IF" : t[r + 1].K == TK.Var ? "TF" : "FN";
			}
			int asAt = t.FindIndex(n + 1, x => x.Is("AS"));
			if (type == "P" && asAt == t.Count - 1) throw new SqlError(102, 1, 15, "Incorrect syntax near 'AS'.");
			string definition = alter ? "CREATE" + s.Source.Substring(t[0].T.Length) : s.Source;
			var id = CatalogId(name);
			if (alter && id == null) throw new SqlError(208, 1, 16, $"Invalid object name '{name}'.");
			if (!alter && !orAlter && (id != null || TableExists(name))) throw new SqlError(2714, 3, 16, $"There is already an object named '{name}' in the database.");
			if (id != null) CatalogDelete("name = $n", name);
			KeepText(type, name, parent, definition);
		}

		#endregion

		#region own catalog

		void KeepText(string type, string name, string parent, string text)
		{
			using var cmd = C.CreateCommand();
			cmd.CommandText = "INSERT INTO _standin_catalog (name, type, parent, definition, created) VALUES ($n, $t, $p, $d, " + Now + ")";
			cmd.Parameters.AddWithValue("$n", (object)name ?? DBNull.Value);
			cmd.Parameters.AddWithValue("$t", type);
			cmd.Parameters.AddWithValue("$p", (object)parent ?? DBNull.Value);
			cmd.Parameters.AddWithValue("$d", text);
			cmd.ExecuteNonQuery();
			catalogKey = null;
		}

		long? CatalogId(string name) => Scalar1("SELECT id FROM _standin_catalog WHERE name = $n AND type IN ('TR','P','FN','IF','TF','V','UQ','PK','F','D','C')", name) as long?;

		void CatalogDelete(string where, string name)
		{
			using var cmd = C.CreateCommand();
			cmd.CommandText = "DELETE FROM _standin_catalog WHERE " + where;
			cmd.Parameters.AddWithValue("$n", name);
			cmd.ExecuteNonQuery();
			catalogKey = null;
		}

		void CatalogUpdate(long id, string newName)
		{
			using var cmd = C.CreateCommand();
			cmd.CommandText = "UPDATE _standin_catalog SET name = $n WHERE id = $i";
			cmd.Parameters.AddWithValue("$n", newName);
			cmd.Parameters.AddWithValue("$i", id);
			cmd.ExecuteNonQuery();
		}

		object Scalar1(string sql, string n)
		{
			using var cmd = C.CreateCommand();
			cmd.CommandText = sql;
			cmd.Parameters.AddWithValue("$n", n);
			var v = cmd.ExecuteScalar();
			return v is DBNull ? null : v;
		}

		bool TableExists(string name) => Scalar1("SELECT 1 FROM sqlite_master WHERE type = 'table' AND name = $n COLLATE NOCASE", name) != null;

		/// <summary>EXEC of a procedure kept in the catalog: its body runs with the arguments as variables.</summary>
		void RunProcedure(string proc, List<(string name, object value)> args)
		{
			var def = Scalar1("SELECT definition FROM _standin_catalog WHERE name = $n AND type = 'P'", proc) as string;
			if (def == null) throw new SqlError(2812, 62, 16, $"Could not find stored procedure '{proc}'.");
			var t = Lexer.Tokens(def);
			int k = t.FindIndex(x => x.IsAny("PROCEDURE", "PROC")) + 1;
			while (k + 2 < t.Count && t[k + 1].Sym(".")) k += 2;
			k++;
			int depth = 0, asAt = -1;
			for (int i = k; i < t.Count; i++)
			{
				if (t[i].Sym("(")) depth++;
				else if (t[i].Sym(")")) depth--;
				else if (depth == 0 && t[i].Is("AS")) { asAt = i; break; }
			}
			var ptoks = t.GetRange(k, asAt - k).Where(x => true).ToList();
			if (ptoks.Count > 0 && ptoks[0].Sym("(")) ptoks = ptoks.GetRange(1, ptoks.Count - 2);
			var vars = new Dictionary<string, Variable>(StringComparer.OrdinalIgnoreCase);
			var ctx = new Ctx { Vars = vars };
			var decls = SplitTop(ptoks, 0, ptoks.Count).Where(p => p.Count > 0).ToList();
			for (int i = 0; i < decls.Count; i++)
			{
				var p = decls[i];
				int eq = p.FindIndex(x => x.Sym("="));
				string type = Tok.Join(p.Skip(1).Take((eq < 0 ? p.Count : eq) - 1).Where(x => !x.IsAny("OUTPUT", "OUT", "READONLY", "AS"))).Trim();
				var arg = args.FirstOrDefault(a => a.name != null && a.name.Equals(p[0].T, StringComparison.OrdinalIgnoreCase));
				object value;
				if (arg.name != null) value = arg.value;
				else if (i < args.Count && args[i].name == null) value = args[i].value;
				else if (eq >= 0) value = Scalar("SELECT " + Tok.Join(Rewrite(p.Skip(eq + 1).Where(x => !x.IsAny("OUTPUT", "OUT", "READONLY")).ToList(), ctx)), ctx);
				else throw new SqlError(201, 4, 16, $"Procedure or function '{proc}' expects parameter '{p[0].T}', which was not supplied.");
				vars[p[0].T] = new Variable { Type = type, Value = Coerce(value, type) };
			}
			Nested(def.Substring(t[asAt].End), vars);
		}

		#endregion

		#region catalog views

		string catalogKey;

		void RefreshCatalogIfNeeded(string sql)
		{
			if (sql.IndexOf("sys.", StringComparison.OrdinalIgnoreCase) < 0 && sql.IndexOf("INFORMATION_SCHEMA.", StringComparison.OrdinalIgnoreCase) < 0) return;
			string key;
			using (var cmd = C.CreateCommand())
			{
				cmd.CommandText = "SELECT (SELECT schema_version FROM pragma_schema_version) || '/' || (SELECT data_version FROM pragma_data_version)";
				key = cmd.ExecuteScalar() + "/" + string.Join(",", Store.Databases());
			}
			if (key == catalogKey) return;
			BuildCatalog();
			catalogKey = key;
		}

		/// <summary>
		/// Each catalog view gets only the columns listed here, far fewer than SQL Server's, so a
		/// query naming any other column fails as an invalid column.
		/// </summary>
		const string CatalogDdl = @"
CREATE TABLE IF NOT EXISTS sys.objects (object_id INT, name NVARCHAR(128) COLLATE NOCASE, schema_id INT, parent_object_id INT, type NVARCHAR(2), type_desc NVARCHAR(60), create_date DATETIME, modify_date DATETIME, is_ms_shipped BIT);
CREATE TABLE IF NOT EXISTS sys.sql_modules (object_id INT, definition NVARCHAR(-1));
CREATE TABLE IF NOT EXISTS sys.triggers (object_id INT, name NVARCHAR(128) COLLATE NOCASE, parent_class INT, parent_id INT, type NVARCHAR(2), type_desc NVARCHAR(60), create_date DATETIME, modify_date DATETIME, is_disabled BIT);
CREATE TABLE IF NOT EXISTS sys.tables (object_id INT, name NVARCHAR(128) COLLATE NOCASE, schema_id INT, type NVARCHAR(2), type_desc NVARCHAR(60), create_date DATETIME);
CREATE TABLE IF NOT EXISTS sys.procedures (object_id INT, name NVARCHAR(128) COLLATE NOCASE, schema_id INT, type NVARCHAR(2), type_desc NVARCHAR(60), create_date DATETIME);
CREATE TABLE IF NOT EXISTS sys.schemas (schema_id INT, name NVARCHAR(128) COLLATE NOCASE);
CREATE TABLE IF NOT EXISTS sys.columns (object_id INT, name NVARCHAR(128) COLLATE NOCASE, column_id INT, is_nullable BIT, is_identity BIT);
CREATE TABLE IF NOT EXISTS sys.indexes (object_id INT, name NVARCHAR(128) COLLATE NOCASE, index_id INT, is_unique BIT, is_primary_key BIT, is_unique_constraint BIT);
CREATE TABLE IF NOT EXISTS sys.index_columns (object_id INT, index_id INT, index_column_id INT, column_id INT);
CREATE TABLE IF NOT EXISTS sys.databases (database_id INT, name NVARCHAR(128) COLLATE NOCASE, state INT, state_desc NVARCHAR(60));
CREATE TABLE IF NOT EXISTS sys.syslogins (name NVARCHAR(128) COLLATE NOCASE, sid VARBINARY(85), hasaccess INT, isntname INT);
CREATE TABLE IF NOT EXISTS sys.sysusers (db NVARCHAR(128) COLLATE NOCASE, uid INT, name NVARCHAR(128) COLLATE NOCASE, sid VARBINARY(85));
CREATE TABLE IF NOT EXISTS sys.database_principals (principal_id INT, name NVARCHAR(128) COLLATE NOCASE, type NVARCHAR(1), type_desc NVARCHAR(60));
CREATE TABLE IF NOT EXISTS INFORMATION_SCHEMA.TABLES (TABLE_CATALOG NVARCHAR(128), TABLE_SCHEMA NVARCHAR(128), TABLE_NAME NVARCHAR(128) COLLATE NOCASE, TABLE_TYPE VARCHAR(10));
CREATE TABLE IF NOT EXISTS INFORMATION_SCHEMA.COLUMNS (TABLE_CATALOG NVARCHAR(128), TABLE_SCHEMA NVARCHAR(128), TABLE_NAME NVARCHAR(128) COLLATE NOCASE, COLUMN_NAME NVARCHAR(128) COLLATE NOCASE, ORDINAL_POSITION INT, COLUMN_DEFAULT NVARCHAR(4000), IS_NULLABLE VARCHAR(3), DATA_TYPE NVARCHAR(128), CHARACTER_MAXIMUM_LENGTH INT, NUMERIC_PRECISION TINYINT, NUMERIC_SCALE INT, COLLATION_NAME NVARCHAR(128));
";

		static readonly Dictionary<string, string> TypeDesc = new Dictionary<string, string>
		{
			["U"] = "USER_TABLE", ["V"] = "VIEW", ["P"] = "SQL_STORED_PROCEDURE", ["TR"] = "SQL_TRIGGER", ["FN"] = "SQL_SCALAR_FUNCTION",
			["IF"] = "SQL_INLINE_TABLE_VALUED_FUNCTION", ["TF"] = "SQL_TABLE_VALUED_FUNCTION", ["UQ"] = "UNIQUE_CONSTRAINT",
			["PK"] = "PRIMARY_KEY_CONSTRAINT", ["F"] = "FOREIGN_KEY_CONSTRAINT", ["D"] = "DEFAULT_CONSTRAINT", ["C"] = "CHECK_CONSTRAINT",
		};

		void BuildCatalog()
		{
			Run(C, CatalogDdl);
			foreach (var tb in new[] { "sys.objects", "sys.sql_modules", "sys.triggers", "sys.tables", "sys.procedures", "sys.schemas", "sys.columns", "sys.indexes", "sys.index_columns", "sys.databases", "sys.database_principals", "sys.syslogins", "sys.sysusers",
				"INFORMATION_SCHEMA.TABLES", "INFORMATION_SCHEMA.COLUMNS" })
				Run(C, "DELETE FROM " + tb);
			var tables = new List<(long id, string name, string created)>();
			using (var cmd = C.CreateCommand())
			{
				cmd.CommandText = "SELECT rowid, name FROM main.sqlite_master WHERE type = 'table' AND name NOT LIKE 'sqlite\\_%' ESCAPE '\\' AND substr(name, 1, 9) <> '_standin_' ORDER BY name";
				using var r = cmd.ExecuteReader();
				while (r.Read()) tables.Add((1000 + r.GetInt64(0), r.GetString(1), null));
			}
			var ids = tables.ToDictionary(x => x.name, x => x.id, StringComparer.OrdinalIgnoreCase);
			var identityTypes = new List<(string name, string parent, string def)>();
			using (var cmd = C.CreateCommand())
			{
				cmd.CommandText = "SELECT name, parent, definition FROM _standin_catalog WHERE type = 'IDENTITY'";
				using var r = cmd.ExecuteReader();
				while (r.Read()) identityTypes.Add((r.GetString(0), r.GetString(1), r.GetString(2)));
			}
			var mods = new List<(long id, string name, string type, string parent, string def, string created)>();
			using (var cmd = C.CreateCommand())
			{
				cmd.CommandText = "SELECT id, name, type, parent, definition, created FROM _standin_catalog WHERE type IN ('TR','P','FN','IF','TF','V','UQ','PK','F','D','C') ORDER BY id";
				using var r = cmd.ExecuteReader();
				while (r.Read()) mods.Add((1000000 + r.GetInt64(0), r.GetString(1), r.GetString(2), r.IsDBNull(3) ? null : r.GetString(3), r.GetString(4), r.IsDBNull(5) ? null : r.GetString(5)));
			}
			void Ins(string sql, params object[] vals)
			{
				using var cmd = C.CreateCommand();
				cmd.CommandText = sql;
				for (int i = 0; i < vals.Length; i++) cmd.Parameters.AddWithValue("$" + i, vals[i] ?? DBNull.Value);
				cmd.ExecuteNonQuery();
			}
			// Only the schema dbo is listed, unlike SQL Server, which also lists sys, guest,
			// INFORMATION_SCHEMA and the schemas of the fixed roles.
			Ins("INSERT INTO sys.schemas VALUES (1, 'dbo')");
			foreach (var tb in tables)
			{
				// Table dates are the time of this rebuild, not of creation, so they move whenever
				// the schema or data changes, unlike SQL Server's create_date.
				Ins("INSERT INTO sys.objects VALUES ($0, $1, 1, 0, 'U', 'USER_TABLE', " + Now + ", " + Now + ", 0)", tb.id, tb.name);
				Ins("INSERT INTO sys.tables VALUES ($0, $1, 1, 'U', 'USER_TABLE', " + Now + ")", tb.id, tb.name);
				Ins("INSERT INTO INFORMATION_SCHEMA.TABLES VALUES ($0, 'dbo', $1, 'BASE TABLE')", Db, tb.name);
				var cons = Constraints(tb.name);
				var cols = new List<(int cid, string name, string type, bool notnull, string dflt, int pk)>();
				using (var cmd = C.CreateCommand())
				{
					cmd.CommandText = "SELECT cid, name, type, \"notnull\", dflt_value, pk FROM pragma_table_info($t)";
					cmd.Parameters.AddWithValue("$t", tb.name);
					using var r = cmd.ExecuteReader();
					while (r.Read()) cols.Add((r.GetInt32(0), r.GetString(1), r.GetString(2), r.GetInt64(3) != 0, r.IsDBNull(4) ? null : r.GetString(4), r.GetInt32(5)));
				}
				foreach (var c in cols)
				{
					bool identity = c.type.Equals("INTEGER", StringComparison.OrdinalIgnoreCase) && c.pk == 1;
					var m = Regex.Match(c.type, @"^\s*(\w+)\s*(?:\(\s*(-?\d+)\s*(?:,\s*(\d+))?\s*\))?");
					string dt = identity ? identityTypes.FirstOrDefault(x => x.parent.Equals(tb.name, StringComparison.OrdinalIgnoreCase) && x.name.Equals(c.name, StringComparison.OrdinalIgnoreCase)).def ?? "int" : m.Groups[1].Value.ToLowerInvariant();
					bool isChar = CharTypes.Contains(dt);
					// A text type without a length reports 1, or int.MaxValue if its name contains
					// text; SQL Server gives 128 for sysname and 1073741823 for ntext instead.
					object len = isChar ? (m.Groups[2].Success ? int.Parse(m.Groups[2].Value) : dt.Contains("text") ? int.MaxValue : 1) : null;
					object prec = dt switch { "int" => 10, "bigint" => 19, "smallint" => 5, "tinyint" => 3, "float" => 53, "real" => 24, "decimal" or "numeric" => m.Groups[2].Success ? int.Parse(m.Groups[2].Value) : 18, "money" => 19, _ => null };
					object scale = dt switch { "int" or "bigint" or "smallint" or "tinyint" => 0, "decimal" or "numeric" => m.Groups[3].Success ? int.Parse(m.Groups[3].Value) : 0, "money" => 4, _ => null };
					bool nullable = !c.notnull && c.pk == 0;
					// Every text column reports the collation SQL_Latin1_General_CP1_CI_AS, even
					// one declared with its own COLLATE, unlike SQL Server, which reports the
					// column's real collation.
					Ins("INSERT INTO INFORMATION_SCHEMA.COLUMNS VALUES ($0, 'dbo', $1, $2, $3, $4, $5, $6, $7, $8, $9, $10)",
						Db, tb.name, c.name, c.cid + 1, c.dflt == null ? null : "(" + c.dflt + ")", nullable ? "YES" : "NO", dt, len, prec, scale, isChar ? "SQL_Latin1_General_CP1_CI_AS" : null);
					Ins("INSERT INTO sys.columns VALUES ($0, $1, $2, $3, $4)", tb.id, c.name, c.cid + 1, nullable, identity);
				}
				// indexes: the primary key first (index_id 1), then SQLite's indexes of the table
				var pkCols = cols.Where(c => c.pk > 0).OrderBy(c => c.pk).ToList();
				int indexId = 1;
				if (pkCols.Count > 0)
				{
					var pkc = cons.FirstOrDefault(x => x.kind == "PK");
					// An unnamed key is named PK__ plus the table, without the hex suffix that SQL
					// Server adds to the names it generates.
					Ins("INSERT INTO sys.indexes VALUES ($0, $1, 1, 1, 1, 0)", tb.id, pkc.name ?? "PK__" + tb.name);
					for (int i = 0; i < pkCols.Count; i++) Ins("INSERT INTO sys.index_columns VALUES ($0, 1, $1, $2)", tb.id, i + 1, pkCols[i].cid + 1);
				}
				var idx = new List<(string name, bool unique, string origin)>();
				using (var cmd = C.CreateCommand())
				{
					cmd.CommandText = "SELECT name, \"unique\", origin FROM pragma_index_list($t)";
					cmd.Parameters.AddWithValue("$t", tb.name);
					using var r = cmd.ExecuteReader();
					while (r.Read()) idx.Add((r.GetString(0), r.GetInt64(1) != 0, r.GetString(2)));
				}
				foreach (var ix in idx.Where(x => x.origin != "pk"))
				{
					var icols = IndexColumns(ix.name);
					string name = ix.name;
					if (ix.origin == "u") name = cons.FirstOrDefault(x => x.kind == "UQ" && Same(x.cols, icols)).name ?? "UQ__" + tb.name;
					bool uqConstraint = ix.origin == "u" || mods.Any(mm => mm.type == "UQ" && mm.name.Equals(ix.name, StringComparison.OrdinalIgnoreCase));
					indexId++;
					Ins("INSERT INTO sys.indexes VALUES ($0, $1, $2, $3, 0, $4)", tb.id, name, indexId, ix.unique, uqConstraint);
					for (int i = 0; i < icols.Count; i++)
						Ins("INSERT INTO sys.index_columns VALUES ($0, $1, $2, $3)", tb.id, indexId, i + 1, cols.FirstOrDefault(c => c.name.Equals(icols[i], StringComparison.OrdinalIgnoreCase)).cid + 1);
				}
			}
			foreach (var mo in mods)
			{
				long parent = mo.parent != null && ids.TryGetValue(mo.parent, out var pid) ? pid : 0;
				Ins("INSERT INTO sys.objects VALUES ($0, $1, 1, $2, $3, $4, $5, $5, 0)", mo.id, mo.name, parent, mo.type, TypeDesc.TryGetValue(mo.type, out var d) ? d : mo.type, mo.created);
				if (mo.type is "TR" or "P" or "FN" or "IF" or "TF" or "V") Ins("INSERT INTO sys.sql_modules VALUES ($0, $1)", mo.id, mo.def);
				if (mo.type == "TR") Ins("INSERT INTO sys.triggers VALUES ($0, $1, 1, $2, 'TR', 'SQL_TRIGGER', $3, $3, 0)", mo.id, mo.name, parent, mo.created);
				if (mo.type == "V") Ins("INSERT INTO INFORMATION_SCHEMA.TABLES VALUES ($0, 'dbo', $1, 'VIEW')", Db, mo.name);
				if (mo.type == "P") Ins("INSERT INTO sys.procedures VALUES ($0, $1, 1, 'P', 'SQL_STORED_PROCEDURE', $2)", mo.id, mo.name, mo.created);
			}
			var dbs = Store.Databases();
			for (int i = 0; i < dbs.Count; i++) Ins("INSERT INTO sys.databases VALUES ($0, $1, 0, 'ONLINE')", i + 1, dbs[i]);
			Ins("INSERT INTO sys.database_principals VALUES (0, 'public', 'R', 'DATABASE_ROLE'), (1, 'dbo', 'S', 'SQL_USER'), (2, 'guest', 'S', 'SQL_USER')");
			// logins (master's catalog) and the users of every database; a user's sid is its login's
			foreach (var login in new[] { "sa" }.Concat(KeptNames("master", "LOGIN")))
				Ins("INSERT INTO sys.syslogins VALUES ($0, $1, 1, 0)", login, Sid(login));
			foreach (var db in dbs)
			{
				Ins("INSERT INTO sys.sysusers VALUES ($0, 1, 'dbo', $1)", db, Sid("sa"));
				int uid = 5;
				foreach (var u in KeptNames(db, "USER")) Ins("INSERT INTO sys.sysusers VALUES ($0, $1, $2, $3)", db, uid++, u, Sid(u));
			}
			using (var cmd = C.CreateCommand())
			{
				cmd.CommandText = "SELECT id, name FROM _standin_catalog WHERE type = 'USER'";
				using var r = cmd.ExecuteReader();
				var users = new List<(long, string)>();
				while (r.Read()) users.Add((r.GetInt64(0), r.GetString(1)));
				r.Close();
				foreach (var u in users) Ins("INSERT INTO sys.database_principals VALUES ($0, $1, 'S', 'SQL_USER')", 4 + u.Item1, u.Item2);
			}
		}

		/// <summary>
		/// The sid is the UTF-8 bytes of the lowercased name, unlike SQL Server, which gives a SQL
		/// login a generated sid unless one is given.
		/// </summary>
		static byte[] Sid(string login) => System.Text.Encoding.UTF8.GetBytes(login.ToLowerInvariant());

		/// <summary>Names of one kind kept in a database's catalog (another database is read from its file).</summary>
		List<string> KeptNames(string db, string type)
		{
			var res = new List<string>();
			if (!System.IO.File.Exists(Store.PathOf(db))) return res;
			var c = conns.TryGetValue(db, out var open) ? open : new SqliteConnection("Data Source=" + Store.PathOf(db) + ";Mode=ReadOnly;Pooling=False");
			try
			{
				if (c.State != System.Data.ConnectionState.Open) c.Open();
				using var cmd = c.CreateCommand();
				cmd.CommandText = "SELECT name FROM _standin_catalog WHERE type = $t ORDER BY id";
				cmd.Parameters.AddWithValue("$t", type);
				using var r = cmd.ExecuteReader();
				while (r.Read()) res.Add(r.GetString(0));
			}
			catch (SqliteException) { }
			finally { if (c != open) c.Dispose(); }
			return res;
		}

		List<string> IndexColumns(string index)
		{
			var res = new List<string>();
			using var cmd = C.CreateCommand();
			cmd.CommandText = "SELECT name FROM pragma_index_info($i) ORDER BY seqno";
			cmd.Parameters.AddWithValue("$i", index);
			using var r = cmd.ExecuteReader();
			while (r.Read()) res.Add(r.IsDBNull(0) ? "" : r.GetString(0));
			return res;
		}

		static bool Same(List<string> a, List<string> b) =>
			a != null && b != null && a.Count == b.Count && a.Select(x => x.ToLowerInvariant()).OrderBy(x => x).SequenceEqual(b.Select(x => x.ToLowerInvariant()).OrderBy(x => x));

		/// <summary>Named keys of a table, read from the CREATE TABLE text SQLite keeps.</summary>
		List<(string name, string kind, List<string> cols, string refTable, List<string> refCols)> Constraints(string table)
		{
			var res = new List<(string, string, List<string>, string, List<string>)>();
			var sql = Scalar1("SELECT sql FROM sqlite_master WHERE type = 'table' AND name = $n COLLATE NOCASE", table) as string;
			if (sql == null) return res;
			var t = Lexer.Tokens(sql);
			int open = t.FindIndex(x => x.Sym("("));
			if (open < 0) return res;
			foreach (var e in SplitTop(t, open + 1, Close(t, open)))
			{
				if (e.Count == 0) continue;
				bool tableLevel = e[0].IsAny("CONSTRAINT", "PRIMARY", "UNIQUE", "FOREIGN");
				for (int i = 0; i < e.Count; i++)
				{
					string name = null;
					int k = i;
					if (e[i].Is("CONSTRAINT") && i + 1 < e.Count) { name = e[i + 1].Name; k = i + 2; }
					else if (!(tableLevel && i == 0)) continue;
					if (k >= e.Count) continue;
					string kind = e[k].Is("PRIMARY") ? "PK" : e[k].Is("UNIQUE") ? "UQ" : e[k].IsAny("FOREIGN", "REFERENCES") ? "FK" : null;
					if (kind == null) continue;
					var rest = e.Skip(k).ToList();
					List<string> cols = tableLevel && !e[k].Is("REFERENCES") ? KeyColumns(rest) : new List<string> { e[0].Name };
					string refTable = null;
					List<string> refCols = null;
					int rf = rest.FindIndex(x => x.Is("REFERENCES"));
					if (rf >= 0 && rf + 1 < rest.Count)
					{
						refTable = rest[rf + 1].Name;
						refCols = KeyColumns(rest.Skip(rf + 1).ToList());
					}
					res.Add((name, kind, cols, refTable, refCols));
				}
			}
			return res;
		}

		#endregion

		#region errors

		SqlError Translate(Exception ex)
		{
			if (ex is SqliteException se) return SqliteError(se, null, null, null);
			// All conversion failures, overflow included, become error 245 with .NET's message,
			// unlike SQL Server, which reports arithmetic overflow as 8115 with its own text.
			if (ex is FormatException || ex is InvalidCastException || ex is OverflowException) return new SqlError(245, 1, 16, "Conversion failed: " + ex.Message);
			return new SqlError(50000, 1, 16, ex.Message);
		}

		static string RawMessage(SqliteException ex)
		{
			var m = Regex.Match(ex.Message, @"^SQLite Error \d+: '(.*)'\.?$", RegexOptions.Singleline);
			return m.Success ? m.Groups[1].Value : ex.Message;
		}

		/// <summary>SQLite's failure in SQL Server's number and words.</summary>
		SqlError SqliteError(SqliteException ex, List<Tok> t, Ctx ctx, string sql)
		{
			string msg = RawMessage(ex);
			string head = t != null && t.Count > 0 ? t[0].T.ToUpperInvariant() : "INSERT";
			if (head != "UPDATE" && head != "DELETE") head = "INSERT";
			Match m;
			if ((m = Regex.Match(msg, @"^UNIQUE constraint failed: (\w+)\.(.*)$")).Success)
			{
				string table = m.Groups[1].Value;
				var cols = m.Groups[2].Value.Split(',').Select(x => x.Trim()).Select(x => x.Substring(x.IndexOf('.') + 1)).ToList();
				foreach (var ix in IndexNames(table))
				{
					if (!Same(IndexColumns(ix.name), cols) || !ix.unique || ix.origin != "c") continue;
					if (Scalar1("SELECT 1 FROM _standin_catalog WHERE type = 'UQ' AND name = $n", ix.name) != null)
						return new SqlError(2627, 1, 14, $"Violation of UNIQUE KEY constraint '{ix.name}'. Cannot insert duplicate key in object 'dbo.{table}'.");
					return new SqlError(2601, 1, 14, $"Cannot insert duplicate key row in object 'dbo.{table}' with unique index '{ix.name}'.");
				}
				var con = Constraints(table).FirstOrDefault(c => (c.kind == "UQ" || c.kind == "PK") && Same(c.cols, cols));
				bool pk = con.kind == "PK" || (con.kind == null && ex.SqliteExtendedErrorCode == 1555);
				string name = con.name ?? (pk ? "PK__" : "UQ__") + table;
				return new SqlError(2627, 1, 14, $"Violation of {(pk ? "PRIMARY KEY" : "UNIQUE KEY")} constraint '{name}'. Cannot insert duplicate key in object 'dbo.{table}'.");
			}
			if ((m = Regex.Match(msg, @"^NOT NULL constraint failed: (\w+)\.(\w+)$")).Success)
				return new SqlError(515, 2, 16, $"Cannot insert the value NULL into column '{m.Groups[2].Value}', table '{Db}.dbo.{m.Groups[1].Value}'; column does not allow nulls. {head} fails.");
			if (msg.StartsWith("FOREIGN KEY constraint failed") && sql != null) return ForeignKeyError(t, ctx, sql, head);
			if ((m = Regex.Match(msg, @"^CHECK constraint failed: (.*)$")).Success)
				return new SqlError(547, 0, 16, $"The {head} statement conflicted with the CHECK constraint \"{m.Groups[1].Value}\". The conflict occurred in database \"{Db}\".");
			if ((m = Regex.Match(msg, @"^no such table: (?:\w+\.)?(.+)$")).Success)
				return new SqlError(208, 1, 16, $"Invalid object name '{m.Groups[1].Value}'.");
			if ((m = Regex.Match(msg, @"^no such column: (?:\w+\.)?(.+)$")).Success)
				return new SqlError(207, 1, 16, $"Invalid column name '{m.Groups[1].Value}'.");
			if ((m = Regex.Match(msg, @"^(?:table|index) ""?(.+?)""? already exists$")).Success)
				return new SqlError(2714, 6, 16, $"There is already an object named '{m.Groups[1].Value}' in the database.");
			if ((m = Regex.Match(msg, @"^no such index: (.+)$")).Success)
				return new SqlError(3701, 7, 11, $"Cannot drop the index '{m.Groups[1].Value}', because it does not exist or you do not have permission.");
			if ((m = Regex.Match(msg, @"^near ""(.*)"": syntax error$")).Success)
				return new SqlError(102, 1, 15, $"Incorrect syntax near '{m.Groups[1].Value}'.");
			if ((m = Regex.Match(msg, @"^no such function: (.+)$")).Success)
				return new SqlError(195, 10, 15, $"'{m.Groups[1].Value}' is not a recognized built-in function name.");
			return new SqlError(50000, 1, 16, msg);
		}

		List<(string name, bool unique, string origin)> IndexNames(string table)
		{
			var res = new List<(string, bool, string)>();
			using var cmd = C.CreateCommand();
			cmd.CommandText = "SELECT name, \"unique\", origin FROM pragma_index_list($t)";
			cmd.Parameters.AddWithValue("$t", table);
			using var r = cmd.ExecuteReader();
			while (r.Read()) res.Add((r.GetString(0), r.GetInt64(1) != 0, r.GetString(2)));
			return res;
		}

		/// <summary>
		/// SQLite does not name the foreign key that failed: the statement runs once more with the
		/// check deferred, foreign_key_check names the row and key, and all is rolled back.
		/// </summary>
		SqlError ForeignKeyError(List<Tok> t, Ctx ctx, string sql, string head)
		{
			string child = null, parent = null; long fkid = -1;
			try
			{
				Run(C, "SAVEPOINT standin_fk; PRAGMA defer_foreign_keys = ON;");
				try
				{
					using (var cmd = Command(sql, ctx)) cmd.ExecuteNonQuery();
					using var chk = C.CreateCommand();
					chk.CommandText = "PRAGMA foreign_key_check";
					using var r = chk.ExecuteReader();
					if (r.Read()) { child = r.GetString(0); parent = r.GetString(2); fkid = r.GetInt64(3); }
				}
				finally { Run(C, "ROLLBACK TO standin_fk; RELEASE standin_fk; PRAGMA defer_foreign_keys = OFF;"); }
			}
			catch (SqliteException) { }
			// When the rerun finds no row, the message names no constraint, unlike SQL Server,
			// whose 547 message names it.
			if (child == null) return new SqlError(547, 0, 16, $"The {head} statement conflicted with a FOREIGN KEY constraint in database \"{Db}\".");
			var from = new List<string>(); var to = new List<string>();
			using (var cmd = C.CreateCommand())
			{
				cmd.CommandText = "SELECT \"from\", \"to\" FROM pragma_foreign_key_list($t) WHERE id = $i ORDER BY seq";
				cmd.Parameters.AddWithValue("$t", child);
				cmd.Parameters.AddWithValue("$i", fkid);
				using var r = cmd.ExecuteReader();
				// A key that names no parent column is taken to point at Id, where SQLite means
				// the parent's primary key whatever its name; SQL Server names that real column.
				while (r.Read()) { from.Add(r.GetString(0)); to.Add(r.IsDBNull(1) ? "Id" : r.GetString(1)); }
			}
			string name = Constraints(child).FirstOrDefault(c => c.kind == "FK" && Same(c.cols, from)).name ?? $"FK__{child}__{parent}";
			string target = ObjectName(Tok.Join(t.SkipWhile(x => x.IsAny("INSERT", "UPDATE", "DELETE", "INTO", "FROM")).Take(3).TakeWhile(x => x.K == TK.Ident || x.K == TK.Word || x.Sym("."))));
			if (head != "DELETE" && target.Equals(child, StringComparison.OrdinalIgnoreCase))
				return new SqlError(547, 0, 16, $"The {head} statement conflicted with the FOREIGN KEY constraint \"{name}\". The conflict occurred in database \"{Db}\", table \"dbo.{parent}\", column '{to.FirstOrDefault()}'.");
			return new SqlError(547, 0, 16, $"The {head} statement conflicted with the REFERENCE constraint \"{name}\". The conflict occurred in database \"{Db}\", table \"dbo.{child}\", column '{from.FirstOrDefault()}'.");
		}

		#endregion
	}
}
