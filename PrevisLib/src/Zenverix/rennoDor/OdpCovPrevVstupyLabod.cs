/*
 * Has the same twenty member names as OdpCovPrevVstupy, each value prefixed with
 * "OdpCovPrevVstupyLabod." instead, so the strings of the two classes never coincide. Members with
 * other class names inside them keep those names verbatim rather than switching to a Labod form.
 * Since the values are const, code elsewhere gets the text embedded at its own compile time and
 * sees an edit here only after a rebuild.
 */
using System.Data.SqlClient;

namespace Zenverix.rennoDor
{
    // Prevadzkove vstupy - spotrebovany tovar
    public class OdpCovPrevVstupyLabod
    {
        public const string DennyMesacny = "OdpCovPrevVstupyLabod.DennyMesacny";
        public const string Id = "OdpCovPrevVstupyLabod.Id";
        public const string Kod = "OdpCovPrevVstupyLabod.Kod";
        public const string MerneJednotky_Id = "OdpCovPrevVstupyLabod.MerneJednotky_Id";
        public const string Nazov = "OdpCovPrevVstupyLabod.Nazov";
        public const string OdpCovDefVzorce_Id = "OdpCovPrevVstupyLabod.OdpCovDefVzorce_Id";
        /// <summary>
        /// Value "OdpCovPrevVstupyLabod.OdpCovOM_Id" names OdpCovOM, not OdpCovOMLabod.
        /// </summary>
        public const string OdpCovOM_Id = "OdpCovPrevVstupyLabod.OdpCovOM_Id";
        public const string OdpCovPrevVstupyCharakter_Id = "OdpCovPrevVstupyLabod.OdpCovPrevVstupyCharakter_Id";
        public const string OdpCovPrevVstupyTypy_Id = "OdpCovPrevVstupyLabod.OdpCovPrevVstupyTypy_Id";
        public const string Ok = "OdpCovPrevVstupyLabod.Ok";
        public const string PocDes = "OdpCovPrevVstupyLabod.PocDes";
        public const string PoradVs = "OdpCovPrevVstupyLabod.PoradVs";
        public const string Priemerovany = "OdpCovPrevVstupyLabod.Priemerovany";
        public const string SumarDoPoradia0 = "OdpCovPrevVstupyLabod.SumarDoPoradia0";
        public const string Sumarizacny = "OdpCovPrevVstupyLabod.Sumarizacny";
        public const string SumarizacnyAleboPriemerovany = "OdpCovPrevVstupyLabod.SumarizacnyAleboPriemerovany";
        public const string Techuv = "OdpCovPrevVstupyLabod.Techuv";
        public const string TechuvChemikalie_Id = "OdpCovPrevVstupyLabod.TechuvChemikalie_Id";
        public const string TimeStamp = "OdpCovPrevVstupyLabod.TimeStamp";
        /// <summary>
        /// Yields "OdpCovPrevVstupyLabod.VypocRozdielom_OdpCovPrevVstupy_Id", so Labod appears only
        /// in the prefix.
        /// </summary>
        public const string VypocRozdielom_OdpCovPrevVstupy_Id = "OdpCovPrevVstupyLabod.VypocRozdielom_OdpCovPrevVstupy_Id";
    }
}
