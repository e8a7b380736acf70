/*
 * Builds a column map for each of 17 tables and adds it to the shared dtData dictionary under a
 * Zenverix.x_TV key. Each static method creates a fresh dictionary and adds one Values entry per
 * column, then registers that dictionary under its table key as its final step. A Values entry
 * holds the CLR type, the SqlType, a character length for string columns, 10 for int or 16 for
 * decimal columns, a default (true, false, 0 or the text "DateTime.Now") and a position number.
 * The methods share no state except dtData, so they can run in any order. Each one can run only
 * once per map, because Dictionary.Add throws ArgumentException when the key is already present.
 */
using System;
using System.Collections.Generic;


namespace ZenroVia
{
    public partial class SqlDefinitions
    {
        /// <summary>
        /// SysFormsRepaired has eleven columns. The last Values argument numbers them 1 to 11 with
        /// no gaps or repeats, but the entries are not added in that order: Id is added fifth and
        /// carries 1, while Code is added first and carries 3. Code that needs column order must
        /// therefore read that number, not the insertion sequence.
        /// </summary>
        static void SetSysFormsRepaired(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> data = new Dictionary<string, Values>();
            // Code and Designer pass -1 as the length, while other string columns give a positive
            // size, such as 100 for FormName.
            data.Add("Code", new Values(false, typeof(System.String), SqlType.sqlvarchar, -1, null, null, 3));
            // The default is passed as the text "DateTime.Now", not as a DateTime value. A reader
            // of Values gets a string here, but gets the bool true for Ok below.
            data.Add("DateImported", new Values(false, typeof(System.DateTime), SqlType.sqldatetime, null, null, "DateTime.Now", 5));
            data.Add("Designer", new Values(false, typeof(System.String), SqlType.sqlvarchar, -1, null, null, 4));
            data.Add("FormName", new Values(false, typeof(System.String), SqlType.sqlvarchar, 100, null, null, 2));
            data.Add("Id", new Values(false, typeof(System.Int32), SqlType.sqlint, null, 10, null, 1));
            data.Add("Ok", new Values(false, typeof(System.Boolean), SqlType.sqlbit, null, null, true, 6));
            // TimeStamp is typed System.Object with SqlType.sqltimestamp, and its length, numeric
            // and default slots are all null. Every table in this file that has a TimeStamp column
            // uses the same shape.
            data.Add("TimeStamp", new Values(false, typeof(System.Object), SqlType.sqltimestamp, null, null, null, 7));
            data.Add("VersionMajor", new Values(false, typeof(System.Int32), SqlType.sqlint, null, 10, null, 8));
            // The two patch bounds default to the int 0, while VersionMajor and VersionMinor have
            // no default. VersionMaxPatch takes position 11 and VersionMinPatch takes 10, although
            // they are added on either side of VersionMinor (9).
            data.Add("VersionMaxPatch", new Values(false, typeof(System.Int32), SqlType.sqlint, null, 10, 0, 11));
            data.Add("VersionMinor", new Values(false, typeof(System.Int32), SqlType.sqlint, null, 10, null, 9));
            data.Add("VersionMinPatch", new Values(false, typeof(System.Int32), SqlType.sqlint, null, 10, 0, 10));
            // Adding under the table key is the last step. A second call on the same dtData throws
            // ArgumentException, and the map keeps the dictionary from the first call.
            dtData.Add(Zenverix.x_TV.SysFormsRepaired, data);
        }
        /// <summary>
        /// SysGroups has the smallest common layout: Id at position 1, a 70-character Nazov, Ok
        /// defaulting to true, then TimeStamp.
        /// </summary>
        static void SetSysGroups(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> data = new Dictionary<string, Values>();
            data.Add("Id", new Values(false, typeof(System.Int32), SqlType.sqlint, null, 10, null, 1));
            data.Add("Nazov", new Values(false, typeof(System.String), SqlType.sqlvarchar, 70, null, null, 2));
            data.Add("Ok", new Values(false, typeof(System.Boolean), SqlType.sqlbit, null, null, true, 3));
            data.Add("TimeStamp", new Values(false, typeof(System.Object), SqlType.sqltimestamp, null, null, null, 4));
            dtData.Add(Zenverix.x_TV.SysGroups, data);
        }
        /// <summary>
        /// SysGroupsForms holds three int columns, SysGroups_Id (2), SysForms_Id (3) and
        /// SysPermission_Id (4), all with the first argument false. FormParameter is the only entry
        /// here whose first argument is true, and it is declared with length 1.
        /// </summary>
        static void SetSysGroupsForms(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> data = new Dictionary<string, Values>();
            data.Add("FormParameter", new Values(true, typeof(System.String), SqlType.sqlvarchar, 1, null, null, 5));
            data.Add("Id", new Values(false, typeof(System.Int32), SqlType.sqlint, null, 10, null, 1));
            data.Add("Ok", new Values(false, typeof(System.Boolean), SqlType.sqlbit, null, null, true, 6));
            data.Add("SysForms_Id", new Values(false, typeof(System.Int32), SqlType.sqlint, null, 10, null, 3));
            data.Add("SysGroups_Id", new Values(false, typeof(System.Int32), SqlType.sqlint, null, 10, null, 2));
            data.Add("SysPermission_Id", new Values(false, typeof(System.Int32), SqlType.sqlint, null, 10, null, 4));
            data.Add("TimeStamp", new Values(false, typeof(System.Object), SqlType.sqltimestamp, null, null, null, 7));
            dtData.Add(Zenverix.x_TV.SysGroupsForms, data);
        }
        /// <summary>
        /// SysChangesAction puts TimeStamp at position 3 before Ok at 4, the reverse of SysGroups.
        /// The two tables therefore do not share a column order, even though their column names
        /// match.
        /// </summary>
        static void SetSysChangesAction(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> data = new Dictionary<string, Values>();
            data.Add("Id", new Values(false, typeof(System.Int32), SqlType.sqlint, null, 10, null, 1));
            data.Add("Nazov", new Values(false, typeof(System.String), SqlType.sqlvarchar, 100, null, null, 2));
            data.Add("Ok", new Values(false, typeof(System.Boolean), SqlType.sqlbit, null, null, true, 4));
            data.Add("TimeStamp", new Values(false, typeof(System.Object), SqlType.sqltimestamp, null, null, null, 3));
            dtData.Add(Zenverix.x_TV.SysChangesAction, data);
        }
        /// <summary>
        /// SysCheckAndNotify mixes three kinds of default: Ok defaults to true,
        /// AllowChangesOnlyToDeveloper and ShowToEveryone default to false, and Priority has none.
        /// Nazov and the two ShowTo_ int columns have the first argument true.
        /// SysCheckAndNotifyActions_Id keeps it false.
        /// </summary>
        static void SetSysCheckAndNotify(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> data = new Dictionary<string, Values>();
            data.Add("AllowChangesOnlyToDeveloper", new Values(false, typeof(System.Boolean), SqlType.sqlbit, null, null, false, 8));
            data.Add("Id", new Values(false, typeof(System.Int32), SqlType.sqlint, null, 10, null, 1));
            data.Add("Nazov", new Values(true, typeof(System.String), SqlType.sqlvarchar, 500, null, null, 4));
            data.Add("Ok", new Values(false, typeof(System.Boolean), SqlType.sqlbit, null, null, true, 3));
            data.Add("Priority", new Values(false, typeof(System.Int32), SqlType.sqlint, null, 10, null, 10));
            data.Add("ShowTo_SysAplicationRoles_Id", new Values(true, typeof(System.Int32), SqlType.sqlint, null, 10, null, 5));
            data.Add("ShowTo_UserSettings_Id", new Values(true, typeof(System.Int32), SqlType.sqlint, null, 10, null, 6));
            data.Add("ShowToEveryone", new Values(false, typeof(System.Boolean), SqlType.sqlbit, null, null, false, 9));
            data.Add("SysCheckAndNotifyActions_Id", new Values(false, typeof(System.Int32), SqlType.sqlint, null, 10, null, 7));
            data.Add("TimeStamp", new Values(false, typeof(System.Object), SqlType.sqltimestamp, null, null, null, 2));
            dtData.Add(Zenverix.x_TV.SysCheckAndNotify, data);
        }
        /// <summary>
        /// SysCheckAndNotifyActions puts TimeStamp at 2 and Ok at 3, ahead of ActionName (4) and
        /// Nazov (5). This is the same opening order as SysCheckAndNotify, where TimeStamp is also
        /// 2 and Ok 3.
        /// </summary>
        static void SetSysCheckAndNotifyActions(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> data = new Dictionary<string, Values>();
            data.Add("ActionName", new Values(false, typeof(System.String), SqlType.sqlvarchar, 50, null, null, 4));
            data.Add("Id", new Values(false, typeof(System.Int32), SqlType.sqlint, null, 10, null, 1));
            data.Add("Nazov", new Values(true, typeof(System.String), SqlType.sqlvarchar, 50, null, null, 5));
            data.Add("Ok", new Values(false, typeof(System.Boolean), SqlType.sqlbit, null, null, true, 3));
            data.Add("TimeStamp", new Values(false, typeof(System.Object), SqlType.sqltimestamp, null, null, null, 2));
            dtData.Add(Zenverix.x_TV.SysCheckAndNotifyActions, data);
        }
        /// <summary>
        /// This table has only two int columns and no Id, Ok or TimeStamp entry. DefId takes
        /// position 1, the place Id holds in the other tables.
        /// </summary>
        static void SetSysInconzistenciaSkladbyCovChemOM(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> data = new Dictionary<string, Values>();
            data.Add("DefId", new Values(false, typeof(System.Int32), SqlType.sqlint, null, 10, null, 1));
            data.Add("DefOMId", new Values(false, typeof(System.Int32), SqlType.sqlint, null, 10, null, 2));
            dtData.Add(Zenverix.x_TV.SysInconzistenciaSkladbyCovChemOM, data);
        }
        /// <summary>
        /// SysIndexex is the only table in this file that uses SqlType.sqlnvarchar for strings, and
        /// its column names are lower-case. table is position 1 even though index is added first.
        /// </summary>
        static void SetSysIndexex(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> data = new Dictionary<string, Values>();
            data.Add("index", new Values(true, typeof(System.String), SqlType.sqlnvarchar, 128, null, null, 2));
            data.Add("table", new Values(false, typeof(System.String), SqlType.sqlnvarchar, 128, null, null, 1));
            dtData.Add(Zenverix.x_TV.SysIndexex, data);
        }
        /// <summary>
        /// SysJson and SysLog below share one position layout. Id is 1, a 250-character varchar is
        /// 2, a -1 length text is 3, a datetime defaulting to the "DateTime.Now" string is 4, and
        /// TimeStamp and Ok are 5 and 6.
        /// </summary>
        static void SetSysJson(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> data = new Dictionary<string, Values>();
            data.Add("Datum", new Values(false, typeof(System.DateTime), SqlType.sqldatetime, null, null, "DateTime.Now", 4));
            data.Add("Id", new Values(false, typeof(System.Int32), SqlType.sqlint, null, 10, null, 1));
            data.Add("JsonText", new Values(false, typeof(System.String), SqlType.sqlvarchar, -1, null, null, 3));
            data.Add("Ok", new Values(false, typeof(System.Boolean), SqlType.sqlbit, null, null, true, 6));
            data.Add("Table", new Values(false, typeof(System.String), SqlType.sqlvarchar, 250, null, null, 2));
            data.Add("TimeStamp", new Values(false, typeof(System.Object), SqlType.sqltimestamp, null, null, null, 5));
            dtData.Add(Zenverix.x_TV.SysJson, data);
        }
        /// <summary>
        /// SysLog has the same layout as SysJson, with Reason in the 250-character slot and Text in
        /// the -1 slot.
        /// </summary>
        static void SetSysLog(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> data = new Dictionary<string, Values>();
            data.Add("Datum", new Values(false, typeof(System.DateTime), SqlType.sqldatetime, null, null, "DateTime.Now", 4));
            data.Add("Id", new Values(false, typeof(System.Int32), SqlType.sqlint, null, 10, null, 1));
            data.Add("Ok", new Values(false, typeof(System.Boolean), SqlType.sqlbit, null, null, true, 6));
            data.Add("Reason", new Values(false, typeof(System.String), SqlType.sqlvarchar, 250, null, null, 2));
            data.Add("Text", new Values(false, typeof(System.String), SqlType.sqlvarchar, -1, null, null, 3));
            data.Add("TimeStamp", new Values(false, typeof(System.Object), SqlType.sqltimestamp, null, null, null, 5));
            dtData.Add(Zenverix.x_TV.SysLog, data);
        }
        /// <summary>
        /// SysMenu has no TimeStamp column. Its ValidUntil datetime has a null default, unlike the
        /// "DateTime.Now" string used by the date columns of other tables.
        /// </summary>
        static void SetSysMenu(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> data = new Dictionary<string, Values>();
            data.Add("AllowedUser", new Values(false, typeof(System.String), SqlType.sqlvarchar, 30, null, null, 5));
            data.Add("Id", new Values(false, typeof(System.Int32), SqlType.sqlint, null, 10, null, 1));
            data.Add("NodeTag", new Values(false, typeof(System.String), SqlType.sqlvarchar, 80, null, null, 3));
            data.Add("NodeText", new Values(false, typeof(System.String), SqlType.sqlvarchar, 90, null, null, 2));
            data.Add("Ok", new Values(false, typeof(System.Boolean), SqlType.sqlbit, null, null, true, 6));
            data.Add("ValidUntil", new Values(false, typeof(System.DateTime), SqlType.sqldatetime, null, null, null, 4));
            dtData.Add(Zenverix.x_TV.SysMenu, data);
        }
        /// <summary>
        /// Date defaults to the "DateTime.Now" string and takes position 2. It is followed by the
        /// two int columns UserSettings_Id (3) and SysMessageId (4).
        /// </summary>
        static void SetSysMessageUserSettings(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> data = new Dictionary<string, Values>();
            data.Add("Date", new Values(false, typeof(System.DateTime), SqlType.sqldatetime, null, null, "DateTime.Now", 2));
            data.Add("Id", new Values(false, typeof(System.Int32), SqlType.sqlint, null, 10, null, 1));
            data.Add("Ok", new Values(false, typeof(System.Boolean), SqlType.sqlbit, null, null, true, 5));
            data.Add("SysMessageId", new Values(false, typeof(System.Int32), SqlType.sqlint, null, 10, null, 4));
            data.Add("TimeStamp", new Values(false, typeof(System.Object), SqlType.sqltimestamp, null, null, null, 6));
            data.Add("UserSettings_Id", new Values(false, typeof(System.Int32), SqlType.sqlint, null, 10, null, 3));
            dtData.Add(Zenverix.x_TV.SysMessageUserSettings, data);
        }
        /// <summary>
        /// Besides Id, SysMetodySubdod holds three int columns: Cudzia_Spolocnosti_Id (2),
        /// Cudzia_Metody_Id (3) and Vlastna_Metody_Id (4), all with the first argument false.
        /// </summary>
        static void SetSysMetodySubdod(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> data = new Dictionary<string, Values>();
            data.Add("Cudzia_Metody_Id", new Values(false, typeof(System.Int32), SqlType.sqlint, null, 10, null, 3));
            data.Add("Cudzia_Spolocnosti_Id", new Values(false, typeof(System.Int32), SqlType.sqlint, null, 10, null, 2));
            data.Add("Id", new Values(false, typeof(System.Int32), SqlType.sqlint, null, 10, null, 1));
            data.Add("Ok", new Values(false, typeof(System.Boolean), SqlType.sqlbit, null, null, true, 5));
            data.Add("TimeStamp", new Values(false, typeof(System.Object), SqlType.sqltimestamp, null, null, null, 6));
            data.Add("Vlastna_Metody_Id", new Values(false, typeof(System.Int32), SqlType.sqlint, null, 10, null, 4));
            dtData.Add(Zenverix.x_TV.SysMetodySubdod, data);
        }
        /// <summary>
        /// SysNamUdajChanged is the widest table here, numbered 1 to 13. OldValue and NewValue are
        /// the only decimal columns in the file, and they put 16 in the slot where int columns put
        /// 10. These two, along with OkValueOld and OkValueNew, have the first argument true and no
        /// default.
        /// </summary>
        static void SetSysNamUdajChanged(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> data = new Dictionary<string, Values>();
            data.Add("Date", new Values(false, typeof(System.DateTime), SqlType.sqldatetime, null, null, null, 7));
            data.Add("Id", new Values(false, typeof(System.Int32), SqlType.sqlint, null, 10, null, 1));
            data.Add("Metody_Id", new Values(false, typeof(System.Int32), SqlType.sqlint, null, 10, null, 4));
            data.Add("NewValue", new Values(true, typeof(System.Decimal), SqlType.sqldecimal, null, 16, null, 6));
            // Notified and Reportovatelna default to false, while Ok keeps the true default. Date
            // has no default here, unlike Date in SysMessageUserSettings.
            data.Add("Notified", new Values(false, typeof(System.Boolean), SqlType.sqlbit, null, null, false, 13));
            data.Add("Ok", new Values(false, typeof(System.Boolean), SqlType.sqlbit, null, null, true, 9));
            data.Add("OkValueNew", new Values(true, typeof(System.Boolean), SqlType.sqlbit, null, null, null, 11));
            data.Add("OkValueOld", new Values(true, typeof(System.Boolean), SqlType.sqlbit, null, null, null, 10));
            data.Add("OldValue", new Values(true, typeof(System.Decimal), SqlType.sqldecimal, null, 16, null, 5));
            data.Add("Protokoly_Id", new Values(false, typeof(System.Int32), SqlType.sqlint, null, 10, null, 3));
            data.Add("Reportovatelna", new Values(false, typeof(System.Boolean), SqlType.sqlbit, null, null, false, 12));
            data.Add("TimeStamp", new Values(false, typeof(System.Object), SqlType.sqltimestamp, null, null, null, 8));
            data.Add("UserSettings_Id", new Values(false, typeof(System.Int32), SqlType.sqlint, null, 10, null, 2));
            dtData.Add(Zenverix.x_TV.SysNamUdajChanged, data);
        }
        /// <summary>
        /// SysOsInfo stores every descriptive field as a 255-character varchar, TotalVisibleMemory
        /// included, and has neither Ok nor TimeStamp. Username takes position 2 and Spolocnosti_Id
        /// takes 3.
        /// </summary>
        static void SetSysOsInfo(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> data = new Dictionary<string, Values>();
            data.Add("Architecture", new Values(false, typeof(System.String), SqlType.sqlvarchar, 255, null, null, 7));
            data.Add("Computer", new Values(false, typeof(System.String), SqlType.sqlvarchar, 255, null, null, 9));
            data.Add("Id", new Values(false, typeof(System.Int32), SqlType.sqlint, null, 10, null, 1));
            data.Add("Language", new Values(false, typeof(System.String), SqlType.sqlvarchar, 255, null, null, 6));
            data.Add("OS", new Values(false, typeof(System.String), SqlType.sqlvarchar, 255, null, null, 4));
            data.Add("ServicePack", new Values(false, typeof(System.String), SqlType.sqlvarchar, 255, null, null, 5));
            data.Add("Spolocnosti_Id", new Values(false, typeof(System.Int32), SqlType.sqlint, null, 10, null, 3));
            data.Add("TotalVisibleMemory", new Values(false, typeof(System.String), SqlType.sqlvarchar, 255, null, null, 8));
            data.Add("Username", new Values(false, typeof(System.String), SqlType.sqlvarchar, 255, null, null, 2));
            dtData.Add(Zenverix.x_TV.SysOsInfo, data);
        }
        /// <summary>
        /// SysPermission uses the SysChangesAction order, with TimeStamp at 3 before Ok at 4. It
        /// adds NazovSlovak last at 5, with the first argument true.
        /// </summary>
        static void SetSysPermission(Dictionary<Zenverix.x_TV, Dictionary<string, Values>>dtData)
        {
            Dictionary<string, Values> data = new Dictionary<string, Values>();
            data.Add("Id", new Values(false, typeof(System.Int32), SqlType.sqlint, null, 10, null, 1));
            data.Add("Nazov", new Values(false, typeof(System.String), SqlType.sqlvarchar, 50, null, null, 2));
            data.Add("NazovSlovak", new Values(true, typeof(System.String), SqlType.sqlvarchar, 50, null, null, 5));
            data.Add("Ok", new Values(false, typeof(System.Boolean), SqlType.sqlbit, null, null, true, 4));
            data.Add("TimeStamp", new Values(false, typeof(System.Object), SqlType.sqltimestamp, null, null, null, 3));
            dtData.Add(Zenverix.x_TV.SysPermission, data);
        }
        /// <summary>
        /// SysPermissionDefined repeats the SysForms_Id, SysPermission_Id and FormParameter columns
        /// of SysGroupsForms, but declares FormParameter with length 100 instead of 1. It also adds
        /// UserSettings_Id (3) and SysAplicationRoles_Id (8), both with the first argument true.
        /// </summary>
        static void SetSysPermissionDefined(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> data = new Dictionary<string, Values>();
            data.Add("FormParameter", new Values(true, typeof(System.String), SqlType.sqlvarchar, 100, null, null, 7));
            data.Add("Id", new Values(false, typeof(System.Int32), SqlType.sqlint, null, 10, null, 1));
            data.Add("Ok", new Values(false, typeof(System.Boolean), SqlType.sqlbit, null, null, true, 6));
            data.Add("SysAplicationRoles_Id", new Values(true, typeof(System.Int32), SqlType.sqlint, null, 10, null, 8));
            data.Add("SysForms_Id", new Values(false, typeof(System.Int32), SqlType.sqlint, null, 10, null, 2));
            data.Add("SysPermission_Id", new Values(false, typeof(System.Int32), SqlType.sqlint, null, 10, null, 4));
            data.Add("TimeStamp", new Values(false, typeof(System.Object), SqlType.sqltimestamp, null, null, null, 5));
            data.Add("UserSettings_Id", new Values(true, typeof(System.Int32), SqlType.sqlint, null, 10, null, 3));
            dtData.Add(Zenverix.x_TV.SysPermissionDefined, data);
        }
    }
}
