/*
 * Seven constants, each the text "XmlExport." followed by the constant's own name, such as
 * "XmlExport.Login"; the only other member is the empty constructor.
 */
namespace Zenverix.rennoDor
{
    public class XmlExport
    {
        public const string Heslo = "XmlExport.Heslo";
        public const string Id = "XmlExport.Id";
        public const string Login = "XmlExport.Login";
        public const string Ok = "XmlExport.Ok";
        public const string Remember = "XmlExport.Remember";
        public const string Spolocnosti_Id = "XmlExport.Spolocnosti_Id";
        public const string TimeStamp = "XmlExport.TimeStamp";

        public XmlExport()
        {

        }
    }
}
