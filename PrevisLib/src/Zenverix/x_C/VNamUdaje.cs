using System.Windows.Forms;

namespace Zenverix.x_C
{
    /// <summary>
    /// Datová trieda VNamUdaje
    /// </summary>
    public class VNamUdaje
    {
        /// <summary> Akre.
        /// </summary>
        public const string Akredit_Id = "Akredit_Id";
        /// <summary> Cena
        /// </summary>
        public const string Cena = "Cena";
        /// <summary> DateTimeFirstWrite
        /// </summary>
        public const string DateTimeFirstWrite = "DateTimeFirstWrite";
        /// <summary> Id
        /// </summary>
        public const string Id = "Id";
        /// <summary> Individ.
        /// </summary>
        public const string Individualny = "Individualny";
        /// <summary> Skratka etalónu
        /// </summary>
        public const string Lab_Id = "Lab_Id";
        /// <summary> LimitMax
        /// </summary>
        public const string LimitMax = "LimitMax";
        /// <summary> LimitMin
        /// </summary>
        public const string LimitMin = "LimitMin";
        /// <summary> Locked_UserSettings_Id
        /// </summary>
        public const string Locked_UserSettings_Id = "Locked_UserSettings_Id";
        /// <summary> Jedn.
        /// </summary>
        public const string MerneJednotky_Id = "MerneJednotky_Id";
        /// <summary> Met.
        /// </summary>
        public const string Metody_Id = "Metody_Id";
        /// <summary> Nameraná hodnota
        /// </summary>
        public const string NamHod = "NamHod";
        /// <summary> NamHodRounded
        /// </summary>
        public const string NamHodRounded = "NamHodRounded";
        /// <summary> Nameraná hodnota
        /// </summary>
        public const string NamHodStr = "NamHodStr";
        /// <summary> NamHodStrNoRound
        /// </summary>
        public const string NamHodStrNoRound = "NamHodStrNoRound";
        /// <summary> Ne.
        /// </summary>
        public const string Neistota = "Neistota";
        /// <summary> ≤
        /// </summary>
        public const string Nerovnost = "Nerovnost";
        /// <summary> Nerovnost_Id
        /// </summary>
        public const string Nerovnost_Id = "Nerovnost_Id";
        /// <summary> Poradie
        /// </summary>
        public const string NerovnostOrder = "NerovnostOrder";
        /// <summary> OK
        /// </summary>
        public const string Ok = "Ok";
        /// <summary> Akre.
        /// </summary>
        public const string Pracovnici_Id = "Pracovnici_Id";
        /// <summary> Akre.
        /// </summary>
        public const string Pristroje_Id = "Pristroje_Id";
        /// <summary> Číslo protokolu
        /// </summary>
        public const string Protokoly_Id = "Protokoly_Id";
        /// <summary> Subdodavateľ
        /// </summary>
        public const string Subdodavatelia_Id = "Subdodavatelia_Id";
        /// <summary> Časová pečiatka
        /// </summary>
        public const string TimeStamp = "TimeStamp";
        /// <summary> Ukazovateľ
        /// </summary>
        public const string Ukazovatele_Id = "Ukazovatele_Id";
    }
}
