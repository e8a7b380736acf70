/*
 * Defines eight name-equal string constants. MerneJednotky_Id and MerneJednotkyShmu_Id are
 * distinct values that differ only by the Shmu infix.
 */
namespace Zenverix.x_C
{
	public class UkazovateleShmu
	{
		public const string Id = "Id";
		public const string KodSeOV = "KodSeOV";
		public const string MerneJednotky_Id = "MerneJednotky_Id";
		public const string MerneJednotkyShmu_Id = "MerneJednotkyShmu_Id";
		public const string Nazov = "Nazov";
		public const string Ok = "Ok";
		public const string Symbol = "Symbol";
		public const string TimeStamp = "TimeStamp";
	}

}
