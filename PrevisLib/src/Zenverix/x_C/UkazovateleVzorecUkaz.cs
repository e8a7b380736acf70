/*
 * Defines eight name-equal string constants: the six of UkazovateleNamhodCondition, including its
 * Ukazovatele_Id pair, plus Default and Otazka.
 */
namespace Zenverix.x_C
{
	public class UkazovateleVzorecUkaz
	{
		public const string Default = "Default";
		public const string Id = "Id";
		public const string Ok = "Ok";
		public const string Otazka = "Otazka";
		public const string Parameter = "Parameter";
		public const string Parameter_Ukazovatele_Id = "Parameter_Ukazovatele_Id";
		public const string TimeStamp = "TimeStamp";
		public const string Ukazovatele_Id = "Ukazovatele_Id";
	}

}
