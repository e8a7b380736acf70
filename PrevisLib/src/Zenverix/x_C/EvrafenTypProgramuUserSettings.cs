using System.Xml.Serialization;

namespace Zenverix.x_C
{
    /// <summary>
    /// Column names of the table that pairs EvrafenTypProgramu rows with UserSettings rows through the
    /// two _Id columns. Keep both names in step with those tables' keys.
    /// </summary>
    public class EvrafenTypProgramuUserSettings
    {
        public const string EvrafenTypProgramu_Id = "EvrafenTypProgramu_Id";
        public const string Id = "Id";
        public const string Ok = "Ok";
        public const string TimeStamp = "TimeStamp";
        public const string UserSettings_Id = "UserSettings_Id";
    }
}
