/*
 * Holds four string constants, each SysTables, a dot and the field name.
 */
namespace Zenverix.rennoDor
{
    public class SysTables
    {
		public const string Id = "SysTables.Id";
		public const string Nazov = "SysTables.Nazov";
		public const string Ok = "SysTables.Ok";
		public const string TimeStamp = "SysTables.TimeStamp";
	}
}
