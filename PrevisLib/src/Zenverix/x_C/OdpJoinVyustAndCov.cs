/*
 * Two string constants, each holding text equal to its identifier.
 */
namespace Zenverix.x_C
{
    public class OdpJoinVyustAndCov
    {
        public const string OdpObjektCov_Id = "OdpObjektCov_Id";
        public const string OdpObjektVyuste_Id = "OdpObjektVyuste_Id";
    }
}
