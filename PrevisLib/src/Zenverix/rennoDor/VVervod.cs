/*
 * Provides four constant holders, VVervod, VVervod1, VVervodKvar and VVodovodyObceCast. Each
 * exposes only public const strings formed from the class name, a dot and the member name, so
 * VVodovodyObceCast.Vodovod is "VVodovodyObceCast.Vodovod". None of them has instance state or
 * behaviour, so there is no setup or call order: a caller reads a constant through its type and
 * gets a fixed compile-time string. The class prefixes keep like-named members apart, so Id, Ok,
 * TimeStamp and Vodovody_Id appear in several classes yet never share a value.
 */
namespace Zenverix.rennoDor
{
    /// <summary>
    /// These are const, so C# embeds each string in every caller. A changed value reaches other
    /// assemblies only after they are recompiled.
    /// </summary>
    public class VVervod
    {
        public VVervod()
        {
        }

        /// <summary>
        /// Every value here starts with "VVervod." followed by the member name in the same case.
        /// Keep this pattern when adding members, so the value can always be read off the name.
        /// </summary>
        public const string Id = "VVervod.Id";
        public const string id_vlast_Prevadzkovatelia_Id = "VVervod.id_vlast_Prevadzkovatelia_Id";
        public const string Kod = "VVervod.Kod";
        public const string Nazov = "VVervod.Nazov";
        public const string NazPrev = "VVervod.NazPrev";
        public const string nf_vs_obstar_cena = "VVervod.nf_vs_obstar_cena";
        public const string nf_vs_zostat_cena = "VVervod.nf_vs_zostat_cena";
        public const string nl_dhmo_obst_cena = "VVervod.nl_dhmo_obst_cena";
        public const string nl_dhmo_zost_cena = "VVervod.nl_dhmo_zost_cena";
        /// <summary>
        /// Several names differ only slightly but are distinct constants: nl_dlz_vod_prip and
        /// nl_dlz_vodov_prip, nl_poc_vod_prip and nl_poc_vodov_prip, nl_poc_vodoj and
        /// nl_poc_vodojem, nl_poc_cs and nl_poc_cerp_stanic. Merging or renaming one of them
        /// changes the string its callers receive.
        /// </summary>
        public const string nl_dlz_vod_prip = "VVervod.nl_dlz_vod_prip";
        public const string nl_dlz_vodov_prip = "VVervod.nl_dlz_vodov_prip";
        public const string nl_dlzka_potrub = "VVervod.nl_dlzka_potrub";
        public const string nl_dlzka_potrub_nekov = "VVervod.nl_dlzka_potrub_nekov";
        public const string nl_dlzka_vod_radov = "VVervod.nl_dlzka_vod_radov";
        public const string nl_kapac_cs = "VVervod.nl_kapac_cs";
        public const string nl_kapac_uv = "VVervod.nl_kapac_uv";
        public const string nl_kapac_uv_podz = "VVervod.nl_kapac_uv_podz";
        public const string nl_kapac_vv = "VVervod.nl_kapac_vv";
        public const string nl_kapac_vz = "VVervod.nl_kapac_vz";
        public const string nl_kapac_zdr_podz = "VVervod.nl_kapac_zdr_podz";
        /// <summary>
        /// The nl_mnoz_vody_odob_ and nl_popl_ober_ pairs end in _podz and _povr, and the suffix is
        /// part of the value, as in "VVervod.nl_popl_ober_povr". Picking the wrong member of a pair
        /// still compiles.
        /// </summary>
        public const string nl_mnoz_vody_odob_podz = "VVervod.nl_mnoz_vody_odob_podz";
        public const string nl_mnoz_vody_odob_povr = "VVervod.nl_mnoz_vody_odob_povr";
        public const string nl_naklady_vyr_v = "VVervod.nl_naklady_vyr_v";
        public const string nl_naklady_vyr_v_odp = "VVervod.nl_naklady_vyr_v_odp";
        public const string nl_obj_vodoj = "VVervod.nl_obj_vodoj";
        public const string nl_objem = "VVervod.nl_objem";
        public const string nl_poc_cerp_stanic = "VVervod.nl_poc_cerp_stanic";
        public const string nl_poc_cs = "VVervod.nl_poc_cs";
        public const string nl_poc_osad_vodom = "VVervod.nl_poc_osad_vodom";
        public const string nl_poc_prekr_lim_konc = "VVervod.nl_poc_prekr_lim_konc";
        public const string nl_poc_vod_prip = "VVervod.nl_poc_vod_prip";
        public const string nl_poc_vodoj = "VVervod.nl_poc_vodoj";
        public const string nl_poc_vodojem = "VVervod.nl_poc_vodojem";
        public const string nl_poc_vodomer = "VVervod.nl_poc_vodomer";
        public const string nl_poc_vodov_prip = "VVervod.nl_poc_vodov_prip";
        public const string nl_pocet_uv = "VVervod.nl_pocet_uv";
        public const string nl_pocet_uv_podz = "VVervod.nl_pocet_uv_podz";
        public const string nl_popl_ober_podz = "VVervod.nl_popl_ober_podz";
        public const string nl_popl_ober_povr = "VVervod.nl_popl_ober_povr";
        public const string nl_voda_cerp = "VVervod.nl_voda_cerp";
        public const string nl_voda_nefakt = "VVervod.nl_voda_nefakt";
        public const string nl_voda_nefakt_straty = "VVervod.nl_voda_nefakt_straty";
        public const string nl_voda_odovzd = "VVervod.nl_voda_odovzd";
        public const string nl_voda_prevz = "VVervod.nl_voda_prevz";
        public const string nl_voda_upr = "VVervod.nl_voda_upr";
        public const string nl_voda_vyrob = "VVervod.nl_voda_vyrob";
        public const string nl_voda_vyrob_podz = "VVervod.nl_voda_vyrob_podz";
        /// <summary>
        /// The three nl_vys_ members close the nl_ group. From here the list stays in
        /// case-insensitive alphabetical order down to Vodovody_Id, which comes last because V
        /// sorts after T.
        /// </summary>
        public const string nl_vys_kota_dna = "VVervod.nl_vys_kota_dna";
        public const string nl_vys_max_hlad = "VVervod.nl_vys_max_hlad";
        public const string nl_vys_min_hlad = "VVervod.nl_vys_min_hlad";
        /// <summary>
        /// The obsolete_ member is an ordinary constant like the others; its value is
        /// "VVervod.obsolete_ZbervakVodov_Id".
        /// </summary>
        public const string obsolete_ZbervakVodov_Id = "VVervod.obsolete_ZbervakVodov_Id";
        public const string Ok = "VVervod.Ok";
        public const string Prevadzkovatelia_Id = "VVervod.Prevadzkovatelia_Id";
        public const string Prevadzky_Id = "VVervod.Prevadzky_Id";
        public const string Rok = "VVervod.Rok";
        public const string sv_druh_mat = "VVervod.sv_druh_mat";
        public const string TimeStamp = "VVervod.TimeStamp";
        public const string Vodovody_Id = "VVervod.Vodovody_Id";
    }

    /// <summary>
    /// VVervod1 shares Id, Kod, Nazov, NazPrev, Ok, Rok, TimeStamp and other names with VVervod,
    /// but all its values begin with "VVervod1.", so Rok is "VVervod1.Rok". It adds KodObce,
    /// NazovObce, Obce_Id and VodovodyObce_Id, which VVervod lacks.
    /// </summary>
    public class VVervod1
    {
        public VVervod1()
        {
        }

        public const string Id = "VVervod1.Id";
        public const string id_vlast_Prevadzkovatelia_Id = "VVervod1.id_vlast_Prevadzkovatelia_Id";
        public const string Kod = "VVervod1.Kod";
        public const string KodObce = "VVervod1.KodObce";
        public const string Nazov = "VVervod1.Nazov";
        public const string NazovObce = "VVervod1.NazovObce";
        public const string NazPrev = "VVervod1.NazPrev";
        public const string nl_poc_obyv = "VVervod1.nl_poc_obyv";
        /// <summary>
        /// nl_poc_obyv_zas_vv sorts before nl_pocet_pripoj_obyv because '_' has a lower character
        /// code than 'e'. The names are otherwise unrelated strings.
        /// </summary>
        public const string nl_poc_obyv_zas_vv = "VVervod1.nl_poc_obyv_zas_vv";
        public const string nl_pocet_pripoj_obyv = "VVervod1.nl_pocet_pripoj_obyv";
        public const string nl_voda_fakt = "VVervod1.nl_voda_fakt";
        public const string nl_voda_fakt_dom = "VVervod1.nl_voda_fakt_dom";
        public const string nl_voda_fakt_odb = "VVervod1.nl_voda_fakt_odb";
        public const string nl_voda_fakt_poln = "VVervod1.nl_voda_fakt_poln";
        public const string nl_voda_fakt_priem = "VVervod1.nl_voda_fakt_priem";
        public const string nl_vodne_celkom = "VVervod1.nl_vodne_celkom";
        public const string Obce_Id = "VVervod1.Obce_Id";
        public const string obsolete_ZbervakVodovObce_Id = "VVervod1.obsolete_ZbervakVodovObce_Id";
        public const string Ok = "VVervod1.Ok";
        public const string Prevadzkovatelia_Id = "VVervod1.Prevadzkovatelia_Id";
        public const string Prevadzky_Id = "VVervod1.Prevadzky_Id";
        public const string Rok = "VVervod1.Rok";
        /// <summary>
        /// The sv_ members here use sv_cis_rozh and sv_rok_uved_prev, while VVerstok uses
        /// sv_cis_rozhod_svs and sv_rok_prevadz_ss. The two classes' names cannot be swapped by
        /// changing only the class prefix.
        /// </summary>
        public const string sv_cis_rozh = "VVervod1.sv_cis_rozh";
        public const string sv_doba_platnosti = "VVervod1.sv_doba_platnosti";
        public const string sv_manip_schvalil = "VVervod1.sv_manip_schvalil";
        public const string sv_manip_vypr = "VVervod1.sv_manip_vypr";
        public const string sv_nazov_svs = "VVervod1.sv_nazov_svs";
        public const string sv_prevadzp_schvalil = "VVervod1.sv_prevadzp_schvalil";
        public const string sv_prevadzp_vypr = "VVervod1.sv_prevadzp_vypr";
        public const string sv_rok_ukoncenia = "VVervod1.sv_rok_ukoncenia";
        public const string sv_rok_uved_prev = "VVervod1.sv_rok_uved_prev";
        public const string TimeStamp = "VVervod1.TimeStamp";
        public const string VodovodyObce_Id = "VVervod1.VodovodyObce_Id";
        /// <summary>
        /// The three dt_ members come after VodovodyObce_Id, outside the alphabetical order used
        /// above. A const has the same value wherever it is declared, so this placement has no
        /// effect when the code runs.
        /// </summary>
        public const string dt_datum_rozh = "VVervod1.dt_datum_rozh";
        public const string dt_manip_schvalil_dna = "VVervod1.dt_manip_schvalil_dna";
        public const string dt_prevadzp_schvalil_dna = "VVervod1.dt_prevadzp_schvalil_dna";

    }

    /// <summary>
    /// Like VVerstokKvar, this class adds Kvartal beside Rok. Its nf_bu_, nf_eu_, nl_bu_, nl_eu_
    /// and nl_kval_ members appear in no other class of this file.
    /// </summary>
    public class VVervodKvar
    {
        public VVervodKvar()
        {
        }
        public const string Id = "VVervodKvar.Id";
        public const string id_vlast_Prevadzkovatelia_Id = "VVervodKvar.id_vlast_Prevadzkovatelia_Id";
        public const string Kod = "VVervodKvar.Kod";
        public const string Kvartal = "VVervodKvar.Kvartal";
        public const string Nazov = "VVervodKvar.Nazov";
        public const string NazPrev = "VVervodKvar.NazPrev";
        public const string nf_bu_faktur = "VVervodKvar.nf_bu_faktur";
        public const string nf_bu_nefakt = "VVervodKvar.nf_bu_nefakt";
        public const string nf_bu_neuprav = "VVervodKvar.nf_bu_neuprav";
        public const string nf_bu_realiz = "VVervodKvar.nf_bu_realiz";
        public const string nf_bu_straty = "VVervodKvar.nf_bu_straty";
        public const string nf_bu_uprav = "VVervodKvar.nf_bu_uprav";
        public const string nf_eu_domacnost = "VVervodKvar.nf_eu_domacnost";
        public const string nf_eu_naklady = "VVervodKvar.nf_eu_naklady";
        public const string nf_eu_ostatni = "VVervodKvar.nf_eu_ostatni";
        public const string nf_eu_polnohops = "VVervodKvar.nf_eu_polnohops";
        public const string nf_eu_priemysel = "VVervodKvar.nf_eu_priemysel";
        public const string nf_eu_spotr_ee = "VVervodKvar.nf_eu_spotr_ee";
        public const string nf_eu_vyrob_voda = "VVervodKvar.nf_eu_vyrob_voda";
        public const string nl_bu_poc_obyv = "VVervodKvar.nl_bu_poc_obyv";
        public const string nl_bu_poc_odber_ini = "VVervodKvar.nl_bu_poc_odber_ini";
        public const string nl_eu_poc_poruch_pripoj = "VVervodKvar.nl_eu_poc_poruch_pripoj";
        public const string nl_eu_poc_poruch_siet = "VVervodKvar.nl_eu_poc_poruch_siet";
        /// <summary>
        /// The nl_kval_poc_ run holds nl_kval_poc_rozbor plus variants ending in _biol, _mikro,
        /// _prekr and _radiol. Each is its own string, so a caller must name the exact member.
        /// </summary>
        public const string nl_kval_poc_den_prekr = "VVervodKvar.nl_kval_poc_den_prekr";
        public const string nl_kval_poc_dni = "VVervodKvar.nl_kval_poc_dni";
        public const string nl_kval_poc_kontr = "VVervodKvar.nl_kval_poc_kontr";
        public const string nl_kval_poc_najv_rozsah = "VVervodKvar.nl_kval_poc_najv_rozsah";
        public const string nl_kval_poc_rozbor = "VVervodKvar.nl_kval_poc_rozbor";
        public const string nl_kval_poc_rozbor_biol = "VVervodKvar.nl_kval_poc_rozbor_biol";
        public const string nl_kval_poc_rozbor_mikro = "VVervodKvar.nl_kval_poc_rozbor_mikro";
        public const string nl_kval_poc_rozbor_prekr = "VVervodKvar.nl_kval_poc_rozbor_prekr";
        public const string nl_kval_poc_rozbor_radiol = "VVervodKvar.nl_kval_poc_rozbor_radiol";
        public const string nl_kval_poc_vzor = "VVervodKvar.nl_kval_poc_vzor";
        public const string obsolete_ZbervakVodov_Id = "VVervodKvar.obsolete_ZbervakVodov_Id";
        public const string Ok = "VVervodKvar.Ok";
        public const string Prevadzkovatelia_Id = "VVervodKvar.Prevadzkovatelia_Id";
        public const string Prevadzky_Id = "VVervodKvar.Prevadzky_Id";
        public const string Rok = "VVervodKvar.Rok";
        public const string TimeStamp = "VVervodKvar.TimeStamp";
        public const string Vodovody_Id = "VVervodKvar.Vodovody_Id";

    }

    /// <summary>
    /// This class is smaller than the rest: it has no Rok, Kod, Nazov or Prevadzky_Id, but it has
    /// Kapacita, ObceCast_Id, ObecCast, TypMajetku_Id and Vodovod. ObceCast_Id and ObecCast are
    /// spelled differently and are separate members.
    /// </summary>
    public class VVodovodyObceCast
    {
        public VVodovodyObceCast()
        {
        }
        public const string Id = "VVodovodyObceCast.Id";
        public const string Kapacita = "VVodovodyObceCast.Kapacita";
        public const string ObceCast_Id = "VVodovodyObceCast.ObceCast_Id";
        public const string ObecCast = "VVodovodyObceCast.ObecCast";
        public const string Ok = "VVodovodyObceCast.Ok";
        public const string TimeStamp = "VVodovodyObceCast.TimeStamp";
        public const string TypMajetku_Id = "VVodovodyObceCast.TypMajetku_Id";
        /// <summary>
        /// Vodovod and Vodovody_Id are separate members whose values differ by the "y_Id" ending.
        /// </summary>
        public const string Vodovod = "VVodovodyObceCast.Vodovod";
        public const string Vodovody_Id = "VVodovodyObceCast.Vodovody_Id";
    }
}
