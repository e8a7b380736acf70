/*
 * String extension methods for adding or removing a fixed prefix or suffix, counting occurrences,
 * thin Regex wrappers, splitting text into typed lists or a DataTable, escaping for C# literals
 * and SQL, and normalizing paths. Some methods build on others in the class:
 * StandardizeDirectoryPath uses RemoveStringAtEndIfExists, the single-separator ToList forwards to
 * the array overload, and the public ReplaceDatesWhenTesting loops over a private per-day
 * overload.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.IO;
using System.Text;
using System.CodeDom.Compiler;
using System.CodeDom;
using System.Data;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System.Linq;

namespace Zenverix {
    /// <summary>
    /// Description of StringExtension.
    /// </summary>
    public static class StringExtensions {
		[System.Diagnostics.DebuggerStepThrough]
        public static string RemoveWrongFolderCharacters(this string This) {
			// Strips each character that Windows rejects in file and folder names, so "a/b:c"
			// becomes "abc".
			return This.Replace("/", "")
				.Replace("\\", "")
				.Replace(":", "")
				.Replace("*", "")
				.Replace("?", "")
				.Replace("\"", "")
				.Replace("<", "")
				.Replace(">", "")
				.Replace("|", "");
		}

		[System.Diagnostics.DebuggerStepThrough]
		public static bool ContainsMoreTimes(this string This, string text, int minimalNumberOfTimes) {
			// Counts occurrences from the length lost when they are removed. For "abcabc" and
			// "bc", removal leaves "aa", so (6 - 2) / 2 = 2. Matches do not overlap, so "aaa"
			// holds "aa" once.
			int textCount = (This.Length - This.Replace(text, "").Length) / text.Length;

			return minimalNumberOfTimes <= textCount;
		}

		[System.Diagnostics.DebuggerStepThrough]
		public static bool ContainsLessTimes(this string This, string text, int maximalNumberOfTimes) {
			// Uses the same removal count as above, but checks for at most maximalNumberOfTimes
			// occurrences.
			int textCount = (This.Length - This.Replace(text, "").Length) / text.Length;

			return maximalNumberOfTimes >= textCount;
		}


		public static bool ContainsExactNumberOfTimes(this string This, string text, int numberOfTimes) {
			int textCount = (This.Length - This.Replace(text, "").Length) / text.Length;  //dlzka * pocet / dlzka prvku

			return numberOfTimes == textCount;
		}

		[System.Diagnostics.DebuggerStepThrough]
		public static string RemoveSlovakInterpunction(this string text) {
			// Each lowercase and uppercase Slovak letter in the list, plus ř, is mapped to its
			// base letter. Accented letters that are not listed, such as ä or ô, are left as they
			// are.
			return text.Replace("á", "a")
				.Replace("é", "e")
				.Replace("í", "i")
				.Replace("ó", "o")
				.Replace("ú", "u")
				.Replace("ý", "y")
				.Replace("ĺ", "l")
				.Replace("ŕ", "r")
				.Replace("č", "c")
				.Replace("ď", "d")
				.Replace("ľ", "l")
				.Replace("ň", "n")
				.Replace("ř", "r")
				.Replace("š", "s")
				.Replace("ť", "t")
				.Replace("ž", "z")
				.Replace("Á", "A")
				.Replace("É", "E")
				.Replace("Í", "I")
				.Replace("Ó", "O")
				.Replace("Ú", "U")
				.Replace("Ý", "Y")
				.Replace("Ĺ", "L")
				.Replace("Ŕ", "R")
				.Replace("Č", "C")
				.Replace("Ď", "D")
				.Replace("Ľ", "L")
				.Replace("Ň", "N")
				.Replace("Ř", "R")
				.Replace("Š", "S")
				.Replace("Ť", "T")
				.Replace("Ž", "Z");
		}


		/// <param name="start">string that will be put in front of (text), so you don't have to take (text) in variable to manipullate it more times</param>
		[System.Diagnostics.DebuggerStepThrough]
        public static string SurroundWithIfNotEmpty(this string text, string start, string end) {
            // Empty text gets no wrappers at all, so "x" with "(" and ")" gives "(x)" while ""
            // gives "".
            return text.Length == 0 ? "" : start + text + end;
        }

		/// <summary>
		/// Text is padded by appending the whole ending until it reaches newLength and is never
		/// shortened. A multi-character ending can overshoot: "ab" padded to 5 with "xy" gives
		/// "abxyxy".
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		public static string SetLength(this string text, int newLength, string ending = " ") {
			while(text.Length < newLength) text += ending;
			return text;
		}

		[System.Diagnostics.DebuggerStepThrough]
		public static string CutLength(this string text, int maxLength) {
			// Only shortens, so "abcdef" with a limit of 3 gives "abc" and shorter text is
			// returned unchanged.
			return text.Length > maxLength ? text.Substring(0, maxLength) : text;
		}

		/// <summary>
		/// The strict RemoveStringAtStart and RemoveStringAtEnd throw this when the expected part
		/// is missing.
		/// </summary>
		public class StringExtensionsException : Exception {
			public StringExtensionsException(string message): base(message) {
			}
		}

		[System.Diagnostics.DebuggerStepThrough]
		public static string RemoveStringAtStart(this string text, string start) {
			// This is the strict variant, which throws when the prefix is absent. Use
			// RemoveStringAtStartIfExists to leave the text unchanged instead.
			if(!text.StartsWith(start)) throw new StringExtensionsException("string " + start + " does not exist at the beginning of string " + text);
			return text.Substring(start.Length);
		}

		public static string RemoveStringAtStartIfExists(this string text, string start) {
			return text.StartsWith(start) ? text.Substring(start.Length) : text;
		}


		[System.Diagnostics.DebuggerStepThrough]
		public static string RemoveStringAtEnd(this string text, string ending) {
			if(!text.EndsWith(ending)) throw new StringExtensionsException("string " + ending + " does not exist at the end of string " + text);
			// Removes exactly one copy of the ending, so "file.txt" minus ".txt" gives "file".
			return text.Substring(0, text.Length - ending.Length);
		}
		[System.Diagnostics.DebuggerStepThrough]
		public static string RemoveStringAtEndIfExists(this string text, string ending) {
			return text.EndsWith(ending) ? text.Substring(0, text.Length - ending.Length) : text;
		}

		
		[System.Diagnostics.DebuggerStepThrough]
		public static string PutStringAtStartIfNotExists(this string text, string start) {
			// The prefix is only added when missing, so "ab" with "a" stays "ab" and "b" becomes
			// "ab".
			return (text.StartsWith(start) ? "" : start) + text;
		}

		[System.Diagnostics.DebuggerStepThrough]
		public static string PutStringAtEndIfNotExists(this string text, string ending) {
			return text + (text.EndsWith(ending) ? "" : ending);
		}

		[System.Diagnostics.DebuggerStepThrough]
		public static string StandardizeDirectoryPath(this string path) {
			// Forward slashes become backslashes and one trailing backslash is dropped, so
			// "C:/dir/" gives "C:\dir".
			return path.Replace("/", "\\").RemoveStringAtEndIfExists("\\");
		}
		
		[System.Diagnostics.DebuggerStepThrough]
		public static string IsNull(this string text, string textIfEmpty) {
			// Only the empty string is replaced, so text that holds only whitespace is returned
			// unchanged.
			if(text.Length == 0) return textIfEmpty;
			else return text;
		}

		public static bool RegexMatch(this string text, string regex) {
			// A new Regex is built on every call with default options, so matching is
			// case-sensitive.
			Regex rg = new Regex(regex);
			Match match = rg.Match(text);

			return match.Success;
		}
		public static string RegexReplace(this string text, string regex, string replacement) {
			Regex rg = new Regex(regex);
			
			return rg.Replace(text, replacement);
		}

		//http://stackoverflow.com/questions/5143007/c-sharp-find-matches-within-groups
		public static List<string> RegexMatches(this string text, string regex) {
			Regex rg = new Regex(regex);
			Match match = rg.Match(text);

			// Returns null instead of an empty list when nothing matches. Only the first match is
			// used, and group 0 (the whole match) is skipped, so "a1b2" with "(\d)" gives ["1"].
			if(!match.Success) return null;
			else {
				List<string> list = new List<string>();
				
				for(int c = 1; c < match.Groups.Count; c++) {
					list.Add(match.Groups[c].Value);
				}
				
				return list;
			}
		}

		[System.Diagnostics.DebuggerStepThrough]
		public static List<T> ToList<T>(this string text, string[] separator, Converter<string, T> converter, StringSplitOptions stringSplitOtions = StringSplitOptions.RemoveEmptyEntries) {
			// Empty pieces are dropped by default, then the converter runs on each piece. For
			// example, "1;;2" with ";" and int.Parse gives [1, 2].
			string[] splitResult = text.Split(separator, stringSplitOtions);

			return splitResult.ToList().ConvertAll(converter);
		}

		[System.Diagnostics.DebuggerStepThrough]
		public static List<T> ToList<T>(this string text, string separator, Converter<string, T> converter, StringSplitOptions stringSplitOtions = StringSplitOptions.RemoveEmptyEntries) {
			return text.ToList(new[] { separator }, converter, stringSplitOtions);
		}



		//19.07.2016
		public static DataTable StringToDataTable(this string text, string separatorColumns = ";", string separatorRows = "\r\n") {
			// The first pass finds the widest row so that every row fits. Empty columns are kept
			// while counting, so "a;;b" counts as three columns.
			var rows = text.Split(new[] { separatorRows }, StringSplitOptions.RemoveEmptyEntries);
			var rowsCount = rows.Length;
			int columnsCount = 0;
			foreach(var row in rows) {
				var columns = row.Split(new[] { separatorColumns }, StringSplitOptions.None);	//StringSplitOptions.None for csv, move empty columns
				if(columns.Length > columnsCount) columnsCount = columns.Length;
			}

			var dt = new DataTable();
			// Columns are named from the running count as m0, m1 and so on, and every column is
			// typed as string.
			for(int c = 0; c < columnsCount; c++) 
				dt.Columns.Add("m" + dt.Columns.Count.ToString(), typeof(string));

			for(int c = 0; c < rowsCount; c++)
				dt.Rows.Add();

			// Rows are filled cell by cell. Rows with fewer pieces leave their trailing cells at
			// the column default, so "a;b\r\nc" leaves m1 of the second row empty.
			for(int c = 0; c < dt.Rows.Count; c++) {
				var rowText = rows[c];
				var columns = rowText.Split(new[] { separatorColumns }, StringSplitOptions.None);   //StringSplitOptions.None for csv, move empty columns
				for(int d = 0; d < columns.Length; d++) 
					dt.Rows[c][d] = columns[d];
			}

			return dt;
		}


		public static string ReplaceDatesWhenTesting(this string text) {
			// Dates from five days before today to five days after are replaced, so test output
			// that contains these dates stays stable from day to day.
			for(int c = -5; c <= 5; c++) text = text.ReplaceDatesWhenTesting(c);
			return text;
		}

		private static string ReplaceDatesWhenTesting(this string text, int plusDay) {
			DateTime date = DateTime.Now.AddDays(plusDay);
			// The current-culture short date becomes "d.m.yyyy" with no offset marker. The padded
			// day-first form becomes, for example, "dd+2.mm.yyyy", because the "+#;-#" format
			// writes the sign and writes nothing for zero.
			return text.Replace(date.ToShortDateString(), "d.m.yyyy")
					.Replace(date.Day.ToString("00") + "." + date.Month.ToString("00") + "." + date.Year.ToString("0000"),
						"dd" +
						(plusDay == 0 ? "" : plusDay.ToString("+#;-#")) +
						".mm.yyyy");
		}

		public static List<int> IndexesOf(this string text, params char[] chars) {
			List<int> list = new List<int>();
			// Each search restarts one position after the previous hit, so "a,b;c" with ',' and
			// ';' gives [1, 3]. The list is empty when no character is found.
			for(int i = text.IndexOfAny(chars); i > -1; i = text.IndexOfAny(chars, i + 1)) {
				list.Add(i);
			}
			return list;
		}

		public static string FirstToUpper(this string text) {
			// Only the first character changes, using culture-sensitive ToUpper, so "abc" gives
			// "Abc".
			if(text.Length == 0) return "";
			else return text.Substring(0, 1).ToUpper() + text.Substring(1);
		}

		public static string FirstToLower(this string text) {
			if(text.Length == 0) return "";
			else return text.Substring(0, 1).ToLower() + text.Substring(1);
		}



		//http://stackoverflow.com/questions/323640/can-i-convert-a-c-sharp-string-value-to-an-escaped-string-literal
		public static string ToLiteral(this string input) {
			// The CodeDom C# generator writes the string as source code, with quotes and escapes,
			// so a value holding a newline comes back as a quoted literal containing \n.
			using (var writer = new StringWriter()) {
				using (var provider = CodeDomProvider.CreateProvider("CSharp")) {
					provider.GenerateCodeFromExpression(new CodePrimitiveExpression(input), writer, null);
					return writer.ToString();
				}
			}
		}

		public static string EscapeSqlString(this string input) {
			var sb = new StringBuilder();
			
			for(int c = 0; c < input.Length; c++) {
				char ch = input[c];
				
				// The wildcard characters and brackets are wrapped in brackets so they match
				// literally in a LIKE pattern, for example "50%" gives "50[%]". A single quote is
				// doubled for a SQL string literal.
				if(ch == '*' || ch == '%' || ch == '[' || ch == ']')
					sb.Append("[").Append(ch).Append("]");
				else if(ch == '\'')
					sb.Append("''");
				else
					sb.Append(ch);
			}
			
			return sb.ToString();
		}

		[TestClass]
		public class Test {
		}

		//http://stackoverflow.com/questions/7009791/mkdir-etc-paths-equal-checking
		public static bool IsPathEqual(this string firstPath, string secondPath) {
			// Both paths are resolved against the current directory and compared as exact strings,
			// so a difference in case or in a trailing separator gives false.
			return Path.GetFullPath(firstPath) == Path.GetFullPath(secondPath);
		}
	}
}
