/*
 * Defines twenty-six string keys, each "VNamUdaje." plus the member name. Several keys share a
 * stem: NamHod has three longer variants and Nerovnost has two. A StartsWith lookup on such a stem
 * therefore returns several keys, while an ordinal equality test picks exactly one.
 */
namespace Zenverix.rennoDor
{
    public class VNamUdaje
    {
        public const string Akredit_Id = "VNamUdaje.Akredit_Id";
        public const string Cena = "VNamUdaje.Cena";
        public const string DateTimeFirstWrite = "VNamUdaje.DateTimeFirstWrite";
        /// <summary>
        /// "VNamUdaje.Id" is not a prefix of "VNamUdaje.Individualny", because their second letters
        /// (d and n) differ.
        /// </summary>
        public const string Id = "VNamUdaje.Id";
        public const string Individualny = "VNamUdaje.Individualny";
        public const string Lab_Id = "VNamUdaje.Lab_Id";
        public const string LimitMax = "VNamUdaje.LimitMax";
        public const string LimitMin = "VNamUdaje.LimitMin";
        public const string Locked_UserSettings_Id = "VNamUdaje.Locked_UserSettings_Id";
        public const string MerneJednotky_Id = "VNamUdaje.MerneJednotky_Id";
        public const string Metody_Id = "VNamUdaje.Metody_Id";
        /// <summary>
        /// StartsWith("VNamUdaje.NamHod") matches this key as well as NamHodRounded, NamHodStr and
        /// NamHodStrNoRound. In turn, "VNamUdaje.NamHodStr" is a prefix of NamHodStrNoRound.
        /// </summary>
        public const string NamHod = "VNamUdaje.NamHod";
        public const string NamHodRounded = "VNamUdaje.NamHodRounded";
        public const string NamHodStr = "VNamUdaje.NamHodStr";
        public const string NamHodStrNoRound = "VNamUdaje.NamHodStrNoRound";
        public const string Neistota = "VNamUdaje.Neistota";
        /// <summary>
        /// "VNamUdaje.Nerovnost" is a prefix of both Nerovnost_Id and NerovnostOrder.
        /// </summary>
        public const string Nerovnost = "VNamUdaje.Nerovnost";
        public const string Nerovnost_Id = "VNamUdaje.Nerovnost_Id";
        public const string NerovnostOrder = "VNamUdaje.NerovnostOrder";
        public const string Ok = "VNamUdaje.Ok";
        public const string Pracovnici_Id = "VNamUdaje.Pracovnici_Id";
        public const string Pristroje_Id = "VNamUdaje.Pristroje_Id";
        public const string Protokoly_Id = "VNamUdaje.Protokoly_Id";
        public const string Subdodavatelia_Id = "VNamUdaje.Subdodavatelia_Id";
        public const string TimeStamp = "VNamUdaje.TimeStamp";
        public const string Ukazovatele_Id = "VNamUdaje.Ukazovatele_Id";
    }
}
