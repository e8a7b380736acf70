/*
 * Holds only the bare keys Id, Nazov, Ok and TimeStamp, the same text as the equally named keys of
 * the other x_C classes.
 */
using System.Collections.Concurrent;
using System.Data.SqlClient;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Newtonsoft.Json;

namespace Zenverix.x_C
{
    public class BodOdberu
    {
        #region ' Constants

        public const string Id = "Id";
        public const string Nazov = "Nazov";
        public const string Ok = "Ok";
        public const string TimeStamp = "TimeStamp";

        #endregion
    }
}
