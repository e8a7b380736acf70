/*
 * Holds twenty-four string constants valued "OdpCovZostavyLabod." plus the member name: the
 * twenty-two member names of OdpCovZostavy together with OdbernyObjekt and OdbernyObjekt_Id.
 * Alphabetical order ignoring case places those two between NazovTlac and OdpCovOM_Id. As const
 * fields the values are embedded in callers at their compile time, so a change here takes effect
 * there only after recompiling.
 */
using System.Data.SqlClient;

namespace Zenverix.rennoDor
{
    // Vystupne zostavy
    public class OdpCovZostavyLabod
    {
        public const string Denna = "OdpCovZostavyLabod.Denna";
        public const string Id = "OdpCovZostavyLabod.Id";
        public const string Max = "OdpCovZostavyLabod.Max";
        public const string Mesacna = "OdpCovZostavyLabod.Mesacna";
        public const string Min = "OdpCovZostavyLabod.Min";
        public const string NaStojato = "OdpCovZostavyLabod.NaStojato";
        public const string Nazov = "OdpCovZostavyLabod.Nazov";
        public const string NazovTlac = "OdpCovZostavyLabod.NazovTlac";
        /// <summary>
        /// OdbernyObjekt and the next constant are distinct strings; the _Id one yields
        /// "OdpCovZostavyLabod.OdbernyObjekt_Id".
        /// </summary>
        public const string OdbernyObjekt = "OdpCovZostavyLabod.OdbernyObjekt";
        public const string OdbernyObjekt_Id = "OdpCovZostavyLabod.OdbernyObjekt_Id";
        /// <summary>
        /// The member name carries OdpCovOM, not OdpCovOMLabod; only the prefix carries Labod.
        /// </summary>
        public const string OdpCovOM_Id = "OdpCovZostavyLabod.OdpCovOM_Id";
        public const string OdpCovTechStupen_Id = "OdpCovZostavyLabod.OdpCovTechStupen_Id";
        public const string OdpObjektCov_Id = "OdpCovZostavyLabod.OdpObjektCov_Id";
        public const string OdpObjektUpravne_Id = "OdpCovZostavyLabod.OdpObjektUpravne_Id";
        public const string Ok = "OdpCovZostavyLabod.Ok";
        public const string Poradie = "OdpCovZostavyLabod.Poradie";
        public const string PoradieOM = "OdpCovZostavyLabod.PoradieOM";
        public const string Poznamka = "OdpCovZostavyLabod.Poznamka";
        public const string Priemer = "OdpCovZostavyLabod.Priemer";
        public const string Rocna = "OdpCovZostavyLabod.Rocna";
        public const string Suma = "OdpCovZostavyLabod.Suma";
        public const string SumExtra = "OdpCovZostavyLabod.SumExtra";
        public const string Techuv = "OdpCovZostavyLabod.Techuv";
        public const string TimeStamp = "OdpCovZostavyLabod.TimeStamp";
    }
}
