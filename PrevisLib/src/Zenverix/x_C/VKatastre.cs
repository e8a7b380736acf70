/*
 * Nine public string constants, each equal to its name. Obce_Id, ObceKod and ObceNazov share the
 * prefix Obce, while Id, Ok and TimeStamp repeat values used by the sibling classes.
 */
namespace Zenverix.x_C
{
using System.Windows.Forms;
using System.DirectoryServices.AccountManagement;
using System.Net.Mail;
using System.Xml.Serialization;
    public class VKatastre
    {
        public const string Id = "Id";
        public const string Kod = "Kod";
        public const string Nazov = "Nazov";
        public const string Obce_Id = "Obce_Id";
        public const string ObceKod = "ObceKod";
        public const string ObceNazov = "ObceNazov";
        public const string Ok = "Ok";
        public const string Okres95 = "Okres95";
        public const string TimeStamp = "TimeStamp";
    }
}
