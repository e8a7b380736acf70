/*
 * Groups string constants whose values are spelled exactly like their identifiers. Callers can use
 * these members instead of literals, so the compiler catches a mistyped name.
 */
namespace Zenverix.x_C
{
	public class SumOkresShmu
	{
		public const string Id = "Id";
		public const string OdbIne = "OdbIne";
		public const string OdbPol = "OdbPol";
		public const string OdbPr = "OdbPr";
		public const string OdbVod = "OdbVod";
		public const string Odpad = "Odpad";
		public const string Ok = "Ok";
		/// <summary>
		/// Okresy_Id and Prevadzky_Id follow the Name_Id pattern used across this namespace.
		/// </summary>
		public const string Okresy_Id = "Okresy_Id";
		public const string PocObj = "PocObj";
		public const string PocObyv = "PocObyv";
		public const string PocOst = "PocOst";
		public const string PocPol = "PocPol";
		public const string PocPr = "PocPr";
		public const string Prevadzky_Id = "Prevadzky_Id";
		public const string PvPz = "PvPz";
		public const string Rok = "Rok";
		public const string Straty = "Straty";
		public const string Sumar = "Sumar";
		public const string TimeStamp = "TimeStamp";
	}
}
