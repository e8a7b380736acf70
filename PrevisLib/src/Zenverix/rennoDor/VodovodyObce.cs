/*
 * Defines six string keys, each "VodovodyObce." plus the member name. The trailing dot stops
 * "VodovodyObce." from being a prefix of "VodovodyObceCast.Id", whereas "VodovodyObce" alone is
 * one.
 */
namespace Zenverix.rennoDor
{
    public class VodovodyObce
    {
        public const string Id = "VodovodyObce.Id";
        public const string Obce_Id = "VodovodyObce.Obce_Id";
        public const string Ok = "VodovodyObce.Ok";
        public const string PoradVs = "VodovodyObce.PoradVs";
        public const string TimeStamp = "VodovodyObce.TimeStamp";
        public const string Vodovody_Id = "VodovodyObce.Vodovody_Id";
    }
}
