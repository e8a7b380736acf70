/*
 * Supplies string constants of the pattern class name, dot, field name.
 */
namespace Zenverix.rennoDor
{
    public class SysFilterTable
    {
		public const string ColorB = "SysFilterTable.ColorB";
		public const string ColorG = "SysFilterTable.ColorG";
		public const string ColorR = "SysFilterTable.ColorR";
		public const string Id = "SysFilterTable.Id";
		public const string Ok = "SysFilterTable.Ok";
		public const string SysFilter_Id = "SysFilterTable.SysFilter_Id";
		/// <summary>
		/// A member may not be named exactly SysFilterTable inside its own class, but this suffixed
		/// name is allowed; its value repeats SysFilterTable on both sides of the dot.
		/// </summary>
		public const string SysFilterTable_Id = "SysFilterTable.SysFilterTable_Id";
		public const string SysTables_Id = "SysFilterTable.SysTables_Id";
		public const string TimeStamp = "SysFilterTable.TimeStamp";
	}
}
