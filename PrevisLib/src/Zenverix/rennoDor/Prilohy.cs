/*
 * Four string constants, each the class name, a dot and the member name.
 */
namespace Zenverix.rennoDor {
	public class Prilohy {
		public const string Id = "Prilohy.Id";
		public const string Ok = "Prilohy.Ok";
		public const string Text = "Prilohy.Text";
		public const string TimeStamp = "Prilohy.TimeStamp";
	}
}
