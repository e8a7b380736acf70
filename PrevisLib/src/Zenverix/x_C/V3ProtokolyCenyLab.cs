/*
 * Adds Lab_Id to the four V3ProtokolyCeny constants, matching V2ProtokolyCenyOddeleneLab member
 * for member.
 */
namespace Zenverix.x_C
{
	public class V3ProtokolyCenyLab
	{
		public const string Cena = "Cena";
		public const string Lab_Id = "Lab_Id";
		public const string Pocet = "Pocet";
		public const string Protokoly_Id = "Protokoly_Id";
		public const string Zlava = "Zlava";
	}

}
