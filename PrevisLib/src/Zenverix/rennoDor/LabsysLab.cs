/*
 * Eight string constants, each "LabsysLab." plus the member name. Nazov1 and Nazov2 differ only in
 * the trailing digit of their values.
 */
namespace Zenverix.rennoDor
{
    public class LabsysLab
    {
        public const string Id = "LabsysLab.Id";
        public const string Lab_Id = "LabsysLab.Lab_Id";
        public const string LabsysId = "LabsysLab.LabsysId";
        public const string Nazov1 = "LabsysLab.Nazov1";
        public const string Nazov2 = "LabsysLab.Nazov2";
        public const string Ok = "LabsysLab.Ok";
        public const string Priznak = "LabsysLab.Priznak";
        public const string TimeStamp = "LabsysLab.TimeStamp";
    }
}
