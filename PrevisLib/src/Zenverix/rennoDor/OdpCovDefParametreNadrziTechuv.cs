/*
 * Holds const string keys prefixed "OdpCovDefParametreNadrziTechuv.", with the same fourteen
 * member names as OdpCovDefParametreNadrziLabod. Only the prefix differs, so no key is shared
 * between the two classes.
 */
namespace Zenverix.rennoDor
{
    public class OdpCovDefParametreNadrziTechuv
    {
        public const string Id = "OdpCovDefParametreNadrziTechuv.Id";
        public const string MernaJednotka = "OdpCovDefParametreNadrziTechuv.MernaJednotka";
        public const string MerneJednotky_Id = "OdpCovDefParametreNadrziTechuv.MerneJednotky_Id";
        public const string Nazov = "OdpCovDefParametreNadrziTechuv.Nazov";
        public const string OdbernyObjekt = "OdpCovDefParametreNadrziTechuv.OdbernyObjekt";
        public const string OdbernyObjekt_Id = "OdpCovDefParametreNadrziTechuv.OdbernyObjekt_Id";
        public const string OdpCovDefOMporadie_Id = "OdpCovDefParametreNadrziTechuv.OdpCovDefOMporadie_Id";
        /// <summary>
        /// OdpCovOM has no _Id suffix, unlike OdpCovParametreNadrzi_Id below, and its string keeps
        /// that form.
        /// </summary>
        public const string OdpCovOM = "OdpCovDefParametreNadrziTechuv.OdpCovOM";
        public const string OdpCovParametreNadrzi_Id = "OdpCovDefParametreNadrziTechuv.OdpCovParametreNadrzi_Id";
        public const string Ok = "OdpCovDefParametreNadrziTechuv.Ok";
        public const string Poradie = "OdpCovDefParametreNadrziTechuv.Poradie";
        public const string PoradVs = "OdpCovDefParametreNadrziTechuv.PoradVs";
        public const string Techuv = "OdpCovDefParametreNadrziTechuv.Techuv";
        /// <summary>
        /// Because these are const, editing any value here changes nothing in an assembly that was
        /// already compiled against the old text.
        /// </summary>
        public const string TimeStamp = "OdpCovDefParametreNadrziTechuv.TimeStamp";

    }
}
