/*
 * Holds database column names as string constants, with one class per table and no methods or
 * state. Each value is the enclosing class name, a dot, then the member name, so
 * "OdpObjektCovArchiv.Nazov" ties the column to its table. Both classes declare Id, Ok and
 * TimeStamp, and the prefix keeps those strings distinct between the two tables. Because every
 * member is const, the C# compiler copies each value into every assembly that refers to it. A
 * changed string therefore reaches callers only after they are rebuilt.
 */
using System;

namespace Zenverix {
  namespace rennoDor {
    #region TableInfo
      /// <summary>
      /// Column names for the OdpObjektCovArchiv table. Members appear sorted by name, ignoring
      /// case, rather than grouped by meaning, so a new column belongs at its name's place in that
      /// order. Lower-case names such as id_vlast_Prevadzkovatelia_Id and sv_ident_cov keep their
      /// exact case in both the member and the string.
      /// </summary>
      public class OdpObjektCovArchiv {
        /// <summary>
        /// This string and sv_ident_cov further down are separate constants with different values.
        /// Code that reads the plain column must not be given this one, and the reverse holds too.
        /// </summary>
        public const string CalculatedColumn_sv_ident_cov = "OdpObjektCovArchiv.CalculatedColumn_sv_ident_cov";
        public const string DatSchvalDop1PrevPoriadku = "OdpObjektCovArchiv.DatSchvalDop1PrevPoriadku";
        public const string DatSchvalDop2PrevPoriadku = "OdpObjektCovArchiv.DatSchvalDop2PrevPoriadku";
        public const string DatSchvalManipPoriadku = "OdpObjektCovArchiv.DatSchvalManipPoriadku";
        public const string DatSchvalPrevPoriadku = "OdpObjektCovArchiv.DatSchvalPrevPoriadku";
        public const string DatVypracDop1PrevPoriadku = "OdpObjektCovArchiv.DatVypracDop1PrevPoriadku";
        public const string DatVypracDop2PrevPoriadku = "OdpObjektCovArchiv.DatVypracDop2PrevPoriadku";
        public const string DatVypracManipPoriadku = "OdpObjektCovArchiv.DatVypracManipPoriadku";
        public const string DatVypracPrevPoriadku = "OdpObjektCovArchiv.DatVypracPrevPoriadku";
        /// <summary>
        /// Members ending in _Id hold the same table-prefixed string form as every other member.
        /// Nothing in this class marks them as keys; only their names set them apart.
        /// </summary>
        public const string Delene_Lab_Id = "OdpObjektCovArchiv.Delene_Lab_Id";
        public const string Dispeceri_Id = "OdpObjektCovArchiv.Dispeceri_Id";
        public const string DodavatelStavCasti = "OdpObjektCovArchiv.DodavatelStavCasti";
        public const string DodavatelTechnolCasti = "OdpObjektCovArchiv.DodavatelTechnolCasti";
        /// <summary>
        /// The Dopln1 and Dopln2 members, and the Dat...Dop1 and Dat...Dop2 members above, come in
        /// numbered pairs with one string each. A third entry of either kind would need its own
        /// constant.
        /// </summary>
        public const string Dopln1PrevPoriadkuSchval = "OdpObjektCovArchiv.Dopln1PrevPoriadkuSchval";
        public const string Dopln1PrevPoriadkuVyprac = "OdpObjektCovArchiv.Dopln1PrevPoriadkuVyprac";
        public const string Dopln2PrevPoriadkuSchval = "OdpObjektCovArchiv.Dopln2PrevPoriadkuSchval";
        public const string Dopln2PrevPoriadkuVyprac = "OdpObjektCovArchiv.Dopln2PrevPoriadkuVyprac";
        public const string Hlavne_Lab_Id = "OdpObjektCovArchiv.Hlavne_Lab_Id";
        /// <summary>
        /// The value is "OdpObjektCovArchiv.Id". OdpObjektCovArchivTop.Id reads
        /// "OdpObjektCovArchivTop.Id", so the two never compare equal as strings.
        /// </summary>
        public const string Id = "OdpObjektCovArchiv.Id";
        /// <summary>
        /// Separate from Prevadzkovatelia_Id further down. The two strings differ in both case and
        /// text, so neither can stand in for the other.
        /// </summary>
        public const string id_vlast_Prevadzkovatelia_Id = "OdpObjektCovArchiv.id_vlast_Prevadzkovatelia_Id";
        public const string Kanalizacie_Id = "OdpObjektCovArchiv.Kanalizacie_Id";
        public const string KodOld = "OdpObjektCovArchiv.KodOld";
        public const string Kontoplany_Id = "OdpObjektCovArchiv.Kontoplany_Id";
        public const string Majitelia_Id = "OdpObjektCovArchiv.Majitelia_Id";
        public const string ManipPoriadokSchvalil = "OdpObjektCovArchiv.ManipPoriadokSchvalil";
        public const string ManipPoriadokVypracoval = "OdpObjektCovArchiv.ManipPoriadokVypracoval";
        public const string NadobudaciaCena = "OdpObjektCovArchiv.NadobudaciaCena";
        public const string Nazov = "OdpObjektCovArchiv.Nazov";
        public const string Obce_Id = "OdpObjektCovArchiv.Obce_Id";
        public const string ObceCast_Id = "OdpObjektCovArchiv.ObceCast_Id";
        /// <summary>
        /// Obsolete - column should get deleted.
        /// </summary>
        public const string obsolete_ZbervakAglom_Id = "OdpObjektCovArchiv.obsolete_ZbervakAglom_Id";
        /// <summary>
        /// Obsolete - column should get deleted.
        /// </summary>
        public const string obsolete_ZbervakCovObce_Id = "OdpObjektCovArchiv.obsolete_ZbervakCovObce_Id";
        /// <summary>
        /// Obsolete - column should get deleted.
        /// </summary>
        public const string obsolete_ZbervakKanal_Id = "OdpObjektCovArchiv.obsolete_ZbervakKanal_Id";
        /// <summary>
        /// Names the OdpObjektCovArchivTop_Id column of this table. The second class in this file
        /// holds the constants for a table called OdpObjektCovArchivTop.
        /// </summary>
        public const string OdpObjektCovArchivTop_Id = "OdpObjektCovArchiv.OdpObjektCovArchivTop_Id";
        public const string Ok = "OdpObjektCovArchiv.Ok";
        public const string ParovatPritokAVyustShmu = "OdpObjektCovArchiv.ParovatPritokAVyustShmu";
        /// <summary>
        /// PocetPripObyv, PocPripojObyv, PocPripojObyvCelkom and PocPripojObyvPriemysel are four
        /// distinct strings despite similar names. Picking the wrong one selects a different column
        /// without any compile error.
        /// </summary>
        public const string PocetPripObyv = "OdpObjektCovArchiv.PocetPripObyv";
        public const string PocPripojObyv = "OdpObjektCovArchiv.PocPripojObyv";
        public const string PocPripojObyvCelkom = "OdpObjektCovArchiv.PocPripojObyvCelkom";
        public const string PocPripojObyvPriemysel = "OdpObjektCovArchiv.PocPripojObyvPriemysel";
        public const string PovolNaSkusPrevVydal = "OdpObjektCovArchiv.PovolNaSkusPrevVydal";
        public const string PovolNaSkusPrevVydalDna = "OdpObjektCovArchiv.PovolNaSkusPrevVydalDna";
        public const string PovolNaTrvaluPrevVydal = "OdpObjektCovArchiv.PovolNaTrvaluPrevVydal";
        public const string PovolNaTrvaluPrevVydalDna = "OdpObjektCovArchiv.PovolNaTrvaluPrevVydalDna";
        public const string PovolNaVypustOV = "OdpObjektCovArchiv.PovolNaVypustOV";
        public const string PovolNaVypustOVDna = "OdpObjektCovArchiv.PovolNaVypustOVDna";
        public const string PovolNaVystavbuVydal = "OdpObjektCovArchiv.PovolNaVystavbuVydal";
        public const string PovolNaVystavbuVydalDna = "OdpObjektCovArchiv.PovolNaVystavbuVydalDna";
        public const string PovolPredlSkusPrevVydal = "OdpObjektCovArchiv.PovolPredlSkusPrevVydal";
        public const string PovolPredlSkusPrevVydalDna = "OdpObjektCovArchiv.PovolPredlSkusPrevVydalDna";
        public const string Poznamka = "OdpObjektCovArchiv.Poznamka";
        public const string Prevadzkovatelia_Id = "OdpObjektCovArchiv.Prevadzkovatelia_Id";
        public const string PrevPoriadokSchvalil = "OdpObjektCovArchiv.PrevPoriadokSchvalil";
        public const string PrevPoriadokVypracoval = "OdpObjektCovArchiv.PrevPoriadokVypracoval";
        public const string PriemyselPripNaCov = "OdpObjektCovArchiv.PriemyselPripNaCov";
        /// <summary>
        /// The Prit... members come in pairs that differ only by an Ls or M suffix. Each member of
        /// a pair has its own string, so code that needs both values must use both constants.
        /// </summary>
        public const string PritMaxBezdazdMnozLs = "OdpObjektCovArchiv.PritMaxBezdazdMnozLs";
        public const string PritMaxBezdazdMnozM = "OdpObjektCovArchiv.PritMaxBezdazdMnozM";
        public const string PritMaxDazdMnozLs = "OdpObjektCovArchiv.PritMaxDazdMnozLs";
        public const string PritMaxDazdMnozM = "OdpObjektCovArchiv.PritMaxDazdMnozM";
        public const string PritMinPrietokLs = "OdpObjektCovArchiv.PritMinPrietokLs";
        public const string PritMinPrietokM = "OdpObjektCovArchiv.PritMinPrietokM";
        public const string PritPriemMnozOdpVodLs = "OdpObjektCovArchiv.PritPriemMnozOdpVodLs";
        public const string PritPriemMnozOdpVodM = "OdpObjektCovArchiv.PritPriemMnozOdpVodM";
        public const string Projektant = "OdpObjektCovArchiv.Projektant";
        public const string Q355 = "OdpObjektCovArchiv.Q355";
        public const string Recipient = "OdpObjektCovArchiv.Recipient";
        public const string Skratka = "OdpObjektCovArchiv.Skratka";
        public const string SkusobnaPrevadzka = "OdpObjektCovArchiv.SkusobnaPrevadzka";
        public const string SpCistenia_Id = "OdpObjektCovArchiv.SpCistenia_Id";
        public const string Strediska_Id = "OdpObjektCovArchiv.Strediska_Id";
        /// <summary>
        /// Plain counterpart of CalculatedColumn_sv_ident_cov at the top of the class; the two
        /// values differ.
        /// </summary>
        public const string sv_ident_cov = "OdpObjektCovArchiv.sv_ident_cov";
        public const string sv_nazov_cov = "OdpObjektCovArchiv.sv_nazov_cov";
        /// <summary>
        /// Both classes in this file declare a TimeStamp member. Only the table prefix in the value
        /// tells them apart.
        /// </summary>
        public const string TimeStamp = "OdpObjektCovArchiv.TimeStamp";
        public const string TriedaCistoty = "OdpObjektCovArchiv.TriedaCistoty";
        public const string TrvalaPrevadzka = "OdpObjektCovArchiv.TrvalaPrevadzka";
        public const string TypCov = "OdpObjektCovArchiv.TypCov";
        public const string TypKanalizacie = "OdpObjektCovArchiv.TypKanalizacie";
        public const string TypMajetku_Id = "OdpObjektCovArchiv.TypMajetku_Id";
        public const string TypVzoriekKtpZ = "OdpObjektCovArchiv.TypVzoriekKtpZ";
        public const string UkoncenieVystavby = "OdpObjektCovArchiv.UkoncenieVystavby";
        public const string VyustenieKm = "OdpObjektCovArchiv.VyustenieKm";
        public const string ZaciatokVystavby = "OdpObjektCovArchiv.ZaciatokVystavby";
        /// <summary>
        /// From here to the end of the class, each Znec... name comes in two members ending in
        /// _Kgden and _MgL. Each group of them (OdtokCov, OdtokUn, Pritok) has a Bsk5, Chsk, Nh4,
        /// Nl, No3, Pcel, Rl and Rrl variant, giving sixteen strings per group.
        /// </summary>
        public const string ZnecOdtokCovBsk5_Kgden = "OdpObjektCovArchiv.ZnecOdtokCovBsk5_Kgden";
        public const string ZnecOdtokCovBsk5_MgL = "OdpObjektCovArchiv.ZnecOdtokCovBsk5_MgL";
        public const string ZnecOdtokCovChsk_Kgden = "OdpObjektCovArchiv.ZnecOdtokCovChsk_Kgden";
        public const string ZnecOdtokCovChsk_MgL = "OdpObjektCovArchiv.ZnecOdtokCovChsk_MgL";
        public const string ZnecOdtokCovNh4_Kgden = "OdpObjektCovArchiv.ZnecOdtokCovNh4_Kgden";
        public const string ZnecOdtokCovNh4_MgL = "OdpObjektCovArchiv.ZnecOdtokCovNh4_MgL";
        public const string ZnecOdtokCovNl_Kgden = "OdpObjektCovArchiv.ZnecOdtokCovNl_Kgden";
        public const string ZnecOdtokCovNl_MgL = "OdpObjektCovArchiv.ZnecOdtokCovNl_MgL";
        public const string ZnecOdtokCovNo3_Kgden = "OdpObjektCovArchiv.ZnecOdtokCovNo3_Kgden";
        public const string ZnecOdtokCovNo3_MgL = "OdpObjektCovArchiv.ZnecOdtokCovNo3_MgL";
        public const string ZnecOdtokCovPcel_Kgden = "OdpObjektCovArchiv.ZnecOdtokCovPcel_Kgden";
        public const string ZnecOdtokCovPcel_MgL = "OdpObjektCovArchiv.ZnecOdtokCovPcel_MgL";
        public const string ZnecOdtokCovRl_Kgden = "OdpObjektCovArchiv.ZnecOdtokCovRl_Kgden";
        public const string ZnecOdtokCovRl_MgL = "OdpObjektCovArchiv.ZnecOdtokCovRl_MgL";
        public const string ZnecOdtokCovRrl_Kgden = "OdpObjektCovArchiv.ZnecOdtokCovRrl_Kgden";
        public const string ZnecOdtokCovRrl_MgL = "OdpObjektCovArchiv.ZnecOdtokCovRrl_MgL";
        /// <summary>
        /// The OdtokUn group mirrors the OdtokCov group above, member for member, with "Un" in
        /// place of "Cov" in both names and values.
        /// </summary>
        public const string ZnecOdtokUnBsk5_Kgden = "OdpObjektCovArchiv.ZnecOdtokUnBsk5_Kgden";
        public const string ZnecOdtokUnBsk5_MgL = "OdpObjektCovArchiv.ZnecOdtokUnBsk5_MgL";
        public const string ZnecOdtokUnChsk_Kgden = "OdpObjektCovArchiv.ZnecOdtokUnChsk_Kgden";
        public const string ZnecOdtokUnChsk_MgL = "OdpObjektCovArchiv.ZnecOdtokUnChsk_MgL";
        public const string ZnecOdtokUnNh4_Kgden = "OdpObjektCovArchiv.ZnecOdtokUnNh4_Kgden";
        public const string ZnecOdtokUnNh4_MgL = "OdpObjektCovArchiv.ZnecOdtokUnNh4_MgL";
        public const string ZnecOdtokUnNl_Kgden = "OdpObjektCovArchiv.ZnecOdtokUnNl_Kgden";
        public const string ZnecOdtokUnNl_MgL = "OdpObjektCovArchiv.ZnecOdtokUnNl_MgL";
        public const string ZnecOdtokUnNo3_Kgden = "OdpObjektCovArchiv.ZnecOdtokUnNo3_Kgden";
        public const string ZnecOdtokUnNo3_MgL = "OdpObjektCovArchiv.ZnecOdtokUnNo3_MgL";
        public const string ZnecOdtokUnPcel_Kgden = "OdpObjektCovArchiv.ZnecOdtokUnPcel_Kgden";
        public const string ZnecOdtokUnPcel_MgL = "OdpObjektCovArchiv.ZnecOdtokUnPcel_MgL";
        public const string ZnecOdtokUnRl_Kgden = "OdpObjektCovArchiv.ZnecOdtokUnRl_Kgden";
        public const string ZnecOdtokUnRl_MgL = "OdpObjektCovArchiv.ZnecOdtokUnRl_MgL";
        public const string ZnecOdtokUnRrl_Kgden = "OdpObjektCovArchiv.ZnecOdtokUnRrl_Kgden";
        public const string ZnecOdtokUnRrl_MgL = "OdpObjektCovArchiv.ZnecOdtokUnRrl_MgL";
        /// <summary>
        /// The Pritok group follows the same sixteen-member pattern and closes the list.
        /// </summary>
        public const string ZnecPritokBsk5_Kgden = "OdpObjektCovArchiv.ZnecPritokBsk5_Kgden";
        public const string ZnecPritokBsk5_MgL = "OdpObjektCovArchiv.ZnecPritokBsk5_MgL";
        public const string ZnecPritokChsk_Kgden = "OdpObjektCovArchiv.ZnecPritokChsk_Kgden";
        public const string ZnecPritokChsk_MgL = "OdpObjektCovArchiv.ZnecPritokChsk_MgL";
        public const string ZnecPritokNh4_Kgden = "OdpObjektCovArchiv.ZnecPritokNh4_Kgden";
        public const string ZnecPritokNh4_MgL = "OdpObjektCovArchiv.ZnecPritokNh4_MgL";
        public const string ZnecPritokNl_Kgden = "OdpObjektCovArchiv.ZnecPritokNl_Kgden";
        public const string ZnecPritokNl_MgL = "OdpObjektCovArchiv.ZnecPritokNl_MgL";
        public const string ZnecPritokNo3_Kgden = "OdpObjektCovArchiv.ZnecPritokNo3_Kgden";
        public const string ZnecPritokNo3_MgL = "OdpObjektCovArchiv.ZnecPritokNo3_MgL";
        public const string ZnecPritokPcel_Kgden = "OdpObjektCovArchiv.ZnecPritokPcel_Kgden";
        public const string ZnecPritokPcel_MgL = "OdpObjektCovArchiv.ZnecPritokPcel_MgL";
        public const string ZnecPritokRl_Kgden = "OdpObjektCovArchiv.ZnecPritokRl_Kgden";
        public const string ZnecPritokRl_MgL = "OdpObjektCovArchiv.ZnecPritokRl_MgL";
        public const string ZnecPritokRrl_Kgden = "OdpObjektCovArchiv.ZnecPritokRrl_Kgden";
        public const string ZnecPritokRrl_MgL = "OdpObjektCovArchiv.ZnecPritokRrl_MgL";
      }
      /// <summary>
      /// Column names for the OdpObjektCovArchivTop table. Values follow the same "Table.Column"
      /// form as the class above, but with this class's name as the prefix.
      /// </summary>
      public class OdpObjektCovArchivTop {
        /// <summary>
        /// Datum appears only in this class. The larger class has no member with this name.
        /// </summary>
        public const string Datum = "OdpObjektCovArchivTop.Datum";
        public const string Id = "OdpObjektCovArchivTop.Id";
        /// <summary>
        /// Refers by name to OdpObjektCov, which has no class among these constants. Only the
        /// string "OdpObjektCovArchivTop.OdpObjektCov_Id" is defined here.
        /// </summary>
        public const string OdpObjektCov_Id = "OdpObjektCovArchivTop.OdpObjektCov_Id";
        public const string Ok = "OdpObjektCovArchivTop.Ok";
        /// <summary>
        /// Same member name as OdpObjektCovArchiv.TimeStamp but a different value, since the prefix
        /// is this class's name.
        /// </summary>
        public const string TimeStamp = "OdpObjektCovArchivTop.TimeStamp";
      }
      #endregion TableInfo
    }
  }
