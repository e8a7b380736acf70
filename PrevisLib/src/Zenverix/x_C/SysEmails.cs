/*
 * String constants equal to their identifiers; From, To, Body and Subject are plain names here and
 * carry no message data.
 */
namespace Zenverix.x_C
{
	public class SysEmails
	{
		public const string Body = "Body";
		public const string Created = "Created";
		public const string Exception = "Exception";
		public const string From = "From";
		public const string Id = "Id";
		public const string Log = "Log";
		public const string Ok = "Ok";
		public const string Sent = "Sent";
		/// <summary>
		/// This constant is only a name; nothing in this class runs any command.
		/// </summary>
		public const string SqlCommandToExecuteUponSuccess = "SqlCommandToExecuteUponSuccess";
		public const string Subject = "Subject";
		public const string TimeStamp = "TimeStamp";
		public const string To = "To";
	}
}
