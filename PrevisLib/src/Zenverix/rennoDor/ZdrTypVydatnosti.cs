/*
 * Holds the four table-qualified keys Id, Nazov, Ok and TimeStamp, each prefixed
 * "ZdrTypVydatnosti.".
 */
using System.Collections.Concurrent;
using System.Data.SqlClient;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Newtonsoft.Json;

namespace Zenverix.rennoDor
{
    public class ZdrTypVydatnosti
    {
        #region ' Constants

        public const string Id = "ZdrTypVydatnosti.Id";
        public const string Nazov = "ZdrTypVydatnosti.Nazov";
        public const string Ok = "ZdrTypVydatnosti.Ok";
        public const string TimeStamp = "ZdrTypVydatnosti.TimeStamp";

        #endregion
    }
}
