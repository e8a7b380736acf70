/*
 * Eight string constants valued "LabsysTypVzorky." plus the member name. Priznak and
 * PriznakVzorky_Id are separate keys with different values.
 */
namespace Zenverix.rennoDor
{
    public class LabsysTypVzorky
    {
        public const string Id = "LabsysTypVzorky.Id";
        public const string LabsysId = "LabsysTypVzorky.LabsysId";
        public const string Nazov1 = "LabsysTypVzorky.Nazov1";
        public const string Nazov2 = "LabsysTypVzorky.Nazov2";
        public const string Ok = "LabsysTypVzorky.Ok";
        public const string Priznak = "LabsysTypVzorky.Priznak";
        public const string PriznakVzorky_Id = "LabsysTypVzorky.PriznakVzorky_Id";
        public const string TimeStamp = "LabsysTypVzorky.TimeStamp";
    }
}
