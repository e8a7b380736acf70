/*
 * Holds string constants with the same member names as OdpCovDefOMChemLabod, each built as
 * "OdpCovDefOMChemTechuv." plus the member name. So OdpCovDefOMChemTechuv.Ok is
 * "OdpCovDefOMChemTechuv.Ok" and never equals the Labod key of the same name. There are no methods
 * or state.
 */
namespace Zenverix.rennoDor
{
    /// <summary>
    /// The literals are written out rather than built with nameof, so renaming a constant leaves
    /// its string unchanged. The member name and the text after the dot must be edited together.
    /// </summary>
    public class OdpCovDefOMChemTechuv
    {
        public const string CMO = "OdpCovDefOMChemTechuv.CMO";
        public const string CovId = "OdpCovDefOMChemTechuv.CovId";
        public const string Id = "OdpCovDefOMChemTechuv.Id";
        public const string Matrica_Id = "OdpCovDefOMChemTechuv.Matrica_Id";
        public const string MR_Lab_Id = "OdpCovDefOMChemTechuv.MR_Lab_Id";
        public const string NaVstupeUpravne = "OdpCovDefOMChemTechuv.NaVstupeUpravne";
        public const string NaVystupeUpravne = "OdpCovDefOMChemTechuv.NaVystupeUpravne";
        public const string Nazov = "OdpCovDefOMChemTechuv.Nazov";
        public const string OdbernyObjekt = "OdpCovDefOMChemTechuv.OdbernyObjekt";
        /// <summary>
        /// OdbernyObjekt and OdbernyObjekt_Id are separate keys whose strings differ only by the
        /// _Id suffix.
        /// </summary>
        public const string OdbernyObjekt_Id = "OdpCovDefOMChemTechuv.OdbernyObjekt_Id";
        public const string OdpCovDefOmPoradie_Id = "OdpCovDefOMChemTechuv.OdpCovDefOmPoradie_Id";
        public const string OdpCovOM = "OdpCovDefOMChemTechuv.OdpCovOM";
        public const string OdpCovOMChem_Id = "OdpCovDefOMChemTechuv.OdpCovOMChem_Id";
        public const string OdpCovOMChemTypy_Id = "OdpCovDefOMChemTechuv.OdpCovOMChemTypy_Id";
        public const string OdpCovTechStupen = "OdpCovDefOMChemTechuv.OdpCovTechStupen";
        public const string OdpObjektCov_Id = "OdpCovDefOMChemTechuv.OdpObjektCov_Id";
        public const string OdpObjektUpravne_Id = "OdpCovDefOMChemTechuv.OdpObjektUpravne_Id";
        public const string Ok = "OdpCovDefOMChemTechuv.Ok";
        public const string Poradie = "OdpCovDefOMChemTechuv.Poradie";
        public const string PoradVs = "OdpCovDefOMChemTechuv.PoradVs";
        public const string Skupiny_Id = "OdpCovDefOMChemTechuv.Skupiny_Id";
        public const string SkupinyEmailov_Id = "OdpCovDefOMChemTechuv.SkupinyEmailov_Id";
        public const string sv_ident_odberm = "OdpCovDefOMChemTechuv.sv_ident_odberm";
        public const string Techuv = "OdpCovDefOMChemTechuv.Techuv";
        public const string TimeStamp = "OdpCovDefOMChemTechuv.TimeStamp";
        public const string TR_Lab_Id = "OdpCovDefOMChemTechuv.TR_Lab_Id";
        public const string UR_Lab_Id = "OdpCovDefOMChemTechuv.UR_Lab_Id";
        public const string UseInTMR = "OdpCovDefOMChemTechuv.UseInTMR";
        /// <summary>
        /// A member added here and not to OdpCovDefOMChemLabod breaks the one-to-one match of
        /// member names between the two classes.
        /// </summary>
        public const string ZasobOblasti_Id = "OdpCovDefOMChemTechuv.ZasobOblasti_Id";

    }
}
