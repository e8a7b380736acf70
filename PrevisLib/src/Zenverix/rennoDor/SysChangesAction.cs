/*
 * Holds four string constants, each SysChangesAction, a dot and the field name.
 */
namespace Zenverix.rennoDor
{
    public class SysChangesAction
    {
		public const string Id = "SysChangesAction.Id";
		public const string Nazov = "SysChangesAction.Nazov";
		public const string Ok = "SysChangesAction.Ok";
		public const string TimeStamp = "SysChangesAction.TimeStamp";
	}
}
