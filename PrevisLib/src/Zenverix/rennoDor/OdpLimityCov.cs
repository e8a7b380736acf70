/*
 * Declares ten string keys for OdpLimityCov. Each key is the class name, a dot and the constant's
 * own name, so Max holds "OdpLimityCov.Max". The class has no instance state and no methods.
 */
namespace Zenverix.rennoDor
{
    public class OdpLimityCov
    {
        public const string Id = "OdpLimityCov.Id";
        public const string Max = "OdpLimityCov.Max";
        public const string MaxPriem = "OdpLimityCov.MaxPriem";
        public const string Min = "OdpLimityCov.Min";
        public const string MinPriem = "OdpLimityCov.MinPriem";
        public const string OdpCovDefVzorce_Id = "OdpLimityCov.OdpCovDefVzorce_Id";
        public const string OdpObjektCov_Id = "OdpLimityCov.OdpObjektCov_Id";
        public const string OdpObjektUpravne_Id = "OdpLimityCov.OdpObjektUpravne_Id";
        public const string Ok = "OdpLimityCov.Ok";
        public const string TimeStamp = "OdpLimityCov.TimeStamp";
    }
}
