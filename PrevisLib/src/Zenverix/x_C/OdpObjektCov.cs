/*
 * Holds a fixed set of string constants, and every value is spelled exactly like the identifier
 * that carries it. Code elsewhere can refer to one of these names through a member of this class,
 * so the compiler catches a misspelling that a repeated bare literal would not. The class has no
 * state, methods or instance members, and nothing here validates, maps or converts a value.
 * OdpObjektCovArchiv and OdpObjektCovArchivTop in the same namespace follow the same pattern with
 * their own lists, and several names differ between this class and OdpObjektCovArchiv.
 */
namespace Zenverix.x_C
{
	/// <summary>
	/// C# const fields are implicitly static, so each member is read through the class name, as in
	/// OdpObjektCov.Id; creating an instance gives access to nothing more. The values are
	/// compile-time constants, so they can serve as switch case labels or attribute arguments. They
	/// are also copied into each compiled caller, which means a changed value reaches another
	/// assembly only after that assembly is rebuilt.
	/// </summary>
	public class OdpObjektCov
	{
		/// <summary>
		/// This value and sv_ident_cov further down are separate strings. The shared ending does
		/// not make them interchangeable, and a lookup by one does not match the other.
		/// </summary>
		public const string CalculatedColumn_sv_ident_cov = "CalculatedColumn_sv_ident_cov";
		/// <summary>
		/// The list runs in case-insensitive alphabetical order, with the lowercase obsolete_ and
		/// sv_ names sitting among their capitalized neighbours. Order has no effect on any value.
		/// The compiler already rejects a duplicate identifier, but it does not reject a second
		/// name that carries an existing value.
		/// </summary>
		public const string DatSchvalDop1PrevPoriadku = "DatSchvalDop1PrevPoriadku";
		public const string DatSchvalDop2PrevPoriadku = "DatSchvalDop2PrevPoriadku";
		public const string DatSchvalManipPoriadku = "DatSchvalManipPoriadku";
		public const string DatSchvalPrevPoriadku = "DatSchvalPrevPoriadku";
		public const string DatVypracDop1PrevPoriadku = "DatVypracDop1PrevPoriadku";
		public const string DatVypracDop2PrevPoriadku = "DatVypracDop2PrevPoriadku";
		public const string DatVypracManipPoriadku = "DatVypracManipPoriadku";
		public const string DatVypracPrevPoriadku = "DatVypracPrevPoriadku";
		public const string Delene_Lab_Id = "Delene_Lab_Id";
		public const string DodavatelStavCasti = "DodavatelStavCasti";
		public const string DodavatelTechnolCasti = "DodavatelTechnolCasti";
		public const string Dopln1PrevPoriadkuSchval = "Dopln1PrevPoriadkuSchval";
		public const string Dopln1PrevPoriadkuVyprac = "Dopln1PrevPoriadkuVyprac";
		public const string Dopln2PrevPoriadkuSchval = "Dopln2PrevPoriadkuSchval";
		public const string Dopln2PrevPoriadkuVyprac = "Dopln2PrevPoriadkuVyprac";
		public const string Hlavne_Lab_Id = "Hlavne_Lab_Id";
		/// <summary>
		/// Id and TimeStamp carry the same value in all three classes of this namespace.
		/// </summary>
		public const string Id = "Id";
		public const string KodOld = "KodOld";
		public const string ManipPoriadokSchvalil = "ManipPoriadokSchvalil";
		public const string ManipPoriadokVypracoval = "ManipPoriadokVypracoval";
		public const string NadobudaciaCena = "NadobudaciaCena";
		/// <summary>
		/// From here through obsolete_ZbervakKanal_Id, every value starts with obsolete_.
		/// OdpObjektCovArchiv holds each of these names except the three obsolete_Zbervak ones
		/// without the prefix, for example Dispeceri_Id there against obsolete_Dispeceri_Id here.
		/// Code that looks up names from one class with the other class's constants will therefore
		/// miss these entries.
		/// </summary>
		public const string obsolete_Dispeceri_Id = "obsolete_Dispeceri_Id";
		public const string obsolete_id_vlast_Prevadzkovatelia_Id = "obsolete_id_vlast_Prevadzkovatelia_Id";
		public const string obsolete_Kanalizacie_Id = "obsolete_Kanalizacie_Id";
		public const string obsolete_Kontoplany_Id = "obsolete_Kontoplany_Id";
		public const string obsolete_Majitelia_Id = "obsolete_Majitelia_Id";
		public const string obsolete_Nazov = "obsolete_Nazov";
		public const string obsolete_Obce_Id = "obsolete_Obce_Id";
		public const string obsolete_ObceCast_Id = "obsolete_ObceCast_Id";
		public const string obsolete_Ok = "obsolete_Ok";
		public const string obsolete_Prevadzkovatelia_Id = "obsolete_Prevadzkovatelia_Id";
		public const string obsolete_Recipient = "obsolete_Recipient";
		public const string obsolete_Strediska_Id = "obsolete_Strediska_Id";
		public const string obsolete_TypMajetku_Id = "obsolete_TypMajetku_Id";
		public const string obsolete_ZbervakAglom_Id = "obsolete_ZbervakAglom_Id";
		public const string obsolete_ZbervakCovObce_Id = "obsolete_ZbervakCovObce_Id";
		public const string obsolete_ZbervakKanal_Id = "obsolete_ZbervakKanal_Id";
		/// <summary>
		/// OdbernyObjekt_Id is the only name in this class with no counterpart, prefixed or not, in
		/// OdpObjektCovArchiv.
		/// </summary>
		public const string OdbernyObjekt_Id = "OdbernyObjekt_Id";
		public const string ParovatPritokAVyustShmu = "ParovatPritokAVyustShmu";
		/// <summary>
		/// PocetPripObyv, PocPripojObyv and the two longer PocPripojObyv names are four distinct
		/// strings. Nothing here relates one to another, so each must be used exactly as spelled.
		/// </summary>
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
		public const string PrevPoriadokSchvalil = "PrevPoriadokSchvalil";
		public const string PrevPoriadokVypracoval = "PrevPoriadokVypracoval";
		public const string PriemyselPripNaCov = "PriemyselPripNaCov";
		/// <summary>
		/// The Prit names come in pairs ending in Ls and M. Each member of a pair is its own
		/// string, and this class does no conversion between them.
		/// </summary>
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
		public const string Skratka = "Skratka";
		public const string SkusobnaPrevadzka = "SkusobnaPrevadzka";
		public const string SpCistenia_Id = "SpCistenia_Id";
		/// <summary>
		/// These lowercase identifiers keep their casing because each value must equal its
		/// identifier. Renaming one to usual C# casing would also change the string it stands for.
		/// </summary>
		public const string sv_ident_cov = "sv_ident_cov";
		public const string sv_nazov_cov = "sv_nazov_cov";
		public const string TimeStamp = "TimeStamp";
		public const string TriedaCistoty = "TriedaCistoty";
		public const string TrvalaPrevadzka = "TrvalaPrevadzka";
		public const string TypCov = "TypCov";
		public const string TypKanalizacie = "TypKanalizacie";
		public const string TypVzoriekKtpZ = "TypVzoriekKtpZ";
		public const string UkoncenieVystavby = "UkoncenieVystavby";
		public const string VyustenieKm = "VyustenieKm";
		public const string ZaciatokVystavby = "ZaciatokVystavby";
		/// <summary>
		/// From here to the end there are 48 constants: three groups (ZnecOdtokCov, ZnecOdtokUn,
		/// ZnecPritok) of eight stems, each stem in a _Kgden and a _MgL form. OdpObjektCovArchiv
		/// holds the identical 48 values, so names in this block match across the two classes.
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
