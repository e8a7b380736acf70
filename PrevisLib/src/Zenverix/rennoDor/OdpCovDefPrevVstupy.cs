/*
 * Holds six const string keys prefixed "OdpCovDefPrevVstupy.". Among them, OdpCovDefOmPoradie_Id
 * has a lowercase m in Om, so it differs in case from the OMporadie key of
 * OdpCovDefParametreNadrzi.
 */
namespace Zenverix.rennoDor
{
    public class OdpCovDefPrevVstupy
    {
        public const string Id = "OdpCovDefPrevVstupy.Id";
        public const string OdpCovDefOmPoradie_Id = "OdpCovDefPrevVstupy.OdpCovDefOmPoradie_Id";
        public const string OdpCovPrevVstupy_Id = "OdpCovDefPrevVstupy.OdpCovPrevVstupy_Id";
        public const string Ok = "OdpCovDefPrevVstupy.Ok";
        public const string PocDes = "OdpCovDefPrevVstupy.PocDes";
        public const string TimeStamp = "OdpCovDefPrevVstupy.TimeStamp";

    }
}
