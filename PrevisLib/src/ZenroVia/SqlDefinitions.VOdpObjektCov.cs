/*
 * Builds the column description table for the view keyed by Zenverix.x_TV.VOdpObjektCov and adds
 * it to a map the caller supplies. SetVOdpObjektCov fills a new string-keyed dictionary with one
 * Values record per column name, then adds that dictionary to the outer map as its last step. Each
 * record gives a leading flag, a CLR type, a matching SqlType, size figures, an integer position
 * and a trailing flag. The outer map is the only state the method touches, so it can hold entries
 * added by other members of SqlDefinitions. Calling the method twice on the same map throws,
 * because the key is already present.
 */
using System;
using System.Collections.Generic;

namespace ZenroVia
{
    public partial class SqlDefinitions
    {
        /// <summary>
        /// Properties for V_odpObjekt_cov
        /// </summary>
        private static void SetVOdpObjektCov(Dictionary<Zenverix.x_TV, Dictionary<String, Values>> dtData)
        {
            // The inner table is built locally and filled before it is published, so code reading
            // the outer map sees either no entry for this view or all 147 columns. It uses the
            // default string comparer, so lookups are ordinal and case-sensitive. "Id" and
            // "id_vlast_Prevadzkovatelia_Id" are unrelated keys, and a lookup of "ID" finds
            // nothing.
            Dictionary<String, Values> hVelicinyPodTypy = new Dictionary<string, Values>();

            // Entries are listed by name, not by the seventh argument. Across the table, that
            // argument takes every value from 1 to 147 exactly once: Id is 1, TimeStamp 2, KodOld
            // 3 and Poznamka 4. Reordering these lines leaves the numbering unchanged, and a new
            // column keeps the run unbroken only with the number 148.
            hVelicinyPodTypy.Add("Aglomeracie_Id", new Values(true, typeof(System.Int32), SqlType.sqlint, null, 10, null, 127, false));
            // CalculatedColumn_sv_ident_cov parallels sv_ident_cov further down. Both are string
            // columns with 21 in the fourth argument, but they are separate keys with different
            // positions (111 and 110), so editing one has no effect on the other.
            hVelicinyPodTypy.Add("CalculatedColumn_sv_ident_cov", new Values(true, typeof(System.String), SqlType.sqlvarchar, 21, null, null, 111, false));
            // For string columns the size is the fourth argument and the fifth is null, the
            // reverse of the numeric columns. CMO carries 8000, the largest size in the table.
            // CMOpredpona (size 6) and CMOcislo (an Int32) are separate neighbouring entries, with
            // positions 135, 136 and 137 for CMOpredpona, CMOcislo and CMO.
            hVelicinyPodTypy.Add("CMO", new Values(true, typeof(System.String), SqlType.sqlvarchar, 8000, null, null, 137, false));
            hVelicinyPodTypy.Add("CMOcislo", new Values(true, typeof(System.Int32), SqlType.sqlint, null, 10, null, 136, false));
            hVelicinyPodTypy.Add("CMOpredpona", new Values(true, typeof(System.String), SqlType.sqlvarchar, 6, null, null, 135, false));
            // Date columns pair typeof(DateTime) with SqlType.sqldate and leave every size
            // argument null. All the Dat* entries, the Povol*Dna entries and the construction and
            // operation dates follow this shape.
            hVelicinyPodTypy.Add("DatSchvalDop1PrevPoriadku", new Values(true, typeof(System.DateTime), SqlType.sqldate, null, null, null, 80, false));
            hVelicinyPodTypy.Add("DatSchvalDop2PrevPoriadku", new Values(true, typeof(System.DateTime), SqlType.sqldate, null, null, null, 84, false));
            hVelicinyPodTypy.Add("DatSchvalManipPoriadku", new Values(true, typeof(System.DateTime), SqlType.sqldate, null, null, null, 105, false));
            hVelicinyPodTypy.Add("DatSchvalPrevPoriadku", new Values(true, typeof(System.DateTime), SqlType.sqldate, null, null, null, 76, false));
            hVelicinyPodTypy.Add("DatVypracDop1PrevPoriadku", new Values(true, typeof(System.DateTime), SqlType.sqldate, null, null, null, 78, false));
            hVelicinyPodTypy.Add("DatVypracDop2PrevPoriadku", new Values(true, typeof(System.DateTime), SqlType.sqldate, null, null, null, 82, false));
            hVelicinyPodTypy.Add("DatVypracManipPoriadku", new Values(true, typeof(System.DateTime), SqlType.sqldate, null, null, null, 103, false));
            hVelicinyPodTypy.Add("DatVypracPrevPoriadku", new Values(true, typeof(System.DateTime), SqlType.sqldate, null, null, null, 74, false));
            // Int32 columns pass null as the fourth argument and 10 as the fifth. Most start with
            // true; the only ones starting with false are Id, OdbernyObjekt_Id, TypMajetku_Id,
            // TypOdbernehoObjektu_Id and TypOdbernehoObjektuTable_Id.
            hVelicinyPodTypy.Add("Delene_Lab_Id", new Values(true, typeof(System.Int32), SqlType.sqlint, null, 10, null, 114, false));
            hVelicinyPodTypy.Add("Dispeceri_Id", new Values(true, typeof(System.Int32), SqlType.sqlint, null, 10, null, 125, false));
            hVelicinyPodTypy.Add("DodavatelStavCasti", new Values(true, typeof(System.String), SqlType.sqlvarchar, 20, null, null, 67, false));
            hVelicinyPodTypy.Add("DodavatelTechnolCasti", new Values(true, typeof(System.String), SqlType.sqlvarchar, 20, null, null, 68, false));
            hVelicinyPodTypy.Add("Dopln1PrevPoriadkuSchval", new Values(true, typeof(System.String), SqlType.sqlvarchar, 20, null, null, 79, false));
            hVelicinyPodTypy.Add("Dopln1PrevPoriadkuVyprac", new Values(true, typeof(System.String), SqlType.sqlvarchar, 20, null, null, 77, false));
            hVelicinyPodTypy.Add("Dopln2PrevPoriadkuSchval", new Values(true, typeof(System.String), SqlType.sqlvarchar, 20, null, null, 83, false));
            hVelicinyPodTypy.Add("Dopln2PrevPoriadkuVyprac", new Values(true, typeof(System.String), SqlType.sqlvarchar, 20, null, null, 81, false));
            hVelicinyPodTypy.Add("Hlavne_Lab_Id", new Values(true, typeof(System.Int32), SqlType.sqlint, null, 10, null, 115, false));
            // Id is one of exactly eleven entries whose first argument is false. The others are
            // Nazov, NazovTlac1, OdbernyObjekt_Id, Ok, ParovatPritokAVyustShmu, TimeStamp,
            // TypMajetku_Id, TypOdbernehoObjektu_Id, TypOdbernehoObjektuTable_Id and
            // TypVzoriekKtpZ. Every other entry passes true.
            hVelicinyPodTypy.Add("Id", new Values(false, typeof(System.Int32), SqlType.sqlint, null, 10, null, 1, false));
            hVelicinyPodTypy.Add("id_vlast_Prevadzkovatelia_Id", new Values(true, typeof(System.Int32), SqlType.sqlint, null, 10, null, 131, false));
            // JtskX, JtskY and JtskZ, together with ZemepisnaDlzka, ZemepisnaSirka and
            // NadmorskaVyska, are the numeric columns with 16 in the fifth argument. The flow,
            // Q355, VyustenieKm and Znec* columns use 10. All of them pass null for the fourth and
            // sixth arguments.
            hVelicinyPodTypy.Add("JtskX", new Values(true, typeof(System.Decimal), SqlType.sqlnumeric, null, 16, null, 138, false));
            hVelicinyPodTypy.Add("JtskY", new Values(true, typeof(System.Decimal), SqlType.sqlnumeric, null, 16, null, 139, false));
            hVelicinyPodTypy.Add("JtskZ", new Values(true, typeof(System.Decimal), SqlType.sqlnumeric, null, 16, null, 140, false));
            hVelicinyPodTypy.Add("Kanalizacie_Id", new Values(true, typeof(System.Int32), SqlType.sqlint, null, 10, null, 126, false));
            hVelicinyPodTypy.Add("KodOld", new Values(true, typeof(System.String), SqlType.sqlvarchar, 7, null, null, 3, false));
            // KontaktnaOsoba and KontaktnyTelefon hold the two highest positions, 146 and 147.
            // Both have a size of 100.
            hVelicinyPodTypy.Add("KontaktnaOsoba", new Values(true, typeof(System.String), SqlType.sqlvarchar, 100, null, null, 146, false));
            hVelicinyPodTypy.Add("KontaktnyTelefon", new Values(true, typeof(System.String), SqlType.sqlvarchar, 100, null, null, 147, false));
            hVelicinyPodTypy.Add("Kontoplany_Id", new Values(true, typeof(System.Int32), SqlType.sqlint, null, 10, null, 145, false));
            hVelicinyPodTypy.Add("Majitelia_Id", new Values(true, typeof(System.Int32), SqlType.sqlint, null, 10, null, 132, false));
            hVelicinyPodTypy.Add("ManipPoriadokSchvalil", new Values(true, typeof(System.String), SqlType.sqlvarchar, 20, null, null, 104, false));
            hVelicinyPodTypy.Add("ManipPoriadokVypracoval", new Values(true, typeof(System.String), SqlType.sqlvarchar, 20, null, null, 102, false));
            hVelicinyPodTypy.Add("NadmorskaVyska", new Values(true, typeof(System.Decimal), SqlType.sqlnumeric, null, 16, null, 143, false));
            // NadobudaciaCena is the only entry using SqlType.sqldecimal instead of sqlnumeric,
            // and the only one with 14 in the fifth argument. It still maps to typeof(Decimal)
            // like the numeric columns, so code that branches on the SqlType reaches a different
            // case here than for the other decimals.
            hVelicinyPodTypy.Add("NadobudaciaCena", new Values(true, typeof(System.Decimal), SqlType.sqldecimal, null, 14, null, 109, false));
            // Nazov and NazovTlac1 are the only string columns whose first argument is false.
            // NazovTlac2, just after them, passes true with the same size of 250 as NazovTlac1.
            hVelicinyPodTypy.Add("Nazov", new Values(false, typeof(System.String), SqlType.sqlvarchar, 150, null, null, 116, false));
            hVelicinyPodTypy.Add("NazovTlac1", new Values(false, typeof(System.String), SqlType.sqlvarchar, 250, null, null, 117, false));
            hVelicinyPodTypy.Add("NazovTlac2", new Values(true, typeof(System.String), SqlType.sqlvarchar, 250, null, null, 118, false));
            hVelicinyPodTypy.Add("Obce_Id", new Values(true, typeof(System.Int32), SqlType.sqlint, null, 10, null, 129, false));
            hVelicinyPodTypy.Add("ObceCast_Id", new Values(true, typeof(System.Int32), SqlType.sqlint, null, 10, null, 128, false));
            hVelicinyPodTypy.Add("OdbernyObjekt_Id", new Values(false, typeof(System.Int32), SqlType.sqlint, null, 10, null, 113, false));
            // Boolean columns pair typeof(Boolean) with SqlType.sqlbit and give no size figures.
            // All three of them, Ok, ParovatPritokAVyustShmu and TypVzoriekKtpZ, start with false.
            hVelicinyPodTypy.Add("Ok", new Values(false, typeof(System.Boolean), SqlType.sqlbit, null, null, null, 134, false));
            hVelicinyPodTypy.Add("ParovatPritokAVyustShmu", new Values(false, typeof(System.Boolean), SqlType.sqlbit, null, null, null, 101, false));
            hVelicinyPodTypy.Add("PocetPripObyv", new Values(true, typeof(System.Int32), SqlType.sqlint, null, 10, null, 99, false));
            // PocetPripObyv and PocPripojObyv differ only in spelling, but they are distinct keys
            // at positions 99 and 5. Nothing here maps one name to the other, so a lookup finds
            // only the exact spelling.
            hVelicinyPodTypy.Add("PocPripojObyv", new Values(true, typeof(System.Int32), SqlType.sqlint, null, 10, null, 5, false));
            hVelicinyPodTypy.Add("PocPripojObyvCelkom", new Values(true, typeof(System.Int32), SqlType.sqlint, null, 10, null, 7, false));
            hVelicinyPodTypy.Add("PocPripojObyvPriemysel", new Values(true, typeof(System.Int32), SqlType.sqlint, null, 10, null, 6, false));
            hVelicinyPodTypy.Add("Popis", new Values(true, typeof(System.String), SqlType.sqlvarchar, 2000, null, null, 144, false));
            hVelicinyPodTypy.Add("PovolNaSkusPrevVydal", new Values(true, typeof(System.String), SqlType.sqlvarchar, 20, null, null, 91, false));
            hVelicinyPodTypy.Add("PovolNaSkusPrevVydalDna", new Values(true, typeof(System.DateTime), SqlType.sqldate, null, null, null, 92, false));
            hVelicinyPodTypy.Add("PovolNaTrvaluPrevVydal", new Values(true, typeof(System.String), SqlType.sqlvarchar, 20, null, null, 95, false));
            hVelicinyPodTypy.Add("PovolNaTrvaluPrevVydalDna", new Values(true, typeof(System.DateTime), SqlType.sqldate, null, null, null, 96, false));
            hVelicinyPodTypy.Add("PovolNaVypustOV", new Values(true, typeof(System.String), SqlType.sqlvarchar, 100, null, null, 107, false));
            hVelicinyPodTypy.Add("PovolNaVypustOVDna", new Values(true, typeof(System.DateTime), SqlType.sqldate, null, null, null, 108, false));
            hVelicinyPodTypy.Add("PovolNaVystavbuVydal", new Values(true, typeof(System.String), SqlType.sqlvarchar, 20, null, null, 89, false));
            hVelicinyPodTypy.Add("PovolNaVystavbuVydalDna", new Values(true, typeof(System.DateTime), SqlType.sqldate, null, null, null, 90, false));
            hVelicinyPodTypy.Add("PovolPredlSkusPrevVydal", new Values(true, typeof(System.String), SqlType.sqlvarchar, 20, null, null, 93, false));
            hVelicinyPodTypy.Add("PovolPredlSkusPrevVydalDna", new Values(true, typeof(System.DateTime), SqlType.sqldate, null, null, null, 94, false));
            // Poznamka is the only entry with -1 in the size argument; every other string column
            // has a positive figure. Code reading the fourth argument therefore cannot assume it
            // is always positive.
            hVelicinyPodTypy.Add("Poznamka", new Values(true, typeof(System.String), SqlType.sqlvarchar, -1, null, null, 4, false));
            hVelicinyPodTypy.Add("Prevadzkovatelia_Id", new Values(true, typeof(System.Int32), SqlType.sqlint, null, 10, null, 130, false));
            hVelicinyPodTypy.Add("PrevPoriadokSchvalil", new Values(true, typeof(System.String), SqlType.sqlvarchar, 20, null, null, 75, false));
            hVelicinyPodTypy.Add("PrevPoriadokVypracoval", new Values(true, typeof(System.String), SqlType.sqlvarchar, 20, null, null, 73, false));
            hVelicinyPodTypy.Add("PriemyselPripNaCov", new Values(true, typeof(System.String), SqlType.sqlvarchar, 255, null, null, 100, false));
            // The Prit* flow entries come in pairs, one name ending in Ls and one in M, and cover
            // positions 8 to 15. The Ls entries take 8 to 11 and the M entries 12 to 15, both in
            // the order Priem, MaxBezdazd, MinPrietok, MaxDazd.
            hVelicinyPodTypy.Add("PritMaxBezdazdMnozLs", new Values(true, typeof(System.Decimal), SqlType.sqlnumeric, null, 10, null, 9, false));
            hVelicinyPodTypy.Add("PritMaxBezdazdMnozM", new Values(true, typeof(System.Decimal), SqlType.sqlnumeric, null, 10, null, 13, false));
            hVelicinyPodTypy.Add("PritMaxDazdMnozLs", new Values(true, typeof(System.Decimal), SqlType.sqlnumeric, null, 10, null, 11, false));
            hVelicinyPodTypy.Add("PritMaxDazdMnozM", new Values(true, typeof(System.Decimal), SqlType.sqlnumeric, null, 10, null, 15, false));
            hVelicinyPodTypy.Add("PritMinPrietokLs", new Values(true, typeof(System.Decimal), SqlType.sqlnumeric, null, 10, null, 10, false));
            hVelicinyPodTypy.Add("PritMinPrietokM", new Values(true, typeof(System.Decimal), SqlType.sqlnumeric, null, 10, null, 14, false));
            hVelicinyPodTypy.Add("PritPriemMnozOdpVodLs", new Values(true, typeof(System.Decimal), SqlType.sqlnumeric, null, 10, null, 8, false));
            hVelicinyPodTypy.Add("PritPriemMnozOdpVodM", new Values(true, typeof(System.Decimal), SqlType.sqlnumeric, null, 10, null, 12, false));
            hVelicinyPodTypy.Add("Projektant", new Values(true, typeof(System.String), SqlType.sqlvarchar, 20, null, null, 66, false));
            hVelicinyPodTypy.Add("Q355", new Values(true, typeof(System.Decimal), SqlType.sqlnumeric, null, 10, null, 86, false));
            hVelicinyPodTypy.Add("Recipient", new Values(true, typeof(System.String), SqlType.sqlvarchar, 100, null, null, 85, false));
            hVelicinyPodTypy.Add("Skratka", new Values(true, typeof(System.String), SqlType.sqlvarchar, 15, null, null, 106, false));
            hVelicinyPodTypy.Add("SkupinyEmailov_Id", new Values(true, typeof(System.Int32), SqlType.sqlint, null, 10, null, 133, false));
            hVelicinyPodTypy.Add("SkusobnaPrevadzka", new Values(true, typeof(System.DateTime), SqlType.sqldate, null, null, null, 71, false));
            hVelicinyPodTypy.Add("SpCistenia_Id", new Values(true, typeof(System.Int32), SqlType.sqlint, null, 10, null, 97, false));
            hVelicinyPodTypy.Add("Spotrebiska_Id", new Values(true, typeof(System.Int32), SqlType.sqlint, null, 10, null, 122, false));
            hVelicinyPodTypy.Add("Strediska_Id", new Values(true, typeof(System.Int32), SqlType.sqlint, null, 10, null, 121, false));
            // Apart from id_vlast_Prevadzkovatelia_Id, sv_ident_cov and sv_nazov_cov are the only
            // keys that begin in lower case. Because keys compare case-sensitively, they are found
            // only when spelled exactly as here.
            hVelicinyPodTypy.Add("sv_ident_cov", new Values(true, typeof(System.String), SqlType.sqlvarchar, 21, null, null, 110, false));
            hVelicinyPodTypy.Add("sv_nazov_cov", new Values(true, typeof(System.String), SqlType.sqlvarchar, 40, null, null, 112, false));
            // TimeStamp is the only entry whose CLR type is typeof(Object) and whose SqlType is
            // sqltimestamp, so it matches none of the type pairs used by the other entries. It
            // passes false first and has position 2.
            hVelicinyPodTypy.Add("TimeStamp", new Values(false, typeof(System.Object), SqlType.sqltimestamp, null, null, null, 2, false));
            // TriedaCistoty has the smallest string size in the table, 4. CMOpredpona (6) and
            // KodOld (7) come next.
            hVelicinyPodTypy.Add("TriedaCistoty", new Values(true, typeof(System.String), SqlType.sqlvarchar, 4, null, null, 87, false));
            hVelicinyPodTypy.Add("TrvalaPrevadzka", new Values(true, typeof(System.DateTime), SqlType.sqldate, null, null, null, 72, false));
            hVelicinyPodTypy.Add("TypCov", new Values(true, typeof(System.String), SqlType.sqlvarchar, 50, null, null, 65, false));
            hVelicinyPodTypy.Add("TypKanalizacie", new Values(true, typeof(System.String), SqlType.sqlvarchar, 20, null, null, 64, false));
            hVelicinyPodTypy.Add("TypMajetku_Id", new Values(false, typeof(System.Int32), SqlType.sqlint, null, 10, null, 124, false));
            hVelicinyPodTypy.Add("TypOdbernehoObjektu_Id", new Values(false, typeof(System.Int32), SqlType.sqlint, null, 10, null, 119, false));
            hVelicinyPodTypy.Add("TypOdbernehoObjektuTable_Id", new Values(false, typeof(System.Int32), SqlType.sqlint, null, 10, null, 120, false));
            hVelicinyPodTypy.Add("TypOdbMiesta_Id", new Values(true, typeof(System.Int32), SqlType.sqlint, null, 10, null, 123, false));
            hVelicinyPodTypy.Add("TypVzoriekKtpZ", new Values(false, typeof(System.Boolean), SqlType.sqlbit, null, null, null, 98, false));
            hVelicinyPodTypy.Add("UkoncenieVystavby", new Values(true, typeof(System.DateTime), SqlType.sqldate, null, null, null, 70, false));
            hVelicinyPodTypy.Add("VyustenieKm", new Values(true, typeof(System.Decimal), SqlType.sqlnumeric, null, 10, null, 88, false));
            hVelicinyPodTypy.Add("ZaciatokVystavby", new Values(true, typeof(System.DateTime), SqlType.sqldate, null, null, null, 69, false));
            hVelicinyPodTypy.Add("ZemepisnaDlzka", new Values(true, typeof(System.Decimal), SqlType.sqlnumeric, null, 16, null, 141, false));
            hVelicinyPodTypy.Add("ZemepisnaSirka", new Values(true, typeof(System.Decimal), SqlType.sqlnumeric, null, 16, null, 142, false));
            // The 48 Znec* entries cover positions 16 to 63. They describe eight substances (Bsk5,
            // Nl, Chsk, Rl, Rrl, Nh4, No3 and Pcel), each in Pritok, OdtokUn and OdtokCov form and
            // in both _MgL and _Kgden units. Each substance takes six consecutive positions: Bsk5
            // uses 16 to 21, Nl starts at 22, and Pcel ends at 63.
            hVelicinyPodTypy.Add("ZnecOdtokCovBsk5_Kgden", new Values(true, typeof(System.Decimal), SqlType.sqlnumeric, null, 10, null, 21, false));
            hVelicinyPodTypy.Add("ZnecOdtokCovBsk5_MgL", new Values(true, typeof(System.Decimal), SqlType.sqlnumeric, null, 10, null, 20, false));
            hVelicinyPodTypy.Add("ZnecOdtokCovChsk_Kgden", new Values(true, typeof(System.Decimal), SqlType.sqlnumeric, null, 10, null, 33, false));
            hVelicinyPodTypy.Add("ZnecOdtokCovChsk_MgL", new Values(true, typeof(System.Decimal), SqlType.sqlnumeric, null, 10, null, 32, false));
            hVelicinyPodTypy.Add("ZnecOdtokCovNh4_Kgden", new Values(true, typeof(System.Decimal), SqlType.sqlnumeric, null, 10, null, 51, false));
            hVelicinyPodTypy.Add("ZnecOdtokCovNh4_MgL", new Values(true, typeof(System.Decimal), SqlType.sqlnumeric, null, 10, null, 50, false));
            hVelicinyPodTypy.Add("ZnecOdtokCovNl_Kgden", new Values(true, typeof(System.Decimal), SqlType.sqlnumeric, null, 10, null, 27, false));
            hVelicinyPodTypy.Add("ZnecOdtokCovNl_MgL", new Values(true, typeof(System.Decimal), SqlType.sqlnumeric, null, 10, null, 26, false));
            hVelicinyPodTypy.Add("ZnecOdtokCovNo3_Kgden", new Values(true, typeof(System.Decimal), SqlType.sqlnumeric, null, 10, null, 57, false));
            hVelicinyPodTypy.Add("ZnecOdtokCovNo3_MgL", new Values(true, typeof(System.Decimal), SqlType.sqlnumeric, null, 10, null, 56, false));
            hVelicinyPodTypy.Add("ZnecOdtokCovPcel_Kgden", new Values(true, typeof(System.Decimal), SqlType.sqlnumeric, null, 10, null, 63, false));
            hVelicinyPodTypy.Add("ZnecOdtokCovPcel_MgL", new Values(true, typeof(System.Decimal), SqlType.sqlnumeric, null, 10, null, 62, false));
            hVelicinyPodTypy.Add("ZnecOdtokCovRl_Kgden", new Values(true, typeof(System.Decimal), SqlType.sqlnumeric, null, 10, null, 39, false));
            hVelicinyPodTypy.Add("ZnecOdtokCovRl_MgL", new Values(true, typeof(System.Decimal), SqlType.sqlnumeric, null, 10, null, 38, false));
            hVelicinyPodTypy.Add("ZnecOdtokCovRrl_Kgden", new Values(true, typeof(System.Decimal), SqlType.sqlnumeric, null, 10, null, 45, false));
            hVelicinyPodTypy.Add("ZnecOdtokCovRrl_MgL", new Values(true, typeof(System.Decimal), SqlType.sqlnumeric, null, 10, null, 44, false));
            // Within each six-position block, the _MgL entry always has the even number and the
            // _Kgden entry the next odd one. Here ZnecOdtokUnBsk5 takes 18 and 19, between the
            // Pritok pair (16, 17) and the OdtokCov pair (20, 21).
            hVelicinyPodTypy.Add("ZnecOdtokUnBsk5_Kgden", new Values(true, typeof(System.Decimal), SqlType.sqlnumeric, null, 10, null, 19, false));
            hVelicinyPodTypy.Add("ZnecOdtokUnBsk5_MgL", new Values(true, typeof(System.Decimal), SqlType.sqlnumeric, null, 10, null, 18, false));
            hVelicinyPodTypy.Add("ZnecOdtokUnChsk_Kgden", new Values(true, typeof(System.Decimal), SqlType.sqlnumeric, null, 10, null, 31, false));
            hVelicinyPodTypy.Add("ZnecOdtokUnChsk_MgL", new Values(true, typeof(System.Decimal), SqlType.sqlnumeric, null, 10, null, 30, false));
            hVelicinyPodTypy.Add("ZnecOdtokUnNh4_Kgden", new Values(true, typeof(System.Decimal), SqlType.sqlnumeric, null, 10, null, 49, false));
            hVelicinyPodTypy.Add("ZnecOdtokUnNh4_MgL", new Values(true, typeof(System.Decimal), SqlType.sqlnumeric, null, 10, null, 48, false));
            hVelicinyPodTypy.Add("ZnecOdtokUnNl_Kgden", new Values(true, typeof(System.Decimal), SqlType.sqlnumeric, null, 10, null, 25, false));
            hVelicinyPodTypy.Add("ZnecOdtokUnNl_MgL", new Values(true, typeof(System.Decimal), SqlType.sqlnumeric, null, 10, null, 24, false));
            hVelicinyPodTypy.Add("ZnecOdtokUnNo3_Kgden", new Values(true, typeof(System.Decimal), SqlType.sqlnumeric, null, 10, null, 55, false));
            hVelicinyPodTypy.Add("ZnecOdtokUnNo3_MgL", new Values(true, typeof(System.Decimal), SqlType.sqlnumeric, null, 10, null, 54, false));
            hVelicinyPodTypy.Add("ZnecOdtokUnPcel_Kgden", new Values(true, typeof(System.Decimal), SqlType.sqlnumeric, null, 10, null, 61, false));
            hVelicinyPodTypy.Add("ZnecOdtokUnPcel_MgL", new Values(true, typeof(System.Decimal), SqlType.sqlnumeric, null, 10, null, 60, false));
            hVelicinyPodTypy.Add("ZnecOdtokUnRl_Kgden", new Values(true, typeof(System.Decimal), SqlType.sqlnumeric, null, 10, null, 37, false));
            hVelicinyPodTypy.Add("ZnecOdtokUnRl_MgL", new Values(true, typeof(System.Decimal), SqlType.sqlnumeric, null, 10, null, 36, false));
            hVelicinyPodTypy.Add("ZnecOdtokUnRrl_Kgden", new Values(true, typeof(System.Decimal), SqlType.sqlnumeric, null, 10, null, 43, false));
            hVelicinyPodTypy.Add("ZnecOdtokUnRrl_MgL", new Values(true, typeof(System.Decimal), SqlType.sqlnumeric, null, 10, null, 42, false));
            // ZnecPritok entries take the first pair of each block. For Bsk5 that is 16 and 17,
            // which directly follow PritMaxDazdMnozM at 15, so the Znec range starts just after
            // the flow entries.
            hVelicinyPodTypy.Add("ZnecPritokBsk5_Kgden", new Values(true, typeof(System.Decimal), SqlType.sqlnumeric, null, 10, null, 17, false));
            hVelicinyPodTypy.Add("ZnecPritokBsk5_MgL", new Values(true, typeof(System.Decimal), SqlType.sqlnumeric, null, 10, null, 16, false));
            hVelicinyPodTypy.Add("ZnecPritokChsk_Kgden", new Values(true, typeof(System.Decimal), SqlType.sqlnumeric, null, 10, null, 29, false));
            hVelicinyPodTypy.Add("ZnecPritokChsk_MgL", new Values(true, typeof(System.Decimal), SqlType.sqlnumeric, null, 10, null, 28, false));
            hVelicinyPodTypy.Add("ZnecPritokNh4_Kgden", new Values(true, typeof(System.Decimal), SqlType.sqlnumeric, null, 10, null, 47, false));
            hVelicinyPodTypy.Add("ZnecPritokNh4_MgL", new Values(true, typeof(System.Decimal), SqlType.sqlnumeric, null, 10, null, 46, false));
            hVelicinyPodTypy.Add("ZnecPritokNl_Kgden", new Values(true, typeof(System.Decimal), SqlType.sqlnumeric, null, 10, null, 23, false));
            hVelicinyPodTypy.Add("ZnecPritokNl_MgL", new Values(true, typeof(System.Decimal), SqlType.sqlnumeric, null, 10, null, 22, false));
            hVelicinyPodTypy.Add("ZnecPritokNo3_Kgden", new Values(true, typeof(System.Decimal), SqlType.sqlnumeric, null, 10, null, 53, false));
            hVelicinyPodTypy.Add("ZnecPritokNo3_MgL", new Values(true, typeof(System.Decimal), SqlType.sqlnumeric, null, 10, null, 52, false));
            hVelicinyPodTypy.Add("ZnecPritokPcel_Kgden", new Values(true, typeof(System.Decimal), SqlType.sqlnumeric, null, 10, null, 59, false));
            hVelicinyPodTypy.Add("ZnecPritokPcel_MgL", new Values(true, typeof(System.Decimal), SqlType.sqlnumeric, null, 10, null, 58, false));
            hVelicinyPodTypy.Add("ZnecPritokRl_Kgden", new Values(true, typeof(System.Decimal), SqlType.sqlnumeric, null, 10, null, 35, false));
            hVelicinyPodTypy.Add("ZnecPritokRl_MgL", new Values(true, typeof(System.Decimal), SqlType.sqlnumeric, null, 10, null, 34, false));
            hVelicinyPodTypy.Add("ZnecPritokRrl_Kgden", new Values(true, typeof(System.Decimal), SqlType.sqlnumeric, null, 10, null, 41, false));
            hVelicinyPodTypy.Add("ZnecPritokRrl_MgL", new Values(true, typeof(System.Decimal), SqlType.sqlnumeric, null, 10, null, 40, false));

            // Publishing is the last step, after all 147 columns are in place. Dictionary.Add
            // throws ArgumentException if this view's key is already in dtData, so the method
            // succeeds only once per outer map. A repeated column name above would have thrown the
            // same way earlier, before dtData was touched.
            dtData.Add(Zenverix.x_TV.VOdpObjektCov, hVelicinyPodTypy);
        }
    }

}
