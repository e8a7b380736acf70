/*
 * Lists the keys of one table as const strings qualified by "ZbervakVyust.". Because they are
 * constants, each literal is copied into the calling code at compile time, so changing a value
 * means rebuilding every user.
 */
using System.Collections.Concurrent;
using System.Data.SqlClient;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Newtonsoft.Json;

namespace Zenverix.rennoDor
{
    public class ZbervakVyust
    {
        #region ' Constants

        public const string Id = "ZbervakVyust.Id";
        public const string id_vyust = "ZbervakVyust.id_vyust";
        public const string Nazov = "ZbervakVyust.Nazov";
        public const string Obce_Id = "ZbervakVyust.Obce_Id";
        public const string Ok = "ZbervakVyust.Ok";
        public const string TimeStamp = "ZbervakVyust.TimeStamp";

        #endregion
    }
}
