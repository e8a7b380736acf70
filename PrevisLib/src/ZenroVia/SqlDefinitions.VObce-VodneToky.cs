/*
 * Fills a lookup shared with the caller with fixed column descriptions for four sets: VObce,
 * VOdbernyObjekt, VOdberProfily and VodneToky. Each private static method builds one Dictionary
 * that maps a column name to a Values entry, then adds it to dtData under its own x_TV key. The
 * caller owns the outer dictionary, and these methods only append to it. No method reads the
 * others' data, so they can be called in any order. Dictionary.Add throws ArgumentException on a
 * key that is already present, so each method can run only once per dtData instance.
 */
using System.Data.SqlClient;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Zenverix;

namespace ZenroVia
{
    public partial class SqlDefinitions
    {
        /// <summary>
        /// nastavenie SQLtable ošetrenie null a nepoužívaných inicializácií
        /// </summary>
        static void SetVObce(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            // Builds the ten VObce entries. Across all four sets, the second and third Values
            // arguments pair a CLR type with a SqlType: Int32 with sqlint, string with sqlvarchar,
            // Boolean with sqlbit, decimal with sqlnumeric, DateTime with sqldate, and object with
            // sqltimestamp. String entries put a number in the fourth position and leave the fifth
            // null (Kod 6, Nazov 28). Int32 entries do the reverse, with 10 in the fifth position.
            // The seventh argument is a distinct number from 1 to 10 that does not follow the
            // alphabetical key order; for example, Okresy_Id is listed seventh but carries 2.
            Dictionary<string, Values> percentuvObce = new Dictionary<string, Values>
            {
                { "Id", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 1, false) },
                { "Kod", new Values(false, typeof(string), SqlType.sqlvarchar, 6, null, null, 4, false) },
                { "Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 28, null, null, 5, false) },
                { "Ok", new Values(false, typeof(Boolean), SqlType.sqlbit, null, null, null, 8, false) },
                { "OkresNazov", new Values(false, typeof(string), SqlType.sqlvarchar, 20, null, null, 9, false) },
                { "OkresSkratka", new Values(true, typeof(string), SqlType.sqlvarchar, 3, null, null, 10, false) },
                { "Okresy_Id", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 2, false) },
                { "Prevadzky_Id", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 3, false) },
                { "TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 7, false) },
                { "ZranObl", new Values(false, typeof(Boolean), SqlType.sqlbit, null, null, null, 6, false) }
            };
            // Stores the set under x_TV.VObce and throws if that key is already in dtData, for
            // example on a second call with the same dictionary. The outer dictionary keeps a
            // reference to this inner Dictionary, so any later change made through either
            // reference shows up in both.
            dtData.Add(x_TV.VObce, percentuvObce);
        }
        /// <summary>
        /// nastavenie SQLtable ošetrenie null a nepoužívaných inicializácií
        /// </summary>
        static void SetVOdbernyObjekt(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            // Builds the 56 VOdbernyObjekt entries, with the seventh argument again running
            // without gaps, here from 1 to 56. The decimal coordinates and NadmorskaVyska use
            // sqlnumeric with 16 in the fifth position and a null fourth. String widths vary by
            // column, for example 8000 for CMO, 2000 for Popis and 150 for Nazov. The first
            // argument is true for most *_Id keys. It is false for Id, TypMajetku_Id,
            // TypOdbernehoObjektu_Id and TypOdbernehoObjektuTable_Id, and also for Nazov,
            // NazovTlac1, Cudzi, Ok and TimeStamp. A key repeated inside the initializer would
            // throw while this object is being built, because each entry goes through Add.
            Dictionary<string, Values> percentuvOdbernyObjekt = new Dictionary<string, Values>
            {
                { "Aglomeracie_Id", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 54, false) },
                { "CMO", new Values(true, typeof(string), SqlType.sqlvarchar, 8000, null, null, 7, false) },
                { "CMOcislo", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 6, false) },
                { "CMOpredpona", new Values(true, typeof(string), SqlType.sqlvarchar, 6, null, null, 5, false) },
                { "Cudzi", new Values(false, typeof(Boolean), SqlType.sqlbit, null, null, null, 9, false) },
                { "Dispeceri_Id", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 14, false) },
                { "Id", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 1, false) },
                { "id_vlast_Prevadzkovatelia_Id", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 24, false) },
                { "JtskX", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 43, false) },
                { "JtskY", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 44, false) },
                { "JtskZ", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 45, false) },
                { "Kanalizacie_Id", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 20, false) },
                { "Katastre_Id", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 21, false) },
                { "KontaktnaOsoba", new Values(true, typeof(string), SqlType.sqlvarchar, 100, null, null, 51, false) },
                { "KontaktnyTelefon", new Values(true, typeof(string), SqlType.sqlvarchar, 100, null, null, 52, false) },
                { "Kontoplany_Id", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 29, false) },
                { "Lokality_Id", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 18, false) },
                { "Majitelia_Id", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 25, false) },
                { "NadmorskaVyska", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 48, false) },
                { "Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 150, null, null, 2, false) },
                { "NazovTlac1", new Values(false, typeof(string), SqlType.sqlvarchar, 250, null, null, 3, false) },
                { "NazovTlac2", new Values(true, typeof(string), SqlType.sqlvarchar, 250, null, null, 4, false) },
                { "Obce_Id", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 13, false) },
                { "ObceCast_Id", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 22, false) },
                { "OdberProfily_Id", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 31, false) },
                { "OdpObjektCov_Id", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 33, false) },
                { "OdpObjektOV_Id", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 39, false) },
                { "OdpObjektProducenti_Id", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 35, false) },
                { "OdpObjektUpravne_Id", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 34, false) },
                { "OdpObjektVodojemy_Id", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 36, false) },
                { "OdpObjektVyuste_Id", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 37, false) },
                { "OdpOdlahcKomory_Id", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 38, false) },
                { "Ok", new Values(false, typeof(Boolean), SqlType.sqlbit, null, null, null, 27, false) },
                { "Popis", new Values(true, typeof(string), SqlType.sqlvarchar, 2000, null, null, 50, false) },
                { "Predvolena_Matrica_Id", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 55, false) },
                { "Predvolena_Skupiny_Id", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 56, false) },
                { "Prevadzkovatelia_Id", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 23, false) },
                { "Prevadzky_Id", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 12, false) },
                { "SkupinyEmailov_Id", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 26, false) },
                { "Spotrebiska_Id", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 15, false) },
                { "Strediska_Id", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 11, false) },
                { "TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 28, false) },
                { "TrvaleOM", new Values(true, typeof(Boolean), SqlType.sqlbit, null, null, null, 49, false) },
                { "TypMajetku_Id", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 17, false) },
                { "TypOdbernehoObjektu_Id", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 8, false) },
                { "TypOdbernehoObjektuTable_Id", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 53, false) },
                { "TypOdbernehoObjektuVakCudzi_Id", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 10, false) },
                { "TypOdbMiesta_Id", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 16, false) },
                { "Vodovody_Id", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 19, false) },
                { "VOdpObjektOdpadovaVoda_Id", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 40, false) },
                { "VOdpObjektZberace_Id", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 41, false) },
                { "VOdpObjektZumpoveVody_Id", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 42, false) },
                { "ZasobOblasti_Id", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 30, false) },
                { "Zdroje_Id", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 32, false) },
                { "ZemepisnaDlzka", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 46, false) },
                { "ZemepisnaSirka", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 47, false) },
            };
            // Stores the set under x_TV.VOdbernyObjekt, with the same once-per-dtData rule. The
            // comma after the last initializer entry is legal C# and does not add an empty entry.
            dtData.Add(x_TV.VOdbernyObjekt, percentuvOdbernyObjekt);
        }
        /// <summary>
        /// nastavenie SQLtable ošetrenie null a nepoužívaných inicializácií
        /// </summary>
        static void SetVOdberProfily(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            // Builds the 62 VOdberProfily entries, numbered 1 to 62 in the seventh argument. Many
            // keys match VOdbernyObjekt, but the numbers and flags differ per set, so rows cannot
            // be copied between sets as they stand. For example, Nazov is 26 here but 2 there, and
            // TrvaleOM passes false here but true there. The key here is lowercase "cudzi" while
            // VOdbernyObjekt uses "Cudzi". Because this Dictionary uses the default case-sensitive
            // string comparer, looking up "Cudzi" in this set finds nothing. The two DateTime
            // entries use sqldate: Zbervak_Platny_Od passes false as its first argument and
            // Zbervak_Platny_Do passes true.
            Dictionary<string, Values> percentuvOdberProfily = new Dictionary<string, Values>
            {
                { "EvrafenDezinfCinidlo_Id", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 16, false) },
                { "EvrafenDruhOdobMedia_Id", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 17, false) },
                { "EvrafenNakladStredisko_Id", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 18, false) },
                { "EvrafenRuvz_Id", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 15, false) },
                { "EvrafenTypPodlaNar354_Id", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 19, false) },
                { "CMO", new Values(true, typeof(string), SqlType.sqlvarchar, 8000, null, null, 49, false) },
                { "CMOcislo", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 48, false) },
                { "CMOpredpona", new Values(true, typeof(string), SqlType.sqlvarchar, 6, null, null, 47, false) },
                { "cudzi", new Values(false, typeof(Boolean), SqlType.sqlbit, null, null, null, 8, false) },
                { "Dispeceri_Id", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 37, false) },
                { "Id", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 1, false) },
                { "id_vlast_Prevadzkovatelia_Id", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 43, false) },
                { "JtskX", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 50, false) },
                { "JtskY", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 51, false) },
                { "JtskZ", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 52, false) },
                { "Kanalizacie_Id", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 38, false) },
                { "Katastre_Id", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 39, false) },
                { "KontaktnaOsoba", new Values(true, typeof(string), SqlType.sqlvarchar, 100, null, null, 61, false) },
                { "KontaktnyTelefon", new Values(true, typeof(string), SqlType.sqlvarchar, 100, null, null, 62, false) },
                { "Kontoplany_Id", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 57, false) },
                { "Lokality_Id", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 35, false) },
                { "Majitelia_Id", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 44, false) },
                { "NadmorskaVyska", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 55, false) },
                { "Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 150, null, null, 26, false) },
                { "NazovTlac1", new Values(false, typeof(string), SqlType.sqlvarchar, 250, null, null, 27, false) },
                { "NazovTlac2", new Values(true, typeof(string), SqlType.sqlvarchar, 250, null, null, 28, false) },
                { "Obce_Id", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 41, false) },
                { "ObceCast_Id", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 40, false) },
                { "obsolete_Dispeceri_Id", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 3, false) },
                { "OdbernyObjekt_Id", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 22, false) },
                { "OdpObjektVodojemyCount", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 60, false) },
                { "Ok", new Values(false, typeof(Boolean), SqlType.sqlbit, null, null, null, 46, false) },
                { "Popis", new Values(true, typeof(string), SqlType.sqlvarchar, 2000, null, null, 56, false) },
                { "PoradVs", new Values(true, typeof(string), SqlType.sqlvarchar, 5, null, null, 12, false) },
                { "Pracovisko", new Values(true, typeof(string), SqlType.sqlvarchar, 2, null, null, 4, false) },
                { "Predvoleny_BodOdberu_Id", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 2, false) },
                { "Prevadzkovatelia_Id", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 42, false) },
                { "Skratka9", new Values(true, typeof(string), SqlType.sqlvarchar, 9, null, null, 9, false) },
                { "SkupinyEmailov_Id", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 45, false) },
                { "Spotrebiska_Id", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 32, false) },
                { "Strediska_Id", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 31, false) },
                { "sv_ident_odberm", new Values(true, typeof(string), SqlType.sqlvarchar, 13, null, null, 11, false) },
                { "sv_ident_zdroj", new Values(true, typeof(string), SqlType.sqlvarchar, 21, null, null, 23, false) },
                { "TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 10, false) },
                { "TrvaleOM", new Values(false, typeof(Boolean), SqlType.sqlbit, null, null, null, 24, false) },
                { "TypMajetku_Id", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 34, false) },
                { "TypOdbernehoObjektu_Id", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 29, false) },
                { "TypOdbernehoObjektuTable_Id", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 30, false) },
                { "TypOdbMiesta_Id", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 33, false) },
                { "V605ExportSavom", new Values(false, typeof(Boolean), SqlType.sqlbit, null, null, null, 20, false) },
                { "Vodovody_Id", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 36, false) },
                { "ZasobOblasti_Id", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 58, false) },
                { "zbervak_OdpObjektUpravne_Id", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 21, false) },
                { "Zbervak_Platny_Do", new Values(true, typeof(DateTime), SqlType.sqldate, null, null, null, 14, false) },
                { "Zbervak_Platny_Od", new Values(false, typeof(DateTime), SqlType.sqldate, null, null, null, 13, false) },
                { "ZdrCudz", new Values(false, typeof(Boolean), SqlType.sqlbit, null, null, null, 7, false) },
                { "ZdrIH", new Values(false, typeof(Boolean), SqlType.sqlbit, null, null, null, 5, false) },
                { "ZdrIHStr", new Values(true, typeof(string), SqlType.sqlvarchar, 2, null, null, 25, false) },
                { "ZdrojeCount", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 59, false) },
                { "ZdrPredDezin", new Values(false, typeof(Boolean), SqlType.sqlbit, null, null, null, 6, false) },
                { "ZemepisnaDlzka", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 53, false) },
                { "ZemepisnaSirka", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 16, null, 54, false) }
            };
            // Stores the set under x_TV.VOdberProfily. Like the other adds, this throws
            // ArgumentException if the key is already present, and it leaves the earlier sets in
            // dtData unchanged.
            dtData.Add(x_TV.VOdberProfily, percentuvOdberProfily);
        }
        /// <summary>
        /// nastavenie SQLtable ošetrenie null a nepoužívaných inicializácií
        /// </summary>
        static void SetVodneToky(Dictionary<x_TV, Dictionary<string, Values>> dtData)
        {
            // Builds the eight VodneToky entries, numbered 1 to 8 in the seventh argument. "Ok"
            // here is the only entry in the four sets whose sixth argument is not null; it passes
            // true, while the Ok entries of the other sets pass null. Kod is sized 11 here,
            // compared with 6 in VObce, so equal key names do not imply equal sizes across sets.
            // The key obsolete_Typ is a string entry sized 1, and its first argument is true.
            Dictionary<string, Values> percentuvVodneToky = new Dictionary<string, Values>
            {
                { "HydroPovodia_Id", new Values(true, typeof(Int32), SqlType.sqlint, null, 10, null, 2, false) },
                { "Id", new Values(false, typeof(Int32), SqlType.sqlint, null, 10, null, 1, false) },
                { "Kod", new Values(false, typeof(string), SqlType.sqlvarchar, 11, null, null, 3, false) },
                { "Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 100, null, null, 5, false) },
                { "obsolete_Typ", new Values(true, typeof(string), SqlType.sqlvarchar, 1, null, null, 4, false) },
                { "Ok", new Values(false, typeof(Boolean), SqlType.sqlbit, null, null, true, 8, false) },
                { "TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 7, false) },
                { "UProfil", new Values(true, typeof(string), SqlType.sqlvarchar, 40, null, null, 6, false) }
            };
            // Stores the last of the four sets under x_TV.VodneToky. The four methods share no
            // state except dtData, so calling them in a different order changes only the insertion
            // order of the outer dictionary, not the contents of any set.
            dtData.Add(x_TV.VodneToky, percentuvVodneToky);
        }
    } // SqlDefinitions
} // namespace ZenroVia
