/*
 * Five string constants, each "Lokality." followed by the member name.
 */
namespace Zenverix.rennoDor
{
    public class Lokality
    {
        public const string Id = "Lokality.Id";
        public const string Nazov = "Lokality.Nazov";
        public const string Ok = "Lokality.Ok";
        public const string TimeStamp = "Lokality.TimeStamp";
        public const string Vodovody_Id = "Lokality.Vodovody_Id";
    }
}
