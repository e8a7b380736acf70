/*
 * Declares 130 string keys for OdpObjektCov, each the class name, a dot and the constant's own
 * name; for example, Skratka holds "OdpObjektCov.Skratka". The constants are sorted alphabetically
 * without regard to case, which is why lowercase names such as the obsolete_ and sv_ keys sit
 * among the capitalised ones. As const fields, their values are copied into calling assemblies at
 * compile time. As literals, they do not follow a rename of the class or of a constant. The class
 * has no methods and no instance state.
 */
namespace Zenverix.rennoDor
{
    public class OdpObjektCov
    {
        /// <summary>
        /// CalculatedColumn_sv_ident_cov and sv_ident_cov are two distinct keys. They share a tail
        /// only in their names, and neither string is built from the other.
        /// </summary>
        public const string CalculatedColumn_sv_ident_cov = "OdpObjektCov.CalculatedColumn_sv_ident_cov";
        /// <summary>
        /// The DatSchval and DatVyprac keys form two parallel sets of four, one key each for
        /// Dop1PrevPoriadku, Dop2PrevPoriadku, ManipPoriadku and PrevPoriadku. The alphabetical
        /// order keeps each set together, so a DatSchval key never sits next to its DatVyprac
        /// counterpart.
        /// </summary>
        public const string DatSchvalDop1PrevPoriadku = "OdpObjektCov.DatSchvalDop1PrevPoriadku";
        public const string DatSchvalDop2PrevPoriadku = "OdpObjektCov.DatSchvalDop2PrevPoriadku";
        public const string DatSchvalManipPoriadku = "OdpObjektCov.DatSchvalManipPoriadku";
        public const string DatSchvalPrevPoriadku = "OdpObjektCov.DatSchvalPrevPoriadku";
        public const string DatVypracDop1PrevPoriadku = "OdpObjektCov.DatVypracDop1PrevPoriadku";
        public const string DatVypracDop2PrevPoriadku = "OdpObjektCov.DatVypracDop2PrevPoriadku";
        public const string DatVypracManipPoriadku = "OdpObjektCov.DatVypracManipPoriadku";
        public const string DatVypracPrevPoriadku = "OdpObjektCov.DatVypracPrevPoriadku";
        /// <summary>
        /// Delene_Lab_Id and Hlavne_Lab_Id share the _Lab_Id ending, but they are separate keys
        /// that the sort order places apart.
        /// </summary>
        public const string Delene_Lab_Id = "OdpObjektCov.Delene_Lab_Id";
        public const string DodavatelStavCasti = "OdpObjektCov.DodavatelStavCasti";
        public const string DodavatelTechnolCasti = "OdpObjektCov.DodavatelTechnolCasti";
        /// <summary>
        /// Dopln1 and Dopln2 each have a Schval key and a Vyprac key. They match in shape the
        /// ManipPoriadokSchvalil/ManipPoriadokVypracoval and
        /// PrevPoriadokSchvalil/PrevPoriadokVypracoval pairs further down.
        /// </summary>
        public const string Dopln1PrevPoriadkuSchval = "OdpObjektCov.Dopln1PrevPoriadkuSchval";
        public const string Dopln1PrevPoriadkuVyprac = "OdpObjektCov.Dopln1PrevPoriadkuVyprac";
        public const string Dopln2PrevPoriadkuSchval = "OdpObjektCov.Dopln2PrevPoriadkuSchval";
        public const string Dopln2PrevPoriadkuVyprac = "OdpObjektCov.Dopln2PrevPoriadkuVyprac";
        public const string Hlavne_Lab_Id = "OdpObjektCov.Hlavne_Lab_Id";
        public const string Id = "OdpObjektCov.Id";
        public const string KodOld = "OdpObjektCov.KodOld";
        public const string ManipPoriadokSchvalil = "OdpObjektCov.ManipPoriadokSchvalil";
        public const string ManipPoriadokVypracoval = "OdpObjektCov.ManipPoriadokVypracoval";
        public const string NadobudaciaCena = "OdpObjektCov.NadobudaciaCena";
        /// <summary>
        /// Sixteen keys carry the obsolete_ prefix, and the prefix is part of each value too, as in
        /// "OdpObjektCov.obsolete_Nazov". Removing it from a name without changing the string, or
        /// the reverse, leaves the name and the value out of step.
        /// </summary>
        public const string obsolete_Dispeceri_Id = "OdpObjektCov.obsolete_Dispeceri_Id";
        public const string obsolete_id_vlast_Prevadzkovatelia_Id = "OdpObjektCov.obsolete_id_vlast_Prevadzkovatelia_Id";
        public const string obsolete_Kanalizacie_Id = "OdpObjektCov.obsolete_Kanalizacie_Id";
        public const string obsolete_Kontoplany_Id = "OdpObjektCov.obsolete_Kontoplany_Id";
        public const string obsolete_Majitelia_Id = "OdpObjektCov.obsolete_Majitelia_Id";
        public const string obsolete_Nazov = "OdpObjektCov.obsolete_Nazov";
        public const string obsolete_Obce_Id = "OdpObjektCov.obsolete_Obce_Id";
        public const string obsolete_ObceCast_Id = "OdpObjektCov.obsolete_ObceCast_Id";
        /// <summary>
        /// Every other class in this namespace has a plain Ok key, but this one does not;
        /// obsolete_Ok is its only key ending in Ok.
        /// </summary>
        public const string obsolete_Ok = "OdpObjektCov.obsolete_Ok";
        public const string obsolete_Prevadzkovatelia_Id = "OdpObjektCov.obsolete_Prevadzkovatelia_Id";
        public const string obsolete_Recipient = "OdpObjektCov.obsolete_Recipient";
        public const string obsolete_Strediska_Id = "OdpObjektCov.obsolete_Strediska_Id";
        public const string obsolete_TypMajetku_Id = "OdpObjektCov.obsolete_TypMajetku_Id";
        public const string obsolete_ZbervakAglom_Id = "OdpObjektCov.obsolete_ZbervakAglom_Id";
        public const string obsolete_ZbervakCovObce_Id = "OdpObjektCov.obsolete_ZbervakCovObce_Id";
        public const string obsolete_ZbervakKanal_Id = "OdpObjektCov.obsolete_ZbervakKanal_Id";
        public const string OdbernyObjekt_Id = "OdpObjektCov.OdbernyObjekt_Id";
        public const string ParovatPritokAVyustShmu = "OdpObjektCov.ParovatPritokAVyustShmu";
        /// <summary>
        /// PocetPripObyv and PocPripojObyv are distinct strings despite their near-identical names,
        /// and PocPripojObyvCelkom and PocPripojObyvPriemysel are two more. Using one in place of
        /// another gives a different key.
        /// </summary>
        public const string PocetPripObyv = "OdpObjektCov.PocetPripObyv";
        public const string PocPripojObyv = "OdpObjektCov.PocPripojObyv";
        public const string PocPripojObyvCelkom = "OdpObjektCov.PocPripojObyvCelkom";
        public const string PocPripojObyvPriemysel = "OdpObjektCov.PocPripojObyvPriemysel";
        /// <summary>
        /// Each of the five Povol stems here has a twin key that adds Dna: PovolNaSkusPrevVydal,
        /// PovolNaTrvaluPrevVydal, PovolNaVypustOV, PovolNaVystavbuVydal and
        /// PovolPredlSkusPrevVydal.
        /// </summary>
        public const string PovolNaSkusPrevVydal = "OdpObjektCov.PovolNaSkusPrevVydal";
        public const string PovolNaSkusPrevVydalDna = "OdpObjektCov.PovolNaSkusPrevVydalDna";
        public const string PovolNaTrvaluPrevVydal = "OdpObjektCov.PovolNaTrvaluPrevVydal";
        public const string PovolNaTrvaluPrevVydalDna = "OdpObjektCov.PovolNaTrvaluPrevVydalDna";
        public const string PovolNaVypustOV = "OdpObjektCov.PovolNaVypustOV";
        public const string PovolNaVypustOVDna = "OdpObjektCov.PovolNaVypustOVDna";
        public const string PovolNaVystavbuVydal = "OdpObjektCov.PovolNaVystavbuVydal";
        public const string PovolNaVystavbuVydalDna = "OdpObjektCov.PovolNaVystavbuVydalDna";
        public const string PovolPredlSkusPrevVydal = "OdpObjektCov.PovolPredlSkusPrevVydal";
        public const string PovolPredlSkusPrevVydalDna = "OdpObjektCov.PovolPredlSkusPrevVydalDna";
        public const string Poznamka = "OdpObjektCov.Poznamka";
        public const string PrevPoriadokSchvalil = "OdpObjektCov.PrevPoriadokSchvalil";
        public const string PrevPoriadokVypracoval = "OdpObjektCov.PrevPoriadokVypracoval";
        public const string PriemyselPripNaCov = "OdpObjektCov.PriemyselPripNaCov";
        /// <summary>
        /// The Prit keys come in Ls and M pairs for four stems, MaxBezdazdMnoz, MaxDazdMnoz,
        /// MinPrietok and PriemMnozOdpVod, giving eight keys.
        /// </summary>
        public const string PritMaxBezdazdMnozLs = "OdpObjektCov.PritMaxBezdazdMnozLs";
        public const string PritMaxBezdazdMnozM = "OdpObjektCov.PritMaxBezdazdMnozM";
        public const string PritMaxDazdMnozLs = "OdpObjektCov.PritMaxDazdMnozLs";
        public const string PritMaxDazdMnozM = "OdpObjektCov.PritMaxDazdMnozM";
        public const string PritMinPrietokLs = "OdpObjektCov.PritMinPrietokLs";
        public const string PritMinPrietokM = "OdpObjektCov.PritMinPrietokM";
        public const string PritPriemMnozOdpVodLs = "OdpObjektCov.PritPriemMnozOdpVodLs";
        public const string PritPriemMnozOdpVodM = "OdpObjektCov.PritPriemMnozOdpVodM";
        public const string Projektant = "OdpObjektCov.Projektant";
        public const string Q355 = "OdpObjektCov.Q355";
        public const string Skratka = "OdpObjektCov.Skratka";
        /// <summary>
        /// SkusobnaPrevadzka and TrvalaPrevadzka, like ZaciatokVystavby and UkoncenieVystavby, are
        /// similar-shaped names that the alphabetical order places apart.
        /// </summary>
        public const string SkusobnaPrevadzka = "OdpObjektCov.SkusobnaPrevadzka";
        public const string SpCistenia_Id = "OdpObjektCov.SpCistenia_Id";
        public const string sv_ident_cov = "OdpObjektCov.sv_ident_cov";
        public const string sv_nazov_cov = "OdpObjektCov.sv_nazov_cov";
        public const string TimeStamp = "OdpObjektCov.TimeStamp";
        public const string TriedaCistoty = "OdpObjektCov.TriedaCistoty";
        public const string TrvalaPrevadzka = "OdpObjektCov.TrvalaPrevadzka";
        public const string TypCov = "OdpObjektCov.TypCov";
        public const string TypKanalizacie = "OdpObjektCov.TypKanalizacie";
        public const string TypVzoriekKtpZ = "OdpObjektCov.TypVzoriekKtpZ";
        public const string UkoncenieVystavby = "OdpObjektCov.UkoncenieVystavby";
        public const string VyustenieKm = "OdpObjektCov.VyustenieKm";
        public const string ZaciatokVystavby = "OdpObjektCov.ZaciatokVystavby";
        /// <summary>
        /// Three blocks of Znec keys begin here, sorted as OdtokCov, OdtokUn and Pritok. Each block
        /// covers the same eight names, Bsk5, Chsk, Nh4, Nl, No3, Pcel, Rl and Rrl, each with a
        /// _Kgden key and a _MgL key. That gives 16 keys per block and 48 in all.
        /// </summary>
        public const string ZnecOdtokCovBsk5_Kgden = "OdpObjektCov.ZnecOdtokCovBsk5_Kgden";
        public const string ZnecOdtokCovBsk5_MgL = "OdpObjektCov.ZnecOdtokCovBsk5_MgL";
        public const string ZnecOdtokCovChsk_Kgden = "OdpObjektCov.ZnecOdtokCovChsk_Kgden";
        public const string ZnecOdtokCovChsk_MgL = "OdpObjektCov.ZnecOdtokCovChsk_MgL";
        public const string ZnecOdtokCovNh4_Kgden = "OdpObjektCov.ZnecOdtokCovNh4_Kgden";
        public const string ZnecOdtokCovNh4_MgL = "OdpObjektCov.ZnecOdtokCovNh4_MgL";
        public const string ZnecOdtokCovNl_Kgden = "OdpObjektCov.ZnecOdtokCovNl_Kgden";
        public const string ZnecOdtokCovNl_MgL = "OdpObjektCov.ZnecOdtokCovNl_MgL";
        public const string ZnecOdtokCovNo3_Kgden = "OdpObjektCov.ZnecOdtokCovNo3_Kgden";
        public const string ZnecOdtokCovNo3_MgL = "OdpObjektCov.ZnecOdtokCovNo3_MgL";
        public const string ZnecOdtokCovPcel_Kgden = "OdpObjektCov.ZnecOdtokCovPcel_Kgden";
        public const string ZnecOdtokCovPcel_MgL = "OdpObjektCov.ZnecOdtokCovPcel_MgL";
        public const string ZnecOdtokCovRl_Kgden = "OdpObjektCov.ZnecOdtokCovRl_Kgden";
        public const string ZnecOdtokCovRl_MgL = "OdpObjektCov.ZnecOdtokCovRl_MgL";
        public const string ZnecOdtokCovRrl_Kgden = "OdpObjektCov.ZnecOdtokCovRrl_Kgden";
        public const string ZnecOdtokCovRrl_MgL = "OdpObjektCov.ZnecOdtokCovRrl_MgL";
        /// <summary>
        /// This block has the same eight names and two endings as the OdtokCov block, with OdtokUn
        /// replacing OdtokCov in both the name and the value.
        /// </summary>
        public const string ZnecOdtokUnBsk5_Kgden = "OdpObjektCov.ZnecOdtokUnBsk5_Kgden";
        public const string ZnecOdtokUnBsk5_MgL = "OdpObjektCov.ZnecOdtokUnBsk5_MgL";
        public const string ZnecOdtokUnChsk_Kgden = "OdpObjektCov.ZnecOdtokUnChsk_Kgden";
        public const string ZnecOdtokUnChsk_MgL = "OdpObjektCov.ZnecOdtokUnChsk_MgL";
        public const string ZnecOdtokUnNh4_Kgden = "OdpObjektCov.ZnecOdtokUnNh4_Kgden";
        public const string ZnecOdtokUnNh4_MgL = "OdpObjektCov.ZnecOdtokUnNh4_MgL";
        public const string ZnecOdtokUnNl_Kgden = "OdpObjektCov.ZnecOdtokUnNl_Kgden";
        public const string ZnecOdtokUnNl_MgL = "OdpObjektCov.ZnecOdtokUnNl_MgL";
        public const string ZnecOdtokUnNo3_Kgden = "OdpObjektCov.ZnecOdtokUnNo3_Kgden";
        public const string ZnecOdtokUnNo3_MgL = "OdpObjektCov.ZnecOdtokUnNo3_MgL";
        public const string ZnecOdtokUnPcel_Kgden = "OdpObjektCov.ZnecOdtokUnPcel_Kgden";
        public const string ZnecOdtokUnPcel_MgL = "OdpObjektCov.ZnecOdtokUnPcel_MgL";
        public const string ZnecOdtokUnRl_Kgden = "OdpObjektCov.ZnecOdtokUnRl_Kgden";
        public const string ZnecOdtokUnRl_MgL = "OdpObjektCov.ZnecOdtokUnRl_MgL";
        public const string ZnecOdtokUnRrl_Kgden = "OdpObjektCov.ZnecOdtokUnRrl_Kgden";
        public const string ZnecOdtokUnRrl_MgL = "OdpObjektCov.ZnecOdtokUnRrl_MgL";
        /// <summary>
        /// This is the last of the three blocks. A name added to one block has no counterpart in
        /// the others unless it is added there as well.
        /// </summary>
        public const string ZnecPritokBsk5_Kgden = "OdpObjektCov.ZnecPritokBsk5_Kgden";
        public const string ZnecPritokBsk5_MgL = "OdpObjektCov.ZnecPritokBsk5_MgL";
        public const string ZnecPritokChsk_Kgden = "OdpObjektCov.ZnecPritokChsk_Kgden";
        public const string ZnecPritokChsk_MgL = "OdpObjektCov.ZnecPritokChsk_MgL";
        public const string ZnecPritokNh4_Kgden = "OdpObjektCov.ZnecPritokNh4_Kgden";
        public const string ZnecPritokNh4_MgL = "OdpObjektCov.ZnecPritokNh4_MgL";
        public const string ZnecPritokNl_Kgden = "OdpObjektCov.ZnecPritokNl_Kgden";
        public const string ZnecPritokNl_MgL = "OdpObjektCov.ZnecPritokNl_MgL";
        public const string ZnecPritokNo3_Kgden = "OdpObjektCov.ZnecPritokNo3_Kgden";
        public const string ZnecPritokNo3_MgL = "OdpObjektCov.ZnecPritokNo3_MgL";
        public const string ZnecPritokPcel_Kgden = "OdpObjektCov.ZnecPritokPcel_Kgden";
        public const string ZnecPritokPcel_MgL = "OdpObjektCov.ZnecPritokPcel_MgL";
        public const string ZnecPritokRl_Kgden = "OdpObjektCov.ZnecPritokRl_Kgden";
        public const string ZnecPritokRl_MgL = "OdpObjektCov.ZnecPritokRl_MgL";
        public const string ZnecPritokRrl_Kgden = "OdpObjektCov.ZnecPritokRrl_Kgden";
        public const string ZnecPritokRrl_MgL = "OdpObjektCov.ZnecPritokRrl_MgL";
    }
}
