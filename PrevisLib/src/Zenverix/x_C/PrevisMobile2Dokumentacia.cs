namespace Zenverix.x_C
{
    /// <summary>
    /// PrevisMobile2Dokumentacia - RZV_Dokumentacia
    /// </summary>
    public class PrevisMobile2Dokumentacia
    {
        /// <summary>
        /// AdHocId
        /// </summary>
        public const string AdHocId = "AdHocId";
        /// <summary>
        /// FileName
        /// </summary>
        public const string FileName = "FileName";
        /// <summary>
        /// Id
        /// </summary>
        public const string Id = "Id";
        /// <summary>
        /// OdbernyObjekt_Id
        /// </summary>
        public const string OdbernyObjekt_Id = "OdbernyObjekt_Id";
        /// <summary>
        /// OdpCovDefOMchem_Id
        /// </summary>
        public const string OdpCovDefOMchem_Id = "OdpCovDefOMchem_Id";
        /// <summary>
        /// Ok
        /// </summary>
        public const string Ok = "Ok";
        /// <summary>
        /// Poradie
        /// </summary>
        public const string Poradie = "Poradie";
        /// <summary>
        /// TimeStamp
        /// </summary>
        public const string TimeStamp = "TimeStamp";
        /// <summary>
        /// TrvalaFotka
        /// </summary>
        public const string TrvalaFotka = "TrvalaFotka";
        /// <summary>
        /// UserSettings_Id
        /// </summary>
        public const string UserSettings_Id = "UserSettings_Id";

        /// <summary>
        /// PrevisMobile2Dokumentacia - konštruktor
        /// </summary>
        public PrevisMobile2Dokumentacia() { }
    }
}
