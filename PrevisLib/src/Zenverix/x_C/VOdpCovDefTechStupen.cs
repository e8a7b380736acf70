using System.Windows.Forms;

namespace Zenverix.x_C
{
    /// <summary>
    /// Datová trieda VOdpCovDefTechStupen
    /// </summary>
    public class VOdpCovDefTechStupen
    {
        /// <summary> Id
        /// </summary>
        public const string Id = "Id";
        /// <summary> Názov
        /// </summary>
        public const string Nazov = "Nazov";
        /// <summary> Referenčný OM
        /// </summary>
        public const string OdbernyObjekt = "OdbernyObjekt";
        /// <summary> OdbernyObjekt_Id
        /// </summary>
        public const string OdbernyObjekt_Id = "OdbernyObjekt_Id";
        /// <summary> OdpCovTechStupen_Id
        /// </summary>
        public const string OdpCovTechStupen_Id = "OdpCovTechStupen_Id";
        /// <summary> COV
        /// </summary>
        public const string OdpObjektCov_Id = "OdpObjektCov_Id";
        /// <summary> UR
        /// </summary>
        public const string OdpObjektUpravne_Id = "OdpObjektUpravne_Id";
        /// <summary> OK
        /// </summary>
        public const string Ok = "Ok";
        /// <summary> POR
        /// </summary>
        public const string PoradVs = "PoradVs";
        /// <summary> Skratka
        /// </summary>
        public const string Skratka = "Skratka";
        /// <summary> Konfig.
        /// </summary>
        public const string Techuv = "Techuv";
        /// <summary> Časová pečiatka
        /// </summary>
        public const string TimeStamp = "TimeStamp";
    }
}
