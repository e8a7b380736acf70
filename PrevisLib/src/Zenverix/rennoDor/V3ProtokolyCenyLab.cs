/*
 * Adds Lab_Id to the V3ProtokolyCeny names, and every value uses the "V3ProtokolyCenyLab." prefix.
 */
namespace Zenverix.rennoDor
{
	public class V3ProtokolyCenyLab
	{
		public const string Cena = "V3ProtokolyCenyLab.Cena";
		public const string Lab_Id = "V3ProtokolyCenyLab.Lab_Id";
		public const string Pocet = "V3ProtokolyCenyLab.Pocet";

		public const string Protokoly_Id = "V3ProtokolyCenyLab.Protokoly_Id";
		public const string Zlava = "V3ProtokolyCenyLab.Zlava";
	}
}
