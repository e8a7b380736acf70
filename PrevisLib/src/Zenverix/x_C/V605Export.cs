/*
 * Maps the column names of V_605_Export to string constants whose values are exactly their own
 * identifiers, so code can name a column without typing a literal. Since the members are const,
 * their values are compiled into each assembly that uses them, and a changed string reaches a
 * caller only once that caller is rebuilt.
 */
namespace Zenverix.x_C
{
    /// <summary>
    /// Obsahuje konstanty pre prácu s tabuľkou V_605_Export. Slúži len na čítanie view.
    /// </summary>
    public class V605Export
    {
        public const string Configurable = "Configurable";
        public const string DennyPV = "DennyPV";
        public const string ChemOM = "ChemOM";
        public const string Id = "Id";
        public const string Koef = "Koef";
        public const string Labod = "Labod";
        public const string MerneJednotky_Id = "MerneJednotky_Id";
        public const string Nadrz = "Nadrz";
        /// <summary>
        /// Nahradny_Ukazovatele_Id is a separate column from Ukazovatele_Id further down, so the
        /// two names must not be swapped.
        /// </summary>
        public const string Nahradny_Ukazovatele_Id = "Nahradny_Ukazovatele_Id";
        /// <summary>
        /// The numbered Nahradny1 to Nahradny4 columns come in pairs, one OdpCovOMChem_Id and one
        /// OdpCovPrevVstupy_Id per number, mirroring the unnumbered OdpCovOMChem_Id and
        /// OdpCovPrevVstupy_Id below.
        /// </summary>
        public const string Nahradny1_OdpCovOMChem_Id = "Nahradny1_OdpCovOMChem_Id";
        public const string Nahradny1_OdpCovPrevVstupy_Id = "Nahradny1_OdpCovPrevVstupy_Id";
        public const string Nahradny2_OdpCovOMChem_Id = "Nahradny2_OdpCovOMChem_Id";
        public const string Nahradny2_OdpCovPrevVstupy_Id = "Nahradny2_OdpCovPrevVstupy_Id";
        public const string Nahradny3_OdpCovOMChem_Id = "Nahradny3_OdpCovOMChem_Id";
        public const string Nahradny3_OdpCovPrevVstupy_Id = "Nahradny3_OdpCovPrevVstupy_Id";
        public const string Nahradny4_OdpCovOMChem_Id = "Nahradny4_OdpCovOMChem_Id";
        public const string Nahradny4_OdpCovPrevVstupy_Id = "Nahradny4_OdpCovPrevVstupy_Id";
        public const string OdpCovOM_Id = "OdpCovOM_Id";
        public const string OdpCovOMChem_Id = "OdpCovOMChem_Id";
        public const string OdpCovParametreNadrzi_Id = "OdpCovParametreNadrzi_Id";
        public const string OdpCovPrevVstupy_Id = "OdpCovPrevVstupy_Id";
        public const string Ok = "Ok";
        public const string Popis = "Popis";
        public const string PV = "PV";
        public const string Savom = "Savom";
        public const string Subor = "Subor";
        public const string Tag = "Tag";
        public const string Techuv = "Techuv";
        public const string TimeStamp = "TimeStamp";
        public const string Ukazovatele_Id = "Ukazovatele_Id";
    }
}
