/*
 * Its bare keys overlap Akredit in Akreditovany, Skratka and SkratkaProtokol, so each of these
 * strings is the same in both classes. "Skratka" is also a prefix of "SkratkaProtokol".
 */
using System.Collections.Concurrent;
using System.Data.SqlClient;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Newtonsoft.Json;

namespace Zenverix.x_C
{
    public class AkreditOdber
    {
        #region ' Constants

        public const string Akreditovany = "Akreditovany";
        public const string Id = "Id";
        public const string Ok = "Ok";
        public const string Skratka = "Skratka";
        public const string SkratkaProtokol = "SkratkaProtokol";
        public const string Text = "Text";
        public const string TimeStamp = "TimeStamp";

        #endregion
    }
}
