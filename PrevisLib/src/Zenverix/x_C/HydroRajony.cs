/*
 * Holds five self-named string constants; CisloHDGR and NazovHDGR keep the upper-case HDGR ending,
 * so ordinal lookups must use that exact case.
 */
using System;
using System.Data.SqlClient;
using System.Data.Common;

namespace Zenverix.x_C {
	/// <summary>
	/// Summary description for HydroRajony.
	/// </summary>
	public class HydroRajony {
        public HydroRajony() {
        }

        public const String Id = "Id";
        public const String CisloHDGR = "CisloHDGR";
        public const String NazovHDGR = "NazovHDGR";
        public const String Ok = "Ok";
        public const String TimeStamp = "TimeStamp";
 
 }
}
