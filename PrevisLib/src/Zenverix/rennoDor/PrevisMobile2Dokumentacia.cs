/*
 * Defines ten const keys prefixed with "PrevisMobile2Dokumentacia.", all fixed at compile time.
 */
namespace Zenverix.rennoDor
{
    public class PrevisMobile2Dokumentacia
    {
        /// <summary>
        /// AdHocId ends in Id with no underscore, unlike the _Id keys, and is a separate key from
        /// Id.
        /// </summary>
        public const string AdHocId = "PrevisMobile2Dokumentacia.AdHocId";
        public const string FileName = "PrevisMobile2Dokumentacia.FileName";
        public const string Id = "PrevisMobile2Dokumentacia.Id";
        public const string OdbernyObjekt_Id = "PrevisMobile2Dokumentacia.OdbernyObjekt_Id";
        public const string OdpCovDefOMchem_Id = "PrevisMobile2Dokumentacia.OdpCovDefOMchem_Id";
        public const string Ok = "PrevisMobile2Dokumentacia.Ok";
        public const string Poradie = "PrevisMobile2Dokumentacia.Poradie";
        public const string TimeStamp = "PrevisMobile2Dokumentacia.TimeStamp";
        public const string TrvalaFotka = "PrevisMobile2Dokumentacia.TrvalaFotka";
        public const string UserSettings_Id = "PrevisMobile2Dokumentacia.UserSettings_Id";
    }
}
