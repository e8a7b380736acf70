/*
 * Holds five string constants, Id, Kod, Nazov, Ok and TimeStamp, each equal to its name and
 * compiled into any caller as a literal.
 */
using System;
using System.Data.SqlClient;
using System.Data.Common;

namespace Zenverix.x_C {
	/// <summary>
	/// Summary description for HydroPovodia.
	/// </summary>
	public class HydroPovodia {
        public HydroPovodia() {
        }

        public const String Id = "Id";
        public const String Kod = "Kod";
        public const String Nazov = "Nazov";
        public const String Ok = "Ok";
        public const String TimeStamp = "TimeStamp";
 
 }
}
