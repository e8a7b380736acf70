/*
 * Holds seven string constants equal to their names; FormControlClass_Id and FormControl_Id join
 * class names from this namespace with _Id, and SysForms_Id has the same form.
 */
using System;
using System.Data.SqlClient;
using System.Data.Common;

namespace Zenverix.x_C {
	/// <summary>
	/// Summary description for FormControl.
	/// </summary>
	public class FormControl {
        public FormControl() {
        }

        public const String Id = "Id";
        public const String Nazov = "Nazov";
        public const String Ok = "Ok";
        public const String SysForms_Id = "SysForms_Id";
        public const String TimeStamp = "TimeStamp";
        public const String FormControlClass_Id = "FormControlClass_Id";
        public const String FormControl_Id = "FormControl_Id";
 
 }
}
