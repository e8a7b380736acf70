/*
 * Lists the column names of VDocPrSubProcesses as string constants equal to their identifiers.
 * VDocPrSubProcessesUnder uses a subset of these names, and VDocPrSubProcessesData shares most of
 * them but has no NumberOfTasks or NumberOfUndoneTasks, so those two constants exist only here and
 * in the Under class.
 */
namespace Zenverix.x_C
{
    /// <summary>
    /// Obsahuje konstanty pre prácu s tabuľkou VDocPrSubProcesses. 
    /// </summary>
    public class VDocPrSubProcesses
    {
        public const string Creator_UserSettings_Id = "Creator_UserSettings_Id";
        public const string DatumUkoncenia = "DatumUkoncenia";
        public const string DatumVytvorenia = "DatumVytvorenia";
        public const string DatumZiadany = "DatumZiadany";
        public const string DocDocuments_Id = "DocDocuments_Id";
        public const string DocFolders_Id = "DocFolders_Id";
        public const string DocPrCisProcesses_Id = "DocPrCisProcesses_Id";
        public const string DocPrCisSubProcesses_Id = "DocPrCisSubProcesses_Id";
        /// <summary>
        /// Four keys sit side by side, DocPrProcesses_Id, DocPrCisProcesses_Id,
        /// DocPrCisSubProcesses_Id and Id, each with its own string.
        /// </summary>
        public const string DocPrProcesses_Id = "DocPrProcesses_Id";
        public const string Id = "Id";
        /// <summary>
        /// KrokAktivny, KrokCakajuci and KrokHotovy are three separate columns.
        /// </summary>
        public const string KrokAktivny = "KrokAktivny";
        public const string KrokCakajuci = "KrokCakajuci";
        public const string KrokHotovy = "KrokHotovy";
        public const string NazovDokumentu = "NazovDokumentu";
        public const string NazovProcesu = "NazovProcesu";
        public const string NazovSubProcesu = "NazovSubProcesu";
        public const string NumberOfTasks = "NumberOfTasks";
        public const string NumberOfUndoneTasks = "NumberOfUndoneTasks";
        public const string Ok = "Ok";
        public const string PocetKrokovPoAktivitu = "PocetKrokovPoAktivitu";
        public const string PopisProcesu = "PopisProcesu";
        public const string PopisSubProcesu = "PopisSubProcesu";
        public const string Poradie = "Poradie";
        public const string Poznamka = "Poznamka";
        public const string TimeStamp = "TimeStamp";
    }
}
