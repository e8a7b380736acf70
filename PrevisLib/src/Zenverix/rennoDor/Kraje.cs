/*
 * Six string constants; Skrat1 and Skrat2 differ only in their final digit, "Kraje.Skrat1" and
 * "Kraje.Skrat2".
 */
namespace Zenverix.rennoDor
{
    public class Kraje
    {
        public const string Id = "Kraje.Id";
        public const string Nazov = "Kraje.Nazov";
        public const string Ok = "Kraje.Ok";
        public const string Skrat1 = "Kraje.Skrat1";
        public const string Skrat2 = "Kraje.Skrat2";
        public const string TimeStamp = "Kraje.TimeStamp";
    }
}
