using System;

namespace ZenroVia.Fn
{
	/// <summary>
	/// Conversions of the ';'-separated data series that the control-chart tests (Fn.Math) take as text.
	/// </summary>
	public class Convert
	{
		/// <summary>
		/// Empty parts are skipped, so "1;2;" gives two items.
		/// </summary>
		public static string[] StringToStringArray(string s, string separator)
		{
			return s.Split(new[] { separator }, StringSplitOptions.RemoveEmptyEntries);
		}

		/// <summary>
		/// Each item goes through Math.DecimalParse (tolerant of '.', '&lt;', '&gt;', spaces).
		/// </summary>
		public static decimal[] StringArrayToDecimalArray(string[] data)
		{
			return Array.ConvertAll(data, s => Math.DecimalParse(s));
		}
	}
}
