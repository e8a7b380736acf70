/*
 * Five string constants, each set to "Chemikalie." followed by the member's own name.
 */
namespace Zenverix.rennoDor
{
    public class Chemikalie
    {
        public const string Id = "Chemikalie.Id";
        public const string Nazov = "Chemikalie.Nazov";
        public const string Ok = "Chemikalie.Ok";
        public const string TimeStamp = "Chemikalie.TimeStamp";
        public const string Vzorec = "Chemikalie.Vzorec";
    }
}
