/*
 * Names the columns of OdpOdlahcKomory with twenty-two constants of the form
 * "OdpOdlahcKomory.<member>". Six of its _Id members, OdpOdlahcKomoryMerSonda_Id through
 * OdpOdlahcKomoryTypZariad_Id, use as their stem the name of a class in this namespace. Each of
 * those classes holds just Id, Nazov, Ok and TimeStamp keys.
 */
namespace Zenverix.rennoDor
{
	public class OdpOdlahcKomory
	{
		#region Column name strings

		public const string DlzkaPriepadHrany = "OdpOdlahcKomory.DlzkaPriepadHrany";
		public const string Id = "OdpOdlahcKomory.Id";
		public const string Kod = "OdpOdlahcKomory.Kod";
		public const string Majitel = "OdpOdlahcKomory.Majitel";
		/// <summary>
		/// All seven obsolete_ keys keep the prefix in their values and are plain constants with no
		/// attribute.
		/// </summary>
		public const string obsolete_Dispeceri_Id = "OdpOdlahcKomory.obsolete_Dispeceri_Id";
		public const string obsolete_Nazov = "OdpOdlahcKomory.obsolete_Nazov";
		public const string obsolete_Obce_Id = "OdpOdlahcKomory.obsolete_Obce_Id";
		public const string obsolete_Ok = "OdpOdlahcKomory.obsolete_Ok";
		public const string obsolete_Recipient = "OdpOdlahcKomory.obsolete_Recipient";
		public const string obsolete_Strediska_Id = "OdpOdlahcKomory.obsolete_Strediska_Id";
		public const string obsolete_ZbervakKanal_Id = "OdpOdlahcKomory.obsolete_ZbervakKanal_Id";
		public const string OdbernyObjekt_Id = "OdpOdlahcKomory.OdbernyObjekt_Id";
		public const string OdpObjektCov_Id = "OdpOdlahcKomory.OdpObjektCov_Id";
		public const string OdpOdlahcKomoryMerSonda_Id = "OdpOdlahcKomory.OdpOdlahcKomoryMerSonda_Id";
		public const string OdpOdlahcKomoryMerVyskyPrepadLuca_Id = "OdpOdlahcKomory.OdpOdlahcKomoryMerVyskyPrepadLuca_Id";
		public const string OdpOdlahcKomoryPrenosUdajov_Id = "OdpOdlahcKomory.OdpOdlahcKomoryPrenosUdajov_Id";
		public const string OdpOdlahcKomoryRegulPrietok_Id = "OdpOdlahcKomory.OdpOdlahcKomoryRegulPrietok_Id";
		public const string OdpOdlahcKomoryTyp_Id = "OdpOdlahcKomory.OdpOdlahcKomoryTyp_Id";
		public const string OdpOdlahcKomoryTypZariad_Id = "OdpOdlahcKomory.OdpOdlahcKomoryTypZariad_Id";
		public const string TimeStamp = "OdpOdlahcKomory.TimeStamp";
		public const string VyskaPriepadHrany = "OdpOdlahcKomory.VyskaPriepadHrany";
		public const string ZmiesavaciPomer = "OdpOdlahcKomory.ZmiesavaciPomer";

		#endregion

	}
}
