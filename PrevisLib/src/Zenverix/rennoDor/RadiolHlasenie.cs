/*
 * Ten string constants, each "RadiolHlasenie." plus the member name, such as
 * "RadiolHlasenie.Hodnotenie". That value differs from "Protokoly.Hodnotenie" even though both
 * classes declare a member named Hodnotenie.
 */
namespace Zenverix.rennoDor {
	public class RadiolHlasenie {
		public const string DatumVykonaniaStanoveni = "RadiolHlasenie.DatumVykonaniaStanoveni";
		public const string Hodnotenie = "RadiolHlasenie.Hodnotenie";
		public const string Id = "RadiolHlasenie.Id";
		public const string Ok = "RadiolHlasenie.Ok";
		public const string PostupOdberu = "RadiolHlasenie.PostupOdberu";
		public const string PovodVody = "RadiolHlasenie.PovodVody";
		public const string Protokoly_Id = "RadiolHlasenie.Protokoly_Id";
		public const string TimeStamp = "RadiolHlasenie.TimeStamp";
		public const string VodnyZdroj = "RadiolHlasenie.VodnyZdroj";
		public const string Vypracoval = "RadiolHlasenie.Vypracoval";
	}
}
