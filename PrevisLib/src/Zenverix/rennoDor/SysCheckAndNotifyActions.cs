/*
 * Lists five string constants, each written as SysCheckAndNotifyActions, a dot and the field's own
 * name, and compiled into callers as literals.
 */
namespace Zenverix.rennoDor
{
    public class SysCheckAndNotifyActions
    {
		public const string ActionName = "SysCheckAndNotifyActions.ActionName";
		public const string Id = "SysCheckAndNotifyActions.Id";
		public const string Nazov = "SysCheckAndNotifyActions.Nazov";
		public const string Ok = "SysCheckAndNotifyActions.Ok";
		public const string TimeStamp = "SysCheckAndNotifyActions.TimeStamp";
	}
}
