/*
 * Four string keys, each the class name, a dot and the member name.
 */
namespace Zenverix.rennoDor
{
    public class SpKonzervacie
    {
		public const string Id = "SpKonzervacie.Id";
		public const string Nazov = "SpKonzervacie.Nazov";
		public const string Ok = "SpKonzervacie.Ok";
		public const string TimeStamp = "SpKonzervacie.TimeStamp";

    }
}
