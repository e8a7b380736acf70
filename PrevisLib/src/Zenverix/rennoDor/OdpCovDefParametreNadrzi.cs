/*
 * Holds five const string keys prefixed "OdpCovDefParametreNadrzi.", with no logic. Among them is
 * OdpCovDefOMporadie_Id, written with an uppercase OM and a lowercase poradie.
 */
namespace Zenverix.rennoDor
{
    public class OdpCovDefParametreNadrzi
    {
        public const string Id = "OdpCovDefParametreNadrzi.Id";
        public const string OdpCovDefOMporadie_Id = "OdpCovDefParametreNadrzi.OdpCovDefOMporadie_Id";
        public const string OdpCovParametreNadrzi_Id = "OdpCovDefParametreNadrzi.OdpCovParametreNadrzi_Id";
        public const string Ok = "OdpCovDefParametreNadrzi.Ok";
        public const string TimeStamp = "OdpCovDefParametreNadrzi.TimeStamp";

    }
}
