using System.Windows.Forms;

namespace Zenverix.x_C
{
    /// <summary>
    /// Datová trieda VOdpCovDefParametreNadrzi
    /// </summary>
    public class VOdpCovDefParametreNadrzi
    {
        /// <summary> Id
        /// </summary>
        public const string Id = "Id";
        /// <summary> Meraná jednotka
        /// </summary>
        public const string MernaJednotka = "MernaJednotka";
        /// <summary> Merná jednotka
        /// </summary>
        public const string MerneJednotky_Id = "MerneJednotky_Id";
        /// <summary> Názov
        /// </summary>
        public const string Nazov = "Nazov";
        /// <summary> Referenčný OM
        /// </summary>
        public const string OdbernyObjekt = "OdbernyObjekt";
        /// <summary> OdbernyObjekt_Id
        /// </summary>
        public const string OdbernyObjekt_Id = "OdbernyObjekt_Id";
        /// <summary> OdpCovDefOMporadie_Id
        /// </summary>
        public const string OdpCovDefOMporadie_Id = "OdpCovDefOMporadie_Id";
        /// <summary> Počet OM
        /// </summary>
        public const string OdpCovOM = "OdpCovOM";
        /// <summary> OdpCovParametreNadrzi_Id
        /// </summary>
        public const string OdpCovParametreNadrzi_Id = "OdpCovParametreNadrzi_Id";
        /// <summary> OK
        /// </summary>
        public const string Ok = "Ok";
        /// <summary> Por.
        /// </summary>
        public const string Poradie = "Poradie";
        /// <summary> POR
        /// </summary>
        public const string PoradVs = "PoradVs";
        /// <summary> Konfig.
        /// </summary>
        public const string Techuv = "Techuv";
        /// <summary> Časová pečiatka
        /// </summary>
        public const string TimeStamp = "TimeStamp";
    }
}
