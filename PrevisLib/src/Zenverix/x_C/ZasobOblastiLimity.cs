/*
 * Holds string constants equal to their own names, adding CisloTabulky, Normy_Id and
 * TypOdbernehoObjektu_Id to the Id, Ok and TimeStamp found in every class shown.
 */
namespace Zenverix.x_C
{
    public class ZasobOblastiLimity
    {
        public const string CisloTabulky = "CisloTabulky";
        public const string Id = "Id";
        public const string Nazov = "Nazov";
        public const string Normy_Id = "Normy_Id";
        public const string Ok = "Ok";
        public const string TimeStamp = "TimeStamp";
        public const string TypOdbernehoObjektu_Id = "TypOdbernehoObjektu_Id";
    }
}
