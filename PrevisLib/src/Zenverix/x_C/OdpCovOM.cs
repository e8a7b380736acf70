/*
 * Supplies eight public string constants, each holding text identical to its own identifier, so
 * callers can refer to these strings by name.
 */
namespace Zenverix.x_C
{
    public class OdpCovOM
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
