namespace Zenverix.x_C
{
    /// <summary>
    /// PrevudajVv - prevádzkový údaj vody
    /// </summary>
    public class PrevudajVv
    {
        /// <summary>
        /// Id
        /// </summary>
        public const string Id = "Id";
        /// <summary>
        /// nf_kapacita_cerp_stanic
        /// </summary>
        public const string nf_kapacita_cerp_stanic = "nf_kapacita_cerp_stanic";
        /// <summary>
        /// nf_kapacita_upr_podzem_vody
        /// </summary>
        public const string nf_kapacita_upr_podzem_vody = "nf_kapacita_upr_podzem_vody";
        /// <summary>
        /// nf_kapacita_upr_povrch_vody
        /// </summary>
        public const string nf_kapacita_upr_povrch_vody = "nf_kapacita_upr_povrch_vody";
        /// <summary>
        /// nf_kapacita_upravni_vody
        /// </summary>
        public const string nf_kapacita_upravni_vody = "nf_kapacita_upravni_vody";
        /// <summary>
        /// nf_kapacita_vod_zdrojov
        /// </summary>
        public const string nf_kapacita_vod_zdrojov = "nf_kapacita_vod_zdrojov";
        /// <summary>
        /// nf_kapacita_zdrojov_podz_vody
        /// </summary>
        public const string nf_kapacita_zdrojov_podz_vody = "nf_kapacita_zdrojov_podz_vody";
        /// <summary>
        /// nf_kapacita_zdrojov_povrch_vody
        /// </summary>
        public const string nf_kapacita_zdrojov_povrch_vody = "nf_kapacita_zdrojov_povrch_vody";
        /// <summary>
        /// nl_dlzka_skupin_vodov
        /// </summary>
        public const string nl_dlzka_skupin_vodov = "nl_dlzka_skupin_vodov";
        /// <summary>
        /// nl_dlzka_vodov_prip
        /// </summary>
        public const string nl_dlzka_vodov_prip = "nl_dlzka_vodov_prip";
        /// <summary>
        /// nl_dlzka_vodov_siete
        /// </summary>
        public const string nl_dlzka_vodov_siete = "nl_dlzka_vodov_siete";
        /// <summary>
        /// nl_mnoz_cerp_vody
        /// </summary>
        public const string nl_mnoz_cerp_vody = "nl_mnoz_cerp_vody";
        /// <summary>
        /// nl_mnoz_pit_vody_fakt
        /// </summary>
        public const string nl_mnoz_pit_vody_fakt = "nl_mnoz_pit_vody_fakt";
        /// <summary>
        /// nl_mnoz_pit_vody_fakt_dom
        /// </summary>
        public const string nl_mnoz_pit_vody_fakt_dom = "nl_mnoz_pit_vody_fakt_dom";
        /// <summary>
        /// nl_mnoz_pit_vody_fakt_ost
        /// </summary>
        public const string nl_mnoz_pit_vody_fakt_ost = "nl_mnoz_pit_vody_fakt_ost";
        /// <summary>
        /// nl_mnoz_pit_vody_fakt_poln
        /// </summary>
        public const string nl_mnoz_pit_vody_fakt_poln = "nl_mnoz_pit_vody_fakt_poln";
        /// <summary>
        /// nl_mnoz_pit_vody_fakt_priem
        /// </summary>
        public const string nl_mnoz_pit_vody_fakt_priem = "nl_mnoz_pit_vody_fakt_priem";
        /// <summary>
        /// nl_mnoz_pit_vody_nefakt
        /// </summary>
        public const string nl_mnoz_pit_vody_nefakt = "nl_mnoz_pit_vody_nefakt";
        /// <summary>
        /// nl_mnoz_pit_vody_nefakt_ost
        /// </summary>
        public const string nl_mnoz_pit_vody_nefakt_ost = "nl_mnoz_pit_vody_nefakt_ost";
        /// <summary>
        /// nl_mnoz_pit_vody_nefakt_strata
        /// </summary>
        public const string nl_mnoz_pit_vody_nefakt_strata = "nl_mnoz_pit_vody_nefakt_strata";
        /// <summary>
        /// nl_mnoz_pit_vody_nefakt_vspotr
        /// </summary>
        public const string nl_mnoz_pit_vody_nefakt_vspotr = "nl_mnoz_pit_vody_nefakt_vspotr";
        /// <summary>
        /// nl_mnoz_pit_vody_odovz
        /// </summary>
        public const string nl_mnoz_pit_vody_odovz = "nl_mnoz_pit_vody_odovz";
        /// <summary>
        /// nl_mnoz_pit_vody_prevz
        /// </summary>
        public const string nl_mnoz_pit_vody_prevz = "nl_mnoz_pit_vody_prevz";
        /// <summary>
        /// nl_mnoz_pit_vody_real
        /// </summary>
        public const string nl_mnoz_pit_vody_real = "nl_mnoz_pit_vody_real";
        /// <summary>
        /// nl_mnoz_pit_vody_vvz
        /// </summary>
        public const string nl_mnoz_pit_vody_vvz = "nl_mnoz_pit_vody_vvz";
        /// <summary>
        /// nl_mnoz_pit_vody_vvz_pov
        /// </summary>
        public const string nl_mnoz_pit_vody_vvz_pov = "nl_mnoz_pit_vody_vvz_pov";
        /// <summary>
        /// nl_mnoz_pit_vody_vvz_pzv
        /// </summary>
        public const string nl_mnoz_pit_vody_vvz_pzv = "nl_mnoz_pit_vody_vvz_pzv";
        /// <summary>
        /// nl_mnoz_uprav_vody
        /// </summary>
        public const string nl_mnoz_uprav_vody = "nl_mnoz_uprav_vody";
        /// <summary>
        /// nl_mnoz_vod_kalov
        /// </summary>
        public const string nl_mnoz_vod_kalov = "nl_mnoz_vod_kalov";
        /// <summary>
        /// nl_mnoz_vod_kalov_dalsie
        /// </summary>
        public const string nl_mnoz_vod_kalov_dalsie = "nl_mnoz_vod_kalov_dalsie";
        /// <summary>
        /// nl_mnoz_vod_kalov_sklad
        /// </summary>
        public const string nl_mnoz_vod_kalov_sklad = "nl_mnoz_vod_kalov_sklad";
        /// <summary>
        /// nl_mnoz_vod_kalov_vyuziv
        /// </summary>
        public const string nl_mnoz_vod_kalov_vyuziv = "nl_mnoz_vod_kalov_vyuziv";
        /// <summary>
        /// nl_objem_vodojemov
        /// </summary>
        public const string nl_objem_vodojemov = "nl_objem_vodojemov";
        /// <summary>
        /// nl_poc_obci_vv
        /// </summary>
        public const string nl_poc_obci_vv = "nl_poc_obci_vv";
        /// <summary>
        /// nl_poc_obyv_celkom
        /// </summary>
        public const string nl_poc_obyv_celkom = "nl_poc_obyv_celkom";
        /// <summary>
        /// nl_poc_obyv_zas_vv_2000
        /// </summary>
        public const string nl_poc_obyv_zas_vv_2000 = "nl_poc_obyv_zas_vv_2000";
        /// <summary>
        /// nl_poc_obyv_zas_vv_celkom
        /// </summary>
        public const string nl_poc_obyv_zas_vv_celkom = "nl_poc_obyv_zas_vv_celkom";
        /// <summary>
        /// nl_poc_skupin_vodov
        /// </summary>
        public const string nl_poc_skupin_vodov = "nl_poc_skupin_vodov";
        /// <summary>
        /// nl_poc_vv_celkom
        /// </summary>
        public const string nl_poc_vv_celkom = "nl_poc_vv_celkom";
        /// <summary>
        /// nl_poc_vv_do2500
        /// </summary>
        public const string nl_poc_vv_do2500 = "nl_poc_vv_do2500";
        /// <summary>
        /// nl_poc_vv_do50000
        /// </summary>
        public const string nl_poc_vv_do50000 = "nl_poc_vv_do50000";
        /// <summary>
        /// nl_poc_vv_nad50000
        /// </summary>
        public const string nl_poc_vv_nad50000 = "nl_poc_vv_nad50000";
        /// <summary>
        /// nl_pocet_cerp_stanic
        /// </summary>
        public const string nl_pocet_cerp_stanic = "nl_pocet_cerp_stanic";
        /// <summary>
        /// nl_pocet_osad_prip
        /// </summary>
        public const string nl_pocet_osad_prip = "nl_pocet_osad_prip";
        /// <summary>
        /// nl_pocet_upravni_podzem_vody
        /// </summary>
        public const string nl_pocet_upravni_podzem_vody = "nl_pocet_upravni_podzem_vody";
        /// <summary>
        /// nl_pocet_upravni_povrch_vody
        /// </summary>
        public const string nl_pocet_upravni_povrch_vody = "nl_pocet_upravni_povrch_vody";
        /// <summary>
        /// nl_pocet_upravni_vod
        /// </summary>
        public const string nl_pocet_upravni_vod = "nl_pocet_upravni_vod";
        /// <summary>
        /// nl_pocet_vodojemov
        /// </summary>
        public const string nl_pocet_vodojemov = "nl_pocet_vodojemov";
        /// <summary>
        /// nl_pocet_vodov_prip
        /// </summary>
        public const string nl_pocet_vodov_prip = "nl_pocet_vodov_prip";
        /// <summary>
        /// Ok
        /// </summary>
        public const string Ok = "Ok";
        /// <summary>
        /// Okresy_Id
        /// </summary>
        public const string Okresy_Id = "Okresy_Id";
        /// <summary>
        /// Prevadzkovatelia_Id
        /// </summary>
        public const string Prevadzkovatelia_Id = "Prevadzkovatelia_Id";
        /// <summary>
        /// Prevadzky_Id
        /// </summary>
        public const string Prevadzky_Id = "Prevadzky_Id";
        /// <summary>
        /// Rok
        /// </summary>
        public const string Rok = "Rok";
        /// <summary>
        /// TimeStamp
        /// </summary>
        public const string TimeStamp = "TimeStamp";

        /// <summary>
        /// PrevudajVv - konštruktor
        /// </summary>
        public PrevudajVv() { }
    }
}
