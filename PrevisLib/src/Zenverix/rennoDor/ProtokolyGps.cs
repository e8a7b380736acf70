/*
 * Defines eight string constants, each "ProtokolyGps." plus its member name. Protokoly_Id begins
 * with the name of the Protokoly class declared alongside, and its value,
 * "ProtokolyGps.Protokoly_Id", differs from "Protokoly.Id".
 */
namespace Zenverix.rennoDor {
	public class ProtokolyGps {
		public const string Id = "ProtokolyGps.Id";
		public const string NadmorskaVyska = "ProtokolyGps.NadmorskaVyska";
		public const string Ok = "ProtokolyGps.Ok";
		public const string Protokoly_Id = "ProtokolyGps.Protokoly_Id";
		public const string SysTableColumns_Id = "ProtokolyGps.SysTableColumns_Id";
		public const string TimeStamp = "ProtokolyGps.TimeStamp";
		public const string ZemepisnaDlzka = "ProtokolyGps.ZemepisnaDlzka";
		public const string ZemepisnaSirka = "ProtokolyGps.ZemepisnaSirka";
	}
}
