/*
 * Provides seven const keys prefixed with "PrevisMobile2ProtokolyConfig.", all fixed at compile
 * time.
 */
namespace Zenverix.rennoDor
{
	public class PrevisMobile2ProtokolyConfig
	{
		/// <summary>
		/// ColumnDest and ColumnSource are distinct keys that share the prefix
		/// PrevisMobile2ProtokolyConfig.Column.
		/// </summary>
		public const string ColumnDest = "PrevisMobile2ProtokolyConfig.ColumnDest";
		public const string ColumnSource = "PrevisMobile2ProtokolyConfig.ColumnSource";
		public const string Id = "PrevisMobile2ProtokolyConfig.Id";
		public const string IfSrcNotNull = "PrevisMobile2ProtokolyConfig.IfSrcNotNull";
		public const string Ok = "PrevisMobile2ProtokolyConfig.Ok";
		public const string Spolocnosti_Id = "PrevisMobile2ProtokolyConfig.Spolocnosti_Id";
		public const string TimeStamp = "PrevisMobile2ProtokolyConfig.TimeStamp";
	}
}
