/*
 * Four constants, Id, Nazov, Ok and TimeStamp, each valued "OdplatyDohody." followed by the member
 * name.
 */
using System.Data.SqlClient;

namespace Zenverix.rennoDor
{
    // Sumare predpisov pre dohody
    public class OdplatyDohody
    {
        public const string Id = "OdplatyDohody.Id";
        public const string Nazov = "OdplatyDohody.Nazov";
        public const string Ok = "OdplatyDohody.Ok";
        public const string TimeStamp = "OdplatyDohody.TimeStamp";
    }
}
