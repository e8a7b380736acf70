/*
 * Builds column metadata for a set of database tables. Each private static Set method creates a
 * dictionary that maps a column name to a Values record, then adds it to the caller's dtData under
 * one Zenverix.x_TV key. Every Values call passes its arguments in this order: a flag, the CLR
 * type, the SqlType, a length, a number, an optional value, a uint column number and a final flag.
 * The length is filled only for varchar and image columns. The number is 10 for int and numeric
 * columns and 20 for decimal ones, and is null elsewhere. The optional value has the column's own
 * type, and the final flag is false in every call here. The methods share no state, and
 * Dictionary.Add throws ArgumentException on a repeated key, so each method can run only once
 * against the same dtData.
 */
using System;
using System.Collections.Generic;
namespace ZenroVia
{
    public partial class SqlDefinitions
    {
        /// <summary>
        /// Fills the Chemikalie entry with five columns numbered 1 to 5. The Add calls go in
        /// alphabetical key order rather than by number, so Vzorec (column 3) is added last. Code
        /// that needs the numbered order has to sort on the seventh argument, because a
        /// Dictionary's enumeration order is not a documented guarantee. Vzorec is the only column
        /// here whose first flag is true.
        /// </summary>
        private static void SetChemikalie(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> dtColumns = new Dictionary<string, Values>();
            // Id is column 1 in every table in this file. Each time it is Int32/sqlint, with 10 in
            // the number slot, no length and no value.
            dtColumns.Add("Id", new Values(false, typeof(System.Int32), SqlType.sqlint, null, 10, null, Convert.ToUInt32(1), false));
            dtColumns.Add("Nazov", new Values(false, typeof(System.String), SqlType.sqlvarchar, 100, null, null, Convert.ToUInt32(2), false));
            // The value slot holds true here, as it does for every Ok column in this file. The
            // same slot takes 365 or Decimal.One elsewhere, so each value carries its own runtime
            // type, and here that type matches typeof(System.Boolean).
            dtColumns.Add("Ok", new Values(false, typeof(System.Boolean), SqlType.sqlbit, null, null, true, Convert.ToUInt32(5), false));
            // Every TimeStamp column uses typeof(System.Object) with sqltimestamp and leaves the
            // length, number and value slots null. Its column number varies from table to table (4
            // here, 5 or 12 in others).
            dtColumns.Add("TimeStamp", new Values(false, typeof(System.Object), SqlType.sqltimestamp, null, null, null, Convert.ToUInt32(4), false));
            dtColumns.Add("Vzorec", new Values(true, typeof(System.String), SqlType.sqlvarchar, 30, null, null, Convert.ToUInt32(3), false));
            dtData.Add(Zenverix.x_TV.Chemikalie, dtColumns);
        }

        /// <summary>
        /// Fills ChranKrajObl with seven columns numbered 1 to 7. JeNarodnymParkom is added second
        /// but numbered last (7). Its Boolean value is false, unlike the true given to Ok.
        /// </summary>
        private static void SetChranKrajObl(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> dtColumns = new Dictionary<string, Values>();
            dtColumns.Add("Id", new Values(false, typeof(System.Int32), SqlType.sqlint, null, 10, null, Convert.ToUInt32(1), false));
            dtColumns.Add("JeNarodnymParkom", new Values(false, typeof(System.Boolean), SqlType.sqlbit, null, null, false, Convert.ToUInt32(7), false));
            // Kod carries a varchar length of 2. The same length appears for Kod in ChranVodObl,
            // while the Kanalizacie and Katastre Kod columns use 10 and 6.
            dtColumns.Add("Kod", new Values(false, typeof(System.String), SqlType.sqlvarchar, 2, null, null, Convert.ToUInt32(2), false));
            dtColumns.Add("Nazov", new Values(false, typeof(System.String), SqlType.sqlvarchar, 30, null, null, Convert.ToUInt32(3), false));
            dtColumns.Add("Ok", new Values(false, typeof(System.Boolean), SqlType.sqlbit, null, null, true, Convert.ToUInt32(6), false));
            dtColumns.Add("PorTried", new Values(false, typeof(System.Int32), SqlType.sqlint, null, 10, null, Convert.ToUInt32(4), false));
            dtColumns.Add("TimeStamp", new Values(false, typeof(System.Object), SqlType.sqltimestamp, null, null, null, Convert.ToUInt32(5), false));
            dtData.Add(Zenverix.x_TV.ChranKrajObl, dtColumns);
        }

        /// <summary>
        /// Fills ChranVodObl with the ChranKrajObl layout minus JeNarodnymParkom and PorTried. The
        /// numbers run 1 to 5, with TimeStamp at 4 ahead of Ok at 5, which is the reverse of their
        /// insertion order.
        /// </summary>
        private static void SetChranVodObl(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> dtColumns = new Dictionary<string, Values>();
            dtColumns.Add("Id", new Values(false, typeof(System.Int32), SqlType.sqlint, null, 10, null, Convert.ToUInt32(1), false));
            dtColumns.Add("Kod", new Values(false, typeof(System.String), SqlType.sqlvarchar, 2, null, null, Convert.ToUInt32(2), false));
            dtColumns.Add("Nazov", new Values(false, typeof(System.String), SqlType.sqlvarchar, 30, null, null, Convert.ToUInt32(3), false));
            dtColumns.Add("Ok", new Values(false, typeof(System.Boolean), SqlType.sqlbit, null, null, true, Convert.ToUInt32(5), false));
            dtColumns.Add("TimeStamp", new Values(false, typeof(System.Object), SqlType.sqltimestamp, null, null, null, Convert.ToUInt32(4), false));
            dtData.Add(Zenverix.x_TV.ChranVodObl, dtColumns);
        }


        /// <summary>
        /// Fills ChranVtacieObl with four columns numbered 1 to 4. Here the insertion order and the
        /// numbers agree.
        /// </summary>
        private static void SetChranVtacieObl(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> dtColumns = new Dictionary<string, Values>();
            dtColumns.Add("Id", new Values(false, typeof(System.Int32), SqlType.sqlint, null, 10, null, Convert.ToUInt32(1), false));
            // The key is spelled "Navov". The dictionary uses the default ordinal, case-sensitive
            // string comparer, so a lookup must use exactly this spelling to find the column.
            dtColumns.Add("Navov", new Values(false, typeof(System.String), SqlType.sqlvarchar, 50, null, null, Convert.ToUInt32(2), false));
            dtColumns.Add("Ok", new Values(false, typeof(System.Boolean), SqlType.sqlbit, null, null, true, Convert.ToUInt32(3), false));
            dtColumns.Add("TimeStamp", new Values(false, typeof(System.Object), SqlType.sqltimestamp, null, null, null, Convert.ToUInt32(4), false));
            dtData.Add(Zenverix.x_TV.ChranVtacieObl, dtColumns);
        }
        /// <summary>
        /// Fills Images with five columns. It is the only table here holding a binary column
        /// (sqlimage, typed as Object).
        /// </summary>
        private static void SetImages(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> dtColumns = new Dictionary<string, Values>();
            dtColumns.Add("Id", new Values(false, typeof(System.Int32), SqlType.sqlint, null, 10, null, Convert.ToUInt32(1), false));
            // int.MaxValue (2,147,483,647) sits in the length slot. That is the largest value an
            // int can hold, unlike the small fixed lengths given to every varchar column.
            dtColumns.Add("Image", new Values(true, typeof(System.Object), SqlType.sqlimage, int.MaxValue, null, null, Convert.ToUInt32(3), false));
            dtColumns.Add("ImageName", new Values(true, typeof(System.String), SqlType.sqlvarchar, 50, null, null, Convert.ToUInt32(2), false));
            // Unlike every other Ok column in this file, this one's first flag is true. Its value
            // slot still holds true.
            dtColumns.Add("Ok", new Values(true, typeof(System.Boolean), SqlType.sqlbit, null, null, true, Convert.ToUInt32(4), false));
            dtColumns.Add("TimeStamp", new Values(false, typeof(System.Object), SqlType.sqltimestamp, null, null, null, Convert.ToUInt32(5), false));
            dtData.Add(Zenverix.x_TV.Images, dtColumns);
        }

        /// <summary>
        /// Fills imColumnsDefined with four columns. "exColumns_Id" is added before "Id" because
        /// keys go in case-insensitive alphabetical order, yet it is numbered 2 and Id is 1.
        /// </summary>
        private static void SetimColumnsDefined(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> dtColumns = new Dictionary<string, Values>();
            dtColumns.Add("exColumns_Id", new Values(false, typeof(System.Int32), SqlType.sqlint, null, 10, null, Convert.ToUInt32(2), false));
            dtColumns.Add("Id", new Values(false, typeof(System.Int32), SqlType.sqlint, null, 10, null, Convert.ToUInt32(1), false));
            dtColumns.Add("Ok", new Values(false, typeof(System.Boolean), SqlType.sqlbit, null, null, true, Convert.ToUInt32(3), false));
            dtColumns.Add("TimeStamp", new Values(false, typeof(System.Object), SqlType.sqltimestamp, null, null, null, Convert.ToUInt32(4), false));
            dtData.Add(Zenverix.x_TV.imColumnsDefined, dtColumns);
        }

        /// <summary>
        /// Fills imMiestaOdberu with fifteen columns, each number from 1 to 15 used exactly once.
        /// The two Foreign_ columns take the highest numbers, 14 and 15. The first flag is false
        /// only for Id, Nazov, Ok, Spolocnosti_Id and TimeStamp, and true for the two Foreign_
        /// columns, the five obsolete_ columns, OdbernyObjekt_Id and OdpCovDefOMchem_Id.
        /// </summary>
        private static void SetimMiestaOdberu(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> dtColumns = new Dictionary<string, Values>();
            dtColumns.Add("Foreign_OdbernyObjektID", new Values(true, typeof(System.Int32), SqlType.sqlint, null, 10, null, Convert.ToUInt32(14), false));
            // "Foreign_OdpCovDefOmChemID" and "OdpCovDefOMchem_Id" differ in casing as well as in
            // prefix and suffix. Under the ordinal comparer they are separate keys, so a lookup
            // must match each spelling exactly.
            dtColumns.Add("Foreign_OdpCovDefOmChemID", new Values(true, typeof(System.Int32), SqlType.sqlint, null, 10, null, Convert.ToUInt32(15), false));
            dtColumns.Add("Id", new Values(false, typeof(System.Int32), SqlType.sqlint, null, 10, null, Convert.ToUInt32(1), false));
            dtColumns.Add("Nazov", new Values(false, typeof(System.String), SqlType.sqlvarchar, 100, null, null, Convert.ToUInt32(8), false));
            dtColumns.Add("obsolete_ForeignId", new Values(true, typeof(System.Int32), SqlType.sqlint, null, 10, null, Convert.ToUInt32(10), false));
            dtColumns.Add("obsolete_OdberProfily_Id", new Values(true, typeof(System.Int32), SqlType.sqlint, null, 10, null, Convert.ToUInt32(2), false));
            dtColumns.Add("obsolete_OdpObjektCudzi_Id", new Values(true, typeof(System.Int32), SqlType.sqlint, null, 10, null, Convert.ToUInt32(6), false));
            dtColumns.Add("obsolete_OdpObjektProducenti_Id", new Values(true, typeof(System.Int32), SqlType.sqlint, null, 10, null, Convert.ToUInt32(3), false));
            dtColumns.Add("obsolete_OdpObjektUpravne_Id", new Values(true, typeof(System.Int32), SqlType.sqlint, null, 10, null, Convert.ToUInt32(7), false));
            dtColumns.Add("obsolete_OdpObjektVyuste_Id", new Values(true, typeof(System.Int32), SqlType.sqlint, null, 10, null, Convert.ToUInt32(4), false));
            dtColumns.Add("OdbernyObjekt_Id", new Values(true, typeof(System.Int32), SqlType.sqlint, null, 10, null, Convert.ToUInt32(13), false));
            dtColumns.Add("OdpCovDefOMchem_Id", new Values(true, typeof(System.Int32), SqlType.sqlint, null, 10, null, Convert.ToUInt32(5), false));
            dtColumns.Add("Ok", new Values(false, typeof(System.Boolean), SqlType.sqlbit, null, null, true, Convert.ToUInt32(11), false));
            // Spolocnosti_Id is the only Int32 column apart from Id in this table whose first flag
            // is false.
            dtColumns.Add("Spolocnosti_Id", new Values(false, typeof(System.Int32), SqlType.sqlint, null, 10, null, Convert.ToUInt32(9), false));
            dtColumns.Add("TimeStamp", new Values(false, typeof(System.Object), SqlType.sqltimestamp, null, null, null, Convert.ToUInt32(12), false));
            dtData.Add(Zenverix.x_TV.imMiestaOdberu, dtColumns);
        }

        /// <summary>
        /// Fills imSettings with five columns. The two Force columns are Boolean/sqlbit with false
        /// in the value slot, while Ok keeps true.
        /// </summary>
        private static void SetimSettings(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> dtColumns = new Dictionary<string, Values>();
            dtColumns.Add("ForceCisRozb", new Values(false, typeof(System.Boolean), SqlType.sqlbit, null, null, false, Convert.ToUInt32(2), false));
            dtColumns.Add("ForceDatOdberu", new Values(false, typeof(System.Boolean), SqlType.sqlbit, null, null, false, Convert.ToUInt32(3), false));
            dtColumns.Add("Id", new Values(false, typeof(System.Int32), SqlType.sqlint, null, 10, null, Convert.ToUInt32(1), false));
            dtColumns.Add("Ok", new Values(false, typeof(System.Boolean), SqlType.sqlbit, null, null, true, Convert.ToUInt32(4), false));
            dtColumns.Add("TimeStamp", new Values(false, typeof(System.Object), SqlType.sqltimestamp, null, null, null, Convert.ToUInt32(5), false));
            dtData.Add(Zenverix.x_TV.imSettings, dtColumns);
        }
        /// <summary>
        /// Fills IntenzitaPachu with four columns. TimeStamp is numbered 3 and Ok 4, though Ok is
        /// added first.
        /// </summary>
        private static void SetIntenzitaPachu(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> dtColumns = new Dictionary<string, Values>();
            dtColumns.Add("Id", new Values(false, typeof(System.Int32), SqlType.sqlint, null, 10, null, Convert.ToUInt32(1), false));
            dtColumns.Add("Nazov", new Values(false, typeof(System.String), SqlType.sqlvarchar, 100, null, null, Convert.ToUInt32(2), false));
            dtColumns.Add("Ok", new Values(false, typeof(System.Boolean), SqlType.sqlbit, null, null, true, Convert.ToUInt32(4), false));
            dtColumns.Add("TimeStamp", new Values(false, typeof(System.Object), SqlType.sqltimestamp, null, null, null, Convert.ToUInt32(3), false));
            dtData.Add(Zenverix.x_TV.IntenzitaPachu, dtColumns);
        }

        /// <summary>
        /// Fills IntervalPerforacie with eight columns numbered 1 to 8. Zdroje_Id is added last but
        /// numbered 2, right after Id.
        /// </summary>
        private static void SetIntervalPerforacie(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> dtColumns = new Dictionary<string, Values>();
            // Do and Od are Decimal with sqlnumeric and 10 in the number slot. Do is column 4 and
            // Od column 3, but Do is added first because "Do" sorts before "Od".
            dtColumns.Add("Do", new Values(false, typeof(System.Decimal), SqlType.sqlnumeric, null, 10, null, Convert.ToUInt32(4), false));
            dtColumns.Add("Id", new Values(false, typeof(System.Int32), SqlType.sqlint, null, 10, null, Convert.ToUInt32(1), false));
            dtColumns.Add("Od", new Values(false, typeof(System.Decimal), SqlType.sqlnumeric, null, 10, null, Convert.ToUInt32(3), false));
            dtColumns.Add("Ok", new Values(false, typeof(System.Boolean), SqlType.sqlbit, null, null, true, Convert.ToUInt32(7), false));
            // The value 1 is an Int32 literal, which matches this column's typeof(System.Int32).
            // Poznamka below is the only column in this table whose first flag is true.
            dtColumns.Add("Poradie", new Values(false, typeof(System.Int32), SqlType.sqlint, null, 10, 1, Convert.ToUInt32(5), false));
            dtColumns.Add("Poznamka", new Values(true, typeof(System.String), SqlType.sqlvarchar, 100, null, null, Convert.ToUInt32(6), false));
            dtColumns.Add("TimeStamp", new Values(false, typeof(System.Object), SqlType.sqltimestamp, null, null, null, Convert.ToUInt32(8), false));
            dtColumns.Add("Zdroje_Id", new Values(false, typeof(System.Int32), SqlType.sqlint, null, 10, null, Convert.ToUInt32(2), false));
            dtData.Add(Zenverix.x_TV.IntervalPerforacie, dtColumns);
        }

        /// <summary>
        /// Fills IntMerVydOdb with four columns. IntervalMer is stored as a varchar of length 10
        /// typed String, not as a number.
        /// </summary>
        private static void SetIntMerVydOdb(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> dtColumns = new Dictionary<string, Values>();
            dtColumns.Add("Id", new Values(false, typeof(System.Int32), SqlType.sqlint, null, 10, null, Convert.ToUInt32(1), false));
            dtColumns.Add("IntervalMer", new Values(false, typeof(System.String), SqlType.sqlvarchar, 10, null, null, Convert.ToUInt32(2), false));
            dtColumns.Add("Ok", new Values(false, typeof(System.Boolean), SqlType.sqlbit, null, null, true, Convert.ToUInt32(4), false));
            dtColumns.Add("TimeStamp", new Values(false, typeof(System.Object), SqlType.sqltimestamp, null, null, null, Convert.ToUInt32(3), false));
            dtData.Add(Zenverix.x_TV.IntMerVydOdb, dtColumns);
        }
        /// <summary>
        /// Fills KalibracneKrivky with twelve columns numbered 1 to 12. Three date columns use
        /// DateTime with sqldate, and all three have a true first flag and no value. Two sqldecimal
        /// columns (k, y0) get 20 in the number slot. Two varchar(150) columns, x and y, also have
        /// a true first flag.
        /// </summary>
        private static void SetKalibracneKrivky(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> dtColumns = new Dictionary<string, Values>();
            dtColumns.Add("DatumKalibracie", new Values(true, typeof(System.DateTime), SqlType.sqldate, null, null, null, Convert.ToUInt32(4), false));
            dtColumns.Add("Id", new Values(false, typeof(System.Int32), SqlType.sqlint, null, 10, null, Convert.ToUInt32(1), false));
            // Decimal.One is used rather than the literal 1, so the value's runtime type is
            // Decimal, matching typeof(System.Decimal); a bare 1 would be an Int32. "k" and
            // "KalibracneKrivkyInterval_Id" are separate keys under the case-sensitive comparer.
            dtColumns.Add("k", new Values(false, typeof(System.Decimal), SqlType.sqldecimal, null, 20, Decimal.One, Convert.ToUInt32(9), false));
            // This foreign-key style column gets the Int32 value 1. TypMajetku_Id and Poradie
            // elsewhere in this file also get 1.
            dtColumns.Add("KalibracneKrivkyInterval_Id", new Values(false, typeof(System.Int32), SqlType.sqlint, null, 10, 1, Convert.ToUInt32(3), false));
            dtColumns.Add("Metody_Id", new Values(false, typeof(System.Int32), SqlType.sqlint, null, 10, null, Convert.ToUInt32(2), false));
            dtColumns.Add("Ok", new Values(false, typeof(System.Boolean), SqlType.sqlbit, null, null, true, Convert.ToUInt32(11), false));
            // PlatnostDo is added before PlatnostOd but numbered 6, after PlatnostOd's 5. This
            // follows the same split between alphabetical insertion order and the numbering.
            dtColumns.Add("PlatnostDo", new Values(true, typeof(System.DateTime), SqlType.sqldate, null, null, null, Convert.ToUInt32(6), false));
            dtColumns.Add("PlatnostOd", new Values(true, typeof(System.DateTime), SqlType.sqldate, null, null, null, Convert.ToUInt32(5), false));
            dtColumns.Add("TimeStamp", new Values(false, typeof(System.Object), SqlType.sqltimestamp, null, null, null, Convert.ToUInt32(12), false));
            dtColumns.Add("x", new Values(true, typeof(System.String), SqlType.sqlvarchar, 150, null, null, Convert.ToUInt32(7), false));
            dtColumns.Add("y", new Values(true, typeof(System.String), SqlType.sqlvarchar, 150, null, null, Convert.ToUInt32(8), false));
            // Decimal.Zero keeps the value typed as Decimal for this sqldecimal column, in the
            // same way Decimal.One does for k.
            dtColumns.Add("y0", new Values(false, typeof(System.Decimal), SqlType.sqldecimal, null, 20, Decimal.Zero, Convert.ToUInt32(10), false));
            dtData.Add(Zenverix.x_TV.KalibracneKrivky, dtColumns);
        }

        /// <summary>
        /// Fills KalibracneKrivkyInterval with five columns. Nazov is a short varchar of length 20.
        /// </summary>
        private static void SetKalibracneKrivkyInterval(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> dtColumns = new Dictionary<string, Values>();
            dtColumns.Add("Id", new Values(false, typeof(System.Int32), SqlType.sqlint, null, 10, null, Convert.ToUInt32(1), false));
            // 365 is an Int32 value for an Int32 column. It is the largest integer value in the
            // value slot anywhere in this file.
            dtColumns.Add("IntervalDni", new Values(false, typeof(System.Int32), SqlType.sqlint, null, 10, 365, Convert.ToUInt32(3), false));
            dtColumns.Add("Nazov", new Values(false, typeof(System.String), SqlType.sqlvarchar, 20, null, null, Convert.ToUInt32(2), false));
            dtColumns.Add("Ok", new Values(false, typeof(System.Boolean), SqlType.sqlbit, null, null, true, Convert.ToUInt32(4), false));
            dtColumns.Add("TimeStamp", new Values(false, typeof(System.Object), SqlType.sqltimestamp, null, null, null, Convert.ToUInt32(5), false));
            dtData.Add(Zenverix.x_TV.KalibracneKrivkyInterval, dtColumns);
        }
        /// <summary>
        /// Fills Kanalizacie with eight columns numbered 1 to 8. Kod, PoradVs and VodneToky_Id have
        /// a true first flag. TimeStamp is numbered 3, ahead of Ok (4) and Prevadzky_Id (5).
        /// </summary>
        private static void SetKanalizacie(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> dtColumns = new Dictionary<string, Values>();
            dtColumns.Add("Id", new Values(false, typeof(System.Int32), SqlType.sqlint, null, 10, null, Convert.ToUInt32(1), false));
            dtColumns.Add("Kod", new Values(true, typeof(System.String), SqlType.sqlvarchar, 10, null, null, Convert.ToUInt32(6), false));
            dtColumns.Add("Nazov", new Values(false, typeof(System.String), SqlType.sqlvarchar, 100, null, null, Convert.ToUInt32(2), false));
            dtColumns.Add("Ok", new Values(false, typeof(System.Boolean), SqlType.sqlbit, null, null, true, Convert.ToUInt32(4), false));
            dtColumns.Add("PoradVs", new Values(true, typeof(System.String), SqlType.sqlvarchar, 5, null, null, Convert.ToUInt32(7), false));
            dtColumns.Add("Prevadzky_Id", new Values(false, typeof(System.Int32), SqlType.sqlint, null, 10, null, Convert.ToUInt32(5), false));
            dtColumns.Add("TimeStamp", new Values(false, typeof(System.Object), SqlType.sqltimestamp, null, null, null, Convert.ToUInt32(3), false));
            dtColumns.Add("VodneToky_Id", new Values(true, typeof(System.Int32), SqlType.sqlint, null, 10, null, Convert.ToUInt32(8), false));
            dtData.Add(Zenverix.x_TV.Kanalizacie, dtColumns);
        }

        /// <summary>
        /// Fills KanalizacieObce with six columns. Both Kanalizacie_Id and Obce_Id have a false
        /// first flag and are numbered 2 and 3, directly after Id.
        /// </summary>
        private static void SetKanalizacieObce(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> dtColumns = new Dictionary<string, Values>();
            dtColumns.Add("Id", new Values(false, typeof(System.Int32), SqlType.sqlint, null, 10, null, Convert.ToUInt32(1), false));
            dtColumns.Add("Kanalizacie_Id", new Values(false, typeof(System.Int32), SqlType.sqlint, null, 10, null, Convert.ToUInt32(2), false));
            dtColumns.Add("Obce_Id", new Values(false, typeof(System.Int32), SqlType.sqlint, null, 10, null, Convert.ToUInt32(3), false));
            dtColumns.Add("Ok", new Values(false, typeof(System.Boolean), SqlType.sqlbit, null, null, true, Convert.ToUInt32(6), false));
            dtColumns.Add("PoradVs", new Values(true, typeof(System.String), SqlType.sqlvarchar, 5, null, null, Convert.ToUInt32(4), false));
            dtColumns.Add("TimeStamp", new Values(false, typeof(System.Object), SqlType.sqltimestamp, null, null, null, Convert.ToUInt32(5), false));
            dtData.Add(Zenverix.x_TV.KanalizacieObce, dtColumns);
        }

        /// <summary>
        /// Fills KanalizacieObceCast with six columns. TypMajetku_Id, numbered last, has a true
        /// first flag and the value 1. Besides it, only Images' Ok column pairs a true first flag
        /// with a non-null value.
        /// </summary>
        private static void SetKanalizacieObceCast(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> dtColumns = new Dictionary<string, Values>();
            dtColumns.Add("Id", new Values(false, typeof(System.Int32), SqlType.sqlint, null, 10, null, Convert.ToUInt32(1), false));
            dtColumns.Add("Kanalizacie_Id", new Values(false, typeof(System.Int32), SqlType.sqlint, null, 10, null, Convert.ToUInt32(2), false));
            dtColumns.Add("ObceCast_Id", new Values(false, typeof(System.Int32), SqlType.sqlint, null, 10, null, Convert.ToUInt32(3), false));
            dtColumns.Add("Ok", new Values(false, typeof(System.Boolean), SqlType.sqlbit, null, null, true, Convert.ToUInt32(5), false));
            dtColumns.Add("TimeStamp", new Values(false, typeof(System.Object), SqlType.sqltimestamp, null, null, null, Convert.ToUInt32(4), false));
            dtColumns.Add("TypMajetku_Id", new Values(true, typeof(System.Int32), SqlType.sqlint, null, 10, 1, Convert.ToUInt32(6), false));
            dtData.Add(Zenverix.x_TV.KanalizacieObceCast, dtColumns);
        }
        /// <summary>
        /// Fills Katastre with seven columns. Its three varchar columns have lengths 6 (Kod), 34
        /// (Nazov) and 4 (Okres95). Obce_Id is numbered 2 even though it is added fourth.
        /// </summary>
        private static void SetKatastre(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> dtColumns = new Dictionary<string, Values>();
            dtColumns.Add("Id", new Values(false, typeof(System.Int32), SqlType.sqlint, null, 10, null, Convert.ToUInt32(1), false));
            dtColumns.Add("Kod", new Values(false, typeof(System.String), SqlType.sqlvarchar, 6, null, null, Convert.ToUInt32(4), false));
            dtColumns.Add("Nazov", new Values(false, typeof(System.String), SqlType.sqlvarchar, 34, null, null, Convert.ToUInt32(5), false));
            dtColumns.Add("Obce_Id", new Values(false, typeof(System.Int32), SqlType.sqlint, null, 10, null, Convert.ToUInt32(2), false));
            dtColumns.Add("Ok", new Values(false, typeof(System.Boolean), SqlType.sqlbit, null, null, true, Convert.ToUInt32(7), false));
            dtColumns.Add("Okres95", new Values(false, typeof(System.String), SqlType.sqlvarchar, 4, null, null, Convert.ToUInt32(3), false));
            dtColumns.Add("TimeStamp", new Values(false, typeof(System.Object), SqlType.sqltimestamp, null, null, null, Convert.ToUInt32(6), false));
            dtData.Add(Zenverix.x_TV.Katastre, dtColumns);
        }
        /// <summary>
        /// Fills Konta with five columns. Skratka, the only column here with a true first flag, is
        /// numbered 5, while TimeStamp is 3 and Ok is 4.
        /// </summary>
        private static void SetKonta(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> dtColumns = new Dictionary<string, Values>();
            dtColumns.Add("Id", new Values(false, typeof(System.Int32), SqlType.sqlint, null, 10, null, Convert.ToUInt32(1), false));
            dtColumns.Add("Nazov", new Values(false, typeof(System.String), SqlType.sqlvarchar, 50, null, null, Convert.ToUInt32(2), false));
            dtColumns.Add("Ok", new Values(false, typeof(System.Boolean), SqlType.sqlbit, null, null, true, Convert.ToUInt32(4), false));
            dtColumns.Add("Skratka", new Values(true, typeof(System.String), SqlType.sqlvarchar, 20, null, null, Convert.ToUInt32(5), false));
            dtColumns.Add("TimeStamp", new Values(false, typeof(System.Object), SqlType.sqltimestamp, null, null, null, Convert.ToUInt32(3), false));
            dtData.Add(Zenverix.x_TV.Konta, dtColumns);
        }
    }
}
