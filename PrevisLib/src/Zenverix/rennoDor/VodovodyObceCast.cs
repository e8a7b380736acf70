/*
 * Defines seven string keys, each "VodovodyObceCast." plus the member name. Id, Ok, TimeStamp and
 * Vodovody_Id repeat member names from VodovodyObce, and Kapacita repeats one from Vodovody, yet
 * the class part keeps every value distinct.
 */
namespace Zenverix.rennoDor
{
    public class VodovodyObceCast
    {
        public const string Id = "VodovodyObceCast.Id";
        public const string Kapacita = "VodovodyObceCast.Kapacita";
        public const string ObceCast_Id = "VodovodyObceCast.ObceCast_Id";
        public const string Ok = "VodovodyObceCast.Ok";
        public const string TimeStamp = "VodovodyObceCast.TimeStamp";
        public const string TypMajetku_Id = "VodovodyObceCast.TypMajetku_Id";
        public const string Vodovody_Id = "VodovodyObceCast.Vodovody_Id";
    }
}
