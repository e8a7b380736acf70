// Stand-in for SQL Server (a plain stand-in, not a product): splits T-SQL batches into tokens and
// statements (IF/ELSE, BEGIN/END blocks, plain statements without semicolons).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace SqlServerStandIn
{
	enum TK { Word, Ident, Str, Num, Var, Sym }

	class Tok
	{
		public TK K;
		public string T;          // text as it goes to SQLite
		public string Pre = "";   // whitespace and comments before the token
		public int Start, End;    // place in the source text

		public bool Is(string w) => K == TK.Word && string.Equals(T, w, StringComparison.OrdinalIgnoreCase);
		public bool IsAny(params string[] ws) => K == TK.Word && ws.Any(w => string.Equals(T, w, StringComparison.OrdinalIgnoreCase));
		public bool Sym(string s) => K == TK.Sym && T == s;
		/// <summary>Name without brackets or quotes.</summary>
		public string Name => K == TK.Ident ? T.Substring(1, T.Length - 2).Replace("]]", "]").Replace("\"\"", "\"") : T;
		/// <summary>Value of a string literal.</summary>
		public string StrValue => T.Substring(1, T.Length - 2).Replace("''", "'");
		public Tok With(string text) => new Tok { K = K, T = text, Pre = Pre, Start = Start, End = End };
		public override string ToString() => T;

		public static Tok Make(string text, TK k = TK.Word, string pre = " ") => new Tok { K = k, T = text, Pre = pre };
		public static string Join(IEnumerable<Tok> toks)
		{
			var sb = new StringBuilder();
			foreach (var t in toks) sb.Append(t.Pre).Append(t.T);
			return sb.ToString();
		}
		public static string Quote(string s) => "'" + (s ?? "").Replace("'", "''") + "'";
	}

	static class Lexer
	{
		public static List<Tok> Tokens(string s)
		{
			var list = new List<Tok>();
			int i = 0, n = s.Length;
			var pre = new StringBuilder();
			while (i < n)
			{
				char c = s[i];
				if (char.IsWhiteSpace(c)) { pre.Append(c); i++; continue; }
				if (c == '-' && i + 1 < n && s[i + 1] == '-')
				{
					int e = s.IndexOf('\n', i); if (e < 0) e = n;
					pre.Append(s, i, e - i); i = e; continue;
				}
				if (c == '/' && i + 1 < n && s[i + 1] == '*')
				{
					int e = s.IndexOf("*/", i + 2, StringComparison.Ordinal); e = e < 0 ? n : e + 2;
					pre.Append(s, i, e - i); i = e; continue;
				}
				int st = i;
				TK k;
				string text;
				if ((c == 'N' || c == 'n') && i + 1 < n && s[i + 1] == '\'') { i++; text = ReadQuoted(s, ref i, '\'', '\''); k = TK.Str; }
				else if (c == '\'') { text = ReadQuoted(s, ref i, '\'', '\''); k = TK.Str; }
				else if (c == '[') { text = ReadQuoted(s, ref i, '[', ']'); k = TK.Ident; }
				else if (c == '"') { text = ReadQuoted(s, ref i, '"', '"'); k = TK.Ident; }
				else if (char.IsDigit(c) || (c == '.' && i + 1 < n && char.IsDigit(s[i + 1])))
				{
					while (i < n && (char.IsLetterOrDigit(s[i]) || s[i] == '.')) i++;
					text = s.Substring(st, i - st); k = TK.Num;
				}
				else if (c == '@' || c == '#' || char.IsLetter(c) || c == '_' || c == '$')
				{
					i++;
					while (i < n && (char.IsLetterOrDigit(s[i]) || s[i] == '_' || s[i] == '@' || s[i] == '#' || s[i] == '$')) i++;
					text = s.Substring(st, i - st); k = c == '@' ? TK.Var : TK.Word;
				}
				else
				{
					string two = i + 1 < n ? s.Substring(i, 2) : "";
					if (two == "<>" || two == "!=" || two == "<=" || two == ">=" || two == "||") { text = two; i += 2; }
					else { text = c.ToString(); i++; }
					k = TK.Sym;
				}
				list.Add(new Tok { K = k, T = text, Pre = pre.ToString(), Start = st, End = i });
				pre.Clear();
			}
			return list;
		}

		static string ReadQuoted(string s, ref int i, char open, char close)
		{
			int st = i; i++;
			while (i < s.Length)
			{
				if (s[i] == close)
				{
					if (i + 1 < s.Length && s[i + 1] == close) { i += 2; continue; }
					i++;
					return s.Substring(st, i - st);
				}
				i++;
			}
			throw new SqlError(105, 1, 15, "Unclosed quotation mark after the character string '" + s.Substring(st + 1) + "'.");
		}
	}

	abstract class Node { }
	class Simple : Node { public List<Tok> Toks; public string Source; }
	class IfNode : Node { public List<Tok> Cond; public Node Then, Else; }
	class Block : Node { public List<Node> Items = new List<Node>(); }

	/// <summary>Splits a token list into statements the way SQL Server reads a batch.</summary>
	class Parser
	{
		/// <summary>
		/// A statement without a semicolon ends where a word from this set begins, outside
		/// parentheses and CASE, unless one of the continuation rules below applies. SQL Server
		/// reads the full grammar instead, so a batch whose statements start with any other word is
		/// split differently here.
		/// </summary>
		static readonly HashSet<string> Starts = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
		{
			"SELECT", "INSERT", "UPDATE", "DELETE", "CREATE", "ALTER", "DROP", "IF", "ELSE", "BEGIN", "END",
			"DECLARE", "SET", "USE", "GRANT", "DENY", "EXEC", "EXECUTE", "WHILE", "RETURN", "PRINT",
			"TRUNCATE", "COMMIT", "ROLLBACK", "MERGE", "RAISERROR", "THROW",
		};
		static readonly string[] Modules = { "TRIGGER", "PROCEDURE", "PROC", "FUNCTION", "VIEW" };

		readonly List<Tok> t;
		readonly string src;
		int i;

		Parser(List<Tok> toks, string source) { t = toks; src = source; }

		public static Block Parse(string sql)
		{
			var p = new Parser(Lexer.Tokens(sql), sql);
			var b = new Block();
			while (p.i < p.t.Count)
			{
				var n = p.Statement();
				if (n != null) b.Items.Add(n);
			}
			return b;
		}

		Tok At(int k) => k < t.Count ? t[k] : null;

		public static bool IsModule(List<Tok> toks)
		{
			if (toks.Count < 2 || !toks[0].IsAny("CREATE", "ALTER")) return false;
			int k = 1;
			if (toks[k].Is("OR") && toks.Count > 3) k += 2;
			return toks[k].IsAny(Modules);
		}

		Node Statement()
		{
			var s = t[i];
			if (s.Sym(";")) { i++; return null; }
			if (s.Is("IF"))
			{
				i++;
				var cond = ReadUntilStart(i);
				var n = new IfNode { Cond = cond };
				n.Then = StatementOrEmpty();
				while (i < t.Count && t[i].Sym(";")) i++;
				if (i < t.Count && t[i].Is("ELSE")) { i++; n.Else = StatementOrEmpty(); }
				return n;
			}
			if (s.Is("BEGIN") && !(At(i + 1)?.IsAny("TRAN", "TRANSACTION", "DISTRIBUTED") ?? false))
			{
				i++;
				var b = new Block();
				while (i < t.Count && !t[i].Is("END"))
				{
					var n = Statement();
					if (n != null) b.Items.Add(n);
				}
				i++;
				return b;
			}
			if (s.Is("ELSE") || s.Is("END")) throw new SqlError(156, 1, 15, $"Incorrect syntax near the keyword '{s.T.ToUpper()}'.");
			int start = i;
			var toks = new List<Tok> { s };
			i++;
			// A CREATE or ALTER of a trigger, procedure, function or view takes every token to the
			// end of the batch, as in SQL Server. This parser also accepts one that follows other
			// statements in the batch, which SQL Server rejects.
			if (IsModule(t.GetRange(start, Math.Min(4, t.Count - start))))
			{
				while (i < t.Count) toks.Add(t[i++]);
				return new Simple { Toks = toks, Source = src.Substring(s.Start) };
			}
			toks.AddRange(ReadUntilStart(start + 1, s));
			return new Simple { Toks = toks, Source = src.Substring(s.Start, toks[toks.Count - 1].End - s.Start) };
		}

		Node StatementOrEmpty()
		{
			while (i < t.Count && t[i].Sym(";")) i++;
			return i < t.Count ? Statement() : null;
		}

		/// <summary>Tokens from k up to the start of the next statement; head is the statement's first token.</summary>
		List<Tok> ReadUntilStart(int k, Tok head = null)
		{
			var res = new List<Tok>();
			i = k;
			int depth = 0, caseDepth = 0;
			bool seenValues = false, seenSelect = false, seenSet = false, seenTo = false;
			string h = head?.T.ToUpperInvariant() ?? "";
			bool alterTable = h == "ALTER" && (At(k)?.Is("TABLE") ?? false);
			bool grant = h == "GRANT" || h == "DENY";
			bool cte = h == "WITH";
			while (i < t.Count)
			{
				var x = t[i];
				if (x.Sym("(")) depth++;
				else if (x.Sym(")")) { if (depth == 0) break; depth--; }
				else if (depth == 0)
				{
					if (x.Sym(";")) { i++; break; }
					if (x.Is("CASE")) caseDepth++;
					else if (x.Is("END") && caseDepth > 0) caseDepth--;
					else if (caseDepth == 0 && x.K == TK.Word && Starts.Contains(x.T))
					{
						var prev = res.Count > 0 ? res[res.Count - 1] : head;
						var next = At(i + 1);
						bool cont =
							(x.Is("SELECT") && prev != null && prev.IsAny("UNION", "ALL", "EXCEPT", "INTERSECT")) ||
							(h == "INSERT" && x.Is("SELECT") && !seenValues && !seenSelect) ||
							(h == "INSERT" && x.IsAny("EXEC", "EXECUTE") && !seenValues && !seenSelect) ||
							(h == "UPDATE" && x.Is("SET") && !seenSet) ||
							(prev != null && prev.Is("ON") && x.IsAny("DELETE", "UPDATE")) ||
							(prev != null && prev.IsAny("DELETE", "UPDATE") && x.Is("SET") && h != "UPDATE") ||
							(alterTable && x.IsAny("ALTER", "DROP") && next != null && next.IsAny("COLUMN", "CONSTRAINT")) ||
							(grant && !seenTo) ||
							(cte && !seenSelect && x.IsAny("SELECT", "INSERT", "UPDATE", "DELETE"));
						if (!cont) break;
						if (x.Is("SELECT")) seenSelect = true;
						if (x.Is("SET")) seenSet = true;
					}
					else if (x.Is("VALUES")) seenValues = true;
					else if (grant && x.Is("TO")) seenTo = true;
				}
				res.Add(x);
				i++;
				// the principal after TO ends a GRANT, unless a comma continues the list
				if (grant && seenTo && depth == 0 && !x.Is("TO") && !x.Sym(",") && (At(i) == null || !At(i).Sym(","))) grant = false;
			}
			return res;
		}
	}
}
