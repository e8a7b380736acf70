/*
 * Defines ten string keys, each "VOdpCovDefOMporadie." plus the member name. The lowercase p in
 * the class part is kept, so case-sensitive comparisons see it.
 */
namespace Zenverix.rennoDor
{
    public class VOdpCovDefOMporadie
    {
        public const string Id = "VOdpCovDefOMporadie.Id";
        public const string Nazov = "VOdpCovDefOMporadie.Nazov";
        public const string OdbernyObjekt = "VOdpCovDefOMporadie.OdbernyObjekt";
        public const string OdbernyObjekt_Id = "VOdpCovDefOMporadie.OdbernyObjekt_Id";
        /// <summary>
        /// OdpCovDefOM_Id and VOdpCovDefOM_Id below are separate keys that differ only by the
        /// leading V.
        /// </summary>
        public const string OdpCovDefOM_Id = "VOdpCovDefOMporadie.OdpCovDefOM_Id";
        public const string Ok = "VOdpCovDefOMporadie.Ok";
        public const string Poradie = "VOdpCovDefOMporadie.Poradie";
        public const string Techuv = "VOdpCovDefOMporadie.Techuv";
        public const string TimeStamp = "VOdpCovDefOMporadie.TimeStamp";
        public const string VOdpCovDefOM_Id = "VOdpCovDefOMporadie.VOdpCovDefOM_Id";
    }
}
