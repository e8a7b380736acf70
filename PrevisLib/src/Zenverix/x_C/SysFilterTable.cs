/*
 * String constants equal to their identifiers; ColorR, ColorG and ColorB are three separate names,
 * not one combined value.
 */
namespace Zenverix.x_C
{
	public class SysFilterTable
	{
		public const string ColorB = "ColorB";
		public const string ColorG = "ColorG";
		public const string ColorR = "ColorR";
		public const string Id = "Id";
		public const string Ok = "Ok";
		public const string SysFilter_Id = "SysFilter_Id";
		/// <summary>
		/// This constant carries this class's own name, and SysFilterValue declares the same
		/// string.
		/// </summary>
		public const string SysFilterTable_Id = "SysFilterTable_Id";
		public const string SysTables_Id = "SysTables_Id";
		public const string TimeStamp = "TimeStamp";
	}
}
