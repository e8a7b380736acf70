/*
 * Defines sixteen string keys, each "Vodovody." plus the member name. StartsWith("Vodovody.")
 * keeps to these, while StartsWith("Vodovody") without the dot also hits the VodovodyObce and
 * VodovodyObceCast keys.
 */
namespace Zenverix.rennoDor
{
    public class Vodovody
    {
        public const string DodVoda = "Vodovody.DodVoda";
        public const string DruhVodovodu_Id = "Vodovody.DruhVodovodu_Id";
        public const string Id = "Vodovody.Id";
        public const string Kapacita = "Vodovody.Kapacita";
        public const string Kod = "Vodovody.Kod";
        public const string Kontoplany_Id = "Vodovody.Kontoplany_Id";
        /// <summary>
        /// Nazov is a prefix of NazovTlac, so an exact comparison is needed to tell them apart.
        /// </summary>
        public const string Nazov = "Vodovody.Nazov";
        public const string NazovTlac = "Vodovody.NazovTlac";
        public const string obsolete_ZbervakVodov_Id = "Vodovody.obsolete_ZbervakVodov_Id";
        public const string Ok = "Vodovody.Ok";
        public const string PlatVod = "Vodovody.PlatVod";
        /// <summary>
        /// PocCel and PocZas differ only after the shared stem Poc.
        /// </summary>
        public const string PocCel = "Vodovody.PocCel";
        public const string PocZas = "Vodovody.PocZas";
        public const string PoradVs = "Vodovody.PoradVs";
        public const string Prevadzky_Id = "Vodovody.Prevadzky_Id";
        public const string TimeStamp = "Vodovody.TimeStamp";
    }
}
