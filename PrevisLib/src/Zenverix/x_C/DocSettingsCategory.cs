/*
 * String constants for DocSettingsCategory names; DocCategory_Id and UserSettings_Id end in _Id,
 * while Height and Width repeat names also found in DocSettings.
 */
using System.Xml.Serialization;
namespace Zenverix.x_C
{
    public class DocSettingsCategory
    {
        public const string DocCategory_Id = "DocCategory_Id";
        public const string Height = "Height";
        public const string Id = "Id";
        public const string Ok = "Ok";
        public const string TimeStamp = "TimeStamp";
        public const string UserSettings_Id = "UserSettings_Id";
        public const string Width = "Width";
    }
}
