/*
 * Registers column metadata for three x_TV keys into a caller-supplied dictionary. Each private
 * setter builds one column-name-to-Values map and adds it under its key. The setters share only
 * dtData, and because Dictionary.Add throws ArgumentException on an existing key, each setter can
 * run at most once per dictionary, though their order does not matter.
 */
using System;
using System.Collections.Generic;

namespace ZenroVia
{
    public partial class SqlDefinitions
    {

        private static void SetVVodovodyObceCast(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {


            // Across the nine entries below, the seventh Values argument takes each number from 1
            // to 9 exactly once, in an order that differs from the alphabetical order in which the
            // names are added.
            Dictionary<string, Values> c = new Dictionary<string, Values>();
            c.Add("Id", new Values(false, typeof(int), SqlType.sqlint, new int?(), 10, null, 1, false));
            // This is the only decimal column and is paired with sqlnumeric. Its fifth argument is
            // 15, while the int columns carry 10 there.
            c.Add("Kapacita", new Values(true, typeof(decimal), SqlType.sqlnumeric, new int?(), 15, null, 6, false));
            c.Add("ObceCast_Id", new Values(false, typeof(int), SqlType.sqlint, new int?(), 10, null, 3, false));
            c.Add("ObecCast", new Values(true, typeof(string), SqlType.sqlvarchar, 200, new int?(), null, 8, false));
            c.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, new int?(), new int?(), null, 4, false));
            // The timestamp column has no specific CLR type and is mapped to typeof(object).
            c.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, new int?(), new int?(), null, 9, false));
            c.Add("TypMajetku_Id", new Values(true, typeof(int), SqlType.sqlint, new int?(), 10, null, 5, false));
            c.Add("Vodovod", new Values(false, typeof(string), SqlType.sqlvarchar, 50, new int?(), null, 7, false));
            c.Add("Vodovody_Id", new Values(false, typeof(int), SqlType.sqlint, new int?(), 10, null, 2, false));
            // If this key is already present, Add throws and leaves the existing column map
            // unchanged.
            dtData.Add(Zenverix.x_TV.VVodovodyObceCast, c);


        }

        private static void SetVZakazky(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {


            // Here the seventh argument covers 1 through 14 once each, matching the fourteen
            // entries.
            Dictionary<string, Values> c = new Dictionary<string, Values>();
            // bigint pairs with long and carries 19, the digit count of long.MaxValue, just as int
            // columns carry 10.
            c.Add("Cislo", new Values(false, typeof(long), SqlType.sqlbigint, new int?(), 19, null, 11, false));
            c.Add("CisObjed", new Values(true, typeof(string), SqlType.sqlvarchar, 25, new int?(), null, 5, false));
            c.Add("CisZakazkyTlac", new Values(true, typeof(string), SqlType.sqlvarchar, 30, new int?(), null, 9, false));
            c.Add("DatObjed", new Values(false, typeof(DateTime), SqlType.sqldate, new int?(), new int?(), null, 6, false));
            c.Add("DPH_Id", new Values(false, typeof(int), SqlType.sqlint, new int?(), 10, null, 4, false));
            c.Add("Id", new Values(false, typeof(int), SqlType.sqlint, new int?(), 10, null, 1, false));
            c.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 100, new int?(), null, 14, false));
            c.Add("Odberatelia_Id", new Values(false, typeof(int), SqlType.sqlint, new int?(), 10, null, 2, false));
            c.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, new int?(), new int?(), null, 8, false));
            c.Add("Prevadzky_Id", new Values(false, typeof(int), SqlType.sqlint, new int?(), 10, null, 3, false));
            c.Add("ProducentSuhlasisPrezeranimVzoriek", new Values(false, typeof(bool), SqlType.sqlbit, new int?(), new int?(), null, 13, false));
            c.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, new int?(), new int?(), null, 7, false));
            c.Add("Uhrad_Id", new Values(true, typeof(int), SqlType.sqlint, new int?(), 10, null, 12, false));
            c.Add("Zlava", new Values(false, typeof(int), SqlType.sqlint, new int?(), 10, null, 10, false));
            dtData.Add(Zenverix.x_TV.VZakazky, c);


        }

        private static void SetVZakazkyMatrice(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {


            Dictionary<string, Values> c = new Dictionary<string, Values>();
            // A length of -1 is the SQL Server convention for nvarchar(max).
            c.Add("MatriceSkratky", new Values(true, typeof(string), SqlType.sqlnvarchar, -1, new int?(), null, 2, false));
            c.Add("Zakazky_Id", new Values(false, typeof(int), SqlType.sqlint, new int?(), 10, null, 1, false));
            // This map has just two columns, so a second call would throw on this key.
            dtData.Add(Zenverix.x_TV.VZakazkyMatrice, c);


        }
    }
}
