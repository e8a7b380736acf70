/*
 * Six string constants, each equal to its identifier; DateOd sorts after DateDo because the list
 * is alphabetical.
 */
namespace Zenverix.x_C
{
    public class OdpLimityProducentiArchivTop
    {
        public const string DateDo = "DateDo";
        public const string DateOd = "DateOd";
        public const string Id = "Id";
        public const string OdpObjektProducenti_Id = "OdpObjektProducenti_Id";
        public const string Ok = "Ok";
        public const string TimeStamp = "TimeStamp";
    }
}
