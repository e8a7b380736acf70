/*
 * Lists the column names of VDocPrSubProcessesData as string constants equal to their identifiers.
 * Beyond the VDocPrSubProcesses set, it adds DatumUkonceniaSubProcess, DocPrSubProcesses_Id,
 * NewPoznamka, NewSubProcess, PoznamkaData, Priezvisko, Seen, UserName and UserSettings_Id, and it
 * leaves out NumberOfTasks and NumberOfUndoneTasks.
 */
namespace Zenverix.x_C
{
    /// <summary>
    /// Obsahuje konstanty pre prácu s tabuľkou VDocPrSubProcessesData. 
    /// </summary>
    public class VDocPrSubProcessesData
    {
        public const string Creator_UserSettings_Id = "Creator_UserSettings_Id";
        /// <summary>
        /// DatumUkoncenia and DatumUkonceniaSubProcess are two columns, and taking one name for the
        /// other reads a different value.
        /// </summary>
        public const string DatumUkoncenia = "DatumUkoncenia";
        public const string DatumUkonceniaSubProcess = "DatumUkonceniaSubProcess";
        public const string DatumVytvorenia = "DatumVytvorenia";
        public const string DatumZiadany = "DatumZiadany";
        public const string DocDocuments_Id = "DocDocuments_Id";
        public const string DocFolders_Id = "DocFolders_Id";
        public const string DocPrCisProcesses_Id = "DocPrCisProcesses_Id";
        public const string DocPrCisSubProcesses_Id = "DocPrCisSubProcesses_Id";
        public const string DocPrProcesses_Id = "DocPrProcesses_Id";
        /// <summary>
        /// DocPrSubProcesses_Id and Id are both present as separate columns, unlike
        /// VDocPrSubProcesses, which has only Id.
        /// </summary>
        public const string DocPrSubProcesses_Id = "DocPrSubProcesses_Id";
        public const string Id = "Id";
        public const string KrokAktivny = "KrokAktivny";
        public const string KrokCakajuci = "KrokCakajuci";
        public const string KrokHotovy = "KrokHotovy";
        public const string NazovDokumentu = "NazovDokumentu";
        public const string NazovProcesu = "NazovProcesu";
        public const string NazovSubProcesu = "NazovSubProcesu";
        /// <summary>
        /// Poznamka, NewPoznamka and PoznamkaData are three distinct columns with similar names.
        /// </summary>
        public const string NewPoznamka = "NewPoznamka";
        public const string NewSubProcess = "NewSubProcess";
        public const string Ok = "Ok";
        public const string PocetKrokovPoAktivitu = "PocetKrokovPoAktivitu";
        public const string PopisProcesu = "PopisProcesu";
        public const string PopisSubProcesu = "PopisSubProcesu";
        public const string Poradie = "Poradie";
        public const string Poznamka = "Poznamka";
        public const string PoznamkaData = "PoznamkaData";
        public const string Priezvisko = "Priezvisko";
        public const string Seen = "Seen";
        public const string TimeStamp = "TimeStamp";
        public const string UserName = "UserName";
        /// <summary>
        /// UserSettings_Id is separate from Creator_UserSettings_Id above.
        /// </summary>
        public const string UserSettings_Id = "UserSettings_Id";
    }
}
