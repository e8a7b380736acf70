/*
 * Has the same twenty-four member names as OdpCovZostavyLabod, each value prefixed
 * "OdpCovZostavyTechuv.", so Denna yields "OdpCovZostavyTechuv.Denna". The three Zostavy classes
 * are kept in step only by hand; none derives its strings from another. Because the fields are
 * const, the text is embedded in calling code when it compiles.
 */
using System.Data.SqlClient;

namespace Zenverix.rennoDor
{
    // Vystupne zostavy
    public class OdpCovZostavyTechuv
    {
        public const string Denna = "OdpCovZostavyTechuv.Denna";
        public const string Id = "OdpCovZostavyTechuv.Id";
        public const string Max = "OdpCovZostavyTechuv.Max";
        public const string Mesacna = "OdpCovZostavyTechuv.Mesacna";
        public const string Min = "OdpCovZostavyTechuv.Min";
        public const string NaStojato = "OdpCovZostavyTechuv.NaStojato";
        public const string Nazov = "OdpCovZostavyTechuv.Nazov";
        public const string NazovTlac = "OdpCovZostavyTechuv.NazovTlac";
        /// <summary>
        /// Appears here and in OdpCovZostavyLabod but not in OdpCovZostavy, yielding
        /// "OdpCovZostavyTechuv.OdbernyObjekt".
        /// </summary>
        public const string OdbernyObjekt = "OdpCovZostavyTechuv.OdbernyObjekt";
        public const string OdbernyObjekt_Id = "OdpCovZostavyTechuv.OdbernyObjekt_Id";
        public const string OdpCovOM_Id = "OdpCovZostavyTechuv.OdpCovOM_Id";
        public const string OdpCovTechStupen_Id = "OdpCovZostavyTechuv.OdpCovTechStupen_Id";
        public const string OdpObjektCov_Id = "OdpCovZostavyTechuv.OdpObjektCov_Id";
        public const string OdpObjektUpravne_Id = "OdpCovZostavyTechuv.OdpObjektUpravne_Id";
        public const string Ok = "OdpCovZostavyTechuv.Ok";
        public const string Poradie = "OdpCovZostavyTechuv.Poradie";
        public const string PoradieOM = "OdpCovZostavyTechuv.PoradieOM";
        public const string Poznamka = "OdpCovZostavyTechuv.Poznamka";
        public const string Priemer = "OdpCovZostavyTechuv.Priemer";
        public const string Rocna = "OdpCovZostavyTechuv.Rocna";
        public const string Suma = "OdpCovZostavyTechuv.Suma";
        public const string SumExtra = "OdpCovZostavyTechuv.SumExtra";
        /// <summary>
        /// Value "OdpCovZostavyTechuv.Techuv" repeats Techuv, once as part of the class prefix and
        /// once as the member name.
        /// </summary>
        public const string Techuv = "OdpCovZostavyTechuv.Techuv";
        public const string TimeStamp = "OdpCovZostavyTechuv.TimeStamp";
    }
}
