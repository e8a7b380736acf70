/*
 * Builds a lookup from table key to column descriptors. Each private static method creates a fresh
 * dictionary that maps a column name to a Values object, then adds it to the caller's dtData under
 * one Zenverix.x_TV member. The methods share no state beyond that dtData argument, so they can
 * run in any order. Each can run only once per dtData, because Dictionary.Add throws
 * ArgumentException when the key is already present. Within a table, entries are added by name,
 * while the seventh Values argument carries a separate position number running from 1 to the entry
 * count.
 */
namespace ZenroVia
{
    using System.Collections.Generic;

    public partial class SqlDefinitions
    {
        /// <summary>
        /// Registers twelve column entries under x_TV.Okresy. A second call on the same dtData
        /// throws at the final Add, after the local dictionary has been fully built.
        /// </summary>
        private static void SetOkresy(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            // A new dictionary per call keeps each table's column map separate, so changing one
            // table's entries never affects another's. Its keys use the default string comparer,
            // which is case-sensitive.
            Dictionary<string, Values> t = new Dictionary<string, Values>();
            // Id is the entry whose seventh argument is 1 in every table in this file. In each of
            // these tables its first argument is false, as are those of Ok and TimeStamp.
            t.Add("Id", new Values(false, typeof(System.Int32), SqlType.sqlint, null, 10, null, 1, false));
            // This is the only int column in this table with a non-null sixth argument, 0. The
            // other int entries here pass null in that slot.
            t.Add("Kraje_Id", new Values(false, typeof(System.Int32), SqlType.sqlint, null, 10, 0, 2, false));
            t.Add("Nazov", new Values(false, typeof(System.String), SqlType.sqlvarchar, 20, null, null, 3, false));
            // The sixth slot holds true, the same value every Ok entry in this file passes. The
            // fourth and fifth slots stay null, as they do for every sqlbit entry here.
            t.Add("Ok", new Values(false, typeof(System.Boolean), SqlType.sqlbit, null, null, true, 11, false));
            // For numeric entries the size goes in the fifth slot (3 here) and the fourth slot is
            // null, the reverse of the varchar entries.
            t.Add("Poc_Utj", new Values(true, typeof(System.Decimal), SqlType.sqlnumeric, null, 3, null, 8, false));
            t.Add("Poc_Zuj", new Values(true, typeof(System.Decimal), SqlType.sqlnumeric, null, 3, null, 7, false));
            t.Add("PoradVsMpevo", new Values(true, typeof(System.String), SqlType.sqlvarchar, 5, null, null, 12, false));
            t.Add("Skrat1", new Values(true, typeof(System.String), SqlType.sqlvarchar, 8, null, null, 5, false));
            t.Add("Skrat2", new Values(true, typeof(System.String), SqlType.sqlvarchar, 8, null, null, 6, false));
            t.Add("Skratka", new Values(true, typeof(System.String), SqlType.sqlvarchar, 3, null, null, 4, false));
            // TimeStamp is typed as System.Object rather than a byte array or number, and it
            // carries neither size argument.
            t.Add("TimeStamp", new Values(false, typeof(System.Object), SqlType.sqltimestamp, null, null, null, 10, false));
            t.Add("Vyber", new Values(false, typeof(System.Boolean), SqlType.sqlbit, null, null, null, 9, false));
            // The key is added only after all columns are in place, so dtData never holds a partly
            // filled map for this table.
            dtData.Add(Zenverix.x_TV.Okresy, t);
        }

        /// <summary>
        /// The largest table in this part, with 30 entries. Their seventh arguments cover 1 to 30
        /// with no gaps or repeats, so inserting a column means renumbering the ones after it.
        /// </summary>
        private static void SetOrganizacie(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> t = new Dictionary<string, Values>();
            // Entries are listed by key name, so this first Add is position 13, not 1. The
            // position order lives only in the seventh argument, not in insertion order.
            t.Add("Banka", new Values(true, typeof(System.String), SqlType.sqlvarchar, 50, null, null, 13, false));
            t.Add("Cislo", new Values(true, typeof(System.String), SqlType.sqlvarchar, 8, null, null, 7, false));
            t.Add("Dic", new Values(true, typeof(System.String), SqlType.sqlvarchar, 12, null, null, 22, false));
            t.Add("Email", new Values(true, typeof(System.String), SqlType.sqlvarchar, 100, null, null, 18, false));
            t.Add("Fax", new Values(true, typeof(System.String), SqlType.sqlvarchar, 50, null, null, 17, false));
            t.Add("IcDph", new Values(true, typeof(System.String), SqlType.sqlvarchar, 12, null, null, 12, false));
            t.Add("Ico", new Values(true, typeof(System.String), SqlType.sqlvarchar, 10, null, null, 11, false));
            t.Add("Id", new Values(false, typeof(System.Int32), SqlType.sqlint, null, 10, null, 1, false));
            // KodBanky is numeric with 4 in the fifth slot, unlike the varchar columns around it,
            // which fill the fourth slot instead.
            t.Add("KodBanky", new Values(true, typeof(System.Decimal), SqlType.sqlnumeric, null, 4, null, 14, false));
            t.Add("Kraj", new Values(true, typeof(System.String), SqlType.sqlvarchar, 70, null, null, 9, false));
            // The fourth argument 2147483647 equals int.MaxValue, the largest size value anywhere
            // in this file. Code reading it as an int stays in range.
            t.Add("Logo", new Values(true, typeof(System.Object), SqlType.sqlimage, 2147483647, null, null, 5, false));
            t.Add("Mesto", new Values(true, typeof(System.String), SqlType.sqlvarchar, 20, null, null, 8, false));
            // Nazov1 passes false as its first argument while Nazov2 passes true, so the two
            // otherwise identical varchar(60) entries differ only in that flag and their
            // positions.
            t.Add("Nazov1", new Values(false, typeof(System.String), SqlType.sqlvarchar, 60, null, null, 3, false));
            t.Add("Nazov2", new Values(true, typeof(System.String), SqlType.sqlvarchar, 60, null, null, 4, false));
            t.Add("ObchodnyRegister", new Values(true, typeof(System.String), SqlType.sqlvarchar, 100, null, null, 21, false));
            t.Add("Ok", new Values(false, typeof(System.Boolean), SqlType.sqlbit, null, null, true, 24, false));
            // The six int columns ending in _Pracovnici_Id take positions 25 to 30, after
            // TimeStamp at 23 and Ok at 24.
            t.Add("PovodieOznamenie_Pracovnici_Id", new Values(true, typeof(System.Int32), SqlType.sqlint, null, 10, null, 26, false));
            t.Add("PovodieOznamenieLabod_Pracovnici_Id", new Values(true, typeof(System.Int32), SqlType.sqlint, null, 10, null, 30, false));
            t.Add("PovodiePriznanie_Pracovnici_Id", new Values(true, typeof(System.Int32), SqlType.sqlint, null, 10, null, 25, false));
            t.Add("PovodiePriznanieLabod_Pracovnici_Id", new Values(true, typeof(System.Int32), SqlType.sqlint, null, 10, null, 29, false));
            t.Add("Poznamka", new Values(true, typeof(System.String), SqlType.sqlvarchar, 1000, null, null, 20, false));
            t.Add("Psc", new Values(true, typeof(System.String), SqlType.sqlvarchar, 5, null, null, 10, false));
            t.Add("ShmuVypustanie_Pracovnici_Id", new Values(true, typeof(System.Int32), SqlType.sqlint, null, 10, null, 28, false));
            t.Add("ShmuZacatie_Pracovnici_Id", new Values(true, typeof(System.Int32), SqlType.sqlint, null, 10, null, 27, false));
            t.Add("Skr", new Values(true, typeof(System.String), SqlType.sqlvarchar, 12, null, null, 2, false));
            t.Add("Telefon", new Values(true, typeof(System.String), SqlType.sqlvarchar, 50, null, null, 16, false));
            // TimeStamp sits at 23 here, not last, because six later positions belong to the
            // _Pracovnici_Id columns.
            t.Add("TimeStamp", new Values(false, typeof(System.Object), SqlType.sqltimestamp, null, null, null, 23, false));
            t.Add("Ucet", new Values(true, typeof(System.String), SqlType.sqlvarchar, 30, null, null, 15, false));
            t.Add("Ulica", new Values(true, typeof(System.String), SqlType.sqlvarchar, 30, null, null, 6, false));
            t.Add("Web", new Values(true, typeof(System.String), SqlType.sqlvarchar, 100, null, null, 19, false));
            dtData.Add(Zenverix.x_TV.Organizacie, t);
        }

        /// <summary>
        /// Same four-column shape as the PlanNapravneOpatrenia and PlanPricinaPrekrocenia tables.
        /// Only the x_TV key differs.
        /// </summary>
        private static void SetPlanDlzkaTrvaniaNapravnychOpatreni(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> t = new Dictionary<string, Values>();
            t.Add("Id", new Values(false, typeof(System.Int32), SqlType.sqlint, null, 10, null, 1, false));
            t.Add("Nazov", new Values(false, typeof(System.String), SqlType.sqlvarchar, 200, null, null, 2, false));
            // Ok takes position 4 and TimeStamp 3 in this table, the reverse of the PlanOdb table.
            t.Add("Ok", new Values(false, typeof(System.Boolean), SqlType.sqlbit, null, null, true, 4, false));
            t.Add("TimeStamp", new Values(false, typeof(System.Object), SqlType.sqltimestamp, null, null, null, 3, false));
            dtData.Add(Zenverix.x_TV.PlanDlzkaTrvaniaNapravnychOpatreni, t);
        }

        private static void SetPlanNapravneOpatrenia(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> t = new Dictionary<string, Values>();
            t.Add("Id", new Values(false, typeof(System.Int32), SqlType.sqlint, null, 10, null, 1, false));
            t.Add("Nazov", new Values(false, typeof(System.String), SqlType.sqlvarchar, 200, null, null, 2, false));
            t.Add("Ok", new Values(false, typeof(System.Boolean), SqlType.sqlbit, null, null, true, 4, false));
            t.Add("TimeStamp", new Values(false, typeof(System.Object), SqlType.sqltimestamp, null, null, null, 3, false));
            dtData.Add(Zenverix.x_TV.PlanNapravneOpatrenia, t);
        }

        /// <summary>
        /// Differs from its Plan siblings in three ways: the name column is 50 wide, its key is
        /// lowercase, and Ok and TimeStamp swap positions.
        /// </summary>
        private static void SetPlanOdb(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> t = new Dictionary<string, Values>();
            t.Add("Id", new Values(false, typeof(System.Int32), SqlType.sqlint, null, 10, null, 1, false));
            // The key is "nazov" in lowercase. The dictionary compares keys case-sensitively, so a
            // lookup with "Nazov" finds nothing in this table even though sibling tables use that
            // spelling.
            t.Add("nazov", new Values(false, typeof(System.String), SqlType.sqlvarchar, 50, null, null, 2, false));
            t.Add("Ok", new Values(false, typeof(System.Boolean), SqlType.sqlbit, null, null, true, 3, false));
            t.Add("TimeStamp", new Values(false, typeof(System.Object), SqlType.sqltimestamp, null, null, null, 4, false));
            // Registered under x_TV.PlanOdb. Reusing this member for another table would throw on
            // Add.
            dtData.Add(Zenverix.x_TV.PlanOdb, t);
        }

        private static void SetPlanPricinaPrekrocenia(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> t = new Dictionary<string, Values>();
            t.Add("Id", new Values(false, typeof(System.Int32), SqlType.sqlint, null, 10, null, 1, false));
            t.Add("Nazov", new Values(false, typeof(System.String), SqlType.sqlvarchar, 200, null, null, 2, false));
            t.Add("Ok", new Values(false, typeof(System.Boolean), SqlType.sqlbit, null, null, true, 4, false));
            t.Add("TimeStamp", new Values(false, typeof(System.Object), SqlType.sqltimestamp, null, null, null, 3, false));
            dtData.Add(Zenverix.x_TV.PlanPricinaPrekrocenia, t);
        }

        private static void SetPocasie(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> t = new Dictionary<string, Values>();
            t.Add("Id", new Values(false, typeof(System.Int32), SqlType.sqlint, null, 10, null, 1, false));
            // KodOld is the smallest varchar in this part, with 1 in the fourth slot, and is the
            // only entry here whose first argument is true.
            t.Add("KodOld", new Values(true, typeof(System.String), SqlType.sqlvarchar, 1, null, null, 5, false));
            t.Add("Ok", new Values(false, typeof(System.Boolean), SqlType.sqlbit, null, null, true, 4, false));
            t.Add("TextPocas", new Values(false, typeof(System.String), SqlType.sqlvarchar, 30, null, null, 2, false));
            t.Add("TimeStamp", new Values(false, typeof(System.Object), SqlType.sqltimestamp, null, null, null, 3, false));
            dtData.Add(Zenverix.x_TV.Pocasie, t);
        }

        /// <summary>
        /// Four columns, with the text column keyed "Text" rather than "Nazov", so generic code
        /// looking up "Nazov" gets no entry for this table.
        /// </summary>
        private static void SetPostupOdberu(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> t = new Dictionary<string, Values>();
            t.Add("Id", new Values(false, typeof(System.Int32), SqlType.sqlint, null, 10, null, 1, false));
            t.Add("Ok", new Values(false, typeof(System.Boolean), SqlType.sqlbit, null, null, true, 4, false));
            t.Add("Text", new Values(false, typeof(System.String), SqlType.sqlvarchar, 200, null, null, 2, false));
            t.Add("TimeStamp", new Values(false, typeof(System.Object), SqlType.sqltimestamp, null, null, null, 3, false));
            dtData.Add(Zenverix.x_TV.PostupOdberu, t);
        }

        private static void SetPozorVrtDenUdaje(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> t = new Dictionary<string, Values>();
            // Datum is the only DateTime entry in this part, mapped to sqldate with no size
            // arguments.
            t.Add("Datum", new Values(false, typeof(System.DateTime), SqlType.sqldate, null, null, null, 3, false));
            t.Add("Id", new Values(false, typeof(System.Int32), SqlType.sqlint, null, 10, null, 1, false));
            t.Add("Ok", new Values(false, typeof(System.Boolean), SqlType.sqlbit, null, null, true, 6, false));
            // PozorVrtPiezometre_Id passes false as its first argument, like Id, while the other
            // _Id columns in PozorVrtPiezometre and Pracovnici mix true and false.
            t.Add("PozorVrtPiezometre_Id", new Values(false, typeof(System.Int32), SqlType.sqlint, null, 10, null, 2, false));
            t.Add("TimeStamp", new Values(false, typeof(System.Object), SqlType.sqltimestamp, null, null, null, 5, false));
            // Vyska is sqldecimal with 12 in the fifth slot, the same value used for the decimal
            // columns of PozorVrtPiezometre and PozorVrty.
            t.Add("Vyska", new Values(false, typeof(System.Decimal), SqlType.sqldecimal, null, 12, null, 4, false));
            dtData.Add(Zenverix.x_TV.PozorVrtDenUdaje, t);
        }

        private static void SetPozorVrtMapy(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> t = new Dictionary<string, Values>();
            t.Add("Id", new Values(false, typeof(System.Int32), SqlType.sqlint, null, 10, null, 1, false));
            t.Add("Ok", new Values(false, typeof(System.Boolean), SqlType.sqlbit, null, null, true, 5, false));
            // Poznamka here is varchar with 4000 in the fourth slot and a false first argument.
            // The same key in PozorVrty uses -1 and true, so the two tables cannot share one
            // descriptor.
            t.Add("Poznamka", new Values(false, typeof(System.String), SqlType.sqlvarchar, 4000, null, null, 3, false));
            t.Add("PozorVrty_Id", new Values(false, typeof(System.Int32), SqlType.sqlint, null, 10, null, 2, false));
            t.Add("TimeStamp", new Values(false, typeof(System.Object), SqlType.sqltimestamp, null, null, null, 4, false));
            dtData.Add(Zenverix.x_TV.PozorVrtMapy, t);
        }

        private static void SetPozorVrtPiezometre(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> t = new Dictionary<string, Values>();
            // Four decimal columns with 12 in the fifth slot make up most of this table.
            // PozorVrty_Id at position 2 is the second non-null-flag column after Id.
            t.Add("Hlbka", new Values(true, typeof(System.Decimal), SqlType.sqldecimal, null, 12, null, 3, false));
            t.Add("Id", new Values(false, typeof(System.Int32), SqlType.sqlint, null, 10, null, 1, false));
            t.Add("InterPerforDo", new Values(true, typeof(System.Decimal), SqlType.sqldecimal, null, 12, null, 5, false));
            t.Add("InterPerforOd", new Values(true, typeof(System.Decimal), SqlType.sqldecimal, null, 12, null, 4, false));
            t.Add("OdbernyBod", new Values(true, typeof(System.Decimal), SqlType.sqldecimal, null, 12, null, 6, false));
            t.Add("Ok", new Values(false, typeof(System.Boolean), SqlType.sqlbit, null, null, true, 9, false));
            t.Add("Poradie", new Values(true, typeof(System.String), SqlType.sqlvarchar, 10, null, null, 7, false));
            t.Add("PozorVrty_Id", new Values(false, typeof(System.Int32), SqlType.sqlint, null, 10, null, 2, false));
            t.Add("TimeStamp", new Values(false, typeof(System.Object), SqlType.sqltimestamp, null, null, null, 8, false));
            dtData.Add(Zenverix.x_TV.PozorVrtPiezometre, t);
        }

        /// <summary>
        /// Sixteen entries. The seventh arguments place Lokality_Id at 15 and Poznamka at 16, after
        /// Ok and TimeStamp.
        /// </summary>
        private static void SetPozorVrty(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> t = new Dictionary<string, Values>();
            t.Add("HladinaPZNarazena", new Values(true, typeof(System.Decimal), SqlType.sqldecimal, null, 12, null, 11, false));
            t.Add("HladinaPZUstalena", new Values(true, typeof(System.Decimal), SqlType.sqldecimal, null, 12, null, 12, false));
            t.Add("Id", new Values(false, typeof(System.Int32), SqlType.sqlint, null, 10, null, 1, false));
            t.Add("Lokality_Id", new Values(false, typeof(System.Int32), SqlType.sqlint, null, 10, null, 15, false));
            t.Add("MaterialBudovania", new Values(true, typeof(System.String), SqlType.sqlvarchar, 100, null, null, 6, false));
            t.Add("Nazov", new Values(false, typeof(System.String), SqlType.sqlvarchar, 100, null, null, 3, false));
            // The key starts with lowercase "obsolete_" and sits between Nazov and Ok in insertion
            // order. Lookups must use this exact casing.
            t.Add("obsolete_Zdroje_Id", new Values(true, typeof(System.Int32), SqlType.sqlint, null, 10, null, 2, false));
            t.Add("Ok", new Values(false, typeof(System.Boolean), SqlType.sqlbit, null, null, true, 14, false));
            t.Add("PocetPiezometrov", new Values(true, typeof(System.Int32), SqlType.sqlint, null, 10, null, 4, false));
            // The fourth argument is -1, the only negative size in this file. Code that reads this
            // slot has to handle it alongside positive values such as 4000 and 2147483647.
            t.Add("Poznamka", new Values(true, typeof(System.String), SqlType.sqlvarchar, -1, null, null, 16, false));
            // PriemerPiezomentra is keyed with this exact spelling. It is a decimal with 9 in the
            // fifth slot, smaller than the 12 and 15 used elsewhere here.
            t.Add("PriemerPiezomentra", new Values(true, typeof(System.Decimal), SqlType.sqldecimal, null, 9, null, 7, false));
            t.Add("RokBudovania", new Values(true, typeof(System.Int32), SqlType.sqlint, null, 10, null, 5, false));
            // SurX, SurY and SurZ share one shape (decimal, 15 in the fifth slot) and take
            // consecutive positions 8 to 10.
            t.Add("SurX", new Values(true, typeof(System.Decimal), SqlType.sqldecimal, null, 15, null, 8, false));
            t.Add("SurY", new Values(true, typeof(System.Decimal), SqlType.sqldecimal, null, 15, null, 9, false));
            t.Add("SurZ", new Values(true, typeof(System.Decimal), SqlType.sqldecimal, null, 15, null, 10, false));
            t.Add("TimeStamp", new Values(false, typeof(System.Object), SqlType.sqltimestamp, null, null, null, 13, false));
            dtData.Add(Zenverix.x_TV.PozorVrty, t);
        }

        /// <summary>
        /// Thirteen entries, including three boolean columns with explicit sixth values: false for
        /// AsistentOdberuVzoriek and true for Ok and PracujuciVlabaku.
        /// </summary>
        private static void SetPracovnici(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> t = new Dictionary<string, Values>();
            // Of the boolean entries in this file, only this one passes false in the sixth slot.
            // Every other sqlbit entry passes true or null.
            t.Add("AsistentOdberuVzoriek", new Values(false, typeof(System.Boolean), SqlType.sqlbit, null, null, false, 13, false));
            t.Add("Id", new Values(false, typeof(System.Int32), SqlType.sqlint, null, 10, null, 1, false));
            // KrstneMeno is the only entry here whose sixth argument is string.Empty, paired with
            // a true first argument.
            t.Add("KrstneMeno", new Values(true, typeof(System.String), SqlType.sqlvarchar, 20, null, string.Empty, 5, false));
            t.Add("Ok", new Values(false, typeof(System.Boolean), SqlType.sqlbit, null, null, true, 8, false));
            t.Add("PracovniciFunkcie_Id", new Values(true, typeof(System.Int32), SqlType.sqlint, null, 10, null, 9, false));
            t.Add("PracujuciVlabaku", new Values(false, typeof(System.Boolean), SqlType.sqlbit, null, null, true, 12, false));
            t.Add("Prevadzkovatelia_Id", new Values(true, typeof(System.Int32), SqlType.sqlint, null, 10, null, 3, false));
            // Prevadzky_Id passes false as its first argument while Prevadzkovatelia_Id, one
            // position later, passes true.
            t.Add("Prevadzky_Id", new Values(false, typeof(System.Int32), SqlType.sqlint, null, 10, null, 2, false));
            t.Add("Priezvisko", new Values(false, typeof(System.String), SqlType.sqlvarchar, 30, null, null, 6, false));
            t.Add("SkupinyLab_Id", new Values(true, typeof(System.Int32), SqlType.sqlint, null, 10, null, 11, false));
            t.Add("SkupinyPrevadzok_Id", new Values(true, typeof(System.Int32), SqlType.sqlint, null, 10, null, 10, false));
            // TimeStamp is at position 7, in the middle, so positions 8 to 13 follow it in this
            // table.
            t.Add("TimeStamp", new Values(false, typeof(System.Object), SqlType.sqltimestamp, null, null, null, 7, false));
            t.Add("Titul", new Values(true, typeof(System.String), SqlType.sqlvarchar, 10, null, null, 4, false));
            dtData.Add(Zenverix.x_TV.Pracovnici, t);
        }

        /// <summary>
        /// Same shape as PlanOdb but with a capitalised Nazov key, so the two tables answer
        /// different key lookups despite matching positions.
        /// </summary>
        private static void SetPracovniciFunkcie(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> t = new Dictionary<string, Values>();
            t.Add("Id", new Values(false, typeof(System.Int32), SqlType.sqlint, null, 10, null, 1, false));
            t.Add("Nazov", new Values(false, typeof(System.String), SqlType.sqlvarchar, 50, null, null, 2, false));
            t.Add("Ok", new Values(false, typeof(System.Boolean), SqlType.sqlbit, null, null, true, 3, false));
            t.Add("TimeStamp", new Values(false, typeof(System.Object), SqlType.sqltimestamp, null, null, null, 4, false));
            // Registered under x_TV.PracovniciFunkcie. Pracovnici refers to this table only
            // through its PracovniciFunkcie_Id column name; nothing here links the two maps.
            dtData.Add(Zenverix.x_TV.PracovniciFunkcie, t);
        }
    }
}
