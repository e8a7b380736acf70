/*
 * Gives a set of tables one class each, and each class holds public const strings whose value is
 * the class name, a dot and the member's own name, such as "Aglomeracie.Kod". Nothing here runs or
 * keeps state. A caller names a constant in place of a literal, so a misspelt member fails to
 * compile where a misspelt literal would not. Every class carries Id, Ok and TimeStamp. Many
 * members ending in _Id repeat another class's name as their column part. Because the values are
 * const, C# copies them into each caller at compile time, so a change here only reaches other
 * assemblies once they are rebuilt.
 */
namespace Zenverix.rennoDor
{
	public class Aglomeracie
	{
		/// <summary>
		/// In each class the member name and the part after the dot are spelt the same. Editing
		/// only one of them still compiles, but it changes or hides the string that callers
		/// receive.
		/// </summary>
		public const string Id = "Aglomeracie.Id";
		/// <summary>
		/// Kod and Nazov each have an Old twin whose name differs only by its suffix. Picking the
		/// wrong one still compiles and yields another value: Kod gives "Aglomeracie.Kod" and
		/// KodOld gives "Aglomeracie.KodOld".
		/// </summary>
		public const string Kod = "Aglomeracie.Kod";
		public const string KodOld = "Aglomeracie.KodOld";
		public const string Nazov = "Aglomeracie.Nazov";
		public const string NazovOld = "Aglomeracie.NazovOld";
		/// <summary>
		/// No class or member name here contains a dot, so every value has exactly one. Splitting
		/// "Aglomeracie.Ok" at that dot gives "Aglomeracie" and "Ok".
		/// </summary>
		public const string Ok = "Aglomeracie.Ok";
		public const string PoradVs = "Aglomeracie.PoradVs";
		/// <summary>
		/// TimeStamp occurs in every class, as Id and Ok do. With a using static of two of these
		/// classes, a bare TimeStamp or Id is ambiguous and must be qualified, as in
		/// Aglomeracie.Id.
		/// </summary>
		public const string TimeStamp = "Aglomeracie.TimeStamp";
	}

	public class AglomeracieObce
	{
		/// <summary>
		/// Its column part repeats the class name Aglomeracie, matching by name the table whose key
		/// constant is Aglomeracie.Id. PoradVs below shares its column part with
		/// Aglomeracie.PoradVs, so only the prefix separates the two.
		/// </summary>
		public const string Aglomeracie_Id = "AglomeracieObce.Aglomeracie_Id";
		public const string Id = "AglomeracieObce.Id";
		public const string Obce_Id = "AglomeracieObce.Obce_Id";
		public const string Ok = "AglomeracieObce.Ok";
		public const string PoradVs = "AglomeracieObce.PoradVs";
		public const string TimeStamp = "AglomeracieObce.TimeStamp";
	}

	public class Akredit
	{
		public const string Akreditovany = "Akredit.Akreditovany";
		public const string Id = "Akredit.Id";
		/// <summary>
		/// Both the member and its value spell nazov in lower case, unlike the Nazov members of
		/// other classes. An ordinal comparison of "Akredit.nazov" with "Akredit.Nazov" is false,
		/// so callers get the value as written here.
		/// </summary>
		public const string nazov = "Akredit.nazov";
		public const string Ok = "Akredit.Ok";
		public const string Skratka = "Akredit.Skratka";
		public const string SkratkaProtokol = "Akredit.SkratkaProtokol";
		public const string Subdodavka = "Akredit.Subdodavka";
		public const string TimeStamp = "Akredit.TimeStamp";
	}

	public class AkreditOdber
	{
		/// <summary>
		/// Akreditovany, Skratka and SkratkaProtokol repeat the names used in Akredit. Text takes
		/// the place of nazov, and Subdodavka has no counterpart. Shared names differ only by
		/// prefix, so "Akredit.Skratka" and "AkreditOdber.Skratka" are distinct strings.
		/// </summary>
		public const string Akreditovany = "AkreditOdber.Akreditovany";
		public const string Id = "AkreditOdber.Id";
		public const string Ok = "AkreditOdber.Ok";
		public const string Skratka = "AkreditOdber.Skratka";
		public const string SkratkaProtokol = "AkreditOdber.SkratkaProtokol";
		public const string Text = "AkreditOdber.Text";
		public const string TimeStamp = "AkreditOdber.TimeStamp";
	}

	public class BodOdberu
	{
		/// <summary>
		/// Holds only Id, Nazov, Ok and TimeStamp, the same four members as EvrafenDezinfCinidlo,
		/// EvrafenLimityStlpce, EvrafenNakladStredisko, EvrafenProgramState, EvrafenTypPodlaNar354
		/// and EvrafenVzorkovacieDni. In all of these, only the prefix tells the values apart.
		/// </summary>
		public const string Id = "BodOdberu.Id";
		public const string Nazov = "BodOdberu.Nazov";
		public const string Ok = "BodOdberu.Ok";
		public const string TimeStamp = "BodOdberu.TimeStamp";
	}

	public class EvrafenDezinfCinidlo
	{
		/// <summary>
		/// EvrafenTypExportu.EvrafenDezinfCinidlo_Id names this class in its column part.
		/// </summary>
		public const string Id = "EvrafenDezinfCinidlo.Id";
		public const string Nazov = "EvrafenDezinfCinidlo.Nazov";
		public const string Ok = "EvrafenDezinfCinidlo.Ok";
		public const string TimeStamp = "EvrafenDezinfCinidlo.TimeStamp";
	}

	public class EvrafenDruhOdobMedia
	{
		public const string Id = "EvrafenDruhOdobMedia.Id";
		public const string Nazov = "EvrafenDruhOdobMedia.Nazov";
		public const string Ok = "EvrafenDruhOdobMedia.Ok";
		/// <summary>
		/// This is the one member of this class with no same-named member in any other class.
		/// Skratka beside it is shared with Akredit, AkreditOdber and EvrafenProgramTypVody.
		/// </summary>
		public const string PonukatNotifikaciuRuvzPreOpakovaneVzorky = "EvrafenDruhOdobMedia.PonukatNotifikaciuRuvzPreOpakovaneVzorky";
		public const string Skratka = "EvrafenDruhOdobMedia.Skratka";
		public const string TimeStamp = "EvrafenDruhOdobMedia.TimeStamp";
	}

	public class EvrafenLimityStlpce
	{
		/// <summary>
		/// EvrafenLimityStlpceToLimity.EvrafenLimityStlpce_Id names this class in its column part.
		/// </summary>
		public const string Id = "EvrafenLimityStlpce.Id";
		public const string Nazov = "EvrafenLimityStlpce.Nazov";
		public const string Ok = "EvrafenLimityStlpce.Ok";
		public const string TimeStamp = "EvrafenLimityStlpce.TimeStamp";
	}

	/// <summary>
	/// Maximum and Minimum sit on the link row, not on either linked table, so each pairing of
	/// EvrafenLimityStlpce and Limity can carry its own bounds.
	/// </summary>
	public class EvrafenLimityStlpceToLimity
	{
		public const string EvrafenLimityStlpce_Id = "EvrafenLimityStlpceToLimity.EvrafenLimityStlpce_Id";
		public const string Id = "EvrafenLimityStlpceToLimity.Id";
		public const string Limity_Id = "EvrafenLimityStlpceToLimity.Limity_Id";
		/// <summary>
		/// Maximum and Minimum are only names here. Nothing in these constants orders the two
		/// bounds or checks one against the other.
		/// </summary>
		public const string Maximum = "EvrafenLimityStlpceToLimity.Maximum";
		public const string Minimum = "EvrafenLimityStlpceToLimity.Minimum";
		public const string Ok = "EvrafenLimityStlpceToLimity.Ok";
		public const string TimeStamp = "EvrafenLimityStlpceToLimity.TimeStamp";
	}

	public class EvrafenNakladStredisko
	{
		public const string Id = "EvrafenNakladStredisko.Id";
		public const string Nazov = "EvrafenNakladStredisko.Nazov";
		public const string Ok = "EvrafenNakladStredisko.Ok";
		public const string TimeStamp = "EvrafenNakladStredisko.TimeStamp";
	}	
	
	public class EvrafenProgram
	{
		/// <summary>
		/// The first three members name EvrafenProgramState, EvrafenProgramTypVody and
		/// EvrafenTypProgramu, which are declared further down. Declaration order inside a C#
		/// namespace does not affect such references.
		/// </summary>
		public const string EvrafenProgramState_Id = "EvrafenProgram.EvrafenProgramState_Id";
		public const string EvrafenProgramTypVody_Id = "EvrafenProgram.EvrafenProgramTypVody_Id";
		public const string EvrafenTypProgramu_Id = "EvrafenProgram.EvrafenTypProgramu_Id";
		/// <summary>
		/// DatumSuggestFrom and DatumSuggestTo are two separate constants. Nothing here keeps From
		/// at or before To.
		/// </summary>
		public const string DatumSuggestFrom = "EvrafenProgram.DatumSuggestFrom";
		public const string DatumSuggestTo = "EvrafenProgram.DatumSuggestTo";
		public const string Id = "EvrafenProgram.Id";
		public const string OdbernyObjekt_Id = "EvrafenProgram.OdbernyObjekt_Id";
		public const string Ok = "EvrafenProgram.Ok";
		public const string Poznamka = "EvrafenProgram.Poznamka";
		public const string Prevadzky_Id = "EvrafenProgram.Prevadzky_Id";
		public const string PriznakVzorky_Id = "EvrafenProgram.PriznakVzorky_Id";
		/// <summary>
		/// This member and SkupinyEmailov_Id both end in "SkupinyEmailov_Id". An EndsWith test on
		/// that text matches both of them, and EvrafenRuvz.SkupinyEmailov_Id as well, so an exact
		/// match on the whole value is needed to pick one.
		/// </summary>
		public const string ReportovatelnaZmenena_SkupinyEmailov_Id = "EvrafenProgram.ReportovatelnaZmenena_SkupinyEmailov_Id";
		public const string Rok = "EvrafenProgram.Rok";
		public const string SkupinyEmailov_Id = "EvrafenProgram.SkupinyEmailov_Id";
		public const string TimeStamp = "EvrafenProgram.TimeStamp";
	}

	/// <summary>
	/// EvrafenProgramPoziadavky_Id is a column of this same table, so rows can point at other rows
	/// of their own table. HasChildren sits alongside it. A self-join needs a table alias, and
	/// these constants always carry the bare table name.
	/// </summary>
	public class EvrafenProgramPoziadavky
	{
		public const string EvrafenProgram_Id = "EvrafenProgramPoziadavky.EvrafenProgram_Id";
		public const string EvrafenProgramPoziadavky_Id = "EvrafenProgramPoziadavky.EvrafenProgramPoziadavky_Id";
		public const string HasChildren = "EvrafenProgramPoziadavky.HasChildren";
		public const string Id = "EvrafenProgramPoziadavky.Id";
		/// <summary>
		/// Lab_Id also appears as a column part in DelenieRozborov and DelenieRozborovLabSkupiny.
		/// "EvrafenProgramPoziadavky.Lab_Id" differs from those values only before the dot.
		/// </summary>
		public const string Lab_Id = "EvrafenProgramPoziadavky.Lab_Id";
		public const string Matrica_Id = "EvrafenProgramPoziadavky.Matrica_Id";
		public const string MnozstvoVody = "EvrafenProgramPoziadavky.MnozstvoVody";
		/// <summary>
		/// The obsolete_ prefix belongs to both the member name and the value. A lookup of
		/// "EvrafenProgramPoziadavky.OdberProfily_Id" therefore does not equal this string.
		/// </summary>
		public const string obsolete_OdberProfily_Id = "EvrafenProgramPoziadavky.obsolete_OdberProfily_Id";
		public const string OdbernyObjekt_Id = "EvrafenProgramPoziadavky.OdbernyObjekt_Id";
		public const string OdberVykonaLaboratorium = "EvrafenProgramPoziadavky.OdberVykonaLaboratorium";
		/// <summary>
		/// Its column part, OdpCovDefOMchem_Id, differs in spelling and letter case from
		/// OdpCovOMChem_Id in CovPocetnostiVzoriek and CovTypVzorPodlaOmChem. The parts after the
		/// dot are not equal under ordinal comparison.
		/// </summary>
		public const string OdpCovDefOMchem_Id = "EvrafenProgramPoziadavky.OdpCovDefOMchem_Id";
		public const string Ok = "EvrafenProgramPoziadavky.Ok";
		public const string PocetObyvatelov = "EvrafenProgramPoziadavky.PocetObyvatelov";
		public const string PocetPozadovany = "EvrafenProgramPoziadavky.PocetPozadovany";
		public const string PoslednyExport = "EvrafenProgramPoziadavky.PoslednyExport";
		public const string Poznamka = "EvrafenProgramPoziadavky.Poznamka";
		/// <summary>
		/// Pridane_Skupiny_Id and Skupiny_Id share the "Skupiny_Id" ending. A suffix test picks up
		/// both, while an exact compare of the column part separates them.
		/// </summary>
		public const string Pridane_Skupiny_Id = "EvrafenProgramPoziadavky.Pridane_Skupiny_Id";
		public const string PriznakVzorky_Id = "EvrafenProgramPoziadavky.PriznakVzorky_Id";
		public const string Skupiny_Id = "EvrafenProgramPoziadavky.Skupiny_Id";
		public const string Tags_Id = "EvrafenProgramPoziadavky.Tags_Id";
		public const string TimeStamp = "EvrafenProgramPoziadavky.TimeStamp";
		public const string TypVzor_Id = "EvrafenProgramPoziadavky.TypVzor_Id";
		public const string Zakazky_Id = "EvrafenProgramPoziadavky.Zakazky_Id";
		public const string ZasobOblasti_Id = "EvrafenProgramPoziadavky.ZasobOblasti_Id";
	}

	public class EvrafenProgramPoziadavkyDatumy
	{
		/// <summary>
		/// EvrafenProgramPoziadavky_Id below names EvrafenProgramPoziadavky, and
		/// EvrafenProgramPoziadavkyDatumyToUkazovatele in turn names this class. That gives three
		/// name-linked levels of the same prefix family.
		/// </summary>
		public const string AddedToDailyPlan = "EvrafenProgramPoziadavkyDatumy.AddedToDailyPlan";
		/// <summary>
		/// AsistentOdberu_Pracovnici_Id and PovodnaVzorka_Protokoly_Id put a leading word before a
		/// table-like name and _Id, the same pattern as Approved_UserSettings_Id in
		/// EvrafenProgramPoziadavkyZamok.
		/// </summary>
		public const string AsistentOdberu_Pracovnici_Id = "EvrafenProgramPoziadavkyDatumy.AsistentOdberu_Pracovnici_Id";
		public const string EvrafenProgramPoziadavky_Id = "EvrafenProgramPoziadavkyDatumy.EvrafenProgramPoziadavky_Id";
		public const string Datum = "EvrafenProgramPoziadavkyDatumy.Datum";
		public const string Chladnicka = "EvrafenProgramPoziadavkyDatumy.Chladnicka";
		public const string Id = "EvrafenProgramPoziadavkyDatumy.Id";
		public const string Ok = "EvrafenProgramPoziadavkyDatumy.Ok";
		public const string Poradie = "EvrafenProgramPoziadavkyDatumy.Poradie";
		public const string PovodnaVzorka_Protokoly_Id = "EvrafenProgramPoziadavkyDatumy.PovodnaVzorka_Protokoly_Id";
		public const string Poznamka = "EvrafenProgramPoziadavkyDatumy.Poznamka";
		/// <summary>
		/// Datum and PresnyDatum are two columns of the same row. These constants do not say which
		/// one a caller reads.
		/// </summary>
		public const string PresnyDatum = "EvrafenProgramPoziadavkyDatumy.PresnyDatum";
		public const string TimeStamp = "EvrafenProgramPoziadavkyDatumy.TimeStamp";
		public const string UserSettings_Id = "EvrafenProgramPoziadavkyDatumy.UserSettings_Id";
	}

	/// <summary>
	/// AddRemove sits on the link row between EvrafenProgramPoziadavkyDatumy and Ukazovatele, so
	/// each pairing carries its own value for it.
	/// </summary>
	public class EvrafenProgramPoziadavkyDatumyToUkazovatele
	{
		public const string AddRemove = "EvrafenProgramPoziadavkyDatumyToUkazovatele.AddRemove";
		/// <summary>
		/// A StartsWith test for "EvrafenProgramPoziadavky" on a column part matches this one and
		/// also EvrafenProgramPoziadavkyDatumy.EvrafenProgramPoziadavky_Id. The two differ only by
		/// the Datumy segment.
		/// </summary>
		public const string EvrafenProgramPoziadavkyDatumy_Id = "EvrafenProgramPoziadavkyDatumyToUkazovatele.EvrafenProgramPoziadavkyDatumy_Id";
		public const string Id = "EvrafenProgramPoziadavkyDatumyToUkazovatele.Id";
		public const string Ok = "EvrafenProgramPoziadavkyDatumyToUkazovatele.Ok";
		public const string TimeStamp = "EvrafenProgramPoziadavkyDatumyToUkazovatele.TimeStamp";
		public const string Ukazovatele_Id = "EvrafenProgramPoziadavkyDatumyToUkazovatele.Ukazovatele_Id";
	}

	public class EvrafenProgramPoziadavkyZamok
	{
		/// <summary>
		/// Approved and Locked each have a partner whose name adds _UserSettings_Id to the same
		/// leading word, so the pairs are Approved with Approved_UserSettings_Id and Locked with
		/// Locked_UserSettings_Id.
		/// </summary>
		public const string Approved = "EvrafenProgramPoziadavkyZamok.Approved";
		public const string Approved_UserSettings_Id = "EvrafenProgramPoziadavkyZamok.Approved_UserSettings_Id";
		public const string Id = "EvrafenProgramPoziadavkyZamok.Id";
		public const string Locked = "EvrafenProgramPoziadavkyZamok.Locked";
		public const string Locked_UserSettings_Id = "EvrafenProgramPoziadavkyZamok.Locked_UserSettings_Id";
		/// <summary>
		/// Number, WeekOrMonth and Year are three separate columns. Nothing in these constants ties
		/// their values to one another.
		/// </summary>
		public const string Number = "EvrafenProgramPoziadavkyZamok.Number";
		public const string Ok = "EvrafenProgramPoziadavkyZamok.Ok";
		public const string TimeStamp = "EvrafenProgramPoziadavkyZamok.TimeStamp";
		public const string WeekOrMonth = "EvrafenProgramPoziadavkyZamok.WeekOrMonth";
		public const string Year = "EvrafenProgramPoziadavkyZamok.Year";
	}

	public class EvrafenProgramState
	{
		/// <summary>
		/// EvrafenProgram.EvrafenProgramState_Id names this class in its column part.
		/// </summary>
		public const string Id = "EvrafenProgramState.Id";
		public const string Nazov = "EvrafenProgramState.Nazov";
		public const string Ok = "EvrafenProgramState.Ok";
		public const string TimeStamp = "EvrafenProgramState.TimeStamp";
	}

	public class EvrafenProgramTypVody
	{
		/// <summary>
		/// EvrafenProgram.EvrafenProgramTypVody_Id names this class in its column part. Skratka
		/// here is shared with Akredit, AkreditOdber and EvrafenDruhOdobMedia.
		/// </summary>
		public const string Id = "EvrafenProgramTypVody.Id";
		public const string Nazov = "EvrafenProgramTypVody.Nazov";
		public const string Ok = "EvrafenProgramTypVody.Ok";
		public const string Skratka = "EvrafenProgramTypVody.Skratka";
		public const string TimeStamp = "EvrafenProgramTypVody.TimeStamp";
	}

	/// <summary>
	/// This SkupinyEmailov_Id has the same column part as the one in EvrafenProgram. Only the
	/// table prefix tells them apart in a query that joins both tables.
	/// </summary>
	public class EvrafenRuvz
	{
		public const string Id = "EvrafenRuvz.Id";
		public const string Nazov = "EvrafenRuvz.Nazov";
		public const string Ok = "EvrafenRuvz.Ok";
		public const string SkupinyEmailov_Id = "EvrafenRuvz.SkupinyEmailov_Id";
		public const string TimeStamp = "EvrafenRuvz.TimeStamp";
	}

	public class EvrafenTypExportu
	{
		/// <summary>
		/// Apart from Id, Ok and TimeStamp, every member here ends in _Id. Of those, only
		/// EvrafenDezinfCinidlo_Id repeats the name of a class in this namespace.
		/// </summary>
		public const string EvrafenDezinfCinidlo_Id = "EvrafenTypExportu.EvrafenDezinfCinidlo_Id";
		public const string Id = "EvrafenTypExportu.Id";
		public const string Ok = "EvrafenTypExportu.Ok";
		public const string SkupinyTyp_Id = "EvrafenTypExportu.SkupinyTyp_Id";
		public const string TimeStamp = "EvrafenTypExportu.TimeStamp";
		public const string TypExp_Id = "EvrafenTypExportu.TypExp_Id";
		public const string TypOdbMiesta_Id = "EvrafenTypExportu.TypOdbMiesta_Id";
	}	
	
	public class EvrafenTypPodlaNar354
	{
		public const string Id = "EvrafenTypPodlaNar354.Id";
		public const string Nazov = "EvrafenTypPodlaNar354.Nazov";
		public const string Ok = "EvrafenTypPodlaNar354.Ok";
		public const string TimeStamp = "EvrafenTypPodlaNar354.TimeStamp";
	}

	public class EvrafenTypProgramu
	{
		/// <summary>
		/// Named by EvrafenProgram.EvrafenTypProgramu_Id and by
		/// EvrafenTypProgramuUserSettings.EvrafenTypProgramu_Id. Predpona and PrepisatExistujuceCMO
		/// occur in no other class here.
		/// </summary>
		public const string Id = "EvrafenTypProgramu.Id";
		public const string Nazov = "EvrafenTypProgramu.Nazov";
		public const string Ok = "EvrafenTypProgramu.Ok";
		public const string Predpona = "EvrafenTypProgramu.Predpona";
		public const string PrepisatExistujuceCMO = "EvrafenTypProgramu.PrepisatExistujuceCMO";
		public const string TimeStamp = "EvrafenTypProgramu.TimeStamp";
	}
	
	public class EvrafenTypProgramuUserSettings
	{
		/// <summary>
		/// Besides Id, Ok and TimeStamp it holds just two _Id members, EvrafenTypProgramu_Id and
		/// UserSettings_Id. The first matches this namespace's EvrafenTypProgramu by name.
		/// </summary>
		public const string EvrafenTypProgramu_Id = "EvrafenTypProgramuUserSettings.EvrafenTypProgramu_Id";
		public const string Id = "EvrafenTypProgramuUserSettings.Id";
		public const string Ok = "EvrafenTypProgramuUserSettings.Ok";
		public const string TimeStamp = "EvrafenTypProgramuUserSettings.TimeStamp";
		public const string UserSettings_Id = "EvrafenTypProgramuUserSettings.UserSettings_Id";
	}	
	
	public class EvrafenVzorkovacieDni
	{
		public const string Id = "EvrafenVzorkovacieDni.Id";
		public const string Nazov = "EvrafenVzorkovacieDni.Nazov";
		public const string Ok = "EvrafenVzorkovacieDni.Ok";
		public const string TimeStamp = "EvrafenVzorkovacieDni.TimeStamp";
	}

	public class CennikovePolozky
	{
		/// <summary>
		/// Cena and CenaCudz form one pair, and PoradVs and PoradVy another, whose names differ by
		/// a short tail. A slip between the members of a pair still compiles and silently selects
		/// the other column.
		/// </summary>
		public const string Cena = "CennikovePolozky.Cena";
		public const string CenaCudz = "CennikovePolozky.CenaCudz";
		public const string Id = "CennikovePolozky.Id";
		public const string Konta_Id = "CennikovePolozky.Konta_Id";
		public const string MerneJednotky_Id = "CennikovePolozky.MerneJednotky_Id";
		public const string Nazov = "CennikovePolozky.Nazov";
		public const string Ok = "CennikovePolozky.Ok";
		public const string PocDes = "CennikovePolozky.PocDes";
		public const string PoradVs = "CennikovePolozky.PoradVs";
		public const string PoradVy = "CennikovePolozky.PoradVy";
		public const string Symbol = "CennikovePolozky.Symbol";
		public const string TimeStamp = "CennikovePolozky.TimeStamp";
		public const string TypPolozky_Id = "CennikovePolozky.TypPolozky_Id";
	}

	public class CerpStanice
	{
		/// <summary>
		/// AutomTlakStanice, CerpStaniceOV, CerpStanicePV, OdkyslStanica and PrecerpStanice are the
		/// members whose names end the five class names that follow. PlneAuto, PvPz and VUV have no
		/// such class.
		/// </summary>
		public const string AutomTlakStanice = "CerpStanice.AutomTlakStanice";
		public const string CerpStaniceOV = "CerpStanice.CerpStaniceOV";
		public const string CerpStanicePV = "CerpStanice.CerpStanicePV";
		/// <summary>
		/// StartsWith("CerpStanice.") matches only this class's values. Each variant continues with
		/// letters, not a dot, after CerpStanice, so its values fall outside that test.
		/// </summary>
		public const string Id = "CerpStanice.Id";
		public const string Kanalizacie_Id = "CerpStanice.Kanalizacie_Id";
		public const string Kapacita = "CerpStanice.Kapacita";
		public const string Nazov = "CerpStanice.Nazov";
		public const string Obce_Id = "CerpStanice.Obce_Id";
		public const string ObceCast_Id = "CerpStanice.ObceCast_Id";
		public const string OdkyslStanica = "CerpStanice.OdkyslStanica";
		public const string Ok = "CerpStanice.Ok";
		public const string PlneAuto = "CerpStanice.PlneAuto";
		public const string PrecerpStanice = "CerpStanice.PrecerpStanice";
		public const string PvPz = "CerpStanice.PvPz";
		public const string TimeStamp = "CerpStanice.TimeStamp";
		public const string TypMajetku_Id = "CerpStanice.TypMajetku_Id";
		public const string Vodovody_Id = "CerpStanice.Vodovody_Id";
		public const string VUV = "CerpStanice.VUV";
	}

	public class CerpStaniceAutomTlakStanice
	{
		/// <summary>
		/// Repeats all eighteen members of CerpStanice under its own prefix and adds Prevadzky_Id,
		/// which CerpStanice lacks. Kapacita here, for example, becomes
		/// "CerpStaniceAutomTlakStanice.Kapacita".
		/// </summary>
		public const string AutomTlakStanice = "CerpStaniceAutomTlakStanice.AutomTlakStanice";
		public const string CerpStaniceOV = "CerpStaniceAutomTlakStanice.CerpStaniceOV";
		public const string CerpStanicePV = "CerpStaniceAutomTlakStanice.CerpStanicePV";
		public const string Id = "CerpStaniceAutomTlakStanice.Id";
		public const string Kanalizacie_Id = "CerpStaniceAutomTlakStanice.Kanalizacie_Id";
		public const string Kapacita = "CerpStaniceAutomTlakStanice.Kapacita";
		public const string Nazov = "CerpStaniceAutomTlakStanice.Nazov";
		public const string Obce_Id = "CerpStaniceAutomTlakStanice.Obce_Id";
		public const string ObceCast_Id = "CerpStaniceAutomTlakStanice.ObceCast_Id";
		public const string OdkyslStanica = "CerpStaniceAutomTlakStanice.OdkyslStanica";
		public const string Ok = "CerpStaniceAutomTlakStanice.Ok";
		public const string PlneAuto = "CerpStaniceAutomTlakStanice.PlneAuto";
		public const string PrecerpStanice = "CerpStaniceAutomTlakStanice.PrecerpStanice";
		public const string Prevadzky_Id = "CerpStaniceAutomTlakStanice.Prevadzky_Id";
		public const string PvPz = "CerpStaniceAutomTlakStanice.PvPz";
		public const string TimeStamp = "CerpStaniceAutomTlakStanice.TimeStamp";
		public const string TypMajetku_Id = "CerpStaniceAutomTlakStanice.TypMajetku_Id";
		public const string Vodovody_Id = "CerpStaniceAutomTlakStanice.Vodovody_Id";
		public const string VUV = "CerpStaniceAutomTlakStanice.VUV";
	}

	public class CerpStaniceCerpStaniceOV
	{
		/// <summary>
		/// The same nineteen members as CerpStaniceAutomTlakStanice under the prefix
		/// CerpStaniceCerpStaniceOV. CerpStaniceOV here yields
		/// "CerpStaniceCerpStaniceOV.CerpStaniceOV", with the word once inside the prefix and once
		/// after the dot.
		/// </summary>
		public const string AutomTlakStanice = "CerpStaniceCerpStaniceOV.AutomTlakStanice";
		public const string CerpStaniceOV = "CerpStaniceCerpStaniceOV.CerpStaniceOV";
		public const string CerpStanicePV = "CerpStaniceCerpStaniceOV.CerpStanicePV";
		public const string Id = "CerpStaniceCerpStaniceOV.Id";
		public const string Kanalizacie_Id = "CerpStaniceCerpStaniceOV.Kanalizacie_Id";
		public const string Kapacita = "CerpStaniceCerpStaniceOV.Kapacita";
		public const string Nazov = "CerpStaniceCerpStaniceOV.Nazov";
		public const string Obce_Id = "CerpStaniceCerpStaniceOV.Obce_Id";
		public const string ObceCast_Id = "CerpStaniceCerpStaniceOV.ObceCast_Id";
		public const string OdkyslStanica = "CerpStaniceCerpStaniceOV.OdkyslStanica";
		public const string Ok = "CerpStaniceCerpStaniceOV.Ok";
		public const string PlneAuto = "CerpStaniceCerpStaniceOV.PlneAuto";
		public const string PrecerpStanice = "CerpStaniceCerpStaniceOV.PrecerpStanice";
		public const string Prevadzky_Id = "CerpStaniceCerpStaniceOV.Prevadzky_Id";
		public const string PvPz = "CerpStaniceCerpStaniceOV.PvPz";
		public const string TimeStamp = "CerpStaniceCerpStaniceOV.TimeStamp";
		public const string TypMajetku_Id = "CerpStaniceCerpStaniceOV.TypMajetku_Id";
		public const string Vodovody_Id = "CerpStaniceCerpStaniceOV.Vodovody_Id";
		public const string VUV = "CerpStaniceCerpStaniceOV.VUV";
	}

	public class CerpStaniceCerpStanicePV
	{
		/// <summary>
		/// A StartsWith test for "CerpStaniceCerpStanice" matches the values of this class and of
		/// CerpStaniceCerpStaniceOV. Only the PV or OV that follows separates them.
		/// </summary>
		public const string AutomTlakStanice = "CerpStaniceCerpStanicePV.AutomTlakStanice";
		public const string CerpStaniceOV = "CerpStaniceCerpStanicePV.CerpStaniceOV";
		public const string CerpStanicePV = "CerpStaniceCerpStanicePV.CerpStanicePV";
		public const string Id = "CerpStaniceCerpStanicePV.Id";
		public const string Kanalizacie_Id = "CerpStaniceCerpStanicePV.Kanalizacie_Id";
		public const string Kapacita = "CerpStaniceCerpStanicePV.Kapacita";
		public const string Nazov = "CerpStaniceCerpStanicePV.Nazov";
		public const string Obce_Id = "CerpStaniceCerpStanicePV.Obce_Id";
		public const string ObceCast_Id = "CerpStaniceCerpStanicePV.ObceCast_Id";
		public const string OdkyslStanica = "CerpStaniceCerpStanicePV.OdkyslStanica";
		public const string Ok = "CerpStaniceCerpStanicePV.Ok";
		public const string PlneAuto = "CerpStaniceCerpStanicePV.PlneAuto";
		public const string PrecerpStanice = "CerpStaniceCerpStanicePV.PrecerpStanice";
		public const string Prevadzky_Id = "CerpStaniceCerpStanicePV.Prevadzky_Id";
		public const string PvPz = "CerpStaniceCerpStanicePV.PvPz";
		public const string TimeStamp = "CerpStaniceCerpStanicePV.TimeStamp";
		public const string TypMajetku_Id = "CerpStaniceCerpStanicePV.TypMajetku_Id";
		public const string Vodovody_Id = "CerpStaniceCerpStanicePV.Vodovody_Id";
		public const string VUV = "CerpStaniceCerpStanicePV.VUV";
	}

	public class CerpStaniceOdkyslStanica
	{
		/// <summary>
		/// Prevadzky_Id here, as in the other four variants, is placed between PrecerpStanice and
		/// PvPz, keeping the member order of CerpStanice with one addition.
		/// </summary>
		public const string AutomTlakStanice = "CerpStaniceOdkyslStanica.AutomTlakStanice";
		public const string CerpStaniceOV = "CerpStaniceOdkyslStanica.CerpStaniceOV";
		public const string CerpStanicePV = "CerpStaniceOdkyslStanica.CerpStanicePV";
		public const string Id = "CerpStaniceOdkyslStanica.Id";
		public const string Kanalizacie_Id = "CerpStaniceOdkyslStanica.Kanalizacie_Id";
		public const string Kapacita = "CerpStaniceOdkyslStanica.Kapacita";
		public const string Nazov = "CerpStaniceOdkyslStanica.Nazov";
		public const string Obce_Id = "CerpStaniceOdkyslStanica.Obce_Id";
		public const string ObceCast_Id = "CerpStaniceOdkyslStanica.ObceCast_Id";
		public const string OdkyslStanica = "CerpStaniceOdkyslStanica.OdkyslStanica";
		public const string Ok = "CerpStaniceOdkyslStanica.Ok";
		public const string PlneAuto = "CerpStaniceOdkyslStanica.PlneAuto";
		public const string PrecerpStanice = "CerpStaniceOdkyslStanica.PrecerpStanice";
		public const string Prevadzky_Id = "CerpStaniceOdkyslStanica.Prevadzky_Id";
		public const string PvPz = "CerpStaniceOdkyslStanica.PvPz";
		public const string TimeStamp = "CerpStaniceOdkyslStanica.TimeStamp";
		public const string TypMajetku_Id = "CerpStaniceOdkyslStanica.TypMajetku_Id";
		public const string Vodovody_Id = "CerpStaniceOdkyslStanica.Vodovody_Id";
		public const string VUV = "CerpStaniceOdkyslStanica.VUV";
	}

	public class CerpStanicePrecerpStanice
	{
		/// <summary>
		/// Last of the five variants. Nothing ties these six classes together, so a member added to
		/// CerpStanice appears in a variant only once it is written there too.
		/// </summary>
		public const string AutomTlakStanice = "CerpStanicePrecerpStanice.AutomTlakStanice";
		public const string CerpStaniceOV = "CerpStanicePrecerpStanice.CerpStaniceOV";
		public const string CerpStanicePV = "CerpStanicePrecerpStanice.CerpStanicePV";
		public const string Id = "CerpStanicePrecerpStanice.Id";
		public const string Kanalizacie_Id = "CerpStanicePrecerpStanice.Kanalizacie_Id";
		public const string Kapacita = "CerpStanicePrecerpStanice.Kapacita";
		public const string Nazov = "CerpStanicePrecerpStanice.Nazov";
		public const string Obce_Id = "CerpStanicePrecerpStanice.Obce_Id";
		public const string ObceCast_Id = "CerpStanicePrecerpStanice.ObceCast_Id";
		public const string OdkyslStanica = "CerpStanicePrecerpStanice.OdkyslStanica";
		public const string Ok = "CerpStanicePrecerpStanice.Ok";
		public const string PlneAuto = "CerpStanicePrecerpStanice.PlneAuto";
		public const string PrecerpStanice = "CerpStanicePrecerpStanice.PrecerpStanice";
		public const string Prevadzky_Id = "CerpStanicePrecerpStanice.Prevadzky_Id";
		public const string PvPz = "CerpStanicePrecerpStanice.PvPz";
		public const string TimeStamp = "CerpStanicePrecerpStanice.TimeStamp";
		public const string TypMajetku_Id = "CerpStanicePrecerpStanice.TypMajetku_Id";
		public const string Vodovody_Id = "CerpStanicePrecerpStanice.Vodovody_Id";
		public const string VUV = "CerpStanicePrecerpStanice.VUV";
	}

	public class Colors
	{
		/// <summary>
		/// R, G and B are three separate members declared in B, G, R order, and nothing here sets
		/// their ranges. The label member is Name rather than Nazov, so no constant here has the
		/// value "Colors.Nazov".
		/// </summary>
		public const string B = "Colors.B";
		public const string G = "Colors.G";
		public const string Id = "Colors.Id";
		public const string Name = "Colors.Name";
		public const string Ok = "Colors.Ok";
		public const string R = "Colors.R";
		public const string TimeStamp = "Colors.TimeStamp";
	}

	public class CopyColumnToColumn
	{
		/// <summary>
		/// The CopyTableToTable_Id column part names the CopyTableToTable class and also appears in
		/// CopyObjectToObject. Source_SysTableColumns_Id and Dest_SysTableColumns_Id put Source and
		/// Dest before the same ending.
		/// </summary>
		public const string CopyTableToTable_Id = "CopyColumnToColumn.CopyTableToTable_Id";
		public const string Dest_SysTableColumns_Id = "CopyColumnToColumn.Dest_SysTableColumns_Id";
		public const string Id = "CopyColumnToColumn.Id";
		public const string Ok = "CopyColumnToColumn.Ok";
		public const string Source_SysTableColumns_Id = "CopyColumnToColumn.Source_SysTableColumns_Id";
		public const string TimeStamp = "CopyColumnToColumn.TimeStamp";
	}

	public class CopyObjectToObject
	{
		public const string CopyTableToTable_Id = "CopyObjectToObject.CopyTableToTable_Id";
		/// <summary>
		/// DestObjectId and SourceObjectId have no underscore before Id, unlike
		/// Source_SysTableColumns_Id. An EndsWith("_Id") test on the values skips these two but
		/// still matches CopyTableToTable_Id.
		/// </summary>
		public const string DestObjectId = "CopyObjectToObject.DestObjectId";
		public const string Id = "CopyObjectToObject.Id";
		public const string Ok = "CopyObjectToObject.Ok";
		public const string SourceObjectId = "CopyObjectToObject.SourceObjectId";
		public const string TimeStamp = "CopyObjectToObject.TimeStamp";
	}

	public class CopyTableToTable
	{
		/// <summary>
		/// Named by the CopyTableToTable_Id members of CopyColumnToColumn and CopyObjectToObject.
		/// Its Source and Dest members end in SysTables_Id, while the column-level class ends in
		/// SysTableColumns_Id.
		/// </summary>
		public const string Dest_SysTables_Id = "CopyTableToTable.Dest_SysTables_Id";
		public const string Id = "CopyTableToTable.Id";
		public const string Ok = "CopyTableToTable.Ok";
		public const string Source_SysTables_Id = "CopyTableToTable.Source_SysTables_Id";
		public const string TimeStamp = "CopyTableToTable.TimeStamp";
	}	
	
	public class CovPocetnostiVzoriek
	{
		public const string Id = "CovPocetnostiVzoriek.Id";
		public const string OdpCovOMChem_Id = "CovPocetnostiVzoriek.OdpCovOMChem_Id";
		public const string Ok = "CovPocetnostiVzoriek.Ok";
		/// <summary>
		/// The six Pocet_EO_ members are declared in ordinal string order, so do_100000 precedes
		/// do_2000. Their numeric order is do_50, do_2000, do_5000, do_25000, do_100000, then
		/// nad_100000.
		/// </summary>
		public const string Pocet_EO_do_100000 = "CovPocetnostiVzoriek.Pocet_EO_do_100000";
		public const string Pocet_EO_do_2000 = "CovPocetnostiVzoriek.Pocet_EO_do_2000";
		public const string Pocet_EO_do_25000 = "CovPocetnostiVzoriek.Pocet_EO_do_25000";
		public const string Pocet_EO_do_50 = "CovPocetnostiVzoriek.Pocet_EO_do_50";
		public const string Pocet_EO_do_5000 = "CovPocetnostiVzoriek.Pocet_EO_do_5000";
		public const string Pocet_EO_nad_100000 = "CovPocetnostiVzoriek.Pocet_EO_nad_100000";
		public const string Skupiny_Id = "CovPocetnostiVzoriek.Skupiny_Id";
		public const string TimeStamp = "CovPocetnostiVzoriek.TimeStamp";
	}

	public class CovTypVzorPodlaOmChem
	{
		/// <summary>
		/// EO_do and EO_od are two separate columns. These constants do not order them, check one
		/// against the other, or say whether either end of the span is inclusive.
		/// </summary>
		public const string EO_do = "CovTypVzorPodlaOmChem.EO_do";
		public const string EO_od = "CovTypVzorPodlaOmChem.EO_od";
		public const string Id = "CovTypVzorPodlaOmChem.Id";
		public const string OdpCovOMChem_Id = "CovTypVzorPodlaOmChem.OdpCovOMChem_Id";
		public const string Ok = "CovTypVzorPodlaOmChem.Ok";
		public const string TimeStamp = "CovTypVzorPodlaOmChem.TimeStamp";
		public const string TypVzor_Id = "CovTypVzorPodlaOmChem.TypVzor_Id";
	}

	public class DelenieRozborov
	{
		/// <summary>
		/// Lab_Id and Skupiny_Id here reappear as column parts in DelenieRozborovLabSkupiny, which
		/// names this class through DelenieRozborov_Id. Only the prefix tells
		/// "DelenieRozborov.Lab_Id" from "DelenieRozborovLabSkupiny.Lab_Id".
		/// </summary>
		public const string Id = "DelenieRozborov.Id";
		public const string Lab_Id = "DelenieRozborov.Lab_Id";
		public const string Ok = "DelenieRozborov.Ok";
		public const string Prevadzky_Id = "DelenieRozborov.Prevadzky_Id";
		public const string Skupiny_Id = "DelenieRozborov.Skupiny_Id";
		public const string TimeStamp = "DelenieRozborov.TimeStamp";
	}

	public class DelenieRozborovLabSkupiny
	{
		public const string DelenieRozborov_Id = "DelenieRozborovLabSkupiny.DelenieRozborov_Id";
		public const string Id = "DelenieRozborovLabSkupiny.Id";
		public const string Lab_Id = "DelenieRozborovLabSkupiny.Lab_Id";
		public const string Ok = "DelenieRozborovLabSkupiny.Ok";
		public const string Skupiny_Id = "DelenieRozborovLabSkupiny.Skupiny_Id";
		public const string TimeStamp = "DelenieRozborovLabSkupiny.TimeStamp";
	}

	public class DeleteSharedFile
	{
		/// <summary>
		/// Cesta is this class's only member beyond Id, Ok and TimeStamp, and no other class here
		/// uses that name.
		/// </summary>
		public const string Cesta = "DeleteSharedFile.Cesta";
		public const string Id = "DeleteSharedFile.Id";
		public const string Ok = "DeleteSharedFile.Ok";
		public const string TimeStamp = "DeleteSharedFile.TimeStamp";
	}
}
