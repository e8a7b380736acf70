/*
 * Holds four string keys, each "FormControlProperty." plus the constant's name; the class has no
 * state.
 */
namespace Zenverix.rennoDor
{
	public class FormControlProperty
	{
		public const string Id = "FormControlProperty.Id";
		public const string Nazov = "FormControlProperty.Nazov";
		public const string Ok = "FormControlProperty.Ok";
		public const string TimeStamp = "FormControlProperty.TimeStamp";
		public FormControlProperty()
		{
		}
	}
}
