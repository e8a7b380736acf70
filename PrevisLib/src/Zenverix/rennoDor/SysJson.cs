/*
 * Lists string constants, each SysJson, a dot and the field name, usable wherever C# needs a
 * compile-time constant.
 */
namespace Zenverix.rennoDor
{
    public class SysJson
    {
		public const string Datum = "SysJson.Datum";
		public const string Id = "SysJson.Id";
		public const string JsonText = "SysJson.JsonText";
		public const string Ok = "SysJson.Ok";
		public const string Table = "SysJson.Table";
		public const string TimeStamp = "SysJson.TimeStamp";
	}
}
