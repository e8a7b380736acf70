/*
 * Holds const string keys of the form "OdpCovDefOMLabod." plus the member name, such as
 * "OdpCovDefOMLabod.Nazov", with no logic or state.
 */
namespace Zenverix.rennoDor
{
    public class OdpCovDefOMLabod
    {
        /// <summary>
        /// Like every class in this namespace shown here, it has Id, Ok and TimeStamp keys, each
        /// prefixed with its own class name.
        /// </summary>
        public const string Id = "OdpCovDefOMLabod.Id";
        public const string KodStary = "OdpCovDefOMLabod.KodStary";
        public const string Nazov = "OdpCovDefOMLabod.Nazov";
        public const string OdbernyObjekt = "OdpCovDefOMLabod.OdbernyObjekt";
        public const string OdbernyObjekt_Id = "OdpCovDefOMLabod.OdbernyObjekt_Id";
        /// <summary>
        /// OdpCovDefTechStupen_Id and VOdpCovDefTechStupen_Id are distinct keys, and the leading V
        /// is part of both the member name and the string.
        /// </summary>
        public const string OdpCovDefTechStupen_Id = "OdpCovDefOMLabod.OdpCovDefTechStupen_Id";
        public const string OdpCovOM_Id = "OdpCovDefOMLabod.OdpCovOM_Id";
        public const string OdpObjektCov_Id = "OdpCovDefOMLabod.OdpObjektCov_Id";
        public const string OdpObjektUpravne_Id = "OdpCovDefOMLabod.OdpObjektUpravne_Id";
        public const string Ok = "OdpCovDefOMLabod.Ok";
        public const string PoradVs = "OdpCovDefOMLabod.PoradVs";
        public const string Techuv = "OdpCovDefOMLabod.Techuv";
        public const string TimeStamp = "OdpCovDefOMLabod.TimeStamp";
        public const string VOdpCovDefTechStupen_Id = "OdpCovDefOMLabod.VOdpCovDefTechStupen_Id";

    }
}
