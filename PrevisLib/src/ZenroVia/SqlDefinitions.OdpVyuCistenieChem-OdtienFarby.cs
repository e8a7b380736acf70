/*
 * Builds column metadata for a set of tables. Each private static Set method creates a new
 * dictionary that maps column names to Values records, then stores it in the caller's dtData under
 * one Zenverix.x_TV key. The methods share no state except the dtData passed in, and none reads
 * what another wrote, so their relative order does not matter. Each method can run only once per
 * dtData, because Dictionary.Add throws ArgumentException when the table key is already present.
 * Columns are added in case-insensitive alphabetical order, while the seventh Values argument
 * numbers them separately from 1 to N within each table.
 */
namespace ZenroVia
{
    using System.Collections.Generic;
    public partial class SqlDefinitions
    {

        /// <summary>
        /// Registers a five-column layout: Id, Kod, Ok, Text and TimeStamp. The seventh arguments
        /// 1, 5, 4, 2, 3 give the sequence Id=1, Text=2, TimeStamp=3, Ok=4, Kod=5, which differs
        /// from the Add order. SetOdpVyuCistenieMech, SetOdpVyuDruhVypustVody,
        /// SetOdpVyuNakladanieKalmi and SetOdpVyuStabilizaciaKalu repeat this layout argument for
        /// argument, so a change made here does not reach them.
        /// </summary>
        private static void SetOdpVyuCistenieChem(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            // A new dictionary is built on each call and handed to dtData at the end, so every
            // table key gets its own column map.
            Dictionary<string, Values> dicTmp = new Dictionary<string, Values>();
            // Values arguments in this file, by position: a flag; the CLR type; the SqlType; a
            // length, set only on sqlvarchar columns; a size, set on numeric kinds (10 for sqlint,
            // 5 for sqlsmallint, 19 for sqlmoney, a per-column figure for sqlnumeric); an optional
            // value; the sequence number; and a final flag that is false in every entry here.
            dicTmp.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            // Kod is the only column of this table with the first flag set to true, and its
            // varchar length is 2, against 50 for Text.
            dicTmp.Add("Kod", new Values(true, typeof(string), SqlType.sqlvarchar, 2, null, null, 5, false));
            // Ok is the one entry here whose sixth argument is set, to true; every other column
            // passes null in that position.
            dicTmp.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 4, false));
            dicTmp.Add("Text", new Values(false, typeof(string), SqlType.sqlvarchar, 50, null, null, 2, false));
            // TimeStamp pairs typeof(object) with sqltimestamp and gives neither length nor size,
            // as every TimeStamp entry in this file does.
            dicTmp.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 3, false));
            // If OdpVyuCistenieChem is already a key, Add throws ArgumentException after the local
            // dictionary has been built, and dtData keeps its earlier entry.
            dtData.Add(Zenverix.x_TV.OdpVyuCistenieChem, dicTmp);
        }

        /// <summary>
        /// Uses the same five columns and arguments as SetOdpVyuCistenieChem; only the x_TV key on
        /// the final Add differs.
        /// </summary>
        private static void SetOdpVyuCistenieMech(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> dicTmp = new Dictionary<string, Values>();
            dicTmp.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            dicTmp.Add("Kod", new Values(true, typeof(string), SqlType.sqlvarchar, 2, null, null, 5, false));
            dicTmp.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 4, false));
            dicTmp.Add("Text", new Values(false, typeof(string), SqlType.sqlvarchar, 50, null, null, 2, false));
            dicTmp.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 3, false));
            dtData.Add(Zenverix.x_TV.OdpVyuCistenieMech, dicTmp);
        }

        /// <summary>
        /// Has four columns, with Nazov as a 32-character varchar in place of the Kod/Text pair.
        /// Here the sequence numbers 1 to 4 follow the Add order exactly.
        /// </summary>
        private static void SetOdpVyuDruhHlasenia(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> dicTmp = new Dictionary<string, Values>();
            dicTmp.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            dicTmp.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 32, null, null, 2, false));
            dicTmp.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 3, false));
            dicTmp.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 4, false));
            dtData.Add(Zenverix.x_TV.OdpVyuDruhHlasenia, dicTmp);
        }

        /// <summary>
        /// Has the same layout as SetOdpVyuCistenieChem, stored under OdpVyuDruhVypustVody.
        /// </summary>
        private static void SetOdpVyuDruhVypustVody(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> dicTmp = new Dictionary<string, Values>();
            dicTmp.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            dicTmp.Add("Kod", new Values(true, typeof(string), SqlType.sqlvarchar, 2, null, null, 5, false));
            dicTmp.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 4, false));
            dicTmp.Add("Text", new Values(false, typeof(string), SqlType.sqlvarchar, 50, null, null, 2, false));
            dicTmp.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 3, false));
            dtData.Add(Zenverix.x_TV.OdpVyuDruhVypustVody, dicTmp);
        }

        /// <summary>
        /// Has the same five-column layout again, stored under OdpVyuNakladanieKalmi.
        /// </summary>
        private static void SetOdpVyuNakladanieKalmi(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> dicTmp = new Dictionary<string, Values>();
            dicTmp.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false)); 
            dicTmp.Add("Kod", new Values(true, typeof(string), SqlType.sqlvarchar, 2, null, null, 5, false)); 
            dicTmp.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 4, false));
            dicTmp.Add("Text", new Values(false, typeof(string), SqlType.sqlvarchar, 50, null, null, 2, false));
            dicTmp.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 3, false));
            dtData.Add(Zenverix.x_TV.OdpVyuNakladanieKalmi, dicTmp);
        }

        /// <summary>
        /// The three count and range columns are declared as sqlsmallint with size 5 but mapped to
        /// int. The sequence runs Id=1, RozpatieOd=2, RozpatieDo=3, PocetNevyhVzoriek=4, Ok=5,
        /// TimeStamp=6. RozpatieOd is therefore numbered ahead of RozpatieDo, although it is added
        /// after it.
        /// </summary>
        private static void SetOdpVyuPocetPripustnychPrekroceni(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> dicTmp = new Dictionary<string, Values>();
            dicTmp.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false)); 
            dicTmp.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 5, false)); 
            dicTmp.Add("PocetNevyhVzoriek", new Values(false, typeof(int), SqlType.sqlsmallint, null, 5, null, 4, false)); 
            dicTmp.Add("RozpatieDo", new Values(false, typeof(int), SqlType.sqlsmallint, null, 5, null, 3, false)); 
            dicTmp.Add("RozpatieOd", new Values(false, typeof(int), SqlType.sqlsmallint, null, 5, null, 2, false)); 
            dicTmp.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 6, false));
            dtData.Add(Zenverix.x_TV.OdpVyuPocetPripustnychPrekroceni, dicTmp);
        }

        /// <summary>
        /// Resembles the Kod/Text layouts but has no Kod, and Text is capped at 20 characters
        /// instead of 50. The sequence numbers run from 1 to 4.
        /// </summary>
        private static void SetOdpVyuPolohaVypustania(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> dicTmp = new Dictionary<string, Values>();
            dicTmp.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false)); 
            dicTmp.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 4, false));
            dicTmp.Add("Text", new Values(false, typeof(string), SqlType.sqlvarchar, 20, null, null, 2, false));
            dicTmp.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 3, false));
            dtData.Add(Zenverix.x_TV.OdpVyuPolohaVypustania, dicTmp);
        }

        /// <summary>
        /// Defines the widest table in the file: 21 columns whose sequence numbers 1 to 21 each
        /// appear once, scattered across the alphabetical Add order. For example, Id=1,
        /// Prevadzkovatel_Organizacie_Id=2, OdosielatelHlasenia_Organizacie_Id=3 and Lab_Id=4,
        /// while Druhy_Lab_Id, the second column added, carries 21.
        /// </summary>
        private static void SetOdpVyuRocne(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> dicTmp = new Dictionary<string, Values>();
            // CelkoveOdplatyBezZnizenia is sqlmoney with size 19 here. SetOdpVyuSkupVyustiRocne
            // declares a column of the same name as sqlnumeric with size 16, so the two
            // definitions are not interchangeable.
            dicTmp.Add("CelkoveOdplatyBezZnizenia", new Values(true, typeof(decimal), SqlType.sqlmoney, null, 19, null, 17, false)); 
            dicTmp.Add("Druhy_Lab_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 21, false)); 
            dicTmp.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false)); 
            dicTmp.Add("KalZaRok", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 10, null, 11, false)); 
            dicTmp.Add("Lab_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 4, false)); 
            dicTmp.Add("MnVodyLs", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 12, null, 8, false)); 
            dicTmp.Add("MnVodyM3Rok", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 10, null, 9, false)); 
            dicTmp.Add("OdosielatelHlasenia_Organizacie_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 3, false)); 
            // OdpObjektVyuste_Id and OdpVyuDruhHlasenia_Id pass false as the first flag. Every
            // other _Id column of this table except Id passes true.
            dicTmp.Add("OdpObjektVyuste_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 15, false)); 
            dicTmp.Add("OdpVyuDruhHlasenia_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 14, false)); 
            dicTmp.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 12, false));
            dicTmp.Add("Povodie_TypVzorShmu_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 5, false)); 
            dicTmp.Add("Pracovnici_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 19, false)); 
            dicTmp.Add("Prevadzkovatel_Organizacie_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 2, false)); 
            dicTmp.Add("Pritok_TypVzorShmu_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 6, false)); 
            // Rok is a decimal sqlnumeric column with size 4 and the first flag false. The water
            // and sludge quantities above it use size 10 or 12 and pass true.
            dicTmp.Add("Rok", new Values(false, typeof(decimal), SqlType.sqlnumeric, null, 4, null, 16, false)); 
            dicTmp.Add("SpMerPrietokov_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 18, false)); 
            dicTmp.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 13, false)); 
            dicTmp.Add("Vyust_TypVzorShmu_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 7, false)); 
            dicTmp.Add("Vyust2_TypVzorShmu_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 20, false)); 
            // Like Ok, ZnizeniePoplatku passes true as its sixth argument.
            dicTmp.Add("ZnizeniePoplatku", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 10, false));
            dtData.Add(Zenverix.x_TV.OdpVyuRocne, dicTmp);
        }

        /// <summary>
        /// Defines thirteen columns numbered 1 to 13. OdpVyuRocne_Id takes 13, the last position,
        /// although it is the fourth column added.
        /// </summary>
        private static void SetOdpVyuRocneUkaz(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> dicTmp = new Dictionary<string, Values>();
            dicTmp.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false)); 
            dicTmp.Add("OdpocetZnecKgrok", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 18, null, 8, false)); 
            dicTmp.Add("OdpocetZnecMgl", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 18, null, 7, false)); 
            dicTmp.Add("OdpVyuRocne_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 13, false)); 
            dicTmp.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 10, false)); 
            // Apart from Ok, PocetVzoriek is the only column in this table with a non-null sixth
            // argument, the integer 0. Its first flag is false, unlike the decimal measures around
            // it.
            dicTmp.Add("PocetVzoriek", new Values(false, typeof(int), SqlType.sqlint, null, 10, 0, 12, false)); 
            dicTmp.Add("Povodie_TypVzorShmu_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 3, false)); 
            dicTmp.Add("PriemRocKonc", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 12, null, 4, false)); 
            dicTmp.Add("RocBilHod", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 18, null, 5, false)); 
            dicTmp.Add("RocBilHodPoOdp", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 18, null, 6, false)); 
            // RocnyPoplatok is sqlmoney with size 19 here. The column of the same name in
            // SetOdpVyuSkupVyustiRocneUkaz is sqlnumeric with size 15.
            dicTmp.Add("RocnyPoplatok", new Values(true, typeof(decimal), SqlType.sqlmoney, null, 19, null, 9, false)); 
            dicTmp.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 11, false));
            dicTmp.Add("Ukazovatele_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 2, false));
            dtData.Add(Zenverix.x_TV.OdpVyuRocneUkaz, dicTmp);
        }

        /// <summary>
        /// Defines five columns numbered 1 to 5, with Nazov allowing up to 100 characters.
        /// </summary>
        private static void SetOdpVyuSkupinaVyusti(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> dicTmp = new Dictionary<string, Values>();
            dicTmp.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false)); 
            dicTmp.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 100, null, null, 2, false)); 
            dicTmp.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 5, false));
            dicTmp.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 4, false)); 
            // Znizenie is the one bit column in the file whose sixth argument is false rather than
            // true.
            dicTmp.Add("Znizenie", new Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 3, false));
            dtData.Add(Zenverix.x_TV.OdpVyuSkupinaVyusti, dicTmp);
        }

        /// <summary>
        /// Defines eight columns numbered 1 to 8. It shares the names Rok, KalZaRok,
        /// CelkoveOdplatyBezZnizenia and OdpVyuDruhHlasenia_Id with SetOdpVyuRocne, but not all
        /// their type settings.
        /// </summary>
        private static void SetOdpVyuSkupVyustiRocne(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> dicTmp = new Dictionary<string, Values>();
            // Here CelkoveOdplatyBezZnizenia is sqlnumeric with size 16, not the sqlmoney size 19
            // used in SetOdpVyuRocne.
            dicTmp.Add("CelkoveOdplatyBezZnizenia", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 5, false)); 
            dicTmp.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false)); 
            dicTmp.Add("KalZaRok", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 10, null, 6, false)); 
            dicTmp.Add("OdpVyuDruhHlasenia_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 3, false)); 
            dicTmp.Add("OdpVyuSkupinaVyusti_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 2, false));
            dicTmp.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 8, false));
            dicTmp.Add("Rok", new Values(false, typeof(decimal), SqlType.sqlnumeric, null, 4, null, 4, false)); 
            dicTmp.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 7, false));
            dtData.Add(Zenverix.x_TV.OdpVyuSkupVyustiRocne, dicTmp);
        }

        /// <summary>
        /// Defines twelve columns numbered 1 to 12. It carries the same measurement columns as
        /// SetOdpVyuRocneUkaz but has no Povodie_TypVzorShmu_Id and refers to
        /// OdpVyuSkupVyustiRocne_Id instead of OdpVyuRocne_Id.
        /// </summary>
        private static void SetOdpVyuSkupVyustiRocneUkaz(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> dicTmp = new Dictionary<string, Values>();
            dicTmp.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false)); 
            dicTmp.Add("OdpocetZnecKgrok", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 18, null, 8, false)); 
            dicTmp.Add("OdpocetZnecMgl", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 18, null, 7, false)); 
            dicTmp.Add("OdpVyuSkupVyustiRocne_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 2, false));
            // Ok is numbered 12 here, whereas it is 10 in SetOdpVyuRocneUkaz, so sequence numbers
            // cannot be copied between the two tables.
            dicTmp.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 12, false));
            dicTmp.Add("PocetVzoriek", new Values(false, typeof(int), SqlType.sqlint, null, 10, 0, 10, false)); 
            dicTmp.Add("PriemRocKonc", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 12, null, 4, false)); 
            dicTmp.Add("RocBilHod", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 18, null, 5, false)); 
            dicTmp.Add("RocBilHodPoOdp", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 18, null, 6, false)); 
            // RocnyPoplatok is sqlnumeric with size 15 here, against sqlmoney with size 19 in
            // SetOdpVyuRocneUkaz.
            dicTmp.Add("RocnyPoplatok", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 15, null, 9, false)); 
            dicTmp.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 11, false)); 
            dicTmp.Add("Ukazovatele_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 3, false));
            dtData.Add(Zenverix.x_TV.OdpVyuSkupVyustiRocneUkaz, dicTmp);
        }

        /// <summary>
        /// Has the same five-column Kod/Text layout once more, stored under OdpVyuStabilizaciaKalu.
        /// </summary>
        private static void SetOdpVyuStabilizaciaKalu(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> dicTmp = new Dictionary<string, Values>();
            dicTmp.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false)); 
            dicTmp.Add("Kod", new Values(true, typeof(string), SqlType.sqlvarchar, 2, null, null, 5, false)); 
            dicTmp.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 4, false));
            dicTmp.Add("Text", new Values(false, typeof(string), SqlType.sqlvarchar, 50, null, null, 2, false));
            dicTmp.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 3, false));
            dtData.Add(Zenverix.x_TV.OdpVyuStabilizaciaKalu, dicTmp);
        }

        /// <summary>
        /// Defines only four columns, with no Id, Ok or TimeStamp. OdpObjektVyuste_Id is the only
        /// one with the first flag false, and it takes sequence 1.
        /// </summary>
        private static void SetOdpVyustePrietoky(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> dicTmp = new Dictionary<string, Values>();
            // Mesiac is int sqlint with the first flag true and sequence 2, placed between
            // OdpObjektVyuste_Id and Rok.
            dicTmp.Add("Mesiac", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 2, false)); 
            dicTmp.Add("OdpObjektVyuste_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false)); 
            // The Add order is case-insensitive alphabetical, so the lowercase key prietokM3 sits
            // between OdpObjektVyuste_Id and Rok. Its size of 38 is the largest sqlnumeric figure
            // in the file.
            dicTmp.Add("prietokM3", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 38, null, 4, false)); 
            // Rok here has size 10 and the first flag true, unlike the size-4 Rok with the first
            // flag false in the yearly tables.
            dicTmp.Add("Rok", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 10, null, 3, false));
            dtData.Add(Zenverix.x_TV.OdpVyustePrietoky, dicTmp);
        }

        /// <summary>
        /// Has the shape of SetOdpVyuSkupinaVyusti without Znizenie: Id=1, Nazov (up to 100
        /// characters)=2, TimeStamp=3, Ok=4.
        /// </summary>
        private static void SetOdtienFarby(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> dicTmp = new Dictionary<string, Values>();
            dicTmp.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            dicTmp.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 100, null, null, 2, false));
            dicTmp.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 4, false));
            dicTmp.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 3, false));
            // Stored under OdtienFarby. As with every method here, a second call on the same
            // dtData throws on this Add.
            dtData.Add(Zenverix.x_TV.OdtienFarby, dicTmp);
        }
    }
}
