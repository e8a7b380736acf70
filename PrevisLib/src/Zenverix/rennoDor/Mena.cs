/*
 * Six string constants; KurzVociEuru holds the text "Mena.KurzVociEuru", not a number.
 */
namespace Zenverix.rennoDor
{
    public class Mena
    {
        public const string Id = "Mena.Id";
        public const string KurzVociEuru = "Mena.KurzVociEuru";
        public const string Nazov = "Mena.Nazov";
        public const string Ok = "Mena.Ok";
        public const string Skratka = "Mena.Skratka";
        public const string TimeStamp = "Mena.TimeStamp";
    }
}
