/*
 * Holds a fixed set of string keys as constants, each with a value spelled exactly like its own
 * identifier, so callers can refer to a key through the compiler instead of typing the literal by
 * hand. Nothing here runs or keeps state; every member is a const read through the class name. C#
 * copies const values into each calling assembly at compile time, so a changed string reaches
 * callers only after they are rebuilt.
 */
namespace Zenverix.x_C {
    /// <summary>
    /// Ten keys here (Id, id_vlast_Prevadzkovatelia_Id, Kod, Nazov, NazPrev, Ok,
    /// Prevadzkovatelia_Id, Prevadzky_Id, Rok, TimeStamp) also appear with the same text in the
    /// sibling classes VVerkan, VVerkan1, VVerstok, VVerstokKvar, VVervod, VVervod1 and
    /// VVervodKvar, so a value taken from any of these classes compares equal to one taken from
    /// another.
    /// </summary>
    public class VVeragl1 {
        /// <summary>
        /// Members are listed in case-insensitive alphabetical order. For example, Nazov, NazovObce
        /// and NazPrev sort this way because the lowercase o comes before p.
        /// </summary>
        public const string AglomeracieObce_Id = "AglomeracieObce_Id";
        public const string Id = "Id";
        public const string id_vlast_Prevadzkovatelia_Id = "id_vlast_Prevadzkovatelia_Id";
        public const string Kod = "Kod";
        public const string KodObce = "KodObce";
        public const string Nazov = "Nazov";
        public const string NazovObce = "NazovObce";
        public const string NazPrev = "NazPrev";
        /// <summary>
        /// The eight keys that begin with nl_celk_prod_znec are separate literals and none is built
        /// from another, so a change to the shared stem has to be made in each of them.
        /// </summary>
        public const string nl_celk_prod_znec = "nl_celk_prod_znec";
        public const string nl_celk_prod_znec_cov_agl = "nl_celk_prod_znec_cov_agl";
        public const string nl_celk_prod_znec_ind = "nl_celk_prod_znec_ind";
        public const string nl_celk_prod_znec_ind_cov = "nl_celk_prod_znec_ind_cov";
        public const string nl_celk_prod_znec_ind_ine = "nl_celk_prod_znec_ind_ine";
        public const string nl_celk_prod_znec_ind_z = "nl_celk_prod_znec_ind_z";
        public const string nl_celk_prod_znec_ind_z_cov = "nl_celk_prod_znec_ind_z_cov";
        public const string nl_celk_prod_znec_stok = "nl_celk_prod_znec_stok";
        public const string nl_dlz_kanal_prip = "nl_dlz_kanal_prip";
        public const string nl_dlz_kanal_siete = "nl_dlz_kanal_siete";
        public const string nl_mnoz_sez_zat_priem = "nl_mnoz_sez_zat_priem";
        public const string nl_mnoz_sez_zat_tur = "nl_mnoz_sez_zat_tur";
        public const string nl_mnoz_zn_obyv_cr = "nl_mnoz_zn_obyv_cr";
        public const string nl_mnoz_zn_obyv_tp = "nl_mnoz_zn_obyv_tp";
        public const string nl_poc_kanal_prip = "nl_poc_kanal_prip";
        public const string nl_poc_obyv = "nl_poc_obyv";
        public const string nl_poc_obyv_nap_cov = "nl_poc_obyv_nap_cov";
        public const string nl_poc_obyv_nap_cov_dom = "nl_poc_obyv_nap_cov_dom";
        public const string nl_poc_obyv_nap_ind = "nl_poc_obyv_nap_ind";
        public const string nl_poc_obyv_nap_ine = "nl_poc_obyv_nap_ine";
        public const string nl_poc_obyv_nap_vk = "nl_poc_obyv_nap_vk";
        public const string nl_poc_obyv_nap_z = "nl_poc_obyv_nap_z";
        public const string nl_poc_obyv_nap_z_cov = "nl_poc_obyv_nap_z_cov";
        public const string nl_poc_obyv_nenap = "nl_poc_obyv_nenap";
        public const string nl_poc_obyv_prech = "nl_poc_obyv_prech";
        public const string nl_poc_obyv_tp = "nl_poc_obyv_tp";
        public const string Obce_Id = "Obce_Id";
        /// <summary>
        /// The prefix is part of the value, so this constant yields the whole text
        /// obsolete_ZbervakAglomObce_Id.
        /// </summary>
        public const string obsolete_ZbervakAglomObce_Id = "obsolete_ZbervakAglomObce_Id";
        public const string Ok = "Ok";
        public const string Prevadzkovatelia_Id = "Prevadzkovatelia_Id";
        public const string Prevadzky_Id = "Prevadzky_Id";
        public const string Rok = "Rok";
        public const string sv_id_recipientu = "sv_id_recipientu";
        public const string sv_nazov_recipientu = "sv_nazov_recipientu";
        public const string sv_sez_zat_priem = "sv_sez_zat_priem";
        public const string sv_sez_zat_tur = "sv_sez_zat_tur";
        public const string TimeStamp = "TimeStamp";

        /// <summary>
        /// The empty public constructor adds no behaviour, and since every member is const, an
        /// instance carries no data.
        /// </summary>
        public VVeragl1() {
        }
    }
}
