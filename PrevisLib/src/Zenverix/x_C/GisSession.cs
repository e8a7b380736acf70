/*
 * Holds four self-named string constants, DateTimeCreated being only the text of a key; this
 * class's name reappears as GisSession_Id in GisSessionToOdbernyObjekt.
 */
using System;
using System.Data.SqlClient;
using System.Data.Common;

namespace Zenverix.x_C {
	/// <summary>
	/// Summary description for GisSession.
	/// </summary>
	public class GisSession {
        public GisSession() {
        }

        public const String Id = "Id";
        public const String DateTimeCreated = "DateTimeCreated";
        public const String Ok = "Ok";
        public const String TimeStamp = "TimeStamp";
 
 }
}
