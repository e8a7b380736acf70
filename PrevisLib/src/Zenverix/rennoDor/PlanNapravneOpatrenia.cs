/*
 * Defines four const keys prefixed with "PlanNapravneOpatrenia.", all fixed at compile time. The
 * class carries no state.
 */
namespace Zenverix.rennoDor
{
    public class PlanNapravneOpatrenia
    {
        public const string Id = "PlanNapravneOpatrenia.Id";
        public const string Nazov = "PlanNapravneOpatrenia.Nazov";
        public const string Ok = "PlanNapravneOpatrenia.Ok";
        public const string TimeStamp = "PlanNapravneOpatrenia.TimeStamp";
    }
}
