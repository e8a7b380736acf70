/*
 * Holds string constants equal to their own names: ID_Uz, Meno_Uz and Sidlo, along with Id, Ok and
 * TimeStamp.
 */
namespace Zenverix.x_C
{
    public class ZbervakZavPov
    {
        public const string Id = "Id";
        public const string ID_Uz = "ID_Uz";
        public const string Meno_Uz = "Meno_Uz";
        public const string Ok = "Ok";
        public const string Sidlo = "Sidlo";
        public const string TimeStamp = "TimeStamp";
    }
}
