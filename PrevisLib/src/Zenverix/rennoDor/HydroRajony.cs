/*
 * Five string constants; CisloHDGR and NazovHDGR keep their upper-case suffix in the stored value.
 */
namespace Zenverix.rennoDor
{
    public class HydroRajony
    {
        public const string CisloHDGR = "HydroRajony.CisloHDGR";
        public const string Id = "HydroRajony.Id";
        public const string NazovHDGR = "HydroRajony.NazovHDGR";
        public const string Ok = "HydroRajony.Ok";
        public const string TimeStamp = "HydroRajony.TimeStamp";
    }
}
