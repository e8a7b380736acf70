/*
 * Lists keys for one table, built like the rest of rennoDor as "ZnecistZdrojov." followed by the
 * constant's name, for example "ZnecistZdrojov.Psc".
 */
using System.Collections.Concurrent;
using System.Data.SqlClient;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Newtonsoft.Json;

namespace Zenverix.rennoDor
{
    public class ZnecistZdrojov
    {
        #region ' Constants

        public const string Adresa = "ZnecistZdrojov.Adresa";
        /// <summary>
        /// DrZnec, Havar and CharZn each come as three numbered keys. In the CharZn trio the digit
        /// sits before the first underscore, and all three share the tail CharZnecist_Id.
        /// </summary>
        public const string DrZnec1 = "ZnecistZdrojov.DrZnec1";
        public const string DrZnec2 = "ZnecistZdrojov.DrZnec2";
        public const string DrZnec3 = "ZnecistZdrojov.DrZnec3";
        public const string Email = "ZnecistZdrojov.Email";
        public const string Fax = "ZnecistZdrojov.Fax";
        public const string Havar1 = "ZnecistZdrojov.Havar1";
        public const string Havar2 = "ZnecistZdrojov.Havar2";
        public const string Havar3 = "ZnecistZdrojov.Havar3";
        public const string CharZn1_CharZnecist_Id = "ZnecistZdrojov.CharZn1_CharZnecist_Id";
        public const string CharZn2_CharZnecist_Id = "ZnecistZdrojov.CharZn2_CharZnecist_Id";
        public const string CharZn3_CharZnecist_Id = "ZnecistZdrojov.CharZn3_CharZnecist_Id";
        public const string Ico = "ZnecistZdrojov.Ico";
        public const string Id = "ZnecistZdrojov.Id";
        public const string Konto = "ZnecistZdrojov.Konto";
        public const string Nazov = "ZnecistZdrojov.Nazov";
        /// <summary>
        /// The value keeps the obsolete_ text, as in Zdroje, so it never equals a key built without
        /// that prefix.
        /// </summary>
        public const string obsolete_Spolocnosti_Id = "ZnecistZdrojov.obsolete_Spolocnosti_Id";
        public const string Ok = "ZnecistZdrojov.Ok";
        public const string Psc = "ZnecistZdrojov.Psc";
        public const string Telefon = "ZnecistZdrojov.Telefon";
        public const string TimeStamp = "ZnecistZdrojov.TimeStamp";

        #endregion
    }
}
