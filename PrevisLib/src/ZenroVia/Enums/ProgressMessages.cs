/*
 * Names the progress steps of a long job, such as loading data, compressing, encrypting, writing a
 * file and sending over FTP. The underscores in member names stand in for spaces.
 */
namespace ZenroVia.Enums
{
    /// <summary>
    /// Konstanty
    /// </summary>
    public enum ProgressMessages
    {
        /// <summary>
        /// None is pinned to -1, so the first real step, Čakajte_prosím, gets 0.
        /// </summary>
        None = -1,
        Čakajte_prosím,
        Kompresia_údajov,
        Načítanie_cenníkových_položiek,
        Načítanie_číselníkov,
        Načítanie_nameraných_údajov,
        Načítanie_protokolov,
        Načítanie_údajov,
        Označenie_vyexportovaných_údajov,
        Prenos_na_server_dodávateľa_software,
        Prenos_údajov_na_FTP_server,
        Príprava_zoznamu_číselníkov,
        Príprava_zoznamu_položiek,
        Zápis_do_súboru,
        Kryptovanie_súboru,
        Kontrola_konzistencie_nameraných_údajov,
        Príprava_výstupného_JSON_súboru
    }
}
