/*
 * Holds four constant keys, each "DovodNeodobratiaVzorky." followed by the member name.
 */
namespace Zenverix.rennoDor
{
    public class DovodNeodobratiaVzorky
    {
        public const string Id = "DovodNeodobratiaVzorky.Id";
        public const string Nazov = "DovodNeodobratiaVzorky.Nazov";
        public const string Ok = "DovodNeodobratiaVzorky.Ok";
        public const string TimeStamp = "DovodNeodobratiaVzorky.TimeStamp";
    }
}
