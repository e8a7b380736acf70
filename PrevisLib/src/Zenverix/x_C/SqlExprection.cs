using System.Runtime.CompilerServices;

namespace Zenverix.x_C {
    /// <summary>OdpCovDefOM</summary>
    public class OdpCovDefOM {
        /// <summary>Id</summary>
        public const string Id = "Id";
        /// <summary>OdpCovDefTechStupen_Id</summary>
        public const string OdpCovDefTechStupen_Id = "OdpCovDefTechStupen_Id";
        /// <summary>OdpCovOM_Id</summary>
        public const string OdpCovOM_Id = "OdpCovOM_Id";
        /// <summary>Ok</summary>
        public const string Ok = "Ok";
        /// <summary>TimeStamp</summary>
        public const string TimeStamp = "TimeStamp";
    }
    /// <summary>OdpCovDefOMChem</summary>
    public class OdpCovDefOMChem {
        /// <summary>CovId</summary>
        public const string CovId = "CovId";
        /// <summary>Id</summary>
        public const string Id = "Id";
        /// <summary>NaVstupeUpravne</summary>
        public const string NaVstupeUpravne = "NaVstupeUpravne";
        /// <summary>NaVystupeUpravne</summary>
        public const string NaVystupeUpravne = "NaVystupeUpravne";
        /// <summary>obsolete_CMOcislo</summary>
        public const string obsolete_CMOcislo = "obsolete_CMOcislo";
        /// <summary>obsolete_CMOpredpona</summary>
        public const string obsolete_CMOpredpona = "obsolete_CMOpredpona";
        /// <summary>OdpCovDefOmPoradie_Id</summary>
        public const string OdpCovDefOmPoradie_Id = "OdpCovDefOmPoradie_Id";
        /// <summary>OdpCovOMChem_Id</summary>
        public const string OdpCovOMChem_Id = "OdpCovOMChem_Id";
        /// <summary>Ok</summary>
        public const string Ok = "Ok";
        /// <summary>Skupiny_Id</summary>
        public const string Skupiny_Id = "Skupiny_Id";
        /// <summary>SkupinyEmailov_Id</summary>
        public const string SkupinyEmailov_Id = "SkupinyEmailov_Id";
        /// <summary>sv_ident_odberm</summary>
        public const string sv_ident_odberm = "sv_ident_odberm";
        /// <summary>TimeStamp</summary>
        public const string TimeStamp = "TimeStamp";
        /// <summary>UseInTMR</summary>
        public const string UseInTMR = "UseInTMR";
    }
    /// <summary>OdpCovDefOMChemLabod</summary>
    public class OdpCovDefOMChemLabod {
        /// <summary>CMO</summary>
        public const string CMO = "CMO";
        /// <summary>CovId</summary>
        public const string CovId = "CovId";
        /// <summary>Id</summary>
        public const string Id = "Id";
        /// <summary>Matrica_Id</summary>
        public const string Matrica_Id = "Matrica_Id";
        /// <summary>MR_Lab_Id</summary>
        public const string MR_Lab_Id = "MR_Lab_Id";
        /// <summary>NaVstupeUpravne</summary>
        public const string NaVstupeUpravne = "NaVstupeUpravne";
        /// <summary>NaVystupeUpravne</summary>
        public const string NaVystupeUpravne = "NaVystupeUpravne";
        /// <summary>Nazov</summary>
        public const string Nazov = "Nazov";
        /// <summary>OdbernyObjekt</summary>
        public const string OdbernyObjekt = "OdbernyObjekt";
        /// <summary>OdbernyObjekt_Id</summary>
        public const string OdbernyObjekt_Id = "OdbernyObjekt_Id";
        /// <summary>OdpCovDefOmPoradie_Id</summary>
        public const string OdpCovDefOmPoradie_Id = "OdpCovDefOmPoradie_Id";
        /// <summary>OdpCovOM</summary>
        public const string OdpCovOM = "OdpCovOM";
        /// <summary>OdpCovOMChem_Id</summary>
        public const string OdpCovOMChem_Id = "OdpCovOMChem_Id";
        /// <summary>OdpCovOMChemTypy_Id</summary>
        public const string OdpCovOMChemTypy_Id = "OdpCovOMChemTypy_Id";
        /// <summary>OdpCovTechStupen</summary>
        public const string OdpCovTechStupen = "OdpCovTechStupen";
        /// <summary>OdpObjektCov_Id</summary>
        public const string OdpObjektCov_Id = "OdpObjektCov_Id";
        /// <summary>OdpObjektUpravne_Id</summary>
        public const string OdpObjektUpravne_Id = "OdpObjektUpravne_Id";
        /// <summary>Ok</summary>
        public const string Ok = "Ok";
        /// <summary>Poradie</summary>
        public const string Poradie = "Poradie";
        /// <summary>PoradVs</summary>
        public const string PoradVs = "PoradVs";
        /// <summary>Skupiny_Id</summary>
        public const string Skupiny_Id = "Skupiny_Id";
        /// <summary>SkupinyEmailov_Id</summary>
        public const string SkupinyEmailov_Id = "SkupinyEmailov_Id";
        /// <summary>sv_ident_odberm</summary>
        public const string sv_ident_odberm = "sv_ident_odberm";
        /// <summary>Techuv</summary>
        public const string Techuv = "Techuv";
        /// <summary>TimeStamp</summary>
        public const string TimeStamp = "TimeStamp";
        /// <summary>TR_Lab_Id</summary>
        public const string TR_Lab_Id = "TR_Lab_Id";
        /// <summary>UR_Lab_Id</summary>
        public const string UR_Lab_Id = "UR_Lab_Id";
        /// <summary>UseInTMR</summary>
        public const string UseInTMR = "UseInTMR";
        /// <summary>ZasobOblasti_Id</summary>
        public const string ZasobOblasti_Id = "ZasobOblasti_Id";
    }
    /// <summary>OdpCovDefOMChemTechuv</summary>
    public class OdpCovDefOMChemTechuv {
        /// <summary>CMO</summary>
        public const string CMO = "CMO";
        /// <summary>CovId</summary>
        public const string CovId = "CovId";
        /// <summary>Id</summary>
        public const string Id = "Id";
        /// <summary>Matrica_Id</summary>
        public const string Matrica_Id = "Matrica_Id";
        /// <summary>MR_Lab_Id</summary>
        public const string MR_Lab_Id = "MR_Lab_Id";
        /// <summary>NaVstupeUpravne</summary>
        public const string NaVstupeUpravne = "NaVstupeUpravne";
        /// <summary>NaVystupeUpravne</summary>
        public const string NaVystupeUpravne = "NaVystupeUpravne";
        /// <summary>Nazov</summary>
        public const string Nazov = "Nazov";
        /// <summary>OdbernyObjekt</summary>
        public const string OdbernyObjekt = "OdbernyObjekt";
        /// <summary>OdbernyObjekt_Id</summary>
        public const string OdbernyObjekt_Id = "OdbernyObjekt_Id";
        /// <summary>OdpCovDefOmPoradie_Id</summary>
        public const string OdpCovDefOmPoradie_Id = "OdpCovDefOmPoradie_Id";
        /// <summary>OdpCovOM</summary>
        public const string OdpCovOM = "OdpCovOM";
        /// <summary>OdpCovOMChem_Id</summary>
        public const string OdpCovOMChem_Id = "OdpCovOMChem_Id";
        /// <summary>OdpCovOMChemTypy_Id</summary>
        public const string OdpCovOMChemTypy_Id = "OdpCovOMChemTypy_Id";
        /// <summary>OdpCovTechStupen</summary>
        public const string OdpCovTechStupen = "OdpCovTechStupen";
        /// <summary>OdpObjektCov_Id</summary>
        public const string OdpObjektCov_Id = "OdpObjektCov_Id";
        /// <summary>OdpObjektUpravne_Id</summary>
        public const string OdpObjektUpravne_Id = "OdpObjektUpravne_Id";
        /// <summary>Ok</summary>
        public const string Ok = "Ok";
        /// <summary>Poradie</summary>
        public const string Poradie = "Poradie";
        /// <summary>PoradVs</summary>
        public const string PoradVs = "PoradVs";
        /// <summary>Skupiny_Id</summary>
        public const string Skupiny_Id = "Skupiny_Id";
        /// <summary>SkupinyEmailov_Id</summary>
        public const string SkupinyEmailov_Id = "SkupinyEmailov_Id";
        /// <summary>sv_ident_odberm</summary>
        public const string sv_ident_odberm = "sv_ident_odberm";
        /// <summary>Techuv</summary>
        public const string Techuv = "Techuv";
        /// <summary>TimeStamp</summary>
        public const string TimeStamp = "TimeStamp";
        /// <summary>TR_Lab_Id</summary>
        public const string TR_Lab_Id = "TR_Lab_Id";
        /// <summary>UR_Lab_Id</summary>
        public const string UR_Lab_Id = "UR_Lab_Id";
        /// <summary>UseInTMR</summary>
        public const string UseInTMR = "UseInTMR";
        /// <summary>ZasobOblasti_Id</summary>
        public const string ZasobOblasti_Id = "ZasobOblasti_Id";
    }
    /// <summary>OdpCovDefOMLabod</summary>
    public class OdpCovDefOMLabod {
        /// <summary>Id</summary>
        public const string Id = "Id";
        /// <summary>KodStary</summary>
        public const string KodStary = "KodStary";
        /// <summary>Nazov</summary>
        public const string Nazov = "Nazov";
        /// <summary>OdbernyObjekt</summary>
        public const string OdbernyObjekt = "OdbernyObjekt";
        /// <summary>OdbernyObjekt_Id</summary>
        public const string OdbernyObjekt_Id = "OdbernyObjekt_Id";
        /// <summary>OdpCovDefTechStupen_Id</summary>
        public const string OdpCovDefTechStupen_Id = "OdpCovDefTechStupen_Id";
        /// <summary>OdpCovOM_Id</summary>
        public const string OdpCovOM_Id = "OdpCovOM_Id";
        /// <summary>OdpObjektCov_Id</summary>
        public const string OdpObjektCov_Id = "OdpObjektCov_Id";
        /// <summary>OdpObjektUpravne_Id</summary>
        public const string OdpObjektUpravne_Id = "OdpObjektUpravne_Id";
        /// <summary>Ok</summary>
        public const string Ok = "Ok";
        /// <summary>PoradVs</summary>
        public const string PoradVs = "PoradVs";
        /// <summary>Techuv</summary>
        public const string Techuv = "Techuv";
        /// <summary>TimeStamp</summary>
        public const string TimeStamp = "TimeStamp";
        /// <summary>VOdpCovDefTechStupen_Id</summary>
        public const string VOdpCovDefTechStupen_Id = "VOdpCovDefTechStupen_Id";
    }
    /// <summary>OdpCovDefOMporadie</summary>
    public class OdpCovDefOMporadie {
        /// <summary>Id</summary>
        public const string Id = "Id";
        /// <summary>OdpCovDefOM_Id</summary>
        public const string OdpCovDefOM_Id = "OdpCovDefOM_Id";
        /// <summary>Ok</summary>
        public const string Ok = "Ok";
        /// <summary>Poradie</summary>
        public const string Poradie = "Poradie";
        /// <summary>TimeStamp</summary>
        public const string TimeStamp = "TimeStamp";
    }
    /// <summary>OdpCovDefOMporadieLabod</summary>
    public class OdpCovDefOMporadieLabod {
        /// <summary>Id</summary>
        public const string Id = "Id";
        /// <summary>Nazov</summary>
        public const string Nazov = "Nazov";
        /// <summary>OdbernyObjekt</summary>
        public const string OdbernyObjekt = "OdbernyObjekt";
        /// <summary>OdbernyObjekt_Id</summary>
        public const string OdbernyObjekt_Id = "OdbernyObjekt_Id";
        /// <summary>OdpCovDefOM_Id</summary>
        public const string OdpCovDefOM_Id = "OdpCovDefOM_Id";
        /// <summary>Ok</summary>
        public const string Ok = "Ok";
        /// <summary>Poradie</summary>
        public const string Poradie = "Poradie";
        /// <summary>Techuv</summary>
        public const string Techuv = "Techuv";
        /// <summary>TimeStamp</summary>
        public const string TimeStamp = "TimeStamp";
        /// <summary>VOdpCovDefOM_Id</summary>
        public const string VOdpCovDefOM_Id = "VOdpCovDefOM_Id";
    }
    /// <summary>OdpCovDefOMporadieTechuv</summary>
    public class OdpCovDefOMporadieTechuv {
        /// <summary>Id</summary>
        public const string Id = "Id";
        /// <summary>Nazov</summary>
        public const string Nazov = "Nazov";
        /// <summary>OdbernyObjekt</summary>
        public const string OdbernyObjekt = "OdbernyObjekt";
        /// <summary>OdbernyObjekt_Id</summary>
        public const string OdbernyObjekt_Id = "OdbernyObjekt_Id";
        /// <summary>OdpCovDefOM_Id</summary>
        public const string OdpCovDefOM_Id = "OdpCovDefOM_Id";
        /// <summary>Ok</summary>
        public const string Ok = "Ok";
        /// <summary>Poradie</summary>
        public const string Poradie = "Poradie";
        /// <summary>Techuv</summary>
        public const string Techuv = "Techuv";
        /// <summary>TimeStamp</summary>
        public const string TimeStamp = "TimeStamp";
        /// <summary>VOdpCovDefOM_Id</summary>
        public const string VOdpCovDefOM_Id = "VOdpCovDefOM_Id";
    }
    /// <summary>OdpCovDefOMTechuv</summary>
    public class OdpCovDefOMTechuv {
        /// <summary>Id</summary>
        public const string Id = "Id";
        /// <summary>KodStary</summary>
        public const string KodStary = "KodStary";
        /// <summary>Nazov</summary>
        public const string Nazov = "Nazov";
        /// <summary>OdbernyObjekt</summary>
        public const string OdbernyObjekt = "OdbernyObjekt";
        /// <summary>OdbernyObjekt_Id</summary>
        public const string OdbernyObjekt_Id = "OdbernyObjekt_Id";
        /// <summary>OdpCovDefTechStupen_Id</summary>
        public const string OdpCovDefTechStupen_Id = "OdpCovDefTechStupen_Id";
        /// <summary>OdpCovOM_Id</summary>
        public const string OdpCovOM_Id = "OdpCovOM_Id";
        /// <summary>OdpObjektCov_Id</summary>
        public const string OdpObjektCov_Id = "OdpObjektCov_Id";
        /// <summary>OdpObjektUpravne_Id</summary>
        public const string OdpObjektUpravne_Id = "OdpObjektUpravne_Id";
        /// <summary>Ok</summary>
        public const string Ok = "Ok";
        /// <summary>PoradVs</summary>
        public const string PoradVs = "PoradVs";
        /// <summary>Techuv</summary>
        public const string Techuv = "Techuv";
        /// <summary>TimeStamp</summary>
        public const string TimeStamp = "TimeStamp";
        /// <summary>VOdpCovDefTechStupen_Id</summary>
        public const string VOdpCovDefTechStupen_Id = "VOdpCovDefTechStupen_Id";
    }
    /// <summary>OdpCovDefParametre</summary>
    public class OdpCovDefParametre {
        /// <summary>DefaultValue</summary>
        public const string DefaultValue = "DefaultValue";
        /// <summary>Definicia</summary>
        public const string Definicia = "Definicia";
        /// <summary>Id</summary>
        public const string Id = "Id";
        /// <summary>OdpCovDefVzorce_Id</summary>
        public const string OdpCovDefVzorce_Id = "OdpCovDefVzorce_Id";
        /// <summary>Ok</summary>
        public const string Ok = "Ok";
        /// <summary>OmPoradie</summary>
        public const string OmPoradie = "OmPoradie";
        /// <summary>PlusMinusTimeUnit</summary>
        public const string PlusMinusTimeUnit = "PlusMinusTimeUnit";
        /// <summary>Premenna</summary>
        public const string Premenna = "Premenna";
        /// <summary>TimeStamp</summary>
        public const string TimeStamp = "TimeStamp";
    }
    /// <summary>OdpCovDefParametreNadrzi</summary>
    public class OdpCovDefParametreNadrzi {
        /// <summary>Id</summary>
        public const string Id = "Id";
        /// <summary>OdpCovDefOMporadie_Id</summary>
        public const string OdpCovDefOMporadie_Id = "OdpCovDefOMporadie_Id";
        /// <summary>OdpCovParametreNadrzi_Id</summary>
        public const string OdpCovParametreNadrzi_Id = "OdpCovParametreNadrzi_Id";
        /// <summary>Ok</summary>
        public const string Ok = "Ok";
        /// <summary>TimeStamp</summary>
        public const string TimeStamp = "TimeStamp";
    }
    /// <summary>OdpCovDefParametreNadrziLabod</summary>
    public class OdpCovDefParametreNadrziLabod {
        /// <summary>Id</summary>
        public const string Id = "Id";
        /// <summary>MernaJednotka</summary>
        public const string MernaJednotka = "MernaJednotka";
        /// <summary>MerneJednotky_Id</summary>
        public const string MerneJednotky_Id = "MerneJednotky_Id";
        /// <summary>Nazov</summary>
        public const string Nazov = "Nazov";
        /// <summary>OdbernyObjekt</summary>
        public const string OdbernyObjekt = "OdbernyObjekt";
        /// <summary>OdbernyObjekt_Id</summary>
        public const string OdbernyObjekt_Id = "OdbernyObjekt_Id";
        /// <summary>OdpCovDefOMporadie_Id</summary>
        public const string OdpCovDefOMporadie_Id = "OdpCovDefOMporadie_Id";
        /// <summary>OdpCovOM</summary>
        public const string OdpCovOM = "OdpCovOM";
        /// <summary>OdpCovParametreNadrzi_Id</summary>
        public const string OdpCovParametreNadrzi_Id = "OdpCovParametreNadrzi_Id";
        /// <summary>Ok</summary>
        public const string Ok = "Ok";
        /// <summary>Poradie</summary>
        public const string Poradie = "Poradie";
        /// <summary>PoradVs</summary>
        public const string PoradVs = "PoradVs";
        /// <summary>Techuv</summary>
        public const string Techuv = "Techuv";
        /// <summary>TimeStamp</summary>
        public const string TimeStamp = "TimeStamp";
    }
    /// <summary>OdpCovDefParametreNadrziTechuv</summary>
    public class OdpCovDefParametreNadrziTechuv {
        /// <summary>Id</summary>
        public const string Id = "Id";
        /// <summary>MernaJednotka</summary>
        public const string MernaJednotka = "MernaJednotka";
        /// <summary>MerneJednotky_Id</summary>
        public const string MerneJednotky_Id = "MerneJednotky_Id";
        /// <summary>Nazov</summary>
        public const string Nazov = "Nazov";
        /// <summary>OdbernyObjekt</summary>
        public const string OdbernyObjekt = "OdbernyObjekt";
        /// <summary>OdbernyObjekt_Id</summary>
        public const string OdbernyObjekt_Id = "OdbernyObjekt_Id";
        /// <summary>OdpCovDefOMporadie_Id</summary>
        public const string OdpCovDefOMporadie_Id = "OdpCovDefOMporadie_Id";
        /// <summary>OdpCovOM</summary>
        public const string OdpCovOM = "OdpCovOM";
        /// <summary>OdpCovParametreNadrzi_Id</summary>
        public const string OdpCovParametreNadrzi_Id = "OdpCovParametreNadrzi_Id";
        /// <summary>Ok</summary>
        public const string Ok = "Ok";
        /// <summary>Poradie</summary>
        public const string Poradie = "Poradie";
        /// <summary>PoradVs</summary>
        public const string PoradVs = "PoradVs";
        /// <summary>Techuv</summary>
        public const string Techuv = "Techuv";
        /// <summary>TimeStamp</summary>
        public const string TimeStamp = "TimeStamp";
    }
    /// <summary>OdpCovDefPrevVstupy</summary>
    public class OdpCovDefPrevVstupy {
        /// <summary>Id</summary>
        public const string Id = "Id";
        /// <summary>OdpCovDefOmPoradie_Id</summary>
        public const string OdpCovDefOmPoradie_Id = "OdpCovDefOmPoradie_Id";
        /// <summary>OdpCovPrevVstupy_Id</summary>
        public const string OdpCovPrevVstupy_Id = "OdpCovPrevVstupy_Id";
        /// <summary>Ok</summary>
        public const string Ok = "Ok";
        /// <summary>PocDes</summary>
        public const string PocDes = "PocDes";
        /// <summary>TimeStamp</summary>
        public const string TimeStamp = "TimeStamp";
    }
    /// <summary>OdpCovDefPrevVstupyDvojice</summary>
    public class OdpCovDefPrevVstupyDvojice {
        /// <summary>Id</summary>
        public const string Id = "Id";
        /// <summary>Ok</summary>
        public const string Ok = "Ok";
        /// <summary>PV1_OdpCovDefPrevVstupy_Id</summary>
        public const string PV1_OdpCovDefPrevVstupy_Id = "PV1_OdpCovDefPrevVstupy_Id";
        /// <summary>PV2_OdpCovDefPrevVstupy_Id</summary>
        public const string PV2_OdpCovDefPrevVstupy_Id = "PV2_OdpCovDefPrevVstupy_Id";
        /// <summary>TimeStamp</summary>
        public const string TimeStamp = "TimeStamp";
    }
    /// <summary>OdpCovDefPrevVstupyLabod</summary>
    public class OdpCovDefPrevVstupyLabod {
        /// <summary>DennyMesacny</summary>
        public const string DennyMesacny = "DennyMesacny";
        /// <summary>Id</summary>
        public const string Id = "Id";
        /// <summary>Kod</summary>
        public const string Kod = "Kod";
        /// <summary>MernaJednotka</summary>
        public const string MernaJednotka = "MernaJednotka";
        /// <summary>MerneJednotky_Id</summary>
        public const string MerneJednotky_Id = "MerneJednotky_Id";
        /// <summary>Nazov</summary>
        public const string Nazov = "Nazov";
        /// <summary>OdbernyObjekt</summary>
        public const string OdbernyObjekt = "OdbernyObjekt";
        /// <summary>OdbernyObjekt_Id</summary>
        public const string OdbernyObjekt_Id = "OdbernyObjekt_Id";
        /// <summary>OdpCovDefOmPoradie_Id</summary>
        public const string OdpCovDefOmPoradie_Id = "OdpCovDefOmPoradie_Id";
        /// <summary>OdpCovPrevVstupy_Id</summary>
        public const string OdpCovPrevVstupy_Id = "OdpCovPrevVstupy_Id";
        /// <summary>OdpCovPrevVstupyCharakter_Id</summary>
        public const string OdpCovPrevVstupyCharakter_Id = "OdpCovPrevVstupyCharakter_Id";
        /// <summary>OdpCovPrevVstupyTypy_Id</summary>
        public const string OdpCovPrevVstupyTypy_Id = "OdpCovPrevVstupyTypy_Id";
        /// <summary>OdpObjektCov_Id</summary>
        public const string OdpObjektCov_Id = "OdpObjektCov_Id";
        /// <summary>OdpObjektUpravne_Id</summary>
        public const string OdpObjektUpravne_Id = "OdpObjektUpravne_Id";
        /// <summary>Ok</summary>
        public const string Ok = "Ok";
        /// <summary>PocDes</summary>
        public const string PocDes = "PocDes";
        /// <summary>Poradie</summary>
        public const string Poradie = "Poradie";
        /// <summary>PoradVs</summary>
        public const string PoradVs = "PoradVs";
        /// <summary>SumarizacnyAleboPriemerovany</summary>
        public const string SumarizacnyAleboPriemerovany = "SumarizacnyAleboPriemerovany";
        /// <summary>Techuv</summary>
        public const string Techuv = "Techuv";
        /// <summary>TechuvChemikalie_Id</summary>
        public const string TechuvChemikalie_Id = "TechuvChemikalie_Id";
        /// <summary>TimeStamp</summary>
        public const string TimeStamp = "TimeStamp";
        /// <summary>VOdpCovDefOmPoradie_Id</summary>
        public const string VOdpCovDefOmPoradie_Id = "VOdpCovDefOmPoradie_Id";
        /// <summary>VypocRozdielom_OdpCovPrevVstupy_Id</summary>
        public const string VypocRozdielom_OdpCovPrevVstupy_Id = "VypocRozdielom_OdpCovPrevVstupy_Id";
    }
    /// <summary>OdpCovDefPrevVstupyTechuv</summary>
    public class OdpCovDefPrevVstupyTechuv {
        /// <summary>DennyMesacny</summary>
        public const string DennyMesacny = "DennyMesacny";
        /// <summary>Id</summary>
        public const string Id = "Id";
        /// <summary>Kod</summary>
        public const string Kod = "Kod";
        /// <summary>MernaJednotka</summary>
        public const string MernaJednotka = "MernaJednotka";
        /// <summary>MerneJednotky_Id</summary>
        public const string MerneJednotky_Id = "MerneJednotky_Id";
        /// <summary>Nazov</summary>
        public const string Nazov = "Nazov";
        /// <summary>OdbernyObjekt</summary>
        public const string OdbernyObjekt = "OdbernyObjekt";
        /// <summary>OdbernyObjekt_Id</summary>
        public const string OdbernyObjekt_Id = "OdbernyObjekt_Id";
        /// <summary>OdpCovDefOmPoradie_Id</summary>
        public const string OdpCovDefOmPoradie_Id = "OdpCovDefOmPoradie_Id";
        /// <summary>OdpCovPrevVstupy_Id</summary>
        public const string OdpCovPrevVstupy_Id = "OdpCovPrevVstupy_Id";
        /// <summary>OdpCovPrevVstupyCharakter_Id</summary>
        public const string OdpCovPrevVstupyCharakter_Id = "OdpCovPrevVstupyCharakter_Id";
        /// <summary>OdpCovPrevVstupyTypy_Id</summary>
        public const string OdpCovPrevVstupyTypy_Id = "OdpCovPrevVstupyTypy_Id";
        /// <summary>OdpObjektCov_Id</summary>
        public const string OdpObjektCov_Id = "OdpObjektCov_Id";
        /// <summary>OdpObjektUpravne_Id</summary>
        public const string OdpObjektUpravne_Id = "OdpObjektUpravne_Id";
        /// <summary>Ok</summary>
        public const string Ok = "Ok";
        /// <summary>PocDes</summary>
        public const string PocDes = "PocDes";
        /// <summary>Poradie</summary>
        public const string Poradie = "Poradie";
        /// <summary>PoradVs</summary>
        public const string PoradVs = "PoradVs";
        /// <summary>SumarizacnyAleboPriemerovany</summary>
        public const string SumarizacnyAleboPriemerovany = "SumarizacnyAleboPriemerovany";
        /// <summary>Techuv</summary>
        public const string Techuv = "Techuv";
        /// <summary>TechuvChemikalie_Id</summary>
        public const string TechuvChemikalie_Id = "TechuvChemikalie_Id";
        /// <summary>TimeStamp</summary>
        public const string TimeStamp = "TimeStamp";
        /// <summary>VOdpCovDefOmPoradie_Id</summary>
        public const string VOdpCovDefOmPoradie_Id = "VOdpCovDefOmPoradie_Id";
        /// <summary>VypocRozdielom_OdpCovPrevVstupy_Id</summary>
        public const string VypocRozdielom_OdpCovPrevVstupy_Id = "VypocRozdielom_OdpCovPrevVstupy_Id";
    }
    /// <summary>OdpCovDefTechStupen</summary>
    public class OdpCovDefTechStupen {
        /// <summary>Id</summary>
        public const string Id = "Id";
        /// <summary>OdpCovTechStupen_Id</summary>
        public const string OdpCovTechStupen_Id = "OdpCovTechStupen_Id";
        /// <summary>OdpObjektCov_Id</summary>
        public const string OdpObjektCov_Id = "OdpObjektCov_Id";
        /// <summary>OdpObjektUpravne_Id</summary>
        public const string OdpObjektUpravne_Id = "OdpObjektUpravne_Id";
        /// <summary>Ok</summary>
        public const string Ok = "Ok";
        /// <summary>TimeStamp</summary>
        public const string TimeStamp = "TimeStamp";
    }
    /// <summary>OdpCovDefTechStupenLabod</summary>
    public class OdpCovDefTechStupenLabod {
        /// <summary>Id</summary>
        public const string Id = "Id";
        /// <summary>Nazov</summary>
        public const string Nazov = "Nazov";
        /// <summary>OdbernyObjekt</summary>
        public const string OdbernyObjekt = "OdbernyObjekt";
        /// <summary>OdbernyObjekt_Id</summary>
        public const string OdbernyObjekt_Id = "OdbernyObjekt_Id";
        /// <summary>OdpCovTechStupen_Id</summary>
        public const string OdpCovTechStupen_Id = "OdpCovTechStupen_Id";
        /// <summary>OdpObjektCov_Id</summary>
        public const string OdpObjektCov_Id = "OdpObjektCov_Id";
        /// <summary>OdpObjektUpravne_Id</summary>
        public const string OdpObjektUpravne_Id = "OdpObjektUpravne_Id";
        /// <summary>Ok</summary>
        public const string Ok = "Ok";
        /// <summary>PoradVs</summary>
        public const string PoradVs = "PoradVs";
        /// <summary>Skratka</summary>
        public const string Skratka = "Skratka";
        /// <summary>Techuv</summary>
        public const string Techuv = "Techuv";
        /// <summary>TimeStamp</summary>
        public const string TimeStamp = "TimeStamp";
    }
    /// <summary>OdpCovDefTechStupenTechuv</summary>
    public class OdpCovDefTechStupenTechuv {
        /// <summary>Id</summary>
        public const string Id = "Id";
        /// <summary>Nazov</summary>
        public const string Nazov = "Nazov";
        /// <summary>OdbernyObjekt</summary>
        public const string OdbernyObjekt = "OdbernyObjekt";
        /// <summary>OdbernyObjekt_Id</summary>
        public const string OdbernyObjekt_Id = "OdbernyObjekt_Id";
        /// <summary>OdpCovTechStupen_Id</summary>
        public const string OdpCovTechStupen_Id = "OdpCovTechStupen_Id";
        /// <summary>OdpObjektCov_Id</summary>
        public const string OdpObjektCov_Id = "OdpObjektCov_Id";
        /// <summary>OdpObjektUpravne_Id</summary>
        public const string OdpObjektUpravne_Id = "OdpObjektUpravne_Id";
        /// <summary>Ok</summary>
        public const string Ok = "Ok";
        /// <summary>PoradVs</summary>
        public const string PoradVs = "PoradVs";
        /// <summary>Skratka</summary>
        public const string Skratka = "Skratka";
        /// <summary>Techuv</summary>
        public const string Techuv = "Techuv";
        /// <summary>TimeStamp</summary>
        public const string TimeStamp = "TimeStamp";
    }
    /// <summary>OdpCovDefVzorce</summary>
    public class OdpCovDefVzorce {
        /// <summary>Denna</summary>
        public const string Denna = "Denna";
        /// <summary>Id</summary>
        public const string Id = "Id";
        /// <summary>MerneJednotky_Id</summary>
        public const string MerneJednotky_Id = "MerneJednotky_Id";
        /// <summary>Mesacna</summary>
        public const string Mesacna = "Mesacna";
        /// <summary>Nazov</summary>
        public const string Nazov = "Nazov";
        /// <summary>OdpCovOM_Id</summary>
        public const string OdpCovOM_Id = "OdpCovOM_Id";
        /// <summary>OdpCovTechStupen_Id</summary>
        public const string OdpCovTechStupen_Id = "OdpCovTechStupen_Id";
        /// <summary>OdpObjektCov_Id</summary>
        public const string OdpObjektCov_Id = "OdpObjektCov_Id";
        /// <summary>OdpObjektUpravne_Id</summary>
        public const string OdpObjektUpravne_Id = "OdpObjektUpravne_Id";
        /// <summary>Ok</summary>
        public const string Ok = "Ok";
        /// <summary>Poradie</summary>
        public const string Poradie = "Poradie";
        /// <summary>PoradieOM</summary>
        public const string PoradieOM = "PoradieOM";
        /// <summary>PriemerA</summary>
        public const string PriemerA = "PriemerA";
        /// <summary>PriemerV</summary>
        public const string PriemerV = "PriemerV";
        /// <summary>PriemerVztNaObdobie</summary>
        public const string PriemerVztNaObdobie = "PriemerVztNaObdobie";
        /// <summary>Rocna</summary>
        public const string Rocna = "Rocna";
        /// <summary>Round</summary>
        public const string Round = "Round";
        /// <summary>Techuv</summary>
        public const string Techuv = "Techuv";
        /// <summary>TimeStamp</summary>
        public const string TimeStamp = "TimeStamp";
        /// <summary>Vzorec</summary>
        public const string Vzorec = "Vzorec";
        /// <summary>Zahlavie</summary>
        public const string Zahlavie = "Zahlavie";
    }
    /// <summary>OdpCovDefVzorceLabod</summary>
    public class OdpCovDefVzorceLabod {
        /// <summary>Denna</summary>
        public const string Denna = "Denna";
        /// <summary>Id</summary>
        public const string Id = "Id";
        /// <summary>MernaJednotka</summary>
        public const string MernaJednotka = "MernaJednotka";
        /// <summary>MerneJednotky_Id</summary>
        public const string MerneJednotky_Id = "MerneJednotky_Id";
        /// <summary>Mesacna</summary>
        public const string Mesacna = "Mesacna";
        /// <summary>Nazov</summary>
        public const string Nazov = "Nazov";
        /// <summary>OdbernyObjekt</summary>
        public const string OdbernyObjekt = "OdbernyObjekt";
        /// <summary>OdbernyObjekt_Id</summary>
        public const string OdbernyObjekt_Id = "OdbernyObjekt_Id";
        /// <summary>OdpCovOM_Id</summary>
        public const string OdpCovOM_Id = "OdpCovOM_Id";
        /// <summary>OdpCovTechStupen_Id</summary>
        public const string OdpCovTechStupen_Id = "OdpCovTechStupen_Id";
        /// <summary>OdpObjektCov_Id</summary>
        public const string OdpObjektCov_Id = "OdpObjektCov_Id";
        /// <summary>OdpObjektUpravne_Id</summary>
        public const string OdpObjektUpravne_Id = "OdpObjektUpravne_Id";
        /// <summary>Ok</summary>
        public const string Ok = "Ok";
        /// <summary>Poradie</summary>
        public const string Poradie = "Poradie";
        /// <summary>PoradieOM</summary>
        public const string PoradieOM = "PoradieOM";
        /// <summary>PriemerA</summary>
        public const string PriemerA = "PriemerA";
        /// <summary>PriemerV</summary>
        public const string PriemerV = "PriemerV";
        /// <summary>PriemerVztNaObdobie</summary>
        public const string PriemerVztNaObdobie = "PriemerVztNaObdobie";
        /// <summary>Rocna</summary>
        public const string Rocna = "Rocna";
        /// <summary>Round</summary>
        public const string Round = "Round";
        /// <summary>Techuv</summary>
        public const string Techuv = "Techuv";
        /// <summary>TimeStamp</summary>
        public const string TimeStamp = "TimeStamp";
        /// <summary>Vzorec</summary>
        public const string Vzorec = "Vzorec";
        /// <summary>Zahlavie</summary>
        public const string Zahlavie = "Zahlavie";
    }
    /// <summary>OdpCovDefVzorceTechuv</summary>
    public class OdpCovDefVzorceTechuv {
        /// <summary>Denna</summary>
        public const string Denna = "Denna";
        /// <summary>Id</summary>
        public const string Id = "Id";
        /// <summary>MernaJednotka</summary>
        public const string MernaJednotka = "MernaJednotka";
        /// <summary>MerneJednotky_Id</summary>
        public const string MerneJednotky_Id = "MerneJednotky_Id";
        /// <summary>Mesacna</summary>
        public const string Mesacna = "Mesacna";
        /// <summary>Nazov</summary>
        public const string Nazov = "Nazov";
        /// <summary>OdbernyObjekt</summary>
        public const string OdbernyObjekt = "OdbernyObjekt";
        /// <summary>OdbernyObjekt_Id</summary>
        public const string OdbernyObjekt_Id = "OdbernyObjekt_Id";
        /// <summary>OdpCovOM_Id</summary>
        public const string OdpCovOM_Id = "OdpCovOM_Id";
        /// <summary>OdpCovTechStupen_Id</summary>
        public const string OdpCovTechStupen_Id = "OdpCovTechStupen_Id";
        /// <summary>OdpObjektCov_Id</summary>
        public const string OdpObjektCov_Id = "OdpObjektCov_Id";
        /// <summary>OdpObjektUpravne_Id</summary>
        public const string OdpObjektUpravne_Id = "OdpObjektUpravne_Id";
        /// <summary>Ok</summary>
        public const string Ok = "Ok";
        /// <summary>Poradie</summary>
        public const string Poradie = "Poradie";
        /// <summary>PoradieOM</summary>
        public const string PoradieOM = "PoradieOM";
        /// <summary>PriemerA</summary>
        public const string PriemerA = "PriemerA";
        /// <summary>PriemerV</summary>
        public const string PriemerV = "PriemerV";
        /// <summary>PriemerVztNaObdobie</summary>
        public const string PriemerVztNaObdobie = "PriemerVztNaObdobie";
        /// <summary>Rocna</summary>
        public const string Rocna = "Rocna";
        /// <summary>Round</summary>
        public const string Round = "Round";
        /// <summary>Techuv</summary>
        public const string Techuv = "Techuv";
        /// <summary>TimeStamp</summary>
        public const string TimeStamp = "TimeStamp";
        /// <summary>Vzorec</summary>
        public const string Vzorec = "Vzorec";
        /// <summary>Zahlavie</summary>
        public const string Zahlavie = "Zahlavie";
    }
}
