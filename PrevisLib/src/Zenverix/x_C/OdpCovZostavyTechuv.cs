/*
 * Holds the same twenty-four constants as OdpCovZostavyLabod, names and values alike, each value
 * equal to its identifier. Because const members are static, they are read through the type name,
 * for example OdpCovZostavyTechuv.Techuv, and the class itself carries no instance state.
 */
namespace Zenverix.x_C
{
    public class OdpCovZostavyTechuv
    {
        public const string Denna = "Denna";
        public const string Id = "Id";
        public const string Max = "Max";
        public const string Mesacna = "Mesacna";
        public const string Min = "Min";
        public const string NaStojato = "NaStojato";
        public const string Nazov = "Nazov";
        public const string NazovTlac = "NazovTlac";
        public const string OdbernyObjekt = "OdbernyObjekt";
        public const string OdbernyObjekt_Id = "OdbernyObjekt_Id";
        public const string OdpCovOM_Id = "OdpCovOM_Id";
        public const string OdpCovTechStupen_Id = "OdpCovTechStupen_Id";
        public const string OdpObjektCov_Id = "OdpObjektCov_Id";
        public const string OdpObjektUpravne_Id = "OdpObjektUpravne_Id";
        public const string Ok = "Ok";
        public const string Poradie = "Poradie";
        public const string PoradieOM = "PoradieOM";
        public const string Poznamka = "Poznamka";
        public const string Priemer = "Priemer";
        public const string Rocna = "Rocna";
        public const string Suma = "Suma";
        public const string SumExtra = "SumExtra";
        /// <summary>
        /// Holds the text Techuv, which also forms part of this class name; the two have no link at
        /// run time.
        /// </summary>
        public const string Techuv = "Techuv";
        public const string TimeStamp = "TimeStamp";
    }
}
