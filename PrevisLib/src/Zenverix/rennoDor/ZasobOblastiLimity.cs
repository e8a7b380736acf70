/*
 * Seven string keys, each "ZasobOblastiLimity." followed by the constant's name;
 * TypOdbernehoObjektu_Id shares its name with a VZdroje key but not its value.
 */
namespace Zenverix.rennoDor
{
    public class ZasobOblastiLimity
    {
        public const string CisloTabulky = "ZasobOblastiLimity.CisloTabulky";
        public const string Id = "ZasobOblastiLimity.Id";
        public const string Nazov = "ZasobOblastiLimity.Nazov";
        public const string Normy_Id = "ZasobOblastiLimity.Normy_Id";
        public const string Ok = "ZasobOblastiLimity.Ok";
        public const string TimeStamp = "ZasobOblastiLimity.TimeStamp";
        public const string TypOdbernehoObjektu_Id = "ZasobOblastiLimity.TypOdbernehoObjektu_Id";

        public ZasobOblastiLimity()
        {

        }
    }
}
