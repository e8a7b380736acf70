/*
 * Holds seven string constants equal to their names; Column is an ordinary C# identifier needing
 * no escaping, and TypOdbernehoObjektu_Id follows the name-plus-_Id form used across these
 * classes.
 */
using System;
using System.Data.SqlClient;
using System.Data.Common;

namespace Zenverix.x_C {
	/// <summary>
	/// Summary description for GisColumns.
	/// </summary>
	public class GisColumns {
        public GisColumns() {
        }

        public const String Id = "Id";
        public const String Column = "Column";
        public const String Ok = "Ok";
        public const String Overlay = "Overlay";
        public const String Poradie = "Poradie";
        public const String TimeStamp = "TimeStamp";
        public const String TypOdbernehoObjektu_Id = "TypOdbernehoObjektu_Id";
 
 }
}
