/*
 * Each class here holds nothing but public const string fields that give table-qualified column
 * names. Every value is the enclosing class name, a dot, then the field's own name, so
 * MerneJednotky.Nazov evaluates to "MerneJednotky.Nazov". There are no methods, instance state or
 * call order: callers read a constant by class and field name. Fields such as Id, Ok and TimeStamp
 * repeat across classes but never collide, because the class prefix is part of each value. For
 * example, "Metody.Id" and "NamUdaje.Id" are different strings.
 */
namespace Zenverix.rennoDor
{

	/// <summary>
	/// Two fields, V605_MerneJednotky_Id and Zakladna_MerneJednotky_Id, end with this class's own
	/// name plus _Id. The link exists only in the names; no constant here resolves to another.
	/// </summary>
	public class MerneJednotky
	{
		/// <summary>
		/// A const value is copied into each use site at compile time. If you change a string here,
		/// an assembly that is not recompiled keeps the old text.
		/// </summary>
		public const string Id = "MerneJednotky.Id";
		public const string MerneJednotkyShmu_Id = "MerneJednotky.MerneJednotkyShmu_Id";
		public const string Nazov = "MerneJednotky.Nazov";
		public const string Ok = "MerneJednotky.Ok";
		public const string TimeStamp = "MerneJednotky.TimeStamp";
		public const string V605_MerneJednotky_Id = "MerneJednotky.V605_MerneJednotky_Id";
		public const string V605_Nasobok = "MerneJednotky.V605_Nasobok";
		public const string Zakladna_MerneJednotky_Id = "MerneJednotky.Zakladna_MerneJednotky_Id";
		/// <summary>
		/// "MerneJednotky.Zakladna_Nasobok" is a prefix of "MerneJednotky.Zakladna_Nasobok_Linear".
		/// Matching column names by prefix or substring would therefore hit both, while exact
		/// comparison keeps them apart.
		/// </summary>
		public const string Zakladna_Nasobok = "MerneJednotky.Zakladna_Nasobok";
		public const string Zakladna_Nasobok_Linear = "MerneJednotky.Zakladna_Nasobok_Linear";
	}

	/// <summary>
	/// The prefix of MerneJednotky.MerneJednotkyShmu_Id matches this class name. The class holds
	/// five constants: Id, Nazov, Ok, Skratka and TimeStamp.
	/// </summary>
	public class MerneJednotkyShmu
	{
		public const string Id = "MerneJednotkyShmu.Id";
		public const string Nazov = "MerneJednotkyShmu.Nazov";
		public const string Ok = "MerneJednotkyShmu.Ok";
		public const string Skratka = "MerneJednotkyShmu.Skratka";
		public const string TimeStamp = "MerneJednotkyShmu.TimeStamp";
	}

	/// <summary>
	/// Prepoc_MerneJednotky_Id and Zaklad_MerneJednotky_Id both carry the name MerneJednotky, next
	/// to Koef. They are plain strings, so any direction between the two is decided by the code
	/// that uses them, not here.
	/// </summary>
	public class MerneJednotkyToMerneJednotky
	{
		public const string Id = "MerneJednotkyToMerneJednotky.Id";
		public const string Koef = "MerneJednotkyToMerneJednotky.Koef";
		public const string Ok = "MerneJednotkyToMerneJednotky.Ok";
		public const string Prepoc_MerneJednotky_Id = "MerneJednotkyToMerneJednotky.Prepoc_MerneJednotky_Id";
		public const string TimeStamp = "MerneJednotkyToMerneJednotky.TimeStamp";
		public const string Zaklad_MerneJednotky_Id = "MerneJednotkyToMerneJednotky.Zaklad_MerneJednotky_Id";
	}

	/// <summary>
	/// Field names mix styles here, with nl_, sv_ and obsolete_ prefixes and lower-case words. Each
	/// value copies its name letter for letter, so a case-sensitive comparison must use exactly the
	/// casing shown.
	/// </summary>
	public class Mesta
	{
		public const string Aglomeracie_Id = "Mesta.Aglomeracie_Id";
		public const string Id = "Mesta.Id";
		public const string nl_id_aglomeracii_velkeho_mesta = "Mesta.nl_id_aglomeracii_velkeho_mesta";
		public const string nl_id_velkeho_mesta = "Mesta.nl_id_velkeho_mesta";
		public const string nl_poc_trvale_byvajucich = "Mesta.nl_poc_trvale_byvajucich";
		/// <summary>
		/// The obsolete_ prefix lives only in the name and the value. The field has no Obsolete
		/// attribute, so using it compiles without any warning.
		/// </summary>
		public const string obsolete_ZbervakAglom_Id = "Mesta.obsolete_ZbervakAglom_Id";
		public const string Ok = "Mesta.Ok";
		public const string Prevadzkovatelia_Id = "Mesta.Prevadzkovatelia_Id";
		public const string Prevadzky_Id = "Mesta.Prevadzky_Id";
		public const string Rok = "Mesta.Rok";
		public const string sv_nazov_velkeho_mesta = "Mesta.sv_nazov_velkeho_mesta";
		public const string sv_nazvy_aglomeracii_velkeho_mes = "Mesta.sv_nazvy_aglomeracii_velkeho_mes";
		public const string TimeStamp = "Mesta.TimeStamp";
	}

	/// <summary>
	/// Because the dot follows the class name, "Metody." is not a prefix of "MetodyChemikalie.Id"
	/// or "MetodyVypocet.Id". A prefix test on "Metody." therefore selects only this class's 39
	/// values.
	/// </summary>
	public class Metody
	{
		public const string Akredit_Id = "Metody.Akredit_Id";
		public const string CenaCudz = "Metody.CenaCudz";
		public const string CenaVlast = "Metody.CenaVlast";
		/// <summary>
		/// "Metody.DetLim" is a prefix of "Metody.DetLimPocDes", just as LimitKvantifikacie is of
		/// LimitKvantifikaciePocDes. Only exact matching tells each pair apart.
		/// </summary>
		public const string DetLim = "Metody.DetLim";
		public const string DetLimPocDes = "Metody.DetLimPocDes";
		public const string Id = "Metody.Id";
		public const string Konta_Id = "Metody.Konta_Id";
		public const string Lab_Id = "Metody.Lab_Id";
		public const string LimitKvantifikacie = "Metody.LimitKvantifikacie";
		public const string LimitKvantifikaciePocDes = "Metody.LimitKvantifikaciePocDes";
		public const string Nazov = "Metody.Nazov";
		public const string NazovTlac = "Metody.NazovTlac";
		/// <summary>
		/// Neist1 to Neist9 are nine separate constants, not an array. Text built as "Metody.Neist"
		/// + n equals one of them only for n from 1 to 9. For example, n = 3 gives "Metody.Neist3",
		/// while n = 0 or n = 10 matches nothing here.
		/// </summary>
		public const string Neist1 = "Metody.Neist1";
		public const string Neist2 = "Metody.Neist2";
		public const string Neist3 = "Metody.Neist3";
		public const string Neist4 = "Metody.Neist4";
		public const string Neist5 = "Metody.Neist5";
		public const string Neist6 = "Metody.Neist6";
		public const string Neist7 = "Metody.Neist7";
		public const string Neist8 = "Metody.Neist8";
		public const string Neist9 = "Metody.Neist9";
		public const string NeistotaJePercentualna = "Metody.NeistotaJePercentualna";
		public const string Ok = "Metody.Ok";
		public const string PorMetody = "Metody.PorMetody";
		public const string Pracovnici_Id = "Metody.Pracovnici_Id";
		public const string Pristroje_Id = "Metody.Pristroje_Id";
		/// <summary>
		/// This series runs from 1 to 9 like the Neist series, so the two line up by digit. Rozpat3
		/// and Neist3 differ only in the word before the 3.
		/// </summary>
		public const string Rozpat1 = "Metody.Rozpat1";
		public const string Rozpat2 = "Metody.Rozpat2";
		public const string Rozpat3 = "Metody.Rozpat3";
		public const string Rozpat4 = "Metody.Rozpat4";
		public const string Rozpat5 = "Metody.Rozpat5";
		public const string Rozpat6 = "Metody.Rozpat6";
		public const string Rozpat7 = "Metody.Rozpat7";
		public const string Rozpat8 = "Metody.Rozpat8";
		public const string Rozpat9 = "Metody.Rozpat9";
		public const string Skratka = "Metody.Skratka";
		public const string TimeStamp = "Metody.TimeStamp";
		public const string Ukazovatele_Id = "Metody.Ukazovatele_Id";
		public const string Vzorkovnice_Id = "Metody.Vzorkovnice_Id";
	}

	/// <summary>
	/// MerneJednotky_Id and Metody_Id carry the names of the MerneJednotky and Metody classes in
	/// this namespace. Their values still start with "MetodyChemikalie.", not with those class
	/// names.
	/// </summary>
	public class MetodyChemikalie
	{
		public const string Chemikalie_Id = "MetodyChemikalie.Chemikalie_Id";
		public const string Id = "MetodyChemikalie.Id";
		public const string MerneJednotky_Id = "MetodyChemikalie.MerneJednotky_Id";
		public const string Metody_Id = "MetodyChemikalie.Metody_Id";
		public const string Mnozstvo = "MetodyChemikalie.Mnozstvo";
		public const string Ok = "MetodyChemikalie.Ok";
		public const string TimeStamp = "MetodyChemikalie.TimeStamp";
	}

	/// <summary>
	/// DatumDo is declared before DatumOd only because of the alphabetical layout. Declaration
	/// order has no effect on any const value.
	/// </summary>
	public class MetodyPoznamky
	{
		public const string DatumDo = "MetodyPoznamky.DatumDo";
		public const string DatumOd = "MetodyPoznamky.DatumOd";
		public const string Id = "MetodyPoznamky.Id";
		public const string Metody_Id = "MetodyPoznamky.Metody_Id";
		public const string Nazov = "MetodyPoznamky.Nazov";
		public const string Ok = "MetodyPoznamky.Ok";
		public const string TimeStamp = "MetodyPoznamky.TimeStamp";
		public const string UserSettings_Id = "MetodyPoznamky.UserSettings_Id";
	}

	/// <summary>
	/// Pracovnici_Id and Pristroje_Id also exist in Metody and NamUdaje. Here the values are
	/// "MetodyToPracovniciToPristroje.Pracovnici_Id" and so on, so each copy stays distinct from
	/// the others.
	/// </summary>
	public class MetodyToPracovniciToPristroje
	{
		public const string Id = "MetodyToPracovniciToPristroje.Id";
		public const string Metody_Id = "MetodyToPracovniciToPristroje.Metody_Id";
		public const string Ok = "MetodyToPracovniciToPristroje.Ok";
		public const string Poradie = "MetodyToPracovniciToPristroje.Poradie";
		public const string Pracovnici_Id = "MetodyToPracovniciToPristroje.Pracovnici_Id";
		public const string Pristroje_Id = "MetodyToPracovniciToPristroje.Pristroje_Id";
		public const string TimeStamp = "MetodyToPracovniciToPristroje.TimeStamp";
	}

	/// <summary>
	/// MetodyVypocetPremenne.MetodyVypocet_Id carries this class's name. "MetodyVypocet." is not a
	/// prefix of "MetodyVypocetPremenne.Id", because the dot and the letter P differ at the same
	/// position.
	/// </summary>
	public class MetodyVypocet
	{
		public const string Id = "MetodyVypocet.Id";
		public const string Metody_Id = "MetodyVypocet.Metody_Id";
		public const string Nazov = "MetodyVypocet.Nazov";
		public const string Ok = "MetodyVypocet.Ok";
		public const string TimeStamp = "MetodyVypocet.TimeStamp";
		public const string Vzorec = "MetodyVypocet.Vzorec";
	}

	public class MetodyVypocetPremenne
	{
		/// <summary>
		/// DefaultValue and RememberValue are separate constants from Premenna and Nazov. All nine
		/// values in this class start with "MetodyVypocetPremenne.".
		/// </summary>
		public const string DefaultValue = "MetodyVypocetPremenne.DefaultValue";
		public const string Id = "MetodyVypocetPremenne.Id";
		public const string MetodyVypocet_Id = "MetodyVypocetPremenne.MetodyVypocet_Id";
		public const string Nazov = "MetodyVypocetPremenne.Nazov";
		public const string Ok = "MetodyVypocetPremenne.Ok";
		public const string Premenna = "MetodyVypocetPremenne.Premenna";
		public const string RememberValue = "MetodyVypocetPremenne.RememberValue";
		public const string TimeStamp = "MetodyVypocetPremenne.TimeStamp";
		public const string Ukazovatele_Id = "MetodyVypocetPremenne.Ukazovatele_Id";
	}

	/// <summary>
	/// This class has only the four constants Id, Nazov, Ok and TimeStamp, the same set as
	/// OdberoveZariadenie. Only the prefix tells them apart.
	/// </summary>
	public class MiestoDezinfekcie
	{
		public const string Id = "MiestoDezinfekcie.Id";
		public const string Nazov = "MiestoDezinfekcie.Nazov";
		public const string Ok = "MiestoDezinfekcie.Ok";
		public const string TimeStamp = "MiestoDezinfekcie.TimeStamp";
	}

	/// <summary>
	/// Nerovnost_Id carries the name of the Nerovnost class below, and Protokoly_Id also appears in
	/// NamUdajeCeny. DateTimeFirstWrite and TimeStamp are two independent strings.
	/// </summary>
	public class NamUdaje
	{
		public const string Akredit_Id = "NamUdaje.Akredit_Id";
		public const string Cena = "NamUdaje.Cena";
		public const string DateTimeFirstWrite = "NamUdaje.DateTimeFirstWrite";
		public const string Id = "NamUdaje.Id";
		public const string Locked_UserSettings_Id = "NamUdaje.Locked_UserSettings_Id";
		public const string Metody_Id = "NamUdaje.Metody_Id";
		public const string NamHod = "NamUdaje.NamHod";
		public const string Neistota = "NamUdaje.Neistota";
		public const string Nerovnost_Id = "NamUdaje.Nerovnost_Id";
		public const string Ok = "NamUdaje.Ok";
		public const string Pracovnici_Id = "NamUdaje.Pracovnici_Id";
		public const string Pristroje_Id = "NamUdaje.Pristroje_Id";
		public const string Protokoly_Id = "NamUdaje.Protokoly_Id";
		public const string Subdodavatelia_Id = "NamUdaje.Subdodavatelia_Id";
		public const string TimeStamp = "NamUdaje.TimeStamp";
	}

	/// <summary>
	/// NamHod exists here and in NamUdaje. The values "NamUdajeCeny.NamHod" and "NamUdaje.NamHod"
	/// differ only by prefix, so the same field name never yields the same string.
	/// </summary>
	public class NamUdajeCeny
	{
		public const string CennikovePolozky_Id = "NamUdajeCeny.CennikovePolozky_Id";
		public const string Id = "NamUdajeCeny.Id";
		public const string NamHod = "NamUdajeCeny.NamHod";
		public const string Ok = "NamUdajeCeny.Ok";
		public const string Protokoly_Id = "NamUdajeCeny.Protokoly_Id";
		public const string TimeStamp = "NamUdajeCeny.TimeStamp";
	}

	/// <summary>
	/// Text and Value sit side by side as separate constants. Ukazovatele_Id also appears in Metody
	/// and MetodyVypocetPremenne, each with its own prefix.
	/// </summary>
	public class NamUdajeTexts
	{
		public const string Id = "NamUdajeTexts.Id";
		public const string Ok = "NamUdajeTexts.Ok";
		public const string Text = "NamUdajeTexts.Text";
		public const string TimeStamp = "NamUdajeTexts.TimeStamp";
		public const string Ukazovatele_Id = "NamUdajeTexts.Ukazovatele_Id";
		public const string Value = "NamUdajeTexts.Value";
	}

	/// <summary>
	/// The field names Char and Order are ordinary identifiers here. Their values are
	/// "Nerovnost.Char" and "Nerovnost.Order".
	/// </summary>
	public class Nerovnost
	{
		public const string Char = "Nerovnost.Char";
		public const string Id = "Nerovnost.Id";
		public const string Ok = "Nerovnost.Ok";
		public const string Order = "Nerovnost.Order";
		public const string TimeStamp = "Nerovnost.TimeStamp";
	}

	/// <summary>
	/// SkratkaDoProtokolu and SkrNormy are two independent constants. PlatnOd and PlatnDo are a
	/// pair by name only.
	/// </summary>
	public class Normy
	{
		public const string Id = "Normy.Id";
		public const string Matrica_Id = "Normy.Matrica_Id";
		public const string Nazov = "Normy.Nazov";
		public const string Ok = "Normy.Ok";
		public const string PlatnDo = "Normy.PlatnDo";
		public const string PlatnOd = "Normy.PlatnOd";
		public const string SkratkaDoProtokolu = "Normy.SkratkaDoProtokolu";
		public const string SkrNormy = "Normy.SkrNormy";
		public const string TimeStamp = "Normy.TimeStamp";

	}

	/// <summary>
	/// Obce shares six names with ObceCast: Id, Kod, Nazov, Ok, Okresy_Id and TimeStamp. It adds
	/// Prevadzky_Id and ZranObl.
	/// </summary>
	public class Obce
	{
		public const string Id = "Obce.Id";
		public const string Kod = "Obce.Kod";
		public const string Nazov = "Obce.Nazov";
		public const string Ok = "Obce.Ok";
		public const string Okresy_Id = "Obce.Okresy_Id";
		public const string Prevadzky_Id = "Obce.Prevadzky_Id";
		public const string TimeStamp = "Obce.TimeStamp";
		public const string ZranObl = "Obce.ZranObl";
	}

	/// <summary>
	/// Compared with Obce, this class has no Prevadzky_Id or ZranObl and adds KodMiestnejCasti.
	/// "ObceCast.Kod" is a prefix of "ObceCast.KodMiestnejCasti".
	/// </summary>
	public class ObceCast
	{
		public const string Id = "ObceCast.Id";
		public const string Kod = "ObceCast.Kod";
		public const string KodMiestnejCasti = "ObceCast.KodMiestnejCasti";
		public const string Nazov = "ObceCast.Nazov";
		public const string Ok = "ObceCast.Ok";
		public const string Okresy_Id = "ObceCast.Okresy_Id";
		public const string TimeStamp = "ObceCast.TimeStamp";
		
	}

	/// <summary>
	/// This class has no TimeStamp constant, so code that lists Id, Ok and TimeStamp for every
	/// class finds no Objekty.TimeStamp. OdbernyObjekt_Id and OdpCovDefOMChem_Id carry the names of
	/// classes in this namespace.
	/// </summary>
	public class Objekty
	{
		public const string CMO = "Objekty.CMO";
		public const string Cudzi = "Objekty.Cudzi";
		public const string Id = "Objekty.Id";
		public const string Nazov = "Objekty.Nazov";
		public const string OdbernyObjekt_Id = "Objekty.OdbernyObjekt_Id";
		public const string OdpCovDefOMChem_Id = "Objekty.OdpCovDefOMChem_Id";
		public const string Ok = "Objekty.Ok";
		public const string Techuv = "Objekty.Techuv";
		public const string TypOdbernehoObjektu_Id = "Objekty.TypOdbernehoObjektu_Id";
		public const string TypOdbernehoObjektuVakCudzi_Id = "Objekty.TypOdbernehoObjektuVakCudzi_Id";
	}

	/// <summary>
	/// Prevadzky_Id appears here as in Mesta and Obce. Each copy's value starts with its own class
	/// name.
	/// </summary>
	public class Obvody
	{
		public const string Id = "Obvody.Id";
		public const string Nazov = "Obvody.Nazov";
		public const string Ok = "Obvody.Ok";
		public const string Osoba = "Obvody.Osoba";
		public const string Prevadzky_Id = "Obvody.Prevadzky_Id";
		public const string TimeStamp = "Obvody.TimeStamp";
	}

	/// <summary>
	/// There are two parallel address sets: Mesto, Psc and Ulica, and DorAdrMesto, DorAdrPsc and
	/// DorAdrUlica. The class also keeps three obsolete_ constants that behave like every other
	/// field.
	/// </summary>
	public class Odberatelia
	{
		public const string Banka = "Odberatelia.Banka";
		public const string Dic = "Odberatelia.Dic";
		public const string DorAdrMesto = "Odberatelia.DorAdrMesto";
		public const string DorAdrPsc = "Odberatelia.DorAdrPsc";
		public const string DorAdrUlica = "Odberatelia.DorAdrUlica";
		public const string Email = "Odberatelia.Email";
		public const string Fax = "Odberatelia.Fax";
		public const string IBAN = "Odberatelia.IBAN";
		public const string IcDph = "Odberatelia.IcDph";
		public const string Ico = "Odberatelia.Ico";
		public const string Id = "Odberatelia.Id";
		public const string Mesto = "Odberatelia.Mesto";
		public const string Nazov = "Odberatelia.Nazov";
		public const string NazovTlac = "Odberatelia.NazovTlac";
		public const string obsolete_KodBanky = "Odberatelia.obsolete_KodBanky";
		public const string obsolete_Ucet = "Odberatelia.obsolete_Ucet";
		public const string obsolete_UcetUpdated = "Odberatelia.obsolete_UcetUpdated";
		public const string Ok = "Odberatelia.Ok";
		public const string Psc = "Odberatelia.Psc";
		public const string Telefon = "Odberatelia.Telefon";
		public const string TimeStamp = "Odberatelia.TimeStamp";
		public const string Ulica = "Odberatelia.Ulica";
		/// <summary>
		/// OdberProfily has a ZdrCudz field too. Its value is "OdberProfily.ZdrCudz", not this
		/// string.
		/// </summary>
		public const string ZdrCudz = "Odberatelia.ZdrCudz";
		public const string Zlava = "Odberatelia.Zlava";
	}

	/// <summary>
	/// This class holds 41 constants, as many as OdberProfily and more than any other class here.
	/// Many of its _Id fields repeat names that OdberProfily keeps only with an obsolete_ prefix.
	/// </summary>
	public class OdbernyObjekt
	{
		public const string Aglomeracie_Id = "OdbernyObjekt.Aglomeracie_Id";
		/// <summary>
		/// "OdbernyObjekt.CMO" is a prefix of both "OdbernyObjekt.CMOcislo" and
		/// "OdbernyObjekt.CMOpredpona". A starts-with test on CMO would match all three.
		/// </summary>
		public const string CMO = "OdbernyObjekt.CMO";
		public const string CMOcislo = "OdbernyObjekt.CMOcislo";
		public const string CMOpredpona = "OdbernyObjekt.CMOpredpona";
		public const string Dispeceri_Id = "OdbernyObjekt.Dispeceri_Id";
		public const string Id = "OdbernyObjekt.Id";
		public const string id_vlast_Prevadzkovatelia_Id = "OdbernyObjekt.id_vlast_Prevadzkovatelia_Id";
		/// <summary>
		/// The three Jtsk constants and the two Zemepisna constants are independent strings.
		/// Nothing here ties one coordinate set to the other.
		/// </summary>
		public const string JtskX = "OdbernyObjekt.JtskX";
		public const string JtskY = "OdbernyObjekt.JtskY";
		public const string JtskZ = "OdbernyObjekt.JtskZ";
		public const string Kanalizacie_Id = "OdbernyObjekt.Kanalizacie_Id";
		public const string Katastre_Id = "OdbernyObjekt.Katastre_Id";
		public const string KontaktnaOsoba = "OdbernyObjekt.KontaktnaOsoba";
		public const string KontaktnyTelefon = "OdbernyObjekt.KontaktnyTelefon";
		public const string Kontoplany_Id = "OdbernyObjekt.Kontoplany_Id";
		public const string Lokality_Id = "OdbernyObjekt.Lokality_Id";
		public const string Majitelia_Id = "OdbernyObjekt.Majitelia_Id";
		public const string NadmorskaVyska = "OdbernyObjekt.NadmorskaVyska";
		public const string Nazov = "OdbernyObjekt.Nazov";
		public const string NazovTlac1 = "OdbernyObjekt.NazovTlac1";
		public const string NazovTlac2 = "OdbernyObjekt.NazovTlac2";
		public const string Obce_Id = "OdbernyObjekt.Obce_Id";
		public const string ObceCast_Id = "OdbernyObjekt.ObceCast_Id";
		public const string obsolete_TempId = "OdbernyObjekt.obsolete_TempId";
		public const string Ok = "OdbernyObjekt.Ok";
		public const string Popis = "OdbernyObjekt.Popis";
		public const string Predvolena_Matrica_Id = "OdbernyObjekt.Predvolena_Matrica_Id";
		public const string Predvolena_Skupiny_Id = "OdbernyObjekt.Predvolena_Skupiny_Id";
		public const string Prevadzkovatelia_Id = "OdbernyObjekt.Prevadzkovatelia_Id";
		public const string SkupinyEmailov_Id = "OdbernyObjekt.SkupinyEmailov_Id";
		public const string Spotrebiska_Id = "OdbernyObjekt.Spotrebiska_Id";
		public const string Strediska_Id = "OdbernyObjekt.Strediska_Id";
		public const string TimeStamp = "OdbernyObjekt.TimeStamp";
		public const string TypMajetku_Id = "OdbernyObjekt.TypMajetku_Id";
		/// <summary>
		/// TypOdbernehoObjektu_Id and TypOdbernehoObjektuTable_Id are separate fields. The first
		/// value is not a prefix of the second, since "_Id" and "Table" differ.
		/// </summary>
		public const string TypOdbernehoObjektu_Id = "OdbernyObjekt.TypOdbernehoObjektu_Id";
		public const string TypOdbernehoObjektuTable_Id = "OdbernyObjekt.TypOdbernehoObjektuTable_Id";
		public const string TypOdbMiesta_Id = "OdbernyObjekt.TypOdbMiesta_Id";
		public const string Vodovody_Id = "OdbernyObjekt.Vodovody_Id";
		public const string ZasobOblasti_Id = "OdbernyObjekt.ZasobOblasti_Id";
		public const string ZemepisnaDlzka = "OdbernyObjekt.ZemepisnaDlzka";
		public const string ZemepisnaSirka = "OdbernyObjekt.ZemepisnaSirka";
	}

	/// <summary>
	/// Obce_Id and OdbernyObjekt_Id both carry the names of classes here. OdbernyObjekt also has
	/// its own Obce_Id constant, and the two are told apart only by prefix.
	/// </summary>
	public class OdbernyObjektObce
	{
		public const string Id = "OdbernyObjektObce.Id";
		public const string Obce_Id = "OdbernyObjektObce.Obce_Id";
		public const string OdbernyObjekt_Id = "OdbernyObjektObce.OdbernyObjekt_Id";
		public const string Ok = "OdbernyObjektObce.Ok";
		public const string TimeStamp = "OdbernyObjektObce.TimeStamp";
	}

	/// <summary>
	/// This class mirrors every field of MetodyPoznamky, with OdbernyObjekt_Id in place of
	/// Metody_Id. It adds Datum and ToTablet, for ten constants in all.
	/// </summary>
	public class OdbernyObjektPoznamky
	{
		public const string Datum = "OdbernyObjektPoznamky.Datum";
		public const string DatumDo = "OdbernyObjektPoznamky.DatumDo";
		public const string DatumOd = "OdbernyObjektPoznamky.DatumOd";
		public const string Id = "OdbernyObjektPoznamky.Id";
		public const string Nazov = "OdbernyObjektPoznamky.Nazov";
		public const string OdbernyObjekt_Id = "OdbernyObjektPoznamky.OdbernyObjekt_Id";
		public const string Ok = "OdbernyObjektPoznamky.Ok";
		public const string TimeStamp = "OdbernyObjektPoznamky.TimeStamp";
		public const string ToTablet = "OdbernyObjektPoznamky.ToTablet";
		public const string UserSettings_Id = "OdbernyObjektPoznamky.UserSettings_Id";
	}

	/// <summary>
	/// Five constants. OdbernyObjekt_Id carries the name of the OdbernyObjekt class.
	/// </summary>
	public class OdbernyObjektTypProgramu
	{
		public const string EvrafenTypProgramu_Id = "OdbernyObjektTypProgramu.EvrafenTypProgramu_Id";
		public const string Id = "OdbernyObjektTypProgramu.Id";
		public const string OdbernyObjekt_Id = "OdbernyObjektTypProgramu.OdbernyObjekt_Id";
		public const string Ok = "OdbernyObjektTypProgramu.Ok";
		public const string TimeStamp = "OdbernyObjektTypProgramu.TimeStamp";
	}

	public class OdberoveZariadenie
	{
		public const string Id = "OdberoveZariadenie.Id";
		public const string Nazov = "OdberoveZariadenie.Nazov";
		public const string Ok = "OdberoveZariadenie.Ok";
		public const string TimeStamp = "OdberoveZariadenie.TimeStamp";
	}

	/// <summary>
	/// There is no plain Ok field here, only obsolete_Ok with the value "OdberProfily.obsolete_Ok",
	/// so OdberProfily.Ok does not compile. Nineteen fields carry the obsolete_ prefix, and none
	/// has an Obsolete attribute.
	/// </summary>
	public class OdberProfily
	{
		public const string EvrafenDezinfCinidlo_Id = "OdberProfily.EvrafenDezinfCinidlo_Id";
		public const string EvrafenDruhOdobMedia_Id = "OdberProfily.EvrafenDruhOdobMedia_Id";
		public const string EvrafenNakladStredisko_Id = "OdberProfily.EvrafenNakladStredisko_Id";
		public const string EvrafenRuvz_Id = "OdberProfily.EvrafenRuvz_Id";
		public const string EvrafenTypPodlaNar354_Id = "OdberProfily.EvrafenTypPodlaNar354_Id";
		public const string Id = "OdberProfily.Id";
		public const string obsolete_EvrafenCMO = "OdberProfily.obsolete_EvrafenCMO";
		public const string obsolete_EvrafenPlan_Id = "OdberProfily.obsolete_EvrafenPlan_Id";
		/// <summary>
		/// The alphabetical layout breaks here, with obsolete_Dispeceri_Id after
		/// obsolete_EvrafenPlan_Id. This changes nothing, since each const stands alone.
		/// </summary>
		public const string obsolete_Dispeceri_Id = "OdberProfily.obsolete_Dispeceri_Id";
		public const string obsolete_id_vlast_Prevadzkovatelia_Id = "OdberProfily.obsolete_id_vlast_Prevadzkovatelia_Id";
		public const string obsolete_Katastre_Id = "OdberProfily.obsolete_Katastre_Id";
		public const string obsolete_Lokality_Id = "OdberProfily.obsolete_Lokality_Id";
		public const string obsolete_NazProfilu = "OdberProfily.obsolete_NazProfilu";
		public const string obsolete_NazTlac1 = "OdberProfily.obsolete_NazTlac1";
		public const string obsolete_NazTlac2 = "OdberProfily.obsolete_NazTlac2";
		public const string obsolete_ObceCast_Id = "OdberProfily.obsolete_ObceCast_Id";
		public const string obsolete_Ok = "OdberProfily.obsolete_Ok";
		public const string obsolete_Prevadzkovatelia_Id = "OdberProfily.obsolete_Prevadzkovatelia_Id";
		public const string obsolete_SkupinyEmailov_Id = "OdberProfily.obsolete_SkupinyEmailov_Id";
		public const string obsolete_Strediska_Id = "OdberProfily.obsolete_Strediska_Id";
		/// <summary>
		/// Both obsolete_sv_ident_zdroj and sv_ident_zdroj exist. Their values are
		/// "OdberProfily.obsolete_sv_ident_zdroj" and "OdberProfily.sv_ident_zdroj".
		/// </summary>
		public const string obsolete_sv_ident_zdroj = "OdberProfily.obsolete_sv_ident_zdroj";
		public const string obsolete_TypMajetku_Id = "OdberProfily.obsolete_TypMajetku_Id";
		public const string obsolete_TypOdbMiesta_Id = "OdberProfily.obsolete_TypOdbMiesta_Id";
		public const string obsolete_ZbervakUpravne_Id = "OdberProfily.obsolete_ZbervakUpravne_Id";
		public const string obsolete_ZbervakZdroje_Id = "OdberProfily.obsolete_ZbervakZdroje_Id";
		public const string OdbernyObjekt_Id = "OdberProfily.OdbernyObjekt_Id";
		public const string PoradVs = "OdberProfily.PoradVs";
		public const string Pracovisko = "OdberProfily.Pracovisko";
		public const string Predvoleny_BodOdberu_Id = "OdberProfily.Predvoleny_BodOdberu_Id";
		public const string Skratka9 = "OdberProfily.Skratka9";
		public const string sv_ident_odberm = "OdberProfily.sv_ident_odberm";
		public const string sv_ident_zdroj = "OdberProfily.sv_ident_zdroj";
		public const string TimeStamp = "OdberProfily.TimeStamp";
		public const string TrvaleOM = "OdberProfily.TrvaleOM";
		public const string V605ExportSavom = "OdberProfily.V605ExportSavom";
		/// <summary>
		/// This name starts with lower-case zbervak_, while Zbervak_Platny_Do and Zbervak_Platny_Od
		/// start with an upper-case Z. A case-sensitive match on "Zbervak_" would skip this field.
		/// </summary>
		public const string zbervak_OdpObjektUpravne_Id = "OdberProfily.zbervak_OdpObjektUpravne_Id";
		public const string Zbervak_Platny_Do = "OdberProfily.Zbervak_Platny_Do";
		public const string Zbervak_Platny_Od = "OdberProfily.Zbervak_Platny_Od";
		public const string ZdrCudz = "OdberProfily.ZdrCudz";
		public const string ZdrIH = "OdberProfily.ZdrIH";
		public const string ZdrPredDezin = "OdberProfily.ZdrPredDezin";
	}

	/// <summary>
	/// There is no Id, Ok or TimeStamp here, only six constants. OdbZOVydatnosti uses exactly the
	/// same six names, differing in values only by prefix.
	/// </summary>
	public class OdbVydatnosti
	{
		public const string MaxVyd = "OdbVydatnosti.MaxVyd";
		public const string Mesiac = "OdbVydatnosti.Mesiac";
		public const string MinVyd = "OdbVydatnosti.MinVyd";
		public const string PriemVyd = "OdbVydatnosti.PriemVyd";
		public const string Rok = "OdbVydatnosti.Rok";
		public const string Zdroje_Id = "OdbVydatnosti.Zdroje_Id";
	}

	/// <summary>
	/// This class has the six names of OdbVydatnosti plus ZO, for seven constants.
	/// </summary>
	public class OdbVydatnostiGeneral
	{
		public const string MaxVyd = "OdbVydatnostiGeneral.MaxVyd";
		public const string Mesiac = "OdbVydatnostiGeneral.Mesiac";
		public const string MinVyd = "OdbVydatnostiGeneral.MinVyd";
		public const string PriemVyd = "OdbVydatnostiGeneral.PriemVyd";
		public const string Rok = "OdbVydatnostiGeneral.Rok";
		public const string Zdroje_Id = "OdbVydatnostiGeneral.Zdroje_Id";
		public const string ZO = "OdbVydatnostiGeneral.ZO";
	}

	/// <summary>
	/// This class has the six names of OdbVydatnosti plus Odber, for seven constants.
	/// </summary>
	public class OdbVydatnostiOdbery
	{
		public const string MaxVyd = "OdbVydatnostiOdbery.MaxVyd";
		public const string Mesiac = "OdbVydatnostiOdbery.Mesiac";
		public const string MinVyd = "OdbVydatnostiOdbery.MinVyd";
		public const string Odber = "OdbVydatnostiOdbery.Odber";
		public const string PriemVyd = "OdbVydatnostiOdbery.PriemVyd";
		public const string Rok = "OdbVydatnostiOdbery.Rok";
		public const string Zdroje_Id = "OdbVydatnostiOdbery.Zdroje_Id";
	}

	/// <summary>
	/// The field names match OdbVydatnosti one for one. For example, "OdbZOVydatnosti.MaxVyd"
	/// differs from "OdbVydatnosti.MaxVyd" only before the dot.
	/// </summary>
	public class OdbZOVydatnosti
	{
		public const string MaxVyd = "OdbZOVydatnosti.MaxVyd";
		public const string Mesiac = "OdbZOVydatnosti.Mesiac";
		public const string MinVyd = "OdbZOVydatnosti.MinVyd";
		public const string PriemVyd = "OdbZOVydatnosti.PriemVyd";
		public const string Rok = "OdbZOVydatnosti.Rok";
		public const string Zdroje_Id = "OdbZOVydatnosti.Zdroje_Id";
	}

	/// <summary>
	/// This class and OdchylkyOdPostupu hold the same four names: Id, Ok, Text and TimeStamp.
	/// "OdchylkyOdMetod.Text" and "OdchylkyOdPostupu.Text" differ only in the prefix.
	/// </summary>
	public class OdchylkyOdMetod
	{
		public const string Id = "OdchylkyOdMetod.Id";
		public const string Ok = "OdchylkyOdMetod.Ok";
		public const string Text = "OdchylkyOdMetod.Text";
		public const string TimeStamp = "OdchylkyOdMetod.TimeStamp";
	}

	public class OdchylkyOdPostupu
	{
		public const string Id = "OdchylkyOdPostupu.Id";
		public const string Ok = "OdchylkyOdPostupu.Ok";
		public const string Text = "OdchylkyOdPostupu.Text";
		public const string TimeStamp = "OdchylkyOdPostupu.TimeStamp";
	}

	/// <summary>
	/// OdpCovDefOMChem's name begins with this class name. Because of the dot, "OdpCovDefOM." is
	/// still not a prefix of "OdpCovDefOMChem.Id".
	/// </summary>
	public class OdpCovDefOM
	{
		public const string Id = "OdpCovDefOM.Id";
		public const string OdpCovDefTechStupen_Id = "OdpCovDefOM.OdpCovDefTechStupen_Id";
		public const string OdpCovOM_Id = "OdpCovDefOM.OdpCovOM_Id";
		public const string Ok = "OdpCovDefOM.Ok";
		public const string TimeStamp = "OdpCovDefOM.TimeStamp";
	}

	/// <summary>
	/// Objekty.OdpCovDefOMChem_Id carries this class's name. CovId is a field of its own, separate
	/// from Id. sv_ident_odberm also appears in OdberProfily with that class's prefix.
	/// </summary>
	public class OdpCovDefOMChem
	{
		public const string CovId = "OdpCovDefOMChem.CovId";
		public const string Id = "OdpCovDefOMChem.Id";
		public const string NaVstupeUpravne = "OdpCovDefOMChem.NaVstupeUpravne";
		public const string NaVystupeUpravne = "OdpCovDefOMChem.NaVystupeUpravne";
		/// <summary>
		/// obsolete_CMOcislo and obsolete_CMOpredpona repeat the OdbernyObjekt names CMOcislo and
		/// CMOpredpona with a prefix added. Their values stay under "OdpCovDefOMChem.".
		/// </summary>
		public const string obsolete_CMOcislo = "OdpCovDefOMChem.obsolete_CMOcislo";
		public const string obsolete_CMOpredpona = "OdpCovDefOMChem.obsolete_CMOpredpona";
		public const string OdpCovDefOmPoradie_Id = "OdpCovDefOMChem.OdpCovDefOmPoradie_Id";
		public const string OdpCovOMChem_Id = "OdpCovDefOMChem.OdpCovOMChem_Id";
		public const string Ok = "OdpCovDefOMChem.Ok";
		public const string Skupiny_Id = "OdpCovDefOMChem.Skupiny_Id";
		public const string SkupinyEmailov_Id = "OdpCovDefOMChem.SkupinyEmailov_Id";
		public const string sv_ident_odberm = "OdpCovDefOMChem.sv_ident_odberm";
		public const string TimeStamp = "OdpCovDefOMChem.TimeStamp";
		public const string UseInTMR = "OdpCovDefOMChem.UseInTMR";
	}

}
