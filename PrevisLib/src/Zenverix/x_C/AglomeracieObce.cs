/*
 * Holds bare keys including Aglomeracie_Id and Obce_Id. "Obce_Id" equals neither rennoDor Obce_Id
 * key, because those carry a class prefix such as "ZbervakVyust.".
 */
using System.Collections.Concurrent;
using System.Data.SqlClient;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Newtonsoft.Json;

namespace Zenverix.x_C
{
    public class AglomeracieObce
    {
        #region ' Constants

        public const string Aglomeracie_Id = "Aglomeracie_Id";
        public const string Id = "Id";
        public const string Obce_Id = "Obce_Id";
        public const string Ok = "Ok";
        public const string PoradVs = "PoradVs";
        public const string TimeStamp = "TimeStamp";

        #endregion
    }
}
