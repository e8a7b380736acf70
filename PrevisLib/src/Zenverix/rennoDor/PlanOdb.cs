/*
 * Holds four const keys prefixed with "PlanOdb.". The value for nazov keeps its lowercase n.
 */
namespace Zenverix.rennoDor
{
    public class PlanOdb
    {
        public const string Id = "PlanOdb.Id";
        public const string nazov = "PlanOdb.nazov";
        public const string Ok = "PlanOdb.Ok";
        public const string TimeStamp = "PlanOdb.TimeStamp";
    }
}
