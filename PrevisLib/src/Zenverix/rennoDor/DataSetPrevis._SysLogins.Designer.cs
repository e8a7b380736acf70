namespace Zenverix.rennoDor
{
    public class _SysLogins
    {
        public const string DateIn = "_SysLogins.DateIn";
        public const string DateOut = "_SysLogins.DateOut";
        public const string FormsUsed = "_SysLogins.FormsUsed";
        public const string Id = "_SysLogins.Id";
        public const string Ok = "_SysLogins.Ok";
        public const string TimeStamp = "_SysLogins.TimeStamp";
        public const string UserSettings_Id = "_SysLogins.UserSettings_Id";
    }
}
