/*
 * Holds six string constants equal to their names; GisSession_Id and OdbernyObjekt_Id spell the
 * two names joined in the class name, each followed by _Id.
 */
using System;
using System.Data.SqlClient;
using System.Data.Common;

namespace Zenverix.x_C {
	/// <summary>
	/// Summary description for GisSessionToOdbernyObjekt.
	/// </summary>
	public class GisSessionToOdbernyObjekt {
        public GisSessionToOdbernyObjekt() {
        }

        public const String Id = "Id";
        public const String GisSession_Id = "GisSession_Id";
        public const String OdbernyObjekt_Id = "OdbernyObjekt_Id";
        public const String ObjectsGroup = "ObjectsGroup";
        public const String Ok = "Ok";
        public const String TimeStamp = "TimeStamp";
 
 }
}
