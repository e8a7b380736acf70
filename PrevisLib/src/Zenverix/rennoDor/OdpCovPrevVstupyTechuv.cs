/*
 * Copies the twenty-member layout of OdpCovPrevVstupy with the "OdpCovPrevVstupyTechuv." prefix,
 * so, for instance, Kod yields "OdpCovPrevVstupyTechuv.Kod". Keeping the three sibling classes in
 * step is manual: a member added to one appears in no other. Any code matching these values
 * depends on the exact text, and const values reach callers only when those callers are
 * recompiled.
 */
using System.Data.SqlClient;

namespace Zenverix.rennoDor
{
    // Prevadzkove vstupy - spotrebovany tovar
    public class OdpCovPrevVstupyTechuv
    {
        public const string DennyMesacny = "OdpCovPrevVstupyTechuv.DennyMesacny";
        public const string Id = "OdpCovPrevVstupyTechuv.Id";
        public const string Kod = "OdpCovPrevVstupyTechuv.Kod";
        public const string MerneJednotky_Id = "OdpCovPrevVstupyTechuv.MerneJednotky_Id";
        public const string Nazov = "OdpCovPrevVstupyTechuv.Nazov";
        public const string OdpCovDefVzorce_Id = "OdpCovPrevVstupyTechuv.OdpCovDefVzorce_Id";
        public const string OdpCovOM_Id = "OdpCovPrevVstupyTechuv.OdpCovOM_Id";
        public const string OdpCovPrevVstupyCharakter_Id = "OdpCovPrevVstupyTechuv.OdpCovPrevVstupyCharakter_Id";
        public const string OdpCovPrevVstupyTypy_Id = "OdpCovPrevVstupyTechuv.OdpCovPrevVstupyTypy_Id";
        public const string Ok = "OdpCovPrevVstupyTechuv.Ok";
        public const string PocDes = "OdpCovPrevVstupyTechuv.PocDes";
        public const string PoradVs = "OdpCovPrevVstupyTechuv.PoradVs";
        public const string Priemerovany = "OdpCovPrevVstupyTechuv.Priemerovany";
        public const string SumarDoPoradia0 = "OdpCovPrevVstupyTechuv.SumarDoPoradia0";
        public const string Sumarizacny = "OdpCovPrevVstupyTechuv.Sumarizacny";
        public const string SumarizacnyAleboPriemerovany = "OdpCovPrevVstupyTechuv.SumarizacnyAleboPriemerovany";
        /// <summary>
        /// Value "OdpCovPrevVstupyTechuv.Techuv" repeats the word Techuv, once from the class
        /// prefix and once from the member.
        /// </summary>
        public const string Techuv = "OdpCovPrevVstupyTechuv.Techuv";
        /// <summary>
        /// Sorted right after Techuv because TechuvChemikalie extends that name, giving
        /// "OdpCovPrevVstupyTechuv.TechuvChemikalie_Id".
        /// </summary>
        public const string TechuvChemikalie_Id = "OdpCovPrevVstupyTechuv.TechuvChemikalie_Id";
        public const string TimeStamp = "OdpCovPrevVstupyTechuv.TimeStamp";
        public const string VypocRozdielom_OdpCovPrevVstupy_Id = "OdpCovPrevVstupyTechuv.VypocRozdielom_OdpCovPrevVstupy_Id";
    }
}
