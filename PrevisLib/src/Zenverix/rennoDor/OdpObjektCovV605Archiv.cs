/*
 * Declares a set of string keys as public constants, each holding the class name, a dot and the
 * member's own name, such as "OdpObjektCovV605Archiv.Ok". The class has no state and no methods,
 * so no call order applies, and callers read every key through the type name. Because the members
 * are const, the compiler copies each literal into every place that uses it. The keys fall into
 * groups of members that share a stem with sv_, nf_ or nl_ prefixes, followed by a numbered block
 * x1 to x200 in the same format.
 */
using System.Windows.Forms;
using System.Drawing.Text;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Xml.Serialization;

namespace Zenverix.rennoDor
{
    /// <summary>
    /// Holds only public const strings and declares no constructor, fields or methods, so an
    /// instance would carry nothing and every key is read as OdpObjektCovV605Archiv.Name. Each
    /// value starts with the 23-character prefix "OdpObjektCovV605Archiv." and then repeats the
    /// member's name. For example, "OdpObjektCovV605Archiv.Id" is 25 characters long, and dropping
    /// the first 23 leaves "Id". The compiler rejects two members with the same name but does not
    /// check for two identical values, so keeping each value in step with its name is what keeps
    /// the keys distinct.
    /// </summary>
    public class OdpObjektCovV605Archiv
    {
        // Id
        public const string Id = "OdpObjektCovV605Archiv.Id";
        #region Id
        // TimeStamp
        public const string TimeStamp = "OdpObjektCovV605Archiv.TimeStamp";
        // OdpObjektCov_Id
        public const string OdpObjektCov_Id = "OdpObjektCovV605Archiv.OdpObjektCov_Id";
        // Datum
        public const string Datum = "OdpObjektCovV605Archiv.Datum";
        // Ok
        public const string Ok = "OdpObjektCovV605Archiv.Ok";
        /// <summary>
        /// Keys that share a stem are not always next to each other. For this stem, the _typ,
        /// _objem, _plocha and _dlzka keys sit here, while nf_mst_usadz_nadrz_objem_celk and
        /// nl_mst_usadz_nadrz_pocet appear further down. Searching by stem finds all of them. The
        /// C# == operator on strings compares ordinally and is case-sensitive, so a key must match
        /// the value here exactly, letter for letter and in the same case.
        /// </summary>
        public const string sv_mst_usadz_nadrz_typ = "OdpObjektCovV605Archiv.sv_mst_usadz_nadrz_typ";
        public const string nf_mst_usadz_nadrz_objem = "OdpObjektCovV605Archiv.nf_mst_usadz_nadrz_objem";
        public const string nf_mst_usadz_nadrz_plocha = "OdpObjektCovV605Archiv.nf_mst_usadz_nadrz_plocha";
        public const string nf_mst_usadz_nadrz_dlzka = "OdpObjektCovV605Archiv.nf_mst_usadz_nadrz_dlzka";
        public const string sv_mst_usadz_nadrz_stieranie = "OdpObjektCovV605Archiv.sv_mst_usadz_nadrz_stieranie";
        /// <summary>
        /// The strb stem is spread in the same way. Its _typ, _objem and _plocha keys are here, and
        /// nf_mst_strb_nadrz_objem_celk, nf_mst_strb_nadrz_objem_vyhn, nf_mst_strb_nadrz_objem_sed
        /// and nl_mst_strb_nadrz_pocet are declared later in the class.
        /// </summary>
        public const string sv_mst_strb_nadrz_typ = "OdpObjektCovV605Archiv.sv_mst_strb_nadrz_typ";
        public const string nf_mst_strb_nadrz_objem = "OdpObjektCovV605Archiv.nf_mst_strb_nadrz_objem";
        public const string nf_mst_strb_nadrz_plocha = "OdpObjektCovV605Archiv.nf_mst_strb_nadrz_plocha";
        /// <summary>
        /// The dazd stem keeps _typ, _rozmer and _objem together here, and its count key,
        /// nl_mst_dazd_nadrz_pocet, is in the nl_ block further down.
        /// </summary>
        public const string sv_mst_dazd_nadrz_typ = "OdpObjektCovV605Archiv.sv_mst_dazd_nadrz_typ";
        public const string sv_mst_dazd_nadrz_rozmer = "OdpObjektCovV605Archiv.sv_mst_dazd_nadrz_rozmer";
        public const string nf_mst_dazd_nadrz_objem = "OdpObjektCovV605Archiv.nf_mst_dazd_nadrz_objem";
        /// <summary>
        /// This key has a bst stem but is declared among the mst keys. Position in the class has no
        /// effect on the compiled constants, so a search by prefix is a more reliable way to find a
        /// group than reading in order.
        /// </summary>
        public const string sv_bst_zaustenie_preb_kal = "OdpObjektCovV605Archiv.sv_bst_zaustenie_preb_kal";
        /// <summary>
        /// The plynojem keys start the kh part of the class. Besides the four declared here,
        /// nf_kh_plynojem_objem_celk and nl_kh_plynojem_pocet share this stem and appear in the
        /// later _celk and nl_ runs.
        /// </summary>
        public const string nf_kh_plynojem_objem = "OdpObjektCovV605Archiv.nf_kh_plynojem_objem";
        public const string sv_kh_plynojem_typ = "OdpObjektCovV605Archiv.sv_kh_plynojem_typ";
        public const string sv_kh_plynojem_vypust = "OdpObjektCovV605Archiv.sv_kh_plynojem_vypust";
        public const string nf_kh_plynojem_max_objem = "OdpObjektCovV605Archiv.nf_kh_plynojem_max_objem";
        /// <summary>
        /// The mech_zahust keys are declared together here. nl_kh_mech_zahust_pocet is kept apart
        /// in the nl_ block, as are the count keys of most stems in this part of the class.
        /// </summary>
        public const string nf_kh_mech_zahust_susina = "OdpObjektCovV605Archiv.nf_kh_mech_zahust_susina";
        public const string sv_kh_mech_zahust_typ = "OdpObjektCovV605Archiv.sv_kh_mech_zahust_typ";
        public const string sv_kh_mech_zahust_flokant = "OdpObjektCovV605Archiv.sv_kh_mech_zahust_flokant";
        public const string nf_kh_mech_zahust_vykon = "OdpObjektCovV605Archiv.nf_kh_mech_zahust_vykon";
        public const string nf_kh_mech_zahust_vykon_celk = "OdpObjektCovV605Archiv.nf_kh_mech_zahust_vykon_celk";
        /// <summary>
        /// This zah_nadrz run is split. The _objem, _typ, _plocha and _vykon keys are here, while
        /// sv_kh_zah_nadrz_typ_zar, nf_kh_zah_nadrz_objem_celk and nl_kh_zah_nadrz_pocet are
        /// declared further down.
        /// </summary>
        public const string nf_kh_zah_nadrz_objem = "OdpObjektCovV605Archiv.nf_kh_zah_nadrz_objem";
        public const string sv_kh_zah_nadrz_typ = "OdpObjektCovV605Archiv.sv_kh_zah_nadrz_typ";
        public const string sv_kh_zah_nadrz_plocha = "OdpObjektCovV605Archiv.sv_kh_zah_nadrz_plocha";
        public const string nf_kh_zah_nadrz_vykon = "OdpObjektCovV605Archiv.nf_kh_zah_nadrz_vykon";
        /// <summary>
        /// The mech_odvod and odvod_kal stems are different stems. Both share the odvod text, so a
        /// search for odvod returns both groups together.
        /// </summary>
        public const string nf_kh_mech_odvod_vykon = "OdpObjektCovV605Archiv.nf_kh_mech_odvod_vykon";
        public const string nf_kh_mech_odvod_vykon_celk = "OdpObjektCovV605Archiv.nf_kh_mech_odvod_vykon_celk";
        public const string nf_kh_mech_odvod_davka_sus = "OdpObjektCovV605Archiv.nf_kh_mech_odvod_davka_sus";
        public const string sv_kh_mech_odvod_typ = "OdpObjektCovV605Archiv.sv_kh_mech_odvod_typ";
        public const string sv_kh_mech_odvod_flokant = "OdpObjektCovV605Archiv.sv_kh_mech_odvod_flokant";
        public const string sv_kh_odvod_kal_typ = "OdpObjektCovV605Archiv.sv_kh_odvod_kal_typ";
        public const string sv_kh_odvod_kal_plocha = "OdpObjektCovV605Archiv.sv_kh_odvod_kal_plocha";
        public const string nf_kh_odvod_kal_objem = "OdpObjektCovV605Archiv.nf_kh_odvod_kal_objem";
        /// <summary>
        /// The bst group runs from here. Most stems follow one layout: an nf_ _objem or _plocha
        /// key, an sv_ _typ key, sometimes an sv_ _druh key, and an nf_ _celk total. The matching
        /// nl_ _pocet key for each stem sits in the nl_ block below.
        /// </summary>
        public const string nf_bst_miesadla_prikon = "OdpObjektCovV605Archiv.nf_bst_miesadla_prikon";
        public const string sv_bst_miesadla_typ = "OdpObjektCovV605Archiv.sv_bst_miesadla_typ";
        /// <summary>
        /// The biol_filt stem has the most keys in one run: seven in a row, from
        /// nf_bst_biol_filt_objem to nf_bst_biol_filt_objem_celk. Its count key,
        /// nl_bst_biol_filt_pocet, is declared in the nl_ block.
        /// </summary>
        public const string nf_bst_biol_filt_objem = "OdpObjektCovV605Archiv.nf_bst_biol_filt_objem";
        public const string sv_bst_biol_filt_typ = "OdpObjektCovV605Archiv.sv_bst_biol_filt_typ";
        public const string sv_bst_biol_filt_napln_typ = "OdpObjektCovV605Archiv.sv_bst_biol_filt_napln_typ";
        public const string sv_bst_biol_filt_rozstrek = "OdpObjektCovV605Archiv.sv_bst_biol_filt_rozstrek";
        public const string nf_bst_biol_filt_napln_hrubka = "OdpObjektCovV605Archiv.nf_bst_biol_filt_napln_hrubka";
        public const string nf_bst_biol_filt_plocha = "OdpObjektCovV605Archiv.nf_bst_biol_filt_plocha";
        public const string nf_bst_biol_filt_objem_celk = "OdpObjektCovV605Archiv.nf_bst_biol_filt_objem_celk";
        public const string nf_bst_aeracia_mech_prikon = "OdpObjektCovV605Archiv.nf_bst_aeracia_mech_prikon";
        public const string nf_bst_aeracia_mech_kapacita = "OdpObjektCovV605Archiv.nf_bst_aeracia_mech_kapacita";
        public const string sv_bst_aeracia_mech_typ = "OdpObjektCovV605Archiv.sv_bst_aeracia_mech_typ";
        public const string sv_bst_aeracia_mech_nadrz = "OdpObjektCovV605Archiv.sv_bst_aeracia_mech_nadrz";
        /// <summary>
        /// These two sv_ keys have no nf_ or nl_ keys sharing their stems anywhere in the class.
        /// </summary>
        public const string sv_bst_vnut_recirk = "OdpObjektCovV605Archiv.sv_bst_vnut_recirk";
        public const string sv_bst_vonh_recirk = "OdpObjektCovV605Archiv.sv_bst_vonh_recirk";
        public const string nf_bst_aeracia_pneu_kapacita = "OdpObjektCovV605Archiv.nf_bst_aeracia_pneu_kapacita";
        public const string sv_bst_aeracia_pneu_typ = "OdpObjektCovV605Archiv.sv_bst_aeracia_pneu_typ";
        public const string sv_bst_aeracia_pneu_nadrz = "OdpObjektCovV605Archiv.sv_bst_aeracia_pneu_nadrz";
        public const string nf_bst_duchadla_vykon = "OdpObjektCovV605Archiv.nf_bst_duchadla_vykon";
        public const string sv_bst_duchadla_typ = "OdpObjektCovV605Archiv.sv_bst_duchadla_typ";
        public const string nf_bst_duchadla_prikon = "OdpObjektCovV605Archiv.nf_bst_duchadla_prikon";
        /// <summary>
        /// The aktiv_nadrz, predakt_nadrz, selektor and regen_nadrz runs that start here follow the
        /// same order: _objem, _typ, an optional _druh, _plocha, then _objem_celk. That makes it
        /// easy to check a new stem of this kind against them.
        /// </summary>
        public const string nf_bst_aktiv_nadrz_objem = "OdpObjektCovV605Archiv.nf_bst_aktiv_nadrz_objem";
        public const string sv_bst_aktiv_nadrz_typ = "OdpObjektCovV605Archiv.sv_bst_aktiv_nadrz_typ";
        public const string sv_bst_aktiv_nadrz_druh = "OdpObjektCovV605Archiv.sv_bst_aktiv_nadrz_druh";
        public const string nf_bst_aktiv_nadrz_plocha = "OdpObjektCovV605Archiv.nf_bst_aktiv_nadrz_plocha";
        public const string nf_bst_aktiv_nadrz_objem_celk = "OdpObjektCovV605Archiv.nf_bst_aktiv_nadrz_objem_celk";
        public const string nf_bst_predakt_nadrz_objem = "OdpObjektCovV605Archiv.nf_bst_predakt_nadrz_objem";
        public const string sv_bst_predakt_nadrz_typ = "OdpObjektCovV605Archiv.sv_bst_predakt_nadrz_typ";
        public const string nf_bst_predakt_nadrz_plocha = "OdpObjektCovV605Archiv.nf_bst_predakt_nadrz_plocha";
        public const string nf_bst_predakt_nadrz_objem_celk = "OdpObjektCovV605Archiv.nf_bst_predakt_nadrz_objem_celk";
        public const string nf_bst_selektor_objem = "OdpObjektCovV605Archiv.nf_bst_selektor_objem";
        public const string sv_bst_selektor_typ = "OdpObjektCovV605Archiv.sv_bst_selektor_typ";
        public const string sv_bst_selektor_druh = "OdpObjektCovV605Archiv.sv_bst_selektor_druh";
        public const string nf_bst_selektor_plocha = "OdpObjektCovV605Archiv.nf_bst_selektor_plocha";
        public const string nf_bst_selektor_objem_celk = "OdpObjektCovV605Archiv.nf_bst_selektor_objem_celk";
        public const string nf_bst_regen_nadrz_objem = "OdpObjektCovV605Archiv.nf_bst_regen_nadrz_objem";
        public const string sv_bst_regen_nadrz_typ = "OdpObjektCovV605Archiv.sv_bst_regen_nadrz_typ";
        public const string nf_bst_regen_nadrz_plocha = "OdpObjektCovV605Archiv.nf_bst_regen_nadrz_plocha";
        public const string nf_bst_regen_nadrz_objem_celk = "OdpObjektCovV605Archiv.nf_bst_regen_nadrz_objem_celk";
        public const string nf_bst_dos_nadrz_objem = "OdpObjektCovV605Archiv.nf_bst_dos_nadrz_objem";
        public const string sv_bst_dos_nadrz_typ = "OdpObjektCovV605Archiv.sv_bst_dos_nadrz_typ";
        public const string sv_bst_dos_nadrz_dlzka = "OdpObjektCovV605Archiv.sv_bst_dos_nadrz_dlzka";
        public const string nf_bst_dos_nadrz_plocha = "OdpObjektCovV605Archiv.nf_bst_dos_nadrz_plocha";
        public const string nf_bst_dos_nadrz_objem_celk = "OdpObjektCovV605Archiv.nf_bst_dos_nadrz_objem_celk";
        /// <summary>
        /// The dezinf run is split. nf_bst_dezinf_objem_celk is declared in the _celk keys that
        /// follow, not here next to its stem.
        /// </summary>
        public const string nf_bst_dezinf_objem = "OdpObjektCovV605Archiv.nf_bst_dezinf_objem";
        public const string sv_bst_dezinf_typ = "OdpObjektCovV605Archiv.sv_bst_dezinf_typ";
        public const string sv_bst_dezinf_typ_zar = "OdpObjektCovV605Archiv.sv_bst_dezinf_typ_zar";
        public const string nf_bst_dezinf_plocha = "OdpObjektCovV605Archiv.nf_bst_dezinf_plocha";
        /// <summary>
        /// Several _celk totals are grouped here, away from their stems: plynojem, usklad_nadrz,
        /// odvod_kal, zah_nadrz and dezinf. Anyone looking for a stem's total key should search by
        /// name rather than look beside the stem's other keys.
        /// </summary>
        public const string nf_kh_plynojem_objem_celk = "OdpObjektCovV605Archiv.nf_kh_plynojem_objem_celk";
        public const string nf_kh_usklad_nadrz_objem_celk = "OdpObjektCovV605Archiv.nf_kh_usklad_nadrz_objem_celk";
        public const string nf_kh_odvod_kal_objem_celk = "OdpObjektCovV605Archiv.nf_kh_odvod_kal_objem_celk";
        public const string nf_kh_zah_nadrz_objem_celk = "OdpObjektCovV605Archiv.nf_kh_zah_nadrz_objem_celk";
        public const string nf_bst_dezinf_objem_celk = "OdpObjektCovV605Archiv.nf_bst_dezinf_objem_celk";
        public const string nf_bst_terc_cistenie_objem = "OdpObjektCovV605Archiv.nf_bst_terc_cistenie_objem";
        public const string sv_bst_terc_cistenie_typ = "OdpObjektCovV605Archiv.sv_bst_terc_cistenie_typ";
        public const string sv_bst_terc_cistenie_typ_zar = "OdpObjektCovV605Archiv.sv_bst_terc_cistenie_typ_zar";
        public const string nf_bst_terc_cistenie_plocha = "OdpObjektCovV605Archiv.nf_bst_terc_cistenie_plocha";
        public const string nf_bst_terc_cistenie_objem_celk = "OdpObjektCovV605Archiv.nf_bst_terc_cistenie_objem_celk";
        /// <summary>
        /// The biodisk keys use _plocha and _plocha_celk where most other stems use _objem and
        /// _objem_celk. Their counts are spread over nl_bst_biodisk_pocet and
        /// nl_bst_biodisk_nosic_poc, which use different endings.
        /// </summary>
        public const string sv_bst_biodisk_typ = "OdpObjektCovV605Archiv.sv_bst_biodisk_typ";
        public const string nf_bst_biodisk_plocha = "OdpObjektCovV605Archiv.nf_bst_biodisk_plocha";
        public const string sv_bst_biodisk_nosic_typ = "OdpObjektCovV605Archiv.sv_bst_biodisk_nosic_typ";
        public const string sv_bst_biodisk_nosic_stav = "OdpObjektCovV605Archiv.sv_bst_biodisk_nosic_stav";
        public const string nf_bst_biodisk_plocha_celk = "OdpObjektCovV605Archiv.nf_bst_biodisk_plocha_celk";
        public const string nf_mst_strb_nadrz_objem_celk = "OdpObjektCovV605Archiv.nf_mst_strb_nadrz_objem_celk";
        /// <summary>
        /// The stabil stem is spelled nardz both in these member names and in their values, unlike
        /// the nadrz stems around it. A search for one spelling misses the other, and changing the
        /// name without the value, or the value without the name, makes the two differ.
        /// </summary>
        public const string nf_kh_stabil_nardz_objem_celk = "OdpObjektCovV605Archiv.nf_kh_stabil_nardz_objem_celk";
        public const string nf_mst_usadz_nadrz_objem_celk = "OdpObjektCovV605Archiv.nf_mst_usadz_nadrz_objem_celk";
        public const string sv_kh_zaust_kal_nazov = "OdpObjektCovV605Archiv.sv_kh_zaust_kal_nazov";
        public const string nf_kh_usklad_nadrz_plocha = "OdpObjektCovV605Archiv.nf_kh_usklad_nadrz_plocha";
        public const string nf_kh_stabil_nardz_objem = "OdpObjektCovV605Archiv.nf_kh_stabil_nardz_objem";
        public const string nf_kh_usklad_nadrz_objem = "OdpObjektCovV605Archiv.nf_kh_usklad_nadrz_objem";
        /// <summary>
        /// This key ends in _typ_zyr while the next one ends in _vykon_zar. Each value repeats its
        /// member's spelling exactly, so code that builds or compares these strings must use the
        /// form shown.
        /// </summary>
        public const string sv_kh_usklad_nadrz_typ_zyr = "OdpObjektCovV605Archiv.sv_kh_usklad_nadrz_typ_zyr";
        public const string nf_kh_usklad_nadrz_vykon_zar = "OdpObjektCovV605Archiv.nf_kh_usklad_nadrz_vykon_zar";
        public const string sv_kh_usklad_nadrz_typ = "OdpObjektCovV605Archiv.sv_kh_usklad_nadrz_typ";
        public const string nf_kh_stabil_nardz_plocha = "OdpObjektCovV605Archiv.nf_kh_stabil_nardz_plocha";
        public const string sv_kh_stabil_nardz_typ = "OdpObjektCovV605Archiv.sv_kh_stabil_nardz_typ";
        public const string sv_kh_stabil_nardz_typ_zar = "OdpObjektCovV605Archiv.sv_kh_stabil_nardz_typ_zar";
        public const string sv_kh_zah_nadrz_typ_zar = "OdpObjektCovV605Archiv.sv_kh_zah_nadrz_typ_zar";
        /// <summary>
        /// The lap stems each come as a triple, sv_ _typ, sv_ _rozmer and nl_ _pocet, with the
        /// count key kept beside its stem instead of in the nl_ block. The piesok triple uses
        /// _rozmery rather than _rozmer.
        /// </summary>
        public const string sv_mst_lap_strk_typ = "OdpObjektCovV605Archiv.sv_mst_lap_strk_typ";
        public const string sv_mst_lap_strk_rozmer = "OdpObjektCovV605Archiv.sv_mst_lap_strk_rozmer";
        public const string nl_mst_lap_strk_pocet = "OdpObjektCovV605Archiv.nl_mst_lap_strk_pocet";
        public const string sv_mst_lap_text_typ = "OdpObjektCovV605Archiv.sv_mst_lap_text_typ";
        public const string sv_mst_lap_text_rozmer = "OdpObjektCovV605Archiv.sv_mst_lap_text_rozmer";
        public const string nl_mst_lap_text_pocet = "OdpObjektCovV605Archiv.nl_mst_lap_text_pocet";
        public const string sv_mst_lap_tuk_typ = "OdpObjektCovV605Archiv.sv_mst_lap_tuk_typ";
        public const string sv_mst_lap_tuk_rozmer = "OdpObjektCovV605Archiv.sv_mst_lap_tuk_rozmer";
        public const string nl_mst_lap_tuk_pocet = "OdpObjektCovV605Archiv.nl_mst_lap_tuk_pocet";
        public const string sv_mst_lap_hhrab_typ = "OdpObjektCovV605Archiv.sv_mst_lap_hhrab_typ";
        public const string sv_mst_lap_hhrab_rozmer = "OdpObjektCovV605Archiv.sv_mst_lap_hhrab_rozmer";
        public const string nl_mst_lap_hhrab_pocet = "OdpObjektCovV605Archiv.nl_mst_lap_hhrab_pocet";
        public const string sv_mst_lap_jhrab_typ = "OdpObjektCovV605Archiv.sv_mst_lap_jhrab_typ";
        public const string sv_mst_lap_jhrab_rozmer = "OdpObjektCovV605Archiv.sv_mst_lap_jhrab_rozmer";
        public const string nl_mst_lap_jhrab_pocet = "OdpObjektCovV605Archiv.nl_mst_lap_jhrab_pocet";
        public const string sv_mst_lap_piesok_typ = "OdpObjektCovV605Archiv.sv_mst_lap_piesok_typ";
        public const string sv_mst_lap_piesok_rozmery = "OdpObjektCovV605Archiv.sv_mst_lap_piesok_rozmery";
        public const string nl_mst_lap_piesok_pocet = "OdpObjektCovV605Archiv.nl_mst_lap_piesok_pocet";
        /// <summary>
        /// lis_zhrab follows the same three-key layout as the lap stems. sv_mst_spal_zhrab after it
        /// is a single key with no _typ, _rozmer or _pocet companions.
        /// </summary>
        public const string sv_mst_lis_zhrab_typ = "OdpObjektCovV605Archiv.sv_mst_lis_zhrab_typ";
        public const string sv_mst_lis_zhrab_rozmer = "OdpObjektCovV605Archiv.sv_mst_lis_zhrab_rozmer";
        public const string nl_mst_lis_zhrab_pocet = "OdpObjektCovV605Archiv.nl_mst_lis_zhrab_pocet";
        public const string sv_mst_spal_zhrab = "OdpObjektCovV605Archiv.sv_mst_spal_zhrab";
        /// <summary>
        /// These two keys add _vyhn and _sed forms to the strb stem, alongside
        /// nf_mst_strb_nadrz_objem and nf_mst_strb_nadrz_objem_celk declared earlier.
        /// </summary>
        public const string nf_mst_strb_nadrz_objem_vyhn = "OdpObjektCovV605Archiv.nf_mst_strb_nadrz_objem_vyhn";
        public const string nf_mst_strb_nadrz_objem_sed = "OdpObjektCovV605Archiv.nf_mst_strb_nadrz_objem_sed";
        /// <summary>
        /// The nl_ block runs in ordinal alphabetical order of member name: all bst keys, then all
        /// kh keys, then all mst keys. Within each part the keys are sorted by stem, which makes a
        /// missing or repeated count key easy to spot.
        /// </summary>
        public const string nl_bst_aeracia_mech_pocet = "OdpObjektCovV605Archiv.nl_bst_aeracia_mech_pocet";
        public const string nl_bst_aeracia_pneu_pocet = "OdpObjektCovV605Archiv.nl_bst_aeracia_pneu_pocet";
        public const string nl_bst_aktiv_nadrz_pocet = "OdpObjektCovV605Archiv.nl_bst_aktiv_nadrz_pocet";
        public const string nl_bst_biol_filt_pocet = "OdpObjektCovV605Archiv.nl_bst_biol_filt_pocet";
        public const string nl_bst_biodisk_pocet = "OdpObjektCovV605Archiv.nl_bst_biodisk_pocet";
        /// <summary>
        /// This key ends in _poc rather than _pocet and sorts directly after nl_bst_biodisk_pocet
        /// because both share the biodisk prefix.
        /// </summary>
        public const string nl_bst_biodisk_nosic_poc = "OdpObjektCovV605Archiv.nl_bst_biodisk_nosic_poc";
        public const string nl_bst_dezinf_pocet = "OdpObjektCovV605Archiv.nl_bst_dezinf_pocet";
        public const string nl_bst_dos_nadrz_pocet = "OdpObjektCovV605Archiv.nl_bst_dos_nadrz_pocet";
        public const string nl_bst_duchadla_pocet = "OdpObjektCovV605Archiv.nl_bst_duchadla_pocet";
        public const string nl_bst_miesadla_pocet = "OdpObjektCovV605Archiv.nl_bst_miesadla_pocet";
        public const string nl_bst_predakt_nadrz_pocet = "OdpObjektCovV605Archiv.nl_bst_predakt_nadrz_pocet";
        public const string nl_bst_regen_nadrz_pocet = "OdpObjektCovV605Archiv.nl_bst_regen_nadrz_pocet";
        public const string nl_bst_selektor_pocet = "OdpObjektCovV605Archiv.nl_bst_selektor_pocet";
        public const string nl_bst_terc_cistenie_pocet = "OdpObjektCovV605Archiv.nl_bst_terc_cistenie_pocet";
        public const string nl_kh_mech_odvod_pocet = "OdpObjektCovV605Archiv.nl_kh_mech_odvod_pocet";
        public const string nl_kh_mech_zahust_pocet = "OdpObjektCovV605Archiv.nl_kh_mech_zahust_pocet";
        public const string nl_kh_odvod_kal_pocet = "OdpObjektCovV605Archiv.nl_kh_odvod_kal_pocet";
        public const string nl_kh_plynojem_pocet = "OdpObjektCovV605Archiv.nl_kh_plynojem_pocet";
        public const string nl_kh_stabil_nardz_pocet = "OdpObjektCovV605Archiv.nl_kh_stabil_nardz_pocet";
        /// <summary>
        /// The stabil stem has two count keys, nl_kh_stabil_nardz_pocet and this _pocet_zar one.
        /// The usklad stem below likewise has nl_kh_usklad_nadrz_pocet and
        /// nl_kh_usklad_nadrz_poc_zar, which use a shorter ending.
        /// </summary>
        public const string nl_kh_stabil_nardz_pocet_zar = "OdpObjektCovV605Archiv.nl_kh_stabil_nardz_pocet_zar";
        public const string nl_kh_usklad_nadrz_pocet = "OdpObjektCovV605Archiv.nl_kh_usklad_nadrz_pocet";
        public const string nl_kh_usklad_nadrz_poc_zar = "OdpObjektCovV605Archiv.nl_kh_usklad_nadrz_poc_zar";
        public const string nl_kh_zah_nadrz_pocet = "OdpObjektCovV605Archiv.nl_kh_zah_nadrz_pocet";
        public const string nl_mst_dazd_nadrz_pocet = "OdpObjektCovV605Archiv.nl_mst_dazd_nadrz_pocet";
        public const string nl_mst_strb_nadrz_pocet = "OdpObjektCovV605Archiv.nl_mst_strb_nadrz_pocet";
        public const string nl_mst_usadz_nadrz_pocet = "OdpObjektCovV605Archiv.nl_mst_usadz_nadrz_pocet";
        /// <summary>
        /// The numbered block holds x1 through x200, 200 constants with no number skipped, each
        /// valued "OdpObjektCovV605Archiv.x" followed by its number, for example
        /// "OdpObjektCovV605Archiv.x57". The numbers are not zero-padded, so an ordinal sort of
        /// these values puts x10 before x2, because the character '1' sorts before '2'.
        /// </summary>
        public const string x1 = "OdpObjektCovV605Archiv.x1";
        public const string x2 = "OdpObjektCovV605Archiv.x2";
        public const string x3 = "OdpObjektCovV605Archiv.x3";
        public const string x4 = "OdpObjektCovV605Archiv.x4";
        public const string x5 = "OdpObjektCovV605Archiv.x5";
        public const string x6 = "OdpObjektCovV605Archiv.x6";
        public const string x7 = "OdpObjektCovV605Archiv.x7";
        public const string x8 = "OdpObjektCovV605Archiv.x8";
        public const string x9 = "OdpObjektCovV605Archiv.x9";
        public const string x10 = "OdpObjektCovV605Archiv.x10";
        public const string x11 = "OdpObjektCovV605Archiv.x11";
        public const string x12 = "OdpObjektCovV605Archiv.x12";
        public const string x13 = "OdpObjektCovV605Archiv.x13";
        public const string x14 = "OdpObjektCovV605Archiv.x14";
        public const string x15 = "OdpObjektCovV605Archiv.x15";
        public const string x16 = "OdpObjektCovV605Archiv.x16";
        public const string x17 = "OdpObjektCovV605Archiv.x17";
        public const string x18 = "OdpObjektCovV605Archiv.x18";
        public const string x19 = "OdpObjektCovV605Archiv.x19";
        public const string x20 = "OdpObjektCovV605Archiv.x20";
        public const string x21 = "OdpObjektCovV605Archiv.x21";
        public const string x22 = "OdpObjektCovV605Archiv.x22";
        public const string x23 = "OdpObjektCovV605Archiv.x23";
        public const string x24 = "OdpObjektCovV605Archiv.x24";
        public const string x25 = "OdpObjektCovV605Archiv.x25";
        public const string x26 = "OdpObjektCovV605Archiv.x26";
        public const string x27 = "OdpObjektCovV605Archiv.x27";
        public const string x28 = "OdpObjektCovV605Archiv.x28";
        public const string x29 = "OdpObjektCovV605Archiv.x29";
        public const string x30 = "OdpObjektCovV605Archiv.x30";
        public const string x31 = "OdpObjektCovV605Archiv.x31";
        public const string x32 = "OdpObjektCovV605Archiv.x32";
        public const string x33 = "OdpObjektCovV605Archiv.x33";
        public const string x34 = "OdpObjektCovV605Archiv.x34";
        public const string x35 = "OdpObjektCovV605Archiv.x35";
        public const string x36 = "OdpObjektCovV605Archiv.x36";
        public const string x37 = "OdpObjektCovV605Archiv.x37";
        public const string x38 = "OdpObjektCovV605Archiv.x38";
        public const string x39 = "OdpObjektCovV605Archiv.x39";
        public const string x40 = "OdpObjektCovV605Archiv.x40";
        public const string x41 = "OdpObjektCovV605Archiv.x41";
        public const string x42 = "OdpObjektCovV605Archiv.x42";
        public const string x43 = "OdpObjektCovV605Archiv.x43";
        public const string x44 = "OdpObjektCovV605Archiv.x44";
        public const string x45 = "OdpObjektCovV605Archiv.x45";
        public const string x46 = "OdpObjektCovV605Archiv.x46";
        public const string x47 = "OdpObjektCovV605Archiv.x47";
        public const string x48 = "OdpObjektCovV605Archiv.x48";
        public const string x49 = "OdpObjektCovV605Archiv.x49";
        public const string x50 = "OdpObjektCovV605Archiv.x50";
        public const string x51 = "OdpObjektCovV605Archiv.x51";
        public const string x52 = "OdpObjektCovV605Archiv.x52";
        public const string x53 = "OdpObjektCovV605Archiv.x53";
        public const string x54 = "OdpObjektCovV605Archiv.x54";
        public const string x55 = "OdpObjektCovV605Archiv.x55";
        public const string x56 = "OdpObjektCovV605Archiv.x56";
        public const string x57 = "OdpObjektCovV605Archiv.x57";
        public const string x58 = "OdpObjektCovV605Archiv.x58";
        public const string x59 = "OdpObjektCovV605Archiv.x59";
        public const string x60 = "OdpObjektCovV605Archiv.x60";
        public const string x61 = "OdpObjektCovV605Archiv.x61";
        public const string x62 = "OdpObjektCovV605Archiv.x62";
        public const string x63 = "OdpObjektCovV605Archiv.x63";
        public const string x64 = "OdpObjektCovV605Archiv.x64";
        public const string x65 = "OdpObjektCovV605Archiv.x65";
        public const string x66 = "OdpObjektCovV605Archiv.x66";
        public const string x67 = "OdpObjektCovV605Archiv.x67";
        public const string x68 = "OdpObjektCovV605Archiv.x68";
        public const string x69 = "OdpObjektCovV605Archiv.x69";
        public const string x70 = "OdpObjektCovV605Archiv.x70";
        public const string x71 = "OdpObjektCovV605Archiv.x71";
        public const string x72 = "OdpObjektCovV605Archiv.x72";
        public const string x73 = "OdpObjektCovV605Archiv.x73";
        public const string x74 = "OdpObjektCovV605Archiv.x74";
        public const string x75 = "OdpObjektCovV605Archiv.x75";
        public const string x76 = "OdpObjektCovV605Archiv.x76";
        public const string x77 = "OdpObjektCovV605Archiv.x77";
        public const string x78 = "OdpObjektCovV605Archiv.x78";
        public const string x79 = "OdpObjektCovV605Archiv.x79";
        public const string x80 = "OdpObjektCovV605Archiv.x80";
        public const string x81 = "OdpObjektCovV605Archiv.x81";
        public const string x82 = "OdpObjektCovV605Archiv.x82";
        public const string x83 = "OdpObjektCovV605Archiv.x83";
        public const string x84 = "OdpObjektCovV605Archiv.x84";
        public const string x85 = "OdpObjektCovV605Archiv.x85";
        public const string x86 = "OdpObjektCovV605Archiv.x86";
        public const string x87 = "OdpObjektCovV605Archiv.x87";
        public const string x88 = "OdpObjektCovV605Archiv.x88";
        public const string x89 = "OdpObjektCovV605Archiv.x89";
        public const string x90 = "OdpObjektCovV605Archiv.x90";
        public const string x91 = "OdpObjektCovV605Archiv.x91";
        public const string x92 = "OdpObjektCovV605Archiv.x92";
        public const string x93 = "OdpObjektCovV605Archiv.x93";
        public const string x94 = "OdpObjektCovV605Archiv.x94";
        public const string x95 = "OdpObjektCovV605Archiv.x95";
        public const string x96 = "OdpObjektCovV605Archiv.x96";
        public const string x97 = "OdpObjektCovV605Archiv.x97";
        public const string x98 = "OdpObjektCovV605Archiv.x98";
        public const string x99 = "OdpObjektCovV605Archiv.x99";
        /// <summary>
        /// x100 is the first key in the block with a three-digit number. Its value is 27 characters
        /// long, the 23-character prefix plus "x100", against 25 for x1 through x9 and 26 for x10
        /// through x99.
        /// </summary>
        public const string x100 = "OdpObjektCovV605Archiv.x100";
        public const string x101 = "OdpObjektCovV605Archiv.x101";
        public const string x102 = "OdpObjektCovV605Archiv.x102";
        public const string x103 = "OdpObjektCovV605Archiv.x103";
        public const string x104 = "OdpObjektCovV605Archiv.x104";
        public const string x105 = "OdpObjektCovV605Archiv.x105";
        public const string x106 = "OdpObjektCovV605Archiv.x106";
        public const string x107 = "OdpObjektCovV605Archiv.x107";
        public const string x108 = "OdpObjektCovV605Archiv.x108";
        public const string x109 = "OdpObjektCovV605Archiv.x109";
        public const string x110 = "OdpObjektCovV605Archiv.x110";
        public const string x111 = "OdpObjektCovV605Archiv.x111";
        public const string x112 = "OdpObjektCovV605Archiv.x112";
        public const string x113 = "OdpObjektCovV605Archiv.x113";
        public const string x114 = "OdpObjektCovV605Archiv.x114";
        public const string x115 = "OdpObjektCovV605Archiv.x115";
        public const string x116 = "OdpObjektCovV605Archiv.x116";
        public const string x117 = "OdpObjektCovV605Archiv.x117";
        public const string x118 = "OdpObjektCovV605Archiv.x118";
        public const string x119 = "OdpObjektCovV605Archiv.x119";
        public const string x120 = "OdpObjektCovV605Archiv.x120";
        public const string x121 = "OdpObjektCovV605Archiv.x121";
        public const string x122 = "OdpObjektCovV605Archiv.x122";
        public const string x123 = "OdpObjektCovV605Archiv.x123";
        public const string x124 = "OdpObjektCovV605Archiv.x124";
        public const string x125 = "OdpObjektCovV605Archiv.x125";
        public const string x126 = "OdpObjektCovV605Archiv.x126";
        public const string x127 = "OdpObjektCovV605Archiv.x127";
        public const string x128 = "OdpObjektCovV605Archiv.x128";
        public const string x129 = "OdpObjektCovV605Archiv.x129";
        public const string x130 = "OdpObjektCovV605Archiv.x130";
        public const string x131 = "OdpObjektCovV605Archiv.x131";
        public const string x132 = "OdpObjektCovV605Archiv.x132";
        public const string x133 = "OdpObjektCovV605Archiv.x133";
        public const string x134 = "OdpObjektCovV605Archiv.x134";
        public const string x135 = "OdpObjektCovV605Archiv.x135";
        public const string x136 = "OdpObjektCovV605Archiv.x136";
        public const string x137 = "OdpObjektCovV605Archiv.x137";
        public const string x138 = "OdpObjektCovV605Archiv.x138";
        public const string x139 = "OdpObjektCovV605Archiv.x139";
        public const string x140 = "OdpObjektCovV605Archiv.x140";
        public const string x141 = "OdpObjektCovV605Archiv.x141";
        public const string x142 = "OdpObjektCovV605Archiv.x142";
        public const string x143 = "OdpObjektCovV605Archiv.x143";
        public const string x144 = "OdpObjektCovV605Archiv.x144";
        public const string x145 = "OdpObjektCovV605Archiv.x145";
        public const string x146 = "OdpObjektCovV605Archiv.x146";
        public const string x147 = "OdpObjektCovV605Archiv.x147";
        public const string x148 = "OdpObjektCovV605Archiv.x148";
        public const string x149 = "OdpObjektCovV605Archiv.x149";
        public const string x150 = "OdpObjektCovV605Archiv.x150";
        public const string x151 = "OdpObjektCovV605Archiv.x151";
        public const string x152 = "OdpObjektCovV605Archiv.x152";
        public const string x153 = "OdpObjektCovV605Archiv.x153";
        public const string x154 = "OdpObjektCovV605Archiv.x154";
        public const string x155 = "OdpObjektCovV605Archiv.x155";
        public const string x156 = "OdpObjektCovV605Archiv.x156";
        public const string x157 = "OdpObjektCovV605Archiv.x157";
        public const string x158 = "OdpObjektCovV605Archiv.x158";
        public const string x159 = "OdpObjektCovV605Archiv.x159";
        public const string x160 = "OdpObjektCovV605Archiv.x160";
        public const string x161 = "OdpObjektCovV605Archiv.x161";
        public const string x162 = "OdpObjektCovV605Archiv.x162";
        public const string x163 = "OdpObjektCovV605Archiv.x163";
        public const string x164 = "OdpObjektCovV605Archiv.x164";
        public const string x165 = "OdpObjektCovV605Archiv.x165";
        public const string x166 = "OdpObjektCovV605Archiv.x166";
        public const string x167 = "OdpObjektCovV605Archiv.x167";
        public const string x168 = "OdpObjektCovV605Archiv.x168";
        public const string x169 = "OdpObjektCovV605Archiv.x169";
        public const string x170 = "OdpObjektCovV605Archiv.x170";
        public const string x171 = "OdpObjektCovV605Archiv.x171";
        public const string x172 = "OdpObjektCovV605Archiv.x172";
        public const string x173 = "OdpObjektCovV605Archiv.x173";
        public const string x174 = "OdpObjektCovV605Archiv.x174";
        public const string x175 = "OdpObjektCovV605Archiv.x175";
        public const string x176 = "OdpObjektCovV605Archiv.x176";
        public const string x177 = "OdpObjektCovV605Archiv.x177";
        public const string x178 = "OdpObjektCovV605Archiv.x178";
        public const string x179 = "OdpObjektCovV605Archiv.x179";
        public const string x180 = "OdpObjektCovV605Archiv.x180";
        public const string x181 = "OdpObjektCovV605Archiv.x181";
        public const string x182 = "OdpObjektCovV605Archiv.x182";
        public const string x183 = "OdpObjektCovV605Archiv.x183";
        public const string x184 = "OdpObjektCovV605Archiv.x184";
        public const string x185 = "OdpObjektCovV605Archiv.x185";
        public const string x186 = "OdpObjektCovV605Archiv.x186";
        public const string x187 = "OdpObjektCovV605Archiv.x187";
        public const string x188 = "OdpObjektCovV605Archiv.x188";
        public const string x189 = "OdpObjektCovV605Archiv.x189";
        public const string x190 = "OdpObjektCovV605Archiv.x190";
        public const string x191 = "OdpObjektCovV605Archiv.x191";
        public const string x192 = "OdpObjektCovV605Archiv.x192";
        public const string x193 = "OdpObjektCovV605Archiv.x193";
        public const string x194 = "OdpObjektCovV605Archiv.x194";
        public const string x195 = "OdpObjektCovV605Archiv.x195";
        public const string x196 = "OdpObjektCovV605Archiv.x196";
        public const string x197 = "OdpObjektCovV605Archiv.x197";
        public const string x198 = "OdpObjektCovV605Archiv.x198";
        public const string x199 = "OdpObjektCovV605Archiv.x199";
        /// <summary>
        /// x200 is the last key. The #region that closes after it began just after Id, so only Id
        /// is outside it. The region affects only editor folding and changes nothing in the
        /// compiled constants.
        /// </summary>
        public const string x200 = "OdpObjektCovV605Archiv.x200";
        #endregion
    }
}
