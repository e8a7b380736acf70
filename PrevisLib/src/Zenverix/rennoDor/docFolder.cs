/*
 * Holds six constant keys, including IsPrivate, prefixed "docFolder." with a lowercase d, which
 * keeps them separate from the DocFolders keys.
 */
namespace Zenverix.rennoDor
{
    public class docFolder
    {
        public const string Id = "docFolder.Id";
        public const string IsPrivate = "docFolder.IsPrivate";
        public const string Nazov = "docFolder.Nazov";
        public const string Ok = "docFolder.Ok";
        public const string TimeStamp = "docFolder.TimeStamp";
        public const string UserSettings_Id = "docFolder.UserSettings_Id";
    }
}
