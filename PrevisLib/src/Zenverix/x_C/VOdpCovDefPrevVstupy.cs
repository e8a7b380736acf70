using System.Windows.Forms;

namespace Zenverix.x_C
{
    /// <summary>
    /// Datová trieda VOdpCovDefPrevVstupy
    /// </summary>
    public class VOdpCovDefPrevVstupy
    {
        /// <summary> D/M
        /// </summary>
        public const string DennyMesacny = "DennyMesacny";
        /// <summary> Id
        /// </summary>
        public const string Id = "Id";
        /// <summary> Kód
        /// </summary>
        public const string Kod = "Kod";
        /// <summary> Mern.Jednot.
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
        /// <summary> OdpCovDefOmPoradie_Id
        /// </summary>
        public const string OdpCovDefOmPoradie_Id = "OdpCovDefOmPoradie_Id";
        /// <summary> OdpCovPrevVstupy_Id
        /// </summary>
        public const string OdpCovPrevVstupy_Id = "OdpCovPrevVstupy_Id";
        /// <summary> OdpCovPrevVstupyCharakter_Id
        /// </summary>
        public const string OdpCovPrevVstupyCharakter_Id = "OdpCovPrevVstupyCharakter_Id";
        /// <summary> OdpCovPrevVstupyTypy_Id
        /// </summary>
        public const string OdpCovPrevVstupyTypy_Id = "OdpCovPrevVstupyTypy_Id";
        /// <summary> COV
        /// </summary>
        public const string OdpObjektCov_Id = "OdpObjektCov_Id";
        /// <summary> UR
        /// </summary>
        public const string OdpObjektUpravne_Id = "OdpObjektUpravne_Id";
        /// <summary> OK
        /// </summary>
        public const string Ok = "Ok";
        /// <summary> PocDes
        /// </summary>
        public const string PocDes = "PocDes";
        /// <summary> POR
        /// </summary>
        public const string Poradie = "Poradie";
        /// <summary> Por.
        /// </summary>
        public const string PoradVs = "PoradVs";
        /// <summary> S/P
        /// </summary>
        public const string SumarizacnyAleboPriemerovany = "SumarizacnyAleboPriemerovany";
        /// <summary> Konfig.
        /// </summary>
        public const string Techuv = "Techuv";
        /// <summary> ALT. CHEMIKÁLIE
        /// </summary>
        public const string TechuvChemikalie_Id = "TechuvChemikalie_Id";
        /// <summary> Časová pečiatka
        /// </summary>
        public const string TimeStamp = "TimeStamp";
        /// <summary> VOdpCovDefOmPoradie_Id
        /// </summary>
        public const string VOdpCovDefOmPoradie_Id = "VOdpCovDefOmPoradie_Id";
        /// <summary> OdpCovDefPrevVstupy_Id
        /// </summary>
        public const string VypocRozdielom_OdpCovPrevVstupy_Id = "VypocRozdielom_OdpCovPrevVstupy_Id";
    }
}
