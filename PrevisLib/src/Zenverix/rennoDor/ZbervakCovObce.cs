/*
 * Six keys of the form "ZbervakCovObce." plus the member name; nl_id_cov and sv_nazov_cov keep
 * their lower-case spelling in the value.
 */
namespace Zenverix.rennoDor
{
    public class ZbervakCovObce
    {
        public const string Id = "ZbervakCovObce.Id";
        public const string nl_id_cov = "ZbervakCovObce.nl_id_cov";
        public const string Obce_Id = "ZbervakCovObce.Obce_Id";
        public const string Ok = "ZbervakCovObce.Ok";
        public const string sv_nazov_cov = "ZbervakCovObce.sv_nazov_cov";
        public const string TimeStamp = "ZbervakCovObce.TimeStamp";

        public ZbervakCovObce()
        {

        }
    }
}
