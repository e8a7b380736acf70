/*
 * Repeats the V2ProtokolyCenyOddelene names and adds Subdodavka. Every value carries this class's
 * own name as prefix, so none equals its counterpart there.
 */
namespace Zenverix.rennoDor
{
	public class V2ProtokolyCenyOddeleneSubdodavky
	{
		public const string Cena = "V2ProtokolyCenyOddeleneSubdodavky.Cena";
		public const string Pocet = "V2ProtokolyCenyOddeleneSubdodavky.Pocet";

		public const string Protokoly_Id = "V2ProtokolyCenyOddeleneSubdodavky.Protokoly_Id";
		public const string Subdodavka = "V2ProtokolyCenyOddeleneSubdodavky.Subdodavka";
		public const string Zlava = "V2ProtokolyCenyOddeleneSubdodavky.Zlava";
	}
}
