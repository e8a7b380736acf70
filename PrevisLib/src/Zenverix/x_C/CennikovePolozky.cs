/*
 * Groups string constants whose values repeat their own identifiers, so callers can refer to names
 * such as Cena or Konta_Id through the type instead of typing literals.
 */
using System.Xml.Serialization;


namespace Zenverix.x_C
{
    /// <summary>
    /// Constants are implicitly static and read as CennikovePolozky.Nazov without an instance;
    /// their values are copied into callers at compile time, so changing one needs those callers
    /// rebuilt.
    /// </summary>
    public class CennikovePolozky
    {
        public const string Cena = "Cena";
        public const string CenaCudz = "CenaCudz";
        public const string Id = "Id";
        public const string Konta_Id = "Konta_Id";
        public const string MerneJednotky_Id = "MerneJednotky_Id";
        public const string Nazov = "Nazov";
        public const string Ok = "Ok";
        public const string PocDes = "PocDes";
        public const string PoradVs = "PoradVs";
        public const string PoradVy = "PoradVy";
        public const string Symbol = "Symbol";
        public const string TimeStamp = "TimeStamp";
        public const string TypPolozky_Id = "TypPolozky_Id";
    }
}
