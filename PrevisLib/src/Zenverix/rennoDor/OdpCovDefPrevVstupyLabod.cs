/*
 * Holds const string keys prefixed "OdpCovDefPrevVstupyLabod.", covering all six member names of
 * OdpCovDefPrevVstupy plus further keys. For example, PocDes resolves to
 * "OdpCovDefPrevVstupyLabod.PocDes". There is no logic, state or call order.
 */
namespace Zenverix.rennoDor
{
    public class OdpCovDefPrevVstupyLabod
    {
        /// <summary>
        /// As const members these can serve as case labels and attribute arguments, and their text
        /// is fixed into callers at compile time.
        /// </summary>
        public const string DennyMesacny = "OdpCovDefPrevVstupyLabod.DennyMesacny";
        public const string Id = "OdpCovDefPrevVstupyLabod.Id";
        public const string Kod = "OdpCovDefPrevVstupyLabod.Kod";
        public const string MernaJednotka = "OdpCovDefPrevVstupyLabod.MernaJednotka";
        public const string MerneJednotky_Id = "OdpCovDefPrevVstupyLabod.MerneJednotky_Id";
        public const string Nazov = "OdpCovDefPrevVstupyLabod.Nazov";
        public const string OdbernyObjekt = "OdpCovDefPrevVstupyLabod.OdbernyObjekt";
        public const string OdbernyObjekt_Id = "OdpCovDefPrevVstupyLabod.OdbernyObjekt_Id";
        public const string OdpCovDefOmPoradie_Id = "OdpCovDefPrevVstupyLabod.OdpCovDefOmPoradie_Id";
        /// <summary>
        /// OdpCovPrevVstupy_Id, OdpCovPrevVstupyCharakter_Id and OdpCovPrevVstupyTypy_Id share a
        /// long common start, so a check that only tests how a key begins cannot tell them apart.
        /// </summary>
        public const string OdpCovPrevVstupy_Id = "OdpCovDefPrevVstupyLabod.OdpCovPrevVstupy_Id";
        public const string OdpCovPrevVstupyCharakter_Id = "OdpCovDefPrevVstupyLabod.OdpCovPrevVstupyCharakter_Id";
        public const string OdpCovPrevVstupyTypy_Id = "OdpCovDefPrevVstupyLabod.OdpCovPrevVstupyTypy_Id";
        public const string OdpObjektCov_Id = "OdpCovDefPrevVstupyLabod.OdpObjektCov_Id";
        public const string OdpObjektUpravne_Id = "OdpCovDefPrevVstupyLabod.OdpObjektUpravne_Id";
        public const string Ok = "OdpCovDefPrevVstupyLabod.Ok";
        public const string PocDes = "OdpCovDefPrevVstupyLabod.PocDes";
        public const string Poradie = "OdpCovDefPrevVstupyLabod.Poradie";
        public const string PoradVs = "OdpCovDefPrevVstupyLabod.PoradVs";
        public const string SumarizacnyAleboPriemerovany = "OdpCovDefPrevVstupyLabod.SumarizacnyAleboPriemerovany";
        public const string Techuv = "OdpCovDefPrevVstupyLabod.Techuv";
        public const string TechuvChemikalie_Id = "OdpCovDefPrevVstupyLabod.TechuvChemikalie_Id";
        public const string TimeStamp = "OdpCovDefPrevVstupyLabod.TimeStamp";
        public const string VOdpCovDefOmPoradie_Id = "OdpCovDefPrevVstupyLabod.VOdpCovDefOmPoradie_Id";
        /// <summary>
        /// This key contains OdpCovPrevVstupy_Id after VypocRozdielom_, yet as a whole string it
        /// equals neither that key nor any other key here.
        /// </summary>
        public const string VypocRozdielom_OdpCovPrevVstupy_Id = "OdpCovDefPrevVstupyLabod.VypocRozdielom_OdpCovPrevVstupy_Id";

    }
}
