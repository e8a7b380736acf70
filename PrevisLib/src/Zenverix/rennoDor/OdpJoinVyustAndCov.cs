/*
 * Two constants only, valued "OdpJoinVyustAndCov." plus the member name, with no Id, Ok or
 * TimeStamp.
 */
using System.Data.SqlClient;

namespace Zenverix.rennoDor
{
    // Vyuste a CRO medzi sebou
    public class OdpJoinVyustAndCov
    {
        public const string OdpObjektCov_Id = "OdpJoinVyustAndCov.OdpObjektCov_Id";
        public const string OdpObjektVyuste_Id = "OdpJoinVyustAndCov.OdpObjektVyuste_Id";
    }
}
