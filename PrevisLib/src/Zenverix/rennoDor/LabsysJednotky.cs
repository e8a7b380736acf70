/*
 * Six string constants; LabsysId and Id are separate keys, "LabsysJednotky.LabsysId" and
 * "LabsysJednotky.Id", despite the shared Id ending.
 */
namespace Zenverix.rennoDor
{
    public class LabsysJednotky
    {
        public const string Id = "LabsysJednotky.Id";
        public const string LabsysId = "LabsysJednotky.LabsysId";
        public const string MerneJednotky_Id = "LabsysJednotky.MerneJednotky_Id";
        public const string Nazov = "LabsysJednotky.Nazov";
        public const string Ok = "LabsysJednotky.Ok";
        public const string TimeStamp = "LabsysJednotky.TimeStamp";
    }
}
