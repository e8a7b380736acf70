/*
 * Four keys, including Text, each the class name, a dot and the member name.
 */
namespace Zenverix.rennoDor
{
    public class Subdodavky
    {
		public const string Id = "Subdodavky.Id";
		public const string Ok = "Subdodavky.Ok";
		public const string Text = "Subdodavky.Text";
		public const string TimeStamp = "Subdodavky.TimeStamp";

    }
}
