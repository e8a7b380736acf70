/*
 * Lists twenty string constants, one per member name, each valued with the "OdpCovPrevVstupy."
 * prefix. Members run in alphabetical order ignoring case, which puts SumarDoPoradia0 ahead of
 * Sumarizacny. Anything matching on these values depends on the exact text, and as const values
 * they are fixed into a caller when that caller compiles.
 */
using System.Data.SqlClient;

namespace Zenverix.rennoDor
{
    // Prevadzkove vstupy - spotrebovany tovar
    public class OdpCovPrevVstupy
    {
        public const string DennyMesacny = "OdpCovPrevVstupy.DennyMesacny";
        public const string Id = "OdpCovPrevVstupy.Id";
        public const string Kod = "OdpCovPrevVstupy.Kod";
        public const string MerneJednotky_Id = "OdpCovPrevVstupy.MerneJednotky_Id";
        public const string Nazov = "OdpCovPrevVstupy.Nazov";
        public const string OdpCovDefVzorce_Id = "OdpCovPrevVstupy.OdpCovDefVzorce_Id";
        public const string OdpCovOM_Id = "OdpCovPrevVstupy.OdpCovOM_Id";
        public const string OdpCovPrevVstupyCharakter_Id = "OdpCovPrevVstupy.OdpCovPrevVstupyCharakter_Id";
        public const string OdpCovPrevVstupyTypy_Id = "OdpCovPrevVstupy.OdpCovPrevVstupyTypy_Id";
        public const string Ok = "OdpCovPrevVstupy.Ok";
        public const string PocDes = "OdpCovPrevVstupy.PocDes";
        public const string PoradVs = "OdpCovPrevVstupy.PoradVs";
        public const string Priemerovany = "OdpCovPrevVstupy.Priemerovany";
        public const string SumarDoPoradia0 = "OdpCovPrevVstupy.SumarDoPoradia0";
        public const string Sumarizacny = "OdpCovPrevVstupy.Sumarizacny";
        /// <summary>
        /// A separate constant from Sumarizacny and Priemerovany; its value
        /// "OdpCovPrevVstupy.SumarizacnyAleboPriemerovany" is not built from those two strings.
        /// </summary>
        public const string SumarizacnyAleboPriemerovany = "OdpCovPrevVstupy.SumarizacnyAleboPriemerovany";
        public const string Techuv = "OdpCovPrevVstupy.Techuv";
        public const string TechuvChemikalie_Id = "OdpCovPrevVstupy.TechuvChemikalie_Id";
        public const string TimeStamp = "OdpCovPrevVstupy.TimeStamp";
        /// <summary>
        /// The value names OdpCovPrevVstupy twice, once as prefix and once inside the member name:
        /// "OdpCovPrevVstupy.VypocRozdielom_OdpCovPrevVstupy_Id".
        /// </summary>
        public const string VypocRozdielom_OdpCovPrevVstupy_Id = "OdpCovPrevVstupy.VypocRozdielom_OdpCovPrevVstupy_Id";
    }
}
