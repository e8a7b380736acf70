/*
 * Names seven string constants under TypOdbMiesta, each value spelled exactly like its own field
 * name, so callers can write TypOdbMiesta.Nazov instead of a literal.
 */
namespace Zenverix.x_C
{
	public class TypOdbMiesta
	{
		public const string Id = "Id";
		public const string kodTried = "kodTried";
		public const string Nazov = "Nazov";
		public const string Ok = "Ok";
		public const string PocZdrojov = "PocZdrojov";
		public const string PvPz = "PvPz";
		public const string TimeStamp = "TimeStamp";
	}

}
