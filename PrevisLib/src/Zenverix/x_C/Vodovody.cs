using System.Windows.Forms;

namespace Zenverix.x_C
{
    /// <summary>
    /// Datová trieda Vodovody
    /// </summary>
    public class Vodovody
    {
        /// <summary> Zásob. m3/rok
        /// </summary>
        public const string DodVoda = "DodVoda";
        /// <summary> DruhVodovodu_Id
        /// </summary>
        public const string DruhVodovodu_Id = "DruhVodovodu_Id";
        /// <summary> Id
        /// </summary>
        public const string Id = "Id";
        /// <summary> Kapacita
        /// </summary>
        public const string Kapacita = "Kapacita";
        /// <summary> Evid.číslo
        /// </summary>
        public const string Kod = "Kod";
        /// <summary> Kontoplany_Id
        /// </summary>
        public const string Kontoplany_Id = "Kontoplany_Id";
        /// <summary> Názov
        /// </summary>
        public const string Nazov = "Nazov";
        /// <summary> Názov tlač
        /// </summary>
        public const string NazovTlac = "NazovTlac";
        /// <summary> Zber. - ID systému
        /// </summary>
        public const string obsolete_ZbervakVodov_Id = "obsolete_ZbervakVodov_Id";
        /// <summary> OK
        /// </summary>
        public const string Ok = "Ok";
        /// <summary> Platba za vodu €/rok
        /// </summary>
        public const string PlatVod = "PlatVod";
        /// <summary> Celkový počet
        /// </summary>
        public const string PocCel = "PocCel";
        /// <summary> Počet zásobovaných
        /// </summary>
        public const string PocZas = "PocZas";
        /// <summary> Poradie VS
        /// </summary>
        public const string PoradVs = "PoradVs";
        /// <summary> Vodárenské zdroje
        /// </summary>
        public const string Prevadzky_Id = "Prevadzky_Id";
        /// <summary> Časová pečiatka
        /// </summary>
        public const string TimeStamp = "TimeStamp";
    }
}
