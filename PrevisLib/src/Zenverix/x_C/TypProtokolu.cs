/*
 * Defines six string constants equal to their own names, where Skupiny_Id is the only one ending
 * in "_Id".
 */
namespace Zenverix.x_C
{
	public class TypProtokolu
	{
		public const string Id = "Id";
		public const string Nazov = "Nazov";
		public const string Ok = "Ok";
		public const string Skratka = "Skratka";
		public const string Skupiny_Id = "Skupiny_Id";
		public const string TimeStamp = "TimeStamp";
	}

}
