/*
 * Holds bare keys for one table. nazov is lower case here while other x_C classes use Nazov, and
 * an ordinal comparison treats the two as different strings.
 */
using System.Collections.Concurrent;
using System.Data.SqlClient;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Newtonsoft.Json;

namespace Zenverix.x_C
{
    public class Akredit
    {
        #region ' Constants

        public const string Akreditovany = "Akreditovany";
        public const string Id = "Id";
        public const string nazov = "nazov";
        public const string Ok = "Ok";
        public const string Skratka = "Skratka";
        public const string SkratkaProtokol = "SkratkaProtokol";
        public const string Subdodavka = "Subdodavka";
        public const string TimeStamp = "TimeStamp";

        #endregion
    }
}
