/*
 * Defines string constants whose values are qualified names, grouped into one class per name
 * prefix in the Zenverix.rennoDor namespace. Each value is the class name, a dot and the
 * constant's own identifier, so "Tags.Id" splits at its first dot into "Tags" and "Id".
 * Identically named constants in different classes still give distinct strings; every class here
 * has Id, Ok and TimeStamp. The classes hold no state and call nothing, so callers read the
 * constants directly. C# copies const values into calling code at compile time, so changing a
 * value means rebuilding every assembly that uses it.
 */
using System;

namespace Zenverix.rennoDor
{
    public class SysUserTriggerNotify
    {
        /// <summary>
        /// The constructor takes no arguments and sets nothing. A C# const is reached only through
        /// the type name, as in SysUserTriggerNotify.Emails; reading it through an instance does
        /// not compile, so an object of this or any class below exposes none of these values.
        /// </summary>
        public SysUserTriggerNotify() {}
        /// <summary>
        /// Each identifier and its string literal are written separately. Renaming a constant
        /// leaves its value as it was, which breaks the rule that the value ends in the identifier
        /// until the literal is edited to match.
        /// </summary>
        public const string Date = "SysUserTriggerNotify.Date";
        public const string Emails = "SysUserTriggerNotify.Emails";
        public const string ExtendedName = "SysUserTriggerNotify.ExtendedName";
        public const string ForeignId = "SysUserTriggerNotify.ForeignId";
        public const string Id = "SysUserTriggerNotify.Id";
        /// <summary>
        /// OldValue and NewValue share the "SysUserTriggerNotify." prefix and differ only in their
        /// first three letters after the dot.
        /// </summary>
        public const string NewValue = "SysUserTriggerNotify.NewValue";
        public const string Notify_UserSettings_Id = "SysUserTriggerNotify.Notify_UserSettings_Id";
        public const string Ok = "SysUserTriggerNotify.Ok";
        public const string OldValue = "SysUserTriggerNotify.OldValue";
        public const string TableAndColumn = "SysUserTriggerNotify.TableAndColumn";
        public const string TimeStamp = "SysUserTriggerNotify.TimeStamp";
        /// <summary>
        /// Inside this class an unqualified ValueType now means this string constant, not
        /// System.ValueType, because a member name hides a type imported by the using directive.
        /// Code added here that needs the runtime type must write System.ValueType.
        /// </summary>
        public const string ValueType = "SysUserTriggerNotify.ValueType";
    }

    public class SysVersion
    {
        public SysVersion() {}
        public const string Date = "SysVersion.Date";
        public const string Id = "SysVersion.Id";
        public const string Nadpis = "SysVersion.Nadpis";
        public const string Ok = "SysVersion.Ok";
        public const string SysUpdateType_Id = "SysVersion.SysUpdateType_Id";
        public const string Text = "SysVersion.Text";
        public const string TimeStamp = "SysVersion.TimeStamp";
        /// <summary>
        /// As with ValueType above, within SysVersion the name Version refers to this constant and
        /// hides System.Version, so the framework type needs its full name here.
        /// </summary>
        public const string Version = "SysVersion.Version";
    }

    /// <summary>
    /// This class has the same Id, Ok, TimeStamp and Version member names as SysVersion, but the
    /// prefixes keep the values apart. A StartsWith("SysVersion") test matches values of both
    /// classes, while StartsWith("SysVersion.") with the dot matches only SysVersion's.
    /// </summary>
    public class SysVersionProgram
    {
        public SysVersionProgram() {}
        public const string Id = "SysVersionProgram.Id";
        public const string Ok = "SysVersionProgram.Ok";
        public const string TimeStamp = "SysVersionProgram.TimeStamp";
        public const string Version = "SysVersionProgram.Version";
    }

    public class Tablet
    {
        public Tablet() {}
        public const string Id = "Tablet.Id";
        public const string Nazov = "Tablet.Nazov";
        public const string Ok = "Tablet.Ok";
        public const string SerialNumber = "Tablet.SerialNumber";
        public const string TimeStamp = "Tablet.TimeStamp";
    }

    public class Tags
    {
        public Tags() {}
        public const string Farba = "Tags.Farba";
        public const string Id = "Tags.Id";
        public const string Nazov = "Tags.Nazov";
        public const string Ok = "Tags.Ok";
        public const string Pismo = "Tags.Pismo";
        public const string TimeStamp = "Tags.TimeStamp";
    }

    public class TechLimUv
    {
        public TechLimUv() {}
        public const string Id = "TechLimUv.Id";
        public const string Max = "TechLimUv.Max";
        /// <summary>
        /// Min and Max share the "TechLimUv." prefix, and their values differ only in the last two
        /// characters.
        /// </summary>
        public const string Min = "TechLimUv.Min";
        public const string OdpCovDefOmChem_Id = "TechLimUv.OdpCovDefOmChem_Id";
        public const string Ok = "TechLimUv.Ok";
        public const string TimeStamp = "TechLimUv.TimeStamp";
        /// <summary>
        /// Ukazovatele_Id repeats the name of the Ukazovatele class declared further down in this
        /// namespace.
        /// </summary>
        public const string Ukazovatele_Id = "TechLimUv.Ukazovatele_Id";
    }

    public class TechuvChemikalie
    {
        public TechuvChemikalie() {}
        public const string DezinfCinidlo = "TechuvChemikalie.DezinfCinidlo";
        public const string Id = "TechuvChemikalie.Id";
        public const string Koagulant = "TechuvChemikalie.Koagulant";
        public const string MerneJednotky_Id = "TechuvChemikalie.MerneJednotky_Id";
        public const string Nazov = "TechuvChemikalie.Nazov";
        public const string Ok = "TechuvChemikalie.Ok";
        public const string TimeStamp = "TechuvChemikalie.TimeStamp";
    }

    /// <summary>
    /// The prefix "TechuvChemikalie" also starts every value of the previous class, so only a test
    /// that includes the dot tells "TechuvChemikalie.Id" from "TechuvChemikalieNakup.Id".
    /// </summary>
    public class TechuvChemikalieNakup
    {
        public TechuvChemikalieNakup() {}
        public const string Cena = "TechuvChemikalieNakup.Cena";
        public const string DatumNakupu = "TechuvChemikalieNakup.DatumNakupu";
        public const string Id = "TechuvChemikalieNakup.Id";
        public const string OdpObjektUpravne_Id = "TechuvChemikalieNakup.OdpObjektUpravne_Id";
        public const string Ok = "TechuvChemikalieNakup.Ok";
        public const string Poznamka = "TechuvChemikalieNakup.Poznamka";
        /// <summary>
        /// TechuvChemikalie_Id repeats the name of the class declared just above. Its value still
        /// starts with this class's prefix, not with "TechuvChemikalie.".
        /// </summary>
        public const string TechuvChemikalie_Id = "TechuvChemikalieNakup.TechuvChemikalie_Id";
        public const string TimeStamp = "TechuvChemikalieNakup.TimeStamp";
    }

    public class TechuvMeradla
    {
        public TechuvMeradla() {}
        public const string FakturacneTechnologicke = "TechuvMeradla.FakturacneTechnologicke";
        public const string Id = "TechuvMeradla.Id";
        public const string Koeficient = "TechuvMeradla.Koeficient";
        public const string Nazov = "TechuvMeradla.Nazov";
        public const string OdpObjektUpravne_Id = "TechuvMeradla.OdpObjektUpravne_Id";
        public const string Ok = "TechuvMeradla.Ok";
        public const string PocDes = "TechuvMeradla.PocDes";
        public const string TimeStamp = "TechuvMeradla.TimeStamp";
    }

    public class TechuvMeradlaNamUdaje
    {
        public TechuvMeradlaNamUdaje() {}
        public const string DatumPlatnostiDo = "TechuvMeradlaNamUdaje.DatumPlatnostiDo";
        public const string DatumPlatnostiOd = "TechuvMeradlaNamUdaje.DatumPlatnostiOd";
        public const string Id = "TechuvMeradlaNamUdaje.Id";
        public const string OdpCovDefPrevVstupy_Id = "TechuvMeradlaNamUdaje.OdpCovDefPrevVstupy_Id";
        public const string Ok = "TechuvMeradlaNamUdaje.Ok";
        /// <summary>
        /// TechuvMeradla_Id repeats the name of the TechuvMeradla class above. This class's prefix
        /// also begins with "TechuvMeradla", so a prefix test without the trailing dot matches both
        /// classes.
        /// </summary>
        public const string TechuvMeradla_Id = "TechuvMeradlaNamUdaje.TechuvMeradla_Id";
        public const string TimeStamp = "TechuvMeradlaNamUdaje.TimeStamp";
    }

    public class TechuvTechnologieUV
    {
        public TechuvTechnologieUV() {}
        public const string Id = "TechuvTechnologieUV.Id";
        public const string Nazov = "TechuvTechnologieUV.Nazov";
        public const string Ok = "TechuvTechnologieUV.Ok";
        public const string TimeStamp = "TechuvTechnologieUV.TimeStamp";
    }

    public class TemplateHodnotenia
    {
        public TemplateHodnotenia() {}
        public const string Id = "TemplateHodnotenia.Id";
        /// <summary>
        /// The identifiers nadpis and text are lower case here, and the literals keep that case. C#
        /// string equality is case-sensitive by default, so "TemplateHodnotenia.nadpis" does not
        /// equal a capitalised "TemplateHodnotenia.Nadpis".
        /// </summary>
        public const string nadpis = "TemplateHodnotenia.nadpis";
        public const string Ok = "TemplateHodnotenia.Ok";
        public const string text = "TemplateHodnotenia.text";
        public const string TimeStamp = "TemplateHodnotenia.TimeStamp";
    }

    public class Tips
    {
        public Tips() {}
        public const string Id = "Tips.Id";
        public const string Ok = "Tips.Ok";
        public const string TimeStamp = "Tips.TimeStamp";
        /// <summary>
        /// C# forbids a member with the same name as its enclosing class. Tip therefore cannot be
        /// renamed to Tips unless the class is renamed too, and either rename leaves the literal
        /// "Tips.Tip" unchanged.
        /// </summary>
        public const string Tip = "Tips.Tip";
    }

    public class TypExp
    {
        public TypExp() {}
        public const string Id = "TypExp.Id";
        /// <summary>
        /// menoxmlsuboru, nazov and skratka keep their lower case in the values. For example,
        /// "TypExp.nazov" differs from "TypExp.Nazov" under ordinal comparison, unlike the
        /// capitalised Nazov constants of the other classes.
        /// </summary>
        public const string menoxmlsuboru = "TypExp.menoxmlsuboru";
        public const string nazov = "TypExp.nazov";
        public const string Ok = "TypExp.Ok";
        public const string skratka = "TypExp.skratka";
        /// <summary>
        /// Techuv is the only member here that is not Id, Ok, TimeStamp or lower case. Its value is
        /// "TypExp.Techuv".
        /// </summary>
        public const string Techuv = "TypExp.Techuv";
        public const string TimeStamp = "TypExp.TimeStamp";
    }

    public class TypMajetku
    {
        public TypMajetku() {}
        public const string Id = "TypMajetku.Id";
        public const string Nazov = "TypMajetku.Nazov";
        public const string Ok = "TypMajetku.Ok";
        public const string TimeStamp = "TypMajetku.TimeStamp";
    }

    public class TypOdbernehoObjektu
    {
        public TypOdbernehoObjektu() {}
        public const string Id = "TypOdbernehoObjektu.Id";
        public const string Nazov = "TypOdbernehoObjektu.Nazov";
        public const string Normy_Id = "TypOdbernehoObjektu.Normy_Id";
        public const string Ok = "TypOdbernehoObjektu.Ok";
        public const string PitnaVoda = "TypOdbernehoObjektu.PitnaVoda";
        /// <summary>
        /// PrevisTable and SourceTable are two distinct constants, and TypOdbernehoObjektuTable
        /// below uses Tabulka instead.
        /// </summary>
        public const string PrevisTable = "TypOdbernehoObjektu.PrevisTable";
        public const string Skladba = "TypOdbernehoObjektu.Skladba";
        public const string Skratka = "TypOdbernehoObjektu.Skratka";
        public const string SourceTable = "TypOdbernehoObjektu.SourceTable";
        public const string TimeStamp = "TypOdbernehoObjektu.TimeStamp";
        /// <summary>
        /// TypOdbernehoObjektuTable_Id repeats the name of the next class. That class shares Id,
        /// Nazov, Normy_Id, Ok, PitnaVoda, Skladba and TimeStamp with this one, and only the
        /// prefixes keep each pair of values distinct.
        /// </summary>
        public const string TypOdbernehoObjektuTable_Id = "TypOdbernehoObjektu.TypOdbernehoObjektuTable_Id";
    }

    public class TypOdbernehoObjektuTable
    {
        public TypOdbernehoObjektuTable() {}
        public const string Id = "TypOdbernehoObjektuTable.Id";
        public const string Nazov = "TypOdbernehoObjektuTable.Nazov";
        public const string Normy_Id = "TypOdbernehoObjektuTable.Normy_Id";
        public const string Ok = "TypOdbernehoObjektuTable.Ok";
        public const string PitnaVoda = "TypOdbernehoObjektuTable.PitnaVoda";
        public const string Skladba = "TypOdbernehoObjektuTable.Skladba";
        public const string Tabulka = "TypOdbernehoObjektuTable.Tabulka";
        public const string TimeStamp = "TypOdbernehoObjektuTable.TimeStamp";
    }

    /// <summary>
    /// Three classes start with "TypOdbernehoObjektu": this one, TypOdbernehoObjektu and
    /// TypOdbernehoObjektuTable. StartsWith("TypOdbernehoObjektu") matches values of all three, but
    /// StartsWith("TypOdbernehoObjektu.") matches only the first class.
    /// </summary>
    public class TypOdbernehoObjektuVakCudzi
    {
        public TypOdbernehoObjektuVakCudzi() {}
        public const string Cudzi = "TypOdbernehoObjektuVakCudzi.Cudzi";
        public const string Id = "TypOdbernehoObjektuVakCudzi.Id";
        public const string Ok = "TypOdbernehoObjektuVakCudzi.Ok";
        public const string TimeStamp = "TypOdbernehoObjektuVakCudzi.TimeStamp";
        /// <summary>
        /// This value contains "TypOdbernehoObjektu" twice, once inside the prefix and once in the
        /// member part. Splitting at the first dot still yields "TypOdbernehoObjektuVakCudzi" and
        /// "TypOdbernehoObjektu_Id".
        /// </summary>
        public const string TypOdbernehoObjektu_Id = "TypOdbernehoObjektuVakCudzi.TypOdbernehoObjektu_Id";
        public const string UseSuffix = "TypOdbernehoObjektuVakCudzi.UseSuffix";
    }

    public class TypOdbMiesta
    {
        public TypOdbMiesta() {}
        public const string Id = "TypOdbMiesta.Id";
        /// <summary>
        /// kodTried starts with a lower-case letter and keeps it in the value
        /// "TypOdbMiesta.kodTried". A case-sensitive match against "TypOdbMiesta.KodTried"
        /// therefore fails.
        /// </summary>
        public const string kodTried = "TypOdbMiesta.kodTried";
        public const string Nazov = "TypOdbMiesta.Nazov";
        public const string Ok = "TypOdbMiesta.Ok";
        public const string PocZdrojov = "TypOdbMiesta.PocZdrojov";
        public const string PvPz = "TypOdbMiesta.PvPz";
        public const string TimeStamp = "TypOdbMiesta.TimeStamp";
    }

    public class TypPolozky
    {
        public TypPolozky() {}
        public const string Id = "TypPolozky.Id";
        public const string Ok = "TypPolozky.Ok";
        public const string Text = "TypPolozky.Text";
        public const string TimeStamp = "TypPolozky.TimeStamp";
    }

    public class TypProtokolu
    {
        public TypProtokolu() {}
        public const string Id = "TypProtokolu.Id";
        public const string Nazov = "TypProtokolu.Nazov";
        public const string Ok = "TypProtokolu.Ok";
        public const string Skratka = "TypProtokolu.Skratka";
        public const string Skupiny_Id = "TypProtokolu.Skupiny_Id";
        public const string TimeStamp = "TypProtokolu.TimeStamp";
    }

    /// <summary>
    /// The digits are part of the class name and so of every value, as in
    /// "TypSumarnehoUkazovatela605.Nazov". Ukazovatele.TypSumarnehoUkazovatela605_Id repeats this
    /// name.
    /// </summary>
    public class TypSumarnehoUkazovatela605
    {
        public TypSumarnehoUkazovatela605() {}
        public const string Id = "TypSumarnehoUkazovatela605.Id";
        public const string Nazov = "TypSumarnehoUkazovatela605.Nazov";
        public const string Ok = "TypSumarnehoUkazovatela605.Ok";
        public const string TimeStamp = "TypSumarnehoUkazovatela605.TimeStamp";
    }

    public class TypUkazovatela
    {
        public TypUkazovatela() {}
        public const string Id = "TypUkazovatela.Id";
        public const string Nazov = "TypUkazovatela.Nazov";
        public const string Ok = "TypUkazovatela.Ok";
        public const string TimeStamp = "TypUkazovatela.TimeStamp";
    }

    public class TypVodojemu
    {
        public TypVodojemu() {}
        public const string Id = "TypVodojemu.Id";
        public const string Nazov = "TypVodojemu.Nazov";
        public const string Ok = "TypVodojemu.Ok";
        public const string TimeStamp = "TypVodojemu.TimeStamp";
    }

    public class TypVzor
    {
        public TypVzor() {}
        public const string BodZliev = "TypVzor.BodZliev";
        public const string DatOdberuAddHours = "TypVzor.DatOdberuAddHours";
        public const string DatPrijmuAddDays = "TypVzor.DatPrijmuAddDays";
        public const string Id = "TypVzor.Id";
        public const string KodOld = "TypVzor.KodOld";
        public const string Ok = "TypVzor.Ok";
        public const string PriznakPv = "TypVzor.PriznakPv";
        /// <summary>
        /// SkrTypVzor and TextTypVzor repeat the class name inside the member part, as in
        /// "TypVzor.SkrTypVzor". Splitting at the first dot gives "TypVzor" and "SkrTypVzor",
        /// whereas searching for the last "TypVzor" would cut the member in two.
        /// </summary>
        public const string SkrTypVzor = "TypVzor.SkrTypVzor";
        public const string TextTypVzor = "TypVzor.TextTypVzor";
        public const string TimeStamp = "TypVzor.TimeStamp";
        public const string TypVzorShmu_Id = "TypVzor.TypVzorShmu_Id";
        public const string ZbervakKod = "TypVzor.ZbervakKod";
        public const string ZbervakText = "TypVzor.ZbervakText";
    }

    public class TypVzorShmu
    {
        public TypVzorShmu() {}
        public const string Id = "TypVzorShmu.Id";
        public const string Kod = "TypVzorShmu.Kod";
        public const string Ok = "TypVzorShmu.Ok";
        public const string Skratka = "TypVzorShmu.Skratka";
        public const string Text = "TypVzorShmu.Text";
        public const string TimeStamp = "TypVzorShmu.TimeStamp";
    }

    public class UcelVyuzitia
    {
        public UcelVyuzitia() {}
        public const string Id = "UcelVyuzitia.Id";
        public const string Nazov = "UcelVyuzitia.Nazov";
        public const string Ok = "UcelVyuzitia.Ok";
        public const string TimeStamp = "UcelVyuzitia.TimeStamp";
    }

    public class Uhrad
    {
        public Uhrad() {}
        public const string Id = "Uhrad.Id";
        public const string Ok = "Uhrad.Ok";
        public const string TextUhrad = "Uhrad.TextUhrad";
        public const string TimeStamp = "Uhrad.TimeStamp";
    }

    public class Ukazovatele
    {
        public Ukazovatele() {}
        public const string Biologicky = "Ukazovatele.Biologicky";
        public const string Celoslovensky = "Ukazovatele.Celoslovensky";
        public const string Dusikovy = "Ukazovatele.Dusikovy";
        public const string Hodnotenie = "Ukazovatele.Hodnotenie";
        /// <summary>
        /// Hromadny_MerneJednotky_Id and Individualny_MerneJednotky_Id both end in
        /// "MerneJednotky_Id". Code that matches only that suffix cannot tell them apart; the two
        /// values differ only in the part before it.
        /// </summary>
        public const string Hromadny_MerneJednotky_Id = "Ukazovatele.Hromadny_MerneJednotky_Id";
        public const string Id = "Ukazovatele.Id";
        public const string Individualny_MerneJednotky_Id = "Ukazovatele.Individualny_MerneJednotky_Id";
        public const string IsCharacter = "Ukazovatele.IsCharacter";
        public const string Kodpol = "Ukazovatele.Kodpol";
        public const string Koeficient_V605 = "Ukazovatele.Koeficient_V605";
        public const string Matrica_Id = "Ukazovatele.Matrica_Id";
        public const string Nazov = "Ukazovatele.Nazov";
        public const string NazovTlac = "Ukazovatele.NazovTlac";
        public const string Ok = "Ukazovatele.Ok";
        /// <summary>
        /// Pocdes1 to Pocdes9 and Rozpat1 to Rozpat9 are separate constants, not an indexed list.
        /// Building "Ukazovatele.Pocdes" + 3 gives "Ukazovatele.Pocdes3", equal to Pocdes3, while 0
        /// or 10 gives a string that matches no constant here.
        /// </summary>
        public const string Pocdes1 = "Ukazovatele.Pocdes1";
        public const string Pocdes2 = "Ukazovatele.Pocdes2";
        public const string Pocdes3 = "Ukazovatele.Pocdes3";
        public const string Pocdes4 = "Ukazovatele.Pocdes4";
        public const string Pocdes5 = "Ukazovatele.Pocdes5";
        public const string Pocdes6 = "Ukazovatele.Pocdes6";
        public const string Pocdes7 = "Ukazovatele.Pocdes7";
        public const string Pocdes8 = "Ukazovatele.Pocdes8";
        public const string Pocdes9 = "Ukazovatele.Pocdes9";
        public const string PoradVs = "Ukazovatele.PoradVs";
        public const string PoradVy = "Ukazovatele.PoradVy";
        public const string PoradVyProtokol = "Ukazovatele.PoradVyProtokol";
        public const string Rozpat1 = "Ukazovatele.Rozpat1";
        public const string Rozpat2 = "Ukazovatele.Rozpat2";
        public const string Rozpat3 = "Ukazovatele.Rozpat3";
        public const string Rozpat4 = "Ukazovatele.Rozpat4";
        public const string Rozpat5 = "Ukazovatele.Rozpat5";
        public const string Rozpat6 = "Ukazovatele.Rozpat6";
        public const string Rozpat7 = "Ukazovatele.Rozpat7";
        public const string Rozpat8 = "Ukazovatele.Rozpat8";
        public const string Rozpat9 = "Ukazovatele.Rozpat9";
        public const string SledovanyPodla605 = "Ukazovatele.SledovanyPodla605";
        /// <summary>
        /// Sumarny605_Ukazovatele_Id ends in the name of this same class, Ukazovatele, so its value
        /// contains "Ukazovatele" twice: once as the prefix and once before the final _Id.
        /// </summary>
        public const string Sumarny605_Ukazovatele_Id = "Ukazovatele.Sumarny605_Ukazovatele_Id";
        public const string Symbol = "Ukazovatele.Symbol";
        public const string SymbolRadiolProtokol = "Ukazovatele.SymbolRadiolProtokol";
        public const string SysUkazovateleZbervakId = "Ukazovatele.SysUkazovateleZbervakId";
        public const string Terenny = "Ukazovatele.Terenny";
        public const string TimeStamp = "Ukazovatele.TimeStamp";
        public const string TlacitVProtokole = "Ukazovatele.TlacitVProtokole";
        public const string TypSumarnehoUkazovatela605_Id = "Ukazovatele.TypSumarnehoUkazovatela605_Id";
        /// <summary>
        /// TypUkazovatela_Id ends its class name in "a", while this class is Ukazovatele with "e".
        /// A text search for one spelling misses the other, although the two differ in a single
        /// letter.
        /// </summary>
        public const string TypUkazovatela_Id = "Ukazovatele.TypUkazovatela_Id";
        public const string UkazovateleShmu_Id = "Ukazovatele.UkazovateleShmu_Id";
        public const string Vzorec = "Ukazovatele.Vzorec";
        /// <summary>
        /// Vzorec's value is a prefix of VzorecNamhodCondition's value. A
        /// StartsWith("Ukazovatele.Vzorec") test therefore matches both, and only an exact
        /// comparison picks out Vzorec.
        /// </summary>
        public const string VzorecNamhodCondition = "Ukazovatele.VzorecNamhodCondition";
    }

    public class UkazovateleNamhodCondition
    {
        public UkazovateleNamhodCondition() {}
        public const string Id = "UkazovateleNamhodCondition.Id";
        public const string Ok = "UkazovateleNamhodCondition.Ok";
        public const string Parameter = "UkazovateleNamhodCondition.Parameter";
        /// <summary>
        /// Parameter_Ukazovatele_Id and Ukazovatele_Id both name the Ukazovatele class. The second
        /// member name is a suffix of the first, so EndsWith("Ukazovatele_Id") is true for both
        /// values.
        /// </summary>
        public const string Parameter_Ukazovatele_Id = "UkazovateleNamhodCondition.Parameter_Ukazovatele_Id";
        public const string TimeStamp = "UkazovateleNamhodCondition.TimeStamp";
        public const string Ukazovatele_Id = "UkazovateleNamhodCondition.Ukazovatele_Id";
    }

    /// <summary>
    /// Five classes start with "Ukazovatele": Ukazovatele, UkazovateleNamhodCondition,
    /// UkazovateleShmu, UkazovateleVzorecUkaz and UkazovateleVzorecUkazVypocty. Only a prefix
    /// ending in the dot selects a single one of them.
    /// </summary>
    public class UkazovateleShmu
    {
        public UkazovateleShmu() {}
        public const string Id = "UkazovateleShmu.Id";
        public const string KodSeOV = "UkazovateleShmu.KodSeOV";
        public const string MerneJednotky_Id = "UkazovateleShmu.MerneJednotky_Id";
        /// <summary>
        /// MerneJednotky_Id and MerneJednotkyShmu_Id share the start
        /// "UkazovateleShmu.MerneJednotky", so a prefix test on the first value also matches the
        /// second.
        /// </summary>
        public const string MerneJednotkyShmu_Id = "UkazovateleShmu.MerneJednotkyShmu_Id";
        public const string Nazov = "UkazovateleShmu.Nazov";
        public const string Ok = "UkazovateleShmu.Ok";
        public const string Symbol = "UkazovateleShmu.Symbol";
        public const string TimeStamp = "UkazovateleShmu.TimeStamp";
    }

    public class UkazovateleVzorecUkaz
    {
        public UkazovateleVzorecUkaz() {}
        public const string Default = "UkazovateleVzorecUkaz.Default";
        public const string Id = "UkazovateleVzorecUkaz.Id";
        public const string Ok = "UkazovateleVzorecUkaz.Ok";
        public const string Otazka = "UkazovateleVzorecUkaz.Otazka";
        public const string Parameter = "UkazovateleVzorecUkaz.Parameter";
        /// <summary>
        /// As in UkazovateleNamhodCondition, Parameter_Ukazovatele_Id and Ukazovatele_Id both end
        /// in "Ukazovatele_Id", and only the full value separates them.
        /// </summary>
        public const string Parameter_Ukazovatele_Id = "UkazovateleVzorecUkaz.Parameter_Ukazovatele_Id";
        public const string TimeStamp = "UkazovateleVzorecUkaz.TimeStamp";
        public const string Ukazovatele_Id = "UkazovateleVzorecUkaz.Ukazovatele_Id";
    }

    /// <summary>
    /// The prefix "UkazovateleVzorecUkaz" also begins every value of the previous class. For
    /// example, "UkazovateleVzorecUkazVypocty.Id" and "UkazovateleVzorecUkaz.Id" first differ right
    /// after that shared text.
    /// </summary>
    public class UkazovateleVzorecUkazVypocty
    {
        public UkazovateleVzorecUkazVypocty() {}
        public const string Id = "UkazovateleVzorecUkazVypocty.Id";
        public const string Ok = "UkazovateleVzorecUkazVypocty.Ok";
        public const string Protokoly_Id = "UkazovateleVzorecUkazVypocty.Protokoly_Id";
        public const string TimeStamp = "UkazovateleVzorecUkazVypocty.TimeStamp";
        public const string Ukazovatele_Id = "UkazovateleVzorecUkazVypocty.Ukazovatele_Id";
        public const string VzorecDetails = "UkazovateleVzorecUkazVypocty.VzorecDetails";
    }

    public class UserFavoriteNode
    {
        public UserFavoriteNode() {}
        public const string FormParameter = "UserFavoriteNode.FormParameter";
        public const string Id = "UserFavoriteNode.Id";
        public const string Ok = "UserFavoriteNode.Ok";
        public const string Poradie = "UserFavoriteNode.Poradie";
        public const string SysForms_Id = "UserFavoriteNode.SysForms_Id";
        public const string Text = "UserFavoriteNode.Text";
        public const string TimeStamp = "UserFavoriteNode.TimeStamp";
        public const string UserSettings_Id = "UserFavoriteNode.UserSettings_Id";
    }

    /// <summary>
    /// This class shares FormParameter, Id, Ok, SysForms_Id, TimeStamp and UserSettings_Id with
    /// UserFavoriteNode. It has Modified and Pocet where that class has Poradie and Text.
    /// </summary>
    public class UserHistoryNode
    {
        public UserHistoryNode() {}
        public const string FormParameter = "UserHistoryNode.FormParameter";
        public const string Id = "UserHistoryNode.Id";
        public const string Modified = "UserHistoryNode.Modified";
        public const string Ok = "UserHistoryNode.Ok";
        public const string Pocet = "UserHistoryNode.Pocet";
        public const string SysForms_Id = "UserHistoryNode.SysForms_Id";
        public const string TimeStamp = "UserHistoryNode.TimeStamp";
        public const string UserSettings_Id = "UserHistoryNode.UserSettings_Id";
    }

    public class UserReportTexts
    {
        public UserReportTexts() {}
        /// <summary>
        /// Filter1 to Filter4 and Retazec1 to Retazec3 are separate constants.
        /// "UserReportTexts.Filter" + 5 matches nothing, and FilterSaved shares the
        /// "UserReportTexts.Filter" start, so a prefix test on that text catches five values, not
        /// four.
        /// </summary>
        public const string Filter1 = "UserReportTexts.Filter1";
        public const string Filter2 = "UserReportTexts.Filter2";
        public const string Filter3 = "UserReportTexts.Filter3";
        public const string Filter4 = "UserReportTexts.Filter4";
        public const string FilterSaved = "UserReportTexts.FilterSaved";
        public const string Id = "UserReportTexts.Id";
        public const string Nazov = "UserReportTexts.Nazov";
        public const string Ok = "UserReportTexts.Ok";
        public const string Podnadpis = "UserReportTexts.Podnadpis";
        public const string Predvolena = "UserReportTexts.Predvolena";
        public const string ReportCaption = "UserReportTexts.ReportCaption";
        public const string ReportName = "UserReportTexts.ReportName";
        public const string Retazec1 = "UserReportTexts.Retazec1";
        public const string Retazec2 = "UserReportTexts.Retazec2";
        public const string Retazec3 = "UserReportTexts.Retazec3";
        public const string TimeStamp = "UserReportTexts.TimeStamp";
        public const string UserSettings_Id = "UserReportTexts.UserSettings_Id";
    }

    public class UserRightsCov
    {
        public UserRightsCov() {}
        public const string Id = "UserRightsCov.Id";
        public const string OdpObjektCov_Id = "UserRightsCov.OdpObjektCov_Id";
        public const string Ok = "UserRightsCov.Ok";
        public const string TimeStamp = "UserRightsCov.TimeStamp";
        /// <summary>
        /// UserSettings_Id also appears in UserFavoriteNode, UserHistoryNode and UserReportTexts.
        /// Each copy has its own class prefix, so the four values never compare equal.
        /// </summary>
        public const string UserSettings_Id = "UserRightsCov.UserSettings_Id";
    }
}
