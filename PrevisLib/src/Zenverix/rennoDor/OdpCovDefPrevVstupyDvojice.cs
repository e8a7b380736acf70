/*
 * Holds five const string keys prefixed "OdpCovDefPrevVstupyDvojice.". PV1_OdpCovDefPrevVstupy_Id
 * and PV2_OdpCovDefPrevVstupy_Id give two distinct keys that differ only in the digit.
 */
namespace Zenverix.rennoDor
{
    public class OdpCovDefPrevVstupyDvojice
    {
        public const string Id = "OdpCovDefPrevVstupyDvojice.Id";
        public const string Ok = "OdpCovDefPrevVstupyDvojice.Ok";
        public const string PV1_OdpCovDefPrevVstupy_Id = "OdpCovDefPrevVstupyDvojice.PV1_OdpCovDefPrevVstupy_Id";
        public const string PV2_OdpCovDefPrevVstupy_Id = "OdpCovDefPrevVstupyDvojice.PV2_OdpCovDefPrevVstupy_Id";
        public const string TimeStamp = "OdpCovDefPrevVstupyDvojice.TimeStamp";

    }
}
