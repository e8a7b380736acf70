/*
 * Holds string constants used as keys. Each value is the class name V605Export, a dot and the
 * member name, so V605Export.Id holds "V605Export.Id". The class has no methods and no instance
 * state, and callers read the constants through the type name. Because each value carries the
 * class prefix, a key named Id here never equals the Id key of another class in this namespace.
 */
namespace Zenverix.rennoDor
{
    public class V605Export
    {
        public const string Configurable = "V605Export.Configurable";
        public const string DennyPV = "V605Export.DennyPV";
        public const string ChemOM = "V605Export.ChemOM";
        public const string Id = "V605Export.Id";
        public const string Koef = "V605Export.Koef";
        public const string Labod = "V605Export.Labod";
        public const string MerneJednotky_Id = "V605Export.MerneJednotky_Id";
        public const string Nadrz = "V605Export.Nadrz";
        /// <summary>
        /// The numbered groups Nahradny1 to Nahradny4 each come as a pair of an _OdpCovOMChem_Id
        /// key and an _OdpCovPrevVstupy_Id key. Nahradny_Ukazovatele_Id has no number and no such
        /// pair.
        /// </summary>
        public const string Nahradny_Ukazovatele_Id = "V605Export.Nahradny_Ukazovatele_Id";
        public const string Nahradny1_OdpCovOMChem_Id = "V605Export.Nahradny1_OdpCovOMChem_Id";
        public const string Nahradny1_OdpCovPrevVstupy_Id = "V605Export.Nahradny1_OdpCovPrevVstupy_Id";
        public const string Nahradny2_OdpCovOMChem_Id = "V605Export.Nahradny2_OdpCovOMChem_Id";
        public const string Nahradny2_OdpCovPrevVstupy_Id = "V605Export.Nahradny2_OdpCovPrevVstupy_Id";
        public const string Nahradny3_OdpCovOMChem_Id = "V605Export.Nahradny3_OdpCovOMChem_Id";
        public const string Nahradny3_OdpCovPrevVstupy_Id = "V605Export.Nahradny3_OdpCovPrevVstupy_Id";
        public const string Nahradny4_OdpCovOMChem_Id = "V605Export.Nahradny4_OdpCovOMChem_Id";
        public const string Nahradny4_OdpCovPrevVstupy_Id = "V605Export.Nahradny4_OdpCovPrevVstupy_Id";
        /// <summary>
        /// OdpCovOM_Id and OdpCovOMChem_Id differ only by the Chem part. Picking the wrong one
        /// still compiles and yields a well-formed key.
        /// </summary>
        public const string OdpCovOM_Id = "V605Export.OdpCovOM_Id";
        public const string OdpCovOMChem_Id = "V605Export.OdpCovOMChem_Id";
        public const string OdpCovParametreNadrzi_Id = "V605Export.OdpCovParametreNadrzi_Id";
        public const string OdpCovPrevVstupy_Id = "V605Export.OdpCovPrevVstupy_Id";
        public const string Ok = "V605Export.Ok";
        public const string Popis = "V605Export.Popis";
        public const string PV = "V605Export.PV";
        public const string Savom = "V605Export.Savom";
        public const string Subor = "V605Export.Subor";
        public const string Tag = "V605Export.Tag";
        public const string Techuv = "V605Export.Techuv";
        public const string TimeStamp = "V605Export.TimeStamp";
        /// <summary>
        /// Ukazovatele_Id also exists in VEvrafenProgramPoziadavkyDatumyUkazovatelePodlaPlanu, but
        /// the two values differ by their prefix.
        /// </summary>
        public const string Ukazovatele_Id = "V605Export.Ukazovatele_Id";

    }
}
