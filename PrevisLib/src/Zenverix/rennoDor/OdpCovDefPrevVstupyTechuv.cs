/*
 * Holds const string keys prefixed "OdpCovDefPrevVstupyTechuv.", with the same twenty-four member
 * names as OdpCovDefPrevVstupyLabod. Only the prefix differs, so Kod here is
 * "OdpCovDefPrevVstupyTechuv.Kod". There is no logic or state.
 */
namespace Zenverix.rennoDor
{
    /// <summary>
    /// Each literal is typed out in full, so a line copied from the Labod class must have its
    /// prefix changed, or it yields the Labod key instead.
    /// </summary>
    public class OdpCovDefPrevVstupyTechuv
    {
        public const string DennyMesacny = "OdpCovDefPrevVstupyTechuv.DennyMesacny";
        public const string Id = "OdpCovDefPrevVstupyTechuv.Id";
        public const string Kod = "OdpCovDefPrevVstupyTechuv.Kod";
        public const string MernaJednotka = "OdpCovDefPrevVstupyTechuv.MernaJednotka";
        public const string MerneJednotky_Id = "OdpCovDefPrevVstupyTechuv.MerneJednotky_Id";
        public const string Nazov = "OdpCovDefPrevVstupyTechuv.Nazov";
        public const string OdbernyObjekt = "OdpCovDefPrevVstupyTechuv.OdbernyObjekt";
        public const string OdbernyObjekt_Id = "OdpCovDefPrevVstupyTechuv.OdbernyObjekt_Id";
        /// <summary>
        /// OdpCovDefOmPoradie_Id and VOdpCovDefOmPoradie_Id differ only by the leading V, and both
        /// keep the lowercase m of Om.
        /// </summary>
        public const string OdpCovDefOmPoradie_Id = "OdpCovDefPrevVstupyTechuv.OdpCovDefOmPoradie_Id";
        public const string OdpCovPrevVstupy_Id = "OdpCovDefPrevVstupyTechuv.OdpCovPrevVstupy_Id";
        public const string OdpCovPrevVstupyCharakter_Id = "OdpCovDefPrevVstupyTechuv.OdpCovPrevVstupyCharakter_Id";
        public const string OdpCovPrevVstupyTypy_Id = "OdpCovDefPrevVstupyTechuv.OdpCovPrevVstupyTypy_Id";
        public const string OdpObjektCov_Id = "OdpCovDefPrevVstupyTechuv.OdpObjektCov_Id";
        public const string OdpObjektUpravne_Id = "OdpCovDefPrevVstupyTechuv.OdpObjektUpravne_Id";
        public const string Ok = "OdpCovDefPrevVstupyTechuv.Ok";
        public const string PocDes = "OdpCovDefPrevVstupyTechuv.PocDes";
        public const string Poradie = "OdpCovDefPrevVstupyTechuv.Poradie";
        public const string PoradVs = "OdpCovDefPrevVstupyTechuv.PoradVs";
        public const string SumarizacnyAleboPriemerovany = "OdpCovDefPrevVstupyTechuv.SumarizacnyAleboPriemerovany";
        public const string Techuv = "OdpCovDefPrevVstupyTechuv.Techuv";
        /// <summary>
        /// Techuv and TechuvChemikalie_Id share a start, so their strings must be compared in full
        /// to tell them apart.
        /// </summary>
        public const string TechuvChemikalie_Id = "OdpCovDefPrevVstupyTechuv.TechuvChemikalie_Id";
        public const string TimeStamp = "OdpCovDefPrevVstupyTechuv.TimeStamp";
        public const string VOdpCovDefOmPoradie_Id = "OdpCovDefPrevVstupyTechuv.VOdpCovDefOmPoradie_Id";
        public const string VypocRozdielom_OdpCovPrevVstupy_Id = "OdpCovDefPrevVstupyTechuv.VypocRozdielom_OdpCovPrevVstupy_Id";

    }
}
