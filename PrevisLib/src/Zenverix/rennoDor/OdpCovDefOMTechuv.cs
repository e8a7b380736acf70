/*
 * Holds const string keys "OdpCovDefOMTechuv." plus the member name, with the same member names as
 * OdpCovDefOMLabod but a different prefix, and no logic.
 */
namespace Zenverix.rennoDor
{
    public class OdpCovDefOMTechuv
    {
        /// <summary>
        /// These values are compile-time constants, so a switch over them can use them as case
        /// labels.
        /// </summary>
        public const string Id = "OdpCovDefOMTechuv.Id";
        public const string KodStary = "OdpCovDefOMTechuv.KodStary";
        public const string Nazov = "OdpCovDefOMTechuv.Nazov";
        public const string OdbernyObjekt = "OdpCovDefOMTechuv.OdbernyObjekt";
        public const string OdbernyObjekt_Id = "OdpCovDefOMTechuv.OdbernyObjekt_Id";
        public const string OdpCovDefTechStupen_Id = "OdpCovDefOMTechuv.OdpCovDefTechStupen_Id";
        public const string OdpCovOM_Id = "OdpCovDefOMTechuv.OdpCovOM_Id";
        public const string OdpObjektCov_Id = "OdpCovDefOMTechuv.OdpObjektCov_Id";
        public const string OdpObjektUpravne_Id = "OdpCovDefOMTechuv.OdpObjektUpravne_Id";
        public const string Ok = "OdpCovDefOMTechuv.Ok";
        public const string PoradVs = "OdpCovDefOMTechuv.PoradVs";
        public const string Techuv = "OdpCovDefOMTechuv.Techuv";
        public const string TimeStamp = "OdpCovDefOMTechuv.TimeStamp";
        /// <summary>
        /// Its value begins "OdpCovDefOMTechuv.VOdp", keeping the V that the OdpCovDefTechStupen_Id
        /// key lacks.
        /// </summary>
        public const string VOdpCovDefTechStupen_Id = "OdpCovDefOMTechuv.VOdpCovDefTechStupen_Id";

    }
}
