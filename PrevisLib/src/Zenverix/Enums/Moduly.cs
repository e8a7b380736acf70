namespace Zenverix.Enums
{
    /// <summary>
    /// The values are explicit, so reordering the lines keeps the numbers, and Empty at 0 is the
    /// default. New modules need a value not already used.
    /// </summary>
    public enum Moduly
    {
        Empty = 0,
        Mpevo = 1, // Vodovody, kanalizácie
        Labod = 2, // Laboratóriá analýz vôd, odpadových vôd a odpadov
        Savom = 3, // Odpadové vody
        Techuv = 4, // Úpravne vôd
        Odbery = 5, // Evidencia odberných objektov
        Labden = 6, // Laboratóriá analýz v dennej praxi
        Mis = 7,
        Geo = 8, // Geologické údaje
        ExcelReports = 9
    }
}
