/*
 * Ten string constants name keys as class name, dot, member name; Password and Login hold only
 * that key text, not any credential.
 */
namespace Zenverix.rennoDor
{
    public class Smtp
    {
		public const string FromAddress = "Smtp.FromAddress";
		public const string Hostname = "Smtp.Hostname";
		public const string Id = "Smtp.Id";
		public const string Login = "Smtp.Login";
		public const string Nazov = "Smtp.Nazov";
		public const string Ok = "Smtp.Ok";
		public const string Password = "Smtp.Password";
		public const string Port = "Smtp.Port";
		public const string SPA = "Smtp.SPA";
		public const string TimeStamp = "Smtp.TimeStamp";

    }
}
