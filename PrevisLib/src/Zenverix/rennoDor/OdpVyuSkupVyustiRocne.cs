/*
 * Builds every key as "OdpVyuSkupVyustiRocne." plus the member name. That prefix is 22 characters
 * long, so dropping the first 22 characters of a value such as the one for Rok leaves just Rok.
 */
namespace Zenverix.rennoDor
{
	public class OdpVyuSkupVyustiRocne
	{
		public const string CelkoveOdplatyBezZnizenia = "OdpVyuSkupVyustiRocne.CelkoveOdplatyBezZnizenia";
		public const string Id = "OdpVyuSkupVyustiRocne.Id";
		public const string KalZaRok = "OdpVyuSkupVyustiRocne.KalZaRok";
		public const string OdpVyuDruhHlasenia_Id = "OdpVyuSkupVyustiRocne.OdpVyuDruhHlasenia_Id";
		public const string OdpVyuSkupinaVyusti_Id = "OdpVyuSkupVyustiRocne.OdpVyuSkupinaVyusti_Id";
		public const string Ok = "OdpVyuSkupVyustiRocne.Ok";
		public const string Rok = "OdpVyuSkupVyustiRocne.Rok";
		public const string TimeStamp = "OdpVyuSkupVyustiRocne.TimeStamp";
	}
}
