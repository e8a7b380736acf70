/*
 * Holds eight string constants prefixed "ProtokolyTablet.". SyncedFromTablet and SyncedToTablet
 * differ only in their middle word, and Protokoly_Id repeats a member name that ProtokolyGps and
 * RadiolHlasenie also declare.
 */
namespace Zenverix.rennoDor {
	public class ProtokolyTablet {
		public const string Id = "ProtokolyTablet.Id";
		public const string Ok = "ProtokolyTablet.Ok";
		public const string Protokoly_Id = "ProtokolyTablet.Protokoly_Id";
		public const string Sync_UserSettings_Id = "ProtokolyTablet.Sync_UserSettings_Id";
		public const string SyncedFromTablet = "ProtokolyTablet.SyncedFromTablet";
		public const string SyncedToTablet = "ProtokolyTablet.SyncedToTablet";
		public const string Tablet_Id = "ProtokolyTablet.Tablet_Id";
		public const string TimeStamp = "ProtokolyTablet.TimeStamp";
	}
}
