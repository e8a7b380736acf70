/*
 * Defines the column keys of one table as public string constants. Each value is
 * "ZbervakVodovObce." followed by the constant's own name, so Ok holds "ZbervakVodovObce.Ok".
 */
using System.Collections.Concurrent;
using System.Data.SqlClient;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Newtonsoft.Json;

namespace Zenverix.rennoDor
{
    public class ZbervakVodovObce
    {
        #region ' Constants

        public const string Id = "ZbervakVodovObce.Id";
        public const string ID_Zavodu = "ZbervakVodovObce.ID_Zavodu";
        public const string Kontoplany_Id = "ZbervakVodovObce.Kontoplany_Id";
        public const string Nazov_Kraj = "ZbervakVodovObce.Nazov_Kraj";
        public const string Nazov_Okr = "ZbervakVodovObce.Nazov_Okr";
        /// <summary>
        /// nl_id_vv keeps its lower-case spelling inside the value, as sv_nazov_vv does further
        /// down. An ordinal comparison therefore does not match "ZbervakVodovObce.NL_ID_VV" to
        /// either key.
        /// </summary>
        public const string nl_id_vv = "ZbervakVodovObce.nl_id_vv";
        public const string Obce_Id = "ZbervakVodovObce.Obce_Id";
        public const string Ok = "ZbervakVodovObce.Ok";
        public const string PoradVs = "ZbervakVodovObce.PoradVs";
        public const string sv_nazov_vv = "ZbervakVodovObce.sv_nazov_vv";
        public const string TimeStamp = "ZbervakVodovObce.TimeStamp";
        public const string Vodovody_Id = "ZbervakVodovObce.Vodovody_Id";
        public const string ZbervakVodov_Id = "ZbervakVodovObce.ZbervakVodov_Id";

        #endregion
    }
}
