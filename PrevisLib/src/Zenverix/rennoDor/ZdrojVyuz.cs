/*
 * Holds the same four keys as ZdrTypVydatnosti, but with the prefix "ZdrojVyuz.", so no value here
 * equals one there.
 */
using System.Collections.Concurrent;
using System.Data.SqlClient;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Newtonsoft.Json;

namespace Zenverix.rennoDor
{
    public class ZdrojVyuz
    {
        #region ' Constants

        public const string Id = "ZdrojVyuz.Id";
        public const string Nazov = "ZdrojVyuz.Nazov";
        public const string Ok = "ZdrojVyuz.Ok";
        public const string TimeStamp = "ZdrojVyuz.TimeStamp";

        #endregion
    }
}
