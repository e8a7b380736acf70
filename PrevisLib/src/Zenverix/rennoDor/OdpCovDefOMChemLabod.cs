/*
 * Holds string constants whose values are the class name, a dot and the constant's own name, so Id
 * resolves to "OdpCovDefOMChemLabod.Id". The class has no methods, fields or state, so there is no
 * order of calls to keep.
 */
namespace Zenverix.rennoDor
{
    /// <summary>
    /// Because these are public const members, each value is copied into every assembly that uses
    /// it at compile time. Changing a value here requires those assemblies to be rebuilt.
    /// </summary>
    public class OdpCovDefOMChemLabod
    {
        public const string CMO = "OdpCovDefOMChemLabod.CMO";
        public const string CovId = "OdpCovDefOMChemLabod.CovId";
        /// <summary>
        /// The class prefix keeps this key distinct from the Id key of every other class in the
        /// namespace.
        /// </summary>
        public const string Id = "OdpCovDefOMChemLabod.Id";
        public const string Matrica_Id = "OdpCovDefOMChemLabod.Matrica_Id";
        public const string MR_Lab_Id = "OdpCovDefOMChemLabod.MR_Lab_Id";
        public const string NaVstupeUpravne = "OdpCovDefOMChemLabod.NaVstupeUpravne";
        public const string NaVystupeUpravne = "OdpCovDefOMChemLabod.NaVystupeUpravne";
        public const string Nazov = "OdpCovDefOMChemLabod.Nazov";
        public const string OdbernyObjekt = "OdpCovDefOMChemLabod.OdbernyObjekt";
        public const string OdbernyObjekt_Id = "OdpCovDefOMChemLabod.OdbernyObjekt_Id";
        public const string OdpCovDefOmPoradie_Id = "OdpCovDefOMChemLabod.OdpCovDefOmPoradie_Id";
        public const string OdpCovOM = "OdpCovDefOMChemLabod.OdpCovOM";
        public const string OdpCovOMChem_Id = "OdpCovDefOMChemLabod.OdpCovOMChem_Id";
        public const string OdpCovOMChemTypy_Id = "OdpCovDefOMChemLabod.OdpCovOMChemTypy_Id";
        public const string OdpCovTechStupen = "OdpCovDefOMChemLabod.OdpCovTechStupen";
        public const string OdpObjektCov_Id = "OdpCovDefOMChemLabod.OdpObjektCov_Id";
        public const string OdpObjektUpravne_Id = "OdpCovDefOMChemLabod.OdpObjektUpravne_Id";
        public const string Ok = "OdpCovDefOMChemLabod.Ok";
        public const string Poradie = "OdpCovDefOMChemLabod.Poradie";
        public const string PoradVs = "OdpCovDefOMChemLabod.PoradVs";
        public const string Skupiny_Id = "OdpCovDefOMChemLabod.Skupiny_Id";
        public const string SkupinyEmailov_Id = "OdpCovDefOMChemLabod.SkupinyEmailov_Id";
        /// <summary>
        /// The lowercase spelling is kept in both the member name and the string, so a
        /// case-sensitive comparison matches only this exact text.
        /// </summary>
        public const string sv_ident_odberm = "OdpCovDefOMChemLabod.sv_ident_odberm";
        public const string Techuv = "OdpCovDefOMChemLabod.Techuv";
        public const string TimeStamp = "OdpCovDefOMChemLabod.TimeStamp";
        public const string TR_Lab_Id = "OdpCovDefOMChemLabod.TR_Lab_Id";
        public const string UR_Lab_Id = "OdpCovDefOMChemLabod.UR_Lab_Id";
        public const string UseInTMR = "OdpCovDefOMChemLabod.UseInTMR";
        public const string ZasobOblasti_Id = "OdpCovDefOMChemLabod.ZasobOblasti_Id";

    }
}
