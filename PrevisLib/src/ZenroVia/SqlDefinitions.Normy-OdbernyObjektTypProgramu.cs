/*
 * Builds a column catalogue for several tables. Each method fills a fresh name-to-Values
 * dictionary with one entry per column and files it under that table's Zenverix.x_TV key in the
 * dictionary the caller passes in. The methods share nothing but that caller-owned dictionary, so
 * they can run in any order. Each can run only once per dictionary, because Dictionary.Add throws
 * ArgumentException on a key that is already present. Every Values call gives, in order: a flag,
 * the CLR type, the SqlType, a size filled only on varchar columns, a 10 or 16 on int and numeric
 * columns, a value on some columns such as true for Ok, and a closing column number.
 */
using System;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Windows.Forms;

namespace ZenroVia
{
    public partial class SqlDefinitions
    {
        /// <summary>
        /// Registers the nine columns under x_TV.Normy; a second call with the same dtData would
        /// throw on the duplicate key.
        /// </summary>
        private static void SetNormy(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            // Entries are added in name order, while the last argument numbers the columns 1 to 9
            // without gaps in a different order. For example, Id is 1, and Ok, added fourth, is 7.
            Dictionary<string, Values> dt = new Dictionary<string, Values>();
            dt.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1));
            dt.Add("Matrica_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 2));
            // The fourth argument carries the varchar size, here 50; int columns leave it null and
            // put 10 in the fifth slot instead.
            dt.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 50, null, null, 3));
            // Ok takes true in the sixth slot, as it does in every table here except Objekty,
            // whose Ok has null there.
            dt.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 7));
            // PlatnDo is numbered 6 and PlatnOd 5 even though PlatnDo is added first, because the
            // numbers do not follow insertion order.
            dt.Add("PlatnDo", new Values(true, typeof(DateTime), SqlType.sqldate, null, null, null, 6));
            dt.Add("PlatnOd", new Values(true, typeof(DateTime), SqlType.sqldate, null, null, null, 5));
            dt.Add("SkratkaDoProtokolu", new Values(true, typeof(string), SqlType.sqlvarchar, 20, null, null, 9));
            dt.Add("SkrNormy", new Values(true, typeof(string), SqlType.sqlvarchar, 9, null, null, 4));
            // TimeStamp is typed as object with sqltimestamp and has no size or precision.
            dt.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 8));
            dtData.Add(Zenverix.x_TV.Normy, dt);
        }

        /// <summary>
        /// Registers the eight columns of Obce, numbered 1 to 8. Prevadzky_Id is the only one whose
        /// leading flag is true.
        /// </summary>
        private static void SetObce(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> dt = new Dictionary<string, Values>();
            dt.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1));
            dt.Add("Kod", new Values(false, typeof(string), SqlType.sqlvarchar, 6, null, null, 4));
            dt.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 28, null, null, 5));
            dt.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 8));
            dt.Add("Okresy_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 2));
            dt.Add("Prevadzky_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 3));
            dt.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 7));
            // ZranObl is a bit column like Ok, but it has null rather than true in the sixth slot.
            dt.Add("ZranObl", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 6));
            dtData.Add(Zenverix.x_TV.Obce, dt);
        }

        /// <summary>
        /// Registers the seven columns of ObceCast; here TimeStamp is numbered 2 rather than coming
        /// last.
        /// </summary>
        private static void SetObceCast(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> dt = new Dictionary<string, Values>();
            dt.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1));
            // Kod is an int column here, whereas Obce declares Kod as varchar of size 6.
            dt.Add("Kod", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 6));
            dt.Add("KodMiestnejCasti", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 7));
            dt.Add("Nazov", new Values(true, typeof(string), SqlType.sqlvarchar, 200, null, null, 5));
            dt.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 3));
            dt.Add("Okresy_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 4));
            dt.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 2));
            dtData.Add(Zenverix.x_TV.ObceCast, dt);
        }

        /// <summary>
        /// Objekty differs from the other tables: every leading flag is true, there is no TimeStamp
        /// column, and Id is varchar of size 11 rather than int.
        /// </summary>
        private static void SetObjekty(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> dt = new Dictionary<string, Values>();
            // CMO has size 8000, the same as CMO in OdbernyObjekt.
            dt.Add("CMO", new Values(true, typeof(string), SqlType.sqlvarchar, 8000, null, null, 8));
            dt.Add("Cudzi", new Values(true, typeof(bool), SqlType.sqlbit, null, null, null, 9));
            dt.Add("Id", new Values(true, typeof(string), SqlType.sqlvarchar, 11, null, null, 1));
            dt.Add("Nazov", new Values(true, typeof(string), SqlType.sqlvarchar, 246, null, null, 3));
            dt.Add("OdbernyObjekt_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 2));
            dt.Add("OdpCovDefOMChem_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 6));
            // Ok here has null in the sixth slot instead of the true used elsewhere.
            dt.Add("Ok", new Values(true, typeof(bool), SqlType.sqlbit, null, null, null, 7));
            dt.Add("Techuv", new Values(true, typeof(bool), SqlType.sqlbit, null, null, null, 10));
            dt.Add("TypOdbernehoObjektu_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 4));
            dt.Add("TypOdbernehoObjektuVakCudzi_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 5));
            dtData.Add(Zenverix.x_TV.Objekty, dt);
        }

        /// <summary>
        /// Registers the six columns of Obvody; Osoba is the only one whose leading flag is true.
        /// </summary>
        private static void SetObvody(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> dt = new Dictionary<string, Values>();
            dt.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1));
            dt.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 60, null, null, 3));
            dt.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 6));
            dt.Add("Osoba", new Values(true, typeof(string), SqlType.sqlvarchar, 30, null, null, 4));
            dt.Add("Prevadzky_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 2));
            dt.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 5));
            dtData.Add(Zenverix.x_TV.Obvody, dt);
        }

        /// <summary>
        /// Registers the 24 columns of Odberatelia, numbered 1 to 24.
        /// </summary>
        private static void SetOdberatelia(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> dt = new Dictionary<string, Values>();
            dt.Add("Banka", new Values(true, typeof(string), SqlType.sqlvarchar, 30, null, null, 8));
            dt.Add("Dic", new Values(true, typeof(string), SqlType.sqlvarchar, 14, null, null, 7));
            dt.Add("DorAdrMesto", new Values(true, typeof(string), SqlType.sqlvarchar, 100, null, null, 21));
            dt.Add("DorAdrPsc", new Values(true, typeof(string), SqlType.sqlvarchar, 8, null, null, 22));
            dt.Add("DorAdrUlica", new Values(true, typeof(string), SqlType.sqlvarchar, 100, null, null, 20));
            dt.Add("Email", new Values(true, typeof(string), SqlType.sqlvarchar, 100, null, null, 19));
            dt.Add("Fax", new Values(true, typeof(string), SqlType.sqlvarchar, 50, null, null, 18));
            dt.Add("IBAN", new Values(true, typeof(string), SqlType.sqlvarchar, 50, null, null, 23));
            dt.Add("IcDph", new Values(true, typeof(string), SqlType.sqlvarchar, 12, null, null, 11));
            dt.Add("Ico", new Values(true, typeof(string), SqlType.sqlvarchar, 8, null, null, 6));
            // Id and Nazov take numbers 1 and 2 even though they are added among the middle
            // entries.
            dt.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1));
            dt.Add("Mesto", new Values(true, typeof(string), SqlType.sqlvarchar, 100, null, null, 4));
            dt.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 100, null, null, 2));
            dt.Add("NazovTlac", new Values(true, typeof(string), SqlType.sqlvarchar, 100, null, null, 16));
            // The obsolete_ columns are still registered and keep their numbers 9, 24 and 10, so
            // the numbering stays unbroken.
            dt.Add("obsolete_KodBanky", new Values(true, typeof(string), SqlType.sqlvarchar, 20, null, null, 9));
            dt.Add("obsolete_Ucet", new Values(true, typeof(string), SqlType.sqlvarchar, 50, null, null, 24));
            dt.Add("obsolete_UcetUpdated", new Values(true, typeof(string), SqlType.sqlvarchar, 30, null, null, 10));
            dt.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 15));
            dt.Add("Psc", new Values(true, typeof(string), SqlType.sqlvarchar, 8, null, null, 3));
            dt.Add("Telefon", new Values(true, typeof(string), SqlType.sqlvarchar, 50, null, null, 17));
            dt.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 14));
            dt.Add("Ulica", new Values(true, typeof(string), SqlType.sqlvarchar, 100, null, null, 5));
            // ZdrCudz carries true in the sixth slot, as Ok does.
            dt.Add("ZdrCudz", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 13));
            // Zlava is the only column in this table with a number, 0, in the sixth slot.
            dt.Add("Zlava", new Values(false, typeof(int), SqlType.sqlint, null, 10, 0, 12));
            dtData.Add(Zenverix.x_TV.Odberatelia, dt);
        }

        /// <summary>
        /// Registers the 41 columns of OdbernyObjekt, numbered 1 to 41 without gaps. Aglomeracie_Id
        /// is added first but is numbered 41, and Id is numbered 1.
        /// </summary>
        private static void SetOdbernyObjekt(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> dt = new Dictionary<string, Values>();
            dt.Add("Aglomeracie_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 41));
            dt.Add("CMO", new Values(true, typeof(string), SqlType.sqlvarchar, 8000, null, null, 26));
            dt.Add("CMOcislo", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 25));
            dt.Add("CMOpredpona", new Values(true, typeof(string), SqlType.sqlvarchar, 6, null, null, 24));
            dt.Add("Dispeceri_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 13));
            dt.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1));
            dt.Add("id_vlast_Prevadzkovatelia_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 19));
            // The coordinate and altitude columns are decimal with sqlnumeric; they put 16 in the
            // fifth slot and have no size.
            dt.Add("JtskX", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 34));
            dt.Add("JtskY", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 35));
            dt.Add("JtskZ", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 36));
            dt.Add("Kanalizacie_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 14));
            dt.Add("Katastre_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 15));
            dt.Add("KontaktnaOsoba", new Values(true, typeof(string), SqlType.sqlvarchar, 100, null, null, 32));
            dt.Add("KontaktnyTelefon", new Values(true, typeof(string), SqlType.sqlvarchar, 100, null, null, 33));
            dt.Add("Kontoplany_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 30));
            dt.Add("Lokality_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 11));
            dt.Add("Majitelia_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 20));
            dt.Add("NadmorskaVyska", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 29));
            dt.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 150, null, null, 3));
            // NazovTlac1 has its leading flag false, while NazovTlac2 has it true.
            dt.Add("NazovTlac1", new Values(false, typeof(string), SqlType.sqlvarchar, 250, null, null, 4));
            dt.Add("NazovTlac2", new Values(true, typeof(string), SqlType.sqlvarchar, 250, null, null, 5));
            dt.Add("Obce_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 17));
            dt.Add("ObceCast_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 16));
            // obsolete_TempId keeps number 2, so Nazov follows at 3.
            dt.Add("obsolete_TempId", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 2));
            dt.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 22));
            dt.Add("Popis", new Values(true, typeof(string), SqlType.sqlvarchar, 2000, null, null, 31));
            dt.Add("Predvolena_Matrica_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 39));
            dt.Add("Predvolena_Skupiny_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 40));
            dt.Add("Prevadzkovatelia_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 18));
            dt.Add("SkupinyEmailov_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 21));
            dt.Add("Spotrebiska_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 8));
            dt.Add("Strediska_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 7));
            dt.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 23));
            // TypMajetku_Id has 1 in the sixth slot, the only int column here with a value there.
            dt.Add("TypMajetku_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, 1, 10));
            dt.Add("TypOdbernehoObjektu_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 6));
            // TypOdbernehoObjektuTable_Id, numbered 38, and TypOdbernehoObjektu_Id, numbered 6,
            // both have the leading flag false, unlike most of the other _Id columns.
            dt.Add("TypOdbernehoObjektuTable_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 38));
            dt.Add("TypOdbMiesta_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 9));
            dt.Add("Vodovody_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 12));
            dt.Add("ZasobOblasti_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 37));
            dt.Add("ZemepisnaDlzka", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 27));
            dt.Add("ZemepisnaSirka", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 28));
            dtData.Add(Zenverix.x_TV.OdbernyObjekt, dt);
        }

        /// <summary>
        /// Registers the five columns of OdbernyObjektObce. Every leading flag is false, and
        /// TimeStamp is numbered 4, ahead of Ok at 5.
        /// </summary>
        private static void SetOdbernyObjektObce(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> dt = new Dictionary<string, Values>();
            dt.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1));
            dt.Add("Obce_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 3));
            dt.Add("OdbernyObjekt_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 2));
            dt.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 5));
            dt.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 4));
            dtData.Add(Zenverix.x_TV.OdbernyObjektObce, dt);
        }

        /// <summary>
        /// Registers the ten columns of OdbernyObjektPoznamky, numbered 1 to 10, with TimeStamp at
        /// 9 and ToTablet at 10.
        /// </summary>
        private static void SetOdbernyObjektPoznamky(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> dt = new Dictionary<string, Values>();
            // Datum uses sqldatetime while DatumOd and DatumDo use sqldate. Its sixth argument is
            // the string "DateTime.Now", not a DateTime value.
            dt.Add("Datum", new Values(false, typeof(DateTime), SqlType.sqldatetime, null, null, "DateTime.Now", 7));
            dt.Add("DatumDo", new Values(true, typeof(DateTime), SqlType.sqldate, null, null, null, 6));
            dt.Add("DatumOd", new Values(true, typeof(DateTime), SqlType.sqldate, null, null, null, 5));
            dt.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1));
            dt.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 1000, null, null, 4));
            dt.Add("OdbernyObjekt_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 2));
            dt.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 8));
            dt.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 9));
            // ToTablet carries false in the sixth slot, where Ok in the same table carries true.
            dt.Add("ToTablet", new Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 10));
            // UserSettings_Id has its leading flag false and is numbered 3, between
            // OdbernyObjekt_Id at 2 and Nazov at 4.
            dt.Add("UserSettings_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 3));
            dtData.Add(Zenverix.x_TV.OdbernyObjektPoznamky, dt);
        }

        /// <summary>
        /// Link table between an object and a EVRAFEN program type. Both ids are required and TimeStamp
        /// is the last column, at ordinal 5.
        /// </summary>
        private static void SetOdbernyObjektTypProgramu(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            // EvrafenTypProgramu_Id is added first but numbered 3, after Id at 1 and
            // OdbernyObjekt_Id at 2.
            Dictionary<string, Values> dt = new Dictionary<string, Values>();
            dt.Add("EvrafenTypProgramu_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 3));
            dt.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1));
            dt.Add("OdbernyObjekt_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 2));
            // Ok is numbered 4 and carries true in the sixth slot, like the Ok columns in the
            // other tables except Objekty.
            dt.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 4));
            dt.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 5));
            // Adding the key a second time to the same dtData would throw, as with every other
            // method here.
            dtData.Add(Zenverix.x_TV.OdbernyObjektTypProgramu, dt);
        }
    }
}
