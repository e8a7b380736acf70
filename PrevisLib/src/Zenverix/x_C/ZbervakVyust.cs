/*
 * Holds six string constants equal to their names. id_vyust starts in lowercase and is a different
 * string from Id.
 */
namespace Zenverix.x_C
{
    public class ZbervakVyust
    {
        public const string Id = "Id";
        public const string id_vyust = "id_vyust";
        public const string Nazov = "Nazov";
        public const string Obce_Id = "Obce_Id";
        public const string Ok = "Ok";
        public const string TimeStamp = "TimeStamp";
    }
}
