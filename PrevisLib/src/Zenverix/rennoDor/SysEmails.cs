/*
 * Declares string constants formed from the class name, a dot and the field name.
 */
namespace Zenverix.rennoDor
{
    public class SysEmails
    {
		public const string Body = "SysEmails.Body";
		public const string Created = "SysEmails.Created";
		/// <summary>
		/// Within this class the simple name Exception binds to this constant, so code added here
		/// that means System.Exception must qualify it.
		/// </summary>
		public const string Exception = "SysEmails.Exception";
		public const string From = "SysEmails.From";
		public const string Id = "SysEmails.Id";
		public const string Log = "SysEmails.Log";
		public const string Ok = "SysEmails.Ok";
		public const string Sent = "SysEmails.Sent";
		public const string SqlCommandToExecuteUponSuccess = "SysEmails.SqlCommandToExecuteUponSuccess";
		public const string Subject = "SysEmails.Subject";
		public const string TimeStamp = "SysEmails.TimeStamp";
		public const string To = "SysEmails.To";
	}
}
