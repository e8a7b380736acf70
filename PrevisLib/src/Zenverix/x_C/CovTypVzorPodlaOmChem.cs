/*
 * String constants for CovTypVzorPodlaOmChem names; EO_do and EO_od share a stem, and
 * OdpCovOMChem_Id also appears in CovPocetnostiVzoriek.
 */
using System.Xml.Serialization;

namespace Zenverix.x_C
{
    public class CovTypVzorPodlaOmChem
    {
        public const string EO_do = "EO_do";
        public const string EO_od = "EO_od";
        public const string Id = "Id";
        public const string OdpCovOMChem_Id = "OdpCovOMChem_Id";
        public const string Ok = "Ok";
        public const string TimeStamp = "TimeStamp";
        public const string TypVzor_Id = "TypVzor_Id";
    }
}
