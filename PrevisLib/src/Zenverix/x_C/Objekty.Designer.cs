namespace Zenverix.x_C
{
    public class Objekty {
        public const string CMO = "CMO";
        public const string Cudzi = "Cudzi";
        public const string Id = "Id";
        public const string Nazov = "Nazov";
        public const string OdbernyObjekt_Id = "OdbernyObjekt_Id";
        public const string OdpCovDefOMChem_Id = "OdpCovDefOMChem_Id";
        public const string Ok = "Ok";
        public const string Techuv = "Techuv";
        public const string TypOdbernehoObjektu_Id = "TypOdbernehoObjektu_Id";
        public const string TypOdbernehoObjektuVakCudzi_Id = "TypOdbernehoObjektuVakCudzi_Id";
    }
}
