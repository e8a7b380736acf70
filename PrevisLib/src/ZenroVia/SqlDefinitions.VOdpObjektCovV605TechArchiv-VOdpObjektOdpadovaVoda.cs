/*
 * Builds column descriptions for two data sources and stores them in a shared lookup. Each method
 * fills a fresh dictionary that maps a column name to a Values descriptor, then adds it to the
 * caller's dtData under its own Zenverix.x_TV key. The two methods share only that caller-owned
 * dictionary and can run in either order. Each may run only once per dtData, because
 * Dictionary.Add throws ArgumentException when the key is already present. In every descriptor in
 * this file, the sixth and eighth constructor arguments are null and false.
 */
using System;
using System.Collections.Generic;


using System.Net.Http;


namespace ZenroVia
{
    public partial class SqlDefinitions
    {
        #region Verejna

        #region Private

        #region VOdpObjektCovV605TechArchiv
        /// <summary>
        /// Builds the 19-entry description stored under x_TV.VOdpObjektCovV605TechArchiv. The
        /// seventh constructor argument numbers these columns 1 through 19, each used once. The Add
        /// calls follow name order instead, and Dictionary enumeration order is not a contract, so
        /// code that needs the numbered order must sort on that argument.
        /// </summary>
        private static void SetVOdpObjektCovV605TechArchiv(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            // The default string comparer is ordinal and case-sensitive, so a lookup must match
            // the key casing below exactly; "Id" finds an entry but "ID" does not.
            Dictionary<string, Values> dtTV = new Dictionary<string, Values>();

            // All three DateTime columns share typeof(System.DateTime), so only the SqlType tells
            // them apart: Datum is sqldatetime, while the two dt_tech_* columns are sqldate.
            dtTV.Add("Datum", new Values	(	 false,   typeof(System.DateTime),	   SqlType.sqldatetime,	   null, null, null, 4, false));
            dtTV.Add("dt_tech_mern_datum_kalibracie", new Values	(	 true,   typeof(System.DateTime),	   SqlType.sqldate,	   null, null, null, 17, false));
            dtTV.Add("dt_tech_mern_prof_dna", new Values	(	 true,   typeof(System.DateTime),	   SqlType.sqldate,	   null, null, null, 12, false));
            // Int columns leave the fourth argument null and put 10 in the fifth. The varchar
            // columns do the opposite, with a length such as 150 in the fourth argument and null
            // in the fifth.
            dtTV.Add("Id", new Values	(	 false,   typeof(int),	   SqlType.sqlint,	   null, 10, null, 2, false));
            dtTV.Add("NazovCov", new Values	(	 false,   typeof(string),	   SqlType.sqlvarchar,	   150, null, null, 1, false));
            // Numeric columns also fill the fifth argument, but with varying values: 13 here, and
            // 10, 15 or 16 in the second method.
            dtTV.Add("nf_tech_mern_prof_sirka", new Values	(	 true,   typeof(decimal),	   SqlType.sqlnumeric,	   null, 13, null, 9, false));
            dtTV.Add("nl_tech_mer_reg_pocet", new Values	(	 true,   typeof(int),	   SqlType.sqlint,	   null, 10, null, 14, false));
            // Eight of the 19 entries have false as the first flag: Datum, Id, NazovCov,
            // OdpObjektCov_Id, Ok, TimeStamp and the two nl_tech_mern_* int columns here and
            // below. The other 11 have true.
            dtTV.Add("nl_tech_mern_interval_kalibracie", new Values	(	 false,   typeof(int),	   SqlType.sqlint,	   null, 10, null, 18, false));
            dtTV.Add("nl_tech_mern_pocet_dni_pred_notifikaciou", new Values	(	 false,   typeof(int),	   SqlType.sqlint,	   null, 10, null, 19, false));
            dtTV.Add("OdpObjektCov_Id", new Values	(	 false,   typeof(int),	   SqlType.sqlint,	   null, 10, null, 3, false));
            dtTV.Add("Ok", new Values	(	 false,   typeof(bool),	   SqlType.sqlbit,	   null, null, null, 6, false));
            dtTV.Add("sv_tech_mer_reg_miesto", new Values	(	 true,   typeof(string),	   SqlType.sqlvarchar,	   1000, null, null, 15, false));
            dtTV.Add("sv_tech_mer_reg_typ", new Values	(	 true,   typeof(string),	   SqlType.sqlvarchar,	   1000, null, null, 13, false));
            dtTV.Add("sv_tech_mer_reg_velicina", new Values	(	 true,   typeof(string),	   SqlType.sqlvarchar,	   1000, null, null, 16, false));
            dtTV.Add("sv_tech_mern_prof_typ", new Values	(	 true,   typeof(string),	   SqlType.sqlvarchar,	   1000, null, null, 8, false));
            dtTV.Add("sv_tech_mern_prof_ume", new Values	(	 true,   typeof(string),	   SqlType.sqlvarchar,	   1000, null, null, 7, false));
            dtTV.Add("sv_tech_mern_prof_vyhot", new Values	(	 true,   typeof(string),	   SqlType.sqlvarchar,	   1000, null, null, 11, false));
            dtTV.Add("sv_tech_mern_prof_zar", new Values	(	 true,   typeof(string),	   SqlType.sqlvarchar,	   1000, null, null, 10, false));
            // TimeStamp is paired with typeof(object) rather than a concrete CLR type, and the
            // second method does the same.
            dtTV.Add("TimeStamp", new Values	(	 false,   typeof(object),	   SqlType.sqltimestamp,	   null, null, null, 5, false));

            // The inner dictionary reaches dtData only after every Add above succeeds, so a
            // repeated column name throws before dtData changes. A second call with the same
            // dtData throws ArgumentException on this line.
            dtData.Add(Zenverix.x_TV.VOdpObjektCovV605TechArchiv, dtTV);
        }
        #endregion VOdpObjektCovV605TechArchiv

        #region VOdpObjektOdpadovaVoda
        /// <summary>
        /// Builds the 70-entry description stored under x_TV.VOdpObjektOdpadovaVoda, in the same
        /// shape as the first method. Its seventh arguments run 1 through 70 with no gaps or
        /// repeats; for example, Id is 1, Ico is 2 and KontaktnyTelefon is 70.
        /// </summary>
        private static void SetVOdpObjektOdpadovaVoda(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            // As in the first method, the Add calls follow names rather than the column numbers,
            // so Id, numbered 1, appears partway down the list.
            Dictionary<string, Values> dtTV = new Dictionary<string, Values>();
            // The address groups share one pattern: street and city take 100 characters, the
            // number 10 and PSC 5. Within each group, the column numbers run street, number, PSC,
            // city; for example, 26, 27, 28 and 29 for the AdresaMiestaOdberu columns.
            dtTV.Add("AdresaMiestaOdberuCislo", new Values	(	 true,   typeof(string),	   SqlType.sqlvarchar,	   10, null, null, 27, false));
            dtTV.Add("AdresaMiestaOdberuMesto", new Values	(	 true,   typeof(string),	   SqlType.sqlvarchar,	   100, null, null, 29, false));
            dtTV.Add("AdresaMiestaOdberuPSC", new Values	(	 true,   typeof(string),	   SqlType.sqlvarchar,	   5, null, null, 28, false));
            dtTV.Add("AdresaMiestaOdberuUlica", new Values	(	 true,   typeof(string),	   SqlType.sqlvarchar,	   100, null, null, 26, false));
            dtTV.Add("AdresaMiestaVypustaniaCislo", new Values	(	 true,   typeof(string),	   SqlType.sqlvarchar,	   10, null, null, 31, false));
            dtTV.Add("AdresaMiestaVypustaniaMesto", new Values	(	 true,   typeof(string),	   SqlType.sqlvarchar,	   100, null, null, 33, false));
            dtTV.Add("AdresaMiestaVypustaniaPSC", new Values	(	 true,   typeof(string),	   SqlType.sqlvarchar,	   5, null, null, 32, false));
            dtTV.Add("AdresaMiestaVypustaniaUlica", new Values	(	 true,   typeof(string),	   SqlType.sqlvarchar,	   100, null, null, 30, false));
            dtTV.Add("AdresaProdCislo", new Values	(	 true,   typeof(string),	   SqlType.sqlvarchar,	   10, null, null, 23, false));
            dtTV.Add("AdresaProdMesto", new Values	(	 true,   typeof(string),	   SqlType.sqlvarchar,	   100, null, null, 25, false));
            dtTV.Add("AdresaProdPSC", new Values	(	 true,   typeof(string),	   SqlType.sqlvarchar,	   5, null, null, 24, false));
            dtTV.Add("AdresaProdUlica", new Values	(	 true,   typeof(string),	   SqlType.sqlvarchar,	   100, null, null, 22, false));
            dtTV.Add("CisloZmluvy", new Values	(	 true,   typeof(string),	   SqlType.sqlvarchar,	   100, null, null, 20, false));
            // CMO has the largest positive length in the file, 8000. CMOcislo and CMOpredpona
            // differ from it only by suffix, and the case-sensitive comparer keeps all three as
            // separate keys.
            dtTV.Add("CMO", new Values	(	 true,   typeof(string),	   SqlType.sqlvarchar,	   8000, null, null, 60, false));
            dtTV.Add("CMOcislo", new Values	(	 true,   typeof(int),	   SqlType.sqlint,	   null, 10, null, 59, false));
            dtTV.Add("CMOpredpona", new Values	(	 true,   typeof(string),	   SqlType.sqlvarchar,	   6, null, null, 58, false));
            dtTV.Add("Cudzi", new Values	(	 false,   typeof(bool),	   SqlType.sqlbit,	   null, null, null, 38, false));
            dtTV.Add("Dispeceri_Id", new Values	(	 true,   typeof(int),	   SqlType.sqlint,	   null, 10, null, 45, false));
            dtTV.Add("Ico", new Values	(	 true,   typeof(string),	   SqlType.sqlvarchar,	   8, null, null, 2, false));
            // Ten entries have false as the first flag: Cudzi, Id, Nazov, NazovTlac1,
            // OdbernyObjekt_Id, Ok, TimeStamp, TypMajetku_Id, TypOdbernehoObjektu_Id and
            // TypOdbernehoObjektuTable_Id. The other 60 have true.
            dtTV.Add("Id", new Values	(	 false,   typeof(int),	   SqlType.sqlint,	   null, 10, null, 1, false));
            dtTV.Add("id_vlast_Prevadzkovatelia_Id", new Values	(	 true,   typeof(int),	   SqlType.sqlint,	   null, 10, null, 54, false));
            // The three Jtsk columns and the later ZemepisnaDlzka, ZemepisnaSirka and
            // NadmorskaVyska all use numeric with 16 in the fifth argument. Their column numbers
            // run consecutively from 61 to 66.
            dtTV.Add("JtskX", new Values	(	 true,   typeof(decimal),	   SqlType.sqlnumeric,	   null, 16, null, 61, false));
            dtTV.Add("JtskY", new Values	(	 true,   typeof(decimal),	   SqlType.sqlnumeric,	   null, 16, null, 62, false));
            dtTV.Add("JtskZ", new Values	(	 true,   typeof(decimal),	   SqlType.sqlnumeric,	   null, 16, null, 63, false));
            dtTV.Add("Kanalizacie_Id", new Values	(	 true,   typeof(int),	   SqlType.sqlint,	   null, 10, null, 50, false));
            dtTV.Add("KodOld", new Values	(	 true,   typeof(string),	   SqlType.sqlvarchar,	   7, null, null, 16, false));
            dtTV.Add("KontaktnaOsoba", new Values	(	 true,   typeof(string),	   SqlType.sqlvarchar,	   100, null, null, 69, false));
            dtTV.Add("KontaktnyTelefon", new Values	(	 true,   typeof(string),	   SqlType.sqlvarchar,	   100, null, null, 70, false));
            dtTV.Add("Kontoplany_Id", new Values	(	 true,   typeof(int),	   SqlType.sqlint,	   null, 10, null, 57, false));
            dtTV.Add("Majitelia_Id", new Values	(	 true,   typeof(int),	   SqlType.sqlint,	   null, 10, null, 55, false));
            dtTV.Add("Meradlo", new Values	(	 true,   typeof(string),	   SqlType.sqlvarchar,	   14, null, null, 8, false));
            dtTV.Add("MiestoNapojeniaNaVK", new Values	(	 true,   typeof(string),	   SqlType.sqlvarchar,	   100, null, null, 12, false));
            dtTV.Add("MiestoOdberuVzorky", new Values	(	 true,   typeof(string),	   SqlType.sqlvarchar,	   40, null, null, 13, false));
            dtTV.Add("MnVodyLs", new Values	(	 true,   typeof(decimal),	   SqlType.sqlnumeric,	   null, 10, null, 3, false));
            dtTV.Add("MnVodyLsMax", new Values	(	 true,   typeof(decimal),	   SqlType.sqlnumeric,	   null, 10, null, 4, false));
            dtTV.Add("MnVodyM3Den", new Values	(	 true,   typeof(decimal),	   SqlType.sqlnumeric,	   null, 15, null, 6, false));
            dtTV.Add("MnVodyM3Mes", new Values	(	 true,   typeof(decimal),	   SqlType.sqlnumeric,	   null, 15, null, 5, false));
            dtTV.Add("MnVodyM3Rok", new Values	(	 true,   typeof(decimal),	   SqlType.sqlnumeric,	   null, 15, null, 7, false));
            dtTV.Add("NadmorskaVyska", new Values	(	 true,   typeof(decimal),	   SqlType.sqlnumeric,	   null, 16, null, 66, false));
            dtTV.Add("Nazov", new Values	(	 false,   typeof(string),	   SqlType.sqlvarchar,	   150, null, null, 39, false));
            dtTV.Add("NazovTlac1", new Values	(	 false,   typeof(string),	   SqlType.sqlvarchar,	   250, null, null, 40, false));
            dtTV.Add("NazovTlac2", new Values	(	 true,   typeof(string),	   SqlType.sqlvarchar,	   250, null, null, 41, false));
            dtTV.Add("Obce_Id", new Values	(	 true,   typeof(int),	   SqlType.sqlint,	   null, 10, null, 51, false));
            dtTV.Add("ObceCast_Id", new Values	(	 true,   typeof(int),	   SqlType.sqlint,	   null, 10, null, 52, false));
            dtTV.Add("OdbernyObjekt_Id", new Values	(	 false,   typeof(int),	   SqlType.sqlint,	   null, 10, null, 36, false));
            dtTV.Add("Ok", new Values	(	 false,   typeof(bool),	   SqlType.sqlbit,	   null, null, null, 42, false));
            dtTV.Add("PocetRozborovRok", new Values	(	 true,   typeof(int),	   SqlType.sqlint,	   null, 10, null, 11, false));
            // PocetSledPripojok pairs typeof(int) with sqlsmallint and a fifth argument of 5, so
            // the CLR type is wider than the SqlType. A value such as 40000 fits the int but not a
            // smallint column.
            dtTV.Add("PocetSledPripojok", new Values	(	 true,   typeof(int),	   SqlType.sqlsmallint,	   null, 5, null, 21, false));
            dtTV.Add("Popis", new Values	(	 true,   typeof(string),	   SqlType.sqlvarchar,	   2000, null, null, 67, false));
            dtTV.Add("Poradie", new Values	(	 true,   typeof(string),	   SqlType.sqlvarchar,	   2, null, null, 18, false));
            // The two tinyint columns also keep typeof(int), with 3 in the fifth argument. A value
            // such as 300 fits the CLR type but falls outside the 0 to 255 range of a tinyint.
            dtTV.Add("PoradieVyuste", new Values	(	 true,   typeof(int),	   SqlType.sqltinyint,	   null, 3, null, 34, false));
            dtTV.Add("PoradoveCislo", new Values	(	 true,   typeof(int),	   SqlType.sqltinyint,	   null, 3, null, 19, false));
            // Poznamka is the only varchar whose length argument is -1 rather than a positive
            // count.
            dtTV.Add("Poznamka", new Values	(	 true,   typeof(string),	   SqlType.sqlvarchar,	   -1, null, null, 15, false));
            dtTV.Add("Predvolena_Matrica_Id", new Values	(	 true,   typeof(int),	   SqlType.sqlint,	   null, 10, null, 68, false));
            dtTV.Add("Prevadzkovatelia_Id", new Values	(	 true,   typeof(int),	   SqlType.sqlint,	   null, 10, null, 53, false));
            dtTV.Add("Skratka9", new Values	(	 true,   typeof(string),	   SqlType.sqlvarchar,	   9, null, null, 14, false));
            dtTV.Add("SkupinyEmailov_Id", new Values	(	 true,   typeof(int),	   SqlType.sqlint,	   null, 10, null, 56, false));
            dtTV.Add("Spotrebiska_Id", new Values	(	 true,   typeof(int),	   SqlType.sqlint,	   null, 10, null, 47, false));
            dtTV.Add("Strediska_Id", new Values	(	 true,   typeof(int),	   SqlType.sqlint,	   null, 10, null, 46, false));
            dtTV.Add("TimeStamp", new Values	(	 false,   typeof(object),	   SqlType.sqltimestamp,	   null, null, null, 37, false));
            dtTV.Add("TypMajetku_Id", new Values	(	 false,   typeof(int),	   SqlType.sqlint,	   null, 10, null, 49, false));
            dtTV.Add("TypOdbernehoObjektu_Id", new Values	(	 false,   typeof(int),	   SqlType.sqlint,	   null, 10, null, 43, false));
            dtTV.Add("TypOdbernehoObjektuTable_Id", new Values	(	 false,   typeof(int),	   SqlType.sqlint,	   null, 10, null, 44, false));
            dtTV.Add("TypOdbMiesta_Id", new Values	(	 true,   typeof(int),	   SqlType.sqlint,	   null, 10, null, 48, false));
            dtTV.Add("TypVzor_Id", new Values	(	 true,   typeof(int),	   SqlType.sqlint,	   null, 10, null, 35, false));
            dtTV.Add("ZemepisnaDlzka", new Values	(	 true,   typeof(decimal),	   SqlType.sqlnumeric,	   null, 16, null, 64, false));
            dtTV.Add("ZemepisnaSirka", new Values	(	 true,   typeof(decimal),	   SqlType.sqlnumeric,	   null, 16, null, 65, false));
            dtTV.Add("ZmluvaCislo", new Values	(	 true,   typeof(string),	   SqlType.sqlvarchar,	   14, null, null, 9, false));
            // ZmluvaDatum and ZmluvaPlatnost are both sqldate, with column numbers 17 and 10.
            // Column numbers repeat across the two dictionaries, such as 17 here and for
            // dt_tech_mern_datum_kalibracie, but never within one.
            dtTV.Add("ZmluvaDatum", new Values	(	 true,   typeof(System.DateTime),	   SqlType.sqldate,	   null, null, null, 17, false));
            dtTV.Add("ZmluvaPlatnost", new Values	(	 true,   typeof(System.DateTime),	   SqlType.sqldate,	   null, null, null, 10, false));

            // Same registration step as the first method: the inner dictionary is handed over only
            // after all 70 Add calls succeed. Adding this key a second time throws
            // ArgumentException.
            dtData.Add(Zenverix.x_TV.VOdpObjektOdpadovaVoda, dtTV);
        }
        #endregion VOdpObjektOdpadovaVoda

        #endregion Verejna
        #endregion Private
    }
}
