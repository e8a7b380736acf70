/*
 * Seven public string constants, each equal to its own name. Here OdpCovDefVzorce_Id is a whole
 * key, whereas in VFirma it appears only as a suffix.
 */
namespace Zenverix.x_C
{
using System.Windows.Forms;
using System.DirectoryServices.AccountManagement;
using System.Net.Mail;
using System.Xml.Serialization;
    public class VH01ExportStlpce
    {
        public const string Id = "Id";
        public const string OdpCovDefVzorce_Id = "OdpCovDefVzorce_Id";
        public const string Ok = "Ok";
        public const string techuv = "techuv";
        public const string text1 = "text1";
        public const string text2 = "text2";
        public const string TimeStamp = "TimeStamp";
    }
}
