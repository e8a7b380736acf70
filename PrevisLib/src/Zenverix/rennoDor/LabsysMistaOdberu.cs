/*
 * Nineteen string constants, each "LabsysMistaOdberu." followed by the member name with its exact
 * casing. The Nazov1 to Nazov6 run and the five obsolete_ members are plain constants like the
 * rest, with no grouping in code.
 */
namespace Zenverix.rennoDor
{
    public class LabsysMistaOdberu
    {
        public const string Id = "LabsysMistaOdberu.Id";
        public const string LabsysId = "LabsysMistaOdberu.LabsysId";
        public const string Nazov1 = "LabsysMistaOdberu.Nazov1";
        public const string Nazov2 = "LabsysMistaOdberu.Nazov2";
        public const string Nazov3 = "LabsysMistaOdberu.Nazov3";
        public const string Nazov4 = "LabsysMistaOdberu.Nazov4";
        public const string Nazov5 = "LabsysMistaOdberu.Nazov5";
        public const string Nazov6 = "LabsysMistaOdberu.Nazov6";
        /// <summary>
        /// The obsolete_ prefix is part of both the member name and the value, as in
        /// "LabsysMistaOdberu.obsolete_OdberProfily_Id"; the same-named members in imMiestaOdberu
        /// carry that class's prefix instead.
        /// </summary>
        public const string obsolete_OdberProfily_Id = "LabsysMistaOdberu.obsolete_OdberProfily_Id";
        public const string obsolete_OdpObjektCudzi_Id = "LabsysMistaOdberu.obsolete_OdpObjektCudzi_Id";
        public const string obsolete_OdpObjektProducenti_Id = "LabsysMistaOdberu.obsolete_OdpObjektProducenti_Id";
        public const string obsolete_OdpObjektUpravne_Id = "LabsysMistaOdberu.obsolete_OdpObjektUpravne_Id";
        public const string obsolete_OdpObjektVyuste_Id = "LabsysMistaOdberu.obsolete_OdpObjektVyuste_Id";
        public const string OdbernyObjekt_Id = "LabsysMistaOdberu.OdbernyObjekt_Id";
        /// <summary>
        /// Spelled OdpCovDefOMchem_Id here, while imMiestaOdberu also has Foreign_OdpCovDefOmChemID
        /// with different casing, so the strings are not equal.
        /// </summary>
        public const string OdpCovDefOMchem_Id = "LabsysMistaOdberu.OdpCovDefOMchem_Id";
        public const string OdpOdlahcKomoryVyust_Id = "LabsysMistaOdberu.OdpOdlahcKomoryVyust_Id";
        public const string Ok = "LabsysMistaOdberu.Ok";
        public const string Priznak = "LabsysMistaOdberu.Priznak";
        public const string TimeStamp = "LabsysMistaOdberu.TimeStamp";
    }
}
