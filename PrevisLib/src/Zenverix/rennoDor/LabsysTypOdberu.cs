/*
 * Seven string constants, each "LabsysTypOdberu." plus the member name; TypVzor_Id keeps that
 * exact spelling in its value.
 */
namespace Zenverix.rennoDor
{
    public class LabsysTypOdberu
    {
        public const string Id = "LabsysTypOdberu.Id";
        public const string LabsysId = "LabsysTypOdberu.LabsysId";
        public const string Nazov = "LabsysTypOdberu.Nazov";
        public const string Ok = "LabsysTypOdberu.Ok";
        public const string Priznak = "LabsysTypOdberu.Priznak";
        public const string TimeStamp = "LabsysTypOdberu.TimeStamp";
        public const string TypVzor_Id = "LabsysTypOdberu.TypVzor_Id";
    }
}
