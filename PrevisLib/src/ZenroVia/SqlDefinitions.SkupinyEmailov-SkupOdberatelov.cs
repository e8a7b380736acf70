/*
 * Registers column definitions for several group tables into one shared dictionary keyed by
 * Zenverix.x_TV. Each private static method builds its own Dictionary<string, Values> that maps
 * column names to Values objects, then adds that dictionary under one x_TV key. The only state the
 * methods share is the dtData passed in, so the order of the calls does not matter. Dictionary.Add
 * throws ArgumentException on a duplicate key, so each method can run only once per dtData, and
 * column names must differ within a method.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace ZenroVia {
    public partial class SqlDefinitions {
        /// <summary>
        /// Defines five columns for SkupinyEmailov. The seventh constructor argument runs 1 to 5
        /// here in the same order as the Add calls.
        /// </summary>
        private static void SetSkupinyEmailov(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            // Each call builds a fresh inner dictionary, so no two tables share an inner
            // dictionary and a later change to one leaves the others alone.
            Dictionary<string, Values> cls = new Dictionary<string, Values>();
            cls.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            cls.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 50, null, null, 2, false));
            // The only column in this table whose first argument is true, and its fourth argument,
            // 2000, is far above the 50 given to Nazov.
            cls.Add("obsolete_Email", new Values(true, typeof(string), SqlType.sqlvarchar, 2000, null, null, 3, false));
            // On the two bit columns shown in this table, only Ok passes a non-null sixth
            // argument, true; the Ok columns in every other table here do the same.
            cls.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 4, false));
            cls.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 5, false));
            // If SkupinyEmailov is already in dtData, this Add throws and the dictionary built
            // above is never stored.
            dtData.Add(Zenverix.x_TV.SkupinyEmailov, cls);
        }
        /// <summary>
        /// Defines the address rows for SkupinyEmailov. The keys are added in alphabetical order,
        /// but the seventh argument runs 3, 1, 4, 2, 5, so that argument and the insertion order
        /// give different orders.
        /// </summary>
        private static void SetSkupinyEmailovAdresy(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> cls = new Dictionary<string, Values>();
            cls.Add("Adresa", new Values(false, typeof(string), SqlType.sqlvarchar, 50, null, null, 3, false));
            cls.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            cls.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 4, false));
            // The name is the x_TV key SetSkupinyEmailov registers, followed by _Id. Its first
            // argument is false, as it is for Id.
            cls.Add("SkupinyEmailov_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 2, false));
            cls.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 5, false));
            dtData.Add(Zenverix.x_TV.SkupinyEmailovAdresy, cls);
        }
        /// <summary>
        /// Defines four columns. The seventh arguments are 1, 2, 4, 3: TimeStamp gets 3 and Ok gets
        /// 4, the reverse of the Ok 4 and TimeStamp 5 used in SkupinyEmailov.
        /// </summary>
        private static void SetSkupinyLab(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> cls = new Dictionary<string, Values>();
            cls.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            // Nazov passes 100 as its fourth argument here, where SkupinyEmailov passes 50.
            cls.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 100, null, null, 2, false));
            cls.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 4, false));
            cls.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 3, false));
            dtData.Add(Zenverix.x_TV.SkupinyLab, cls);
        }
        /// <summary>
        /// Pairs two ids, SkupinyLab_Id numbered 2 and Lab_Id numbered 3. Both pass false as their
        /// first argument, like Id.
        /// </summary>
        private static void SetSkupinyLabLab(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> cls = new Dictionary<string, Values>();
            cls.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            cls.Add("Lab_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 3, false));
            cls.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 4, false));
            cls.Add("SkupinyLab_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 2, false));
            cls.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 5, false));
            dtData.Add(Zenverix.x_TV.SkupinyLabLab, cls);
        }
        /// <summary>
        /// Defines 62 columns. Their seventh arguments cover every number from 1 to 62 exactly
        /// once. Because of this, a column added with a number already in use would break that
        /// one-to-one numbering, and the insertion order does not follow it.
        /// </summary>
        private static void SetSkupinyOM(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> cls = new Dictionary<string, Values>();
            // Most _Id columns in this table pass true as their first argument, 10 as the fifth
            // and null as the sixth. Only Id and TypOdbernehoObjektu_Id differ in the first
            // argument, and only Matrica_Id in the sixth.
            cls.Add("AkreditOdber_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 24, false));
            cls.Add("Analyz_Pracovnici_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 11, false));
            cls.Add("BodovaZlievana", new Values(true, typeof(bool), SqlType.sqlbit, null, null, null, 45, false));
            cls.Add("DatOdberu", new Values(true, typeof(DateTime), SqlType.sqldatetime, null, null, null, 5, false));
            // A numeric column whose fifth argument is 4. The other numeric columns pass 5
            // (Prietok, Teplota) or 8 (PovolOdber), and every int column passes 10.
            cls.Add("DatOdberuRok", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 4, null, 6, false));
            cls.Add("DatPrijmu", new Values(true, typeof(DateTime), SqlType.sqldatetime, null, null, null, 33, false));
            cls.Add("DatSkuskyKoniec", new Values(true, typeof(DateTime), SqlType.sqldatetime, null, null, null, 39, false));
            cls.Add("DatSkuskyZaciatok", new Values(true, typeof(DateTime), SqlType.sqldatetime, null, null, null, 38, false));
            cls.Add("DatSprac", new Values(true, typeof(DateTime), SqlType.sqldatetime, null, null, null, 34, false));
            cls.Add("DatUkon", new Values(true, typeof(DateTime), SqlType.sqldatetime, null, null, null, 35, false));
            cls.Add("DatVykonKoniec", new Values(true, typeof(DateTime), SqlType.sqldatetime, null, null, null, 37, false));
            cls.Add("DatVykonZaciatok", new Values(true, typeof(DateTime), SqlType.sqldatetime, null, null, null, 36, false));
            cls.Add("Dph_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 30, false));
            // Passes -1 as the fourth argument, the only varchar column in the file to do so; all
            // the others pass a positive number such as 50, 100 or 2000.
            cls.Add("Hodnotenie", new Values(true, typeof(string), SqlType.sqlvarchar, -1, null, null, 42, false));
            cls.Add("CharPrev_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 17, false));
            cls.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            cls.Add("IdeDoHlasenia", new Values(true, typeof(bool), SqlType.sqlbit, null, null, null, 46, false));
            cls.Add("Lab_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 4, false));
            cls.Add("LimitLZ_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 22, false));
            // The only int column in this file whose sixth argument is not null; it passes 1.
            cls.Add("Matrica_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, 1, 3, false));
            cls.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 50, null, null, 2, false));
            cls.Add("Normy_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 23, false));
            // The eleven obsolete_ bit columns take seventh arguments 50 to 60, in a different
            // order from their insertion. Each passes false as both its first and sixth arguments,
            // unlike the other bit columns in this table, which pass true and null.
            cls.Add("obsolete_Cov", new Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 54, false));
            cls.Add("obsolete_Cudz", new Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 53, false));
            cls.Add("obsolete_OdlahcKomora", new Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 58, false));
            cls.Add("obsolete_OMCudz", new Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 51, false));
            cls.Add("obsolete_OMVak", new Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 50, false));
            cls.Add("obsolete_Produc", new Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 56, false));
            cls.Add("obsolete_SpecPoz", new Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 59, false));
            cls.Add("obsolete_Uprav", new Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 55, false));
            cls.Add("obsolete_Vyust", new Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 52, false));
            cls.Add("obsolete_Zberac", new Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 57, false));
            cls.Add("obsolete_Zdroj", new Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 60, false));
            cls.Add("OdchylkyOdMetod_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 25, false));
            cls.Add("OdchylkyOdPostupu_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 26, false));
            cls.Add("Odobral_Pracovnici_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 9, false));
            // Ok and TimeStamp are numbered 47 and 48 here, so the obsolete_ block and the last
            // two columns come after them in that numbering.
            cls.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 47, false));
            cls.Add("PlanOdb_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 21, false));
            cls.Add("Pocasie_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 16, false));
            cls.Add("PocetStanoveni", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 41, false));
            cls.Add("PostupOdberu_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 29, false));
            // Carries the highest seventh argument, 62. It sits just after TypOdbernehoObjektu_Id
            // at 61, although it is inserted well before it.
            cls.Add("PovolOdber", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 8, null, 62, false));
            cls.Add("PracovnikOZ_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 8, false));
            cls.Add("Predmet_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 19, false));
            cls.Add("Prevz_Pracovnici_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 10, false));
            cls.Add("Prietok", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 5, null, 40, false));
            cls.Add("Prilohy_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 28, false));
            cls.Add("PriznakVzorky_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 18, false));
            cls.Add("RozbVyustAjCov", new Values(true, typeof(bool), SqlType.sqlbit, null, null, null, 43, false));
            cls.Add("Skupiny_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 14, false));
            cls.Add("Subdodavky_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 27, false));
            cls.Add("Teplota", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 5, null, 32, false));
            cls.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 48, false));
            cls.Add("TypExp_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 20, false));
            // The only _Id column in this table apart from Id whose first argument is false.
            cls.Add("TypOdbernehoObjektu_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 61, false));
            cls.Add("TypProtokolu_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 7, false));
            cls.Add("TypVzor_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 15, false));
            cls.Add("UserSettings_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 49, false));
            cls.Add("Vyhotovil_Pracovnici_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 12, false));
            cls.Add("Zakazky_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 13, false));
            cls.Add("Zlava", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 31, false));
            cls.Add("ZPovodia", new Values(true, typeof(bool), SqlType.sqlbit, null, null, null, 44, false));
            dtData.Add(Zenverix.x_TV.SkupinyOM, cls);
        }
        /// <summary>
        /// Defines 17 columns numbered 1 to 17 by their seventh argument, each number used once.
        /// SkupinyOM_Id, Id, Ok and TimeStamp pass false as their first argument, and the other
        /// thirteen _Id columns pass true.
        /// </summary>
        private static void SetSkupinyOMom(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> cls = new Dictionary<string, Values>();
            cls.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            // The three obsolete_ columns are numbered 4, 14 and 11, mixed in among the active
            // columns rather than grouped at the end as in SkupinyOM.
            cls.Add("obsolete_OdpObjektCudzi_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 4, false));
            cls.Add("obsolete_OdpObjektSpecifickePoziadavky_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 14, false));
            cls.Add("obsolete_OdpObjektZberace_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 11, false));
            cls.Add("OdberProfily_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 3, false));
            cls.Add("OdpObjektCov_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 7, false));
            cls.Add("OdpObjektOV_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 16, false));
            cls.Add("OdpObjektProducenti_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 6, false));
            cls.Add("OdpObjektUpravne_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 10, false));
            cls.Add("OdpObjektVodojemy_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 12, false));
            cls.Add("OdpObjektVyuste_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 5, false));
            cls.Add("OdpOdlahcKomory_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 17, false));
            cls.Add("OdpOdlahcKomoryVyust_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 13, false));
            cls.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 8, false));
            // Carries number 2, straight after Id, and the name is the x_TV key SetSkupinyOM
            // registers, followed by _Id.
            cls.Add("SkupinyOM_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 2, false));
            cls.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 9, false));
            cls.Add("Zdroje_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 15, false));
            dtData.Add(Zenverix.x_TV.SkupinyOMom, cls);
        }
        /// <summary>
        /// Same shape as SkupinyLab: Nazov with a fourth argument of 100, TimeStamp numbered 3 and
        /// Ok numbered 4.
        /// </summary>
        private static void SetSkupinyPrevadzok(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> cls = new Dictionary<string, Values>();
            cls.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            cls.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 100, null, null, 2, false));
            cls.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 4, false));
            cls.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 3, false));
            dtData.Add(Zenverix.x_TV.SkupinyPrevadzok, cls);
        }
        /// <summary>
        /// Mirrors SkupinyLabLab: the group id is numbered 2, Prevadzky_Id is numbered 3, and both
        /// pass false as their first argument.
        /// </summary>
        private static void SetSkupinyPrevadzokPrev(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> cls = new Dictionary<string, Values>();
            cls.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            cls.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 4, false));
            cls.Add("Prevadzky_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 3, false));
            cls.Add("SkupinyPrevadzok_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 2, false));
            cls.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 5, false));
            dtData.Add(Zenverix.x_TV.SkupinyPrevadzokPrev, cls);
        }
        /// <summary>
        /// Five columns. Ok is numbered 3 and TimeStamp 4, and Skratka comes last at 5.
        /// </summary>
        private static void SetSkupinyTyp(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> cls = new Dictionary<string, Values>();
            cls.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            cls.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 50, null, null, 2, false));
            cls.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 3, false));
            // The only column in this table with true as its first argument; its fourth argument
            // is 6.
            cls.Add("Skratka", new Values(true, typeof(string), SqlType.sqlvarchar, 6, null, null, 5, false));
            cls.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 4, false));
            dtData.Add(Zenverix.x_TV.SkupinyTyp, cls);
        }
        /// <summary>
        /// Here TimeStamp is numbered 2 and Ok 3, ahead of the two link columns Skupiny_Id (4) and
        /// Vzorkovnice_Id (5). Both link columns pass false as their first argument.
        /// </summary>
        private static void SetSkupinyVzorkovnice(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> cls = new Dictionary<string, Values>();
            cls.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            cls.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 3, false));
            cls.Add("Skupiny_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 4, false));
            cls.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 2, false));
            cls.Add("Vzorkovnice_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 5, false));
            dtData.Add(Zenverix.x_TV.SkupinyVzorkovnice, cls);
        }
        /// <summary>
        /// Same four columns as SkupinyEmailov without obsolete_Email, so Ok moves up to 3 and
        /// TimeStamp to 4.
        /// </summary>
        private static void SetSkupOdberatelov(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> cls = new Dictionary<string, Values>();
            cls.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            cls.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 50, null, null, 2, false));
            cls.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 3, false));
            cls.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 4, false));
            // As with every method here, this Add throws if SkupOdberatelov is already a key in
            // dtData.
            dtData.Add(Zenverix.x_TV.SkupOdberatelov, cls);
        }
    }
}
