/*
 * Holds five string constants, each value equal to its own identifier, so callers can name these
 * texts through a checked member instead of a typed literal.
 */
using System;
using System.Data.SqlClient;
using System.Data.Common;

namespace Zenverix.x_C {
	/// <summary>
	/// Summary description for CharPrev.
	/// </summary>
	public class CharPrev {
        public CharPrev() {
        }

        public const String Id = "Id";
        public const String KodOld = "KodOld";
        public const String Ok = "Ok";
        public const String TextCharPrev = "TextCharPrev";
        public const String TimeStamp = "TimeStamp";
 
 }
}
