namespace Zenverix.x_C
{
    public class imMiestaOdberu {
        public const string Foreign_OdbernyObjektID = "Foreign_OdbernyObjektID";
        public const string Foreign_OdpCovDefOmChemID = "Foreign_OdpCovDefOmChemID";
        public const string Id = "Id";
        public const string Nazov = "Nazov";
        public const string obsolete_ForeignId = "obsolete_ForeignId";
        public const string obsolete_OdberProfily_Id = "obsolete_OdberProfily_Id";
        public const string obsolete_OdpObjektCudzi_Id = "obsolete_OdpObjektCudzi_Id";
        public const string obsolete_OdpObjektProducenti_Id = "obsolete_OdpObjektProducenti_Id";
        public const string obsolete_OdpObjektUpravne_Id = "obsolete_OdpObjektUpravne_Id";
        public const string obsolete_OdpObjektVyuste_Id = "obsolete_OdpObjektVyuste_Id";
        public const string OdbernyObjekt_Id = "OdbernyObjekt_Id";
        public const string OdpCovDefOMchem_Id = "OdpCovDefOMchem_Id";
        public const string Ok = "Ok";
        public const string Spolocnosti_Id = "Spolocnosti_Id";
        public const string TimeStamp = "TimeStamp";
    }
}
