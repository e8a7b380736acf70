/*
 * Five string constants, each the class name and the member name joined by a dot.
 */
namespace Zenverix.rennoDor
{
    public class Konta
    {
        public const string Id = "Konta.Id";
        public const string Nazov = "Konta.Nazov";
        public const string Ok = "Konta.Ok";
        public const string Skratka = "Konta.Skratka";
        public const string TimeStamp = "Konta.TimeStamp";
    }
}
