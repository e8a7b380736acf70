/*
 * Holds a fixed set of string constants, each equal to its own identifier, so other code can use
 * these names through compiler-checked members instead of repeated literals. There are no methods,
 * no fields other than these constants and no instance state, so nothing is computed and no call
 * order matters. Every member is const, so its value is copied into each place that uses it at
 * compile time, and callers in other assemblies keep the old text until they are rebuilt.
 */
namespace Zenverix.x_C
{
    /// <summary>
    /// The class is not static but has no instance members, so an instance adds nothing; members
    /// are reached through the type name, e.g. VOdpObjektCov.Nazov yields "Nazov". Entries are
    /// listed in case-insensitive alphabetical order: PocetPripObyv comes before PocPripojObyv
    /// because 'e' precedes 'p', and sv_ident_cov falls between Strediska_Id and TimeStamp.
    /// </summary>
    public class VOdpObjektCov
    {
        /// <summary>
        /// Each value repeats its identifier character for character. Renaming a member without
        /// changing its value, or the other way round, breaks that match, and code that compares
        /// against plain string literals keeps using the old text. Because the values are const,
        /// they can serve as switch case labels and as attribute arguments.
        /// </summary>
        public const string Aglomeracie_Id = "Aglomeracie_Id";

        /// <summary>
        /// This member and sv_ident_cov are different strings, and so are
        /// id_vlast_Prevadzkovatelia_Id and Prevadzkovatelia_Id, so an ordinal comparison treats
        /// each pair as unrelated keys.
        /// </summary>
        public const string CalculatedColumn_sv_ident_cov = "CalculatedColumn_sv_ident_cov";

        public const string CMO = "CMO";

        public const string CMOcislo = "CMOcislo";

        public const string CMOpredpona = "CMOpredpona";

        /// <summary>
        /// DatSchval and DatVyprac are each joined to the same four stems, Dop1PrevPoriadku,
        /// Dop2PrevPoriadku, ManipPoriadku and PrevPoriadku, which gives eight members spread
        /// through the list.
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

        public const string Dispeceri_Id = "Dispeceri_Id";

        public const string DodavatelStavCasti = "DodavatelStavCasti";

        public const string DodavatelTechnolCasti = "DodavatelTechnolCasti";

        public const string Dopln1PrevPoriadkuSchval = "Dopln1PrevPoriadkuSchval";

        public const string Dopln1PrevPoriadkuVyprac = "Dopln1PrevPoriadkuVyprac";

        public const string Dopln2PrevPoriadkuSchval = "Dopln2PrevPoriadkuSchval";

        public const string Dopln2PrevPoriadkuVyprac = "Dopln2PrevPoriadkuVyprac";

        public const string Hlavne_Lab_Id = "Hlavne_Lab_Id";

        /// <summary>
        /// Many members end in _Id, but this value is only those two letters, with no prefix.
        /// </summary>
        public const string Id = "Id";

        /// <summary>
        /// The lowercase start is part of the value, and .NET string equality is case-sensitive by
        /// default, so text with a capitalised first letter would not match it.
        /// </summary>
        public const string id_vlast_Prevadzkovatelia_Id = "id_vlast_Prevadzkovatelia_Id";

        /// <summary>
        /// JtskX, JtskY and JtskZ differ only in their last letter, so code that handles all three
        /// has to name each one.
        /// </summary>
        public const string JtskX = "JtskX";

        public const string JtskY = "JtskY";

        public const string JtskZ = "JtskZ";

        public const string Kanalizacie_Id = "Kanalizacie_Id";

        public const string KodOld = "KodOld";

        public const string KontaktnaOsoba = "KontaktnaOsoba";

        public const string KontaktnyTelefon = "KontaktnyTelefon";

        public const string Kontoplany_Id = "Kontoplany_Id";

        public const string Majitelia_Id = "Majitelia_Id";

        public const string ManipPoriadokSchvalil = "ManipPoriadokSchvalil";

        public const string ManipPoriadokVypracoval = "ManipPoriadokVypracoval";

        public const string NadmorskaVyska = "NadmorskaVyska";

        public const string NadobudaciaCena = "NadobudaciaCena";

        public const string Nazov = "Nazov";

        public const string NazovTlac1 = "NazovTlac1";

        public const string NazovTlac2 = "NazovTlac2";

        public const string Obce_Id = "Obce_Id";

        public const string ObceCast_Id = "ObceCast_Id";

        public const string OdbernyObjekt_Id = "OdbernyObjekt_Id";

        public const string Ok = "Ok";

        public const string ParovatPritokAVyustShmu = "ParovatPritokAVyustShmu";

        /// <summary>
        /// PocetPripObyv, PocPripojObyv, PocPripojObyvCelkom and PocPripojObyvPriemysel are four
        /// separate strings, so putting one in place of another changes which key is matched.
        /// </summary>
        public const string PocetPripObyv = "PocetPripObyv";

        public const string PocPripojObyv = "PocPripojObyv";

        public const string PocPripojObyvCelkom = "PocPripojObyvCelkom";

        public const string PocPripojObyvPriemysel = "PocPripojObyvPriemysel";

        public const string Popis = "Popis";

        /// <summary>
        /// The Povol members come in five pairs, each a name and the same name with Dna added, from
        /// PovolNaSkusPrevVydal with PovolNaSkusPrevVydalDna through PovolPredlSkusPrevVydal with
        /// PovolPredlSkusPrevVydalDna.
        /// </summary>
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

        /// <summary>
        /// The eight Prit members starting here form four pairs ending in Ls and M that share the
        /// stem before the suffix, e.g. PritMinPrietokLs and PritMinPrietokM.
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

        public const string Recipient = "Recipient";

        public const string Skratka = "Skratka";

        public const string SkupinyEmailov_Id = "SkupinyEmailov_Id";

        public const string SkusobnaPrevadzka = "SkusobnaPrevadzka";

        public const string SpCistenia_Id = "SpCistenia_Id";

        public const string Spotrebiska_Id = "Spotrebiska_Id";

        public const string Strediska_Id = "Strediska_Id";

        public const string sv_ident_cov = "sv_ident_cov";

        public const string sv_nazov_cov = "sv_nazov_cov";

        public const string TimeStamp = "TimeStamp";

        public const string TriedaCistoty = "TriedaCistoty";

        public const string TrvalaPrevadzka = "TrvalaPrevadzka";

        public const string TypCov = "TypCov";

        public const string TypKanalizacie = "TypKanalizacie";

        public const string TypMajetku_Id = "TypMajetku_Id";

        public const string TypOdbernehoObjektu_Id = "TypOdbernehoObjektu_Id";

        public const string TypOdbernehoObjektuTable_Id = "TypOdbernehoObjektuTable_Id";

        public const string TypOdbMiesta_Id = "TypOdbMiesta_Id";

        public const string TypVzoriekKtpZ = "TypVzoriekKtpZ";

        public const string UkoncenieVystavby = "UkoncenieVystavby";

        public const string VyustenieKm = "VyustenieKm";

        public const string ZaciatokVystavby = "ZaciatokVystavby";

        public const string ZemepisnaDlzka = "ZemepisnaDlzka";

        public const string ZemepisnaSirka = "ZemepisnaSirka";

        /// <summary>
        /// The Znec members from here to the end form three blocks of sixteen: ZnecOdtokCov,
        /// ZnecOdtokUn and ZnecPritok. Each block joins the same eight stems, Bsk5, Chsk, Nh4, Nl,
        /// No3, Pcel, Rl and Rrl, once with _Kgden and once with _MgL, so 3 × 8 × 2 gives 48
        /// members.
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

        /// <summary>
        /// Second block, with the same stems, suffixes and order as the ZnecOdtokCov block above.
        /// </summary>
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

        /// <summary>
        /// Third block, again with the eight stems in the same order, each with _Kgden and then
        /// _MgL.
        /// </summary>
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

        /// <summary>
        /// Sixteenth entry of the ZnecPritok block and the last constant in the class.
        /// </summary>
        public const string ZnecPritokRrl_MgL = "ZnecPritokRrl_MgL";
    }
}
