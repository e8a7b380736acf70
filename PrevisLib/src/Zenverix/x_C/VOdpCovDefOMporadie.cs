using System.Windows.Forms;

namespace Zenverix.x_C
{
    /// <summary>
    /// Datová trieda VOdpCovDefOMporadie
    /// </summary>
    public class VOdpCovDefOMporadie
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
        /// <summary> OdpCovDefOM_Id
        /// </summary>
        public const string OdpCovDefOM_Id = "OdpCovDefOM_Id";
        /// <summary> OK
        /// </summary>
        public const string Ok = "Ok";
        /// <summary> Poradie
        /// </summary>
        public const string Poradie = "Poradie";
        /// <summary> Konfig.
        /// </summary>
        public const string Techuv = "Techuv";
        /// <summary> Časová pečiatka
        /// </summary>
        public const string TimeStamp = "TimeStamp";
        /// <summary> VOdpCovDefOM_Id
        /// </summary>
        public const string VOdpCovDefOM_Id = "VOdpCovDefOM_Id";
    }
}
