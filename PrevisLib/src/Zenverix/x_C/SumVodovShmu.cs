/*
 * Holds string constants whose values equal their identifiers. As const fields they are copied
 * into each calling assembly at compile time, so a changed value reaches a caller only after that
 * caller is rebuilt.
 */
namespace Zenverix.x_C
{
	public class SumVodovShmu
	{
		public const string Datum = "Datum";
		public const string HfKod = "HfKod";
		public const string Id = "Id";
		public const string Kontr = "Kontr";
		public const string List = "List";
		public const string Meno = "Meno";
		public const string NazAdr = "NazAdr";
		public const string Odbery = "Odbery";
		public const string OdbIne = "OdbIne";
		public const string OdbPol = "OdbPol";
		public const string OdbPr = "OdbPr";
		public const string Odpad = "Odpad";
		public const string Ok = "Ok";
		public const string PocObj = "PocObj";
		public const string PocObyv = "PocObyv";
		public const string PocOst = "PocOst";
		public const string PocPol = "PocPol";
		public const string PocPr = "PocPr";
		public const string PvPz = "PvPz";
		public const string Rok = "Rok";
		public const string Straty = "Straty";
		public const string Sumar = "Sumar";
		public const string TimeStamp = "TimeStamp";
		/// <summary>
		/// Vodovody_Id ends in the same _Id suffix as Okresy_Id in SumOkresShmu, which shares many
		/// other names with this class.
		/// </summary>
		public const string Vodovody_Id = "Vodovody_Id";
	}
}
