/*
 * Seven string constants, each "LabsysPocasie." plus the member name; Nazov appears once here,
 * unlike the numbered Nazov1 and Nazov2 members in LabsysLab.
 */
namespace Zenverix.rennoDor
{
    public class LabsysPocasie
    {
        public const string Id = "LabsysPocasie.Id";
        public const string LabsysId = "LabsysPocasie.LabsysId";
        public const string Nazov = "LabsysPocasie.Nazov";
        public const string Ok = "LabsysPocasie.Ok";
        public const string Pocasie_Id = "LabsysPocasie.Pocasie_Id";
        public const string Priznak = "LabsysPocasie.Priznak";
        public const string TimeStamp = "LabsysPocasie.TimeStamp";
    }
}
