namespace Zenverix.x_C
{
    public class LabsysMistaOdberu {
        public const string Id = "Id";
        public const string LabsysId = "LabsysId";
        public const string Nazov1 = "Nazov1";
        public const string Nazov2 = "Nazov2";
        public const string Nazov3 = "Nazov3";
        public const string Nazov4 = "Nazov4";
        public const string Nazov5 = "Nazov5";
        public const string Nazov6 = "Nazov6";
        public const string obsolete_OdberProfily_Id = "obsolete_OdberProfily_Id";
        public const string obsolete_OdpObjektCudzi_Id = "obsolete_OdpObjektCudzi_Id";
        public const string obsolete_OdpObjektProducenti_Id = "obsolete_OdpObjektProducenti_Id";
        public const string obsolete_OdpObjektUpravne_Id = "obsolete_OdpObjektUpravne_Id";
        public const string obsolete_OdpObjektVyuste_Id = "obsolete_OdpObjektVyuste_Id";
        public const string OdbernyObjekt_Id = "OdbernyObjekt_Id";
        public const string OdpCovDefOMchem_Id = "OdpCovDefOMchem_Id";
        public const string OdpOdlahcKomoryVyust_Id = "OdpOdlahcKomoryVyust_Id";
        public const string Ok = "Ok";
        public const string Priznak = "Priznak";
        public const string TimeStamp = "TimeStamp";
    }
}
