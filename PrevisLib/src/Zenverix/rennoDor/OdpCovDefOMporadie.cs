/*
 * Holds five const string keys prefixed "OdpCovDefOMporadie.", one each for Id, OdpCovDefOM_Id,
 * Ok, Poradie and TimeStamp, with no logic or state.
 */
namespace Zenverix.rennoDor
{
    public class OdpCovDefOMporadie
    {
        public const string Id = "OdpCovDefOMporadie.Id";
        public const string OdpCovDefOM_Id = "OdpCovDefOMporadie.OdpCovDefOM_Id";
        public const string Ok = "OdpCovDefOMporadie.Ok";
        public const string Poradie = "OdpCovDefOMporadie.Poradie";
        public const string TimeStamp = "OdpCovDefOMporadie.TimeStamp";

    }
}
