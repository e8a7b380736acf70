/*
 * Holds four constant keys, each the class name joined by a dot to the member name.
 */
namespace Zenverix.rennoDor
{
    public class DistribuciaVody
    {
        public const string Id = "DistribuciaVody.Id";
        public const string Nazov = "DistribuciaVody.Nazov";
        public const string Ok = "DistribuciaVody.Ok";
        public const string TimeStamp = "DistribuciaVody.TimeStamp";
    }
}
