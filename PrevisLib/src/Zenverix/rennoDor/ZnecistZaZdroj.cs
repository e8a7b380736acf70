/*
 * Holds five table-qualified keys. Zdroje_Id and ZnecistZdrojov_Id begin with the names of the
 * Zdroje and ZnecistZdrojov classes in this namespace, while the "ZnecistZaZdroj." prefix marks
 * the owning table.
 */
using System.Collections.Concurrent;
using System.Data.SqlClient;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Newtonsoft.Json;

namespace Zenverix.rennoDor
{
    public class ZnecistZaZdroj
    {
        #region ' Constants

        public const string Id = "ZnecistZaZdroj.Id";
        public const string Ok = "ZnecistZaZdroj.Ok";
        public const string TimeStamp = "ZnecistZaZdroj.TimeStamp";
        public const string Zdroje_Id = "ZnecistZaZdroj.Zdroje_Id";
        public const string ZnecistZdrojov_Id = "ZnecistZaZdroj.ZnecistZdrojov_Id";

        #endregion
    }
}
