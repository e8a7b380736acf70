/*
 * Holds string constants equal to their own names, for Heslo, Login, Remember and Spolocnosti_Id,
 * along with Id, Ok and TimeStamp.
 */
namespace Zenverix.x_C
{
    public class XmlExport
    {
        public const string Heslo = "Heslo";
        public const string Id = "Id";
        public const string Login = "Login";
        public const string Ok = "Ok";
        public const string Remember = "Remember";
        public const string Spolocnosti_Id = "Spolocnosti_Id";
        public const string TimeStamp = "TimeStamp";
    }
}
