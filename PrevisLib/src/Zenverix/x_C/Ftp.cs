/*
 * Holds ten string constants, each equal to its own identifier, and Firma's Ftp_Id joins this
 * class's name with _Id. Password here is only the text of a key name, and obsolete_Spolocnosti_Id
 * keeps its lower-case prefix in the value.
 */
using System;
using System.Data.SqlClient;
using System.Data.Common;

namespace Zenverix.x_C {
	/// <summary>
	/// Summary description for Ftp.
	/// </summary>
	public class Ftp {
        public Ftp() {
        }

        public const String Id = "Id";
        public const String Hostname = "Hostname";
        public const String Login = "Login";
        public const String Nazov = "Nazov";
        public const String obsolete_Spolocnosti_Id = "obsolete_Spolocnosti_Id";
        public const String Ok = "Ok";
        public const String Password = "Password";
        public const String Port = "Port";
        public const String StartInFolder = "StartInFolder";
        public const String TimeStamp = "TimeStamp";
 
 }
}
