namespace Zenverix.x_C
{
    /// <summary>
    /// PrevudajEu - prevadzkovy udaj EU
    /// </summary>
    public class PrevudajEu
    {
        /// <summary>
        /// Id
        /// </summary>
        public const string Id = "Id";
        /// <summary>
        /// nl_aktiva_pasiva
        /// </summary>
        public const string nl_aktiva_pasiva = "nl_aktiva_pasiva";
        /// <summary>
        /// nl_cestna_dan
        /// </summary>
        public const string nl_cestna_dan = "nl_cestna_dan";
        /// <summary>
        /// nl_cudzie_zdroje
        /// </summary>
        public const string nl_cudzie_zdroje = "nl_cudzie_zdroje";
        /// <summary>
        /// nl_dan_nehn
        /// </summary>
        public const string nl_dan_nehn = "nl_dan_nehn";
        /// <summary>
        /// nl_dan_prijm
        /// </summary>
        public const string nl_dan_prijm = "nl_dan_prijm";
        /// <summary>
        /// nl_dhmo_cov
        /// </summary>
        public const string nl_dhmo_cov = "nl_dhmo_cov";
        /// <summary>
        /// nl_dhmo_cov_z
        /// </summary>
        public const string nl_dhmo_cov_z = "nl_dhmo_cov_z";
        /// <summary>
        /// nl_dhmo_spolu
        /// </summary>
        public const string nl_dhmo_spolu = "nl_dhmo_spolu";
        /// <summary>
        /// nl_dhmo_spolu_z
        /// </summary>
        public const string nl_dhmo_spolu_z = "nl_dhmo_spolu_z";
        /// <summary>
        /// nl_dhmo_strojny
        /// </summary>
        public const string nl_dhmo_strojny = "nl_dhmo_strojny";
        /// <summary>
        /// nl_dhmo_strojny_vk
        /// </summary>
        public const string nl_dhmo_strojny_vk = "nl_dhmo_strojny_vk";
        /// <summary>
        /// nl_dhmo_strojny_vk_z
        /// </summary>
        public const string nl_dhmo_strojny_vk_z = "nl_dhmo_strojny_vk_z";
        /// <summary>
        /// nl_dhmo_strojny_vv
        /// </summary>
        public const string nl_dhmo_strojny_vv = "nl_dhmo_strojny_vv";
        /// <summary>
        /// nl_dhmo_strojny_vv_z
        /// </summary>
        public const string nl_dhmo_strojny_vv_z = "nl_dhmo_strojny_vv_z";
        /// <summary>
        /// nl_dhmo_strojny_z
        /// </summary>
        public const string nl_dhmo_strojny_z = "nl_dhmo_strojny_z";
        /// <summary>
        /// nl_dhmo_uv
        /// </summary>
        public const string nl_dhmo_uv = "nl_dhmo_uv";
        /// <summary>
        /// nl_dhmo_uv_z
        /// </summary>
        public const string nl_dhmo_uv_z = "nl_dhmo_uv_z";
        /// <summary>
        /// nl_dhmo_vk
        /// </summary>
        public const string nl_dhmo_vk = "nl_dhmo_vk";
        /// <summary>
        /// nl_dhmo_vk_z
        /// </summary>
        public const string nl_dhmo_vk_z = "nl_dhmo_vk_z";
        /// <summary>
        /// nl_dhmo_vv
        /// </summary>
        public const string nl_dhmo_vv = "nl_dhmo_vv";
        /// <summary>
        /// nl_dhmo_vv_z
        /// </summary>
        public const string nl_dhmo_vv_z = "nl_dhmo_vv_z";
        /// <summary>
        /// nl_dhmo_zost
        /// </summary>
        public const string nl_dhmo_zost = "nl_dhmo_zost";
        /// <summary>
        /// nl_dnmo_zost
        /// </summary>
        public const string nl_dnmo_zost = "nl_dnmo_zost";
        /// <summary>
        /// nl_dph
        /// </summary>
        public const string nl_dph = "nl_dph";
        /// <summary>
        /// nl_eon_stocne
        /// </summary>
        public const string nl_eon_stocne = "nl_eon_stocne";
        /// <summary>
        /// nl_eon_vodne
        /// </summary>
        public const string nl_eon_vodne = "nl_eon_vodne";
        /// <summary>
        /// nl_hv_po_zdan
        /// </summary>
        public const string nl_hv_po_zdan = "nl_hv_po_zdan";
        /// <summary>
        /// nl_hv_pred_zdan
        /// </summary>
        public const string nl_hv_pred_zdan = "nl_hv_pred_zdan";
        /// <summary>
        /// nl_naklady_celkom
        /// </summary>
        public const string nl_naklady_celkom = "nl_naklady_celkom";
        /// <summary>
        /// nl_naklady_cov
        /// </summary>
        public const string nl_naklady_cov = "nl_naklady_cov";
        /// <summary>
        /// nl_naklady_oov
        /// </summary>
        public const string nl_naklady_oov = "nl_naklady_oov";
        /// <summary>
        /// nl_naklady_vodne
        /// </summary>
        public const string nl_naklady_vodne = "nl_naklady_vodne";
        /// <summary>
        /// nl_obezne_aktiva
        /// </summary>
        public const string nl_obezne_aktiva = "nl_obezne_aktiva";
        /// <summary>
        /// nl_obezne_aktiva_pohl
        /// </summary>
        public const string nl_obezne_aktiva_pohl = "nl_obezne_aktiva_pohl";
        /// <summary>
        /// nl_obezne_aktiva_pohl_spl
        /// </summary>
        public const string nl_obezne_aktiva_pohl_spl = "nl_obezne_aktiva_pohl_spl";
        /// <summary>
        /// nl_odpisy_dhmo
        /// </summary>
        public const string nl_odpisy_dhmo = "nl_odpisy_dhmo";
        /// <summary>
        /// nl_opravky_dhmo
        /// </summary>
        public const string nl_opravky_dhmo = "nl_opravky_dhmo";
        /// <summary>
        /// nl_opravy_udrzba
        /// </summary>
        public const string nl_opravy_udrzba = "nl_opravy_udrzba";
        /// <summary>
        /// nl_plan_rok
        /// </summary>
        public const string nl_plan_rok = "nl_plan_rok";
        /// <summary>
        /// nl_poc_prac
        /// </summary>
        public const string nl_poc_prac = "nl_poc_prac";
        /// <summary>
        /// nl_poistne
        /// </summary>
        public const string nl_poistne = "nl_poistne";
        /// <summary>
        /// nl_poistne_maj
        /// </summary>
        public const string nl_poistne_maj = "nl_poistne_maj";
        /// <summary>
        /// nl_poistne_nahrada
        /// </summary>
        public const string nl_poistne_nahrada = "nl_poistne_nahrada";
        /// <summary>
        /// nl_poistne_nahrada_maj
        /// </summary>
        public const string nl_poistne_nahrada_maj = "nl_poistne_nahrada_maj";
        /// <summary>
        /// nl_pokuty_nedov_odber
        /// </summary>
        public const string nl_pokuty_nedov_odber = "nl_pokuty_nedov_odber";
        /// <summary>
        /// nl_poplatky_ober_podz_v
        /// </summary>
        public const string nl_poplatky_ober_podz_v = "nl_poplatky_ober_podz_v";
        /// <summary>
        /// nl_poplatky_ober_povr_v
        /// </summary>
        public const string nl_poplatky_ober_povr_v = "nl_poplatky_ober_povr_v";
        /// <summary>
        /// nl_pridana_hodnota
        /// </summary>
        public const string nl_pridana_hodnota = "nl_pridana_hodnota";
        /// <summary>
        /// nl_rocne_mzdy
        /// </summary>
        public const string nl_rocne_mzdy = "nl_rocne_mzdy";
        /// <summary>
        /// nl_skut_rok
        /// </summary>
        public const string nl_skut_rok = "nl_skut_rok";
        /// <summary>
        /// nl_stav_nakl_nad10tis
        /// </summary>
        public const string nl_stav_nakl_nad10tis = "nl_stav_nakl_nad10tis";
        /// <summary>
        /// nl_stav_nakl_pod10tis
        /// </summary>
        public const string nl_stav_nakl_pod10tis = "nl_stav_nakl_pod10tis";
        /// <summary>
        /// nl_stroje_nezahr_rn
        /// </summary>
        public const string nl_stroje_nezahr_rn = "nl_stroje_nezahr_rn";
        /// <summary>
        /// nl_stroje_nezahr_rn_cov
        /// </summary>
        public const string nl_stroje_nezahr_rn_cov = "nl_stroje_nezahr_rn_cov";
        /// <summary>
        /// nl_stroje_nezahr_rn_ov
        /// </summary>
        public const string nl_stroje_nezahr_rn_ov = "nl_stroje_nezahr_rn_ov";
        /// <summary>
        /// nl_stroje_nezahr_rn_uv
        /// </summary>
        public const string nl_stroje_nezahr_rn_uv = "nl_stroje_nezahr_rn_uv";
        /// <summary>
        /// nl_stroje_nezahr_rn_vk
        /// </summary>
        public const string nl_stroje_nezahr_rn_vk = "nl_stroje_nezahr_rn_vk";
        /// <summary>
        /// nl_stroje_nezahr_rn_vv
        /// </summary>
        public const string nl_stroje_nezahr_rn_vv = "nl_stroje_nezahr_rn_vv";
        /// <summary>
        /// nl_trzby_stocne
        /// </summary>
        public const string nl_trzby_stocne = "nl_trzby_stocne";
        /// <summary>
        /// nl_trzby_stocne_dom
        /// </summary>
        public const string nl_trzby_stocne_dom = "nl_trzby_stocne_dom";
        /// <summary>
        /// nl_trzby_stocne_ost
        /// </summary>
        public const string nl_trzby_stocne_ost = "nl_trzby_stocne_ost";
        /// <summary>
        /// nl_trzby_stocne_poln
        /// </summary>
        public const string nl_trzby_stocne_poln = "nl_trzby_stocne_poln";
        /// <summary>
        /// nl_trzby_stocne_priem
        /// </summary>
        public const string nl_trzby_stocne_priem = "nl_trzby_stocne_priem";
        /// <summary>
        /// nl_uvery
        /// </summary>
        public const string nl_uvery = "nl_uvery";
        /// <summary>
        /// nl_uvery_bezne
        /// </summary>
        public const string nl_uvery_bezne = "nl_uvery_bezne";
        /// <summary>
        /// nl_uvery_dlhod
        /// </summary>
        public const string nl_uvery_dlhod = "nl_uvery_dlhod";
        /// <summary>
        /// nl_vlastne_imanie
        /// </summary>
        public const string nl_vlastne_imanie = "nl_vlastne_imanie";
        /// <summary>
        /// nl_vynosy_celkom
        /// </summary>
        public const string nl_vynosy_celkom = "nl_vynosy_celkom";
        /// <summary>
        /// nl_vynosy_vodn_ost
        /// </summary>
        public const string nl_vynosy_vodn_ost = "nl_vynosy_vodn_ost";
        /// <summary>
        /// nl_vynosy_vodne
        /// </summary>
        public const string nl_vynosy_vodne = "nl_vynosy_vodne";
        /// <summary>
        /// nl_vynosy_vodne_dom
        /// </summary>
        public const string nl_vynosy_vodne_dom = "nl_vynosy_vodne_dom";
        /// <summary>
        /// nl_vynosy_vodne_poln
        /// </summary>
        public const string nl_vynosy_vodne_poln = "nl_vynosy_vodne_poln";
        /// <summary>
        /// nl_vynosy_vodne_priem
        /// </summary>
        public const string nl_vynosy_vodne_priem = "nl_vynosy_vodne_priem";
        /// <summary>
        /// nl_zavazky
        /// </summary>
        public const string nl_zavazky = "nl_zavazky";
        /// <summary>
        /// nl_zavazky_spl
        /// </summary>
        public const string nl_zavazky_spl = "nl_zavazky_spl";
        /// <summary>
        /// nl_zf_dot_sr
        /// </summary>
        public const string nl_zf_dot_sr = "nl_zf_dot_sr";
        /// <summary>
        /// nl_zf_fondy_eu
        /// </summary>
        public const string nl_zf_fondy_eu = "nl_zf_fondy_eu";
        /// <summary>
        /// nl_zf_ost
        /// </summary>
        public const string nl_zf_ost = "nl_zf_ost";
        /// <summary>
        /// nl_zf_uver
        /// </summary>
        public const string nl_zf_uver = "nl_zf_uver";
        /// <summary>
        /// nl_zf_uver_zahr
        /// </summary>
        public const string nl_zf_uver_zahr = "nl_zf_uver_zahr";
        /// <summary>
        /// nl_zf_vlastne
        /// </summary>
        public const string nl_zf_vlastne = "nl_zf_vlastne";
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
        /// sv_dokon_stavby
        /// </summary>
        public const string sv_dokon_stavby = "sv_dokon_stavby";
        /// <summary>
        /// sv_pripr_stavby
        /// </summary>
        public const string sv_pripr_stavby = "sv_pripr_stavby";
        /// <summary>
        /// sv_zac_stavby
        /// </summary>
        public const string sv_zac_stavby = "sv_zac_stavby";
        /// <summary>
        /// TimeStamp
        /// </summary>
        public const string TimeStamp = "TimeStamp";

        /// <summary>
        /// PrevudajEu - konštruktor
        /// </summary>
        public PrevudajEu() { }
    }
}
