/*
 * Defines eleven string constants for TypOdbernehoObjektu, each equal to its field name, seven of
 * which have the same names and values as those in TypOdbernehoObjektuTable.
 */
namespace Zenverix.x_C
{
	public class TypOdbernehoObjektu
	{
		public const string Id = "Id";
		public const string Nazov = "Nazov";
		public const string Normy_Id = "Normy_Id";
		public const string Ok = "Ok";
		public const string PitnaVoda = "PitnaVoda";
		public const string PrevisTable = "PrevisTable";
		public const string Skladba = "Skladba";
		public const string Skratka = "Skratka";
		public const string SourceTable = "SourceTable";
		public const string TimeStamp = "TimeStamp";
		/// <summary>
		/// The value is the TypOdbernehoObjektuTable class name followed by "_Id", spelled out in
		/// full.
		/// </summary>
		public const string TypOdbernehoObjektuTable_Id = "TypOdbernehoObjektuTable_Id";
	}

}
