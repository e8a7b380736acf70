/*
 * Five string constants, each "PriznakVzorky." followed by the member name, keeping the lowercase
 * spelling of priznak and priznakTlac.
 */
namespace Zenverix.rennoDor {
	public class PriznakVzorky {
		public const string Id = "PriznakVzorky.Id";
		public const string Ok = "PriznakVzorky.Ok";
		public const string priznak = "PriznakVzorky.priznak";
		public const string priznakTlac = "PriznakVzorky.priznakTlac";
		public const string TimeStamp = "PriznakVzorky.TimeStamp";
	}
}
