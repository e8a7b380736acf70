using System.Windows.Forms;

namespace Zenverix.x_C
{
    /// <summary>
    /// Datová trieda VOdpCovDefOMChem
    /// </summary>
    public class VOdpCovDefOMChem
    {
        /// <summary> ✗
        /// </summary>
        public const string CMO = "CMO";
        /// <summary> CovId
        /// </summary>
        public const string CovId = "CovId";
        /// <summary> Id
        /// </summary>
        public const string Id = "Id";
        /// <summary> Matrica_Id
        /// </summary>
        public const string Matrica_Id = "Matrica_Id";
        /// <summary> Matrica_Id
        /// </summary>
        public const string MR_Lab_Id = "MR_Lab_Id";
        /// <summary> V
        /// </summary>
        public const string NaVstupeUpravne = "NaVstupeUpravne";
        /// <summary> V
        /// </summary>
        public const string NaVystupeUpravne = "NaVystupeUpravne";
        /// <summary> Názov
        /// </summary>
        public const string Nazov = "Nazov";
        /// <summary> Referenčný OM
        /// </summary>
        public const string OdbernyObjekt = "OdbernyObjekt";
        /// <summary> OdbernyObjekt_Id
        /// </summary>
        public const string OdbernyObjekt_Id = "OdbernyObjekt_Id";
        /// <summary> OdpCovDefOmPoradie_Id
        /// </summary>
        public const string OdpCovDefOmPoradie_Id = "OdpCovDefOmPoradie_Id";
        /// <summary> Počet OM
        /// </summary>
        public const string OdpCovOM = "OdpCovOM";
        /// <summary> OdpCovOMChem_Id
        /// </summary>
        public const string OdpCovOMChem_Id = "OdpCovOMChem_Id";
        /// <summary> OdpCovOMChemTypy_Id
        /// </summary>
        public const string OdpCovOMChemTypy_Id = "OdpCovOMChemTypy_Id";
        /// <summary> Počet stupňov
        /// </summary>
        public const string OdpCovTechStupen = "OdpCovTechStupen";
        /// <summary> COV
        /// </summary>
        public const string OdpObjektCov_Id = "OdpObjektCov_Id";
        /// <summary> UR
        /// </summary>
        public const string OdpObjektUpravne_Id = "OdpObjektUpravne_Id";
        /// <summary> OK
        /// </summary>
        public const string Ok = "Ok";
        /// <summary> Por.
        /// </summary>
        public const string Poradie = "Poradie";
        /// <summary> POR
        /// </summary>
        public const string PoradVs = "PoradVs";
        /// <summary> SK
        /// </summary>
        public const string Skupiny_Id = "Skupiny_Id";
        /// <summary> Skup.mailov
        /// </summary>
        public const string SkupinyEmailov_Id = "SkupinyEmailov_Id";
        /// <summary> SAVOM M
        /// </summary>
        public const string sv_ident_odberm = "sv_ident_odberm";
        /// <summary> Konfig.
        /// </summary>
        public const string Techuv = "Techuv";
        /// <summary> Časová pečiatka
        /// </summary>
        public const string TimeStamp = "TimeStamp";
        /// <summary> TR
        /// </summary>
        public const string TR_Lab_Id = "TR_Lab_Id";
        /// <summary> UR
        /// </summary>
        public const string UR_Lab_Id = "UR_Lab_Id";
        /// <summary> P/N:TMR
        /// </summary>
        public const string UseInTMR = "UseInTMR";
        /// <summary> Povodie
        /// </summary>
        public const string ZasobOblasti_Id = "ZasobOblasti_Id";
    }
}
