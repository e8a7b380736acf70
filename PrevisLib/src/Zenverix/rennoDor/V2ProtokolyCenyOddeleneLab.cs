/*
 * Holds the same four names as V2ProtokolyCenyOddelene plus Lab_Id, each prefixed
 * "V2ProtokolyCenyOddeleneLab." rather than sharing that class's strings.
 */
namespace Zenverix.rennoDor
{
	public class V2ProtokolyCenyOddeleneLab
	{
		public const string Cena = "V2ProtokolyCenyOddeleneLab.Cena";
		public const string Lab_Id = "V2ProtokolyCenyOddeleneLab.Lab_Id";
		public const string Pocet = "V2ProtokolyCenyOddeleneLab.Pocet";

		public const string Protokoly_Id = "V2ProtokolyCenyOddeleneLab.Protokoly_Id";
		public const string Zlava = "V2ProtokolyCenyOddeleneLab.Zlava";
	}
}
