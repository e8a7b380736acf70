/*
 * Provides static string helpers for SQL filter text, amounts labelled Eur with an optional Sk
 * amount, Slovak number words, and formatted text and links in a RichTextBox. The filter builders
 * all go through AddStringToFilter, which joins non-empty parts with AND or OR, and
 * AddWhereToFilter, which adds " WHERE " only to a non-empty result. The currency methods read
 * Vars flags to choose label order and whether the second amount is shown. NumberAsText(string)
 * splits off two decimal digits and passes the whole part to NumberAsText(long), which spells each
 * digit group through getDecadeText and getNumberText.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml.Linq;
using Zenverix;

namespace ZenroVia.Fn
{
	[TestClass]
	public class Str
	{
		/// <summary>
		/// DBNull.Value counts as empty because its ToString is an empty string.
		/// </summary>
		public static bool IsEmptyOrNull(object o)
		{
			return o == null || o.ToString().Length == 0;
		}
		/// <summary>
		/// FormD splits an accented letter into its base letter plus combining marks, the
		/// NonSpacingMark test drops the marks, and FormC recomposes the rest, so "č" becomes "c";
		/// letters with no decomposition, such as "ł", stay.
		/// </summary>
		public static string RemoveDiac(string s)
		{
			string withDiac = s.Normalize(NormalizationForm.FormD);
			StringBuilder withoutDiac = new StringBuilder();
			for (int i = 0; i < withDiac.Length; i++)
			{
				if (CharUnicodeInfo.GetUnicodeCategory(withDiac[i]) != UnicodeCategory.NonSpacingMark)
					withoutDiac.Append(withDiac[i]);
			}
			return withoutDiac.ToString().Normalize(NormalizationForm.FormC);
		}
		/// <summary>
		/// Keeps only ASCII letters, digits, underscore and hyphen, in order, so "a b.txt" becomes
		/// "abtxt".
		/// </summary>
		public static string FileNameAllowedChars(string s)
		{
			string AllowedChars = "abcdefghijklmnopqrstuvwxyzABCDEFGHIJKLMNOPQRSTUVWXYZ_-0123456789";
			string withAllowedChars = "";
			for (int i = 0; i < s.Length; i++)
			{
				if (AllowedChars.Contains(s.Substring(i, 1)))
					withAllowedChars += s.Substring(i, 1);
			}
			return withAllowedChars;
		}
		public static string EnsureBackSlash(string dir)
		{
			// An empty path stays empty instead of becoming a lone backslash; "C:\temp" becomes
			// "C:\temp\".
			return dir.EndsWith("\\") ? dir : dir + (dir.Length > 0 ? "\\" : "");
		}
		public static string MinMax(object min, object max)
		{
			return "";
		}
		/// <summary>
		/// Null or empty text becomes DBNull.Value; otherwise every dot in the value's text becomes
		/// a comma, so "1.5" gives "1,5".
		/// </summary>
		public static object GetReportValue(object value)
		{
			if (IsEmptyOrNull(value))
				return DBNull.Value;
			else
				return value.ToString().Replace(".", ",");
		}
		public static string AddToString(string s1, string separator)
		{
			if (s1 == null || s1.Length == 0)
				return "";
			else
				return separator + s1;
		}
		/// <summary>
		/// The separator goes in only when s1 already has text, and a null or empty s2 is skipped:
		/// starting from "", adding "a" then "b" gives "a, b".
		/// </summary>
		public static void AddToString(ref string s1, object s2, string separator = ", ")
		{
			if ((s2 != null) && (s2.ToString().Length > 0))
				s1 = s1 + (!((s1 == null || s1.Length <= 0)) ? separator : "") + s2.ToString();
		}
		public static string AddToFilter(string filter)
		{
			if (filter == null || (filter.Length == 0))
				return "";
			else
				return " AND " + filter;
		}
		public static string AddToFilter(string filter, bool OR)
		{
			if (filter == null || (filter.Length == 0))
				return "";
			else
				return (OR ? " OR " : " AND ") + filter;
		}
		/// <summary>
		/// Parts are not wrapped in parentheses, so a part containing OR combines with its
		/// neighbours by SQL operator precedence; ("a=1", "", null, "b=2") gives "a=1 AND b=2".
		/// </summary>
		public static string CreateFilterNoWhere(params string[] filter)
		{
			string Filter = "";
			foreach (string item in filter)
			{
				AddStringToFilter(ref Filter, item);
			}
			return Filter;
		}
		/// <summary>
		/// Returns "" when every part is null or empty.
		/// </summary>
		public static string CreateFilterWhere(params string[] filter)
		{
			string Filter = "";
			foreach (string item in filter)
			{
				AddStringToFilter(ref Filter, item);
			}
			return AddWhereToFilter(Filter);
		}
		public static string CreateFilterORNoWhere(params string[] filter)
		{
			string Filter = "";
			foreach (string item in filter)
			{
				AddStringToFilter(ref Filter, item, "OR");
			}
			return Filter;
		}
		public static string CreateFilterORWhere(params string[] filter)
		{
			string Filter = "";
			foreach (string item in filter)
			{
				AddStringToFilter(ref Filter, item, "OR");
			}
			return AddWhereToFilter(Filter);
		}
		[Obsolete]
		public static string CreateFilter(string[] filter, bool bWhere = true)
		{
			string Filter = "";
			foreach (string item in filter)
			{
				AddStringToFilter(ref Filter, item);
			}
			if (bWhere)
				return AddWhereToFilter(Filter);
			else
				return Filter;
		}
		/// <summary>
		/// ExistingFilter must not be null, since its Length is read. Null parts are ignored and
		/// empty parts add nothing, so no dangling conjunction appears; spojka gets a space on each
		/// side.
		/// </summary>
		public static void AddStringToFilter(ref string ExistingFilter, string stringToAdd, string spojka = "AND")
		{
			if (!(stringToAdd == null))
			{
				if (ExistingFilter.Length == 0)
					ExistingFilter = stringToAdd.ToString();
				else
				{
					if (stringToAdd.ToString().Length > 0)
						ExistingFilter += " " + spojka + " " + stringToAdd.ToString();
				}
			}
		}
		/// <summary>
		/// Latin1_General_CI_AI compares case- and accent-insensitively; the surrounding spaces let
		/// it follow a column name directly.
		/// </summary>
		public static string AddSlovakCollation()
		{
			return " COLLATE Latin1_General_CI_AI ";
		}
		/// <summary>
		/// Null and empty strings are dropped before joining, so ("; ", "a", null, "b") gives "a;
		/// b" with no doubled separator.
		/// </summary>
		public static string ConcatNonEmptyString(string separator, params string[] strings)
		{
			List<string> notEmptyStrings = new List<string>();
			for (int i = 0; i < strings.Length; i++)
			{
				if (!(strings[i] == null || strings[i].Length == 0))
					notEmptyStrings.Add(strings[i]);
			}
			string result = "";
			for (int i = 0; i < notEmptyStrings.Count; i++)
			{
				result += (i == 0 ? "" : separator) + notEmptyStrings[i];
			}
			return result;
		}
		[TestClass]
		public class Test
		{
			[TestMethod]
			public void ConcatNonEmptyString_TestMethod()
			{
				Assert.AreEqual("1,2", Fn.Str.ConcatNonEmptyString(",", "", "1", "", "2", ""));
			}
		}
		/// <summary>
		/// Returns "" when the text does not parse as a decimal. The comma form is parsed, so the
		/// current culture is expected to use a comma as decimal separator.
		/// </summary>
		public static string NumberAsText(string n)
		{
			Decimal testparse;
			if (Decimal.TryParse(n.Replace('.', ','), out testparse))
			{

				string value = n.ToString().Replace(',', '.');
				// A trailing dot is removed, so "5." spells only the whole number.
				value = value.EndsWith(".") ? value.Substring(0, value.Length - 1) : value;
				// A single decimal digit is padded, so "12.5" becomes "12.50" and spells fifty
				// rather than five; only the first two decimal digits are ever spelled.
				if (value.Contains(".")) { if (!(value.Substring(value.IndexOf('.') + 1, value.Length - value.IndexOf('.') - 1).Length == 2)) value = value + "0"; }
				string hints = value.Contains(".") ? value.Substring(value.IndexOf('.') + 1, 2) : null;
				hints = hints == null ? "" : getDecadeText(long.Parse(hints));
				string value1 = NumberAsText(Decimal.ToInt64(Decimal.Parse(value.Replace('.', ','))));
				string hints1 = hints != null && hints.Length > 0 ? "celých" + hints : "";

				// Example: "12.5" gives "dvanásť" + "celých" + "päťdesiat"; "12.00" gives only
				// "dvanásť", because getDecadeText(0) is empty and "celých" is added only before
				// non-empty decimal words.
				return value1 + hints1;
			}
			else
			{
				return "";
			}
		}
		/// <summary>
		/// Digits are split from the right into millions, a thousands group, a hundreds digit and
		/// the last two digits, each spelled and joined without spaces. Zero gives "", and a number
		/// whose text has more than 8 characters returns "".
		/// </summary>
		public static string NumberAsText(long n)
		{

			string result = "";
			string milion = null;
			string tisic_stovka = null;
			string stovka = null;
			string number_jednotky = null;

			string text = n.ToString();

			if (text.Length > 6)
			{
				// Example 1234567: millions "1", thousands "234", hundreds "5", units "67", giving
				// "jedenmilión" + "dvestotridsaťštyritisíc" + "päťsto" + "šesťdesiatsedem".
				milion = text.Substring(0, text.Length - 6);
				text = text.Substring(milion.Length, text.Length - milion.Length);
				milion = milion.Length > 2 ? milion.Substring(1, 2) : milion;
			}
			if (text.Length > 3)
			{
				tisic_stovka = text.Substring(0, text.Length - 3);
				text = text.Substring(tisic_stovka.Length, text.Length - tisic_stovka.Length);
			}
			if (text.Length > 2)
			{
				stovka = text.Substring(0, 1);
				text = text.Substring(stovka.Length, text.Length - stovka.Length);
			}
			number_jednotky = text;
			text = n.ToString();

			if (milion != null)
			{
				// The noun form follows the count: 1 takes "milión", 2 to 4 take "milióny", and 5
				// and above take "miliónov".
				result += getDecadeText(long.Parse(milion));
				if (long.Parse(milion) == 1)
					result += "milión";
				if (long.Parse(milion) >= 2 && !(long.Parse(milion) > 4))
					result += "milióny";
				if (!(long.Parse(milion) < 5))
					result += "miliónov";
			}
			// A zero group or zero hundreds digit adds no words.
			if (tisic_stovka != null && long.Parse(tisic_stovka) > 0)
			{
				// A three-digit group spells its hundreds digit (nothing for 1, "dve" for 2), then
				// "sto", then its last two digits, so 234 gives "dvestotridsaťštyri".
				if (!(long.Parse(tisic_stovka) < 100))
				{
					result += tisic_stovka.Substring(0, 1) == "1" ? "" : tisic_stovka.Substring(0, 1) == "2" ? "dve" : getNumberText(long.Parse(tisic_stovka.Substring(0, 1)));
					result += "sto";
					result += getDecadeText(long.Parse(tisic_stovka.Substring(1, 2)));
				}
				else
				{
					// Below 100, 1 gives a bare "tisíc", 2 gives "dvetisíc", and 45 gives
					// "štyridsaťpäťtisíc".
					result += tisic_stovka == "1" ? "" : long.Parse(tisic_stovka) == 2 ? "dve" : getDecadeText(long.Parse(tisic_stovka));
				}
				result += "tisíc";
			}
			// A zero hundreds digit is skipped, so 1005 gives "tisíc" + "päť", because the units
			// text "05" parses to 5.
			if (stovka != null && stovka != "0")
			{
				result += stovka.Substring(0, 1) == "1" ? "" : stovka.Substring(0, 1) == "2" ? "dve" : getNumberText(long.Parse(stovka.Substring(0, 1)));
				result += "sto";
			}
			if (number_jednotky != null)
			{
				result += getDecadeText(long.Parse(number_jednotky));
			}
			return n.ToString().Length > 8 ? "" : result;
		}
		public static string StringNTimes(string text, int times)
		{
			string result = "";
			for (int i = 0; i < times; i++)
			{
				result += text;
			}
			return result;
		}
		/// <summary>
		/// Both years must parse as int. For a single year the filter is a month range within it;
		/// otherwise, with columns Y and M, year 10 month 11 to year 12 month 2 gives "((Y&gt;10
		/// AND Y&lt;12) OR (M&gt;=11 AND Y=10) OR (M&lt;=2 AND Y=12))".
		/// </summary>
		public static string CreateYearsMonthsFilter(string YearColumn, string MonthColumn, object YearFrom, object MonthFrom, object YearTo, object MonthTo, bool Where = false)
		{
			string result;
			if (int.Parse(YearFrom.ToString()) == int.Parse(YearTo.ToString()))
				result = "(" + Fn.Str.CreateFilterNoWhere(
					MonthColumn + ">=" + MonthFrom.ToString() + " AND " + MonthColumn + "<=" + MonthTo.ToString() + " AND " + YearColumn + "=" + YearFrom.ToString()
					) + ")";
			else
				result = "(" + Fn.Str.CreateFilterNoWhere(
					"(" + YearColumn + ">" + YearFrom.ToString() + " AND " + YearColumn + "<" + YearTo.ToString() + ") OR (" + MonthColumn + ">=" + MonthFrom.ToString() + " AND " + YearColumn + "=" + YearFrom.ToString() + ") OR (" + MonthColumn + "<=" + MonthTo.ToString() + " AND " + YearColumn + "=" + YearTo.ToString() + ")"
					) + ")";
			if (Where)
				result = AddWhereToFilter(result);
			return result;
		}
		/// <summary>
		/// The leading space lets the result follow a table name directly.
		/// </summary>
		public static string AddWhereToFilter(string filter)
		{
			return (!((filter == null || (filter.Length == 0))) ? " WHERE " + filter : "");
		}
		/// <summary>
		/// Returns the IN list values with spaces removed, or ["NULL"] / ["NOT NULL"] for IS NULL
		/// tests, or an empty array when the column is not found or has another test. The match
		/// requires the column name followed by a space.
		/// </summary>
		public static string[] GetArgumentsFromMultipleFilter(string filter, string ColumnName)
		{
			int ColumnIndex = filter == null ? -1 : filter.IndexOf(ColumnName + " ");
			if (!((filter == null) || (ColumnIndex == -1)))
			{
				if (filter.ToLower().Contains(ColumnName.ToLower() + " not in") || filter.ToLower().Contains(ColumnName.ToLower() + " in"))
				{
					// Takes the text from the column name up to the first ")" after it, then what
					// follows "(" with spaces removed, so "A in (1, 2)" gives ["1", "2"]; IN and
					// NOT IN give the same list.
					string IN = filter.Substring(ColumnIndex, filter.IndexOf(")", ColumnIndex) - ColumnIndex);
					IN = IN.Substring(IN.IndexOf("(") + 1).Replace(" ", "");
					return IN.Split(',');
				}
				else if (filter.ToLower().Contains(ColumnName.ToLower() + " is "))
				{
					string Null = filter.Substring(ColumnIndex, filter.ToUpper().IndexOf("NULL", ColumnIndex) - ColumnIndex);
					return new string[] { Null.ToLower().Contains("is not") ? "NOT NULL" : "NULL" };
				}
			}
			return new string[] { };
		}
		/// <summary>
		/// The result starts at the first s1 and stops before the first s2 found from there, so
		/// ("x=[a]", "[", "]") gives "[a". If no s2 follows, the negative length makes Substring
		/// throw ArgumentOutOfRangeException.
		/// </summary>
		public static string GetStringStartingWithS1UntilS2(string s, string s1, string s2)
		{
			if (s.Contains(s1))
				return s.Substring(s.IndexOf(s1), s.IndexOf(s2, s.IndexOf(s1)) - s.IndexOf(s1));
			else
				return "";
		}
		#region Currency
		public static object GetEuroSkCena(string cena, string Splitter, int EuroRound)
		{
			if (cena.Trim().Length == 0)
				return DBNull.Value;
			else
				return GetEuroSkCena(Decimal.Parse(cena.Replace(".", ",")), Splitter, EuroRound);
		}
		/// <summary>
		/// The cast unboxes, so the object must hold a decimal; a boxed int or double throws
		/// InvalidCastException.
		/// </summary>
		public static object GetEuroSkCena(object cena, string Splitter, int EuroRound)
		{
			if (cena == DBNull.Value)
				return DBNull.Value;
			else
				return GetEuroSkCena((decimal)cena, Splitter, EuroRound);
		}
		/// <summary>
		/// Example in a comma-decimal culture with the second amount shown: 12.5 gives "12,5 Eur
		/// (377 Sk)", and stripping the labels and spaces leaves "12,5" + Splitter + "(377)".
		/// </summary>
		public static object GetEuroSkCena(decimal cena, string Splitter, int EuroRound)
		{
			return Fn.Str.GetCurrencyValueString(cena,EuroRound)
				.Replace("Sk", "")
				.Replace("Eur", "")
				.Replace(" ", "")
				.Replace("(", Splitter + "(");
		}
		public static string GetCurrencyValueString(decimal valueInSk, int EuroRound)
		{
			string result = "";
			if (Vars.ShowSecondaryCurrency)
			{
				// The second amount is the value divided by 0.033193918 and rounded to whole
				// units: 12.5 / 0.033193918 ≈ 376.58, which is shown as 377.
				result = Round(valueInSk.ToString(), EuroRound) + " Eur" + " (" + Round((valueInSk / 0.033193918M).ToString(), 0) + " Sk)";
			}
			else
			{
				result = Round(valueInSk.ToString(), EuroRound) + " Eur";
			}
			return result;
		}
		public static string GetCurrencyValueString(string valueInSk, int EuroRound)
		{
			return valueInSk.Length == 0 ? "" : GetCurrencyValueString(decimal.Parse(valueInSk.Replace(".", ",")),EuroRound);
		}
		/// <summary>
		/// In these three label methods, ShowDomesticFirst false chooses Sk as the first or only
		/// label, and true chooses Eur.
		/// </summary>
		public static string GetCurrencyStringBoth()
		{
			string currency = "";
			if (!Vars.ShowDomesticFirst)
				currency = "[Sk] ([Eur])";
			else
				currency = "[Eur] ([Sk])";
			return currency;
		}
		public static string[] GetCurrencyStringBothArray()
		{
			string[] currency = null;
			if (!Vars.ShowDomesticFirst)
				currency = new string[] { "Sk", "Eur" };
			else
				currency = new string[] { "Eur", "Sk" };
			return currency;
		}
		public static string GetCurrencyString()
		{
			string currency = "";
			if (!Vars.ShowDomesticFirst)
				currency = "Sk";
			else
				currency = "Eur";
			return currency;
		}
		public static string GetCurrencyValueStringAsText(string valueInSk)
		{
			string result = "";
			if (Vars.ShowSecondaryCurrency)
			{
				// The second amount is rounded to two decimals before it is spelled, so its words
				// can include "celých".
				result = Fn.Str.NumberAsText(valueInSk) + " Eur" + " (" + Fn.Str.NumberAsText(Round((Decimal.Parse(valueInSk.Replace(".", ",")) / 0.033193918M).ToString(), 2).ToString()) + " Sk)";
			}
			else
			{
				result = Fn.Str.NumberAsText(valueInSk) + " Eur";
			}
			return result;
		}
		#endregion
		/// <summary>
		/// Returns true as soon as any item occurs in Retazec; an empty array gives false.
		/// </summary>
		public static bool Contains(string Retazec, string[] ArrayOfStrings)
		{
			foreach (string item in ArrayOfStrings)
			{
				if (Retazec.Contains(item))
					return true;
			}
			return false;
		}
		/// <summary>
		/// The float size is truncated, so a measured width of 52.8 becomes 52.
		/// </summary>
		public static Size StringSize(string text, Control cn)
		{
			System.Drawing.Graphics graphics = cn.CreateGraphics();
			SizeF s = graphics.MeasureString(text, cn.Font);
			graphics.Dispose();
			return new Size((int)s.Width, (int)s.Height);
		}
		public static int StringWidth(string text, Control cn)
		{
			return StringSize(text, cn).Width;
		}
		/// <summary>
		/// Removes only the listed characters, underscore included; spaces, dots and accented
		/// letters remain.
		/// </summary>
		public static string RemoveCharForFileName(string filename)
		{
			return filename
				.Replace("/", "")
			.		Replace("\\", "")
			.		Replace(";", "")
			.		Replace("*", "")
			.		Replace("?", "")
			.		Replace("\"", "")
			.		Replace("'", "")
			.		Replace("<", "")
			.		Replace(">", "")
			.		Replace("|", "")
			.		Replace("_", "");
		}
		public static string FirstNotEmptyString(params string[] s)
		{
			foreach (string item in s)
			{
				if (!IsEmptyOrNull(item))
					return item;
			}
			return "";
		}
		public static string GetTimeStamp()
		{
			return GetTimeStamp("-");
		}
		public static string GetTimeStamp(string separator)
		{
			DateTime d = DateTime.Now;
			return d.YearString() + separator + d.MonthString() + separator + d.DayString() + separator + d.HourString() + separator + d.MinuteString() + separator + d.SecondString() + separator + d.MillisecondString();
		}
		/// <summary>
		/// Starts a new line if the box already has text, then walks the text one character at a
		/// time. &lt;b&gt; and &lt;/b&gt; switch bold on and off, &lt;i&gt; counts as bold,
		/// "&lt;br&gt;" and ";" become line breaks, anchors become LinkLabel controls, and every
		/// other character goes through the overload below.
		/// </summary>
		public static void RtfAppend(RichTextBox rtb, string text)
		{
			if (rtb.Text.Length > 0)
			{
				rtb.Select(rtb.Text.Length, 0);
				rtb.AppendText("\r\n");
			}
			text = text.Replace("</i>", "</b>").Replace("<i>", "<b>").Replace("<br>", "\n").Replace(";", "\n");
			int linkStart = -1;

			System.Drawing.FontStyle fs = FontStyle.Regular;
			for (int i = 0; i < text.Length; i++)
			{
				string currentItem = text.Substring(i);
				if (currentItem.StartsWith("<b>"))
				{
					fs = FontStyle.Bold;
					// Moves i to the last character of the tag, so the loop increment steps past
					// it.
					i = i + "<b>".Length - 1;
				}
				else if (currentItem.StartsWith("</b>"))
				{
					fs = FontStyle.Regular;
					i = i + "</b>".Length - 1;
				}
				// An anchor with attributes starts "<a ".
				else if (currentItem.StartsWith("<a>") || currentItem.StartsWith("<a "))
				{
					int end = text.IndexOf("</a>", i);
					string line = text.Substring(i, end + "</a>".Length - i);
					// The anchor must be well-formed XML or XDocument.Parse throws; without an
					// href, the link data is the anchor text.
					XDocument doc = XDocument.Parse(line);
					XElement first = doc.Elements().First();
					XAttribute firstAttribute = first.Attribute("href");
					LinkLabel ll = new LinkLabel();
					ll.Text = first.Value;
					ll.LinkClicked += new LinkLabelLinkClickedEventHandler((object s, LinkLabelLinkClickedEventArgs e) => System.Diagnostics.Process.Start((string)e.Link.LinkData));
					LinkLabel.Link lll = new LinkLabel.Link();
					lll.LinkData = firstAttribute == null ? first.Value : firstAttribute.Value;
					ll.Links.Add(lll);
					ll.AutoSize = true;
					// The LinkLabel is a child control placed at the current end of the text; its
					// text is also appended, so later characters start on the next line.
					ll.Location = rtb.GetPositionFromCharIndex(rtb.TextLength);
					rtb.Controls.Add(ll);
					rtb.AppendText(ll.Text + "\r\n");
					rtb.SelectionStart = rtb.TextLength;
					i = i + line.Length;
				}
				else
					RtfAppend(rtb, text[i].ToString(), fs);
			}
		}
		/// <summary>
		/// Selecting the empty range at the end makes SelectionFont apply only to the appended
		/// text.
		/// </summary>
		public static void RtfAppend(RichTextBox rtb, string text, System.Drawing.FontStyle fontstyle, float FontSize = 10f)
		{
			rtb.Select(rtb.Text.Length, 0);
			rtb.SelectionFont = new Font("Segoe UI", FontSize, fontstyle);
			rtb.SelectedText += text;
		}
		/// <summary>
		/// Returns what lies between the first "&gt;" after "&lt;tag" and the first "&lt;/tag&gt;",
		/// so ("&lt;a&gt;&lt;b&gt;x&lt;/b&gt;&lt;/a&gt;", "b") gives "x"; "&lt;tag" also matches
		/// longer names such as "&lt;tagX".
		/// </summary>
		public static string GetXMLPart(string text, string tag)
		{
			if (text.Contains("<" + tag + " />") || text.Contains("<" + tag + "/>"))
				return "";
			else if (text.Contains("<" + tag))
				return text.Substring(text.IndexOf(">", text.IndexOf("<" + tag)) + 1, text.IndexOf("</" + tag + ">") - text.IndexOf(">", text.IndexOf("<" + tag)) - 1);
			else
				return "";
		}



		#region Pomocne funkcie
		/// <summary>
		/// Unparsable text becomes 0. Midpoints round away from zero, so 2.5 to 0 decimals gives 3;
		/// no zeros are padded, so 12.5 to 2 decimals stays 12.5.
		/// </summary>
		static string Round(string number, int decimals)
		{
			decimal testparse = 0.00M;
			decimal.TryParse(number, out testparse);
			return System.Math.Round(testparse, decimals, MidpointRounding.AwayFromZero).ToString();
		}
		/// <summary>
		/// A number comes back with a dot as decimal separator, and a date comes back as
		/// year-month-day hour:minute:second; any other text is returned unchanged.
		/// </summary>
		static string upravCisloAdatum(string s)
		{
			decimal d;
			if (decimal.TryParse(s, out d))
			{
				return d.ToString().Replace(",", ".");
			}
			else
			{
				DateTime a;

				if (DateTime.TryParse(s, out a))
				{
					return a.YearString() + "-" + a.MonthString() + "-" + a.DayString() + " " + a.HourString() + ":" + a.MinuteString() + ":" + a.SecondString();
				}
				else
				{
					return s;
				}
			}
		}
		/// <summary>
		/// From 20 to 99 the tens word is joined with the units word, which is empty for 0, so 34
		/// gives "tridsaťštyri" and 40 gives "štyridsať"; 100 and above give "".
		/// </summary>
		static string getDecadeText(long n)
		{
			string result = "";
			if (n < 20)
			{
				result = getNumberText(n);
			}
			else
			{
				result = n >= 20 && !(n > 29) ? result + "dvadsať" + getNumberText(long.Parse(n.ToString().Substring(1, 1))) : result;
				result = n >= 30 && !(n > 39) ? result + "tridsať" + getNumberText(long.Parse(n.ToString().Substring(1, 1))) : result;
				result = n >= 40 && !(n > 49) ? result + "štyridsať" + getNumberText(long.Parse(n.ToString().Substring(1, 1))) : result;
				result = n >= 50 && !(n > 59) ? result + "päťdesiat" + getNumberText(long.Parse(n.ToString().Substring(1, 1))) : result;
				result = n >= 60 && !(n > 69) ? result + "šesťdesiat" + getNumberText(long.Parse(n.ToString().Substring(1, 1))) : result;
				result = n >= 70 && !(n > 79) ? result + "sedemdesiat" + getNumberText(long.Parse(n.ToString().Substring(1, 1))) : result;
				result = n >= 80 && !(n > 89) ? result + "osemdesiat" + getNumberText(long.Parse(n.ToString().Substring(1, 1))) : result;
				result = n >= 90 && !(n > 99) ? result + "deväťdesiat" + getNumberText(long.Parse(n.ToString().Substring(1, 1))) : result;
			}
			return result;
		}
		/// <summary>
		/// 0 and any value outside 0 to 19 give "", so a zero units digit adds nothing to the tens
		/// word.
		/// </summary>
		static string getNumberText(long n)
		{
			string result = "";
			switch (n)
			{
				case 1:
					result = "jeden";
					break;
				case 2:
					result = "dva";
					break;
				case 3:
					result = "tri";
					break;
				case 4:
					result = "štyri";
					break;
				case 5:
					result = "päť";
					break;
				case 6:
					result = "šesť";
					break;
				case 7:
					result = "sedem";
					break;
				case 8:
					result = "osem";
					break;
				case 9:
					result = "deväť";
					break;
				case 0:
					result = "";
					break;
				case 10:
					result = "desať";
					break;
				case 11:
					result = "jedenásť";
					break;
				case 12:
					result = "dvanásť";
					break;
				case 13:
					result = "trinásť";
					break;
				case 14:
					result = "štrnásť";
					break;
				case 15:
					result = "pätnásť";
					break;
				case 16:
					result = "šestnásť";
					break;
				case 17:
					result = "sedemnásť";
					break;
				case 18:
					result = "osemnásť";
					break;
				case 19:
					result = "devätnásť";
					break;
				default:
					break;
			}
			return result;
		}
		#endregion
	}
}
