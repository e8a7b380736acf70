/*
 * Declares twenty-two string constants, each valued "OdpCovZostavy." followed by the member name,
 * e.g. NazovTlac gives "OdpCovZostavy.NazovTlac". The members are sorted alphabetically ignoring
 * case, so NaStojato comes before Nazov. OdpCovZostavyLabod and OdpCovZostavyTechuv repeat this
 * set and add OdbernyObjekt and OdbernyObjekt_Id.
 */
using System.Data.SqlClient;

namespace Zenverix.rennoDor
{
    // Vystupne zostavy
    public class OdpCovZostavy
    {
        public const string Denna = "OdpCovZostavy.Denna";
        public const string Id = "OdpCovZostavy.Id";
        public const string Max = "OdpCovZostavy.Max";
        public const string Mesacna = "OdpCovZostavy.Mesacna";
        public const string Min = "OdpCovZostavy.Min";
        public const string NaStojato = "OdpCovZostavy.NaStojato";
        public const string Nazov = "OdpCovZostavy.Nazov";
        public const string NazovTlac = "OdpCovZostavy.NazovTlac";
        public const string OdpCovOM_Id = "OdpCovZostavy.OdpCovOM_Id";
        public const string OdpCovTechStupen_Id = "OdpCovZostavy.OdpCovTechStupen_Id";
        public const string OdpObjektCov_Id = "OdpCovZostavy.OdpObjektCov_Id";
        public const string OdpObjektUpravne_Id = "OdpCovZostavy.OdpObjektUpravne_Id";
        public const string Ok = "OdpCovZostavy.Ok";
        public const string Poradie = "OdpCovZostavy.Poradie";
        /// <summary>
        /// A separate constant from Poradie; its value "OdpCovZostavy.PoradieOM" merely begins with
        /// the same text.
        /// </summary>
        public const string PoradieOM = "OdpCovZostavy.PoradieOM";
        public const string Poznamka = "OdpCovZostavy.Poznamka";
        public const string Priemer = "OdpCovZostavy.Priemer";
        public const string Rocna = "OdpCovZostavy.Rocna";
        public const string Suma = "OdpCovZostavy.Suma";
        public const string SumExtra = "OdpCovZostavy.SumExtra";
        public const string Techuv = "OdpCovZostavy.Techuv";
        public const string TimeStamp = "OdpCovZostavy.TimeStamp";
    }
}
