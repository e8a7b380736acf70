using System.Collections.Concurrent;
using System.Data.SqlClient;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Newtonsoft.Json;

namespace Zenverix.x_C
{
    /// <summary>
    /// These are bare-name keys for a link table between EvrafenProgramPoziadavkyDatumy and
    /// Ukazovatele. It also carries the AddRemove key.
    /// </summary>
    public class EvrafenProgramPoziadavkyDatumyToUkazovatele
    {
        #region ' Constants

        /// <summary>
        /// AddRemove is listed ahead of the reference keys, out of alphabetical order.
        /// </summary>
        public const string AddRemove = "AddRemove";
        public const string EvrafenProgramPoziadavkyDatumy_Id = "EvrafenProgramPoziadavkyDatumy_Id";
        public const string Id = "Id";
        public const string Ok = "Ok";
        public const string TimeStamp = "TimeStamp";
        public const string Ukazovatele_Id = "Ukazovatele_Id";

        #endregion
    }
}
