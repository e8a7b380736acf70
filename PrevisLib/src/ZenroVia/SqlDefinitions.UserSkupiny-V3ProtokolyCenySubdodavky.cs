/*
 * Builds a schema catalog that maps each table key of Zenverix.x_TV to a dictionary of column
 * names and their ZenroVia.SqlDefinitions.Values descriptors. Every method here follows one
 * pattern: create a fresh column dictionary, add one Values entry per column, then add that
 * dictionary to the shared dtData under the table's key. No method reads another's result, so they
 * can run in any order. Each must still run only once against a given dtData, because a second
 * call for the same key makes Dictionary.Add throw. Columns are listed by name rather than by
 * position, and the position travels in the seventh Values argument.
 */
namespace ZenroVia 
{
    /// <summary>
    /// Trieda obsahuje definicie textových konštánt, ktoré sú mená polí 
    /// odpovedajúce SQL databázovým atribútom.
    /// </summary>
    public partial class SqlDefinitions
    {
        #region SetDefinitions
        /// <summary>
        /// Registers the UserSkupiny columns under Zenverix.x_TV.UserSkupiny. Each Values argument
        /// list reads as nullability, CLR type, SQL type, length, precision, default and ordinal,
        /// followed by a final flag. Dictionary.Add throws on a duplicate key, so this method may
        /// run only once per dtData, and each column name may appear only once.
        /// </summary>
        private static void SetUserSkupiny(System.Collections.Generic.Dictionary<Zenverix.x_TV, System.Collections.Generic.Dictionary<string, ZenroVia.SqlDefinitions.Values>> dtData)
        {
            // A new dictionary per call keeps each table's columns apart; once added to dtData at
            // the end, it is held there by reference.
            System.Collections.Generic.Dictionary<string, ZenroVia.SqlDefinitions.Values> val = new System.Collections.Generic.Dictionary<string, ZenroVia.SqlDefinitions.Values>();
            // Documentor is added first but sits last, at position 5, because entries are listed
            // by name. Its default is false, unlike the Ok column, whose default is true.
            val.Add("Documentor", new ZenroVia.SqlDefinitions.Values(false, typeof(bool), ZenroVia.SqlDefinitions.SqlType.sqlbit, null, null, false, 5, false));
            // Id is position 1. Int columns carry a precision of 10 and no length; the length slot
            // is filled only for varchar columns.
            val.Add("Id", new ZenroVia.SqlDefinitions.Values(false, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null, 10, null, 1, false));
            // Nazov allows 50 characters here. The same column name allows 30 in
            // SetV317DodrzanieStandardu and SetV317SpecifikaciaOM, and 100 in SetV317SposobPodania
            // and SetV317Savom.
            val.Add("Nazov", new ZenroVia.SqlDefinitions.Values(false, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 50, null, null, 2, false));
            val.Add("Ok", new ZenroVia.SqlDefinitions.Values(false, typeof(bool), ZenroVia.SqlDefinitions.SqlType.sqlbit, null, null, true, 3, false));
            // Timestamp columns map to the CLR type object and have no length, precision or
            // default.
            val.Add("TimeStamp", new ZenroVia.SqlDefinitions.Values(false, typeof(object), ZenroVia.SqlDefinitions.SqlType.sqltimestamp, null, null, null, 4, false));
            dtData.Add(Zenverix.x_TV.UserSkupiny, val);
        }

        /// <summary>
        /// Registers the five UserSkupinyUserSettings columns, all flagged non-nullable in the
        /// first argument. Positions run Id 1, UserSkupiny_Id 2, UserSettings_Id 3, Ok 4 and
        /// TimeStamp 5, so here TimeStamp comes last, not Ok. UserSkupiny_Id carries the same name
        /// as the table key registered by SetUserSkupiny.
        /// </summary>
        private static void SetUserSkupinyUserSettings(System.Collections.Generic.Dictionary<Zenverix.x_TV, System.Collections.Generic.Dictionary<string, ZenroVia.SqlDefinitions.Values>> dtData)
        {
            System.Collections.Generic.Dictionary<string, ZenroVia.SqlDefinitions.Values> val = new System.Collections.Generic.Dictionary<string, ZenroVia.SqlDefinitions.Values>();
            val.Add("Id", new ZenroVia.SqlDefinitions.Values(false, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null, 10, null, 1, false));
            val.Add("Ok", new ZenroVia.SqlDefinitions.Values(false, typeof(bool), ZenroVia.SqlDefinitions.SqlType.sqlbit, null, null, true, 4, false));
            val.Add("TimeStamp", new ZenroVia.SqlDefinitions.Values(false, typeof(object), ZenroVia.SqlDefinitions.SqlType.sqltimestamp, null, null, null, 5, false));
            // UserSettings_Id is added before UserSkupiny_Id but placed after it, at position 3
            // versus 2. Column order therefore comes from this argument, not from the order of the
            // Add calls.
            val.Add("UserSettings_Id", new ZenroVia.SqlDefinitions.Values(false, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null, 10, null, 3, false));
            val.Add("UserSkupiny_Id", new ZenroVia.SqlDefinitions.Values(false, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null, 10, null, 2, false));
            dtData.Add(Zenverix.x_TV.UserSkupinyUserSettings, val);
        }

        /// <summary>
        /// Registers the six UserSr columns, all non-nullable. Tracing the positions gives Id 1,
        /// UserName 2, UserPswd 3, CPswd 4, TimeStamp 5 and Ok 6, so Ok is last here, as in
        /// SetUserSkupinyUserSettings.
        /// </summary>
        private static void SetUserSr(System.Collections.Generic.Dictionary<Zenverix.x_TV, System.Collections.Generic.Dictionary<string, ZenroVia.SqlDefinitions.Values>> dtData)
        {
            System.Collections.Generic.Dictionary<string, ZenroVia.SqlDefinitions.Values> val = new System.Collections.Generic.Dictionary<string, ZenroVia.SqlDefinitions.Values>();
            // CPswd and UserPswd both allow 60 characters, while UserName at position 2 allows 30.
            val.Add("CPswd", new ZenroVia.SqlDefinitions.Values(false, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 60, null, null, 4, false));
            val.Add("Id", new ZenroVia.SqlDefinitions.Values(false, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null, 10, null, 1, false));
            val.Add("Ok", new ZenroVia.SqlDefinitions.Values(false, typeof(bool), ZenroVia.SqlDefinitions.SqlType.sqlbit, null, null, true, 6, false));
            val.Add("TimeStamp", new ZenroVia.SqlDefinitions.Values(false, typeof(object), ZenroVia.SqlDefinitions.SqlType.sqltimestamp, null, null, null, 5, false));
            val.Add("UserName", new ZenroVia.SqlDefinitions.Values(false, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 30, null, null, 2, false));
            val.Add("UserPswd", new ZenroVia.SqlDefinitions.Values(false, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 60, null, null, 3, false));
            dtData.Add(Zenverix.x_TV.UserSr, val);
        }

        /// <summary>
        /// Registers the 26 UserTips columns: Id, twenty obsolete_Slot columns, TipNumber,
        /// ShowTips, Ok, TimeStamp and UserSettings_Id. Unlike the other tables in this file,
        /// nearly every column is flagged nullable, Ok and TimeStamp included; only Id and
        /// UserSettings_Id are not.
        /// </summary>
        private static void SetUserTips(System.Collections.Generic.Dictionary<Zenverix.x_TV, System.Collections.Generic.Dictionary<string, ZenroVia.SqlDefinitions.Values>> dtData)
        {
            System.Collections.Generic.Dictionary<string, ZenroVia.SqlDefinitions.Values> val = new System.Collections.Generic.Dictionary<string, ZenroVia.SqlDefinitions.Values>();
            val.Add("Id", new ZenroVia.SqlDefinitions.Values(false, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null, 10, null, 1, false));
            // The twenty obsolete_Slot columns are nullable varchar 100 and fill positions 3 to
            // 22, with obsolete_SlotN at position N + 3. For example, obsolete_Slot0 is 3 and
            // obsolete_Slot19 is 22.
            val.Add("obsolete_Slot0", new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 100, null, null, 3, false));
            val.Add("obsolete_Slot1", new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 100, null, null, 4, false));
            // Because names are listed as strings, obsolete_Slot10 to obsolete_Slot19 come before
            // obsolete_Slot2 in the Add calls. Their positions, 13 to 22, still follow the numeric
            // order.
            val.Add("obsolete_Slot10", new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 100, null, null, 13, false));
            val.Add("obsolete_Slot11", new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 100, null, null, 14, false));
            val.Add("obsolete_Slot12", new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 100, null, null, 15, false));
            val.Add("obsolete_Slot13", new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 100, null, null, 16, false));
            val.Add("obsolete_Slot14", new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 100, null, null, 17, false));
            val.Add("obsolete_Slot15", new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 100, null, null, 18, false));
            val.Add("obsolete_Slot16", new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 100, null, null, 19, false));
            val.Add("obsolete_Slot17", new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 100, null, null, 20, false));
            val.Add("obsolete_Slot18", new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 100, null, null, 21, false));
            val.Add("obsolete_Slot19", new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 100, null, null, 22, false));
            val.Add("obsolete_Slot2", new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 100, null, null, 5, false));
            val.Add("obsolete_Slot3", new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 100, null, null, 6, false));
            val.Add("obsolete_Slot4", new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 100, null, null, 7, false));
            val.Add("obsolete_Slot5", new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 100, null, null, 8, false));
            val.Add("obsolete_Slot6", new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 100, null, null, 9, false));
            val.Add("obsolete_Slot7", new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 100, null, null, 10, false));
            val.Add("obsolete_Slot8", new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 100, null, null, 11, false));
            val.Add("obsolete_Slot9", new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 100, null, null, 12, false));
            // Ok and ShowTips are nullable bits that both default to true. They take positions 25
            // and 24, right after TipNumber at 23, with TimeStamp last at 26.
            val.Add("Ok", new ZenroVia.SqlDefinitions.Values(true, typeof(bool), ZenroVia.SqlDefinitions.SqlType.sqlbit, null, null, true, 25, false));
            val.Add("ShowTips", new ZenroVia.SqlDefinitions.Values(true, typeof(bool), ZenroVia.SqlDefinitions.SqlType.sqlbit, null, null, true, 24, false));
            val.Add("TimeStamp", new ZenroVia.SqlDefinitions.Values(true, typeof(object), ZenroVia.SqlDefinitions.SqlType.sqltimestamp, null, null, null, 26, false));
            // TipNumber is the only int column in this file with a default, 1; like the other int
            // columns, its precision is 10.
            val.Add("TipNumber", new ZenroVia.SqlDefinitions.Values(true, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null, 10, 1, 23, false));
            // UserSettings_Id is non-nullable at position 2, directly after Id. It carries the
            // same name as the matching column in SetUserSkupinyUserSettings.
            val.Add("UserSettings_Id", new ZenroVia.SqlDefinitions.Values(false, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null, 10, null, 2, false));
            dtData.Add(Zenverix.x_TV.UserTips, val);
        }

        /// <summary>
        /// Registers four columns for V2ProtokolyCenyOddelene, with no Id, TimeStamp or Ok column.
        /// Protokoly_Id at position 1 is the only non-nullable one. The resulting map is identical,
        /// entry for entry, to the one SetV3ProtokolyCeny builds.
        /// </summary>
        private static void SetV2ProtokolyCenyOddelene(System.Collections.Generic.Dictionary<Zenverix.x_TV, System.Collections.Generic.Dictionary<string, ZenroVia.SqlDefinitions.Values>> dtData)
        {
            System.Collections.Generic.Dictionary<string, ZenroVia.SqlDefinitions.Values> val = new System.Collections.Generic.Dictionary<string, ZenroVia.SqlDefinitions.Values>();
            // Cena is money with precision 19, no length and no default. Pocet and Zlava follow as
            // nullable ints at positions 3 and 4.
            val.Add("Cena", new ZenroVia.SqlDefinitions.Values(true, typeof(decimal), ZenroVia.SqlDefinitions.SqlType.sqlmoney, null, 19, null, 2, false));
            val.Add("Pocet", new ZenroVia.SqlDefinitions.Values(true, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null, 10, null, 3, false));
            val.Add("Protokoly_Id", new ZenroVia.SqlDefinitions.Values(false, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null, 10, null, 1, false));
            val.Add("Zlava", new ZenroVia.SqlDefinitions.Values(true, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null, 10, null, 4, false));
            dtData.Add(Zenverix.x_TV.V2ProtokolyCenyOddelene, val);
        }

        /// <summary>
        /// Takes the columns of SetV2ProtokolyCenyOddelene and adds Lab_Id at position 2, which
        /// shifts Cena, Pocet and Zlava to 3, 4 and 5. Protokoly_Id and Lab_Id are both
        /// non-nullable. Cena stays nullable here, whereas SetV3ProtokolyCenyLab flags it
        /// non-nullable.
        /// </summary>
        private static void SetV2ProtokolyCenyOddeleneLab(System.Collections.Generic.Dictionary<Zenverix.x_TV, System.Collections.Generic.Dictionary<string, ZenroVia.SqlDefinitions.Values>> dtData)
        {
            System.Collections.Generic.Dictionary<string, ZenroVia.SqlDefinitions.Values> val = new System.Collections.Generic.Dictionary<string, ZenroVia.SqlDefinitions.Values>();
            val.Add("Cena", new ZenroVia.SqlDefinitions.Values(true, typeof(decimal), ZenroVia.SqlDefinitions.SqlType.sqlmoney, null, 19, null, 3, false));
            val.Add("Lab_Id", new ZenroVia.SqlDefinitions.Values(false, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null, 10, null, 2, false));
            val.Add("Pocet", new ZenroVia.SqlDefinitions.Values(true, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null, 10, null, 4, false));
            val.Add("Protokoly_Id", new ZenroVia.SqlDefinitions.Values(false, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null, 10, null, 1, false));
            val.Add("Zlava", new ZenroVia.SqlDefinitions.Values(true, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null, 10, null, 5, false));
            dtData.Add(Zenverix.x_TV.V2ProtokolyCenyOddeleneLab, val);
        }

        /// <summary>
        /// Adds a nullable bit column, Subdodavka, at position 5, after the four price columns of
        /// SetV2ProtokolyCenyOddelene. The map matches SetV3ProtokolyCenySubdodavky entry for
        /// entry.
        /// </summary>
        private static void SetV2ProtokolyCenyOddeleneSubdodavky(System.Collections.Generic.Dictionary<Zenverix.x_TV, System.Collections.Generic.Dictionary<string, ZenroVia.SqlDefinitions.Values>> dtData)
        {
            System.Collections.Generic.Dictionary<string, ZenroVia.SqlDefinitions.Values> val = new System.Collections.Generic.Dictionary<string, ZenroVia.SqlDefinitions.Values>();
            val.Add("Cena", new ZenroVia.SqlDefinitions.Values(true, typeof(decimal), ZenroVia.SqlDefinitions.SqlType.sqlmoney, null, 19, null, 2, false));
            val.Add("Pocet", new ZenroVia.SqlDefinitions.Values(true, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null, 10, null, 3, false));
            val.Add("Protokoly_Id", new ZenroVia.SqlDefinitions.Values(false, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null, 10, null, 1, false));
            // Subdodavka has no default, unlike the Ok bit columns elsewhere, which default to
            // true.
            val.Add("Subdodavka", new ZenroVia.SqlDefinitions.Values(true, typeof(bool), ZenroVia.SqlDefinitions.SqlType.sqlbit, null, null, null, 5, false));
            val.Add("Zlava", new ZenroVia.SqlDefinitions.Values(true, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null, 10, null, 4, false));
            dtData.Add(Zenverix.x_TV.V2ProtokolyCenyOddeleneSubdodavky, val);
        }

        /// <summary>
        /// Combines both variations: Lab_Id at 2 shifts the price columns by one, giving Cena 3,
        /// Pocet 4 and Zlava 5, with Subdodavka last at 6. Only Protokoly_Id and Lab_Id are
        /// non-nullable.
        /// </summary>
        private static void SetV2ProtokolyCenyOddeleneSubdodavkyLab(System.Collections.Generic.Dictionary<Zenverix.x_TV, System.Collections.Generic.Dictionary<string, ZenroVia.SqlDefinitions.Values>> dtData)
        {
            System.Collections.Generic.Dictionary<string, ZenroVia.SqlDefinitions.Values> val = new System.Collections.Generic.Dictionary<string, ZenroVia.SqlDefinitions.Values>();
            val.Add("Cena", new ZenroVia.SqlDefinitions.Values(true, typeof(decimal), ZenroVia.SqlDefinitions.SqlType.sqlmoney, null, 19, null, 3, false));
            val.Add("Lab_Id", new ZenroVia.SqlDefinitions.Values(false, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null, 10, null, 2, false));
            val.Add("Pocet", new ZenroVia.SqlDefinitions.Values(true, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null, 10, null, 4, false));
            val.Add("Protokoly_Id", new ZenroVia.SqlDefinitions.Values(false, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null, 10, null, 1, false));
            // Subdodavka moves from 5 to 6 compared with SetV2ProtokolyCenyOddeleneSubdodavky,
            // because Lab_Id occupies position 2.
            val.Add("Subdodavka", new ZenroVia.SqlDefinitions.Values(true, typeof(bool), ZenroVia.SqlDefinitions.SqlType.sqlbit, null, null, null, 6, false));
            val.Add("Zlava", new ZenroVia.SqlDefinitions.Values(true, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null, 10, null, 5, false));
            dtData.Add(Zenverix.x_TV.V2ProtokolyCenyOddeleneSubdodavkyLab, val);
        }

        /// <summary>
        /// Registers four non-nullable columns: Id 1, Nazov 2 with 30 characters, TimeStamp 3, and
        /// Ok 4 defaulting to true. SetV317SpecifikaciaOM builds the same map, and
        /// SetV317SposobPodania differs only in allowing 100 characters for Nazov.
        /// </summary>
        private static void SetV317DodrzanieStandardu(System.Collections.Generic.Dictionary<Zenverix.x_TV, System.Collections.Generic.Dictionary<string, ZenroVia.SqlDefinitions.Values>> dtData)
        {
            System.Collections.Generic.Dictionary<string, ZenroVia.SqlDefinitions.Values> val = new System.Collections.Generic.Dictionary<string, ZenroVia.SqlDefinitions.Values>();
            val.Add("Id", new ZenroVia.SqlDefinitions.Values(false, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null, 10, null, 1, false));
            val.Add("Nazov", new ZenroVia.SqlDefinitions.Values(false, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 30, null, null, 2, false));
            val.Add("Ok", new ZenroVia.SqlDefinitions.Values(false, typeof(bool), ZenroVia.SqlDefinitions.SqlType.sqlbit, null, null, true, 4, false));
            val.Add("TimeStamp", new ZenroVia.SqlDefinitions.Values(false, typeof(object), ZenroVia.SqlDefinitions.SqlType.sqltimestamp, null, null, null, 3, false));
            dtData.Add(Zenverix.x_TV.V317DodrzanieStandardu, val);
        }

        /// <summary>
        /// Registers the 27 V317Savom columns, using each position from 1 to 27 exactly once. Only
        /// seven columns are non-nullable: Id, DatumVzniku, Ok, PodanieExterne, TimeStamp,
        /// V317DodrzanieStandardu_Id and V317SpecifikaciaOM_Id. Its three V317..._Id column names
        /// match the table keys registered by the neighbouring V317 methods.
        /// </summary>
        private static void SetV317Savom(System.Collections.Generic.Dictionary<Zenverix.x_TV, System.Collections.Generic.Dictionary<string, ZenroVia.SqlDefinitions.Values>> dtData)
        {
            System.Collections.Generic.Dictionary<string, ZenroVia.SqlDefinitions.Values> val = new System.Collections.Generic.Dictionary<string, ZenroVia.SqlDefinitions.Values>();
            // Calculated_UK is added first but holds the highest position, 27. With it, the
            // positions in this map run without gaps from 1 to 27.
            val.Add("Calculated_UK", new ZenroVia.SqlDefinitions.Values(true, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null, 10, null, 27, false));
            val.Add("CisloDopisuOdpovede", new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 20, null, null, 20, false));
            val.Add("CisloDopisuStazovatela", new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 20, null, null, 18, false));
            val.Add("CisloSAP", new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 10, null, null, 4, false));
            // The two DatumDopisu columns map to sqldate, while DatumVzniku and DatumUkoncenia use
            // sqldatetime. All four share the CLR type System.DateTime and have no default.
            val.Add("DatumDopisuOdpovede", new ZenroVia.SqlDefinitions.Values(true, typeof(System.DateTime), ZenroVia.SqlDefinitions.SqlType.sqldate, null, null, null, 21, false));
            val.Add("DatumDopisuStazovatela", new ZenroVia.SqlDefinitions.Values(true, typeof(System.DateTime), ZenroVia.SqlDefinitions.SqlType.sqldate, null, null, null, 19, false));
            val.Add("DatumUkoncenia", new ZenroVia.SqlDefinitions.Values(true, typeof(System.DateTime), ZenroVia.SqlDefinitions.SqlType.sqldatetime, null, null, null, 6, false));
            // DatumVzniku, at position 5, is the only date column flagged non-nullable.
            val.Add("DatumVzniku", new ZenroVia.SqlDefinitions.Values(false, typeof(System.DateTime), ZenroVia.SqlDefinitions.SqlType.sqldatetime, null, null, null, 5, false));
            // Export is a nullable bit with no default, while PodanieExterne below is non-nullable
            // and defaults to false.
            val.Add("Export", new ZenroVia.SqlDefinitions.Values(true, typeof(bool), ZenroVia.SqlDefinitions.SqlType.sqlbit, null, null, null, 12, false));
            val.Add("Id", new ZenroVia.SqlDefinitions.Values(false, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null, 10, null, 1, false));
            val.Add("Nazov", new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 100, null, null, 25, false));
            val.Add("Ok", new ZenroVia.SqlDefinitions.Values(false, typeof(bool), ZenroVia.SqlDefinitions.SqlType.sqlbit, null, null, true, 14, false));
            val.Add("Opravneny_Pracovnici_Id", new ZenroVia.SqlDefinitions.Values(true, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null, 10, null, 10, false));
            val.Add("Opravujuca_Protokoly_Id", new ZenroVia.SqlDefinitions.Values(true, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null, 10, null, 17, false));
            val.Add("PocetPodani", new ZenroVia.SqlDefinitions.Values(true, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null, 10, null, 3, false));
            val.Add("PodanieExterne", new ZenroVia.SqlDefinitions.Values(false, typeof(bool), ZenroVia.SqlDefinitions.SqlType.sqlbit, null, null, false, 15, false));
            val.Add("Prevadzky_Id", new ZenroVia.SqlDefinitions.Values(true, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null, 10, null, 26, false));
            val.Add("PricinaUdalosti", new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 100, null, null, 8, false));
            // Protokoly_Id is nullable here and sits at position 2. In the price tables of this
            // file, it is non-nullable at position 1.
            val.Add("Protokoly_Id", new ZenroVia.SqlDefinitions.Values(true, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null, 10, null, 2, false));
            val.Add("SposobRiesenia", new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 100, null, null, 9, false));
            val.Add("Stazovatel_Odberatelia_Id", new ZenroVia.SqlDefinitions.Values(true, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null, 10, null, 16, false));
            // StazovatelAdresa is the widest varchar in this file at 200 characters;
            // StazovatelMeno beside it allows 100.
            val.Add("StazovatelAdresa", new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 200, null, null, 23, false));
            val.Add("StazovatelMeno", new ZenroVia.SqlDefinitions.Values(true, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 100, null, null, 22, false));
            val.Add("TimeStamp", new ZenroVia.SqlDefinitions.Values(false, typeof(object), ZenroVia.SqlDefinitions.SqlType.sqltimestamp, null, null, null, 13, false));
            // Of the three V317..._Id columns, V317DodrzanieStandardu_Id and V317SpecifikaciaOM_Id
            // are non-nullable, while V317SposobPodania_Id at position 24 is nullable.
            val.Add("V317DodrzanieStandardu_Id", new ZenroVia.SqlDefinitions.Values(false, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null, 10, null, 7, false));
            val.Add("V317SpecifikaciaOM_Id", new ZenroVia.SqlDefinitions.Values(false, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null, 10, null, 11, false));
            val.Add("V317SposobPodania_Id", new ZenroVia.SqlDefinitions.Values(true, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null, 10, null, 24, false));
            dtData.Add(Zenverix.x_TV.V317Savom, val);
        }

        /// <summary>
        /// Builds the same four-column map as SetV317DodrzanieStandardu, with Nazov limited to 30
        /// characters, under the V317SpecifikaciaOM key.
        /// </summary>
        private static void SetV317SpecifikaciaOM(System.Collections.Generic.Dictionary<Zenverix.x_TV, System.Collections.Generic.Dictionary<string, ZenroVia.SqlDefinitions.Values>> dtData)
        {
            System.Collections.Generic.Dictionary<string, ZenroVia.SqlDefinitions.Values> val = new System.Collections.Generic.Dictionary<string, ZenroVia.SqlDefinitions.Values>();
            val.Add("Id", new ZenroVia.SqlDefinitions.Values(false, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null, 10, null, 1, false));
            val.Add("Nazov", new ZenroVia.SqlDefinitions.Values(false, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 30, null, null, 2, false));
            val.Add("Ok", new ZenroVia.SqlDefinitions.Values(false, typeof(bool), ZenroVia.SqlDefinitions.SqlType.sqlbit, null, null, true, 4, false));
            val.Add("TimeStamp", new ZenroVia.SqlDefinitions.Values(false, typeof(object), ZenroVia.SqlDefinitions.SqlType.sqltimestamp, null, null, null, 3, false));
            dtData.Add(Zenverix.x_TV.V317SpecifikaciaOM, val);
        }

        /// <summary>
        /// Builds the same four columns as SetV317SpecifikaciaOM, but Nazov allows 100 characters.
        /// The positions are unchanged: Id 1, Nazov 2, TimeStamp 3 and Ok 4.
        /// </summary>
        private static void SetV317SposobPodania(System.Collections.Generic.Dictionary<Zenverix.x_TV, System.Collections.Generic.Dictionary<string, ZenroVia.SqlDefinitions.Values>> dtData)
        {
            System.Collections.Generic.Dictionary<string, ZenroVia.SqlDefinitions.Values> val = new System.Collections.Generic.Dictionary<string, ZenroVia.SqlDefinitions.Values>();
            val.Add("Id", new ZenroVia.SqlDefinitions.Values(false, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null, 10, null, 1, false));
            val.Add("Nazov", new ZenroVia.SqlDefinitions.Values(false, typeof(string), ZenroVia.SqlDefinitions.SqlType.sqlvarchar, 100, null, null, 2, false));
            val.Add("Ok", new ZenroVia.SqlDefinitions.Values(false, typeof(bool), ZenroVia.SqlDefinitions.SqlType.sqlbit, null, null, true, 4, false));
            val.Add("TimeStamp", new ZenroVia.SqlDefinitions.Values(false, typeof(object), ZenroVia.SqlDefinitions.SqlType.sqltimestamp, null, null, null, 3, false));
            dtData.Add(Zenverix.x_TV.V317SposobPodania, val);
        }

        /// <summary>
        /// Registers the base price map for V3ProtokolyCeny: Protokoly_Id 1 non-nullable, then
        /// nullable Cena 2, Pocet 3 and Zlava 4. It matches SetV2ProtokolyCenyOddelene entry for
        /// entry.
        /// </summary>
        private static void SetV3ProtokolyCeny(System.Collections.Generic.Dictionary<Zenverix.x_TV, System.Collections.Generic.Dictionary<string, ZenroVia.SqlDefinitions.Values>> dtData)
        {
            System.Collections.Generic.Dictionary<string, ZenroVia.SqlDefinitions.Values> val = new System.Collections.Generic.Dictionary<string, ZenroVia.SqlDefinitions.Values>();
            val.Add("Cena", new ZenroVia.SqlDefinitions.Values(true, typeof(decimal), ZenroVia.SqlDefinitions.SqlType.sqlmoney, null, 19, null, 2, false));
            val.Add("Pocet", new ZenroVia.SqlDefinitions.Values(true, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null, 10, null, 3, false));
            val.Add("Protokoly_Id", new ZenroVia.SqlDefinitions.Values(false, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null, 10, null, 1, false));
            val.Add("Zlava", new ZenroVia.SqlDefinitions.Values(true, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null, 10, null, 4, false));
            dtData.Add(Zenverix.x_TV.V3ProtokolyCeny, val);
        }

        /// <summary>
        /// Registers the lab variant for V3ProtokolyCenyLab, with Lab_Id at position 2 and the
        /// price columns shifted to 3, 4 and 5.
        /// </summary>
        private static void SetV3ProtokolyCenyLab(System.Collections.Generic.Dictionary<Zenverix.x_TV, System.Collections.Generic.Dictionary<string, ZenroVia.SqlDefinitions.Values>> dtData)
        {
            System.Collections.Generic.Dictionary<string, ZenroVia.SqlDefinitions.Values> val = new System.Collections.Generic.Dictionary<string, ZenroVia.SqlDefinitions.Values>();
            // Cena is flagged non-nullable here. In the other price maps of this file, Cena is
            // nullable.
            val.Add("Cena", new ZenroVia.SqlDefinitions.Values(false, typeof(decimal), ZenroVia.SqlDefinitions.SqlType.sqlmoney, null, 19, null, 3, false));
            val.Add("Lab_Id", new ZenroVia.SqlDefinitions.Values(false, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null, 10, null, 2, false));
            val.Add("Pocet", new ZenroVia.SqlDefinitions.Values(true, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null, 10, null, 4, false));
            val.Add("Protokoly_Id", new ZenroVia.SqlDefinitions.Values(false, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null, 10, null, 1, false));
            val.Add("Zlava", new ZenroVia.SqlDefinitions.Values(true, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null, 10, null, 5, false));
            dtData.Add(Zenverix.x_TV.V3ProtokolyCenyLab, val);
        }

        /// <summary>
        /// Adds Subdodavka as a nullable bit at position 5 after the V3ProtokolyCeny columns. The
        /// map is the same as the one SetV2ProtokolyCenyOddeleneSubdodavky builds.
        /// </summary>
        private static void SetV3ProtokolyCenySubdodavky(System.Collections.Generic.Dictionary<Zenverix.x_TV, System.Collections.Generic.Dictionary<string, ZenroVia.SqlDefinitions.Values>> dtData)
        {
            System.Collections.Generic.Dictionary<string, ZenroVia.SqlDefinitions.Values> val = new System.Collections.Generic.Dictionary<string, ZenroVia.SqlDefinitions.Values>();
            val.Add("Cena", new ZenroVia.SqlDefinitions.Values(true, typeof(decimal), ZenroVia.SqlDefinitions.SqlType.sqlmoney, null, 19, null, 2, false));
            val.Add("Pocet", new ZenroVia.SqlDefinitions.Values(true, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null, 10, null, 3, false));
            val.Add("Protokoly_Id", new ZenroVia.SqlDefinitions.Values(false, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null, 10, null, 1, false));
            val.Add("Subdodavka", new ZenroVia.SqlDefinitions.Values(true, typeof(bool), ZenroVia.SqlDefinitions.SqlType.sqlbit, null, null, null, 5, false));
            val.Add("Zlava", new ZenroVia.SqlDefinitions.Values(true, typeof(int), ZenroVia.SqlDefinitions.SqlType.sqlint, null, 10, null, 4, false));
            // The key V3ProtokolyCenySubdodavky must not already be present in dtData, or this Add
            // throws.
            dtData.Add(Zenverix.x_TV.V3ProtokolyCenySubdodavky, val);
        }
        #endregion
    }
}
