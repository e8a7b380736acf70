/*
 * Declares nine string-key constants whose values equal their names, in case-insensitive
 * alphabetical order. The class has no logic, and it shares only Id, Ok, TimeStamp and Vodovody_Id
 * with the other classes.
 */
namespace Zenverix.x_C {
    public class VVodovodyObceCast {
        public const string Id = "Id";
        public const string Kapacita = "Kapacita";
        public const string ObceCast_Id = "ObceCast_Id";
        public const string ObecCast = "ObecCast";
        public const string Ok = "Ok";
        public const string TimeStamp = "TimeStamp";
        public const string TypMajetku_Id = "TypMajetku_Id";
        public const string Vodovod = "Vodovod";
        public const string Vodovody_Id = "Vodovody_Id";

        public VVodovodyObceCast() {
        }
    }
}
