/*
 * Declares five string constants, each set to the class name, a dot and its member name.
 */
namespace Zenverix.rennoDor
{
    public class SkupinyEmailov
    {
		public const string Id = "SkupinyEmailov.Id";
		public const string Nazov = "SkupinyEmailov.Nazov";
		public const string obsolete_Email = "SkupinyEmailov.obsolete_Email";
		public const string Ok = "SkupinyEmailov.Ok";
		public const string TimeStamp = "SkupinyEmailov.TimeStamp";

    }
}
