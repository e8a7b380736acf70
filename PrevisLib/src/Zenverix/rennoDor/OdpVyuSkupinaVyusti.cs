/*
 * Supplies five const keys, each "OdpVyuSkupinaVyusti." followed by the member name, so Znizenie
 * holds "OdpVyuSkupinaVyusti.Znizenie".
 */
namespace Zenverix.rennoDor
{
    public class OdpVyuSkupinaVyusti
    {
        public const string Id = "OdpVyuSkupinaVyusti.Id";
        public const string Nazov = "OdpVyuSkupinaVyusti.Nazov";
        public const string Ok = "OdpVyuSkupinaVyusti.Ok";
        public const string TimeStamp = "OdpVyuSkupinaVyusti.TimeStamp";
        public const string Znizenie = "OdpVyuSkupinaVyusti.Znizenie";
    }
}
