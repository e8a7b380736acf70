/*
 * Five text keys equal to their names: Command plus the shared Id, Nazov, Ok and TimeStamp.
 */
namespace Zenverix.x_C
{

    public class ExcelReportSelect
    {
        public const string Command = "Command";
        public const string Id = "Id";
        public const string Nazov = "Nazov";
        public const string Ok = "Ok";
        public const string TimeStamp = "TimeStamp";
    }
}
