/*
 * String constants for DocPrProcesses names; DocPrCisProcesses_Id and DocFolders_Id append _Id to
 * class names found in this namespace, beside UserSettings_Id and DatumVytvorenia.
 */
using System.Xml.Serialization;

namespace Zenverix.x_C
{
    public class DocPrProcesses
    {
        public const string DatumVytvorenia = "DatumVytvorenia";
        public const string DocFolders_Id = "DocFolders_Id";
        public const string DocPrCisProcesses_Id = "DocPrCisProcesses_Id";
        public const string Id = "Id";
        public const string Ok = "Ok";
        public const string TimeStamp = "TimeStamp";
        public const string UserSettings_Id = "UserSettings_Id";
    }
}
