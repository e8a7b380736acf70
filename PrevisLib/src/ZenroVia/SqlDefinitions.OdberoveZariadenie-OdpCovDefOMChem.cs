/*
 * Builds column descriptions for ten entries of a shared lookup keyed by Zenverix.x_TV. Each
 * private static Set method creates a fresh name-to-Values dictionary and adds one
 * SqlDefinitions.Values per column. It then stores that dictionary in the caller's dtData under a
 * single enum member, so dtData is the only state the methods share, and it is changed in place
 * with nothing returned. No method reads what another wrote, so their relative order does not
 * matter. Each method can run only once per dtData, because Dictionary.Add throws
 * ArgumentException when the key is already present.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Runtime.Serialization.Json;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Windows.Forms;

namespace ZenroVia
{
    public partial class SqlDefinitions
    {
        /// <summary>
        /// Adds four column entries under OdberoveZariadenie: an Id, a 100-character Nazov, an Ok
        /// bit carrying true in its sixth slot, and a TimeStamp.
        /// </summary>
        private static void SetOdberoveZariadenie(Dictionary<Zenverix.x_TV, Dictionary<string, SqlDefinitions.Values>> dtData)
        {
            // A new dictionary on every call means no two enum keys share a column map, so editing
            // one table's entries never affects another's.
            var columns = new Dictionary<string, SqlDefinitions.Values>();

            // Every entry in this file uses the same eight-slot layout. The slots are a flag, the
            // CLR type, the SqlType, a number filled only for sqlvarchar, a number filled only for
            // sqlint and sqlnumeric (10, 8 or 38 here), a value or null, a per-table integer, and
            // a final flag that is false on every entry shown.
            columns.Add("Id", new SqlDefinitions.Values(false, typeof(Int32), SqlDefinitions.SqlType.sqlint, null, 10, null, 1, false));
            columns.Add("Nazov", new SqlDefinitions.Values(false, typeof(String), SqlDefinitions.SqlType.sqlvarchar, 100, null, null, 2, false));
            columns.Add("Ok", new SqlDefinitions.Values(false, typeof(Boolean), SqlDefinitions.SqlType.sqlbit, null, null, true, 4, false));
            // TimeStamp pairs typeof(Object) with sqltimestamp. Its seventh slot is 3 while Ok,
            // added before it, has 4, so the seventh-slot numbers do not follow the order of the
            // Add calls.
            columns.Add("TimeStamp", new SqlDefinitions.Values(false, typeof(Object), SqlDefinitions.SqlType.sqltimestamp, null, null, null, 3, false));

            // If dtData already holds OdberoveZariadenie, this throws ArgumentException after the
            // local map is built, and dtData keeps its earlier entry. A null dtData throws
            // NullReferenceException.
            dtData.Add(Zenverix.x_TV.OdberoveZariadenie, columns);
        }

        /// <summary>
        /// Describes OdberProfily, by far the widest entry here at 41 columns, many of them
        /// prefixed obsolete_.
        /// </summary>
        private static void SetOdberProfily(Dictionary<Zenverix.x_TV, Dictionary<string, SqlDefinitions.Values>> dtData)
        {
            // Duplicate column names are impossible to register silently: a repeated string would
            // make columns.Add throw before dtData is touched.
            var columns = new Dictionary<string, SqlDefinitions.Values>();

            // Across the 41 entries, the seventh slot takes every number from 1 to 41 exactly
            // once. An added column that keeps this run unbroken would take 42, and changing any
            // existing number means checking it against the other forty.
            columns.Add("EvrafenDezinfCinidlo_Id", new SqlDefinitions.Values(true, typeof(Int32), SqlDefinitions.SqlType.sqlint, null, 10, null, 27, false));
            columns.Add("EvrafenDruhOdobMedia_Id", new SqlDefinitions.Values(true, typeof(Int32), SqlDefinitions.SqlType.sqlint, null, 10, null, 28, false));
            columns.Add("EvrafenNakladStredisko_Id", new SqlDefinitions.Values(true, typeof(Int32), SqlDefinitions.SqlType.sqlint, null, 10, null, 29, false));
            columns.Add("EvrafenRuvz_Id", new SqlDefinitions.Values(true, typeof(Int32), SqlDefinitions.SqlType.sqlint, null, 10, null, 26, false));
            columns.Add("EvrafenTypPodlaNar354_Id", new SqlDefinitions.Values(true, typeof(Int32), SqlDefinitions.SqlType.sqlint, null, 10, null, 30, false));
            // Id, OdbernyObjekt_Id and TimeStamp carry false in the first slot, while every other
            // _Id column in this method carries true.
            columns.Add("Id", new SqlDefinitions.Values(false, typeof(Int32), SqlDefinitions.SqlType.sqlint, null, 10, null, 1, false));
            columns.Add("obsolete_EvrafenCMO", new SqlDefinitions.Values(true, typeof(String), SqlDefinitions.SqlType.sqlvarchar, 50, null, null, 31, false));
            columns.Add("obsolete_EvrafenPlan_Id", new SqlDefinitions.Values(true, typeof(Int32), SqlDefinitions.SqlType.sqlint, null, 10, null, 35, false));
            columns.Add("obsolete_Dispeceri_Id", new SqlDefinitions.Values(true, typeof(Int32), SqlDefinitions.SqlType.sqlint, null, 10, null, 9, false));
            columns.Add("obsolete_id_vlast_Prevadzkovatelia_Id", new SqlDefinitions.Values(true, typeof(Int32), SqlDefinitions.SqlType.sqlint, null, 10, null, 22, false));
            columns.Add("obsolete_Katastre_Id", new SqlDefinitions.Values(true, typeof(Int32), SqlDefinitions.SqlType.sqlint, null, 10, null, 5, false));
            // The sixth slot here holds a boxed Int32 (0), and obsolete_TypMajetku_Id below holds
            // 1. Bit columns instead use Boolean true or false, so the object in that slot matches
            // each column's CLR type rather than one fixed type.
            columns.Add("obsolete_Lokality_Id", new SqlDefinitions.Values(true, typeof(Int32), SqlDefinitions.SqlType.sqlint, null, 10, 0, 2, false));
            columns.Add("obsolete_NazProfilu", new SqlDefinitions.Values(true, typeof(String), SqlDefinitions.SqlType.sqlvarchar, 200, null, null, 3, false));
            columns.Add("obsolete_NazTlac1", new SqlDefinitions.Values(true, typeof(String), SqlDefinitions.SqlType.sqlvarchar, 400, null, null, 14, false));
            columns.Add("obsolete_NazTlac2", new SqlDefinitions.Values(true, typeof(String), SqlDefinitions.SqlType.sqlvarchar, 400, null, null, 15, false));
            columns.Add("obsolete_ObceCast_Id", new SqlDefinitions.Values(true, typeof(Int32), SqlDefinitions.SqlType.sqlint, null, 10, null, 36, false));
            columns.Add("obsolete_Ok", new SqlDefinitions.Values(true, typeof(Boolean), SqlDefinitions.SqlType.sqlbit, null, null, null, 17, false));
            columns.Add("obsolete_Prevadzkovatelia_Id", new SqlDefinitions.Values(true, typeof(Int32), SqlDefinitions.SqlType.sqlint, null, 10, null, 21, false));
            columns.Add("obsolete_SkupinyEmailov_Id", new SqlDefinitions.Values(true, typeof(Int32), SqlDefinitions.SqlType.sqlint, null, 10, null, 23, false));
            columns.Add("obsolete_Strediska_Id", new SqlDefinitions.Values(true, typeof(Int32), SqlDefinitions.SqlType.sqlint, null, 10, null, 6, false));
            columns.Add("obsolete_sv_ident_zdroj", new SqlDefinitions.Values(true, typeof(String), SqlDefinitions.SqlType.sqlvarchar, 21, null, null, 32, false));
            columns.Add("obsolete_TypMajetku_Id", new SqlDefinitions.Values(true, typeof(Int32), SqlDefinitions.SqlType.sqlint, null, 10, 1, 37, false));
            columns.Add("obsolete_TypOdbMiesta_Id", new SqlDefinitions.Values(true, typeof(Int32), SqlDefinitions.SqlType.sqlint, null, 10, null, 4, false));
            columns.Add("obsolete_ZbervakUpravne_Id", new SqlDefinitions.Values(true, typeof(Int32), SqlDefinitions.SqlType.sqlint, null, 10, null, 7, false));
            columns.Add("obsolete_ZbervakZdroje_Id", new SqlDefinitions.Values(true, typeof(Int32), SqlDefinitions.SqlType.sqlint, null, 10, null, 8, false));
            // OdbernyObjekt_Id is the only foreign-key-style _Id column in this method whose first
            // flag is false, grouping it with Id and TimeStamp.
            columns.Add("OdbernyObjekt_Id", new SqlDefinitions.Values(false, typeof(Int32), SqlDefinitions.SqlType.sqlint, null, 10, null, 38, false));
            columns.Add("PoradVs", new SqlDefinitions.Values(true, typeof(String), SqlDefinitions.SqlType.sqlvarchar, 5, null, null, 20, false));
            columns.Add("Pracovisko", new SqlDefinitions.Values(true, typeof(String), SqlDefinitions.SqlType.sqlvarchar, 2, null, null, 10, false));
            // Predvoleny_BodOdberu_Id takes 41, the highest seventh-slot number in this table,
            // although it is added near the end rather than last.
            columns.Add("Predvoleny_BodOdberu_Id", new SqlDefinitions.Values(true, typeof(Int32), SqlDefinitions.SqlType.sqlint, null, 10, null, 41, false));
            columns.Add("Skratka9", new SqlDefinitions.Values(true, typeof(String), SqlDefinitions.SqlType.sqlvarchar, 9, null, null, 16, false));
            columns.Add("sv_ident_odberm", new SqlDefinitions.Values(true, typeof(String), SqlDefinitions.SqlType.sqlvarchar, 13, null, null, 19, false));
            columns.Add("sv_ident_zdroj", new SqlDefinitions.Values(true, typeof(String), SqlDefinitions.SqlType.sqlvarchar, 21, null, null, 39, false));
            columns.Add("TimeStamp", new SqlDefinitions.Values(false, typeof(Object), SqlDefinitions.SqlType.sqltimestamp, null, null, null, 18, false));
            // TrvaleOM and V605ExportSavom are both non-null-flagged bits but carry opposite
            // sixth-slot values: false and true.
            columns.Add("TrvaleOM", new SqlDefinitions.Values(false, typeof(Boolean), SqlDefinitions.SqlType.sqlbit, null, null, false, 40, false));
            columns.Add("V605ExportSavom", new SqlDefinitions.Values(false, typeof(Boolean), SqlDefinitions.SqlType.sqlbit, null, null, true, 33, false));
            // Keys use the default string comparer, which is ordinal and case-sensitive. So
            // "zbervak_OdpObjektUpravne_Id" and "Zbervak_Platny_Do" differ in case, and any lookup
            // must match each key's spelling exactly.
            columns.Add("zbervak_OdpObjektUpravne_Id", new SqlDefinitions.Values(true, typeof(Int32), SqlDefinitions.SqlType.sqlint, null, 10, null, 34, false));
            columns.Add("Zbervak_Platny_Do", new SqlDefinitions.Values(true, typeof(DateTime), SqlDefinitions.SqlType.sqldate, null, null, null, 25, false));
            // The sixth slot here is the literal text "DateTime.Now", a string and not a DateTime
            // value. Whatever reads this entry receives the seven characters and must interpret
            // them itself.
            columns.Add("Zbervak_Platny_Od", new SqlDefinitions.Values(false, typeof(DateTime), SqlDefinitions.SqlType.sqldate, null, null, "DateTime.Now", 24, false));
            // ZdrCudz has null in the sixth slot, while its sibling bits ZdrIH and ZdrPredDezin
            // have false and true.
            columns.Add("ZdrCudz", new SqlDefinitions.Values(false, typeof(Boolean), SqlDefinitions.SqlType.sqlbit, null, null, null, 13, false));
            columns.Add("ZdrIH", new SqlDefinitions.Values(false, typeof(Boolean), SqlDefinitions.SqlType.sqlbit, null, null, false, 11, false));
            columns.Add("ZdrPredDezin", new SqlDefinitions.Values(false, typeof(Boolean), SqlDefinitions.SqlType.sqlbit, null, null, true, 12, false));



            // The enum key for this map is OdberProfily; a second call on the same dtData throws.
            dtData.Add(Zenverix.x_TV.OdberProfily, columns);
        }

        /// <summary>
        /// First of four closely related entries (OdbVydatnosti, OdbVydatnostiGeneral,
        /// OdbVydatnostiOdbery, OdbZOVydatnosti) that share MinVyd, MaxVyd, PriemVyd, Mesiac, Rok
        /// and Zdroje_Id but differ in types and numbers.
        /// </summary>
        private static void SetOdbVydatnosti(Dictionary<Zenverix.x_TV, Dictionary<string, SqlDefinitions.Values>> dtData)
        {
            var columns = new Dictionary<string, SqlDefinitions.Values>();

            // In this entry and in OdbVydatnostiOdbery, Mesiac and Rok are Decimal with
            // sqlnumeric. In OdbVydatnostiGeneral and OdbZOVydatnosti they are Int32 with sqlint,
            // so code reading these columns across the four entries sees both types.
            columns.Add("MaxVyd", new SqlDefinitions.Values(true, typeof(Decimal), SqlDefinitions.SqlType.sqlnumeric, null, 8, null, 3, false));
            columns.Add("Mesiac", new SqlDefinitions.Values(true, typeof(Decimal), SqlDefinitions.SqlType.sqlnumeric, null, 10, null, 5, false));
            columns.Add("MinVyd", new SqlDefinitions.Values(true, typeof(Decimal), SqlDefinitions.SqlType.sqlnumeric, null, 8, null, 2, false));
            // PriemVyd carries 38 in the fifth slot while MinVyd and MaxVyd carry 8. The same
            // split appears in OdbVydatnostiGeneral and OdbVydatnostiOdbery.
            columns.Add("PriemVyd", new SqlDefinitions.Values(true, typeof(Decimal), SqlDefinitions.SqlType.sqlnumeric, null, 38, null, 4, false));
            columns.Add("Rok", new SqlDefinitions.Values(true, typeof(Decimal), SqlDefinitions.SqlType.sqlnumeric, null, 10, null, 6, false));
            // Zdroje_Id takes seventh-slot number 1 and is the only entry here with false in the
            // first slot.
            columns.Add("Zdroje_Id", new SqlDefinitions.Values(false, typeof(Int32), SqlDefinitions.SqlType.sqlint, null, 10, null, 1, false));

            dtData.Add(Zenverix.x_TV.OdbVydatnosti, columns);
        }


        private static void SetOdbVydatnostiGeneral(Dictionary<Zenverix.x_TV, Dictionary<string, SqlDefinitions.Values>> dtData)
        {
            var columns = new Dictionary<string, SqlDefinitions.Values>();

            // Adding the ZO column shifts every other seventh-slot number by one compared with
            // OdbVydatnosti. For example, MinVyd is 3 here but 2 there, and Rok is 7 here but 6
            // there.
            columns.Add("MaxVyd", new SqlDefinitions.Values(true, typeof(Decimal), SqlDefinitions.SqlType.sqlnumeric, null, 8, null, 4, false));
            columns.Add("Mesiac", new SqlDefinitions.Values(true, typeof(Int32), SqlDefinitions.SqlType.sqlint, null, 10, null, 6, false));
            columns.Add("MinVyd", new SqlDefinitions.Values(true, typeof(Decimal), SqlDefinitions.SqlType.sqlnumeric, null, 8, null, 3, false));
            columns.Add("PriemVyd", new SqlDefinitions.Values(true, typeof(Decimal), SqlDefinitions.SqlType.sqlnumeric, null, 38, null, 5, false));
            columns.Add("Rok", new SqlDefinitions.Values(true, typeof(Int32), SqlDefinitions.SqlType.sqlint, null, 10, null, 7, false));
            columns.Add("Zdroje_Id", new SqlDefinitions.Values(false, typeof(Int32), SqlDefinitions.SqlType.sqlint, null, 10, null, 1, false));
            // ZO appears only in this variant and is the only bit column among the four related
            // entries.
            columns.Add("ZO", new SqlDefinitions.Values(true, typeof(Boolean), SqlDefinitions.SqlType.sqlbit, null, null, null, 2, false));

            dtData.Add(Zenverix.x_TV.OdbVydatnostiGeneral, columns);
        }


        private static void SetOdbVydatnostiOdbery(Dictionary<Zenverix.x_TV, Dictionary<string, SqlDefinitions.Values>> dtData)
        {
            var columns = new Dictionary<string, SqlDefinitions.Values>();

            // OdbVydatnostiOdbery adds an Odber column (Decimal, 8) with seventh-slot 5, which
            // pushes Mesiac to 6 and Rok to 7.
            columns.Add("MaxVyd", new SqlDefinitions.Values(true, typeof(Decimal), SqlDefinitions.SqlType.sqlnumeric, null, 8, null, 3, false));
            columns.Add("Mesiac", new SqlDefinitions.Values(true, typeof(Decimal), SqlDefinitions.SqlType.sqlnumeric, null, 10, null, 6, false));
            columns.Add("MinVyd", new SqlDefinitions.Values(true, typeof(Decimal), SqlDefinitions.SqlType.sqlnumeric, null, 8, null, 2, false));
            columns.Add("Odber", new SqlDefinitions.Values(true, typeof(Decimal), SqlDefinitions.SqlType.sqlnumeric, null, 8, null, 5, false));
            columns.Add("PriemVyd", new SqlDefinitions.Values(true, typeof(Decimal), SqlDefinitions.SqlType.sqlnumeric, null, 38, null, 4, false));
            columns.Add("Rok", new SqlDefinitions.Values(true, typeof(Decimal), SqlDefinitions.SqlType.sqlnumeric, null, 10, null, 7, false));
            // Unlike the other three related entries, Zdroje_Id here carries true in the first
            // slot.
            columns.Add("Zdroje_Id", new SqlDefinitions.Values(true, typeof(Int32), SqlDefinitions.SqlType.sqlint, null, 10, null, 1, false));

            dtData.Add(Zenverix.x_TV.OdbVydatnostiOdbery, columns);
        }


        private static void SetOdbZOVydatnosti(Dictionary<Zenverix.x_TV, Dictionary<string, SqlDefinitions.Values>> dtData)
        {
            var columns = new Dictionary<string, SqlDefinitions.Values>();

            // In OdbZOVydatnosti, MinVyd and MaxVyd carry 38 in the fifth slot, not the 8 used by
            // the other three related entries.
            columns.Add("MaxVyd", new SqlDefinitions.Values(true, typeof(Decimal), SqlDefinitions.SqlType.sqlnumeric, null, 38, null, 3, false));
            columns.Add("Mesiac", new SqlDefinitions.Values(true, typeof(Int32), SqlDefinitions.SqlType.sqlint, null, 10, null, 5, false));
            columns.Add("MinVyd", new SqlDefinitions.Values(true, typeof(Decimal), SqlDefinitions.SqlType.sqlnumeric, null, 38, null, 2, false));
            columns.Add("PriemVyd", new SqlDefinitions.Values(true, typeof(Decimal), SqlDefinitions.SqlType.sqlnumeric, null, 38, null, 4, false));
            columns.Add("Rok", new SqlDefinitions.Values(true, typeof(Int32), SqlDefinitions.SqlType.sqlint, null, 10, null, 6, false));
            columns.Add("Zdroje_Id", new SqlDefinitions.Values(false, typeof(Int32), SqlDefinitions.SqlType.sqlint, null, 10, null, 1, false));

            dtData.Add(Zenverix.x_TV.OdbZOVydatnosti, columns);
        }


        /// <summary>
        /// Registers Id, Text (50 characters), Ok and TimeStamp under OdchylkyOdMetod.
        /// </summary>
        private static void SetOdchylkyOdMetod(Dictionary<Zenverix.x_TV, Dictionary<string, SqlDefinitions.Values>> dtData)
        {
            var columns = new Dictionary<string, SqlDefinitions.Values>();

            // OdchylkyOdMetod and OdchylkyOdPostupu build identical column sets from separate
            // code. A change made in one method does not carry over to the other.
            columns.Add("Id", new SqlDefinitions.Values(false, typeof(Int32), SqlDefinitions.SqlType.sqlint, null, 10, null, 1, false));
            columns.Add("Ok", new SqlDefinitions.Values(false, typeof(Boolean), SqlDefinitions.SqlType.sqlbit, null, null, true, 4, false));
            columns.Add("Text", new SqlDefinitions.Values(false, typeof(String), SqlDefinitions.SqlType.sqlvarchar, 50, null, null, 2, false));
            columns.Add("TimeStamp", new SqlDefinitions.Values(false, typeof(Object), SqlDefinitions.SqlType.sqltimestamp, null, null, null, 3, false));

            dtData.Add(Zenverix.x_TV.OdchylkyOdMetod, columns);
        }

        /// <summary>
        /// Same four columns as OdchylkyOdMetod, stored under OdchylkyOdPostupu.
        /// </summary>
        private static void SetOdchylkyOdPostupu(Dictionary<Zenverix.x_TV, Dictionary<string, SqlDefinitions.Values>> dtData)
        {
            var columns = new Dictionary<string, SqlDefinitions.Values>();

            columns.Add("Id", new SqlDefinitions.Values(false, typeof(Int32), SqlDefinitions.SqlType.sqlint, null, 10, null, 1, false));
            columns.Add("Ok", new SqlDefinitions.Values(false, typeof(Boolean), SqlDefinitions.SqlType.sqlbit, null, null, true, 4, false));
            columns.Add("Text", new SqlDefinitions.Values(false, typeof(String), SqlDefinitions.SqlType.sqlvarchar, 50, null, null, 2, false));
            columns.Add("TimeStamp", new SqlDefinitions.Values(false, typeof(Object), SqlDefinitions.SqlType.sqltimestamp, null, null, null, 3, false));

            dtData.Add(Zenverix.x_TV.OdchylkyOdPostupu, columns);
        }

        /// <summary>
        /// Describes OdpCovDefOM with two non-null-flagged Int32 link columns,
        /// OdpCovDefTechStupen_Id and OdpCovOM_Id, plus Id, Ok and TimeStamp.
        /// </summary>
        private static void SetOdpCovDefOM(Dictionary<Zenverix.x_TV, Dictionary<string, SqlDefinitions.Values>> dtData)
        {
            var columns = new Dictionary<string, SqlDefinitions.Values>();

            columns.Add("Id", new SqlDefinitions.Values(false, typeof(Int32), SqlDefinitions.SqlType.sqlint, null, 10, null, 1, false));
            columns.Add("OdpCovDefTechStupen_Id", new SqlDefinitions.Values(false, typeof(Int32), SqlDefinitions.SqlType.sqlint, null, 10, null, 2, false));
            columns.Add("OdpCovOM_Id", new SqlDefinitions.Values(false, typeof(Int32), SqlDefinitions.SqlType.sqlint, null, 10, null, 3, false));
            // Ok takes seventh-slot 5 and TimeStamp takes 4, the same pairing used in
            // OdpCovDefOMChem below.
            columns.Add("Ok", new SqlDefinitions.Values(false, typeof(Boolean), SqlDefinitions.SqlType.sqlbit, null, null, true, 5, false));
            columns.Add("TimeStamp", new SqlDefinitions.Values(false, typeof(Object), SqlDefinitions.SqlType.sqltimestamp, null, null, null, 4, false));

            dtData.Add(Zenverix.x_TV.OdpCovDefOM, columns);
        }

        /// <summary>
        /// Describes OdpCovDefOMChem with 14 columns, mixing link Ids, bit switches and two
        /// obsolete_ fields.
        /// </summary>
        private static void SetOdpCovDefOMChem(Dictionary<Zenverix.x_TV, Dictionary<string, SqlDefinitions.Values>> dtData)
        {
            var columns = new Dictionary<string, SqlDefinitions.Values>();

            // The seventh slot runs from 1 to 14 with each number used once. CovId is added first
            // but holds 6, while Id holds 1.
            columns.Add("CovId", new SqlDefinitions.Values(true, typeof(Int32), SqlDefinitions.SqlType.sqlint, null, 10, null, 6, false));
            columns.Add("Id", new SqlDefinitions.Values(false, typeof(Int32), SqlDefinitions.SqlType.sqlint, null, 10, null, 1, false));
            // NaVstupeUpravne and NaVystupeUpravne both carry false in the sixth slot, whereas Ok
            // and UseInTMR below carry true.
            columns.Add("NaVstupeUpravne", new SqlDefinitions.Values(false, typeof(Boolean), SqlDefinitions.SqlType.sqlbit, null, null, false, 8, false));
            columns.Add("NaVystupeUpravne", new SqlDefinitions.Values(false, typeof(Boolean), SqlDefinitions.SqlType.sqlbit, null, null, false, 9, false));
            columns.Add("obsolete_CMOcislo", new SqlDefinitions.Values(true, typeof(Int32), SqlDefinitions.SqlType.sqlint, null, 10, null, 13, false));
            // obsolete_CMOpredpona is the only varchar in this method besides sv_ident_odberm. Its
            // fourth slot is 6, against 13 for sv_ident_odberm, the same value sv_ident_odberm has
            // in OdberProfily.
            columns.Add("obsolete_CMOpredpona", new SqlDefinitions.Values(true, typeof(String), SqlDefinitions.SqlType.sqlvarchar, 6, null, null, 12, false));
            columns.Add("OdpCovDefOmPoradie_Id", new SqlDefinitions.Values(false, typeof(Int32), SqlDefinitions.SqlType.sqlint, null, 10, null, 7, false));
            columns.Add("OdpCovOMChem_Id", new SqlDefinitions.Values(false, typeof(Int32), SqlDefinitions.SqlType.sqlint, null, 10, null, 2, false));
            columns.Add("Ok", new SqlDefinitions.Values(false, typeof(Boolean), SqlDefinitions.SqlType.sqlbit, null, null, true, 5, false));
            columns.Add("Skupiny_Id", new SqlDefinitions.Values(true, typeof(Int32), SqlDefinitions.SqlType.sqlint, null, 10, null, 3, false));
            columns.Add("SkupinyEmailov_Id", new SqlDefinitions.Values(true, typeof(Int32), SqlDefinitions.SqlType.sqlint, null, 10, null, 10, false));
            columns.Add("sv_ident_odberm", new SqlDefinitions.Values(true, typeof(String), SqlDefinitions.SqlType.sqlvarchar, 13, null, null, 11, false));
            columns.Add("TimeStamp", new SqlDefinitions.Values(false, typeof(Object), SqlDefinitions.SqlType.sqltimestamp, null, null, null, 4, false));
            // UseInTMR takes 14, the highest seventh-slot number in this entry, and carries true
            // in the sixth slot.
            columns.Add("UseInTMR", new SqlDefinitions.Values(false, typeof(Boolean), SqlDefinitions.SqlType.sqlbit, null, null, true, 14, false));

            // Stored under OdpCovDefOMChem. The earlier OdpCovDefOM entry is a separate key, so
            // both can live in the same dtData without conflict.
            dtData.Add(Zenverix.x_TV.OdpCovDefOMChem, columns);
        }
    }
}
