/*
 * Combines the Lab and Subdodavky variants: the four base price constants plus both Lab_Id and
 * Subdodavka, each value equal to its name.
 */
namespace Zenverix.x_C
{
	public class V2ProtokolyCenyOddeleneSubdodavkyLab
	{
		public const string Cena = "Cena";
		public const string Lab_Id = "Lab_Id";
		public const string Pocet = "Pocet";
		public const string Protokoly_Id = "Protokoly_Id";
		public const string Subdodavka = "Subdodavka";
		public const string Zlava = "Zlava";
	}

}
