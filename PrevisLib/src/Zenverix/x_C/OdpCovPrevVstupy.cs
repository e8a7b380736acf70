/*
 * Provides twenty string constants, each holding text identical to its identifier, listed in
 * alphabetical order ignoring case. Labod and Techuv variants of this class carry the same twenty
 * names and values, but nothing ties them together, so each copy is edited separately.
 */
namespace Zenverix.x_C
{
    public class OdpCovPrevVstupy
    {
        public const string DennyMesacny = "DennyMesacny";
        public const string Id = "Id";
        public const string Kod = "Kod";
        public const string MerneJednotky_Id = "MerneJednotky_Id";
        public const string Nazov = "Nazov";
        public const string OdpCovDefVzorce_Id = "OdpCovDefVzorce_Id";
        public const string OdpCovOM_Id = "OdpCovOM_Id";
        public const string OdpCovPrevVstupyCharakter_Id = "OdpCovPrevVstupyCharakter_Id";
        public const string OdpCovPrevVstupyTypy_Id = "OdpCovPrevVstupyTypy_Id";
        public const string Ok = "Ok";
        public const string PocDes = "PocDes";
        public const string PoradVs = "PoradVs";
        public const string Priemerovany = "Priemerovany";
        public const string SumarDoPoradia0 = "SumarDoPoradia0";
        public const string Sumarizacny = "Sumarizacny";
        public const string SumarizacnyAleboPriemerovany = "SumarizacnyAleboPriemerovany";
        public const string Techuv = "Techuv";
        public const string TechuvChemikalie_Id = "TechuvChemikalie_Id";
        public const string TimeStamp = "TimeStamp";
        /// <summary>
        /// The text names OdpCovPrevVstupy, the same name as this class, after a VypocRozdielom_
        /// prefix.
        /// </summary>
        public const string VypocRozdielom_OdpCovPrevVstupy_Id = "VypocRozdielom_OdpCovPrevVstupy_Id";
    }
}
