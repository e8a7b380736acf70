/*
 * Defines the Verkan1 member names as string constants valued "Verkan1." plus each name. The
 * lowercase string keyword is the C# alias for System.String, so this file needs no using System
 * directive.
 */
namespace Zenverix.rennoDor
{
    public class Verkan1
    {
        public const string Id = "Verkan1.Id";
        public const string id_vlast_Prevadzkovatelia_Id = "Verkan1.id_vlast_Prevadzkovatelia_Id";
        public const string KanalizacieObce_Id = "Verkan1.KanalizacieObce_Id";
        /// <summary>
        /// nl_poc_obyv also exists in Veragl1; the two values differ only by their class prefix.
        /// </summary>
        public const string nl_poc_obyv = "Verkan1.nl_poc_obyv";
        public const string nl_poc_obyv_prip_cov = "Verkan1.nl_poc_obyv_prip_cov";
        public const string nl_poc_obyv_prip_vk = "Verkan1.nl_poc_obyv_prip_vk";
        public const string nl_stocne_celkom = "Verkan1.nl_stocne_celkom";
        public const string obsolete_ZbervakKanalObce_Id = "Verkan1.obsolete_ZbervakKanalObce_Id";
        public const string Ok = "Verkan1.Ok";
        public const string Prevadzkovatelia_Id = "Verkan1.Prevadzkovatelia_Id";
        public const string Prevadzky_Id = "Verkan1.Prevadzky_Id";
        public const string Rok = "Verkan1.Rok";
        public const string TimeStamp = "Verkan1.TimeStamp";
    }
}
