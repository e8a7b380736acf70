/*
 * Holds const string keys prefixed "OdpCovDefTechStupenLabod." with no logic or state. They cover
 * all six member names of OdpCovDefTechStupen plus Nazov, OdbernyObjekt, OdbernyObjekt_Id,
 * PoradVs, Skratka and Techuv.
 */
namespace Zenverix.rennoDor
{
    public class OdpCovDefTechStupenLabod
    {
        public const string Id = "OdpCovDefTechStupenLabod.Id";
        public const string Nazov = "OdpCovDefTechStupenLabod.Nazov";
        public const string OdbernyObjekt = "OdpCovDefTechStupenLabod.OdbernyObjekt";
        public const string OdbernyObjekt_Id = "OdpCovDefTechStupenLabod.OdbernyObjekt_Id";
        public const string OdpCovTechStupen_Id = "OdpCovDefTechStupenLabod.OdpCovTechStupen_Id";
        public const string OdpObjektCov_Id = "OdpCovDefTechStupenLabod.OdpObjektCov_Id";
        public const string OdpObjektUpravne_Id = "OdpCovDefTechStupenLabod.OdpObjektUpravne_Id";
        public const string Ok = "OdpCovDefTechStupenLabod.Ok";
        public const string PoradVs = "OdpCovDefTechStupenLabod.PoradVs";
        /// <summary>
        /// Resolves to "OdpCovDefTechStupenLabod.Skratka"; OdpCovDefTechStupenTechuv has a matching
        /// Skratka key under its own prefix.
        /// </summary>
        public const string Skratka = "OdpCovDefTechStupenLabod.Skratka";
        public const string Techuv = "OdpCovDefTechStupenLabod.Techuv";
        public const string TimeStamp = "OdpCovDefTechStupenLabod.TimeStamp";

    }
}
