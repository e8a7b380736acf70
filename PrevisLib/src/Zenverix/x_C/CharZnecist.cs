/*
 * Holds four string constants, each equal to its own name; as consts they are compiled into every
 * caller that uses them.
 */
using System;
using System.Data.SqlClient;
using System.Data.Common;

namespace Zenverix.x_C {
	/// <summary>
	/// Summary description for CharZnecist.
	/// </summary>
	public class CharZnecist {
        public CharZnecist() {
        }

        public const String Id = "Id";
        public const String Nazov = "Nazov";
        public const String Ok = "Ok";
        public const String TimeStamp = "TimeStamp";
 
 }
}
