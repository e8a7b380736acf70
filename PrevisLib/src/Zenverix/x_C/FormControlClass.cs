/*
 * Holds the four constants Id, Nazov, Ok and TimeStamp, each equal to its name; FormControl names
 * this class in FormControlClass_Id.
 */
using System;
using System.Data.SqlClient;
using System.Data.Common;

namespace Zenverix.x_C {
	/// <summary>
	/// Summary description for FormControlClass.
	/// </summary>
	public class FormControlClass {
        public FormControlClass() {
        }

        public const String Id = "Id";
        public const String Nazov = "Nazov";
        public const String Ok = "Ok";
        public const String TimeStamp = "TimeStamp";
 
 }
}
