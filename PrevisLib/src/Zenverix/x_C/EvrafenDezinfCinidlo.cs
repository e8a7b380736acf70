/*
 * Has the same four bare keys as BodOdberu, so each value here equals its counterpart there.
 */
using System.Collections.Concurrent;
using System.Data.SqlClient;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Newtonsoft.Json;

namespace Zenverix.x_C
{
    public class EvrafenDezinfCinidlo
    {
        #region ' Constants

        public const string Id = "Id";
        public const string Nazov = "Nazov";
        public const string Ok = "Ok";
        public const string TimeStamp = "TimeStamp";

        #endregion
    }
}
