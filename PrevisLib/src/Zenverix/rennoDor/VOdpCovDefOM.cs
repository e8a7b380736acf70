/*
 * Defines fourteen string keys, each "VOdpCovDefOM." plus the member name.
 * StartsWith("VOdpCovDefOM.") matches only these, while StartsWith("VOdpCovDefOM") without the dot
 * also matches the VOdpCovDefOMChem and VOdpCovDefOMporadie keys.
 */
namespace Zenverix.rennoDor
{
    public class VOdpCovDefOM
    {
        public const string Id = "VOdpCovDefOM.Id";
        public const string KodStary = "VOdpCovDefOM.KodStary";
        public const string Nazov = "VOdpCovDefOM.Nazov";
        /// <summary>
        /// OdbernyObjekt is a prefix of OdbernyObjekt_Id, so only an exact comparison tells them
        /// apart.
        /// </summary>
        public const string OdbernyObjekt = "VOdpCovDefOM.OdbernyObjekt";
        public const string OdbernyObjekt_Id = "VOdpCovDefOM.OdbernyObjekt_Id";
        /// <summary>
        /// OdpCovDefTechStupen_Id and VOdpCovDefTechStupen_Id below differ only by the leading V.
        /// </summary>
        public const string OdpCovDefTechStupen_Id = "VOdpCovDefOM.OdpCovDefTechStupen_Id";
        public const string OdpCovOM_Id = "VOdpCovDefOM.OdpCovOM_Id";
        public const string OdpObjektCov_Id = "VOdpCovDefOM.OdpObjektCov_Id";
        public const string OdpObjektUpravne_Id = "VOdpCovDefOM.OdpObjektUpravne_Id";
        public const string Ok = "VOdpCovDefOM.Ok";
        public const string PoradVs = "VOdpCovDefOM.PoradVs";
        public const string Techuv = "VOdpCovDefOM.Techuv";
        public const string TimeStamp = "VOdpCovDefOM.TimeStamp";
        public const string VOdpCovDefTechStupen_Id = "VOdpCovDefOM.VOdpCovDefTechStupen_Id";
    }
}
