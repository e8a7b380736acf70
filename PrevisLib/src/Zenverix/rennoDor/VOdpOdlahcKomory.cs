/*
 * Provides the VOdpOdlahcKomory keys as constant strings, each made of the class name, a dot and
 * the member name, so Kod holds "VOdpOdlahcKomory.Kod". Nothing is computed or stored at run time,
 * and the members can be read in any order.
 */
namespace Zenverix.rennoDor
{
	public class VOdpOdlahcKomory
	{
		public const string CMO = "VOdpOdlahcKomory.CMO";
		public const string CMOcislo = "VOdpOdlahcKomory.CMOcislo";
		public const string CMOpredpona = "VOdpOdlahcKomory.CMOpredpona";
		public const string Dispeceri_Id = "VOdpOdlahcKomory.Dispeceri_Id";
		/// <summary>
		/// DlzkaPriepadHrany here and VyskaPriepadHrany near the end are separate keys.
		/// Alphabetical order keeps them apart rather than grouping them by topic.
		/// </summary>
		public const string DlzkaPriepadHrany = "VOdpOdlahcKomory.DlzkaPriepadHrany";
		public const string Id = "VOdpOdlahcKomory.Id";
		public const string id_vlast_Prevadzkovatelia_Id = "VOdpOdlahcKomory.id_vlast_Prevadzkovatelia_Id";
		public const string Kanalizacie_Id = "VOdpOdlahcKomory.Kanalizacie_Id";
		/// <summary>
		/// This class has Kod, while the object classes above have KodOld. The two names give
		/// different values even apart from the prefix.
		/// </summary>
		public const string Kod = "VOdpOdlahcKomory.Kod";
		public const string KontaktnaOsoba = "VOdpOdlahcKomory.KontaktnaOsoba";
		public const string KontaktnyTelefon = "VOdpOdlahcKomory.KontaktnyTelefon";
		public const string Kontoplany_Id = "VOdpOdlahcKomory.Kontoplany_Id";
		/// <summary>
		/// Majitel and Majitelia_Id both exist and produce two distinct strings. The compiler will
		/// not catch one being used in place of the other.
		/// </summary>
		public const string Majitel = "VOdpOdlahcKomory.Majitel";
		public const string Majitelia_Id = "VOdpOdlahcKomory.Majitelia_Id";
		public const string NadmorskaVyska = "VOdpOdlahcKomory.NadmorskaVyska";
		public const string Nazov = "VOdpOdlahcKomory.Nazov";
		public const string NazovTlac1 = "VOdpOdlahcKomory.NazovTlac1";
		public const string NazovTlac2 = "VOdpOdlahcKomory.NazovTlac2";
		public const string Obce_Id = "VOdpOdlahcKomory.Obce_Id";
		public const string ObceCast_Id = "VOdpOdlahcKomory.ObceCast_Id";
		public const string OdbernyObjekt_Id = "VOdpOdlahcKomory.OdbernyObjekt_Id";
		public const string OdpObjektCov_Id = "VOdpOdlahcKomory.OdpObjektCov_Id";
		/// <summary>
		/// The OdpOdlahcKomory… members share a leading name and so sort as one block. A new member
		/// of this family belongs inside that block.
		/// </summary>
		public const string OdpOdlahcKomoryMerSonda_Id = "VOdpOdlahcKomory.OdpOdlahcKomoryMerSonda_Id";
		public const string OdpOdlahcKomoryMerVyskyPrepadLuca_Id = "VOdpOdlahcKomory.OdpOdlahcKomoryMerVyskyPrepadLuca_Id";
		public const string OdpOdlahcKomoryPrenosUdajov_Id = "VOdpOdlahcKomory.OdpOdlahcKomoryPrenosUdajov_Id";
		public const string OdpOdlahcKomoryRegulPrietok_Id = "VOdpOdlahcKomory.OdpOdlahcKomoryRegulPrietok_Id";
		public const string OdpOdlahcKomoryTyp_Id = "VOdpOdlahcKomory.OdpOdlahcKomoryTyp_Id";
		public const string OdpOdlahcKomoryTypZariad_Id = "VOdpOdlahcKomory.OdpOdlahcKomoryTypZariad_Id";
		public const string Ok = "VOdpOdlahcKomory.Ok";
		public const string Prevadzkovatelia_Id = "VOdpOdlahcKomory.Prevadzkovatelia_Id";
		public const string SkupinyEmailov_Id = "VOdpOdlahcKomory.SkupinyEmailov_Id";
		public const string Spotrebiska_Id = "VOdpOdlahcKomory.Spotrebiska_Id";
		public const string Strediska_Id = "VOdpOdlahcKomory.Strediska_Id";
		public const string TimeStamp = "VOdpOdlahcKomory.TimeStamp";
		public const string TypMajetku_Id = "VOdpOdlahcKomory.TypMajetku_Id";
		public const string TypOdbernehoObjektu_Id = "VOdpOdlahcKomory.TypOdbernehoObjektu_Id";
		public const string TypOdbernehoObjektuTable_Id = "VOdpOdlahcKomory.TypOdbernehoObjektuTable_Id";
		public const string TypOdbMiesta_Id = "VOdpOdlahcKomory.TypOdbMiesta_Id";
		public const string VyskaPriepadHrany = "VOdpOdlahcKomory.VyskaPriepadHrany";
		public const string ZemepisnaDlzka = "VOdpOdlahcKomory.ZemepisnaDlzka";
		public const string ZemepisnaSirka = "VOdpOdlahcKomory.ZemepisnaSirka";
		/// <summary>
		/// ZmiesavaciPomer is last only by alphabetical order. A member added later should be
		/// placed by its name, not appended after it.
		/// </summary>
		public const string ZmiesavaciPomer = "VOdpOdlahcKomory.ZmiesavaciPomer";
	}
}
