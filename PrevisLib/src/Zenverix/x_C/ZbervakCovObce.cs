/*
 * Holds six string constants equal to their own names, including the lowercase nl_id_cov and
 * sv_nazov_cov.
 */
namespace Zenverix.x_C
{
    public class ZbervakCovObce
    {
        public const string Id = "Id";
        public const string nl_id_cov = "nl_id_cov";
        public const string Obce_Id = "Obce_Id";
        public const string Ok = "Ok";
        public const string sv_nazov_cov = "sv_nazov_cov";
        public const string TimeStamp = "TimeStamp";
    }
}
