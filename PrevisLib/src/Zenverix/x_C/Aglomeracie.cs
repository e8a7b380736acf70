/*
 * Keys here carry no table prefix: each value is exactly the constant's name. "Kod" is a prefix of
 * "KodOld", and "Nazov" is a prefix of "NazovOld", so only equality separates them.
 */
using System.Collections.Concurrent;
using System.Data.SqlClient;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Newtonsoft.Json;

namespace Zenverix.x_C
{
    public class Aglomeracie
    {
        #region ' Constants

        public const string Id = "Id";
        public const string Kod = "Kod";
        public const string KodOld = "KodOld";
        public const string Nazov = "Nazov";
        public const string NazovOld = "NazovOld";
        public const string Ok = "Ok";
        public const string PoradVs = "PoradVs";
        public const string TimeStamp = "TimeStamp";

        #endregion
    }
}
