/*
 * Holds seven constant keys prefixed "DocSettingsCategory."; DocCategory_Id embeds a class name
 * from this namespace, and Width and Height repeat member names also used by DocSettings.
 */
namespace Zenverix.rennoDor
{
    public class DocSettingsCategory
    {
        public const string DocCategory_Id = "DocSettingsCategory.DocCategory_Id";
        public const string Height = "DocSettingsCategory.Height";
        public const string Id = "DocSettingsCategory.Id";
        public const string Ok = "DocSettingsCategory.Ok";
        public const string TimeStamp = "DocSettingsCategory.TimeStamp";
        public const string UserSettings_Id = "DocSettingsCategory.UserSettings_Id";
        public const string Width = "DocSettingsCategory.Width";
    }
}
