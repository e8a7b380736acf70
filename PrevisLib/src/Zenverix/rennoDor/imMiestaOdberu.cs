/*
 * Fifteen string constants, each "imMiestaOdberu." followed by the member name, with the
 * lower-case class prefix kept. Foreign_OdbernyObjektID ends in "ID" while OdbernyObjekt_Id ends
 * in "_Id", so the two values differ.
 */
namespace Zenverix.rennoDor
{
    public class imMiestaOdberu
    {
        public const string Foreign_OdbernyObjektID = "imMiestaOdberu.Foreign_OdbernyObjektID";
        public const string Foreign_OdpCovDefOmChemID = "imMiestaOdberu.Foreign_OdpCovDefOmChemID";
        public const string Id = "imMiestaOdberu.Id";
        public const string Nazov = "imMiestaOdberu.Nazov";
        /// <summary>
        /// obsolete_ForeignId and the two Foreign_ members are three distinct keys; the obsolete_
        /// prefix is part of the value.
        /// </summary>
        public const string obsolete_ForeignId = "imMiestaOdberu.obsolete_ForeignId";
        public const string obsolete_OdberProfily_Id = "imMiestaOdberu.obsolete_OdberProfily_Id";
        public const string obsolete_OdpObjektCudzi_Id = "imMiestaOdberu.obsolete_OdpObjektCudzi_Id";
        public const string obsolete_OdpObjektProducenti_Id = "imMiestaOdberu.obsolete_OdpObjektProducenti_Id";
        public const string obsolete_OdpObjektUpravne_Id = "imMiestaOdberu.obsolete_OdpObjektUpravne_Id";
        public const string obsolete_OdpObjektVyuste_Id = "imMiestaOdberu.obsolete_OdpObjektVyuste_Id";
        public const string OdbernyObjekt_Id = "imMiestaOdberu.OdbernyObjekt_Id";
        public const string OdpCovDefOMchem_Id = "imMiestaOdberu.OdpCovDefOMchem_Id";
        public const string Ok = "imMiestaOdberu.Ok";
        /// <summary>
        /// The value is "imMiestaOdberu.Spolocnosti_Id", a different string from
        /// "Ftp.obsolete_Spolocnosti_Id".
        /// </summary>
        public const string Spolocnosti_Id = "imMiestaOdberu.Spolocnosti_Id";
        public const string TimeStamp = "imMiestaOdberu.TimeStamp";
    }
}
