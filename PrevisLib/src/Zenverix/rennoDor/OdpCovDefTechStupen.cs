/*
 * Holds six const string keys prefixed "OdpCovDefTechStupen.", with no logic. For instance,
 * "OdpCovDefTechStupen.OdpCovTechStupen_Id" has DefTechStupen in its prefix but TechStupen after
 * the dot.
 */
namespace Zenverix.rennoDor
{
    public class OdpCovDefTechStupen
    {
        public const string Id = "OdpCovDefTechStupen.Id";
        public const string OdpCovTechStupen_Id = "OdpCovDefTechStupen.OdpCovTechStupen_Id";
        public const string OdpObjektCov_Id = "OdpCovDefTechStupen.OdpObjektCov_Id";
        public const string OdpObjektUpravne_Id = "OdpCovDefTechStupen.OdpObjektUpravne_Id";
        public const string Ok = "OdpCovDefTechStupen.Ok";
        public const string TimeStamp = "OdpCovDefTechStupen.TimeStamp";

    }
}
