/*
 * Carries the same eight constants as OdpCovOM and OdpCovOMTechuv, with each value equal to its
 * identifier; the classes are not linked by inheritance.
 */
namespace Zenverix.x_C
{
    public class OdpCovOMLabod
    {
        public const string Id = "Id";
        public const string KodStary = "KodStary";
        public const string Nazov = "Nazov";
        public const string OdpCovTechStupen_Id = "OdpCovTechStupen_Id";
        public const string Ok = "Ok";
        public const string PoradVs = "PoradVs";
        public const string Techuv = "Techuv";
        public const string TimeStamp = "TimeStamp";
    }
}
