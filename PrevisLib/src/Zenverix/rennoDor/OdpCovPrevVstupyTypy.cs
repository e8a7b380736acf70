/*
 * Four constants, Id, Ok, Text and TimeStamp, each valued "OdpCovPrevVstupyTypy." followed by the
 * member name, e.g. "OdpCovPrevVstupyTypy.Text".
 */
using System.Data.SqlClient;

namespace Zenverix.rennoDor
{
    // Typ prevadzkoveho vstupu
    public class OdpCovPrevVstupyTypy
    {
        public const string Id = "OdpCovPrevVstupyTypy.Id";
        public const string Ok = "OdpCovPrevVstupyTypy.Ok";
        public const string Text = "OdpCovPrevVstupyTypy.Text";
        public const string TimeStamp = "OdpCovPrevVstupyTypy.TimeStamp";
    }
}
