/*
 * Holds the raw setting values that PrevisCurrentSettings reads through; its bool? flags may stay
 * null, which that wrapper reads as false.
 */
namespace ZenroVia
{
    public class PrevisSettings
    {
        public bool? BarcodeAllow { get; set; }
        public bool? BarcodeAllowLogin { get; set; }
        public string BarcodeCOMportName { get; set; }
        public bool? UseDatabaseLogging { get; set; }
        public int Company_Id { get; set; }
        public string Company { get; set; }
        public string NameServer { get; set; }
        public string NameDb { get; set; }
        /// <summary>
        /// Passed to Encoding.GetEncoding by PrevisCurrentSettings.
        /// </summary>
        public int CodePage { get; set; }
        public string OfflineUpdate { get; set; }
        public string ProxyAddress { get; set; }
        public bool? ReportsInsideSolutionDirectory { get; set; }
        public string PrevisSharedFolder { get; set; }
    }
}
