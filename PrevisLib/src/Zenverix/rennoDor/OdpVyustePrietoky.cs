/*
 * Holds four class-prefixed const keys and, unlike its neighbours, no Id, Ok or TimeStamp key. The
 * value for prietokM3 keeps its lowercase p.
 */
namespace Zenverix.rennoDor
{
    public class OdpVyustePrietoky
    {
        public const string Mesiac = "OdpVyustePrietoky.Mesiac";
        public const string OdpObjektVyuste_Id = "OdpVyustePrietoky.OdpObjektVyuste_Id";
        public const string prietokM3 = "OdpVyustePrietoky.prietokM3";
        public const string Rok = "OdpVyustePrietoky.Rok";
    }
}
