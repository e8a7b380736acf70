/*
 * Four constants, Id, Ok, Text and TimeStamp, each valued "OdpCovOMChemTypy." followed by its own
 * member name.
 */
using System.Data.Common;
using System.Data.SqlClient;

namespace Zenverix.rennoDor
{
    // Typ objednavky matrice
    public class OdpCovOMChemTypy
    {
        public const string Id = "OdpCovOMChemTypy.Id";
        public const string Ok = "OdpCovOMChemTypy.Ok";
        public const string Text = "OdpCovOMChemTypy.Text";
        public const string TimeStamp = "OdpCovOMChemTypy.TimeStamp";
    }
}
