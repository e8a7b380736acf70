/*
 * Declares string constants in the same "Class.Member" pattern, here with the prefix Vervod1. For
 * example, Vervod1.Id holds "Vervod1.Id", which cannot equal VFaktury.Id, whose value is
 * "VFaktury.Id". The class holds no instance state and has no methods, so only its constants are
 * read.
 */
namespace Zenverix.rennoDor
{
    public class Vervod1
    {
        /// <summary>
        /// Members are listed alphabetically ignoring case, so the dt_, nl_ and sv_ groups each
        /// stay together. A new member keeps the pattern only if its value is "Vervod1." followed
        /// by exactly its own name.
        /// </summary>
        public const string dt_datum_rozh = "Vervod1.dt_datum_rozh";
        public const string dt_manip_schvalil_dna = "Vervod1.dt_manip_schvalil_dna";
        public const string dt_prevadzp_schvalil_dna = "Vervod1.dt_prevadzp_schvalil_dna";
        public const string Id = "Vervod1.Id";
        public const string id_vlast_Prevadzkovatelia_Id = "Vervod1.id_vlast_Prevadzkovatelia_Id";
        public const string nl_poc_obyv = "Vervod1.nl_poc_obyv";
        public const string nl_poc_obyv_zas_vv = "Vervod1.nl_poc_obyv_zas_vv";
        public const string nl_pocet_pripoj_obyv = "Vervod1.nl_pocet_pripoj_obyv";
        public const string nl_voda_fakt = "Vervod1.nl_voda_fakt";
        public const string nl_voda_fakt_dom = "Vervod1.nl_voda_fakt_dom";
        public const string nl_voda_fakt_odb = "Vervod1.nl_voda_fakt_odb";
        public const string nl_voda_fakt_poln = "Vervod1.nl_voda_fakt_poln";
        public const string nl_voda_fakt_priem = "Vervod1.nl_voda_fakt_priem";
        public const string nl_vodne_celkom = "Vervod1.nl_vodne_celkom";
        public const string obsolete_ZbervakVodovObce_Id = "Vervod1.obsolete_ZbervakVodovObce_Id";
        /// <summary>
        /// Ok, Rok, TimeStamp and Id also appear in VFaktury or VervodKvar, and only the class
        /// prefix in the value tells them apart. For example, "Vervod1.Rok" differs from
        /// "VervodKvar.Rok".
        /// </summary>
        public const string Ok = "Vervod1.Ok";
        public const string Prevadzkovatelia_Id = "Vervod1.Prevadzkovatelia_Id";
        public const string Prevadzky_Id = "Vervod1.Prevadzky_Id";
        public const string Rok = "Vervod1.Rok";
        public const string sv_cis_rozh = "Vervod1.sv_cis_rozh";
        public const string sv_doba_platnosti = "Vervod1.sv_doba_platnosti";
        public const string sv_manip_schvalil = "Vervod1.sv_manip_schvalil";
        public const string sv_manip_vypr = "Vervod1.sv_manip_vypr";
        public const string sv_nazov_svs = "Vervod1.sv_nazov_svs";
        public const string sv_prevadzp_schvalil = "Vervod1.sv_prevadzp_schvalil";
        public const string sv_prevadzp_vypr = "Vervod1.sv_prevadzp_vypr";
        public const string sv_rok_ukoncenia = "Vervod1.sv_rok_ukoncenia";
        public const string sv_rok_uved_prev = "Vervod1.sv_rok_uved_prev";
        public const string TimeStamp = "Vervod1.TimeStamp";
        public const string VodovodyObce_Id = "Vervod1.VodovodyObce_Id";
    }
}
