/*
 * Twenty-four string keys, each the class name, a dot and the member name.
 */
namespace Zenverix.rennoDor
{
    public class SumVodovShmu
    {
		public const string Datum = "SumVodovShmu.Datum";
		public const string HfKod = "SumVodovShmu.HfKod";
		public const string Id = "SumVodovShmu.Id";
		public const string Kontr = "SumVodovShmu.Kontr";
		public const string List = "SumVodovShmu.List";
		public const string Meno = "SumVodovShmu.Meno";
		public const string NazAdr = "SumVodovShmu.NazAdr";
		/// <summary>
		/// Odbery and the three Odb keys below share the Odb start, so only the full value tells
		/// them apart.
		/// </summary>
		public const string Odbery = "SumVodovShmu.Odbery";
		public const string OdbIne = "SumVodovShmu.OdbIne";
		public const string OdbPol = "SumVodovShmu.OdbPol";
		public const string OdbPr = "SumVodovShmu.OdbPr";
		public const string Odpad = "SumVodovShmu.Odpad";
		public const string Ok = "SumVodovShmu.Ok";
		/// <summary>
		/// The five Poc keys repeat the member names of SumOkresShmu, so matching values in the two
		/// classes differ only in the class prefix.
		/// </summary>
		public const string PocObj = "SumVodovShmu.PocObj";
		public const string PocObyv = "SumVodovShmu.PocObyv";
		public const string PocOst = "SumVodovShmu.PocOst";
		public const string PocPol = "SumVodovShmu.PocPol";
		public const string PocPr = "SumVodovShmu.PocPr";
		public const string PvPz = "SumVodovShmu.PvPz";
		public const string Rok = "SumVodovShmu.Rok";
		public const string Straty = "SumVodovShmu.Straty";
		public const string Sumar = "SumVodovShmu.Sumar";
		public const string TimeStamp = "SumVodovShmu.TimeStamp";
		/// <summary>
		/// Vodovody_Id is the only key here ending in _Id.
		/// </summary>
		public const string Vodovody_Id = "SumVodovShmu.Vodovody_Id";

    }
}
