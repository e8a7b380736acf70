/*
 * Builds column descriptors for a set of tables and registers each table's descriptors in a
 * caller-supplied map keyed by a Zenverix.x_TV value. Each Set method creates a fresh
 * name-to-Values dictionary, adds one Values per column, then adds that dictionary to dtData under
 * its own key. The methods share no state except the dtData passed in. Because both levels use
 * Dictionary.Add, a column name repeated inside one method, or a Set method run twice against the
 * same dtData, throws ArgumentException.
 */
using System;
using System.Collections.Generic;

namespace ZenroVia
{
    public partial class SqlDefinitions
    {

        /// <summary>
        /// Registers the columns for the CerpStaniceOdkyslStanica key. The last Values argument
        /// numbers the columns 1 through 19, each number used once, while the keys are added in
        /// name order. A column's number therefore has to be read from that argument, not from
        /// where its Add line sits.
        /// </summary>
        private static void SetCerpStaniceOdkyslStanica( Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            // A new dictionary is made on every call, so no table shares a column map with
            // another, even where the column sets match. It uses the default string comparer, so
            // lookups are case-sensitive.
            var tab = new Dictionary<string, Values>();

            // Every bit column here pairs typeof(bool) with SqlType.sqlbit and passes null for the
            // fourth, fifth and sixth arguments. Unlike most other tables in this class, even Ok
            // passes null as the sixth argument here.
            tab.Add("AutomTlakStanice", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 14));
            tab.Add("CerpStaniceOV", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 11));
            tab.Add("CerpStanicePV", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 12));
            // Id has the first argument false and the last argument 1. Every table in this class
            // follows that pattern. Int columns carry 10 as the fifth argument.
            tab.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1));
            tab.Add("Kanalizacie_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 8));
            // This is the only numeric column in this class. It maps to typeof(decimal) and passes
            // 15 as the fifth argument, with the first argument true.
            tab.Add("Kapacita", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 15, null, 5));
            tab.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 100, null, null, 4));
            tab.Add("Obce_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 2));
            // The keys are added in name order ignoring case, which is why ObceCast_Id follows
            // Obce_Id. Their numbers still run 2 then 3, so Obce_Id comes before ObceCast_Id in
            // the numbering.
            tab.Add("ObceCast_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 3));
            tab.Add("OdkyslStanica", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 15));
            tab.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 7));
            tab.Add("PlneAuto", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 16));
            tab.Add("PrecerpStanice", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 13));
            tab.Add("Prevadzky_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 10));
            tab.Add("PvPz", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 18));
            // Timestamp columns map to typeof(object) and carry no length, fifth or sixth value.
            tab.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 6));
            tab.Add("TypMajetku_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 19));
            tab.Add("Vodovody_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 9));
            tab.Add("VUV", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 17));

            // Adding a second dictionary under this key in the same dtData throws
            // ArgumentException.
            dtData.Add(Zenverix.x_TV.CerpStaniceOdkyslStanica, tab);
        }

        /// <summary>
        /// Registers the same 19 columns, with the same arguments and numbers, as the
        /// CerpStaniceOdkyslStanica method. This map is built separately, so changing one table's
        /// columns leaves the other unchanged.
        /// </summary>
        private static void SetCerpStanicePrecerpStanice( Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            var tab = new Dictionary<string, Values>();

            tab.Add("AutomTlakStanice", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 14));
            tab.Add("CerpStaniceOV", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 11));
            tab.Add("CerpStanicePV", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 12));
            tab.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1));
            tab.Add("Kanalizacie_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 8));
            tab.Add("Kapacita", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 15, null, 5));
            tab.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 100, null, null, 4));
            tab.Add("Obce_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 2));
            tab.Add("ObceCast_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 3));
            tab.Add("OdkyslStanica", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 15));
            tab.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 7));
            tab.Add("PlneAuto", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 16));
            tab.Add("PrecerpStanice", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 13));
            tab.Add("Prevadzky_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 10));
            tab.Add("PvPz", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 18));
            tab.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 6));
            tab.Add("TypMajetku_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 19));
            tab.Add("Vodovody_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 9));
            tab.Add("VUV", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 17));

            // The only differences from the previous method are the key used here and the method
            // name.
            dtData.Add(Zenverix.x_TV.CerpStanicePrecerpStanice, tab);
        }

        /// <summary>
        /// Registers a colour table with three byte-sized channel columns, a name, Ok and
        /// TimeStamp. The columns are numbered 1 to 7.
        /// </summary>
        private static void SetColors( Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            var tab = new Dictionary<string, Values>();

            // The tinyint columns map to typeof(int) and pass 3 as the fifth argument, not the 10
            // used for int columns. By their numbers the channels run R=2, G=3 and B=4, the
            // reverse of the order in which they are added.
            tab.Add("B", new Values(false, typeof(int), SqlType.sqltinyint, null, 3, null, 4));
            tab.Add("G", new Values(false, typeof(int), SqlType.sqltinyint, null, 3, null, 3));
            tab.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1));
            tab.Add("Name", new Values(false, typeof(string), SqlType.sqlvarchar, 30, null, null, 5));
            // From this table on, Ok passes true as the sixth argument, unlike the CerpStanice
            // tables above.
            tab.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 6));
            tab.Add("R", new Values(false, typeof(int), SqlType.sqltinyint, null, 3, null, 2));
            tab.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 7));

            dtData.Add(Zenverix.x_TV.Colors, tab);
        }

        /// <summary>
        /// Registers a table with six columns. Both CopyTableToTable_Id and the two SysTableColumns
        /// references are non-null ints, numbered so that the table reference (2) comes before the
        /// source (3) and destination (4) columns.
        /// </summary>
        private static void SetCopyColumnToColumn( Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            var tab = new Dictionary<string, Values>();

            tab.Add("CopyTableToTable_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 2));
            tab.Add("Dest_SysTableColumns_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 4));
            tab.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1));
            tab.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 6));
            tab.Add("Source_SysTableColumns_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 3));
            tab.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 5));

            dtData.Add(Zenverix.x_TV.CopyColumnToColumn, tab);
        }

        /// <summary>
        /// Same shape as the previous method, with SourceObjectId numbered 3 and DestObjectId
        /// numbered 4. Ok is numbered 6 and TimeStamp 5, so TimeStamp comes before Ok by number.
        /// </summary>
        private static void SetCopyObjectToObject( Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            var tab = new Dictionary<string, Values>();

            tab.Add("CopyTableToTable_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 2));
            tab.Add("DestObjectId", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 4));
            tab.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1));
            tab.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 6));
            tab.Add("SourceObjectId", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 3));
            tab.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 5));

            dtData.Add(Zenverix.x_TV.CopyObjectToObject, tab);
        }

        /// <summary>
        /// Registers five columns. Source_SysTables_Id is numbered 2 and Dest_SysTables_Id 3,
        /// although Dest is added first.
        /// </summary>
        private static void SetCopyTableToTable( Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            var tab = new Dictionary<string, Values>();

            tab.Add("Dest_SysTables_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 3));
            tab.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1));
            tab.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 5));
            tab.Add("Source_SysTables_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 2));
            tab.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 4));

            dtData.Add(Zenverix.x_TV.CopyTableToTable, tab);
        }

        /// <summary>
        /// Registers count columns split by thresholds. Each Pocet column passes true as the first
        /// argument, and the fixed columns pass false.
        /// </summary>
        private static void SetCovPocetnostiVzoriek( Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            var tab = new Dictionary<string, Values>();

            tab.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1));
            tab.Add("OdpCovOMChem_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 2));
            tab.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 10));
            // The keys sort as text (100000, 2000, 25000, 50, 5000), but the numbers follow the
            // thresholds: do_50=4, do_2000=5, do_5000=6, do_25000=7, do_100000=8, nad_100000=9. A
            // new band must be given a number in that sequence, and the numbers of Ok and
            // TimeStamp moved up.
            tab.Add("Pocet_EO_do_100000", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 8));
            tab.Add("Pocet_EO_do_2000", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 5));
            tab.Add("Pocet_EO_do_25000", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 7));
            tab.Add("Pocet_EO_do_50", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 4));
            tab.Add("Pocet_EO_do_5000", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 6));
            tab.Add("Pocet_EO_nad_100000", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 9));
            tab.Add("Skupiny_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 3));
            tab.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 11));

            dtData.Add(Zenverix.x_TV.CovPocetnostiVzoriek, tab);
        }

        /// <summary>
        /// Registers a range table with lower and upper bounds, two references, Ok and TimeStamp,
        /// numbered 1 to 7.
        /// </summary>
        private static void SetCovTypVzorPodlaOmChem( Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            var tab = new Dictionary<string, Values>();

            // EO_do is added before EO_od because of name order, but EO_od is numbered 4 and EO_do
            // 5, so the lower bound comes first by number.
            tab.Add("EO_do", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 5));
            tab.Add("EO_od", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 4));
            tab.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1));
            tab.Add("OdpCovOMChem_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 2));
            tab.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 6));
            tab.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 7));
            tab.Add("TypVzor_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 3));

            dtData.Add(Zenverix.x_TV.CovTypVzorPodlaOmChem, tab);
        }

        /// <summary>
        /// Registers five non-null columns plus TimeStamp. Prevadzky_Id is non-null here (first
        /// argument false), whereas in the CerpStanice tables it passes true.
        /// </summary>
        private static void SetDelenieRozborov( Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            var tab = new Dictionary<string, Values>();

            tab.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1));
            tab.Add("Lab_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 3));
            tab.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 5));
            tab.Add("Prevadzky_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 2));
            tab.Add("Skupiny_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 4));
            tab.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 6));

            dtData.Add(Zenverix.x_TV.DelenieRozborov, tab);
        }

        /// <summary>
        /// Same column set as the previous method, except that DelenieRozborov_Id replaces
        /// Prevadzky_Id and is numbered 2.
        /// </summary>
        private static void SetDelenieRozborovLabSkupiny( Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            var tab = new Dictionary<string, Values>();

            tab.Add("DelenieRozborov_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 2));
            tab.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1));
            tab.Add("Lab_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 3));
            tab.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 5));
            tab.Add("Skupiny_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 4));
            tab.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 6));

            dtData.Add(Zenverix.x_TV.DelenieRozborovLabSkupiny, tab);
        }

        /// <summary>
        /// Registers a four-column table whose only data column is a string.
        /// </summary>
        private static void SetDeleteSharedFile( Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            var tab = new Dictionary<string, Values>();

            // This is the largest length in this class: 2000 is passed as the fourth argument,
            // which varchar columns use while passing null as the fifth.
            tab.Add("Cesta", new Values(false, typeof(string), SqlType.sqlvarchar, 2000, null, null, 2));
            tab.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1));
            tab.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 4));
            tab.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 3));

            dtData.Add(Zenverix.x_TV.DeleteSharedFile, tab);
        }

        /// <summary>
        /// Registers eight columns. The two string columns passing true as the first argument sit
        /// between the required name (4) and TimeStamp (7).
        /// </summary>
        private static void SetDispeceri( Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            var tab = new Dictionary<string, Values>();

            tab.Add("Cislo", new Values(false, typeof(string), SqlType.sqlvarchar, 14, null, null, 3));
            tab.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1));
            tab.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 30, null, null, 4));
            // The string lengths here are 14 for Cislo and 30 for each of the three names.
            tab.Add("NazovUpravne", new Values(true, typeof(string), SqlType.sqlvarchar, 30, null, null, 6));
            tab.Add("NazovVodovodu", new Values(true, typeof(string), SqlType.sqlvarchar, 30, null, null, 5));
            tab.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 8));
            tab.Add("Prevadzky_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 2));
            tab.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 7));

            dtData.Add(Zenverix.x_TV.Dispeceri, tab);
        }

        /// <summary>
        /// Registers a four-column lookup of Id, name, Ok and TimeStamp.
        /// </summary>
        private static void SetDistribuciaVody( Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            var tab = new Dictionary<string, Values>();

            tab.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1));
            tab.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 50, null, null, 2));
            tab.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 3));
            tab.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 4));

            dtData.Add(Zenverix.x_TV.DistribuciaVody, tab);
        }

        /// <summary>
        /// Registers seven columns, including the only DateTime column in this class.
        /// </summary>
        private static void SetDocAttachements( Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            var tab = new Dictionary<string, Values>();

            // Deleted is a datetime column that passes true as the first argument.
            tab.Add("Deleted", new Values(true, typeof(DateTime), SqlType.sqldatetime, null, null, null, 3));
            tab.Add("DocFolders_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 7));
            tab.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1));
            tab.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 100, null, null, 2));
            tab.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 4));
            // Poradie is the only column in this class that passes a number (1) as the sixth
            // argument; every other column passes true or null.
            tab.Add("Poradie", new Values(false, typeof(int), SqlType.sqlint, null, 10, 1, 6));
            // This key is lower-case, unlike every other TimeStamp key in this class. Because the
            // comparer is case-sensitive, a lookup by "TimeStamp" will not find it.
            tab.Add("timestamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 5));

            dtData.Add(Zenverix.x_TV.DocAttachements, tab);
        }

        /// <summary>
        /// Registers four columns. Nazov has a length of 200, and TimeStamp (3) comes before Ok (4)
        /// by number.
        /// </summary>
        private static void SetDocCategory( Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            var tab = new Dictionary<string, Values>();

            tab.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1));
            tab.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 200, null, null, 2));
            tab.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 4));
            tab.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 3));

            // This is the last key registered in this part of the class. Like the others, it must
            // not already be present in dtData.
            dtData.Add(Zenverix.x_TV.DocCategory, tab);
        }
    }
}
