/*
 * Defines twenty-nine string keys, each "VOdpCovDefOMChem." plus the member name. Groups share
 * stems, such as the three _Lab_Id keys and the OdpCovOM family. A stem match therefore returns
 * several keys, and only an exact comparison picks one.
 */
namespace Zenverix.rennoDor
{
    public class VOdpCovDefOMChem
    {
        public const string CMO = "VOdpCovDefOMChem.CMO";
        public const string CovId = "VOdpCovDefOMChem.CovId";
        public const string Id = "VOdpCovDefOMChem.Id";
        public const string Matrica_Id = "VOdpCovDefOMChem.Matrica_Id";
        /// <summary>
        /// MR_Lab_Id, TR_Lab_Id and UR_Lab_Id differ only in their first two letters.
        /// </summary>
        public const string MR_Lab_Id = "VOdpCovDefOMChem.MR_Lab_Id";
        /// <summary>
        /// NaVstupeUpravne and NaVystupeUpravne differ by a single y, so a one-letter slip selects
        /// the other key.
        /// </summary>
        public const string NaVstupeUpravne = "VOdpCovDefOMChem.NaVstupeUpravne";
        public const string NaVystupeUpravne = "VOdpCovDefOMChem.NaVystupeUpravne";
        public const string Nazov = "VOdpCovDefOMChem.Nazov";
        /// <summary>
        /// As in VOdpCovDefOM, OdbernyObjekt is a prefix of OdbernyObjekt_Id.
        /// </summary>
        public const string OdbernyObjekt = "VOdpCovDefOMChem.OdbernyObjekt";
        public const string OdbernyObjekt_Id = "VOdpCovDefOMChem.OdbernyObjekt_Id";
        public const string OdpCovDefOmPoradie_Id = "VOdpCovDefOMChem.OdpCovDefOmPoradie_Id";
        /// <summary>
        /// "VOdpCovDefOMChem.OdpCovOM" is a prefix of OdpCovOMChem_Id and OdpCovOMChemTypy_Id, and
        /// "VOdpCovDefOMChem.OdpCovOMChem" is a prefix of both of those as well.
        /// </summary>
        public const string OdpCovOM = "VOdpCovDefOMChem.OdpCovOM";
        public const string OdpCovOMChem_Id = "VOdpCovDefOMChem.OdpCovOMChem_Id";
        public const string OdpCovOMChemTypy_Id = "VOdpCovDefOMChem.OdpCovOMChemTypy_Id";
        public const string OdpCovTechStupen = "VOdpCovDefOMChem.OdpCovTechStupen";
        public const string OdpObjektCov_Id = "VOdpCovDefOMChem.OdpObjektCov_Id";
        public const string OdpObjektUpravne_Id = "VOdpCovDefOMChem.OdpObjektUpravne_Id";
        public const string Ok = "VOdpCovDefOMChem.Ok";
        /// <summary>
        /// Poradie and PoradVs share only the stem Porad. OdpCovDefOmPoradie_Id writes Om in mixed
        /// case, unlike the OM in the class name.
        /// </summary>
        public const string Poradie = "VOdpCovDefOMChem.Poradie";
        public const string PoradVs = "VOdpCovDefOMChem.PoradVs";
        public const string Skupiny_Id = "VOdpCovDefOMChem.Skupiny_Id";
        public const string SkupinyEmailov_Id = "VOdpCovDefOMChem.SkupinyEmailov_Id";
        public const string sv_ident_odberm = "VOdpCovDefOMChem.sv_ident_odberm";
        public const string Techuv = "VOdpCovDefOMChem.Techuv";
        public const string TimeStamp = "VOdpCovDefOMChem.TimeStamp";
        public const string TR_Lab_Id = "VOdpCovDefOMChem.TR_Lab_Id";
        public const string UR_Lab_Id = "VOdpCovDefOMChem.UR_Lab_Id";
        public const string UseInTMR = "VOdpCovDefOMChem.UseInTMR";
        public const string ZasobOblasti_Id = "VOdpCovDefOMChem.ZasobOblasti_Id";
    }
}
