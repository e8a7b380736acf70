/*
 * Eight string constants, each "LabsysMatrice." plus the member name. Matrica_Id is
 * "LabsysMatrice.Matrica_Id", a different string from the "Matrica.Id" value in Matrica.
 */
namespace Zenverix.rennoDor
{
    public class LabsysMatrice
    {
        public const string Id = "LabsysMatrice.Id";
        public const string LabsysId = "LabsysMatrice.LabsysId";
        public const string Matrica_Id = "LabsysMatrice.Matrica_Id";
        public const string Nazov1 = "LabsysMatrice.Nazov1";
        public const string Nazov2 = "LabsysMatrice.Nazov2";
        public const string Ok = "LabsysMatrice.Ok";
        public const string Priznak = "LabsysMatrice.Priznak";
        public const string TimeStamp = "LabsysMatrice.TimeStamp";
    }
}
