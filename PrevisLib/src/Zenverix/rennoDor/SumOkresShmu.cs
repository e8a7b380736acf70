/*
 * Nineteen string keys, each the class name, a dot and the member name; several share short
 * prefixes, so only the full value identifies a key.
 */
namespace Zenverix.rennoDor
{
    public class SumOkresShmu
    {
		public const string Id = "SumOkresShmu.Id";
		/// <summary>
		/// The four Odb keys differ only after Odb, and Odpad shares only the Od start with them.
		/// </summary>
		public const string OdbIne = "SumOkresShmu.OdbIne";
		public const string OdbPol = "SumOkresShmu.OdbPol";
		public const string OdbPr = "SumOkresShmu.OdbPr";
		public const string OdbVod = "SumOkresShmu.OdbVod";
		public const string Odpad = "SumOkresShmu.Odpad";
		public const string Ok = "SumOkresShmu.Ok";
		public const string Okresy_Id = "SumOkresShmu.Okresy_Id";
		/// <summary>
		/// The five Poc keys differ only in their endings; PocObj and PocObyv also share PocOb.
		/// </summary>
		public const string PocObj = "SumOkresShmu.PocObj";
		public const string PocObyv = "SumOkresShmu.PocObyv";
		public const string PocOst = "SumOkresShmu.PocOst";
		public const string PocPol = "SumOkresShmu.PocPol";
		public const string PocPr = "SumOkresShmu.PocPr";
		public const string Prevadzky_Id = "SumOkresShmu.Prevadzky_Id";
		public const string PvPz = "SumOkresShmu.PvPz";
		public const string Rok = "SumOkresShmu.Rok";
		public const string Straty = "SumOkresShmu.Straty";
		public const string Sumar = "SumOkresShmu.Sumar";
		public const string TimeStamp = "SumOkresShmu.TimeStamp";

    }
}
