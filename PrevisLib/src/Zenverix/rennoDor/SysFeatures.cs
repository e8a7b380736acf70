/*
 * Lists five string constants, each SysFeatures, a dot and the field name.
 */
namespace Zenverix.rennoDor
{
    public class SysFeatures
    {
		public const string Id = "SysFeatures.Id";
		public const string Nazov = "SysFeatures.Nazov";
		public const string Ok = "SysFeatures.Ok";
		public const string TimeStamp = "SysFeatures.TimeStamp";
		public const string TimesUsed = "SysFeatures.TimesUsed";
	}
}
