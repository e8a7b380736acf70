/*
 * Holds string constants equal to their names. Nazov and Nazov605 are separate values, and
 * StokyTyp_Id is unrelated to Id.
 */
namespace Zenverix.x_C
{
    public class ZbervakStokyTyp
    {
        public const string Id = "Id";
        public const string Nazov = "Nazov";
        public const string Nazov605 = "Nazov605";
        public const string Ok = "Ok";
        public const string StokyTyp_Id = "StokyTyp_Id";
        public const string TimeStamp = "TimeStamp";
    }
}
