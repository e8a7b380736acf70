/*
 * Holds two constant-only classes, Verstok and VerstokKvar, whose string values each combine the
 * owning class name, a dot and the constant's name. VerstokKvar repeats many Verstok names and
 * adds Kvartal, but its values carry "VerstokKvar." and so never equal the Verstok ones. As
 * consts, the values are copied into every compiled caller. Neither class has state or behaviour,
 * and both list members in case-insensitive alphabetical order.
 */
using System;

namespace Zenverix.rennoDor
{
    /// <summary>
    /// "Verstok." is not a prefix of "VerstokKvar.Rok", because the eighth character there is 'K',
    /// not '.'. Code matching on "Verstok." therefore does not pick up VerstokKvar names.
    /// </summary>
    public class Verstok
    {
        /// <summary>
        /// The three dt_ names lead the list ahead of Id, since d sorts before i when case is
        /// ignored.
        /// </summary>
        public const String dt_datum_rozhod_svs = "Verstok.dt_datum_rozhod_svs";
        public const String dt_manip_schvalil_dna = "Verstok.dt_manip_schvalil_dna";
        public const String dt_prevadzp_schvalil_dna = "Verstok.dt_prevadzp_schvalil_dna";
        public const String Id = "Verstok.Id";
        public const String id_vlast_Prevadzkovatelia_Id = "Verstok.id_vlast_Prevadzkovatelia_Id";
        public const String nf_objem_dazd_nadrz = "Verstok.nf_objem_dazd_nadrz";
        public const String nf_ss_obstar_cena = "Verstok.nf_ss_obstar_cena";
        public const String nf_ss_zostat_cena = "Verstok.nf_ss_zostat_cena";
        public const String nl_celk_poc_obyv = "Verstok.nl_celk_poc_obyv";
        public const String nl_dlz_kanal_pripoj = "Verstok.nl_dlz_kanal_pripoj";
        public const String nl_dlzka_ss = "Verstok.nl_dlzka_ss";
        public const String nl_id_hydrol_povodia = "Verstok.nl_id_hydrol_povodia";
        public const String nl_id_povodia = "Verstok.nl_id_povodia";
        public const String nl_id_recipientu = "Verstok.nl_id_recipientu";
        public const String nl_id_vod_recipientu = "Verstok.nl_id_vod_recipientu";
        public const String nl_napoj_ss_pocet_cov = "Verstok.nl_napoj_ss_pocet_cov";
        public const String nl_poc_cerp_stanic = "Verstok.nl_poc_cerp_stanic";
        public const String nl_poc_dazd_nadrzi = "Verstok.nl_poc_dazd_nadrzi";
        public const String nl_poc_kanal_pripoj = "Verstok.nl_poc_kanal_pripoj";
        public const String nl_poc_obyv_napoj_cov = "Verstok.nl_poc_obyv_napoj_cov";
        public const String nl_poc_obyv_pripoj = "Verstok.nl_poc_obyv_pripoj";
        public const String nl_poc_odlah_obj = "Verstok.nl_poc_odlah_obj";
        public const String nl_poc_trvalo_byv_obyv = "Verstok.nl_poc_trvalo_byv_obyv";
        /// <summary>
        /// The four obsolete_Zbervak constants sit together. obsolete_ZbervakStoky_Id comes before
        /// obsolete_ZbervakStokyTyp_Id because at their first difference '_' ranks below lowercase
        /// 't'.
        /// </summary>
        public const String obsolete_ZbervakAglom_Id = "Verstok.obsolete_ZbervakAglom_Id";
        public const String obsolete_ZbervakKanal_Id = "Verstok.obsolete_ZbervakKanal_Id";
        public const String obsolete_ZbervakStoky_Id = "Verstok.obsolete_ZbervakStoky_Id";
        public const String obsolete_ZbervakStokyTyp_Id = "Verstok.obsolete_ZbervakStokyTyp_Id";
        public const String Ok = "Verstok.Ok";
        public const String Prevadzkovatelia_Id = "Verstok.Prevadzkovatelia_Id";
        public const String Prevadzky_Id = "Verstok.Prevadzky_Id";
        public const String Rok = "Verstok.Rok";
        /// <summary>
        /// Stoky_Id and StokyTyp_Id keep the same order as their obsolete_ counterparts. The sv_
        /// block then follows, because v comes after t.
        /// </summary>
        public const String Stoky_Id = "Verstok.Stoky_Id";
        public const String StokyTyp_Id = "Verstok.StokyTyp_Id";
        public const String sv_cis_rozhod_svs = "Verstok.sv_cis_rozhod_svs";
        public const String sv_doba_platnosti = "Verstok.sv_doba_platnosti";
        public const String sv_druh_odlah_komory = "Verstok.sv_druh_odlah_komory";
        public const String sv_druh_ss = "Verstok.sv_druh_ss";
        public const String sv_manip_schvalil = "Verstok.sv_manip_schvalil";
        public const String sv_manip_vypr = "Verstok.sv_manip_vypr";
        public const String sv_napoj_ss_nazov_cov = "Verstok.sv_napoj_ss_nazov_cov";
        public const String sv_nasl_rozh_svs = "Verstok.sv_nasl_rozh_svs";
        public const String sv_nazov_povodia = "Verstok.sv_nazov_povodia";
        public const String sv_nazov_recipientu = "Verstok.sv_nazov_recipientu";
        public const String sv_nazov_svs = "Verstok.sv_nazov_svs";
        public const String sv_nazov_vod_recip = "Verstok.sv_nazov_vod_recip";
        public const String sv_pouz_material = "Verstok.sv_pouz_material";
        public const String sv_prevadzp_schvalil = "Verstok.sv_prevadzp_schvalil";
        public const String sv_prevadzp_vypr = "Verstok.sv_prevadzp_vypr";
        public const String sv_rok_prevadz_ss = "Verstok.sv_rok_prevadz_ss";
        public const String sv_rok_ukoncenia_ss = "Verstok.sv_rok_ukoncenia_ss";
        public const String TimeStamp = "Verstok.TimeStamp";
    }

    /// <summary>
    /// VerstokKvar repeats Id, Ok, Rok, TimeStamp and the Prevadzkovatelia and Prevadzky ids of
    /// Verstok under its own prefix. For example, VerstokKvar.Rok is "VerstokKvar.Rok" while
    /// Verstok.Rok is "Verstok.Rok".
    /// </summary>
    public class VerstokKvar
    {
        public const String Id = "VerstokKvar.Id";
        public const String id_vlast_Prevadzkovatelia_Id = "VerstokKvar.id_vlast_Prevadzkovatelia_Id";
        /// <summary>
        /// Kvartal sorts between id_vlast_Prevadzkovatelia_Id and the nf_ block, because k falls
        /// between i and n.
        /// </summary>
        public const String Kvartal = "VerstokKvar.Kvartal";
        /// <summary>
        /// The nf_eu_ and nf_pu_ groups, and the nl_eu_ and nl_pu_ groups after them, are split by
        /// the letter after the first underscore, with e before p.
        /// </summary>
        public const String nf_eu_naklady_odved = "VerstokKvar.nf_eu_naklady_odved";
        public const String nf_eu_popl_za_vypust = "VerstokKvar.nf_eu_popl_za_vypust";
        public const String nf_eu_spotr_ee = "VerstokKvar.nf_eu_spotr_ee";
        public const String nf_eu_stocne_celk = "VerstokKvar.nf_eu_stocne_celk";
        public const String nf_eu_stocne_dom = "VerstokKvar.nf_eu_stocne_dom";
        public const String nf_eu_stocne_ostatni = "VerstokKvar.nf_eu_stocne_ostatni";
        public const String nf_pu_mnoz_do_ss = "VerstokKvar.nf_pu_mnoz_do_ss";
        public const String nf_pu_mnoz_povrch_odtok = "VerstokKvar.nf_pu_mnoz_povrch_odtok";
        public const String nf_pu_mnoz_zo_ss = "VerstokKvar.nf_pu_mnoz_zo_ss";
        public const String nf_pu_vypust_do_cov = "VerstokKvar.nf_pu_vypust_do_cov";
        public const String nl_eu_poc_poruch_pripoj = "VerstokKvar.nl_eu_poc_poruch_pripoj";
        public const String nl_eu_poc_poruch_stoky = "VerstokKvar.nl_eu_poc_poruch_stoky";
        public const String nl_pu_poc_obyv = "VerstokKvar.nl_pu_poc_obyv";
        public const String nl_pu_poc_ostatni = "VerstokKvar.nl_pu_poc_ostatni";
        public const String nl_pu_poc_prip_celk = "VerstokKvar.nl_pu_poc_prip_celk";
        public const String nl_pu_poc_prip_obyv = "VerstokKvar.nl_pu_poc_prip_obyv";
        public const String nl_pu_poc_prip_priem = "VerstokKvar.nl_pu_poc_prip_priem";
        /// <summary>
        /// VerstokKvar has three obsolete_Zbervak ids, not the four in Verstok, and it has neither
        /// obsolete_ZbervakStokyTyp_Id nor StokyTyp_Id.
        /// </summary>
        public const String obsolete_ZbervakAglom_Id = "VerstokKvar.obsolete_ZbervakAglom_Id";
        public const String obsolete_ZbervakKanal_Id = "VerstokKvar.obsolete_ZbervakKanal_Id";
        public const String obsolete_ZbervakStoky_Id = "VerstokKvar.obsolete_ZbervakStoky_Id";
        public const String Ok = "VerstokKvar.Ok";
        public const String Prevadzkovatelia_Id = "VerstokKvar.Prevadzkovatelia_Id";
        public const String Prevadzky_Id = "VerstokKvar.Prevadzky_Id";
        public const String Rok = "VerstokKvar.Rok";
        public const String Stoky_Id = "VerstokKvar.Stoky_Id";
        public const String TimeStamp = "VerstokKvar.TimeStamp";
    }
}
