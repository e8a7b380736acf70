/*
 * Holds the same four self-named constants as FormControlClass; this class's name reappears in
 * FormControlPropertyValue as FormControlProperty_Id.
 */
using System;
using System.Data.SqlClient;
using System.Data.Common;

namespace Zenverix.x_C {
	/// <summary>
	/// Summary description for FormControlProperty.
	/// </summary>
	public class FormControlProperty {
        public FormControlProperty() {
        }

        public const String Id = "Id";
        public const String Nazov = "Nazov";
        public const String Ok = "Ok";
        public const String TimeStamp = "TimeStamp";
 
 }
}
