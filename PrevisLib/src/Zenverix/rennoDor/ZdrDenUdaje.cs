/*
 * Provides table-qualified keys for one table. Each value is "ZdrDenUdaje." plus the constant's
 * name, and that prefix is 12 characters long, so "ZdrDenUdaje.Vyska".Substring(12) gives "Vyska".
 */
using System.Collections.Concurrent;
using System.Data.SqlClient;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Newtonsoft.Json;

namespace Zenverix.rennoDor
{
    public class ZdrDenUdaje
    {
        #region ' Constants

        public const string BolOdber = "ZdrDenUdaje.BolOdber";
        public const string DatMerania = "ZdrDenUdaje.DatMerania";
        public const string Detail = "ZdrDenUdaje.Detail";
        public const string Hlbka = "ZdrDenUdaje.Hlbka";
        public const string Id = "ZdrDenUdaje.Id";
        public const string MeranyOdber = "ZdrDenUdaje.MeranyOdber";
        public const string MerOdpad = "ZdrDenUdaje.MerOdpad";
        public const string Ok = "ZdrDenUdaje.Ok";
        public const string Pocasie_Id = "ZdrDenUdaje.Pocasie_Id";
        public const string Poznamka = "ZdrDenUdaje.Poznamka";
        public const string TimeStamp = "ZdrDenUdaje.TimeStamp";
        public const string TlakZahlVrtu = "ZdrDenUdaje.TlakZahlVrtu";
        public const string TVody = "ZdrDenUdaje.TVody";
        public const string TVzduchu = "ZdrDenUdaje.TVzduchu";
        public const string Vydatnost = "ZdrDenUdaje.Vydatnost";
        public const string Vyska = "ZdrDenUdaje.Vyska";
        /// <summary>
        /// The text after the dot begins with the name of the Zdroje class in this namespace. That
        /// class's own key "Zdroje.Id" is a different string from "ZdrDenUdaje.Zdroje_Id", so code
        /// must compare against the key from the right class.
        /// </summary>
        public const string Zdroje_Id = "ZdrDenUdaje.Zdroje_Id";
        public const string ZdrTypVydatnosti_Id = "ZdrDenUdaje.ZdrTypVydatnosti_Id";

        #endregion
    }
}
