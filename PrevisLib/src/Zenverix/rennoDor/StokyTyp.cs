/*
 * Five string constants, each the class name, a dot and the member name.
 */
namespace Zenverix.rennoDor
{
    public class StokyTyp
    {
		public const string Id = "StokyTyp.Id";
		public const string Kod = "StokyTyp.Kod";
		public const string Nazov = "StokyTyp.Nazov";
		public const string Ok = "StokyTyp.Ok";
		public const string TimeStamp = "StokyTyp.TimeStamp";

    }
}
