/*
 * Lists string constants whose values equal their identifiers, largely overlapping the
 * OdpObjektCov list but under this class's own names. Most members match OdpObjektCov exactly. The
 * differences are thirteen names that appear here without the obsolete_ prefix OdpObjektCov gives
 * them, and OdpObjektCovArchivTop_Id in place of OdbernyObjekt_Id. Three obsolete_Zbervak names
 * are shared unchanged by both classes. A constant from one class does not always produce the
 * string the other expects, so each name has to come from the class whose list is meant. The class
 * keeps no state and performs no work.
 */
namespace Zenverix.x_C
{
	/// <summary>
	/// The members are implicitly static compile-time constants whose values are copied into
	/// callers at compile time, so editing a value here reaches other assemblies only when they are
	/// recompiled. Where code uses this list alongside OdpObjektCov, a rename made on one side
	/// alone leaves the shared names out of step.
	/// </summary>
	public class OdpObjektCovArchiv
	{
		public const string CalculatedColumn_sv_ident_cov = "CalculatedColumn_sv_ident_cov";
		public const string DatSchvalDop1PrevPoriadku = "DatSchvalDop1PrevPoriadku";
		public const string DatSchvalDop2PrevPoriadku = "DatSchvalDop2PrevPoriadku";
		public const string DatSchvalManipPoriadku = "DatSchvalManipPoriadku";
		public const string DatSchvalPrevPoriadku = "DatSchvalPrevPoriadku";
		public const string DatVypracDop1PrevPoriadku = "DatVypracDop1PrevPoriadku";
		public const string DatVypracDop2PrevPoriadku = "DatVypracDop2PrevPoriadku";
		public const string DatVypracManipPoriadku = "DatVypracManipPoriadku";
		public const string DatVypracPrevPoriadku = "DatVypracPrevPoriadku";
		public const string Delene_Lab_Id = "Delene_Lab_Id";
		/// <summary>
		/// Dispeceri_Id is the first of the thirteen names this class spells without a prefix.
		/// OdpObjektCov holds the same word as obsolete_Dispeceri_Id, and the two strings are not
		/// equal, so an equality test or dictionary lookup by one misses the other.
		/// </summary>
		public const string Dispeceri_Id = "Dispeceri_Id";
		public const string DodavatelStavCasti = "DodavatelStavCasti";
		public const string DodavatelTechnolCasti = "DodavatelTechnolCasti";
		public const string Dopln1PrevPoriadkuSchval = "Dopln1PrevPoriadkuSchval";
		public const string Dopln1PrevPoriadkuVyprac = "Dopln1PrevPoriadkuVyprac";
		public const string Dopln2PrevPoriadkuSchval = "Dopln2PrevPoriadkuSchval";
		public const string Dopln2PrevPoriadkuVyprac = "Dopln2PrevPoriadkuVyprac";
		public const string Hlavne_Lab_Id = "Hlavne_Lab_Id";
		public const string Id = "Id";
		/// <summary>
		/// The lowercase start of id_vlast_Prevadzkovatelia_Id is part of its value. An ordinal
		/// comparison against Id or Prevadzkovatelia_Id never matches it, so it is a separate name
		/// from both.
		/// </summary>
		public const string id_vlast_Prevadzkovatelia_Id = "id_vlast_Prevadzkovatelia_Id";
		public const string Kanalizacie_Id = "Kanalizacie_Id";
		public const string KodOld = "KodOld";
		public const string Kontoplany_Id = "Kontoplany_Id";
		public const string Majitelia_Id = "Majitelia_Id";
		public const string ManipPoriadokSchvalil = "ManipPoriadokSchvalil";
		public const string ManipPoriadokVypracoval = "ManipPoriadokVypracoval";
		public const string NadobudaciaCena = "NadobudaciaCena";
		public const string Nazov = "Nazov";
		public const string Obce_Id = "Obce_Id";
		public const string ObceCast_Id = "ObceCast_Id";
		/// <summary>
		/// These three keep the obsolete_ prefix here as well, with values identical to the
		/// OdpObjektCov members of the same names. This sets them apart from the other prefixed
		/// names there.
		/// </summary>
		public const string obsolete_ZbervakAglom_Id = "obsolete_ZbervakAglom_Id";
		public const string obsolete_ZbervakCovObce_Id = "obsolete_ZbervakCovObce_Id";
		public const string obsolete_ZbervakKanal_Id = "obsolete_ZbervakKanal_Id";
		/// <summary>
		/// This is the only name here with no counterpart, prefixed or not, in OdpObjektCov. Its
		/// value is the OdpObjektCovArchivTop class name followed by _Id.
		/// </summary>
		public const string OdpObjektCovArchivTop_Id = "OdpObjektCovArchivTop_Id";
		/// <summary>
		/// Ok here and the Ok in OdpObjektCovArchivTop carry the same value, while OdpObjektCov has
		/// only obsolete_Ok.
		/// </summary>
		public const string Ok = "Ok";
		public const string ParovatPritokAVyustShmu = "ParovatPritokAVyustShmu";
		public const string PocetPripObyv = "PocetPripObyv";
		public const string PocPripojObyv = "PocPripojObyv";
		public const string PocPripojObyvCelkom = "PocPripojObyvCelkom";
		public const string PocPripojObyvPriemysel = "PocPripojObyvPriemysel";
		public const string PovolNaSkusPrevVydal = "PovolNaSkusPrevVydal";
		public const string PovolNaSkusPrevVydalDna = "PovolNaSkusPrevVydalDna";
		public const string PovolNaTrvaluPrevVydal = "PovolNaTrvaluPrevVydal";
		public const string PovolNaTrvaluPrevVydalDna = "PovolNaTrvaluPrevVydalDna";
		public const string PovolNaVypustOV = "PovolNaVypustOV";
		public const string PovolNaVypustOVDna = "PovolNaVypustOVDna";
		public const string PovolNaVystavbuVydal = "PovolNaVystavbuVydal";
		public const string PovolNaVystavbuVydalDna = "PovolNaVystavbuVydalDna";
		public const string PovolPredlSkusPrevVydal = "PovolPredlSkusPrevVydal";
		public const string PovolPredlSkusPrevVydalDna = "PovolPredlSkusPrevVydalDna";
		public const string Poznamka = "Poznamka";
		public const string Prevadzkovatelia_Id = "Prevadzkovatelia_Id";
		public const string PrevPoriadokSchvalil = "PrevPoriadokSchvalil";
		public const string PrevPoriadokVypracoval = "PrevPoriadokVypracoval";
		public const string PriemyselPripNaCov = "PriemyselPripNaCov";
		public const string PritMaxBezdazdMnozLs = "PritMaxBezdazdMnozLs";
		public const string PritMaxBezdazdMnozM = "PritMaxBezdazdMnozM";
		public const string PritMaxDazdMnozLs = "PritMaxDazdMnozLs";
		public const string PritMaxDazdMnozM = "PritMaxDazdMnozM";
		public const string PritMinPrietokLs = "PritMinPrietokLs";
		public const string PritMinPrietokM = "PritMinPrietokM";
		public const string PritPriemMnozOdpVodLs = "PritPriemMnozOdpVodLs";
		public const string PritPriemMnozOdpVodM = "PritPriemMnozOdpVodM";
		public const string Projektant = "Projektant";
		public const string Q355 = "Q355";
		public const string Recipient = "Recipient";
		public const string Skratka = "Skratka";
		public const string SkusobnaPrevadzka = "SkusobnaPrevadzka";
		public const string SpCistenia_Id = "SpCistenia_Id";
		public const string Strediska_Id = "Strediska_Id";
		/// <summary>
		/// sv_ident_cov and CalculatedColumn_sv_ident_cov both exist here, as in OdpObjektCov, and
		/// they are different strings. The lowercase identifier is kept because renaming it would
		/// also change the string it stands for.
		/// </summary>
		public const string sv_ident_cov = "sv_ident_cov";
		public const string sv_nazov_cov = "sv_nazov_cov";
		public const string TimeStamp = "TimeStamp";
		public const string TriedaCistoty = "TriedaCistoty";
		public const string TrvalaPrevadzka = "TrvalaPrevadzka";
		public const string TypCov = "TypCov";
		public const string TypKanalizacie = "TypKanalizacie";
		public const string TypMajetku_Id = "TypMajetku_Id";
		public const string TypVzoriekKtpZ = "TypVzoriekKtpZ";
		public const string UkoncenieVystavby = "UkoncenieVystavby";
		public const string VyustenieKm = "VyustenieKm";
		public const string ZaciatokVystavby = "ZaciatokVystavby";
		/// <summary>
		/// The remaining 48 constants form three groups (ZnecOdtokCov, ZnecOdtokUn, ZnecPritok) of
		/// eight stems, each stem in a _Kgden and a _MgL form. Every value is identical to the
		/// matching one in OdpObjektCov.
		/// </summary>
		public const string ZnecOdtokCovBsk5_Kgden = "ZnecOdtokCovBsk5_Kgden";
		public const string ZnecOdtokCovBsk5_MgL = "ZnecOdtokCovBsk5_MgL";
		public const string ZnecOdtokCovChsk_Kgden = "ZnecOdtokCovChsk_Kgden";
		public const string ZnecOdtokCovChsk_MgL = "ZnecOdtokCovChsk_MgL";
		public const string ZnecOdtokCovNh4_Kgden = "ZnecOdtokCovNh4_Kgden";
		public const string ZnecOdtokCovNh4_MgL = "ZnecOdtokCovNh4_MgL";
		public const string ZnecOdtokCovNl_Kgden = "ZnecOdtokCovNl_Kgden";
		public const string ZnecOdtokCovNl_MgL = "ZnecOdtokCovNl_MgL";
		public const string ZnecOdtokCovNo3_Kgden = "ZnecOdtokCovNo3_Kgden";
		public const string ZnecOdtokCovNo3_MgL = "ZnecOdtokCovNo3_MgL";
		public const string ZnecOdtokCovPcel_Kgden = "ZnecOdtokCovPcel_Kgden";
		public const string ZnecOdtokCovPcel_MgL = "ZnecOdtokCovPcel_MgL";
		public const string ZnecOdtokCovRl_Kgden = "ZnecOdtokCovRl_Kgden";
		public const string ZnecOdtokCovRl_MgL = "ZnecOdtokCovRl_MgL";
		public const string ZnecOdtokCovRrl_Kgden = "ZnecOdtokCovRrl_Kgden";
		public const string ZnecOdtokCovRrl_MgL = "ZnecOdtokCovRrl_MgL";
		public const string ZnecOdtokUnBsk5_Kgden = "ZnecOdtokUnBsk5_Kgden";
		public const string ZnecOdtokUnBsk5_MgL = "ZnecOdtokUnBsk5_MgL";
		public const string ZnecOdtokUnChsk_Kgden = "ZnecOdtokUnChsk_Kgden";
		public const string ZnecOdtokUnChsk_MgL = "ZnecOdtokUnChsk_MgL";
		public const string ZnecOdtokUnNh4_Kgden = "ZnecOdtokUnNh4_Kgden";
		public const string ZnecOdtokUnNh4_MgL = "ZnecOdtokUnNh4_MgL";
		public const string ZnecOdtokUnNl_Kgden = "ZnecOdtokUnNl_Kgden";
		public const string ZnecOdtokUnNl_MgL = "ZnecOdtokUnNl_MgL";
		public const string ZnecOdtokUnNo3_Kgden = "ZnecOdtokUnNo3_Kgden";
		public const string ZnecOdtokUnNo3_MgL = "ZnecOdtokUnNo3_MgL";
		public const string ZnecOdtokUnPcel_Kgden = "ZnecOdtokUnPcel_Kgden";
		public const string ZnecOdtokUnPcel_MgL = "ZnecOdtokUnPcel_MgL";
		public const string ZnecOdtokUnRl_Kgden = "ZnecOdtokUnRl_Kgden";
		public const string ZnecOdtokUnRl_MgL = "ZnecOdtokUnRl_MgL";
		public const string ZnecOdtokUnRrl_Kgden = "ZnecOdtokUnRrl_Kgden";
		public const string ZnecOdtokUnRrl_MgL = "ZnecOdtokUnRrl_MgL";
		public const string ZnecPritokBsk5_Kgden = "ZnecPritokBsk5_Kgden";
		public const string ZnecPritokBsk5_MgL = "ZnecPritokBsk5_MgL";
		public const string ZnecPritokChsk_Kgden = "ZnecPritokChsk_Kgden";
		public const string ZnecPritokChsk_MgL = "ZnecPritokChsk_MgL";
		public const string ZnecPritokNh4_Kgden = "ZnecPritokNh4_Kgden";
		public const string ZnecPritokNh4_MgL = "ZnecPritokNh4_MgL";
		public const string ZnecPritokNl_Kgden = "ZnecPritokNl_Kgden";
		public const string ZnecPritokNl_MgL = "ZnecPritokNl_MgL";
		public const string ZnecPritokNo3_Kgden = "ZnecPritokNo3_Kgden";
		public const string ZnecPritokNo3_MgL = "ZnecPritokNo3_MgL";
		public const string ZnecPritokPcel_Kgden = "ZnecPritokPcel_Kgden";
		public const string ZnecPritokPcel_MgL = "ZnecPritokPcel_MgL";
		public const string ZnecPritokRl_Kgden = "ZnecPritokRl_Kgden";
		public const string ZnecPritokRl_MgL = "ZnecPritokRl_MgL";
		public const string ZnecPritokRrl_Kgden = "ZnecPritokRrl_Kgden";
		public const string ZnecPritokRrl_MgL = "ZnecPritokRrl_MgL";
	}
}
