/*
 * Eight public string constants, each equal to its name. Kanalizacia and Kanalizacie_Id, like
 * ObecCast and ObceCast_Id, are separate keys whose text differs in more than the _Id ending.
 */
namespace Zenverix.x_C
{
using System.Windows.Forms;
using System.DirectoryServices.AccountManagement;
using System.Net.Mail;
using System.Xml.Serialization;
    public class VKanalizacieObceCast
    {
        public const string Id = "Id";
        public const string Kanalizacia = "Kanalizacia";
        public const string Kanalizacie_Id = "Kanalizacie_Id";
        public const string ObceCast_Id = "ObceCast_Id";
        public const string ObecCast = "ObecCast";
        public const string Ok = "Ok";
        public const string TimeStamp = "TimeStamp";
        public const string TypMajetku_Id = "TypMajetku_Id";
    }
}
