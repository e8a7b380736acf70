/*
 * Four constants, Id, Ok, Text and TimeStamp, each valued "OdpCovPrevVstupyCharakter." followed by
 * the member name.
 */
using System.Data.SqlClient;

namespace Zenverix.rennoDor
{
    public class OdpCovPrevVstupyCharakter
    {
        public const string Id = "OdpCovPrevVstupyCharakter.Id";
        public const string Ok = "OdpCovPrevVstupyCharakter.Ok";
        public const string Text = "OdpCovPrevVstupyCharakter.Text";
        public const string TimeStamp = "OdpCovPrevVstupyCharakter.TimeStamp";
    }
}
