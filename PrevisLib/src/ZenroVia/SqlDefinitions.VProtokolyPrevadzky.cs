/*
 * Builds a name-keyed table of column descriptions for one database view and records it in a
 * registry that the caller passes in. The method fills a local dictionary with one Values entry
 * per column, then attaches that dictionary to dtData under the VProtokolyPrevadzky key as its
 * final step. No value is returned: the caller owns dtData and finds the result there. That
 * registry is the only outside state the method touches, and its one mutation of it happens after
 * every column entry has been built.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Drawing.Imaging;
using Newtonsoft.Json;

namespace ZenroVia {
    public partial class SqlDefinitions {

        /// <summary>
        /// Registers the column metadata for the plant sampling-protocol view under
        /// Zenverix.x_TV.VProtokolyPrevadzky. Each Values entry gives, in order: whether the column
        /// may be null, the .NET type, the SQL type, the character length for varchar columns, the
        /// precision for numeric and int columns, and finally the column's ordinal in the view. The
        /// sixth argument is null for every column here. Dictionary.Add throws ArgumentException on
        /// a duplicate key, so this method may run only once per dtData. A repeated column name
        /// below would also throw before anything is registered.
        /// </summary>
        private static void SetVProtokolyPrevadzky(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData){

            // A new dictionary is created on each call and filled completely before it is handed
            // to dtData. Its keys use the default string comparer, which is ordinal and
            // case-sensitive, so a lookup must match each column name exactly as written here,
            // including the lowercase names further down.
            Dictionary<string, Values> dtVals = new Dictionary<string, Values>();
                
                    // The shape of a nullable int column: no character length, and a precision of
                    // 10 because the largest int, 2,147,483,647, has ten digits. All sqlint
                    // entries in this list use 10. The last argument, 28, is the column's position
                    // in the view and is unrelated to where the entry sits in this list.
                    dtVals.Add(@"AkreditOdber_Id",new Values(true, typeof(int),SqlType.sqlint,null, 10,null, 28));
                    dtVals.Add(@"All_OdbernyObjekt_Id",new Values(true, typeof(int),SqlType.sqlint,null, 10,null, 111));
                    dtVals.Add(@"All_OdpObjektVyuste_Id",new Values(true, typeof(int),SqlType.sqlint,null, 10,null, 134));
                    dtVals.Add(@"Analyz_Pracovnici_Id",new Values(true, typeof(int),SqlType.sqlint,null, 10,null, 11));
                    // The shape of a bit column: both length and precision are null. The first
                    // argument is false, so this flag is declared never to be null, unlike bit
                    // columns such as cudzi or Hybridna further down, which pass true.
                    dtVals.Add(@"BezOdbernehoMiesta_ChybnyProtokol",new Values(false, typeof(bool),SqlType.sqlbit,null, null,null, 84));
                    // The shape of a varchar column: the length sits in the fourth slot and
                    // precision is null. Here that gives a column of at most 10 characters at view
                    // position 151.
                    dtVals.Add(@"BKH",new Values(true, typeof(string),SqlType.sqlvarchar, 10, null,null, 151));
                    dtVals.Add(@"BodOdberu_Id",new Values(true, typeof(int),SqlType.sqlint,null, 10,null, 105));
                    dtVals.Add(@"BodovaZlievana",new Values(false, typeof(bool),SqlType.sqlbit,null, null,null, 48));
                    dtVals.Add(@"EvrafenDruhOdobMedia",new Values(true, typeof(string),SqlType.sqlvarchar, 50, null,null, 148));
                    dtVals.Add(@"EvrafenProgram_Id",new Values(true, typeof(int),SqlType.sqlint,null, 10,null, 154));
                    dtVals.Add(@"EvrafenProgramPoziadavkyDatumy_Id",new Values(true, typeof(int),SqlType.sqlint,null, 10,null, 81));
                    dtVals.Add(@"EvrafenProgramPoziadavkyDatumyPoznamka",new Values(true, typeof(string),SqlType.sqlvarchar, 1000, null,null, 159));
                    dtVals.Add(@"EvrafenProgramPoziadavkyPoznamka",new Values(true, typeof(string),SqlType.sqlvarchar, 1000, null,null, 158));
                    dtVals.Add(@"EvrafenTypProgramu_Id",new Values(true, typeof(int),SqlType.sqlint,null, 10,null, 155));
                    // This entry sits at view position 6, right after DatOdberu at 5, but appears
                    // far from it in the list. Ordinals come only from the last argument, so
                    // entries can be added anywhere in this method without shifting any other
                    // column's position.
                    dtVals.Add(@"Calculated_DatOdberuRok",new Values(true, typeof(int),SqlType.sqlint,null, 10,null, 6));
                    dtVals.Add(@"CelkovyObjemVzorky",new Values(true, typeof(int),SqlType.sqlint,null, 10,null, 64));
                    dtVals.Add(@"CisloZaznamnika",new Values(true, typeof(string),SqlType.sqlvarchar, 20, null,null, 91));
                    // CisRozb is a non-null int at position 4, while CisRozbExtended below is a
                    // nullable varchar of 18 at 156. The two map to different .NET types, so code
                    // that converts one cannot be reused for the other.
                    dtVals.Add(@"CisRozb",new Values(false, typeof(int),SqlType.sqlint,null, 10,null, 4));
                    dtVals.Add(@"CisRozbExtended",new Values(true, typeof(string),SqlType.sqlvarchar, 18, null,null, 156));
                    // 8000 is the largest positive length in this list. Every other varchar length
                    // here is 1000 or less.
                    dtVals.Add(@"CMO",new Values(true, typeof(string),SqlType.sqlvarchar, 8000, null,null, 115));
                    // This key is lowercase and stays so. Because the comparer is case-sensitive,
                    // a lookup for "Cudzi" would miss this entry.
                    dtVals.Add(@"cudzi",new Values(true, typeof(bool),SqlType.sqlbit,null, null,null, 132));
                    // DateOfLastExport is declared sqldatetime, while the DateRadio columns below
                    // are sqldate. Both map to DateTime, so the SqlType argument is the only thing
                    // in an entry that tells the two kinds apart.
                    dtVals.Add(@"DateOfLastExport",new Values(true, typeof(DateTime),SqlType.sqldatetime,null, null,null, 73));
                    dtVals.Add(@"DateRadioAlfa",new Values(true, typeof(DateTime),SqlType.sqldate,null, null,null, 57));
                    dtVals.Add(@"DateRadioBeta",new Values(true, typeof(DateTime),SqlType.sqldate,null, null,null, 58));
                    dtVals.Add(@"DateRadioRadon",new Values(true, typeof(DateTime),SqlType.sqldate,null, null,null, 59));
                    // DatOdberu passes false for nullability, as does DatOdberuVzorce below. Most
                    // DateTime columns in this list pass true, so these two are the ones a reader
                    // may assume always carry a value.
                    dtVals.Add(@"DatOdberu",new Values(false, typeof(DateTime),SqlType.sqldatetime,null, null,null, 5));
                    dtVals.Add(@"DatOdberuKoniec",new Values(true, typeof(DateTime),SqlType.sqldatetime,null, null,null, 67));
                    dtVals.Add(@"DatOdberuVzorce",new Values(false, typeof(DateTime),SqlType.sqldatetime,null, null,null, 87));
                    dtVals.Add(@"DatOdberuZaciatok",new Values(true, typeof(DateTime),SqlType.sqldatetime,null, null,null, 104));
                    dtVals.Add(@"DatPrijmu",new Values(true, typeof(DateTime),SqlType.sqldate,null, null,null, 38));
                    dtVals.Add(@"DatSchvalenia",new Values(true, typeof(DateTime),SqlType.sqldate,null, null,null, 41));
                    dtVals.Add(@"DatSkuskyKoniec",new Values(true, typeof(DateTime),SqlType.sqldate,null, null,null, 43));
                    dtVals.Add(@"DatSkuskyZaciatok",new Values(true, typeof(DateTime),SqlType.sqldate,null, null,null, 42));
                    dtVals.Add(@"DatSprac",new Values(true, typeof(DateTime),SqlType.sqldate,null, null,null, 39));
                    dtVals.Add(@"DatUkon",new Values(true, typeof(DateTime),SqlType.sqldate,null, null,null, 40));
                    dtVals.Add(@"DatumACasOdberuRadonu",new Values(true, typeof(DateTime),SqlType.sqldatetime,null, null,null, 169));
                    dtVals.Add(@"DatVyhotovenia",new Values(true, typeof(DateTime),SqlType.sqldate,null, null,null, 44));
                    dtVals.Add(@"Dispeceri_Id",new Values(true, typeof(int),SqlType.sqlint,null, 10,null, 113));
                    dtVals.Add(@"DlzkaTrvaniaNapravnychOpatreni",new Values(true, typeof(string),SqlType.sqlvarchar, 200, null,null, 107));
                    dtVals.Add(@"DovodNeodobratiaVzorky_Id",new Values(true, typeof(int),SqlType.sqlint,null, 10,null, 90));
                    // The length -1 appears on three varchar columns: this one, Hodnotenie and
                    // VzorceHistoria. It is the only non-positive length in the list, so it cannot
                    // be read as a character count the way 200 or 1000 can.
                    dtVals.Add(@"DovodNeodobratiaVzorkyPoznamka",new Values(true, typeof(string),SqlType.sqlvarchar, -1, null,null, 160));
                    dtVals.Add(@"Dph_Id",new Values(true, typeof(int),SqlType.sqlint,null, 10,null, 34));
                    dtVals.Add(@"DruhPachu_Id",new Values(true, typeof(int),SqlType.sqlint,null, 10,null, 161));
                    dtVals.Add(@"ExportovatelnaWeb",new Values(false, typeof(bool),SqlType.sqlbit,null, null,null, 85));
                    dtVals.Add(@"Hodnotenie",new Values(true, typeof(string),SqlType.sqlvarchar, -1, null,null, 45));
                    dtVals.Add(@"Hybridna",new Values(true, typeof(bool),SqlType.sqlbit,null, null,null, 144));
                    dtVals.Add(@"Hybridna_Protokoly_Id",new Values(true, typeof(int),SqlType.sqlint,null, 10,null, 83));
                    dtVals.Add(@"CharPrev_Id",new Values(true, typeof(int),SqlType.sqlint,null, 10,null, 21));
                    // Id holds view position 1 and is declared non-null. Lab_Id, Matrica_Id and
                    // CisRozb take positions 2, 3 and 4 and are also non-null.
                    dtVals.Add(@"Id",new Values(false, typeof(int),SqlType.sqlint,null, 10,null, 1));
                    dtVals.Add(@"IdeDo605",new Values(false, typeof(bool),SqlType.sqlbit,null, null,null, 76));
                    dtVals.Add(@"IdeDoHlasenia",new Values(false, typeof(bool),SqlType.sqlbit,null, null,null, 49));
                    dtVals.Add(@"IdeDoPriemeru",new Values(false, typeof(bool),SqlType.sqlbit,null, null,null, 66));
                    dtVals.Add(@"IdeDoPriznania",new Values(false, typeof(bool),SqlType.sqlbit,null, null,null, 56));
                    dtVals.Add(@"InTablet",new Values(true, typeof(bool),SqlType.sqlbit,null, null,null, 89));
                    dtVals.Add(@"IntenzitaPachu_Id",new Values(true, typeof(int),SqlType.sqlint,null, 10,null, 162));
                    dtVals.Add(@"IntervalOdberu",new Values(true, typeof(int),SqlType.sqlint,null, 10,null, 62));
                    dtVals.Add(@"Katastre_Id",new Values(true, typeof(int),SqlType.sqlint,null, 10,null, 116));
                    dtVals.Add(@"KoniecOdb_Pocasie_Id",new Values(true, typeof(int),SqlType.sqlint,null, 10,null, 68));
                    // Lab_Id is non-null, while LabExtern_Id on the next line is nullable. A row
                    // may have no value in the second of these columns but is declared to always
                    // have one in the first.
                    dtVals.Add(@"Lab_Id",new Values(false, typeof(int),SqlType.sqlint,null, 10,null, 2));
                    dtVals.Add(@"LabExtern_Id",new Values(true, typeof(int),SqlType.sqlint,null, 10,null, 78));
                    dtVals.Add(@"LimitLZ_Id",new Values(false, typeof(int),SqlType.sqlint,null, 10,null, 72));
                    dtVals.Add(@"Lokalita",new Values(true, typeof(string),SqlType.sqlvarchar, 40, null,null, 147));
                    dtVals.Add(@"Lokality_Id",new Values(true, typeof(int),SqlType.sqlint,null, 10,null, 117));
                    dtVals.Add(@"Matrica_Id",new Values(false, typeof(int),SqlType.sqlint,null, 10,null, 3));
                    // MatricaNazov is a non-null varchar of 20, while MatricaSkratka on the next
                    // line is a nullable varchar of 6. The shorter column may be null even though
                    // the longer one may not.
                    dtVals.Add(@"MatricaNazov",new Values(false, typeof(string),SqlType.sqlvarchar, 20, null,null, 131));
                    dtVals.Add(@"MatricaSkratka",new Values(true, typeof(string),SqlType.sqlvarchar, 6, null,null, 130));
                    dtVals.Add(@"NapravnaCinnost",new Values(true, typeof(string),SqlType.sqlvarchar, 1000, null,null, 99));
                    dtVals.Add(@"NapravneOpatrenia",new Values(true, typeof(string),SqlType.sqlvarchar, 200, null,null, 108));
                    dtVals.Add(@"NaVstupeUpravne",new Values(false, typeof(bool),SqlType.sqlbit,null, null,null, 60));
                    dtVals.Add(@"NaVystupeUpravne",new Values(false, typeof(bool),SqlType.sqlbit,null, null,null, 61));
                    dtVals.Add(@"Nazov",new Values(true, typeof(string),SqlType.sqlvarchar, 150, null,null, 121));
                    dtVals.Add(@"NazovObjekt",new Values(true, typeof(string),SqlType.sqlvarchar, 150, null,null, 122));
                    dtVals.Add(@"Normy_Id",new Values(true, typeof(int),SqlType.sqlint,null, 10,null, 27));
                    dtVals.Add(@"Obce_Id",new Values(true, typeof(int),SqlType.sqlint,null, 10,null, 114));
                    // Unlike every other name ending in _Id here, Objekty_Id maps to string as a
                    // non-null varchar of 21. Code that parses _Id columns as int must treat this
                    // one separately.
                    dtVals.Add(@"Objekty_Id",new Values(false, typeof(string),SqlType.sqlvarchar, 21, null,null, 143));
                    dtVals.Add(@"ObjemCiastkovejVzorky",new Values(true, typeof(int),SqlType.sqlint,null, 10,null, 63));
                    dtVals.Add(@"OdbernyObjekt_Id",new Values(true, typeof(int),SqlType.sqlint,null, 10,null, 95));
                    dtVals.Add(@"OdberoveZariadenie_Id",new Values(true, typeof(int),SqlType.sqlint,null, 10,null, 163));
                    dtVals.Add(@"OdberProfily_Id",new Values(true, typeof(int),SqlType.sqlint,null, 10,null, 136));
                    dtVals.Add(@"OdchylkyOdMetod_Id",new Values(true, typeof(int),SqlType.sqlint,null, 10,null, 29));
                    dtVals.Add(@"OdchylkyOdPostupu_Id",new Values(true, typeof(int),SqlType.sqlint,null, 10,null, 30));
                    dtVals.Add(@"Odobral_Pracovnici_Id",new Values(true, typeof(int),SqlType.sqlint,null, 10,null, 9));
                    dtVals.Add(@"OdobranaVzorka",new Values(true, typeof(bool),SqlType.sqlbit,null, null,null, 157));
                    dtVals.Add(@"OdpCovDefOMchem_Id",new Values(true, typeof(int),SqlType.sqlint,null, 10,null, 52));
                    dtVals.Add(@"OdpCovOM",new Values(true, typeof(string),SqlType.sqlvarchar, 80, null,null, 125));
                    dtVals.Add(@"OdpCovOMChem",new Values(true, typeof(string),SqlType.sqlvarchar, 80, null,null, 123));
                    dtVals.Add(@"OdpCovTechStupen",new Values(true, typeof(string),SqlType.sqlvarchar, 50, null,null, 126));
                    dtVals.Add(@"OdpObjektCov_Id",new Values(true, typeof(int),SqlType.sqlint,null, 10,null, 119));
                    dtVals.Add(@"OdpObjektOV_Id",new Values(true, typeof(int),SqlType.sqlint,null, 10,null, 139));
                    dtVals.Add(@"OdpObjektProducenti_Id",new Values(true, typeof(int),SqlType.sqlint,null, 10,null, 138));
                    dtVals.Add(@"OdpObjektUpravne_Id",new Values(true, typeof(int),SqlType.sqlint,null, 10,null, 120));
                    dtVals.Add(@"OdpObjektVyuste_Id",new Values(true, typeof(int),SqlType.sqlint,null, 10,null, 137));
                    dtVals.Add(@"OdpObjektVyusteNazov",new Values(true, typeof(string),SqlType.sqlvarchar, 150, null,null, 135));
                    dtVals.Add(@"OdpOdlahcKomory_Id",new Values(true, typeof(int),SqlType.sqlint,null, 10,null, 93));
                    dtVals.Add(@"OdpOdlahcKomoryVyust_Id",new Values(true, typeof(int),SqlType.sqlint,null, 10,null, 92));
                    dtVals.Add(@"OdtienFarby_Id",new Values(true, typeof(int),SqlType.sqlint,null, 10,null, 164));
                    // Ok is one of the non-null bit flags, so reading it should never produce
                    // null. Opakovana, two lines below, passes true and may be null.
                    dtVals.Add(@"Ok",new Values(false, typeof(bool),SqlType.sqlbit,null, null,null, 50));
                    dtVals.Add(@"Opakovana",new Values(true, typeof(bool),SqlType.sqlbit,null, null,null, 145));
                    dtVals.Add(@"Opakovana_Protokoly_Id",new Values(true, typeof(int),SqlType.sqlint,null, 10,null, 82));
                    dtVals.Add(@"OpakovanaVzorkaDokoncena",new Values(true, typeof(DateTime),SqlType.sqldatetime,null, null,null, 102));
                    dtVals.Add(@"PlanDlzkaTrvaniaNapravnychOpatreni_Id",new Values(true, typeof(int),SqlType.sqlint,null, 10,null, 96));
                    dtVals.Add(@"PlanNapravneOpatrenia_Id",new Values(true, typeof(int),SqlType.sqlint,null, 10,null, 97));
                    dtVals.Add(@"PlanOdb_Id",new Values(true, typeof(int),SqlType.sqlint,null, 10,null, 26));
                    dtVals.Add(@"PlanPricinaPrekrocenia_Id",new Values(true, typeof(int),SqlType.sqlint,null, 10,null, 98));
                    dtVals.Add(@"Pocasie_Id",new Values(true, typeof(int),SqlType.sqlint,null, 10,null, 20));
                    dtVals.Add(@"Poradie",new Values(true, typeof(string),SqlType.sqlvarchar, 10, null,null, 124));
                    dtVals.Add(@"PostupOdberu_Id",new Values(true, typeof(int),SqlType.sqlint,null, 10,null, 33));
                    dtVals.Add(@"Poznamka",new Values(true, typeof(string),SqlType.sqlvarchar, 1000, null,null, 86));
                    dtVals.Add(@"PoznamkaSuladNesulad",new Values(true, typeof(string),SqlType.sqlvarchar, 1000, null,null, 168));
                    dtVals.Add(@"PracovnikOZ_Id",new Values(true, typeof(int),SqlType.sqlint,null, 10,null, 8));
                    dtVals.Add(@"Predmet_Id",new Values(true, typeof(int),SqlType.sqlint,null, 10,null, 23));
                    dtVals.Add(@"PresnyDatumImportuDoVzorky",new Values(true, typeof(DateTime),SqlType.sqldatetime,null, null,null, 170));
                    dtVals.Add(@"PresnyDatumImportuZTabletu",new Values(true, typeof(DateTime),SqlType.sqldatetime,null, null,null, 171));
                    // Prevadzky_Id carries the highest view position in this list, 173, even
                    // though it is added well before the end of the method.
                    dtVals.Add(@"Prevadzky_Id",new Values(true, typeof(int),SqlType.sqlint,null, 10,null, 173));
                    dtVals.Add(@"Prevz_Pracovnici_Id",new Values(true, typeof(int),SqlType.sqlint,null, 10,null, 10));
                    dtVals.Add(@"PricinaPrekrocenia",new Values(true, typeof(string),SqlType.sqlvarchar, 200, null,null, 109));
                    // The shape of a numeric column: it maps to decimal, has a precision of 7 in
                    // the fifth slot and no length. The sixth argument is null, so no scale is
                    // given for it here. PrietokPriemerny on the next line has the same shape.
                    dtVals.Add(@"Prietok",new Values(true, typeof(decimal),SqlType.sqlnumeric,null, 7,null, 55));
                    dtVals.Add(@"PrietokPriemerny",new Values(true, typeof(decimal),SqlType.sqlnumeric,null, 7,null, 69));
                    dtVals.Add(@"Prilohy_Id",new Values(true, typeof(int),SqlType.sqlint,null, 10,null, 32));
                    // Another lowercase key. It must be looked up as "priznakTlac", with a
                    // lowercase first letter.
                    dtVals.Add(@"priznakTlac",new Values(true, typeof(string),SqlType.sqlvarchar, 10, null,null, 150));
                    dtVals.Add(@"PriznakVzorky_Id",new Values(true, typeof(int),SqlType.sqlint,null, 10,null, 22));
                    dtVals.Add(@"ProtOdberDatumVypracovania",new Values(true, typeof(DateTime),SqlType.sqldate,null, null,null, 71));
                    dtVals.Add(@"ProtOdberVypracoval_Pracovnici_Id",new Values(true, typeof(int),SqlType.sqlint,null, 10,null, 70));
                    dtVals.Add(@"Reklamacia",new Values(false, typeof(bool),SqlType.sqlbit,null, null,null, 79));
                    dtVals.Add(@"Reportovatelna",new Values(false, typeof(bool),SqlType.sqlbit,null, null,null, 75));
                    dtVals.Add(@"RiesenieNeodobratejVzorky_Id",new Values(true, typeof(int),SqlType.sqlint,null, 10,null, 103));
                    dtVals.Add(@"RozborNaVyusti",new Values(false, typeof(bool),SqlType.sqlbit,null, null,null, 53));
                    dtVals.Add(@"RuvzNotifikovaneVysledkyOpakovanejVzorky",new Values(true, typeof(DateTime),SqlType.sqldatetime,null, null,null, 101));
                    dtVals.Add(@"RuvzNotifikovanyPresah",new Values(true, typeof(DateTime),SqlType.sqldatetime,null, null,null, 100));
                    dtVals.Add(@"Schvalena_Pracovnici_Id",new Values(true, typeof(int),SqlType.sqlint,null, 10,null, 14));
                    dtVals.Add(@"Skontrolonana_Pracovnici_Id",new Values(true, typeof(int),SqlType.sqlint,null, 10,null, 13));
                    dtVals.Add(@"Skupiny_Id",new Values(true, typeof(int),SqlType.sqlint,null, 10,null, 17));
                    dtVals.Add(@"SkupinyTyp_Id",new Values(true, typeof(int),SqlType.sqlint,null, 10,null, 18));
                    dtVals.Add(@"SpKonzervacie_Id",new Values(true, typeof(int),SqlType.sqlint,null, 10,null, 35));
                    dtVals.Add(@"SpOdberu_Id",new Values(true, typeof(int),SqlType.sqlint,null, 10,null, 65));
                    dtVals.Add(@"Strediska_Id",new Values(true, typeof(int),SqlType.sqlint,null, 10,null, 112));
                    dtVals.Add(@"Subdodavky_Id",new Values(true, typeof(int),SqlType.sqlint,null, 10,null, 31));
                    dtVals.Add(@"SuhlasSprezeranim",new Values(true, typeof(bool),SqlType.sqlbit,null, null,null, 153));
                    dtVals.Add(@"TatoVzorkaBolaOpakovana",new Values(false, typeof(bool),SqlType.sqlbit,null, null,null, 110));
                    dtVals.Add(@"Techuv",new Values(true, typeof(bool),SqlType.sqlbit,null, null,null, 127));
                    dtVals.Add(@"Template",new Values(true, typeof(string),SqlType.sqlvarchar, 100, null,null, 16));
                    // Teplota has a precision of 5 and TeplotaVzduchu on the next line has 4. Each
                    // numeric column here gives its own precision: 7 for the two Prietok columns,
                    // and 5 and 4 for these two.
                    dtVals.Add(@"Teplota",new Values(true, typeof(decimal),SqlType.sqlnumeric,null, 5,null, 37));
                    dtVals.Add(@"TeplotaVzduchu",new Values(true, typeof(decimal),SqlType.sqlnumeric,null, 4,null, 80));
                    dtVals.Add(@"TerenneMerania_Pracovnici_Id",new Values(true, typeof(int),SqlType.sqlint,null, 10,null, 106));
                    // TimeStamp is the only entry typed as object and the only sqltimestamp
                    // column. It is non-null and has neither length nor precision, so it has no
                    // typed .NET counterpart in this table.
                    dtVals.Add(@"TimeStamp",new Values(false, typeof(object),SqlType.sqltimestamp,null, null,null, 51));
                    dtVals.Add(@"Transport_PostupOdberu_Id",new Values(true, typeof(int),SqlType.sqlint,null, 10,null, 165));
                    dtVals.Add(@"TypExp_Id",new Values(true, typeof(int),SqlType.sqlint,null, 10,null, 24));
                    dtVals.Add(@"TypOdbernehoObjektu_Id",new Values(true, typeof(int),SqlType.sqlint,null, 10,null, 152));
                    dtVals.Add(@"TypOdbernehoObjektuVakCudzi_Id",new Values(true, typeof(int),SqlType.sqlint,null, 10,null, 133));
                    dtVals.Add(@"TypProgramu",new Values(true, typeof(string),SqlType.sqlvarchar, 100, null,null, 149));
                    dtVals.Add(@"TypProtokolu_Id",new Values(true, typeof(int),SqlType.sqlint,null, 10,null, 7));
                    dtVals.Add(@"TypVzor_Id",new Values(true, typeof(int),SqlType.sqlint,null, 10,null, 19));
                    dtVals.Add(@"UdajNaVyusti_OdpObjektVyuste_Id",new Values(true, typeof(int),SqlType.sqlint,null, 10,null, 54));
                    dtVals.Add(@"Vodovod",new Values(true, typeof(string),SqlType.sqlvarchar, 50, null,null, 146));
                    dtVals.Add(@"Vodovody_Id",new Values(true, typeof(int),SqlType.sqlint,null, 10,null, 118));
                    dtVals.Add(@"VOdpObjektOdpadovaVoda_Id",new Values(true, typeof(int),SqlType.sqlint,null, 10,null, 140));
                    dtVals.Add(@"VOdpObjektZberace_Id",new Values(true, typeof(int),SqlType.sqlint,null, 10,null, 141));
                    dtVals.Add(@"VOdpObjektZumpoveVody_Id",new Values(true, typeof(int),SqlType.sqlint,null, 10,null, 142));
                    dtVals.Add(@"Vyhotovil_Pracovnici_Id",new Values(true, typeof(int),SqlType.sqlint,null, 10,null, 12));
                    dtVals.Add(@"Vyhovujuca",new Values(false, typeof(bool),SqlType.sqlbit,null, null,null, 74));
                    dtVals.Add(@"Vypocitany_TypExp_Id",new Values(true, typeof(int),SqlType.sqlint,null, 10,null, 25));
                    dtVals.Add(@"VzhladVzorky_Id",new Values(true, typeof(int),SqlType.sqlint,null, 10,null, 94));
                    // VzorceHistoria is the third column with length -1, at view position 172, the
                    // second-highest in the list.
                    dtVals.Add(@"VzorceHistoria",new Values(true, typeof(string),SqlType.sqlvarchar, -1, null,null, 172));
                    dtVals.Add(@"VzorkaJezVS",new Values(false, typeof(bool),SqlType.sqlbit,null, null,null, 77));
                    dtVals.Add(@"VzorkaM",new Values(false, typeof(bool),SqlType.sqlbit,null, null,null, 88));
                    dtVals.Add(@"Vzorkovnice_Id",new Values(true, typeof(int),SqlType.sqlint,null, 10,null, 166));
                    dtVals.Add(@"Zablok",new Values(false, typeof(bool),SqlType.sqlbit,null, null,null, 46));
                    dtVals.Add(@"Zakazky_Id",new Values(true, typeof(int),SqlType.sqlint,null, 10,null, 15));
                    dtVals.Add(@"ZariadenieOdberuVzorky_Id",new Values(true, typeof(int),SqlType.sqlint,null, 10,null, 167));
                    dtVals.Add(@"ZdrCudz",new Values(true, typeof(bool),SqlType.sqlbit,null, null,null, 128));
                    dtVals.Add(@"ZdrIH",new Values(true, typeof(bool),SqlType.sqlbit,null, null,null, 129));
                    dtVals.Add(@"Zlava",new Values(true, typeof(int),SqlType.sqlint,null, 10,null, 36));
                    // This is the last column entry. It carries position 47, which shows that the
                    // list follows name order rather than view order, so a new column can go
                    // anywhere in this block as long as its last argument gives its position.
                    dtVals.Add(@"ZPovodia",new Values(false, typeof(bool),SqlType.sqlbit,null, null,null, 47));

             // dtData stores a reference to dtVals, not a copy, so the entries built above are
             // what later lookups under this enum key return. A null dtData would fail here, only
             // after every column entry has been built.
             dtData.Add(Zenverix.x_TV.VProtokolyPrevadzky,dtVals);
        }
    }
}
