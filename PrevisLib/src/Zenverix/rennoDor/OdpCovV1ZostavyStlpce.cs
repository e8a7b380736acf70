/*
 * Five constants valued "OdpCovV1ZostavyStlpce." plus the member name, with three numbered arg
 * members; unlike most sibling classes it has no Ok or TimeStamp member.
 */
using System.Data.SqlClient;

namespace Zenverix.rennoDor
{
    // Stlpe v zostave pre poplatky
    public class OdpCovV1ZostavyStlpce
    {
        public const string arg1 = "OdpCovV1ZostavyStlpce.arg1";
        public const string arg2 = "OdpCovV1ZostavyStlpce.arg2";
        public const string arg3 = "OdpCovV1ZostavyStlpce.arg3";
        public const string Id = "OdpCovV1ZostavyStlpce.Id";
        public const string Typ = "OdpCovV1ZostavyStlpce.Typ";
    }
}
