/*
 * Gives table-qualified keys for one table, each formed as "ZdrMesUdaje." plus the constant's
 * name, for example "ZdrMesUdaje.Rok".
 */
using System.Collections.Concurrent;
using System.Data.SqlClient;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Newtonsoft.Json;

namespace Zenverix.rennoDor
{
    public class ZdrMesUdaje
    {
        #region ' Constants

        public const string Cena = "ZdrMesUdaje.Cena";
        public const string Id = "ZdrMesUdaje.Id";
        public const string MaxVyd = "ZdrMesUdaje.MaxVyd";
        public const string Mesiac = "ZdrMesUdaje.Mesiac";
        public const string MinVyd = "ZdrMesUdaje.MinVyd";
        public const string Odber = "ZdrMesUdaje.Odber";
        public const string Odpad = "ZdrMesUdaje.Odpad";
        public const string Ok = "ZdrMesUdaje.Ok";
        public const string PlanOdber = "ZdrMesUdaje.PlanOdber";
        public const string PriemVyd = "ZdrMesUdaje.PriemVyd";
        public const string Rok = "ZdrMesUdaje.Rok";
        public const string SposMerVyd = "ZdrMesUdaje.SposMerVyd";
        public const string TechVod = "ZdrMesUdaje.TechVod";
        public const string TimeStamp = "ZdrMesUdaje.TimeStamp";
        public const string Zdroje_Id = "ZdrMesUdaje.Zdroje_Id";
        /// <summary>
        /// The ZdrTypVydatnosti_Id suffix repeats the one in ZdrDenUdaje. Only the prefixes
        /// "ZdrMesUdaje." and "ZdrDenUdaje." tell the two keys apart, and both prefixes are 12
        /// characters long.
        /// </summary>
        public const string ZdrTypVydatnosti_Id = "ZdrMesUdaje.ZdrTypVydatnosti_Id";

        #endregion
    }
}
