/*
 * Seven string constants; Lab_Id here is "LabSkupinyNormy.Lab_Id", distinct from both "Lab.Id" and
 * "LabsysLab.Lab_Id" despite the shared name.
 */
namespace Zenverix.rennoDor
{
    public class LabSkupinyNormy
    {
        public const string Id = "LabSkupinyNormy.Id";
        public const string Lab_Id = "LabSkupinyNormy.Lab_Id";
        public const string Normy_Id = "LabSkupinyNormy.Normy_Id";
        public const string Ok = "LabSkupinyNormy.Ok";
        public const string Skupiny_Id = "LabSkupinyNormy.Skupiny_Id";
        public const string TimeStamp = "LabSkupinyNormy.TimeStamp";
        public const string TypOdbernehoObjektu_Id = "LabSkupinyNormy.TypOdbernehoObjektu_Id";
    }
}
