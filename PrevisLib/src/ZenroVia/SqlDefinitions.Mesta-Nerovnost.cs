/*
 * Describes the columns of twelve SQL tables. Each table gets a dictionary keyed by column name,
 * and each entry is a Values built from a bool, a CLR type, a SqlType, an optional length, an
 * optional number, an optional literal and a trailing position. Each private static Set method
 * builds one such dictionary and adds it to the caller's shared dtData map under its x_TV member,
 * so one outer dictionary is passed through every Set method to be filled. Dictionary.Add throws
 * ArgumentException on a repeated key, so each Set method can run only once per dtData, and no
 * column name may appear twice within one method. The methods read nothing but their argument and
 * do not depend on one another's call order.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Zenverix;

namespace ZenroVia
{
    public partial class SqlDefinitions
    {
        // Naplni definiciu struktury pre tabulku SQL Mesta
        private static void SetMesta(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            // Counter gathers this table's columns and is handed over whole to dtData at the end;
            // each method makes its own, so no two tables share a column dictionary.
            Dictionary<string, Values> Counter = new Dictionary<string, Values>();

            // The Add calls run in alphabetical key order, but the trailing argument carries the
            // column's position: here it runs 1 to 13 with no gaps, e.g. Id is 1,
            // Prevadzkovatelia_Id 2 and Aglomeracie_Id 13, so a new column would take 14 to keep
            // the run unbroken.
            Counter.Add("Aglomeracie_Id", new Values(false, typeof(int), SqlType.sqlint,null, 10,null, 13));
            Counter.Add("Id", new Values(false, typeof(int), SqlType.sqlint,null, 10,null, 1));
            // Varchar columns put their length in the fourth argument (100 here, 50 for
            // nl_id_velkeho_mesta) and leave the fifth null; int columns do the reverse, leaving
            // the fourth null and putting 10, the digit count of SQL int, in the fifth.
            Counter.Add("nl_id_aglomeracii_velkeho_mesta", new Values(true, typeof(string), SqlType.sqlvarchar,100,null,null, 10));
            Counter.Add("nl_id_velkeho_mesta", new Values(true, typeof(string), SqlType.sqlvarchar,50,null,null, 6));
            Counter.Add("nl_poc_trvale_byvajucich", new Values(true, typeof(int), SqlType.sqlint,null, 10,null, 8));
            Counter.Add("obsolete_ZbervakAglom_Id", new Values(true, typeof(int), SqlType.sqlint,null, 10,null, 3));
            // Bit columns give no number in either slot but a literal in the sixth; Ok carries
            // true here, as it does in all twelve tables.
            Counter.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit,null,null, true, 12));
            Counter.Add("Prevadzkovatelia_Id", new Values(true, typeof(int), SqlType.sqlint,null, 10,null, 2));
            Counter.Add("Prevadzky_Id", new Values(false, typeof(int), SqlType.sqlint,null, 10,null, 4));
            // Rok is declared sqlnumeric with 4 in the fifth slot and paired with typeof(decimal),
            // unlike the int key columns around it.
            Counter.Add("Rok", new Values(false, typeof(decimal), SqlType.sqlnumeric,null, 4,null, 5));
            Counter.Add("sv_nazov_velkeho_mesta", new Values(true, typeof(string), SqlType.sqlvarchar,100,null,null, 7));
            Counter.Add("sv_nazvy_aglomeracii_velkeho_mes", new Values(true, typeof(string), SqlType.sqlvarchar,100,null,null, 9));
            // TimeStamp pairs typeof(object) with sqltimestamp and leaves length, number and
            // literal null; every table here has such a column, and its first argument is false in
            // all but Nerovnost.
            Counter.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp,null,null,null, 11));

            // Registers the finished column map under x_TV.Mesta; a second call with the same
            // dtData throws ArgumentException from Dictionary.Add and leaves the first entry in
            // place.
            dtData.Add(Zenverix.x_TV.Mesta, Counter);
        }



        // Naplni definiciu struktury pre tabulku SQL Metody
        private static void SetMetody(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            // Metody is the widest table here, 39 columns with positions 1 to 39, and its
            // positions do not follow the Add order, e.g. DetLimPocDes, added fifth, sits at 38.
            Dictionary<string, Values> Counter = new Dictionary<string, Values>();

            Counter.Add("Akredit_Id", new Values(false, typeof(int), SqlType.sqlint,null, 10,null, 4));
            // Money columns put 19, the precision of SQL money, in the fifth slot and map to
            // decimal.
            Counter.Add("CenaCudz", new Values(true, typeof(decimal), SqlType.sqlmoney,null, 19,null, 13));
            Counter.Add("CenaVlast", new Values(true, typeof(decimal), SqlType.sqlmoney,null, 19,null, 12));
            Counter.Add("DetLim", new Values(true, typeof(decimal), SqlType.sqlnumeric,null, 10,null, 14));
            // The two tinyint columns DetLimPocDes and LimitKvantifikaciePocDes use 3, the digit
            // count of tinyint, carry the literal 4 and take the last two positions, 38 and 39.
            Counter.Add("DetLimPocDes", new Values(false, typeof(int), SqlType.sqltinyint,null, 3, 4, 38));
            Counter.Add("Id", new Values(false, typeof(int), SqlType.sqlint,null, 10,null, 1));
            Counter.Add("Konta_Id", new Values(true, typeof(int), SqlType.sqlint,null, 10,null, 36));
            Counter.Add("Lab_Id", new Values(false, typeof(int), SqlType.sqlint,null, 10,null, 2));
            Counter.Add("LimitKvantifikacie", new Values(true, typeof(decimal), SqlType.sqlnumeric,null, 10,null, 37));
            Counter.Add("LimitKvantifikaciePocDes", new Values(false, typeof(int), SqlType.sqltinyint,null, 3, 4, 39));
            Counter.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar,70,null,null, 9));
            Counter.Add("NazovTlac", new Values(true, typeof(string), SqlType.sqlvarchar,90,null,null, 10));
            // Neist1 to Neist9 share one shape, true as first argument and 5 in the fifth slot,
            // and occupy positions 15 to 23 in order.
            Counter.Add("Neist1", new Values(true, typeof(decimal), SqlType.sqlnumeric,null, 5,null, 15));
            Counter.Add("Neist2", new Values(true, typeof(decimal), SqlType.sqlnumeric,null, 5,null, 16));
            Counter.Add("Neist3", new Values(true, typeof(decimal), SqlType.sqlnumeric,null, 5,null, 17));
            Counter.Add("Neist4", new Values(true, typeof(decimal), SqlType.sqlnumeric,null, 5,null, 18));
            Counter.Add("Neist5", new Values(true, typeof(decimal), SqlType.sqlnumeric,null, 5,null, 19));
            Counter.Add("Neist6", new Values(true, typeof(decimal), SqlType.sqlnumeric,null, 5,null, 20));
            Counter.Add("Neist7", new Values(true, typeof(decimal), SqlType.sqlnumeric,null, 5,null, 21));
            Counter.Add("Neist8", new Values(true, typeof(decimal), SqlType.sqlnumeric,null, 5,null, 22));
            Counter.Add("Neist9", new Values(true, typeof(decimal), SqlType.sqlnumeric,null, 5,null, 23));
            // NeistotaJePercentualna and Ok are bit columns with literal true at positions 33 and
            // 34.
            Counter.Add("NeistotaJePercentualna", new Values(false, typeof(bool), SqlType.sqlbit,null,null, true, 33));
            Counter.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit,null,null, true, 34));
            // PorMetody is the only int column in this table whose literal slot is set, holding 1.
            Counter.Add("PorMetody", new Values(false, typeof(int), SqlType.sqlint,null, 10, 1, 8));
            Counter.Add("Pracovnici_Id", new Values(true, typeof(int), SqlType.sqlint,null, 10,null, 5));
            Counter.Add("Pristroje_Id", new Values(true, typeof(int), SqlType.sqlint,null, 10,null, 6));
            // Rozpat1 to Rozpat9 take positions 24 to 32 with 10 in the fifth slot; only Rozpat1
            // carries a literal, 999999m, whose m suffix makes it a decimal constant matching
            // typeof(decimal).
            Counter.Add("Rozpat1", new Values(true, typeof(decimal), SqlType.sqlnumeric,null, 10, 999999m, 24));
            Counter.Add("Rozpat2", new Values(true, typeof(decimal), SqlType.sqlnumeric,null, 10,null, 25));
            Counter.Add("Rozpat3", new Values(true, typeof(decimal), SqlType.sqlnumeric,null, 10,null, 26));
            Counter.Add("Rozpat4", new Values(true, typeof(decimal), SqlType.sqlnumeric,null, 10,null, 27));
            Counter.Add("Rozpat5", new Values(true, typeof(decimal), SqlType.sqlnumeric,null, 10,null, 28));
            Counter.Add("Rozpat6", new Values(true, typeof(decimal), SqlType.sqlnumeric,null, 10,null, 29));
            Counter.Add("Rozpat7", new Values(true, typeof(decimal), SqlType.sqlnumeric,null, 10,null, 30));
            Counter.Add("Rozpat8", new Values(true, typeof(decimal), SqlType.sqlnumeric,null, 10,null, 31));
            Counter.Add("Rozpat9", new Values(true, typeof(decimal), SqlType.sqlnumeric,null, 10,null, 32));
            // Skratka is the shortest varchar in this table, length 9 against 70 and 90 for the
            // two name columns.
            Counter.Add("Skratka", new Values(true, typeof(string), SqlType.sqlvarchar,9,null,null, 11));
            Counter.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp,null,null,null, 35));
            Counter.Add("Ukazovatele_Id", new Values(false, typeof(int), SqlType.sqlint,null, 10,null, 3));
            Counter.Add("Vzorkovnice_Id", new Values(true, typeof(int), SqlType.sqlint,null, 10,null, 7));

            // Registers the 39 columns under x_TV.Metody; the same duplicate-key rule as for Mesta
            // applies.
            dtData.Add(Zenverix.x_TV.Metody, Counter);
        }

        

        // Naplni definiciu struktury pre tabulku SQL MetodyChemikalie
        private static void SetMetodyChemikalie(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            // All seven columns here take false as first argument, and besides Id three of them
            // are int columns ending in _Id.
            Dictionary<string, Values> Counter = new Dictionary<string, Values>();

            Counter.Add("Chemikalie_Id", new Values(false, typeof(int), SqlType.sqlint,null, 10,null, 3));
            Counter.Add("Id", new Values(false, typeof(int), SqlType.sqlint,null, 10,null, 1));
            Counter.Add("MerneJednotky_Id", new Values(false, typeof(int), SqlType.sqlint,null, 10,null, 4));
            Counter.Add("Metody_Id", new Values(false, typeof(int), SqlType.sqlint,null, 10,null, 2));
            // Mnozstvo uses sqldecimal with 14 in the fifth slot; in this file both sqldecimal and
            // sqlnumeric columns are paired with typeof(decimal).
            Counter.Add("Mnozstvo", new Values(false, typeof(decimal), SqlType.sqldecimal,null, 14,null, 5));
            Counter.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit,null,null, true, 6));
            Counter.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp,null,null,null, 7));

            dtData.Add(Zenverix.x_TV.MetodyChemikalie, Counter);
        }



        // Naplni definiciu struktury pre tabulku SQL MetodyPoznamky
        private static void SetMetodyPoznamky(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> Counter = new Dictionary<string, Values>();

            // DatumOd and DatumDo are sqldate columns mapped to DateTime with no numbers, at
            // positions 2 and 3 even though DatumDo is added first.
            Counter.Add("DatumDo", new Values(true, typeof(DateTime), SqlType.sqldate,null,null,null, 3));
            Counter.Add("DatumOd", new Values(true, typeof(DateTime), SqlType.sqldate,null,null,null, 2));
            Counter.Add("Id", new Values(false, typeof(int), SqlType.sqlint,null, 10,null, 1));
            Counter.Add("Metody_Id", new Values(false, typeof(int), SqlType.sqlint,null, 10,null, 4));
            // Nazov gives -1 in the length slot where every other varchar in the file gives a
            // positive length; in SqlClient a size of -1 denotes varchar(max).
            Counter.Add("Nazov", new Values(true, typeof(string), SqlType.sqlvarchar,-1,null,null, 6));
            Counter.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit,null,null, true, 7));
            Counter.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp,null,null,null, 8));
            // UserSettings_Id is added last but sits at position 5, between Metody_Id at 4 and
            // Nazov at 6.
            Counter.Add("UserSettings_Id", new Values(false, typeof(int), SqlType.sqlint,null, 10,null, 5));

            dtData.Add(Zenverix.x_TV.MetodyPoznamky, Counter);
        }



        // Naplni definiciu struktury pre tabulku SQL MetodyToPracovniciToPristroje
        private static void SetMetodyToPracovniciToPristroje(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> Counter = new Dictionary<string, Values>();

            // All three _Id columns here take false as first argument, whereas Metody gives true
            // to its own Pracovnici_Id and Pristroje_Id.
            Counter.Add("Id", new Values(false, typeof(int), SqlType.sqlint,null, 10,null, 1));
            Counter.Add("Metody_Id", new Values(false, typeof(int), SqlType.sqlint,null, 10,null, 2));
            Counter.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit,null,null, true, 7));
            // Poradie is an int whose literal slot holds 1, like PorMetody in Metody; in this
            // table Ok takes the last position, 7, after TimeStamp at 6.
            Counter.Add("Poradie", new Values(false, typeof(int), SqlType.sqlint,null, 10, 1, 5));
            Counter.Add("Pracovnici_Id", new Values(false, typeof(int), SqlType.sqlint,null, 10,null, 4));
            Counter.Add("Pristroje_Id", new Values(false, typeof(int), SqlType.sqlint,null, 10,null, 3));
            Counter.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp,null,null,null, 6));

            dtData.Add(Zenverix.x_TV.MetodyToPracovniciToPristroje, Counter);
        }



        // Naplni definiciu struktury pre tabulku SQL MetodyVypocet
        private static void SetMetodyVypocet(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> Counter = new Dictionary<string, Values>();

            // MetodyVypocet puts Ok at 6 after TimeStamp at 5, the reverse of Mesta, where
            // TimeStamp is 11 and Ok 12.
            Counter.Add("Id", new Values(false, typeof(int), SqlType.sqlint,null, 10,null, 1));
            Counter.Add("Metody_Id", new Values(false, typeof(int), SqlType.sqlint,null, 10,null, 2));
            Counter.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar,20,null,null, 3));
            Counter.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit,null,null, true, 6));
            Counter.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp,null,null,null, 5));
            // Vzorec is the longest bounded varchar in the file, length 1000; no other gives more
            // than 100.
            Counter.Add("Vzorec", new Values(false, typeof(string), SqlType.sqlvarchar,1000,null,null, 4));

            dtData.Add(Zenverix.x_TV.MetodyVypocet, Counter);
        }



        // Naplni definiciu struktury pre tabulku SQL MetodyVypocetPremenne
        private static void SetMetodyVypocetPremenne(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> Counter = new Dictionary<string, Values>();

            // DefaultValue uses sqldecimal with 18 in the fifth slot and no literal.
            Counter.Add("DefaultValue", new Values(true, typeof(decimal), SqlType.sqldecimal,null, 18,null, 8));
            Counter.Add("Id", new Values(false, typeof(int), SqlType.sqlint,null, 10,null, 1));
            Counter.Add("MetodyVypocet_Id", new Values(false, typeof(int), SqlType.sqlint,null, 10,null, 2));
            Counter.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar,50,null,null, 4));
            Counter.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit,null,null, true, 6));
            // Premenna is the only sqlchar column in the file, fixed at length 1.
            Counter.Add("Premenna", new Values(false, typeof(string), SqlType.sqlchar,1,null,null, 3));
            // RememberValue is the only bit column in the file whose literal is false instead of
            // true.
            Counter.Add("RememberValue", new Values(false, typeof(bool), SqlType.sqlbit,null,null, false, 9));
            Counter.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp,null,null,null, 5));
            // Ukazovatele_Id takes true as first argument here, while the Ukazovatele_Id columns
            // of Metody and NamUdajeTexts take false.
            Counter.Add("Ukazovatele_Id", new Values(true, typeof(int), SqlType.sqlint,null, 10,null, 7));

            dtData.Add(Zenverix.x_TV.MetodyVypocetPremenne, Counter);
        }



        // Naplni definiciu struktury pre tabulku SQL MiestoDezinfekcie
        private static void SetMiestoDezinfekcie(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> Counter = new Dictionary<string, Values>();

            // MiestoDezinfekcie is the smallest table, four columns whose positions 1 to 4 follow
            // the Add order.
            Counter.Add("Id", new Values(false, typeof(int), SqlType.sqlint,null, 10,null, 1));
            Counter.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar,50,null,null, 2));
            Counter.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit,null,null, true, 3));
            Counter.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp,null,null,null, 4));

            dtData.Add(Zenverix.x_TV.MiestoDezinfekcie, Counter);
        }



        // Naplni definiciu struktury pre tabulku SQL NamUdaje
        private static void SetNamUdaje(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            // Positions 12 to 15 (Locked_UserSettings_Id, Subdodavatelia_Id, DateTimeFirstWrite
            // and Pristroje_Id) all come after TimeStamp at 11.
            Dictionary<string, Values> Counter = new Dictionary<string, Values>();

            Counter.Add("Akredit_Id", new Values(false, typeof(int), SqlType.sqlint,null, 10,null, 4));
            Counter.Add("Cena", new Values(true, typeof(decimal), SqlType.sqlmoney,null, 19,null, 9));
            // DateTimeFirstWrite is the only sqldatetime column in the file, unlike the sqldate
            // columns of MetodyPoznamky.
            Counter.Add("DateTimeFirstWrite", new Values(true, typeof(DateTime), SqlType.sqldatetime,null,null,null, 14));
            Counter.Add("Id", new Values(false, typeof(int), SqlType.sqlint,null, 10,null, 1));
            Counter.Add("Locked_UserSettings_Id", new Values(true, typeof(int), SqlType.sqlint,null, 10,null, 12));
            Counter.Add("Metody_Id", new Values(false, typeof(int), SqlType.sqlint,null, 10,null, 2));
            // NamHod and Neistota are numerics with 16 in the fifth slot; NamHod has false as
            // first argument and Neistota true.
            Counter.Add("NamHod", new Values(false, typeof(decimal), SqlType.sqlnumeric,null, 16,null, 7));
            Counter.Add("Neistota", new Values(true, typeof(decimal), SqlType.sqlnumeric,null, 16,null, 8));
            Counter.Add("Nerovnost_Id", new Values(false, typeof(int), SqlType.sqlint,null, 10,null, 5));
            Counter.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit,null,null, true, 10));
            Counter.Add("Pracovnici_Id", new Values(true, typeof(int), SqlType.sqlint,null, 10,null, 6));
            Counter.Add("Pristroje_Id", new Values(true, typeof(int), SqlType.sqlint,null, 10,null, 15));
            Counter.Add("Protokoly_Id", new Values(false, typeof(int), SqlType.sqlint,null, 10,null, 3));
            Counter.Add("Subdodavatelia_Id", new Values(true, typeof(int), SqlType.sqlint,null, 10,null, 13));
            Counter.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp,null,null,null, 11));

            dtData.Add(Zenverix.x_TV.NamUdaje, Counter);
        }



        // Naplni definiciu struktury pre tabulku SQL NamUdajeCeny
        private static void SetNamUdajeCeny(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> Counter = new Dictionary<string, Values>();

            Counter.Add("CennikovePolozky_Id", new Values(false, typeof(int), SqlType.sqlint,null, 10,null, 3));
            Counter.Add("Id", new Values(false, typeof(int), SqlType.sqlint,null, 10,null, 1));
            // NamHod here is sqlmoney with 19, while the NamHod column of NamUdaje is sqlnumeric
            // with 16; both map to decimal.
            Counter.Add("NamHod", new Values(false, typeof(decimal), SqlType.sqlmoney,null, 19,null, 4));
            Counter.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit,null,null, true, 6));
            Counter.Add("Protokoly_Id", new Values(false, typeof(int), SqlType.sqlint,null, 10,null, 2));
            Counter.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp,null,null,null, 5));

            dtData.Add(Zenverix.x_TV.NamUdajeCeny, Counter);
        }



        // Naplni definiciu struktury pre tabulku SQL NamUdajeTexts
        private static void SetNamUdajeTexts(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> Counter = new Dictionary<string, Values>();

            Counter.Add("Id", new Values(false, typeof(int), SqlType.sqlint,null, 10,null, 1));
            Counter.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit,null,null, true, 5));
            Counter.Add("Text", new Values(false, typeof(string), SqlType.sqlvarchar,50,null,null, 4));
            Counter.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp,null,null,null, 6));
            Counter.Add("Ukazovatele_Id", new Values(false, typeof(int), SqlType.sqlint,null, 10,null, 2));
            // Value is an int at position 3, beside the 50-character Text at 4.
            Counter.Add("Value", new Values(false, typeof(int), SqlType.sqlint,null, 10,null, 3));

            dtData.Add(Zenverix.x_TV.NamUdajeTexts, Counter);
        }



        // Naplni definiciu struktury pre tabulku SQL Nerovnost
        private static void SetNerovnost(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            // Nerovnost gives true as first argument to every column except Id, including Ok and
            // TimeStamp, which take false in the other eleven tables.
            Dictionary<string, Values> Counter = new Dictionary<string, Values>();

            // Char is a varchar of length 1, whereas Premenna in MetodyVypocetPremenne uses
            // sqlchar with the same length.
            Counter.Add("Char", new Values(true, typeof(string), SqlType.sqlvarchar,1,null,null, 2));
            Counter.Add("Id", new Values(false, typeof(int), SqlType.sqlint,null, 10,null, 1));
            Counter.Add("Ok", new Values(true, typeof(bool), SqlType.sqlbit,null,null, true, 3));
            // Order is a tinyint with 3 in the fifth slot and no literal, unlike the tinyint
            // columns of Metody, which carry 4; it sits at position 5, after TimeStamp at 4.
            Counter.Add("Order", new Values(true, typeof(int), SqlType.sqltinyint,null, 3,null, 5));
            Counter.Add("TimeStamp", new Values(true, typeof(object), SqlType.sqltimestamp,null,null,null, 4));

            // Registers the five columns under x_TV.Nerovnost; the same duplicate-key rule applies
            // as in every other Set method.
            dtData.Add(Zenverix.x_TV.Nerovnost, Counter);
        }


    }
}
