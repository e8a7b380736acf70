/*
 * Holds const string keys prefixed "OdpCovDefOMporadieLabod.". They cover every member name of
 * OdpCovDefOMporadie plus Nazov, OdbernyObjekt, OdbernyObjekt_Id, Techuv and VOdpCovDefOM_Id.
 */
namespace Zenverix.rennoDor
{
    public class OdpCovDefOMporadieLabod
    {
        public const string Id = "OdpCovDefOMporadieLabod.Id";
        public const string Nazov = "OdpCovDefOMporadieLabod.Nazov";
        public const string OdbernyObjekt = "OdpCovDefOMporadieLabod.OdbernyObjekt";
        public const string OdbernyObjekt_Id = "OdpCovDefOMporadieLabod.OdbernyObjekt_Id";
        public const string OdpCovDefOM_Id = "OdpCovDefOMporadieLabod.OdpCovDefOM_Id";
        public const string Ok = "OdpCovDefOMporadieLabod.Ok";
        public const string Poradie = "OdpCovDefOMporadieLabod.Poradie";
        public const string Techuv = "OdpCovDefOMporadieLabod.Techuv";
        public const string TimeStamp = "OdpCovDefOMporadieLabod.TimeStamp";
        /// <summary>
        /// This differs from OdpCovDefOM_Id only by the leading V, so the two strings never
        /// collide.
        /// </summary>
        public const string VOdpCovDefOM_Id = "OdpCovDefOMporadieLabod.VOdpCovDefOM_Id";

    }
}
