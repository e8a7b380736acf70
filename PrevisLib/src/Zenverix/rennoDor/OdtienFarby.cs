/*
 * Provides four const keys, each being "OdtienFarby." followed by the member's own name.
 */
namespace Zenverix.rennoDor
{
    public class OdtienFarby
    {
        public const string Id = "OdtienFarby.Id";
        public const string Nazov = "OdtienFarby.Nazov";
        public const string Ok = "OdtienFarby.Ok";
        public const string TimeStamp = "OdtienFarby.TimeStamp";
    }
}
