/*
 * Defines string constants of the form class name, dot, field name; this class declares neither an
 * Ok nor a TimeStamp constant.
 */
namespace Zenverix.rennoDor
{
    public class SysOsInfo
    {
		public const string Architecture = "SysOsInfo.Architecture";
		public const string Computer = "SysOsInfo.Computer";
		public const string Id = "SysOsInfo.Id";
		public const string Language = "SysOsInfo.Language";
		/// <summary>
		/// The value keeps OS in upper case.
		/// </summary>
		public const string OS = "SysOsInfo.OS";
		public const string ServicePack = "SysOsInfo.ServicePack";
		public const string Spolocnosti_Id = "SysOsInfo.Spolocnosti_Id";
		public const string TotalVisibleMemory = "SysOsInfo.TotalVisibleMemory";
		public const string Username = "SysOsInfo.Username";
	}
}
