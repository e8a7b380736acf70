using System.Collections.Concurrent;
using System.Data.SqlClient;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Newtonsoft.Json;

namespace Zenverix.x_C
{
    /// <summary>
    /// Unlike the rennoDor classes, the x_C keys are bare column names without a table prefix. A key
    /// here equals the plain column name.
    /// </summary>
    public class _SysLogins
    {
        #region ' Constants

        /// <summary>
        /// The bare names repeat across x_C classes, as with Id, Ok and TimeStamp. The key text
        /// alone does not say which table it came from.
        /// </summary>
        public const string DateIn = "DateIn";
        public const string DateOut = "DateOut";
        public const string FormsUsed = "FormsUsed";
        public const string Id = "Id";
        public const string Ok = "Ok";
        public const string TimeStamp = "TimeStamp";
        public const string UserSettings_Id = "UserSettings_Id";

        #endregion
    }
}
