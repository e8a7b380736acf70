/*
 * Holds eight const keys, each "PrevisMobile2ProtokolyColumns." plus the member name.
 */
namespace Zenverix.rennoDor
{
	public class PrevisMobile2ProtokolyColumns
	{
		public const string Id = "PrevisMobile2ProtokolyColumns.Id";
		public const string Nazov = "PrevisMobile2ProtokolyColumns.Nazov";
		public const string Ok = "PrevisMobile2ProtokolyColumns.Ok";
		/// <summary>
		/// OV and PV differ only in their first letter. Ok and OV share the prefix
		/// PrevisMobile2ProtokolyColumns.O.
		/// </summary>
		public const string OV = "PrevisMobile2ProtokolyColumns.OV";
		public const string Poradie = "PrevisMobile2ProtokolyColumns.Poradie";
		public const string PV = "PrevisMobile2ProtokolyColumns.PV";
		public const string Readonly = "PrevisMobile2ProtokolyColumns.Readonly";
		public const string TimeStamp = "PrevisMobile2ProtokolyColumns.TimeStamp";
	}
}
