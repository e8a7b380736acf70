/*
 * Six string keys, each the class name joined by a dot to the member name, with case kept as
 * written.
 */
namespace Zenverix.rennoDor
{
    public class SpCistenia
    {
		public const string Id = "SpCistenia.Id";
		public const string Kod = "SpCistenia.Kod";
		public const string MechOrMechBiol = "SpCistenia.MechOrMechBiol";
		public const string Nazov = "SpCistenia.Nazov";
		public const string Ok = "SpCistenia.Ok";
		public const string TimeStamp = "SpCistenia.TimeStamp";

    }
}
