/*
 * Holds the largest set of string constants in these files, one per Protokoly member, each valued
 * as "Protokoly." followed by the member name; for example, DatOdberu equals
 * "Protokoly.DatOdberu". The class has no behaviour. Consumers read the constants by type name,
 * and because they are const, the values are copied into the consumers' own compiled code. Several
 * groups share patterns: many names end in _Id, and a run of names carries an obsolete_ prefix.
 * Some _Id names begin with the name of another class declared alongside, such as Prilohy_Id,
 * while Hybridna_Protokoly_Id and Opakovana_Protokoly_Id carry this class's own name.
 */
namespace Zenverix.rennoDor {
	/// <summary>
	/// The class is non-static, so it can be instantiated, but it declares no instance members;
	/// every member is a public const string.
	/// </summary>
	public class Protokoly {
		public const string AkreditOdber_Id = "Protokoly.AkreditOdber_Id";
		/// <summary>
		/// Analyz_Pracovnici_Id is one of eight members ending in _Pracovnici_Id, with Odobral,
		/// Prevz, ProtOdberVypracoval, Schvalena, Skontrolonana, TerenneMerania and Vyhotovil.
		/// PracovnikOZ_Id does not match that suffix.
		/// </summary>
		public const string Analyz_Pracovnici_Id = "Protokoly.Analyz_Pracovnici_Id";
		public const string BezOdbernehoMiesta_ChybnyProtokol = "Protokoly.BezOdbernehoMiesta_ChybnyProtokol";
		public const string BodOdberu_Id = "Protokoly.BodOdberu_Id";
		public const string BodovaZlievana = "Protokoly.BodovaZlievana";
		public const string EvrafenProgramPoziadavkyDatumy_Id = "Protokoly.EvrafenProgramPoziadavkyDatumy_Id";
		/// <summary>
		/// Calculated_DatOdberuRok and obsolete_DatOdberuRok are separate constants with different
		/// values. Picking the wrong one gives a different key string, not a compile error.
		/// </summary>
		public const string Calculated_DatOdberuRok = "Protokoly.Calculated_DatOdberuRok";
		public const string CelkovyObjemVzorky = "Protokoly.CelkovyObjemVzorky";
		public const string CisloZaznamnika = "Protokoly.CisloZaznamnika";
		public const string CisRozb = "Protokoly.CisRozb";
		/// <summary>
		/// A case-sensitive prefix test for "Protokoly.Date" matches DateOfLastExport and the three
		/// DateRadio constants, four in all. A test for "Protokoly.Dat" also takes in every
		/// Dat-prefixed member and DatumACasOdberuRadonu.
		/// </summary>
		public const string DateOfLastExport = "Protokoly.DateOfLastExport";
		public const string DateRadioAlfa = "Protokoly.DateRadioAlfa";
		public const string DateRadioBeta = "Protokoly.DateRadioBeta";
		public const string DateRadioRadon = "Protokoly.DateRadioRadon";
		/// <summary>
		/// A prefix test for "Protokoly.DatOdberu" matches exactly four values: DatOdberu,
		/// DatOdberuKoniec, DatOdberuVzorce and DatOdberuZaciatok. Calculated_DatOdberuRok and
		/// obsolete_bkp_DatOdberu start differently after the dot.
		/// </summary>
		public const string DatOdberu = "Protokoly.DatOdberu";
		public const string DatOdberuKoniec = "Protokoly.DatOdberuKoniec";
		public const string DatOdberuVzorce = "Protokoly.DatOdberuVzorce";
		public const string DatOdberuZaciatok = "Protokoly.DatOdberuZaciatok";
		public const string DatPrijmu = "Protokoly.DatPrijmu";
		public const string DatSchvalenia = "Protokoly.DatSchvalenia";
		public const string DatSkuskyKoniec = "Protokoly.DatSkuskyKoniec";
		public const string DatSkuskyZaciatok = "Protokoly.DatSkuskyZaciatok";
		public const string DatSprac = "Protokoly.DatSprac";
		public const string DatUkon = "Protokoly.DatUkon";
		public const string DatumACasOdberuRadonu = "Protokoly.DatumACasOdberuRadonu";
		public const string DatVyhotovenia = "Protokoly.DatVyhotovenia";
		public const string DovodNeodobratiaVzorky_Id = "Protokoly.DovodNeodobratiaVzorky_Id";
		public const string DovodNeodobratiaVzorkyPoznamka = "Protokoly.DovodNeodobratiaVzorkyPoznamka";
		public const string Dph_Id = "Protokoly.Dph_Id";
		public const string DruhPachu_Id = "Protokoly.DruhPachu_Id";
		public const string ExportovatelnaWeb = "Protokoly.ExportovatelnaWeb";
		public const string Hodnotenie = "Protokoly.Hodnotenie";
		/// <summary>
		/// An EndsWith test for "Protokoly_Id" matches five values across these files: this one,
		/// Opakovana_Protokoly_Id, and the Protokoly_Id members of ProtokolyGps, ProtokolyTablet
		/// and RadiolHlasenie.
		/// </summary>
		public const string Hybridna_Protokoly_Id = "Protokoly.Hybridna_Protokoly_Id";
		public const string CharPrev_Id = "Protokoly.CharPrev_Id";
		public const string Id = "Protokoly.Id";
		/// <summary>
		/// IdeDo605, IdeDoHlasenia, IdeDoPriemeru and IdeDoPriznania form a four-member stem. The
		/// digits in IdeDo605 are only part of the name text.
		/// </summary>
		public const string IdeDo605 = "Protokoly.IdeDo605";
		public const string IdeDoHlasenia = "Protokoly.IdeDoHlasenia";
		public const string IdeDoPriemeru = "Protokoly.IdeDoPriemeru";
		public const string IdeDoPriznania = "Protokoly.IdeDoPriznania";
		public const string InTablet = "Protokoly.InTablet";
		public const string IntenzitaPachu_Id = "Protokoly.IntenzitaPachu_Id";
		public const string IntervalOdberu = "Protokoly.IntervalOdberu";
		public const string KoniecOdb_Pocasie_Id = "Protokoly.KoniecOdb_Pocasie_Id";
		public const string Lab_Id = "Protokoly.Lab_Id";
		public const string LabExtern_Id = "Protokoly.LabExtern_Id";
		public const string LimitLZ_Id = "Protokoly.LimitLZ_Id";
		public const string Matrica_Id = "Protokoly.Matrica_Id";
		public const string NapravnaCinnost = "Protokoly.NapravnaCinnost";
		public const string NaVstupeUpravne = "Protokoly.NaVstupeUpravne";
		public const string NaVystupeUpravne = "Protokoly.NaVystupeUpravne";
		public const string Normy_Id = "Protokoly.Normy_Id";
		public const string ObjemCiastkovejVzorky = "Protokoly.ObjemCiastkovejVzorky";
		/// <summary>
		/// The nineteen constants from here to obsolete_Vodivost carry the obsolete_ prefix in both
		/// name and value. They are ordinary public constants without ObsoleteAttribute, so the
		/// compiler raises no warning when they are used.
		/// </summary>
		public const string obsolete_Acidita = "Protokoly.obsolete_Acidita";
		public const string obsolete_bkp_DatOdberu = "Protokoly.obsolete_bkp_DatOdberu";
		public const string obsolete_DatOdberuRok = "Protokoly.obsolete_DatOdberuRok";
		public const string obsolete_Chlor = "Protokoly.obsolete_Chlor";
		public const string obsolete_Chlordioxid = "Protokoly.obsolete_Chlordioxid";
		public const string obsolete_Kyslik = "Protokoly.obsolete_Kyslik";
		public const string obsolete_OdberProfily_Id = "Protokoly.obsolete_OdberProfily_Id";
		/// <summary>
		/// Five of the obsolete_ members continue with OdpObjekt and end in _Id.
		/// UdajNaVyusti_OdpObjektVyuste_Id further down contains the same OdpObjektVyuste_Id text,
		/// so a substring search for it finds both.
		/// </summary>
		public const string obsolete_OdpObjektCudzi_Id = "Protokoly.obsolete_OdpObjektCudzi_Id";
		public const string obsolete_OdpObjektProducenti_Id = "Protokoly.obsolete_OdpObjektProducenti_Id";
		public const string obsolete_OdpObjektUpravne_Id = "Protokoly.obsolete_OdpObjektUpravne_Id";
		public const string obsolete_OdpObjektVyuste_Id = "Protokoly.obsolete_OdpObjektVyuste_Id";
		public const string obsolete_OdpObjektZberace_Id = "Protokoly.obsolete_OdpObjektZberace_Id";
		public const string obsolete_Pach = "Protokoly.obsolete_Pach";
		/// <summary>
		/// The value keeps the mixed case, "Protokoly.obsolete_pH", so a case-sensitive lookup for
		/// "Protokoly.obsolete_PH" would not find it.
		/// </summary>
		public const string obsolete_pH = "Protokoly.obsolete_pH";
		public const string obsolete_RozpKyslik = "Protokoly.obsolete_RozpKyslik";
		public const string obsolete_Temp_MinutesAdded = "Protokoly.obsolete_Temp_MinutesAdded";
		public const string obsolete_Temp_SecondsAdded = "Protokoly.obsolete_Temp_SecondsAdded";
		public const string obsolete_TeplotaVody = "Protokoly.obsolete_TeplotaVody";
		public const string obsolete_Vodivost = "Protokoly.obsolete_Vodivost";
		public const string OdbernyObjekt_Id = "Protokoly.OdbernyObjekt_Id";
		public const string OdberoveZariadenie_Id = "Protokoly.OdberoveZariadenie_Id";
		public const string OdchylkyOdMetod_Id = "Protokoly.OdchylkyOdMetod_Id";
		public const string OdchylkyOdPostupu_Id = "Protokoly.OdchylkyOdPostupu_Id";
		public const string Odobral_Pracovnici_Id = "Protokoly.Odobral_Pracovnici_Id";
		public const string OdpCovDefOMchem_Id = "Protokoly.OdpCovDefOMchem_Id";
		public const string OdpOdlahcKomoryVyust_Id = "Protokoly.OdpOdlahcKomoryVyust_Id";
		public const string OdtienFarby_Id = "Protokoly.OdtienFarby_Id";
		public const string Ok = "Protokoly.Ok";
		public const string Opakovana_Protokoly_Id = "Protokoly.Opakovana_Protokoly_Id";
		public const string OpakovanaVzorkaDokoncena = "Protokoly.OpakovanaVzorkaDokoncena";
		public const string PlanDlzkaTrvaniaNapravnychOpatreni_Id = "Protokoly.PlanDlzkaTrvaniaNapravnychOpatreni_Id";
		public const string PlanNapravneOpatrenia_Id = "Protokoly.PlanNapravneOpatrenia_Id";
		public const string PlanOdb_Id = "Protokoly.PlanOdb_Id";
		public const string PlanPricinaPrekrocenia_Id = "Protokoly.PlanPricinaPrekrocenia_Id";
		public const string Pocasie_Id = "Protokoly.Pocasie_Id";
		public const string PostupOdberu_Id = "Protokoly.PostupOdberu_Id";
		public const string Poznamka = "Protokoly.Poznamka";
		public const string PoznamkaSuladNesulad = "Protokoly.PoznamkaSuladNesulad";
		public const string PracovnikOZ_Id = "Protokoly.PracovnikOZ_Id";
		public const string Predmet_Id = "Protokoly.Predmet_Id";
		public const string PresnyDatumImportuDoVzorky = "Protokoly.PresnyDatumImportuDoVzorky";
		public const string PresnyDatumImportuZTabletu = "Protokoly.PresnyDatumImportuZTabletu";
		public const string Prevz_Pracovnici_Id = "Protokoly.Prevz_Pracovnici_Id";
		public const string Prietok = "Protokoly.Prietok";
		public const string PrietokPriemerny = "Protokoly.PrietokPriemerny";
		/// <summary>
		/// Prilohy_Id and PriznakVzorky_Id begin with the names of the Prilohy and PriznakVzorky
		/// classes in this namespace. The Id constants of those classes are "Prilohy.Id" and
		/// "PriznakVzorky.Id", not these values.
		/// </summary>
		public const string Prilohy_Id = "Protokoly.Prilohy_Id";
		public const string PriznakVzorky_Id = "Protokoly.PriznakVzorky_Id";
		public const string ProtOdberDatumVypracovania = "Protokoly.ProtOdberDatumVypracovania";
		public const string ProtOdberVypracoval_Pracovnici_Id = "Protokoly.ProtOdberVypracoval_Pracovnici_Id";
		public const string Reklamacia = "Protokoly.Reklamacia";
		public const string Reportovatelna = "Protokoly.Reportovatelna";
		public const string RiesenieNeodobratejVzorky_Id = "Protokoly.RiesenieNeodobratejVzorky_Id";
		public const string RozborNaVyusti = "Protokoly.RozborNaVyusti";
		public const string RuvzNotifikovaneVysledkyOpakovanejVzorky = "Protokoly.RuvzNotifikovaneVysledkyOpakovanejVzorky";
		public const string RuvzNotifikovanyPresah = "Protokoly.RuvzNotifikovanyPresah";
		public const string Schvalena_Pracovnici_Id = "Protokoly.Schvalena_Pracovnici_Id";
		public const string Skontrolonana_Pracovnici_Id = "Protokoly.Skontrolonana_Pracovnici_Id";
		public const string Skupiny_Id = "Protokoly.Skupiny_Id";
		public const string SpKonzervacie_Id = "Protokoly.SpKonzervacie_Id";
		public const string SpOdberu_Id = "Protokoly.SpOdberu_Id";
		public const string Subdodavky_Id = "Protokoly.Subdodavky_Id";
		public const string TatoVzorkaBolaOpakovana = "Protokoly.TatoVzorkaBolaOpakovana";
		public const string Template = "Protokoly.Template";
		public const string Teplota = "Protokoly.Teplota";
		public const string TeplotaVzduchu = "Protokoly.TeplotaVzduchu";
		public const string TerenneMerania_Pracovnici_Id = "Protokoly.TerenneMerania_Pracovnici_Id";
		public const string TimeStamp = "Protokoly.TimeStamp";
		public const string Transport_PostupOdberu_Id = "Protokoly.Transport_PostupOdberu_Id";
		public const string TypExp_Id = "Protokoly.TypExp_Id";
		public const string TypProtokolu_Id = "Protokoly.TypProtokolu_Id";
		public const string TypVzor_Id = "Protokoly.TypVzor_Id";
		public const string UdajNaVyusti_OdpObjektVyuste_Id = "Protokoly.UdajNaVyusti_OdpObjektVyuste_Id";
		public const string Vyhotovil_Pracovnici_Id = "Protokoly.Vyhotovil_Pracovnici_Id";
		public const string Vyhovujuca = "Protokoly.Vyhovujuca";
		public const string VzhladVzorky_Id = "Protokoly.VzhladVzorky_Id";
		public const string VzorceHistoria = "Protokoly.VzorceHistoria";
		public const string VzorkaJezVS = "Protokoly.VzorkaJezVS";
		public const string VzorkaM = "Protokoly.VzorkaM";
		public const string Vzorkovnice_Id = "Protokoly.Vzorkovnice_Id";
		public const string Zablok = "Protokoly.Zablok";
		public const string Zakazky_Id = "Protokoly.Zakazky_Id";
		public const string ZariadenieOdberuVzorky_Id = "Protokoly.ZariadenieOdberuVzorky_Id";
		public const string Zlava = "Protokoly.Zlava";
		public const string ZPovodia = "Protokoly.ZPovodia";
	}
}
