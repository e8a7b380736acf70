/*
 * Holds four string keys, each "FormControlClass." plus the constant's name; the class has no
 * state.
 */
namespace Zenverix.rennoDor
{
	public class FormControlClass
	{
		public const string Id = "FormControlClass.Id";
		public const string Nazov = "FormControlClass.Nazov";
		public const string Ok = "FormControlClass.Ok";
		public const string TimeStamp = "FormControlClass.TimeStamp";
		public FormControlClass()
		{
		}
	}

}
