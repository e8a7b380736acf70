/*
 * Holds seven string keys, each valued "FormControl." plus the constant's name, which keeps
 * FormControl_Id and Id distinct; there is no state.
 */
namespace Zenverix.rennoDor
{
	public class FormControl
	{
		public const string FormControl_Id = "FormControl.FormControl_Id";
		public const string FormControlClass_Id = "FormControl.FormControlClass_Id";
		public const string Id = "FormControl.Id";
		public const string Nazov = "FormControl.Nazov";
		public const string Ok = "FormControl.Ok";
		public const string SysForms_Id = "FormControl.SysForms_Id";
		public const string TimeStamp = "FormControl.TimeStamp";
		public FormControl()
		{
		}
	}

}
