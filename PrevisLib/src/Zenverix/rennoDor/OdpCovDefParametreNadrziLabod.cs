/*
 * Holds const string keys prefixed "OdpCovDefParametreNadrziLabod." with no logic or state. They
 * cover the five member names of OdpCovDefParametreNadrzi plus MernaJednotka, MerneJednotky_Id,
 * Nazov, OdbernyObjekt, OdbernyObjekt_Id, OdpCovOM, Poradie, PoradVs and Techuv.
 */
namespace Zenverix.rennoDor
{
    public class OdpCovDefParametreNadrziLabod
    {
        public const string Id = "OdpCovDefParametreNadrziLabod.Id";
        /// <summary>
        /// MernaJednotka and MerneJednotky_Id are separate keys whose strings differ in both
        /// spelling and suffix.
        /// </summary>
        public const string MernaJednotka = "OdpCovDefParametreNadrziLabod.MernaJednotka";
        public const string MerneJednotky_Id = "OdpCovDefParametreNadrziLabod.MerneJednotky_Id";
        public const string Nazov = "OdpCovDefParametreNadrziLabod.Nazov";
        public const string OdbernyObjekt = "OdpCovDefParametreNadrziLabod.OdbernyObjekt";
        public const string OdbernyObjekt_Id = "OdpCovDefParametreNadrziLabod.OdbernyObjekt_Id";
        public const string OdpCovDefOMporadie_Id = "OdpCovDefParametreNadrziLabod.OdpCovDefOMporadie_Id";
        public const string OdpCovOM = "OdpCovDefParametreNadrziLabod.OdpCovOM";
        public const string OdpCovParametreNadrzi_Id = "OdpCovDefParametreNadrziLabod.OdpCovParametreNadrzi_Id";
        public const string Ok = "OdpCovDefParametreNadrziLabod.Ok";
        /// <summary>
        /// Poradie and PoradVs yield different strings, so each must be referenced through its own
        /// constant.
        /// </summary>
        public const string Poradie = "OdpCovDefParametreNadrziLabod.Poradie";
        public const string PoradVs = "OdpCovDefParametreNadrziLabod.PoradVs";
        public const string Techuv = "OdpCovDefParametreNadrziLabod.Techuv";
        public const string TimeStamp = "OdpCovDefParametreNadrziLabod.TimeStamp";

    }
}
