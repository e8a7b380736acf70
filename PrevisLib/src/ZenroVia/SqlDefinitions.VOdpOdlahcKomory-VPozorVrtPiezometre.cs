/*
 * Registers column metadata for six database objects in a lookup that the caller passes in, keyed
 * by Zenverix.x_TV values. Each private static method builds a name-to-Values dictionary with one
 * entry per column and adds it under its own key, so the methods share nothing except the outer
 * dictionary. Every Values call passes seven arguments: a boolean flag, a CLR type, a
 * SqlDefinitions.SqlType, two optional integers, an optional value and a position number. String
 * columns put a size in the fourth argument and leave the fifth null, while int and decimal
 * columns do the reverse. Bit, date and timestamp columns leave both null. Because collection
 * initializers and Dictionary.Add both reject duplicate keys, running any method twice against the
 * same dtData throws ArgumentException.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace ZenroVia
{
    public partial class SqlDefinitions
    {
        #region Vypustenzelateknavody

        /// <summary>
        /// Fills the x_TV.VOdpOdlahcKomory slot with 42 column entries. The outer key is added only
        /// after the whole inner dictionary is built, so if building it throws, dtData ends up
        /// without this key rather than with a partial definition.
        /// </summary>
        private static void SetVOdpOdlahcKomory(Dictionary<Zenverix.x_TV, Dictionary<string, SqlDefinitions.Values>> dtData)
        {
            // Entries are listed by name, but the last argument numbers the columns 1 to 42 in a
            // different order, with none repeated or skipped. For example, Id is 1, Kod is 2,
            // Majitel is 4 and NadmorskaVyska is 42. The first argument is false only for Id,
            // Nazov, NazovTlac1, Ok, TimeStamp, OdbernyObjekt_Id and the four type columns
            // OdpOdlahcKomoryTyp_Id, TypMajetku_Id, TypOdbernehoObjektu_Id and
            // TypOdbernehoObjektuTable_Id. The default comparer is used, so lookups must match the
            // key case exactly.
            Dictionary<string, SqlDefinitions.Values> values = new Dictionary<string, Values>
            {
                { "CMO", new Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 8000, null, null, 23) },
                { "CMOcislo", new Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 22) },
                { "CMOpredpona", new Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 6, null, null, 21) },
                { "Dispeceri_Id", new Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 25) },
                { "DlzkaPriepadHrany", new Values(true, typeof(decimal), SqlDefinitions.SqlType.sqldecimal, null, 12, null, 5) },
                { "Id", new Values(false, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 1) },
                { "id_vlast_Prevadzkovatelia_Id", new Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 34) },
                { "Kanalizacie_Id", new Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 30) },
                { "Kod", new Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 25, null, null, 2) },
                { "KontaktnaOsoba", new Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 100, null, null, 38) },
                { "KontaktnyTelefon", new Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 100, null, null, 39) },
                { "Kontoplany_Id", new Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 37) },
                { "Majitel", new Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 255, null, null, 4) },
                { "Majitelia_Id", new Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null,10, null, 35) },
                { "NadmorskaVyska", new Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, null, 16,null, 42) },
                { "Nazov", new Values(false, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 150, null, null, 16) },
                { "NazovTlac1", new Values(false, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 250, null, null, 17) },
                { "NazovTlac2", new Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 250, null, null, 18) },
                { "Obce_Id", new Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 31) },
                { "ObceCast_Id", new Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 32) },
                { "OdbernyObjekt_Id", new Values(false, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 15) },
                { "OdpObjektCov_Id", new Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 13) },
                { "OdpOdlahcKomoryMerSonda_Id", new Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 10) },
                { "OdpOdlahcKomoryMerVyskyPrepadLuca_Id", new Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null,10, null, 9) },
                { "OdpOdlahcKomoryPrenosUdajov_Id", new Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10,null, 11) },
                { "OdpOdlahcKomoryRegulPrietok_Id", new Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 12) },
                { "OdpOdlahcKomoryTyp_Id", new Values(false, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 3) },
                { "OdpOdlahcKomoryTypZariad_Id", new Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 8) },
                { "Ok", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, null, null, null, 24) },
                { "Prevadzkovatelia_Id", new Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 33) },
                { "SkupinyEmailov_Id", new Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 36) },
                { "Spotrebiska_Id", new Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 27) },
                { "Strediska_Id", new Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 26) },
                { "TimeStamp", new Values(false, typeof(object), SqlDefinitions.SqlType.sqltimestamp, null, null, null, 14) },
                { "TypMajetku_Id", new Values(false, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 29) },
                { "TypOdbernehoObjektu_Id", new Values(false, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 19) },
                { "TypOdbernehoObjektuTable_Id", new Values(false, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 20) },
                { "TypOdbMiesta_Id", new Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 28) },
                { "VyskaPriepadHrany", new Values(true, typeof(decimal), SqlDefinitions.SqlType.sqldecimal, null, 12, null, 6) },
                { "ZemepisnaDlzka", new Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, null, 16, null, 40) },
                { "ZemepisnaSirka", new Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, null, 16, null, 41) },
                { "ZmiesavaciPomer", new Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 25, null, null, 7) }
            };
            // If dtData is null, this call throws NullReferenceException, and the inner dictionary
            // built above is discarded.
            dtData.Add(Zenverix.x_TV.VOdpOdlahcKomory, values);
        }

        /// <summary>
        /// Fills the x_TV.VOdpOdlahcKomoryVyust slot with 36 column entries. Many names repeat from
        /// SetVOdpOdlahcKomory with different position numbers, so a column's number cannot be
        /// copied between sets. For example, CMO is 23 there and 35 here, and OdbernyObjekt_Id is
        /// 15 there and 36 here.
        /// </summary>
        private static void SetVOdpOdlahcKomoryVyust(Dictionary<Zenverix.x_TV, Dictionary<string, SqlDefinitions.Values>> dtData)
        {
            // The position numbers run 1 to 36, each used once. OdpOdlahcKomory_Id (int, 2) and
            // OdpOdlahcKomory (string of size 150, 5) are separate keys for the parent link and
            // its name. Q24, QCOV and QOdlahcene are sqldecimal with 15 in the fifth argument,
            // while PlochaPovodia uses 12. DatumRozh and PlatnRozh are DateTime columns mapped to
            // sqldate.
            Dictionary<string, SqlDefinitions.Values> values = new Dictionary<string, Values>
            {
                { "CisloRozh", new Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 50, null, null, 9) },
                { "CMO", new Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 8000, null, null, 35) },
                { "DatumRozh", new Values(true, typeof(DateTime), SqlDefinitions.SqlType.sqldate, null, null, null, 10) },
                { "Id", new Values(false, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 1) },
                { "id_vlast_Prevadzkovatelia_Id", new Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 8) },
                { "IdeDoHlasenia", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, null, null, null, 23) },
                { "Kanalizacie_Id", new Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10,null, 30) },
                { "Majitelia_Id", new Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 33) },
                { "MerPrietoku", new Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 100, null,null, 18) },
                { "MerVyskyHladiny", new Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 100, null,null, 17) },
                { "Nazov", new Values(false, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 100, null, null, 4) },
                { "NazovCely", new Values(false, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 253, null, null, 3) },
                { "Obce_Id", new Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 31) },
                { "ObceCast_Id", new Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 32) },
                { "OdbernyObjekt_Id", new Values(false, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 36) },
                { "OdpObjektVyuste_Id", new Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 6) },
                { "OdpOdlahcKomory", new Values(false, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 150, null, null, 5) },
                { "OdpOdlahcKomory_Id", new Values(false, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 2) },
                { "OdpOdlahcKomoryPrenosUdajov_Id", new Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10,null, 19) },
                { "Ok", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, null, null, null, 25) },
                { "PlatnRozh", new Values(true, typeof(DateTime), SqlDefinitions.SqlType.sqldate, null, null, null, 11) },
                { "PlochaPovodia", new Values(true, typeof(decimal), SqlDefinitions.SqlType.sqldecimal, null, 12, null, 14) },
                { "PolohaVypust", new Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 100, null, null, 13) },
                { "Prevadzkovatelia_Id", new Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10,null, 7) },
                { "Q24", new Values(true, typeof(decimal), SqlDefinitions.SqlType.sqldecimal, null, 15, null, 20) },
                { "QCOV", new Values(true, typeof(decimal), SqlDefinitions.SqlType.sqldecimal, null, 15, null, 21) },
                { "QOdlahcene", new Values(true, typeof(decimal), SqlDefinitions.SqlType.sqldecimal, null, 15, null,22) },
                { "RezimVypustDiskont", new Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 100, null, null, 16) },
                { "RiecKm", new Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 15) },
                { "SkupinyEmailov_Id", new Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 34) },
                { "Spotrebiska_Id", new Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null,10, null, 27) },
                { "Strediska_Id", new Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 26) },
                { "TimeStamp", new Values(false, typeof(object), SqlDefinitions.SqlType.sqltimestamp, null, null, null, 24) },
                { "TypMajetku_Id", new Values(false, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 29) },
                { "TypOdbMiesta_Id", new Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 28) },
                { "Vydal", new Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 100, null, null, 12) }
            };
            // Throws ArgumentException if another call has already registered
            // x_TV.VOdpOdlahcKomoryVyust in dtData.
            dtData.Add(Zenverix.x_TV.VOdpOdlahcKomoryVyust, values);
        }

        /// <summary>
        /// Fills the x_TV.VOdpPrevVstupyDenUdajeNenulove slot with seven columns and no Id, Ok or
        /// TimeStamp entry. Its names and position numbers match SetVOdpPrevVstupyDenUdajeNulove
        /// one for one, and only the NamHod entry differs.
        /// </summary>
        private static void SetVOdpPrevVstupyDenUdajeNenulove(Dictionary<Zenverix.x_TV, Dictionary<string, SqlDefinitions.Values>> dtData)
        {
            // NamHod takes true as its first argument and 38 as its fifth here, whereas the Nulove
            // set gives false and 14. Datum, OdpCovDefOM_Id and OdpCovPrevVstupy_Id are the only
            // entries with false as the first argument. Position numbers run 1 to 7, with
            // OdpObjektUpravne_Id at 1 and UdajNaVyusti_OdpObjektVyuste_Id at 7.
            Dictionary<string, SqlDefinitions.Values> values = new Dictionary<string, Values>
            {
                { "Datum", new Values(false, typeof(DateTime), SqlDefinitions.SqlType.sqldate, null, null, null, 5) },
                { "NamHod", new Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, null, 38, null, 6) },
                { "OdpCovDefOM_Id", new Values(false, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 3) },
                { "OdpCovPrevVstupy_Id", new Values(false, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10,null, 4) },
                { "OdpObjektCov_Id", new Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 2) },
                { "OdpObjektUpravne_Id", new Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10,null, 1) },
                { "UdajNaVyusti_OdpObjektVyuste_Id", new Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 7) }
            };
            // Registers under its own key, separate from the Nulove set, so the two column maps
            // never overwrite each other even though their names coincide.
            dtData.Add(Zenverix.x_TV.VOdpPrevVstupyDenUdajeNenulove, values);
        }

        /// <summary>
        /// Fills the x_TV.VOdpPrevVstupyDenUdajeNulove slot with the same seven column names and
        /// positions as the Nenulove set.
        /// </summary>
        private static void SetVOdpPrevVstupyDenUdajeNulove(Dictionary<Zenverix.x_TV, Dictionary<string, SqlDefinitions.Values>> dtData)
        {
            // Here NamHod has false as its first argument and 14 as its fifth, making it the
            // fourth entry with false. The other six entries are identical to the Nenulove set, so
            // a change to one of them usually needs the same change in both methods to keep them
            // aligned.
            Dictionary<string, SqlDefinitions.Values> values = new Dictionary<string, Values>
            {
                { "Datum", new Values(false, typeof(DateTime), SqlDefinitions.SqlType.sqldate, null, null,null, 5) },
                { "NamHod", new Values(false, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, null, 14,null, 6) },
                { "OdpCovDefOM_Id", new Values(false, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 3) },
                { "OdpCovPrevVstupy_Id", new Values(false, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10,null, 4) },
                { "OdpObjektCov_Id", new Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 2) },
                { "OdpObjektUpravne_Id", new Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10,null, 1) },
                { "UdajNaVyusti_OdpObjektVyuste_Id", new Values(true, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 7) }
            };
            // Throws ArgumentException if x_TV.VOdpPrevVstupyDenUdajeNulove is already present in
            // dtData.
            dtData.Add(Zenverix.x_TV.VOdpPrevVstupyDenUdajeNulove, values);
        }

        /// <summary>
        /// Fills the x_TV.VodRozhodnutia slot with 13 column entries, linked through Zdroje_Id,
        /// which has position 2 and false as its first argument.
        /// </summary>
        private static void SetVodRozhodnutia(Dictionary<Zenverix.x_TV, Dictionary<string, SqlDefinitions.Values>> dtData)
        {
            // Ok is the only entry in the file whose sixth argument is not null; it passes true.
            // Udaje is the only column with -1 in the fourth argument, where every other string
            // column gives a positive number. PorCis is sqlnumeric with 3 in the fifth argument,
            // and PovolOdber uses 8. Platnost is a DateTime mapped to sqldate, while PlatnostOld
            // is a separate string of size 10. Position numbers run 1 to 13, each used once.
            Dictionary<string, SqlDefinitions.Values> values = new Dictionary<string, Values>
            {
                { "Cislo", new Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 40, null, null, 11) },
                { "Datum", new Values(true, typeof(DateTime), SqlDefinitions.SqlType.sqldate, null, null, null, 4) },
                { "Id", new Values(false, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 1) },
                { "Nazov", new Values(false, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 60, null, null, 5) },
                { "Ok", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, null, null, true, 10) },
                { "Platnost", new Values(true, typeof(DateTime), SqlDefinitions.SqlType.sqldate, null, null, null, 6) },
                { "PlatnostOld", new Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 10, null, null, 7) },
                { "PorCis", new Values(false, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, null, 3, null, 3) },
                { "PovolOdber", new Values(true, typeof(decimal), SqlDefinitions.SqlType.sqlnumeric, null, 8, null,13) },
                { "TimeStamp", new Values(false, typeof(object), SqlDefinitions.SqlType.sqltimestamp, null, null, null, 9) },
                { "Udaje", new Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, -1, null, null, 8) },
                { "Vydal", new Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 70, null, null, 12) },
                { "Zdroje_Id", new Values(false, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 2) }
            };
            // Throws ArgumentException if x_TV.VodRozhodnutia has already been added to dtData.
            dtData.Add(Zenverix.x_TV.VodRozhodnutia, values);
        }

        /// <summary>
        /// Fills the x_TV.VPozorVrtPiezometre slot with 12 column entries that hang off
        /// PozorVrty_Id, which is position 2.
        /// </summary>
        private static void SetVPozorVrtPiezometre(Dictionary<Zenverix.x_TV, Dictionary<string, SqlDefinitions.Values>> dtData)
        {
            // Nazov takes true as its first argument and a size of 10 here, whereas every other
            // set in this file that has Nazov gives it false. NazovPozorVrtu (100) and
            // NazovLokality (40) have false instead. Hlbka, InterPerforOd, InterPerforDo and
            // OdbernyBod are all sqldecimal with 12 in the fifth argument. InterPerforOd is
            // position 7 and InterPerforDo is 8, the reverse of their listing order. Position
            // numbers run 1 to 12.
            Dictionary<string, SqlDefinitions.Values> values = new Dictionary<string, Values>
            {
                { "Hlbka", new Values(true, typeof(decimal), SqlDefinitions.SqlType.sqldecimal, null, 12, null, 6) },
                { "Id", new Values(false, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 1) },
                { "InterPerforDo", new Values(true, typeof(decimal), SqlDefinitions.SqlType.sqldecimal, null, 12,null, 8) },
                { "InterPerforOd", new Values(true, typeof(decimal), SqlDefinitions.SqlType.sqldecimal, null, 12,null, 7) },
                { "Nazov", new Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 10, null, null, 3) },
                { "NazovLokality", new Values(false, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 40, null,null, 5) },
                { "NazovPozorVrtu", new Values(false, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 100, null,null, 4) },
                { "OdbernyBod", new Values(true, typeof(decimal), SqlDefinitions.SqlType.sqldecimal, null, 12, null,9) },
                { "Ok", new Values(false, typeof(bool), SqlDefinitions.SqlType.sqlbit, null, null, null, 12) },
                { "Poradie", new Values(true, typeof(string), SqlDefinitions.SqlType.sqlvarchar, 10, null, null, 10) },
                { "PozorVrty_Id", new Values(false, typeof(int), SqlDefinitions.SqlType.sqlint, null, 10, null, 2) },
                { "TimeStamp", new Values(false, typeof(object), SqlDefinitions.SqlType.sqltimestamp, null, null, null, 11) }
            };
            // Throws ArgumentException if x_TV.VPozorVrtPiezometre is already registered. As in
            // the other methods, a null dtData fails only at this final step.
            dtData.Add(Zenverix.x_TV.VPozorVrtPiezometre, values);
        }

        #endregion Vypustenezelateknavody
    }
}
