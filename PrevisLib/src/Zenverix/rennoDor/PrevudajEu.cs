/*
 * Each constant's value is "PrevudajEu." followed by the member name exactly as spelled, lowercase
 * included, so nl_uvery equals "PrevudajEu.nl_uvery". Eighty-one keys begin with nl_, three begin
 * with sv_, and the remaining seven use the capitalised style of the other classes. With the
 * 11-character prefix, PrevudajEu.Rok is 14 characters. Being const, these values are inlined into
 * callers at compile time.
 */
namespace Zenverix.rennoDor
{
    public class PrevudajEu
    {
        public const string Id = "PrevudajEu.Id";
        public const string nl_aktiva_pasiva = "PrevudajEu.nl_aktiva_pasiva";
        public const string nl_cestna_dan = "PrevudajEu.nl_cestna_dan";
        public const string nl_cudzie_zdroje = "PrevudajEu.nl_cudzie_zdroje";
        public const string nl_dan_nehn = "PrevudajEu.nl_dan_nehn";
        public const string nl_dan_prijm = "PrevudajEu.nl_dan_prijm";
        /// <summary>
        /// nl_dhmo_cov and nl_dhmo_cov_z are separate keys, so a starts-with test on
        /// PrevudajEu.nl_dhmo_cov matches both. The same _z pairing runs through the dhmo keys
        /// below.
        /// </summary>
        public const string nl_dhmo_cov = "PrevudajEu.nl_dhmo_cov";
        public const string nl_dhmo_cov_z = "PrevudajEu.nl_dhmo_cov_z";
        public const string nl_dhmo_spolu = "PrevudajEu.nl_dhmo_spolu";
        public const string nl_dhmo_spolu_z = "PrevudajEu.nl_dhmo_spolu_z";
        /// <summary>
        /// Six keys start with PrevudajEu.nl_dhmo_strojny, adding _vk, _vv and _z in combination.
        /// </summary>
        public const string nl_dhmo_strojny = "PrevudajEu.nl_dhmo_strojny";
        public const string nl_dhmo_strojny_vk = "PrevudajEu.nl_dhmo_strojny_vk";
        public const string nl_dhmo_strojny_vk_z = "PrevudajEu.nl_dhmo_strojny_vk_z";
        public const string nl_dhmo_strojny_vv = "PrevudajEu.nl_dhmo_strojny_vv";
        public const string nl_dhmo_strojny_vv_z = "PrevudajEu.nl_dhmo_strojny_vv_z";
        public const string nl_dhmo_strojny_z = "PrevudajEu.nl_dhmo_strojny_z";
        public const string nl_dhmo_uv = "PrevudajEu.nl_dhmo_uv";
        public const string nl_dhmo_uv_z = "PrevudajEu.nl_dhmo_uv_z";
        public const string nl_dhmo_vk = "PrevudajEu.nl_dhmo_vk";
        public const string nl_dhmo_vk_z = "PrevudajEu.nl_dhmo_vk_z";
        public const string nl_dhmo_vv = "PrevudajEu.nl_dhmo_vv";
        public const string nl_dhmo_vv_z = "PrevudajEu.nl_dhmo_vv_z";
        /// <summary>
        /// This key and nl_dnmo_zost differ in a single letter, h against n, so only an exact match
        /// keeps them apart.
        /// </summary>
        public const string nl_dhmo_zost = "PrevudajEu.nl_dhmo_zost";
        public const string nl_dnmo_zost = "PrevudajEu.nl_dnmo_zost";
        public const string nl_dph = "PrevudajEu.nl_dph";
        public const string nl_eon_stocne = "PrevudajEu.nl_eon_stocne";
        public const string nl_eon_vodne = "PrevudajEu.nl_eon_vodne";
        public const string nl_hv_po_zdan = "PrevudajEu.nl_hv_po_zdan";
        public const string nl_hv_pred_zdan = "PrevudajEu.nl_hv_pred_zdan";
        public const string nl_naklady_celkom = "PrevudajEu.nl_naklady_celkom";
        public const string nl_naklady_cov = "PrevudajEu.nl_naklady_cov";
        public const string nl_naklady_oov = "PrevudajEu.nl_naklady_oov";
        public const string nl_naklady_vodne = "PrevudajEu.nl_naklady_vodne";
        /// <summary>
        /// nl_obezne_aktiva is a prefix of nl_obezne_aktiva_pohl, which in turn is a prefix of
        /// nl_obezne_aktiva_pohl_spl, so these three values nest.
        /// </summary>
        public const string nl_obezne_aktiva = "PrevudajEu.nl_obezne_aktiva";
        public const string nl_obezne_aktiva_pohl = "PrevudajEu.nl_obezne_aktiva_pohl";
        public const string nl_obezne_aktiva_pohl_spl = "PrevudajEu.nl_obezne_aktiva_pohl_spl";
        public const string nl_odpisy_dhmo = "PrevudajEu.nl_odpisy_dhmo";
        public const string nl_opravky_dhmo = "PrevudajEu.nl_opravky_dhmo";
        public const string nl_opravy_udrzba = "PrevudajEu.nl_opravy_udrzba";
        public const string nl_plan_rok = "PrevudajEu.nl_plan_rok";
        public const string nl_poc_prac = "PrevudajEu.nl_poc_prac";
        /// <summary>
        /// Four keys start with PrevudajEu.nl_poistne, with _maj and _nahrada combined as suffixes.
        /// </summary>
        public const string nl_poistne = "PrevudajEu.nl_poistne";
        public const string nl_poistne_maj = "PrevudajEu.nl_poistne_maj";
        public const string nl_poistne_nahrada = "PrevudajEu.nl_poistne_nahrada";
        public const string nl_poistne_nahrada_maj = "PrevudajEu.nl_poistne_nahrada_maj";
        public const string nl_pokuty_nedov_odber = "PrevudajEu.nl_pokuty_nedov_odber";
        public const string nl_poplatky_ober_podz_v = "PrevudajEu.nl_poplatky_ober_podz_v";
        public const string nl_poplatky_ober_povr_v = "PrevudajEu.nl_poplatky_ober_povr_v";
        public const string nl_pridana_hodnota = "PrevudajEu.nl_pridana_hodnota";
        public const string nl_rocne_mzdy = "PrevudajEu.nl_rocne_mzdy";
        public const string nl_skut_rok = "PrevudajEu.nl_skut_rok";
        /// <summary>
        /// This key and nl_stav_nakl_pod10tis differ only in nad versus pod. The digits are part of
        /// the name text.
        /// </summary>
        public const string nl_stav_nakl_nad10tis = "PrevudajEu.nl_stav_nakl_nad10tis";
        public const string nl_stav_nakl_pod10tis = "PrevudajEu.nl_stav_nakl_pod10tis";
        /// <summary>
        /// nl_stroje_nezahr_rn is a prefix of each of the five keys that follow it.
        /// </summary>
        public const string nl_stroje_nezahr_rn = "PrevudajEu.nl_stroje_nezahr_rn";
        public const string nl_stroje_nezahr_rn_cov = "PrevudajEu.nl_stroje_nezahr_rn_cov";
        public const string nl_stroje_nezahr_rn_ov = "PrevudajEu.nl_stroje_nezahr_rn_ov";
        public const string nl_stroje_nezahr_rn_uv = "PrevudajEu.nl_stroje_nezahr_rn_uv";
        public const string nl_stroje_nezahr_rn_vk = "PrevudajEu.nl_stroje_nezahr_rn_vk";
        public const string nl_stroje_nezahr_rn_vv = "PrevudajEu.nl_stroje_nezahr_rn_vv";
        /// <summary>
        /// nl_trzby_stocne is a prefix of the four _dom, _ost, _poln and _priem variants after it.
        /// </summary>
        public const string nl_trzby_stocne = "PrevudajEu.nl_trzby_stocne";
        public const string nl_trzby_stocne_dom = "PrevudajEu.nl_trzby_stocne_dom";
        public const string nl_trzby_stocne_ost = "PrevudajEu.nl_trzby_stocne_ost";
        public const string nl_trzby_stocne_poln = "PrevudajEu.nl_trzby_stocne_poln";
        public const string nl_trzby_stocne_priem = "PrevudajEu.nl_trzby_stocne_priem";
        public const string nl_uvery = "PrevudajEu.nl_uvery";
        public const string nl_uvery_bezne = "PrevudajEu.nl_uvery_bezne";
        public const string nl_uvery_dlhod = "PrevudajEu.nl_uvery_dlhod";
        public const string nl_vlastne_imanie = "PrevudajEu.nl_vlastne_imanie";
        public const string nl_vynosy_celkom = "PrevudajEu.nl_vynosy_celkom";
        /// <summary>
        /// nl_vynosy_vodn_ost lacks the e found in nl_vynosy_vodne and its variants, so a
        /// starts-with test on PrevudajEu.nl_vynosy_vodne does not match it.
        /// </summary>
        public const string nl_vynosy_vodn_ost = "PrevudajEu.nl_vynosy_vodn_ost";
        public const string nl_vynosy_vodne = "PrevudajEu.nl_vynosy_vodne";
        public const string nl_vynosy_vodne_dom = "PrevudajEu.nl_vynosy_vodne_dom";
        public const string nl_vynosy_vodne_poln = "PrevudajEu.nl_vynosy_vodne_poln";
        public const string nl_vynosy_vodne_priem = "PrevudajEu.nl_vynosy_vodne_priem";
        public const string nl_zavazky = "PrevudajEu.nl_zavazky";
        public const string nl_zavazky_spl = "PrevudajEu.nl_zavazky_spl";
        /// <summary>
        /// The six nl_zf_ keys share the prefix PrevudajEu.nl_zf_, and nl_zf_uver is also a prefix
        /// of nl_zf_uver_zahr.
        /// </summary>
        public const string nl_zf_dot_sr = "PrevudajEu.nl_zf_dot_sr";
        public const string nl_zf_fondy_eu = "PrevudajEu.nl_zf_fondy_eu";
        public const string nl_zf_ost = "PrevudajEu.nl_zf_ost";
        public const string nl_zf_uver = "PrevudajEu.nl_zf_uver";
        public const string nl_zf_uver_zahr = "PrevudajEu.nl_zf_uver_zahr";
        public const string nl_zf_vlastne = "PrevudajEu.nl_zf_vlastne";
        public const string Ok = "PrevudajEu.Ok";
        /// <summary>
        /// This value is "PrevudajEu.Okresy_Id", a different string from the Okresy class's own key
        /// "Okresy.Id".
        /// </summary>
        public const string Okresy_Id = "PrevudajEu.Okresy_Id";
        public const string Prevadzkovatelia_Id = "PrevudajEu.Prevadzkovatelia_Id";
        public const string Prevadzky_Id = "PrevudajEu.Prevadzky_Id";
        public const string Rok = "PrevudajEu.Rok";
        /// <summary>
        /// The three sv_ keys share the prefix PrevudajEu.sv_ and, like the nl_ keys, keep their
        /// lowercase spelling in the value.
        /// </summary>
        public const string sv_dokon_stavby = "PrevudajEu.sv_dokon_stavby";
        public const string sv_pripr_stavby = "PrevudajEu.sv_pripr_stavby";
        public const string sv_zac_stavby = "PrevudajEu.sv_zac_stavby";
        public const string TimeStamp = "PrevudajEu.TimeStamp";
    }
}
