/*
 * Holds thirteen const keys, each "Pracovnici." plus the member name. The class has no instance
 * state.
 */
namespace Zenverix.rennoDor
{
    public class Pracovnici
    {
        public const string AsistentOdberuVzoriek = "Pracovnici.AsistentOdberuVzoriek";
        public const string Id = "Pracovnici.Id";
        public const string KrstneMeno = "Pracovnici.KrstneMeno";
        public const string Ok = "Pracovnici.Ok";
        /// <summary>
        /// This value is "Pracovnici.PracovniciFunkcie_Id", a different string from the
        /// PracovniciFunkcie class's own key "PracovniciFunkcie.Id".
        /// </summary>
        public const string PracovniciFunkcie_Id = "Pracovnici.PracovniciFunkcie_Id";
        public const string PracujuciVlabaku = "Pracovnici.PracujuciVlabaku";
        public const string Prevadzkovatelia_Id = "Pracovnici.Prevadzkovatelia_Id";
        public const string Prevadzky_Id = "Pracovnici.Prevadzky_Id";
        public const string Priezvisko = "Pracovnici.Priezvisko";
        public const string SkupinyLab_Id = "Pracovnici.SkupinyLab_Id";
        public const string SkupinyPrevadzok_Id = "Pracovnici.SkupinyPrevadzok_Id";
        public const string TimeStamp = "Pracovnici.TimeStamp";
        public const string Titul = "Pracovnici.Titul";
    }
}
