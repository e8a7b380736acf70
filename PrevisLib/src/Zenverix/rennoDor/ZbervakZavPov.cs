/*
 * Names the columns of one table as table-qualified keys. The prefix "ZbervakZavPov." is 14
 * characters long, so Substring(14) on "ZbervakZavPov.Sidlo" yields the bare "Sidlo".
 */
using System.Collections.Concurrent;
using System.Data.SqlClient;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Newtonsoft.Json;

namespace Zenverix.rennoDor
{
    public class ZbervakZavPov
    {
        #region ' Constants

        public const string Id = "ZbervakZavPov.Id";
        public const string ID_Uz = "ZbervakZavPov.ID_Uz";
        public const string Meno_Uz = "ZbervakZavPov.Meno_Uz";
        public const string Ok = "ZbervakZavPov.Ok";
        public const string Sidlo = "ZbervakZavPov.Sidlo";
        public const string TimeStamp = "ZbervakZavPov.TimeStamp";

        #endregion
    }
}
