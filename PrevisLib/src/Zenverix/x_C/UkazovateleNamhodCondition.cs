/*
 * Defines six name-equal string constants. Ukazovatele_Id and Parameter_Ukazovatele_Id both end
 * with the Ukazovatele class name plus "_Id", and the second adds a Parameter_ prefix.
 */
namespace Zenverix.x_C
{
	public class UkazovateleNamhodCondition
	{
		public const string Id = "Id";
		public const string Ok = "Ok";
		public const string Parameter = "Parameter";
		public const string Parameter_Ukazovatele_Id = "Parameter_Ukazovatele_Id";
		public const string TimeStamp = "TimeStamp";
		public const string Ukazovatele_Id = "Ukazovatele_Id";
	}

}
