/*
 * Holds twenty-two string constants whose values equal their identifiers, in case-insensitive
 * alphabetical order; OdpCovZostavyLabod and OdpCovZostavyTechuv hold the same set plus
 * OdbernyObjekt and OdbernyObjekt_Id.
 */
namespace Zenverix.x_C
{
    public class OdpCovZostavy
    {
        public const string Denna = "Denna";
        public const string Id = "Id";
        public const string Max = "Max";
        public const string Mesacna = "Mesacna";
        public const string Min = "Min";
        public const string NaStojato = "NaStojato";
        public const string Nazov = "Nazov";
        public const string NazovTlac = "NazovTlac";
        public const string OdpCovOM_Id = "OdpCovOM_Id";
        public const string OdpCovTechStupen_Id = "OdpCovTechStupen_Id";
        public const string OdpObjektCov_Id = "OdpObjektCov_Id";
        public const string OdpObjektUpravne_Id = "OdpObjektUpravne_Id";
        public const string Ok = "Ok";
        public const string Poradie = "Poradie";
        /// <summary>
        /// PoradieOM is a separate constant from Poradie, not a suffix computed from it, and sits
        /// right after it in the sorted list.
        /// </summary>
        public const string PoradieOM = "PoradieOM";
        public const string Poznamka = "Poznamka";
        public const string Priemer = "Priemer";
        public const string Rocna = "Rocna";
        public const string Suma = "Suma";
        public const string SumExtra = "SumExtra";
        public const string Techuv = "Techuv";
        public const string TimeStamp = "TimeStamp";
    }
}
