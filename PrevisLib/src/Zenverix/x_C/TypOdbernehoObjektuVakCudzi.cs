/*
 * Lists six string constants equal to their field names. TypOdbernehoObjektu_Id spells the
 * TypOdbernehoObjektu class name with "_Id" appended.
 */
namespace Zenverix.x_C
{
	public class TypOdbernehoObjektuVakCudzi
	{
		public const string Cudzi = "Cudzi";
		public const string Id = "Id";
		public const string Ok = "Ok";
		public const string TimeStamp = "TimeStamp";
		public const string TypOdbernehoObjektu_Id = "TypOdbernehoObjektu_Id";
		public const string UseSuffix = "UseSuffix";
	}

}
