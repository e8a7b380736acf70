/*
 * Lists the column names of VDocPrProcesses as string constants equal to their identifiers;
 * VDocPrProcessesUnder repeats only DatumUkoncenia, Id and PosledneHotovePoradie, under the same
 * strings.
 */
namespace Zenverix.x_C
{
    /// <summary>
    /// Obsahuje konstanty pre prácu s tabuľkou VDocPrProcesses. 
    /// </summary>
    public class VDocPrProcesses
    {
        public const string DatumUkoncenia = "DatumUkoncenia";
        public const string DatumVytvorenia = "DatumVytvorenia";
        public const string DocDocuments_Id = "DocDocuments_Id";
        public const string DocFolders_Id = "DocFolders_Id";
        /// <summary>
        /// DocPrCisProcesses_Id and Id are separate columns with different strings, so one cannot
        /// stand in for the other.
        /// </summary>
        public const string DocPrCisProcesses_Id = "DocPrCisProcesses_Id";
        public const string Id = "Id";
        public const string NazovDokumentu = "NazovDokumentu";
        public const string NazovProcesu = "NazovProcesu";
        public const string Ok = "Ok";
        public const string PopisProcesu = "PopisProcesu";
        public const string PosledneHotovePoradie = "PosledneHotovePoradie";
        public const string TimeStamp = "TimeStamp";
        public const string UserSettings_Id = "UserSettings_Id";
    }
}
