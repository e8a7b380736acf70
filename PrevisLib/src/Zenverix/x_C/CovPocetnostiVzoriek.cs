/*
 * String constants for CovPocetnostiVzoriek names, each value equal to its identifier.
 */
using System.Xml.Serialization;
namespace Zenverix.x_C
{
    public class CovPocetnostiVzoriek
    {
        public const string Id = "Id";
        public const string OdpCovOMChem_Id = "OdpCovOMChem_Id";
        public const string Ok = "Ok";
        /// <summary>
        /// The six Pocet_EO names are sorted as text, not by number: do_100000 comes before
        /// do_2000, so in numeric order they run 50, 2000, 5000, 25000, 100000, then nad_100000.
        /// </summary>
        public const string Pocet_EO_do_100000 = "Pocet_EO_do_100000";
        public const string Pocet_EO_do_2000 = "Pocet_EO_do_2000";
        public const string Pocet_EO_do_25000 = "Pocet_EO_do_25000";
        public const string Pocet_EO_do_50 = "Pocet_EO_do_50";
        public const string Pocet_EO_do_5000 = "Pocet_EO_do_5000";
        public const string Pocet_EO_nad_100000 = "Pocet_EO_nad_100000";
        public const string Skupiny_Id = "Skupiny_Id";
        public const string TimeStamp = "TimeStamp";
    }
}
