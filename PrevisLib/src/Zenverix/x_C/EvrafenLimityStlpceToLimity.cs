using System.Collections.Concurrent;
using System.Data.SqlClient;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Newtonsoft.Json;

namespace Zenverix.x_C
{
    /// <summary>
    /// These are bare-name keys for a link table. It joins EvrafenLimityStlpce_Id and Limity_Id
    /// and carries Minimum and Maximum.
    /// </summary>
    public class EvrafenLimityStlpceToLimity
    {
        #region ' Constants

        /// <summary>
        /// This key is listed first, out of alphabetical order, so order cannot be relied on when
        /// scanning.
        /// </summary>
        public const string EvrafenLimityStlpce_Id = "EvrafenLimityStlpce_Id";
        public const string Id = "Id";
        public const string Limity_Id = "Limity_Id";
        public const string Maximum = "Maximum";
        public const string Minimum = "Minimum";
        public const string Ok = "Ok";
        public const string TimeStamp = "TimeStamp";

        #endregion
    }
}
