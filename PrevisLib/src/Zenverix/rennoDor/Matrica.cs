/*
 * Five string constants, each the class name and the member name joined by a dot.
 */
namespace Zenverix.rennoDor
{
    public class Matrica
    {
        public const string Id = "Matrica.Id";
        public const string Nazov = "Matrica.Nazov";
        public const string Ok = "Matrica.Ok";
        public const string Skratka = "Matrica.Skratka";
        public const string TimeStamp = "Matrica.TimeStamp";
    }
}
