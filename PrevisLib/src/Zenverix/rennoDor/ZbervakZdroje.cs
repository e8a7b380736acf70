/*
 * Holds table-qualified keys built as "ZbervakZdroje." plus the constant's name, with no logic or
 * state, only literals.
 */
using System.Collections.Concurrent;
using System.Data.SqlClient;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Newtonsoft.Json;

namespace Zenverix.rennoDor
{
    public class ZbervakZdroje
    {
        #region ' Constants

        public const string Druh_Vz = "ZbervakZdroje.Druh_Vz";
        public const string Id = "ZbervakZdroje.Id";
        public const string ID_Vz = "ZbervakZdroje.ID_Vz";
        /// <summary>
        /// Nazov_Kraj and Nazov_Okr end in the same text as the keys of the same names in
        /// ZbervakVodovObce. Only the class prefix before the dot keeps the two sets of values
        /// distinct.
        /// </summary>
        public const string Nazov_Kraj = "ZbervakZdroje.Nazov_Kraj";
        public const string Nazov_Obce = "ZbervakZdroje.Nazov_Obce";
        public const string Nazov_Okr = "ZbervakZdroje.Nazov_Okr";
        public const string Nazov_Vz = "ZbervakZdroje.Nazov_Vz";
        public const string Obec = "ZbervakZdroje.Obec";
        public const string Ok = "ZbervakZdroje.Ok";
        public const string Okresy_Id = "ZbervakZdroje.Okresy_Id";
        public const string Okrr = "ZbervakZdroje.Okrr";
        public const string TimeStamp = "ZbervakZdroje.TimeStamp";

        #endregion
    }
}
