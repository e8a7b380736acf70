/*
 * Five string constants, each "HydroPovodia." followed by the member name.
 */
namespace Zenverix.rennoDor
{
    public class HydroPovodia
    {
        public const string Id = "HydroPovodia.Id";
        public const string Kod = "HydroPovodia.Kod";
        public const string Nazov = "HydroPovodia.Nazov";
        public const string Ok = "HydroPovodia.Ok";
        public const string TimeStamp = "HydroPovodia.TimeStamp";
    }
}
