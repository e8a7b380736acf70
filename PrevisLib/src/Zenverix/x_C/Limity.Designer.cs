namespace Zenverix.x_C
{
    public class Limity {
        public const string Id = "Id";
        public const string KodPodlaNovejNormy = "KodPodlaNovejNormy";
        public const string Normy_Id = "Normy_Id";
        public const string obsolete_DoporuceneMax = "obsolete_DoporuceneMax";
        public const string obsolete_DoporuceneMin = "obsolete_DoporuceneMin";
        public const string obsolete_HromadneMax = "obsolete_HromadneMax";
        public const string obsolete_HromadneMin = "obsolete_HromadneMin";
        public const string obsolete_IndikacnaHodnota = "obsolete_IndikacnaHodnota";
        public const string obsolete_IndividualneMax = "obsolete_IndividualneMax";
        public const string obsolete_IndividualneMin = "obsolete_IndividualneMin";
        public const string obsolete_NazovTlac = "obsolete_NazovTlac";
        public const string Ok = "Ok";
        public const string TimeStamp = "TimeStamp";
        public const string Ukazovatele_Id = "Ukazovatele_Id";
    }
}
