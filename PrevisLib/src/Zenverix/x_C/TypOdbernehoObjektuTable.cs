/*
 * Provides eight name-equal string constants. Seven of them match TypOdbernehoObjektu by name and
 * value, and Tabulka is the one that class lacks.
 */
namespace Zenverix.x_C
{
	public class TypOdbernehoObjektuTable
	{
		public const string Id = "Id";
		public const string Nazov = "Nazov";
		public const string Normy_Id = "Normy_Id";
		public const string Ok = "Ok";
		public const string PitnaVoda = "PitnaVoda";
		public const string Skladba = "Skladba";
		public const string Tabulka = "Tabulka";
		public const string TimeStamp = "TimeStamp";
	}

}
