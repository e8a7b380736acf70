/*
 * Five string constants; ForceCisRozb and ForceDatOdberu share a prefix but are separate keys with
 * different values.
 */
namespace Zenverix.rennoDor
{
    public class imSettings
    {
        public const string ForceCisRozb = "imSettings.ForceCisRozb";
        public const string ForceDatOdberu = "imSettings.ForceDatOdberu";
        public const string Id = "imSettings.Id";
        public const string Ok = "imSettings.Ok";
        public const string TimeStamp = "imSettings.TimeStamp";
    }
}
