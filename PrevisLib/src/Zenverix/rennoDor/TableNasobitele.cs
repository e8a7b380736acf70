/*
 * Holds ten classes that contain nothing but public const strings. Each value is its class name, a
 * dot and the constant's own name. Short names such as Id, Ok or TimeStamp recur across classes,
 * and this gives each one a different string per class. Using the constants needs no instance and
 * no order of calls. Because they are const, the C# compiler copies each value into every assembly
 * that references it, so an edited value reaches callers only after those assemblies are rebuilt;
 * the constants also work in case labels and attribute arguments.
 */
namespace Zenverix.rennoDor
{

    /// <summary>
    /// Each value here equals $"{nameof(VOdpCovDefPrevVstupy)}.{nameof(Member)}", the same pattern
    /// every constant in this namespace follows. A new member keeps that one-to-one match only if
    /// its string repeats the class and member names exactly, casing included.
    /// </summary>
    public class VOdpCovDefPrevVstupy
    {

        /// <summary>
        /// Splitting any value in this namespace at its first dot gives back the class name and the
        /// member name. For example, "VOdpCovDefPrevVstupy.DennyMesacny" splits into
        /// "VOdpCovDefPrevVstupy" and "DennyMesacny", because no class name here contains a dot.
        /// </summary>
        public const string DennyMesacny = "VOdpCovDefPrevVstupy.DennyMesacny";

        /// <summary>
        /// Id occurs in eight of the ten classes. The C# == operator compares strings ordinally, so
        /// "VOdpCovDefPrevVstupy.Id" == "VOdpCovDefTechStupen.Id" is false because the prefixes
        /// differ.
        /// </summary>
        public const string Id = "VOdpCovDefPrevVstupy.Id";

        public const string Kod = "VOdpCovDefPrevVstupy.Kod";

        /// <summary>
        /// MernaJednotka and MerneJednotky_Id share the text "VOdpCovDefPrevVstupy.Mern" and first
        /// differ at the next letter, so only a comparison of the whole string tells them apart.
        /// </summary>
        public const string MernaJednotka = "VOdpCovDefPrevVstupy.MernaJednotka";

        public const string MerneJednotky_Id = "VOdpCovDefPrevVstupy.MerneJednotky_Id";

        public const string Nazov = "VOdpCovDefPrevVstupy.Nazov";

        /// <summary>
        /// "VOdpCovDefPrevVstupy.OdbernyObjekt" is a prefix of the OdbernyObjekt_Id value below, so
        /// StartsWith on the shorter string also matches the longer one. VOdpCovDefTechStupen,
        /// VOdpCovDefVzorce and VOdpCovZostavy have the same pair.
        /// </summary>
        public const string OdbernyObjekt = "VOdpCovDefPrevVstupy.OdbernyObjekt";

        public const string OdbernyObjekt_Id = "VOdpCovDefPrevVstupy.OdbernyObjekt_Id";

        public const string OdpCovDefOmPoradie_Id = "VOdpCovDefPrevVstupy.OdpCovDefOmPoradie_Id";

        public const string OdpCovPrevVstupy_Id = "VOdpCovDefPrevVstupy.OdpCovPrevVstupy_Id";

        public const string OdpCovPrevVstupyCharakter_Id = "VOdpCovDefPrevVstupy.OdpCovPrevVstupyCharakter_Id";

        public const string OdpCovPrevVstupyTypy_Id = "VOdpCovDefPrevVstupy.OdpCovPrevVstupyTypy_Id";

        /// <summary>
        /// OdpObjektCov_Id and OdpObjektUpravne_Id appear together in eight classes, all except
        /// VOdpLimityOV and VOdpObjektCov. In each class the value carries that class's own prefix.
        /// </summary>
        public const string OdpObjektCov_Id = "VOdpCovDefPrevVstupy.OdpObjektCov_Id";

        public const string OdpObjektUpravne_Id = "VOdpCovDefPrevVstupy.OdpObjektUpravne_Id";

        public const string Ok = "VOdpCovDefPrevVstupy.Ok";

        public const string PocDes = "VOdpCovDefPrevVstupy.PocDes";

        /// <summary>
        /// Poradie and PoradVs are two separate constants with different strings. Neither value is
        /// a prefix of the other, since after "Porad" one continues with "ie" and the other with
        /// "Vs".
        /// </summary>
        public const string Poradie = "VOdpCovDefPrevVstupy.Poradie";

        public const string PoradVs = "VOdpCovDefPrevVstupy.PoradVs";

        public const string SumarizacnyAleboPriemerovany = "VOdpCovDefPrevVstupy.SumarizacnyAleboPriemerovany";

        public const string Techuv = "VOdpCovDefPrevVstupy.Techuv";

        public const string TechuvChemikalie_Id = "VOdpCovDefPrevVstupy.TechuvChemikalie_Id";

        public const string TimeStamp = "VOdpCovDefPrevVstupy.TimeStamp";

        /// <summary>
        /// This member differs from OdpCovDefOmPoradie_Id only by the leading V after the dot. The
        /// two values are therefore one character apart in length and content.
        /// </summary>
        public const string VOdpCovDefOmPoradie_Id = "VOdpCovDefPrevVstupy.VOdpCovDefOmPoradie_Id";

        /// <summary>
        /// The member name contains OdpCovPrevVstupy_Id, another member of this class. The value
        /// repeats the full name unchanged, underscores included, after the class prefix.
        /// </summary>
        public const string VypocRozdielom_OdpCovPrevVstupy_Id = "VOdpCovDefPrevVstupy.VypocRozdielom_OdpCovPrevVstupy_Id";

    }

    /// <summary>
    /// All twelve member names here also occur in at least one other class. Only the prefix keeps
    /// values apart, so "VOdpCovDefTechStupen.Skratka" differs from
    /// "VOdpCovDefTechStupen.Skratka"'s counterpart "VOdpObjektCov.Skratka".
    /// </summary>
    public class VOdpCovDefTechStupen
    {

        public const string Id = "VOdpCovDefTechStupen.Id";

        public const string Nazov = "VOdpCovDefTechStupen.Nazov";

        public const string OdbernyObjekt = "VOdpCovDefTechStupen.OdbernyObjekt";

        public const string OdbernyObjekt_Id = "VOdpCovDefTechStupen.OdbernyObjekt_Id";

        /// <summary>
        /// OdpCovTechStupen_Id also exists in VOdpCovDefVzorce and VOdpCovZostavy, each time under
        /// that class's own prefix.
        /// </summary>
        public const string OdpCovTechStupen_Id = "VOdpCovDefTechStupen.OdpCovTechStupen_Id";

        public const string OdpObjektCov_Id = "VOdpCovDefTechStupen.OdpObjektCov_Id";

        public const string OdpObjektUpravne_Id = "VOdpCovDefTechStupen.OdpObjektUpravne_Id";

        public const string Ok = "VOdpCovDefTechStupen.Ok";

        /// <summary>
        /// PoradVs is shared with VOdpCovDefPrevVstupy. Unlike that class, this one has no Poradie
        /// member.
        /// </summary>
        public const string PoradVs = "VOdpCovDefTechStupen.PoradVs";

        public const string Skratka = "VOdpCovDefTechStupen.Skratka";

        public const string Techuv = "VOdpCovDefTechStupen.Techuv";

        public const string TimeStamp = "VOdpCovDefTechStupen.TimeStamp";

    }

    /// <summary>
    /// Denna, Mesacna, Rocna and PoradieOM also occur in VOdpCovZostavy. PriemerA, PriemerV,
    /// PriemerVztNaObdobie, Round and Zahlavie also occur in VOdpCovZostavyStlpce. Every one of
    /// these values still starts with "VOdpCovDefVzorce.".
    /// </summary>
    public class VOdpCovDefVzorce
    {

        /// <summary>
        /// Denna, Mesacna and Rocna are three independent constants, each with its own string. No
        /// single value here covers a choice among them.
        /// </summary>
        public const string Denna = "VOdpCovDefVzorce.Denna";

        public const string Id = "VOdpCovDefVzorce.Id";

        public const string MernaJednotka = "VOdpCovDefVzorce.MernaJednotka";

        public const string MerneJednotky_Id = "VOdpCovDefVzorce.MerneJednotky_Id";

        public const string Mesacna = "VOdpCovDefVzorce.Mesacna";

        public const string Nazov = "VOdpCovDefVzorce.Nazov";

        public const string OdbernyObjekt = "VOdpCovDefVzorce.OdbernyObjekt";

        public const string OdbernyObjekt_Id = "VOdpCovDefVzorce.OdbernyObjekt_Id";

        public const string OdpCovOM_Id = "VOdpCovDefVzorce.OdpCovOM_Id";

        public const string OdpCovTechStupen_Id = "VOdpCovDefVzorce.OdpCovTechStupen_Id";

        public const string OdpObjektCov_Id = "VOdpCovDefVzorce.OdpObjektCov_Id";

        public const string OdpObjektUpravne_Id = "VOdpCovDefVzorce.OdpObjektUpravne_Id";

        public const string Ok = "VOdpCovDefVzorce.Ok";

        public const string Poradie = "VOdpCovDefVzorce.Poradie";

        /// <summary>
        /// "VOdpCovDefVzorce.Poradie" is a prefix of "VOdpCovDefVzorce.PoradieOM", so StartsWith on
        /// the former matches both. VOdpCovZostavy has the same pair.
        /// </summary>
        public const string PoradieOM = "VOdpCovDefVzorce.PoradieOM";

        /// <summary>
        /// PriemerA, PriemerV and PriemerVztNaObdobie all begin with "VOdpCovDefVzorce.Priemer" and
        /// differ only after that stem.
        /// </summary>
        public const string PriemerA = "VOdpCovDefVzorce.PriemerA";

        public const string PriemerV = "VOdpCovDefVzorce.PriemerV";

        public const string PriemerVztNaObdobie = "VOdpCovDefVzorce.PriemerVztNaObdobie";

        public const string Rocna = "VOdpCovDefVzorce.Rocna";

        /// <summary>
        /// Round is only a key string, "VOdpCovDefVzorce.Round". Nothing in this class performs any
        /// rounding.
        /// </summary>
        public const string Round = "VOdpCovDefVzorce.Round";

        public const string Techuv = "VOdpCovDefVzorce.Techuv";

        public const string TimeStamp = "VOdpCovDefVzorce.TimeStamp";

        public const string Vzorec = "VOdpCovDefVzorce.Vzorec";

        /// <summary>
        /// Zahlavie also exists in VOdpCovZostavyStlpce, which adds Zahlavie2 beside it. This class
        /// has only the one form.
        /// </summary>
        public const string Zahlavie = "VOdpCovDefVzorce.Zahlavie";
    }

    /// <summary>
    /// The member names come in a PV1 set and a PV2 set of three: _OdpCovDefPrevVstupy_Id,
    /// _OdpCovPrevVstupy_Id and Poradie. Matching members of the two sets differ only in the digit,
    /// so each PV1 value is one character away from its PV2 partner.
    /// </summary>
    public class VOdpCovPrevVstupyDvojice
    {

        public const string Id = "VOdpCovPrevVstupyDvojice.Id";

        public const string OdpObjektCov_Id = "VOdpCovPrevVstupyDvojice.OdpObjektCov_Id";

        public const string OdpObjektUpravne_Id = "VOdpCovPrevVstupyDvojice.OdpObjektUpravne_Id";

        public const string Ok = "VOdpCovPrevVstupyDvojice.Ok";

        public const string PV1_OdpCovDefPrevVstupy_Id = "VOdpCovPrevVstupyDvojice.PV1_OdpCovDefPrevVstupy_Id";

        public const string PV1_OdpCovPrevVstupy_Id = "VOdpCovPrevVstupyDvojice.PV1_OdpCovPrevVstupy_Id";

        /// <summary>
        /// The PV1 id members have an underscore after PV1, but this one does not. The value keeps
        /// that spelling, giving "VOdpCovPrevVstupyDvojice.PV1Poradie" rather than an underscored
        /// form; PV2Poradie follows the same spelling.
        /// </summary>
        public const string PV1Poradie = "VOdpCovPrevVstupyDvojice.PV1Poradie";

        public const string PV2_OdpCovDefPrevVstupy_Id = "VOdpCovPrevVstupyDvojice.PV2_OdpCovDefPrevVstupy_Id";

        public const string PV2_OdpCovPrevVstupy_Id = "VOdpCovPrevVstupyDvojice.PV2_OdpCovPrevVstupy_Id";

        public const string PV2Poradie = "VOdpCovPrevVstupyDvojice.PV2Poradie";

        public const string TimeStamp = "VOdpCovPrevVstupyDvojice.TimeStamp";

    }

    /// <summary>
    /// This class has five constants and no Id, Ok or TimeStamp. Three of its names,
    /// OdpObjektCov_Id, OdpObjektUpravne_Id and Poradie, also appear in VOdpCovSkladbaPrevVstupy.
    /// </summary>
    public class VOdpCovSkladbaChem
    {

        /// <summary>
        /// OdpCovDefOMChem_Id and OdpCovOMChem_Id differ only by "Def". VOdpCovZostavyStlpce also
        /// has OdpCovOMChem_Id, with its own prefix.
        /// </summary>
        public const string OdpCovDefOMChem_Id = "VOdpCovSkladbaChem.OdpCovDefOMChem_Id";

        public const string OdpCovOMChem_Id = "VOdpCovSkladbaChem.OdpCovOMChem_Id";

        public const string OdpObjektCov_Id = "VOdpCovSkladbaChem.OdpObjektCov_Id";

        public const string OdpObjektUpravne_Id = "VOdpCovSkladbaChem.OdpObjektUpravne_Id";

        public const string Poradie = "VOdpCovSkladbaChem.Poradie";

    }

    /// <summary>
    /// Mirrors VOdpCovSkladbaChem member for member, with PrevVstupy in place of OMChem in the
    /// first two names. The prefix "VOdpCovSkladbaPrevVstupy." keeps the three shared names from
    /// equalling the other class's values.
    /// </summary>
    public class VOdpCovSkladbaPrevVstupy
    {

        public const string OdpCovDefPrevVstupy_Id = "VOdpCovSkladbaPrevVstupy.OdpCovDefPrevVstupy_Id";

        public const string OdpCovPrevVstupy_Id = "VOdpCovSkladbaPrevVstupy.OdpCovPrevVstupy_Id";

        public const string OdpObjektCov_Id = "VOdpCovSkladbaPrevVstupy.OdpObjektCov_Id";

        public const string OdpObjektUpravne_Id = "VOdpCovSkladbaPrevVstupy.OdpObjektUpravne_Id";

        public const string Poradie = "VOdpCovSkladbaPrevVstupy.Poradie";

    }

    /// <summary>
    /// Max, Min, Suma, SumExtra and OdpCovOM_Id also occur in VOdpCovZostavyStlpce. Denna, Mesacna,
    /// Rocna and PoradieOM also occur in VOdpCovDefVzorce.
    /// </summary>
    public class VOdpCovZostavy
    {
        public const string Denna = "VOdpCovZostavy.Denna";

        public const string Id = "VOdpCovZostavy.Id";

        public const string Max = "VOdpCovZostavy.Max";

        public const string Mesacna = "VOdpCovZostavy.Mesacna";

        public const string Min = "VOdpCovZostavy.Min";

        public const string NaStojato = "VOdpCovZostavy.NaStojato";

        public const string Nazov = "VOdpCovZostavy.Nazov";

        /// <summary>
        /// NazovTlac is a single member here. VOdpObjektCov instead has NazovTlac1 and NazovTlac2,
        /// so numbered forms exist only there.
        /// </summary>
        public const string NazovTlac = "VOdpCovZostavy.NazovTlac";

        public const string OdbernyObjekt = "VOdpCovZostavy.OdbernyObjekt";

        public const string OdbernyObjekt_Id = "VOdpCovZostavy.OdbernyObjekt_Id";

        public const string OdpCovOM_Id = "VOdpCovZostavy.OdpCovOM_Id";

        public const string OdpCovTechStupen_Id = "VOdpCovZostavy.OdpCovTechStupen_Id";

        public const string OdpObjektCov_Id = "VOdpCovZostavy.OdpObjektCov_Id";

        public const string OdpObjektUpravne_Id = "VOdpCovZostavy.OdpObjektUpravne_Id";

        public const string Ok = "VOdpCovZostavy.Ok";

        public const string Poradie = "VOdpCovZostavy.Poradie";

        public const string PoradieOM = "VOdpCovZostavy.PoradieOM";

        public const string Poznamka = "VOdpCovZostavy.Poznamka";

        /// <summary>
        /// Priemer is one member here. VOdpCovDefVzorce and VOdpCovZostavyStlpce instead have
        /// PriemerA, PriemerV and PriemerVztNaObdobie.
        /// </summary>
        public const string Priemer = "VOdpCovZostavy.Priemer";

        public const string Rocna = "VOdpCovZostavy.Rocna";

        /// <summary>
        /// "VOdpCovZostavy.Suma" is not a prefix of "VOdpCovZostavy.SumExtra", because after "Sum"
        /// one continues with "a" and the other with "E".
        /// </summary>
        public const string Suma = "VOdpCovZostavy.Suma";

        public const string SumExtra = "VOdpCovZostavy.SumExtra";

        public const string Techuv = "VOdpCovZostavy.Techuv";

        public const string TimeStamp = "VOdpCovZostavy.TimeStamp";
    }

    /// <summary>
    /// This class holds 31 constants, the second largest set in this namespace. OdpCovZostavy_Id
    /// and OdpCovDefVzorce_Id contain the names of two other classes here minus the leading V, yet
    /// their values are ordinary keys under this class's prefix.
    /// </summary>
    public class VOdpCovZostavyStlpce
    {

        public const string Argument = "VOdpCovZostavyStlpce.Argument";

        public const string Definicia = "VOdpCovZostavyStlpce.Definicia";

        public const string Id = "VOdpCovZostavyStlpce.Id";

        public const string Max = "VOdpCovZostavyStlpce.Max";

        public const string MerneJednotky_Id = "VOdpCovZostavyStlpce.MerneJednotky_Id";

        public const string Min = "VOdpCovZostavyStlpce.Min";

        /// <summary>
        /// NullText is a non-null constant with the value "VOdpCovZostavyStlpce.NullText". Despite
        /// the name, that string is neither null nor empty.
        /// </summary>
        public const string NullText = "VOdpCovZostavyStlpce.NullText";

        public const string OdpCovDefVzorce_Id = "VOdpCovZostavyStlpce.OdpCovDefVzorce_Id";

        public const string OdpCovOM_Id = "VOdpCovZostavyStlpce.OdpCovOM_Id";

        public const string OdpCovOMChem_Id = "VOdpCovZostavyStlpce.OdpCovOMChem_Id";

        public const string OdpCovParametreNadrzi_Id = "VOdpCovZostavyStlpce.OdpCovParametreNadrzi_Id";

        public const string OdpCovPrevVstupy_Id = "VOdpCovZostavyStlpce.OdpCovPrevVstupy_Id";

        public const string OdpCovZostavy_Id = "VOdpCovZostavyStlpce.OdpCovZostavy_Id";

        public const string OdpObjektCov_Id = "VOdpCovZostavyStlpce.OdpObjektCov_Id";

        public const string OdpObjektUpravne_Id = "VOdpCovZostavyStlpce.OdpObjektUpravne_Id";

        public const string Ok = "VOdpCovZostavyStlpce.Ok";

        /// <summary>
        /// OmPoradie puts Om first, while VOdpCovDefVzorce and VOdpCovZostavy use PoradieOM. The
        /// member parts differ, so the values would not match even with the same prefix.
        /// </summary>
        public const string OmPoradie = "VOdpCovZostavyStlpce.OmPoradie";

        public const string Poradie = "VOdpCovZostavyStlpce.Poradie";

        /// <summary>
        /// This member and MerneJednotky_Id end with the same text, so EndsWith("MerneJednotky_Id")
        /// matches both values.
        /// </summary>
        public const string Predpokladane_MerneJednotky_Id = "VOdpCovZostavyStlpce.Predpokladane_MerneJednotky_Id";

        public const string PriemerA = "VOdpCovZostavyStlpce.PriemerA";

        public const string PriemerV = "VOdpCovZostavyStlpce.PriemerV";

        public const string PriemerVztNaObdobie = "VOdpCovZostavyStlpce.PriemerVztNaObdobie";

        public const string Round = "VOdpCovZostavyStlpce.Round";

        public const string SirkaStlpca = "VOdpCovZostavyStlpce.SirkaStlpca";

        public const string Suma = "VOdpCovZostavyStlpce.Suma";

        public const string SumExtra = "VOdpCovZostavyStlpce.SumExtra";

        public const string TimeStamp = "VOdpCovZostavyStlpce.TimeStamp";

        public const string Typ = "VOdpCovZostavyStlpce.Typ";

        public const string Ukazovatele_Id = "VOdpCovZostavyStlpce.Ukazovatele_Id";

        public const string Zahlavie = "VOdpCovZostavyStlpce.Zahlavie";

        /// <summary>
        /// "VOdpCovZostavyStlpce.Zahlavie" is a prefix of this value, so StartsWith on Zahlavie
        /// also matches Zahlavie2.
        /// </summary>
        public const string Zahlavie2 = "VOdpCovZostavyStlpce.Zahlavie2";

    }

    /// <summary>
    /// Like VOdpObjektCov, this class has neither OdpObjektCov_Id nor OdpObjektUpravne_Id. Three of
    /// its member names begin with V, so in those values a V follows the dot directly.
    /// </summary>
    public class VOdpLimityOV
    {

        /// <summary>
        /// The three BilancnyLimit members differ only in the last word (Den, Mes, Rok). The
        /// KoncentracnyLimit members do the same with Max, Min and Priem.
        /// </summary>
        public const string BilancnyLimitDen = "VOdpLimityOV.BilancnyLimitDen";

        public const string BilancnyLimitMes = "VOdpLimityOV.BilancnyLimitMes";

        public const string BilancnyLimitRok = "VOdpLimityOV.BilancnyLimitRok";

        public const string HmotnostnyPrietok = "VOdpLimityOV.HmotnostnyPrietok";

        public const string Id = "VOdpLimityOV.Id";

        public const string KoncentracnyLimitMax = "VOdpLimityOV.KoncentracnyLimitMax";

        public const string KoncentracnyLimitMin = "VOdpLimityOV.KoncentracnyLimitMin";

        public const string KoncentracnyLimitPriem = "VOdpLimityOV.KoncentracnyLimitPriem";

        public const string OdpObjektOV_Id = "VOdpLimityOV.OdpObjektOV_Id";

        public const string Ok = "VOdpLimityOV.Ok";

        public const string Sledovany = "VOdpLimityOV.Sledovany";

        public const string TimeStamp = "VOdpLimityOV.TimeStamp";

        public const string Ukazovatele_Id = "VOdpLimityOV.Ukazovatele_Id";

        public const string VOdpObjektOdpadovaVoda_Id = "VOdpLimityOV.VOdpObjektOdpadovaVoda_Id";

        public const string VOdpObjektZberace_Id = "VOdpLimityOV.VOdpObjektZberace_Id";

        public const string VOdpObjektZumpoveVody_Id = "VOdpLimityOV.VOdpObjektZumpoveVody_Id";

    }

    /// <summary>
    /// This is the largest class here. Its values copy each member's exact casing, including the
    /// lower-case id_vlast_Prevadzkovatelia_Id, sv_ident_cov and sv_nazov_cov, so an ordinal
    /// comparison against a differently cased string returns false.
    /// </summary>
    public class VOdpObjektCov
    {

        public const string Aglomeracie_Id = "VOdpObjektCov.Aglomeracie_Id";

        /// <summary>
        /// CalculatedColumn_sv_ident_cov and sv_ident_cov have different values. Because both end
        /// with "sv_ident_cov", an EndsWith test on that text is true for both.
        /// </summary>
        public const string CalculatedColumn_sv_ident_cov = "VOdpObjektCov.CalculatedColumn_sv_ident_cov";

        /// <summary>
        /// "VOdpObjektCov.CMO" is a prefix of the CMOcislo and CMOpredpona values, so StartsWith on
        /// it matches all three.
        /// </summary>
        public const string CMO = "VOdpObjektCov.CMO";

        public const string CMOcislo = "VOdpObjektCov.CMOcislo";

        public const string CMOpredpona = "VOdpObjektCov.CMOpredpona";

        /// <summary>
        /// The Dat members form a set of eight: DatSchval and DatVyprac, each combined with
        /// Dop1PrevPoriadku, Dop2PrevPoriadku, ManipPoriadku and PrevPoriadku.
        /// </summary>
        public const string DatSchvalDop1PrevPoriadku = "VOdpObjektCov.DatSchvalDop1PrevPoriadku";

        public const string DatSchvalDop2PrevPoriadku = "VOdpObjektCov.DatSchvalDop2PrevPoriadku";

        public const string DatSchvalManipPoriadku = "VOdpObjektCov.DatSchvalManipPoriadku";

        public const string DatSchvalPrevPoriadku = "VOdpObjektCov.DatSchvalPrevPoriadku";

        public const string DatVypracDop1PrevPoriadku = "VOdpObjektCov.DatVypracDop1PrevPoriadku";

        public const string DatVypracDop2PrevPoriadku = "VOdpObjektCov.DatVypracDop2PrevPoriadku";

        public const string DatVypracManipPoriadku = "VOdpObjektCov.DatVypracManipPoriadku";

        public const string DatVypracPrevPoriadku = "VOdpObjektCov.DatVypracPrevPoriadku";

        public const string Delene_Lab_Id = "VOdpObjektCov.Delene_Lab_Id";

        public const string Dispeceri_Id = "VOdpObjektCov.Dispeceri_Id";

        public const string DodavatelStavCasti = "VOdpObjektCov.DodavatelStavCasti";

        public const string DodavatelTechnolCasti = "VOdpObjektCov.DodavatelTechnolCasti";

        public const string Dopln1PrevPoriadkuSchval = "VOdpObjektCov.Dopln1PrevPoriadkuSchval";

        public const string Dopln1PrevPoriadkuVyprac = "VOdpObjektCov.Dopln1PrevPoriadkuVyprac";

        public const string Dopln2PrevPoriadkuSchval = "VOdpObjektCov.Dopln2PrevPoriadkuSchval";

        public const string Dopln2PrevPoriadkuVyprac = "VOdpObjektCov.Dopln2PrevPoriadkuVyprac";

        public const string Hlavne_Lab_Id = "VOdpObjektCov.Hlavne_Lab_Id";

        public const string Id = "VOdpObjektCov.Id";

        /// <summary>
        /// This name ends with Prevadzkovatelia_Id, which is also the name of a separate member
        /// further down. A suffix match on that text therefore returns both values.
        /// </summary>
        public const string id_vlast_Prevadzkovatelia_Id = "VOdpObjektCov.id_vlast_Prevadzkovatelia_Id";

        public const string JtskX = "VOdpObjektCov.JtskX";

        public const string JtskY = "VOdpObjektCov.JtskY";

        public const string JtskZ = "VOdpObjektCov.JtskZ";

        public const string Kanalizacie_Id = "VOdpObjektCov.Kanalizacie_Id";

        public const string KodOld = "VOdpObjektCov.KodOld";

        public const string KontaktnaOsoba = "VOdpObjektCov.KontaktnaOsoba";

        public const string KontaktnyTelefon = "VOdpObjektCov.KontaktnyTelefon";

        public const string Kontoplany_Id = "VOdpObjektCov.Kontoplany_Id";

        public const string Majitelia_Id = "VOdpObjektCov.Majitelia_Id";

        public const string ManipPoriadokSchvalil = "VOdpObjektCov.ManipPoriadokSchvalil";

        public const string ManipPoriadokVypracoval = "VOdpObjektCov.ManipPoriadokVypracoval";

        public const string NadmorskaVyska = "VOdpObjektCov.NadmorskaVyska";

        public const string NadobudaciaCena = "VOdpObjektCov.NadobudaciaCena";

        public const string Nazov = "VOdpObjektCov.Nazov";

        public const string NazovTlac1 = "VOdpObjektCov.NazovTlac1";

        public const string NazovTlac2 = "VOdpObjektCov.NazovTlac2";

        public const string Obce_Id = "VOdpObjektCov.Obce_Id";

        public const string ObceCast_Id = "VOdpObjektCov.ObceCast_Id";

        public const string OdbernyObjekt_Id = "VOdpObjektCov.OdbernyObjekt_Id";

        public const string Ok = "VOdpObjektCov.Ok";

        public const string ParovatPritokAVyustShmu = "VOdpObjektCov.ParovatPritokAVyustShmu";

        /// <summary>
        /// PocetPripObyv and PocPripojObyv are distinct constants. "VOdpObjektCov.PocPripojObyv" is
        /// also a prefix of the PocPripojObyvCelkom and PocPripojObyvPriemysel values.
        /// </summary>
        public const string PocetPripObyv = "VOdpObjektCov.PocetPripObyv";

        public const string PocPripojObyv = "VOdpObjektCov.PocPripojObyv";

        public const string PocPripojObyvCelkom = "VOdpObjektCov.PocPripojObyvCelkom";

        public const string PocPripojObyvPriemysel = "VOdpObjektCov.PocPripojObyvPriemysel";

        public const string Popis = "VOdpObjektCov.Popis";

        /// <summary>
        /// Five Povol members each have a partner whose value is the same string with "Dna"
        /// appended: PovolNaSkusPrevVydal, PovolNaTrvaluPrevVydal, PovolNaVypustOV,
        /// PovolNaVystavbuVydal and PovolPredlSkusPrevVydal. That makes ten constants in all.
        /// </summary>
        public const string PovolNaSkusPrevVydal = "VOdpObjektCov.PovolNaSkusPrevVydal";

        public const string PovolNaSkusPrevVydalDna = "VOdpObjektCov.PovolNaSkusPrevVydalDna";

        public const string PovolNaTrvaluPrevVydal = "VOdpObjektCov.PovolNaTrvaluPrevVydal";

        public const string PovolNaTrvaluPrevVydalDna = "VOdpObjektCov.PovolNaTrvaluPrevVydalDna";

        public const string PovolNaVypustOV = "VOdpObjektCov.PovolNaVypustOV";

        public const string PovolNaVypustOVDna = "VOdpObjektCov.PovolNaVypustOVDna";

        public const string PovolNaVystavbuVydal = "VOdpObjektCov.PovolNaVystavbuVydal";

        public const string PovolNaVystavbuVydalDna = "VOdpObjektCov.PovolNaVystavbuVydalDna";

        public const string PovolPredlSkusPrevVydal = "VOdpObjektCov.PovolPredlSkusPrevVydal";

        public const string PovolPredlSkusPrevVydalDna = "VOdpObjektCov.PovolPredlSkusPrevVydalDna";

        public const string Poznamka = "VOdpObjektCov.Poznamka";

        public const string Prevadzkovatelia_Id = "VOdpObjektCov.Prevadzkovatelia_Id";

        public const string PrevPoriadokSchvalil = "VOdpObjektCov.PrevPoriadokSchvalil";

        public const string PrevPoriadokVypracoval = "VOdpObjektCov.PrevPoriadokVypracoval";

        public const string PriemyselPripNaCov = "VOdpObjektCov.PriemyselPripNaCov";

        /// <summary>
        /// Each of the four Prit stems (PritMaxBezdazdMnoz, PritMaxDazdMnoz, PritMinPrietok and
        /// PritPriemMnozOdpVod) appears twice, once ending in Ls and once ending in M.
        /// </summary>
        public const string PritMaxBezdazdMnozLs = "VOdpObjektCov.PritMaxBezdazdMnozLs";

        public const string PritMaxBezdazdMnozM = "VOdpObjektCov.PritMaxBezdazdMnozM";

        public const string PritMaxDazdMnozLs = "VOdpObjektCov.PritMaxDazdMnozLs";

        public const string PritMaxDazdMnozM = "VOdpObjektCov.PritMaxDazdMnozM";

        public const string PritMinPrietokLs = "VOdpObjektCov.PritMinPrietokLs";

        public const string PritMinPrietokM = "VOdpObjektCov.PritMinPrietokM";

        public const string PritPriemMnozOdpVodLs = "VOdpObjektCov.PritPriemMnozOdpVodLs";

        public const string PritPriemMnozOdpVodM = "VOdpObjektCov.PritPriemMnozOdpVodM";

        public const string Projektant = "VOdpObjektCov.Projektant";

        public const string Q355 = "VOdpObjektCov.Q355";

        public const string Recipient = "VOdpObjektCov.Recipient";

        public const string Skratka = "VOdpObjektCov.Skratka";

        public const string SkupinyEmailov_Id = "VOdpObjektCov.SkupinyEmailov_Id";

        public const string SkusobnaPrevadzka = "VOdpObjektCov.SkusobnaPrevadzka";

        public const string SpCistenia_Id = "VOdpObjektCov.SpCistenia_Id";

        public const string Spotrebiska_Id = "VOdpObjektCov.Spotrebiska_Id";

        public const string Strediska_Id = "VOdpObjektCov.Strediska_Id";

        public const string sv_ident_cov = "VOdpObjektCov.sv_ident_cov";

        public const string sv_nazov_cov = "VOdpObjektCov.sv_nazov_cov";

        public const string TimeStamp = "VOdpObjektCov.TimeStamp";

        public const string TriedaCistoty = "VOdpObjektCov.TriedaCistoty";

        public const string TrvalaPrevadzka = "VOdpObjektCov.TrvalaPrevadzka";

        public const string TypCov = "VOdpObjektCov.TypCov";

        public const string TypKanalizacie = "VOdpObjektCov.TypKanalizacie";

        public const string TypMajetku_Id = "VOdpObjektCov.TypMajetku_Id";

        public const string TypOdbernehoObjektu_Id = "VOdpObjektCov.TypOdbernehoObjektu_Id";

        /// <summary>
        /// TypOdbernehoObjektu_Id and TypOdbernehoObjektuTable_Id are separate keys. Neither value
        /// is a prefix of the other, since after the shared stem one continues with "_Id" and the
        /// other with "Table".
        /// </summary>
        public const string TypOdbernehoObjektuTable_Id = "VOdpObjektCov.TypOdbernehoObjektuTable_Id";

        public const string TypOdbMiesta_Id = "VOdpObjektCov.TypOdbMiesta_Id";

        public const string TypVzoriekKtpZ = "VOdpObjektCov.TypVzoriekKtpZ";

        public const string UkoncenieVystavby = "VOdpObjektCov.UkoncenieVystavby";

        public const string VyustenieKm = "VOdpObjektCov.VyustenieKm";

        public const string ZaciatokVystavby = "VOdpObjektCov.ZaciatokVystavby";

        public const string ZemepisnaDlzka = "VOdpObjektCov.ZemepisnaDlzka";

        public const string ZemepisnaSirka = "VOdpObjektCov.ZemepisnaSirka";

        /// <summary>
        /// The Znec members from here to the end form 48 constants. Three groups (OdtokCov, OdtokUn
        /// and Pritok) each cover Bsk5, Chsk, Nh4, Nl, No3, Pcel, Rl and Rrl, and each of those has
        /// a _Kgden and a _MgL form.
        /// </summary>
        public const string ZnecOdtokCovBsk5_Kgden = "VOdpObjektCov.ZnecOdtokCovBsk5_Kgden";

        public const string ZnecOdtokCovBsk5_MgL = "VOdpObjektCov.ZnecOdtokCovBsk5_MgL";

        public const string ZnecOdtokCovChsk_Kgden = "VOdpObjektCov.ZnecOdtokCovChsk_Kgden";

        public const string ZnecOdtokCovChsk_MgL = "VOdpObjektCov.ZnecOdtokCovChsk_MgL";

        public const string ZnecOdtokCovNh4_Kgden = "VOdpObjektCov.ZnecOdtokCovNh4_Kgden";

        public const string ZnecOdtokCovNh4_MgL = "VOdpObjektCov.ZnecOdtokCovNh4_MgL";

        public const string ZnecOdtokCovNl_Kgden = "VOdpObjektCov.ZnecOdtokCovNl_Kgden";

        public const string ZnecOdtokCovNl_MgL = "VOdpObjektCov.ZnecOdtokCovNl_MgL";

        public const string ZnecOdtokCovNo3_Kgden = "VOdpObjektCov.ZnecOdtokCovNo3_Kgden";

        public const string ZnecOdtokCovNo3_MgL = "VOdpObjektCov.ZnecOdtokCovNo3_MgL";

        public const string ZnecOdtokCovPcel_Kgden = "VOdpObjektCov.ZnecOdtokCovPcel_Kgden";

        public const string ZnecOdtokCovPcel_MgL = "VOdpObjektCov.ZnecOdtokCovPcel_MgL";

        public const string ZnecOdtokCovRl_Kgden = "VOdpObjektCov.ZnecOdtokCovRl_Kgden";

        public const string ZnecOdtokCovRl_MgL = "VOdpObjektCov.ZnecOdtokCovRl_MgL";

        public const string ZnecOdtokCovRrl_Kgden = "VOdpObjektCov.ZnecOdtokCovRrl_Kgden";

        public const string ZnecOdtokCovRrl_MgL = "VOdpObjektCov.ZnecOdtokCovRrl_MgL";

        public const string ZnecOdtokUnBsk5_Kgden = "VOdpObjektCov.ZnecOdtokUnBsk5_Kgden";

        public const string ZnecOdtokUnBsk5_MgL = "VOdpObjektCov.ZnecOdtokUnBsk5_MgL";

        public const string ZnecOdtokUnChsk_Kgden = "VOdpObjektCov.ZnecOdtokUnChsk_Kgden";

        public const string ZnecOdtokUnChsk_MgL = "VOdpObjektCov.ZnecOdtokUnChsk_MgL";

        public const string ZnecOdtokUnNh4_Kgden = "VOdpObjektCov.ZnecOdtokUnNh4_Kgden";

        public const string ZnecOdtokUnNh4_MgL = "VOdpObjektCov.ZnecOdtokUnNh4_MgL";

        public const string ZnecOdtokUnNl_Kgden = "VOdpObjektCov.ZnecOdtokUnNl_Kgden";

        public const string ZnecOdtokUnNl_MgL = "VOdpObjektCov.ZnecOdtokUnNl_MgL";

        public const string ZnecOdtokUnNo3_Kgden = "VOdpObjektCov.ZnecOdtokUnNo3_Kgden";

        public const string ZnecOdtokUnNo3_MgL = "VOdpObjektCov.ZnecOdtokUnNo3_MgL";

        public const string ZnecOdtokUnPcel_Kgden = "VOdpObjektCov.ZnecOdtokUnPcel_Kgden";

        public const string ZnecOdtokUnPcel_MgL = "VOdpObjektCov.ZnecOdtokUnPcel_MgL";

        public const string ZnecOdtokUnRl_Kgden = "VOdpObjektCov.ZnecOdtokUnRl_Kgden";

        public const string ZnecOdtokUnRl_MgL = "VOdpObjektCov.ZnecOdtokUnRl_MgL";

        public const string ZnecOdtokUnRrl_Kgden = "VOdpObjektCov.ZnecOdtokUnRrl_Kgden";

        public const string ZnecOdtokUnRrl_MgL = "VOdpObjektCov.ZnecOdtokUnRrl_MgL";

        /// <summary>
        /// The Pritok group of the Znec set starts here. For example,
        /// "VOdpObjektCov.ZnecPritokBsk5_Kgden" pairs with the _MgL value on the next constant,
        /// exactly as in the two Odtok groups above.
        /// </summary>
        public const string ZnecPritokBsk5_Kgden = "VOdpObjektCov.ZnecPritokBsk5_Kgden";

        public const string ZnecPritokBsk5_MgL = "VOdpObjektCov.ZnecPritokBsk5_MgL";

        public const string ZnecPritokChsk_Kgden = "VOdpObjektCov.ZnecPritokChsk_Kgden";

        public const string ZnecPritokChsk_MgL = "VOdpObjektCov.ZnecPritokChsk_MgL";

        public const string ZnecPritokNh4_Kgden = "VOdpObjektCov.ZnecPritokNh4_Kgden";

        public const string ZnecPritokNh4_MgL = "VOdpObjektCov.ZnecPritokNh4_MgL";

        public const string ZnecPritokNl_Kgden = "VOdpObjektCov.ZnecPritokNl_Kgden";

        public const string ZnecPritokNl_MgL = "VOdpObjektCov.ZnecPritokNl_MgL";

        public const string ZnecPritokNo3_Kgden = "VOdpObjektCov.ZnecPritokNo3_Kgden";

        public const string ZnecPritokNo3_MgL = "VOdpObjektCov.ZnecPritokNo3_MgL";

        public const string ZnecPritokPcel_Kgden = "VOdpObjektCov.ZnecPritokPcel_Kgden";

        public const string ZnecPritokPcel_MgL = "VOdpObjektCov.ZnecPritokPcel_MgL";

        public const string ZnecPritokRl_Kgden = "VOdpObjektCov.ZnecPritokRl_Kgden";

        public const string ZnecPritokRl_MgL = "VOdpObjektCov.ZnecPritokRl_MgL";

        public const string ZnecPritokRrl_Kgden = "VOdpObjektCov.ZnecPritokRrl_Kgden";

        public const string ZnecPritokRrl_MgL = "VOdpObjektCov.ZnecPritokRrl_MgL";

    }
}
