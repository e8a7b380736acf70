/*
 * Mirrors OdpCovOM constant for constant; since const members are static, read them through the
 * class name, as in OdpCovOMTechuv.Nazov.
 */
namespace Zenverix.x_C
{
    public class OdpCovOMTechuv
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
