/*
 * Holds const string keys prefixed "OdpCovDefTechStupenTechuv.", with the same twelve member names
 * as OdpCovDefTechStupenLabod. Only the prefix differs, and there is no logic or state.
 */
namespace Zenverix.rennoDor
{
    public class OdpCovDefTechStupenTechuv
    {

        public const string Id = "OdpCovDefTechStupenTechuv.Id";
        public const string Nazov = "OdpCovDefTechStupenTechuv.Nazov";
        public const string OdbernyObjekt = "OdpCovDefTechStupenTechuv.OdbernyObjekt";
        public const string OdbernyObjekt_Id = "OdpCovDefTechStupenTechuv.OdbernyObjekt_Id";
        public const string OdpCovTechStupen_Id = "OdpCovDefTechStupenTechuv.OdpCovTechStupen_Id";
        public const string OdpObjektCov_Id = "OdpCovDefTechStupenTechuv.OdpObjektCov_Id";
        public const string OdpObjektUpravne_Id = "OdpCovDefTechStupenTechuv.OdpObjektUpravne_Id";
        public const string Ok = "OdpCovDefTechStupenTechuv.Ok";
        public const string PoradVs = "OdpCovDefTechStupenTechuv.PoradVs";
        public const string Skratka = "OdpCovDefTechStupenTechuv.Skratka";
        /// <summary>
        /// Yields "OdpCovDefTechStupenTechuv.Techuv", so the word appears twice in the string, once
        /// in the prefix and once after the dot.
        /// </summary>
        public const string Techuv = "OdpCovDefTechStupenTechuv.Techuv";
        public const string TimeStamp = "OdpCovDefTechStupenTechuv.TimeStamp";

    }
}
