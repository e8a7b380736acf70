/*
 * Holds only Id, Ok and TimeStamp, the three constants every class here declares;
 * FormControlPropertyValue names this class in FormControlState_Id.
 */
using System;
using System.Data.SqlClient;
using System.Data.Common;

namespace Zenverix.x_C {
	/// <summary>
	/// Summary description for FormControlState.
	/// </summary>
	public class FormControlState {
        public FormControlState() {
        }

        public const String Id = "Id";
        public const String Ok = "Ok";
        public const String TimeStamp = "TimeStamp";
 
 }
}
