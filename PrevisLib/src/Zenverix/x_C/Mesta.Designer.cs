namespace Zenverix.x_C
{
    public class Mesta {
        public const string Aglomeracie_Id = "Aglomeracie_Id";
        public const string Id = "Id";
        public const string nl_id_aglomeracii_velkeho_mesta = "nl_id_aglomeracii_velkeho_mesta";
        public const string nl_id_velkeho_mesta = "nl_id_velkeho_mesta";
        public const string nl_poc_trvale_byvajucich = "nl_poc_trvale_byvajucich";
        public const string obsolete_ZbervakAglom_Id = "obsolete_ZbervakAglom_Id";
        public const string Ok = "Ok";
        public const string Prevadzkovatelia_Id = "Prevadzkovatelia_Id";
        public const string Prevadzky_Id = "Prevadzky_Id";
        public const string Rok = "Rok";
        public const string sv_nazov_velkeho_mesta = "sv_nazov_velkeho_mesta";
        public const string sv_nazvy_aglomeracii_velkeho_mes = "sv_nazvy_aglomeracii_velkeho_mes";
        public const string TimeStamp = "TimeStamp";
    }
}
