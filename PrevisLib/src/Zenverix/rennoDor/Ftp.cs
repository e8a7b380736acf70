/*
 * Ten string constants, each "Ftp." plus the member name. Password and Port hold only the key text
 * "Ftp.Password" and "Ftp.Port", not any credential or port number.
 */
namespace Zenverix.rennoDor
{
    public class Ftp
    {
        public const string Hostname = "Ftp.Hostname";
        public const string Id = "Ftp.Id";
        public const string Login = "Ftp.Login";
        public const string Nazov = "Ftp.Nazov";
        public const string obsolete_Spolocnosti_Id = "Ftp.obsolete_Spolocnosti_Id";
        public const string Ok = "Ftp.Ok";
        public const string Password = "Ftp.Password";
        public const string Port = "Ftp.Port";
        public const string StartInFolder = "Ftp.StartInFolder";
        public const string TimeStamp = "Ftp.TimeStamp";
    }
}
