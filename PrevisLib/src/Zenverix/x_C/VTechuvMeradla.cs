/*
 * String keys whose values copy their identifiers. OdpObjektUpravne and OdpObjektUpravne_Id differ
 * only by the _Id suffix, so choosing the wrong one addresses a different name without any error.
 */
namespace Zenverix.x_C
{
    public class VTechuvMeradla
    {
        public const string FakturacneTechnologicke = "FakturacneTechnologicke";
        public const string Id = "Id";
        public const string Koeficient = "Koeficient";
        public const string Nazov = "Nazov";
        public const string OdpObjektUpravne = "OdpObjektUpravne";
        public const string OdpObjektUpravne_Id = "OdpObjektUpravne_Id";
        public const string Ok = "Ok";
        public const string PocDes = "PocDes";
        public const string TimeStamp = "TimeStamp";
    }
}
