/*
 * Holds const string keys prefixed "OdpCovDefOMporadieTechuv.", with the same member names as
 * OdpCovDefOMporadieLabod, and no logic or state.
 */
namespace Zenverix.rennoDor
{
    public class OdpCovDefOMporadieTechuv
    {
        public const string Id = "OdpCovDefOMporadieTechuv.Id";
        public const string Nazov = "OdpCovDefOMporadieTechuv.Nazov";
        public const string OdbernyObjekt = "OdpCovDefOMporadieTechuv.OdbernyObjekt";
        public const string OdbernyObjekt_Id = "OdpCovDefOMporadieTechuv.OdbernyObjekt_Id";
        public const string OdpCovDefOM_Id = "OdpCovDefOMporadieTechuv.OdpCovDefOM_Id";
        public const string Ok = "OdpCovDefOMporadieTechuv.Ok";
        /// <summary>
        /// Resolves to "OdpCovDefOMporadieTechuv.Poradie", which is distinct from the Poradie key
        /// of OdpCovDefOMporadie even though both constants share a name.
        /// </summary>
        public const string Poradie = "OdpCovDefOMporadieTechuv.Poradie";
        public const string Techuv = "OdpCovDefOMporadieTechuv.Techuv";
        public const string TimeStamp = "OdpCovDefOMporadieTechuv.TimeStamp";
        public const string VOdpCovDefOM_Id = "OdpCovDefOMporadieTechuv.VOdpCovDefOM_Id";


    }
}
