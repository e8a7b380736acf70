/*
 * Supplies table-qualified keys for one table, built as "ZdrRocUdaje." plus the constant's name.
 */
using System.Collections.Concurrent;
using System.Data.SqlClient;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Newtonsoft.Json;

namespace Zenverix.rennoDor
{
    public class ZdrRocUdaje
    {
        #region ' Constants

        public const string Id = "ZdrRocUdaje.Id";
        public const string Nakl_m3VyrVod = "ZdrRocUdaje.Nakl_m3VyrVod";
        public const string Ok = "ZdrRocUdaje.Ok";
        /// <summary>
        /// "ZdrRocUdaje.PredpOdber" is a prefix of PredpOdber1 and PredpOdber5, so StartsWith on it
        /// is true for all three keys. Only an equality test picks out one of them.
        /// </summary>
        public const string PredpOdber = "ZdrRocUdaje.PredpOdber";
        public const string PredpOdber1 = "ZdrRocUdaje.PredpOdber1";
        public const string PredpOdber5 = "ZdrRocUdaje.PredpOdber5";
        public const string Rok = "ZdrRocUdaje.Rok";
        public const string SpotrElektr = "ZdrRocUdaje.SpotrElektr";
        public const string TimeStamp = "ZdrRocUdaje.TimeStamp";
        public const string Zdroje_Id = "ZdrRocUdaje.Zdroje_Id";
        public const string ZostCena = "ZdrRocUdaje.ZostCena";

        #endregion
    }
}
