/*
 * Holds nine string constants whose values repeat their identifiers. FormControlState_Id,
 * FormControlProperty_Id and FormControl_Id join names of classes in this namespace with _Id, and
 * UserSettings_Id is also the ending of four Firma members.
 */
using System;
using System.Data.SqlClient;
using System.Data.Common;

namespace Zenverix.x_C {
	/// <summary>
	/// Summary description for FormControlPropertyValue.
	/// </summary>
	public class FormControlPropertyValue {
        public FormControlPropertyValue() {
        }

        public const String Id = "Id";
        public const String Hodnota = "Hodnota";
        public const String Ok = "Ok";
        public const String TimeStamp = "TimeStamp";
        public const String FormControlState_Id = "FormControlState_Id";
        public const String FormControlProperty_Id = "FormControlProperty_Id";
        public const String UserSettings_Id = "UserSettings_Id";
        public const String FormControl_Id = "FormControl_Id";
        public const String Filter = "Filter";
 
 }
}
