/*
 * Holds two sets of string constants, VVerstok and VVerstokKvar, in the same form as the other
 * holder classes of this namespace: each value is the class name, a dot and the member name. The
 * classes have nothing beyond an empty constructor, so no code runs and no state is shared. A
 * caller reads VVerstok.Stoky_Id and gets "VVerstok.Stoky_Id". VVerstokKvar repeats many VVerstok
 * names under its own prefix and adds Kvartal beside Rok.
 */
namespace Zenverix.rennoDor
{
    /// <summary>
    /// Members are listed in case-insensitive alphabetical order, which puts the dt_ members first.
    /// Declaration order does not change any value, so a new member would work anywhere, but
    /// keeping the order makes gaps and duplicates easier to spot.
    /// </summary>
    public class VVerstok
    {
        /// <summary>
        /// The constructor does nothing. Every member is const and therefore static, so no instance
        /// is needed to reach the constants.
        /// </summary>
        public VVerstok()
        {
        }

        /// <summary>
        /// The dt_, nf_, nl_ and sv_ members keep their prefix and underscores unchanged in the
        /// value; for example, dt_datum_rozhod_svs holds "VVerstok.dt_datum_rozhod_svs".
        /// </summary>
        public const string dt_datum_rozhod_svs = "VVerstok.dt_datum_rozhod_svs";
        public const string dt_manip_schvalil_dna = "VVerstok.dt_manip_schvalil_dna";
        public const string dt_prevadzp_schvalil_dna = "VVerstok.dt_prevadzp_schvalil_dna";
        public const string Id = "VVerstok.Id";
        public const string id_vlast_Prevadzkovatelia_Id = "VVerstok.id_vlast_Prevadzkovatelia_Id";
        public const string Kod = "VVerstok.Kod";
        public const string Nazov = "VVerstok.Nazov";
        public const string NazPrev = "VVerstok.NazPrev";
        public const string nf_objem_dazd_nadrz = "VVerstok.nf_objem_dazd_nadrz";
        public const string nf_ss_obstar_cena = "VVerstok.nf_ss_obstar_cena";
        public const string nf_ss_zostat_cena = "VVerstok.nf_ss_zostat_cena";
        public const string nl_celk_poc_obyv = "VVerstok.nl_celk_poc_obyv";
        public const string nl_dlz_kanal_pripoj = "VVerstok.nl_dlz_kanal_pripoj";
        public const string nl_dlzka_ss = "VVerstok.nl_dlzka_ss";
        public const string nl_id_hydrol_povodia = "VVerstok.nl_id_hydrol_povodia";
        public const string nl_id_povodia = "VVerstok.nl_id_povodia";
        public const string nl_id_recipientu = "VVerstok.nl_id_recipientu";
        public const string nl_id_vod_recipientu = "VVerstok.nl_id_vod_recipientu";
        public const string nl_napoj_ss_pocet_cov = "VVerstok.nl_napoj_ss_pocet_cov";
        public const string nl_poc_cerp_stanic = "VVerstok.nl_poc_cerp_stanic";
        public const string nl_poc_dazd_nadrzi = "VVerstok.nl_poc_dazd_nadrzi";
        public const string nl_poc_kanal_pripoj = "VVerstok.nl_poc_kanal_pripoj";
        public const string nl_poc_obyv_napoj_cov = "VVerstok.nl_poc_obyv_napoj_cov";
        public const string nl_poc_obyv_pripoj = "VVerstok.nl_poc_obyv_pripoj";
        public const string nl_poc_odlah_obj = "VVerstok.nl_poc_odlah_obj";
        public const string nl_poc_trvalo_byv_obyv = "VVerstok.nl_poc_trvalo_byv_obyv";
        /// <summary>
        /// There are four obsolete_ members: ZbervakAglom, ZbervakKanal, ZbervakStoky and
        /// ZbervakStokyTyp. They are ordinary constants whose values follow the same rule, and
        /// VVerstokKvar has the first three under its own prefix.
        /// </summary>
        public const string obsolete_ZbervakAglom_Id = "VVerstok.obsolete_ZbervakAglom_Id";
        public const string obsolete_ZbervakKanal_Id = "VVerstok.obsolete_ZbervakKanal_Id";
        public const string obsolete_ZbervakStoky_Id = "VVerstok.obsolete_ZbervakStoky_Id";
        public const string obsolete_ZbervakStokyTyp_Id = "VVerstok.obsolete_ZbervakStokyTyp_Id";
        public const string Ok = "VVerstok.Ok";
        public const string Prevadzkovatelia_Id = "VVerstok.Prevadzkovatelia_Id";
        public const string Prevadzky_Id = "VVerstok.Prevadzky_Id";
        public const string Rok = "VVerstok.Rok";
        /// <summary>
        /// Stoky_Id and StokyTyp_Id are separate values that differ only by the inserted Typ.
        /// VVerstokKvar has Stoky_Id but not StokyTyp_Id, so that name cannot be moved across
        /// unchanged.
        /// </summary>
        public const string Stoky_Id = "VVerstok.Stoky_Id";
        public const string StokyTyp_Id = "VVerstok.StokyTyp_Id";
        public const string sv_cis_rozhod_svs = "VVerstok.sv_cis_rozhod_svs";
        public const string sv_doba_platnosti = "VVerstok.sv_doba_platnosti";
        public const string sv_druh_odlah_komory = "VVerstok.sv_druh_odlah_komory";
        public const string sv_druh_ss = "VVerstok.sv_druh_ss";
        public const string sv_manip_schvalil = "VVerstok.sv_manip_schvalil";
        public const string sv_manip_vypr = "VVerstok.sv_manip_vypr";
        public const string sv_napoj_ss_nazov_cov = "VVerstok.sv_napoj_ss_nazov_cov";
        public const string sv_nasl_rozh_svs = "VVerstok.sv_nasl_rozh_svs";
        public const string sv_nazov_povodia = "VVerstok.sv_nazov_povodia";
        public const string sv_nazov_recipientu = "VVerstok.sv_nazov_recipientu";
        public const string sv_nazov_svs = "VVerstok.sv_nazov_svs";
        public const string sv_nazov_vod_recip = "VVerstok.sv_nazov_vod_recip";
        public const string sv_pouz_material = "VVerstok.sv_pouz_material";
        public const string sv_prevadzp_schvalil = "VVerstok.sv_prevadzp_schvalil";
        public const string sv_prevadzp_vypr = "VVerstok.sv_prevadzp_vypr";
        public const string sv_rok_prevadz_ss = "VVerstok.sv_rok_prevadz_ss";
        public const string sv_rok_ukoncenia_ss = "VVerstok.sv_rok_ukoncenia_ss";
        public const string TimeStamp = "VVerstok.TimeStamp";
    }

    /// <summary>
    /// VVerstokKvar adds Kvartal alongside Rok and uses nf_eu_, nf_pu_, nl_eu_ and nl_pu_ members
    /// that VVerstok lacks. Shared names such as Id, Kod, Ok and TimeStamp yield values prefixed
    /// "VVerstokKvar.", so they never equal the VVerstok values.
    /// </summary>
    public class VVerstokKvar
    {
        /// <summary>
        /// The constructor is empty and an instance holds no data; the constants are read through
        /// the type name, as in VVerstokKvar.Kvartal.
        /// </summary>
        public VVerstokKvar()
        {
        }

        public const string Id = "VVerstokKvar.Id";
        public const string id_vlast_Prevadzkovatelia_Id = "VVerstokKvar.id_vlast_Prevadzkovatelia_Id";
        public const string Kod = "VVerstokKvar.Kod";
        /// <summary>
        /// Kvartal holds "VVerstokKvar.Kvartal". VVerstok has no member of this name, so code
        /// written against VVerstok cannot refer to it there.
        /// </summary>
        public const string Kvartal = "VVerstokKvar.Kvartal";
        public const string Nazov = "VVerstokKvar.Nazov";
        public const string NazPrev = "VVerstokKvar.NazPrev";
        public const string nf_eu_naklady_odved = "VVerstokKvar.nf_eu_naklady_odved";
        public const string nf_eu_popl_za_vypust = "VVerstokKvar.nf_eu_popl_za_vypust";
        public const string nf_eu_spotr_ee = "VVerstokKvar.nf_eu_spotr_ee";
        public const string nf_eu_stocne_celk = "VVerstokKvar.nf_eu_stocne_celk";
        public const string nf_eu_stocne_dom = "VVerstokKvar.nf_eu_stocne_dom";
        public const string nf_eu_stocne_ostatni = "VVerstokKvar.nf_eu_stocne_ostatni";
        public const string nf_pu_mnoz_do_ss = "VVerstokKvar.nf_pu_mnoz_do_ss";
        public const string nf_pu_mnoz_povrch_odtok = "VVerstokKvar.nf_pu_mnoz_povrch_odtok";
        public const string nf_pu_mnoz_zo_ss = "VVerstokKvar.nf_pu_mnoz_zo_ss";
        public const string nf_pu_vypust_do_cov = "VVerstokKvar.nf_pu_vypust_do_cov";
        public const string nl_eu_poc_poruch_pripoj = "VVerstokKvar.nl_eu_poc_poruch_pripoj";
        public const string nl_eu_poc_poruch_stoky = "VVerstokKvar.nl_eu_poc_poruch_stoky";
        public const string nl_pu_poc_obyv = "VVerstokKvar.nl_pu_poc_obyv";
        public const string nl_pu_poc_ostatni = "VVerstokKvar.nl_pu_poc_ostatni";
        public const string nl_pu_poc_prip_celk = "VVerstokKvar.nl_pu_poc_prip_celk";
        public const string nl_pu_poc_prip_obyv = "VVerstokKvar.nl_pu_poc_prip_obyv";
        public const string nl_pu_poc_prip_priem = "VVerstokKvar.nl_pu_poc_prip_priem";
        public const string obsolete_ZbervakAglom_Id = "VVerstokKvar.obsolete_ZbervakAglom_Id";
        public const string obsolete_ZbervakKanal_Id = "VVerstokKvar.obsolete_ZbervakKanal_Id";
        public const string obsolete_ZbervakStoky_Id = "VVerstokKvar.obsolete_ZbervakStoky_Id";
        public const string Ok = "VVerstokKvar.Ok";
        public const string Prevadzkovatelia_Id = "VVerstokKvar.Prevadzkovatelia_Id";
        public const string Prevadzky_Id = "VVerstokKvar.Prevadzky_Id";
        public const string Rok = "VVerstokKvar.Rok";
        public const string Stoky_Id = "VVerstokKvar.Stoky_Id";
        public const string TimeStamp = "VVerstokKvar.TimeStamp";
    }
}
