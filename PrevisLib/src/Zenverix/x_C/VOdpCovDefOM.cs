using System.Windows.Forms;

namespace Zenverix.x_C
{
    /// <summary>
    /// Datová trieda VOdpCovDefOM
    /// </summary>
    public class VOdpCovDefOM
    {
        /// <summary> Id
        /// </summary>
        public const string Id = "Id";
        /// <summary> C.skl.
        /// </summary>
        public const string KodStary = "KodStary";
        /// <summary> Názov
        /// </summary>
        public const string Nazov = "Nazov";
        /// <summary> Referenčný OM
        /// </summary>
        public const string OdbernyObjekt = "OdbernyObjekt";
        /// <summary> OdbernyObjekt_Id
        /// </summary>
        public const string OdbernyObjekt_Id = "OdbernyObjekt_Id";
        /// <summary> Počet stupňov
        /// </summary>
        public const string OdpCovDefTechStupen_Id = "OdpCovDefTechStupen_Id";
        /// <summary> Počet OM
        /// </summary>
        public const string OdpCovOM_Id = "OdpCovOM_Id";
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
        /// <summary> Konfig.
        /// </summary>
        public const string Techuv = "Techuv";
        /// <summary> Časová pečiatka
        /// </summary>
        public const string TimeStamp = "TimeStamp";
        /// <summary> Počet stupňov
        /// </summary>
        public const string VOdpCovDefTechStupen_Id = "VOdpCovDefTechStupen_Id";
    }
}
