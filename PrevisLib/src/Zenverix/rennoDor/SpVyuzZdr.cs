/*
 * Six string keys in class-dot-member form; Nazov and NazovShmu share a prefix, but their full
 * values differ.
 */
namespace Zenverix.rennoDor
{
    public class SpVyuzZdr
    {
		public const string Id = "SpVyuzZdr.Id";
		public const string KodShmu = "SpVyuzZdr.KodShmu";
		public const string Nazov = "SpVyuzZdr.Nazov";
		public const string NazovShmu = "SpVyuzZdr.NazovShmu";
		public const string Ok = "SpVyuzZdr.Ok";
		public const string TimeStamp = "SpVyuzZdr.TimeStamp";

    }
}
