/*
 * Holds string constants of the form SysMenu, dot, field name; no TimeStamp constant is declared
 * in this class.
 */
namespace Zenverix.rennoDor
{
    public class SysMenu
    {
		public const string AllowedUser = "SysMenu.AllowedUser";
		public const string Id = "SysMenu.Id";
		public const string NodeTag = "SysMenu.NodeTag";
		public const string NodeText = "SysMenu.NodeText";
		public const string Ok = "SysMenu.Ok";
		public const string ValidUntil = "SysMenu.ValidUntil";
	}
}
