/*
 * Provides four compile-time keys, each "PlanPricinaPrekrocenia." followed by the member name,
 * with no instance members.
 */
namespace Zenverix.rennoDor
{
    public class PlanPricinaPrekrocenia
    {
        public const string Id = "PlanPricinaPrekrocenia.Id";
        public const string Nazov = "PlanPricinaPrekrocenia.Nazov";
        public const string Ok = "PlanPricinaPrekrocenia.Ok";
        public const string TimeStamp = "PlanPricinaPrekrocenia.TimeStamp";
    }
}
