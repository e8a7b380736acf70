using System.Windows.Forms;

namespace Zenverix.x_C
{
    /// <summary>
    /// Datová trieda VOdpCovZostavy
    /// </summary>
    public class VOdpCovZostavy
    {
        /// <summary> StrComputeArgument
        /// </summary>
        public const string Denna = "Denna";
        /// <summary> Id
        /// </summary>
        public const string Id = "Id";
        /// <summary> StrComputeArgumentMaximum
        /// </summary>
        public const string Max = "Max";
        /// <summary> StrComputeArgumentMonth
        /// </summary>
        public const string Mesacna = "Mesacna";
        /// <summary> StrComputeArgumentMinimum
        /// </summary>
        public const string Min = "Min";
        /// <summary> Tlačiť stojato
        /// </summary>
        public const string NaStojato = "NaStojato";
        /// <summary> Názov
        /// </summary>
        public const string Nazov = "Nazov";
        /// <summary> Názov pre tlač
        /// </summary>
        public const string NazovTlac = "NazovTlac";
        /// <summary> Referenčný OM
        /// </summary>
        public const string OdbernyObjekt = "OdbernyObjekt";
        /// <summary> OdbernyObjekt_Id
        /// </summary>
        public const string OdbernyObjekt_Id = "OdbernyObjekt_Id";
        /// <summary> OdpCovOM_Id
        /// </summary>
        public const string OdpCovOM_Id = "OdpCovOM_Id";
        /// <summary> OdpCovTechStupen_Id
        /// </summary>
        public const string OdpCovTechStupen_Id = "OdpCovTechStupen_Id";
        /// <summary> COV
        /// </summary>
        public const string OdpObjektCov_Id = "OdpObjektCov_Id";
        /// <summary> UR
        /// </summary>
        public const string OdpObjektUpravne_Id = "OdpObjektUpravne_Id";
        /// <summary> OK
        /// </summary>
        public const string Ok = "Ok";
        /// <summary> Poradie
        /// </summary>
        public const string Poradie = "Poradie";
        /// <summary> POR
        /// </summary>
        public const string PoradieOM = "PoradieOM";
        /// <summary> Poznámka pre užívateľov
        /// </summary>
        public const string Poznamka = "Poznamka";
        /// <summary> StrComputeArgumentMean
        /// </summary>
        public const string Priemer = "Priemer";
        /// <summary> PartialTimeInYear
        /// </summary>
        public const string Rocna = "Rocna";
        /// <summary> StrComputeArgumentSum
        /// </summary>
        public const string Suma = "Suma";
        /// <summary> SumExtra
        /// </summary>
        public const string SumExtra = "SumExtra";
        /// <summary> Konfig.
        /// </summary>
        public const string Techuv = "Techuv";
        /// <summary> Časová pečiatka
        /// </summary>
        public const string TimeStamp = "TimeStamp";
    }
}
