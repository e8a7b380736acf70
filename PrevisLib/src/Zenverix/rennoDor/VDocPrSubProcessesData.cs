/*
 * Provides the string keys for VDocPrSubProcessesData, each "VDocPrSubProcessesData." plus the
 * member name. It holds most member names of VDocPrSubProcesses, but not NumberOfTasks or
 * NumberOfUndoneTasks. It adds keys such as DocPrSubProcesses_Id, DatumUkonceniaSubProcess,
 * NewPoznamka, NewSubProcess, PoznamkaData, Priezvisko, Seen, UserName and UserSettings_Id.
 */
namespace Zenverix.rennoDor
{
    public class VDocPrSubProcessesData
    {
        public const string Creator_UserSettings_Id = "VDocPrSubProcessesData.Creator_UserSettings_Id";
        public const string DatumUkoncenia = "VDocPrSubProcessesData.DatumUkoncenia";
        /// <summary>
        /// DatumUkonceniaSubProcess is distinct from DatumUkoncenia, and both keys exist side by
        /// side here.
        /// </summary>
        public const string DatumUkonceniaSubProcess = "VDocPrSubProcessesData.DatumUkonceniaSubProcess";
        public const string DatumVytvorenia = "VDocPrSubProcessesData.DatumVytvorenia";
        public const string DatumZiadany = "VDocPrSubProcessesData.DatumZiadany";
        public const string DocDocuments_Id = "VDocPrSubProcessesData.DocDocuments_Id";
        public const string DocFolders_Id = "VDocPrSubProcessesData.DocFolders_Id";
        public const string DocPrCisProcesses_Id = "VDocPrSubProcessesData.DocPrCisProcesses_Id";
        public const string DocPrCisSubProcesses_Id = "VDocPrSubProcessesData.DocPrCisSubProcesses_Id";
        public const string DocPrProcesses_Id = "VDocPrSubProcessesData.DocPrProcesses_Id";
        /// <summary>
        /// DocPrSubProcesses_Id is present here but absent from VDocPrSubProcesses.
        /// </summary>
        public const string DocPrSubProcesses_Id = "VDocPrSubProcessesData.DocPrSubProcesses_Id";
        public const string Id = "VDocPrSubProcessesData.Id";
        public const string KrokAktivny = "VDocPrSubProcessesData.KrokAktivny";
        public const string KrokCakajuci = "VDocPrSubProcessesData.KrokCakajuci";
        public const string KrokHotovy = "VDocPrSubProcessesData.KrokHotovy";
        public const string NazovDokumentu = "VDocPrSubProcessesData.NazovDokumentu";
        public const string NazovProcesu = "VDocPrSubProcessesData.NazovProcesu";
        public const string NazovSubProcesu = "VDocPrSubProcessesData.NazovSubProcesu";
        /// <summary>
        /// NewPoznamka, Poznamka and PoznamkaData are three separate keys that share the Poznamka
        /// stem.
        /// </summary>
        public const string NewPoznamka = "VDocPrSubProcessesData.NewPoznamka";
        public const string NewSubProcess = "VDocPrSubProcessesData.NewSubProcess";
        public const string Ok = "VDocPrSubProcessesData.Ok";
        public const string PocetKrokovPoAktivitu = "VDocPrSubProcessesData.PocetKrokovPoAktivitu";
        public const string PopisProcesu = "VDocPrSubProcessesData.PopisProcesu";
        public const string PopisSubProcesu = "VDocPrSubProcessesData.PopisSubProcesu";
        public const string Poradie = "VDocPrSubProcessesData.Poradie";
        public const string Poznamka = "VDocPrSubProcessesData.Poznamka";
        public const string PoznamkaData = "VDocPrSubProcessesData.PoznamkaData";
        public const string Priezvisko = "VDocPrSubProcessesData.Priezvisko";
        public const string Seen = "VDocPrSubProcessesData.Seen";
        public const string TimeStamp = "VDocPrSubProcessesData.TimeStamp";
        public const string UserName = "VDocPrSubProcessesData.UserName";
        /// <summary>
        /// UserSettings_Id sits next to Creator_UserSettings_Id as a separate key, and the two
        /// values differ in their member part.
        /// </summary>
        public const string UserSettings_Id = "VDocPrSubProcessesData.UserSettings_Id";

    }
}
