/*
 * Four constants, Id, Ok, Text and TimeStamp, each holding its name.
 */
namespace Zenverix.x_C
{
    public class OdpCovPrevVstupyTypy
    {
        public const string Id = "Id";
        public const string Ok = "Ok";
        public const string Text = "Text";
        public const string TimeStamp = "TimeStamp";
    }
}
