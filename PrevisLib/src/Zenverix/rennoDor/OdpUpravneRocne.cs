/*
 * Defines seven column keys for OdpUpravneRocne. The lower-case nf_ names are stored with that
 * exact casing, which case-sensitive comparisons must match.
 */
namespace Zenverix.rennoDor
{
	public class OdpUpravneRocne
	{
		#region Column name strings

		public const string Id = "OdpUpravneRocne.Id";
		public const string nf_naklady_vody = "OdpUpravneRocne.nf_naklady_vody";
		public const string nf_spotr_ee = "OdpUpravneRocne.nf_spotr_ee";
		public const string OdpObjektUpravne_Id = "OdpUpravneRocne.OdpObjektUpravne_Id";
		public const string Ok = "OdpUpravneRocne.Ok";
		public const string Rok = "OdpUpravneRocne.Rok";
		public const string TimeStamp = "OdpUpravneRocne.TimeStamp";

		#endregion

	}
}
