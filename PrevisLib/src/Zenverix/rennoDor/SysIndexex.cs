/*
 * Defines two constants with lower-case names whose values keep that lower case after the dot.
 */
namespace Zenverix.rennoDor
{
    public class SysIndexex
    {
		public const string index = "SysIndexex.index";
		public const string table = "SysIndexex.table";
	}
}
