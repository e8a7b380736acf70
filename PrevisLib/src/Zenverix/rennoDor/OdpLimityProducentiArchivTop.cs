/*
 * Declares six string keys for OdpLimityProducentiArchivTop, each the class name, a dot and the
 * constant's name; DateOd and DateDo are two separate keys.
 */
namespace Zenverix.rennoDor
{
    public class OdpLimityProducentiArchivTop
    {
        public const string DateDo = "OdpLimityProducentiArchivTop.DateDo";
        public const string DateOd = "OdpLimityProducentiArchivTop.DateOd";
        public const string Id = "OdpLimityProducentiArchivTop.Id";
        public const string OdpObjektProducenti_Id = "OdpLimityProducentiArchivTop.OdpObjektProducenti_Id";
        public const string Ok = "OdpLimityProducentiArchivTop.Ok";
        public const string TimeStamp = "OdpLimityProducentiArchivTop.TimeStamp";
    }
}
