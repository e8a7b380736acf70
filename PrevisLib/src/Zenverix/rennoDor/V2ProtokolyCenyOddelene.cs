/*
 * Defines the V2ProtokolyCenyOddelene member names Cena, Pocet, Protokoly_Id and Zlava as strings
 * prefixed with the class name.
 */
namespace Zenverix.rennoDor
{
	public class V2ProtokolyCenyOddelene
	{
		public const string Cena = "V2ProtokolyCenyOddelene.Cena";
		public const string Pocet = "V2ProtokolyCenyOddelene.Pocet";

		public const string Protokoly_Id = "V2ProtokolyCenyOddelene.Protokoly_Id";
		public const string Zlava = "V2ProtokolyCenyOddelene.Zlava";
	}
}
