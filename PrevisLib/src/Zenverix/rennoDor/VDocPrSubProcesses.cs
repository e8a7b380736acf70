/*
 * Declares the string keys for VDocPrSubProcesses as "VDocPrSubProcesses." plus the member name.
 * It repeats many member names of VDocPrProcesses, such as NazovProcesu and PopisProcesu. It adds
 * keys such as NazovSubProcesu, Poradie and the three Krok keys. VDocPrSubProcessesData shares
 * most of these names under its own prefix.
 */
namespace Zenverix.rennoDor
{
    public class VDocPrSubProcesses
    {
        public const string Creator_UserSettings_Id = "VDocPrSubProcesses.Creator_UserSettings_Id";
        public const string DatumUkoncenia = "VDocPrSubProcesses.DatumUkoncenia";
        public const string DatumVytvorenia = "VDocPrSubProcesses.DatumVytvorenia";
        public const string DatumZiadany = "VDocPrSubProcesses.DatumZiadany";
        public const string DocDocuments_Id = "VDocPrSubProcesses.DocDocuments_Id";
        public const string DocFolders_Id = "VDocPrSubProcesses.DocFolders_Id";
        public const string DocPrCisProcesses_Id = "VDocPrSubProcesses.DocPrCisProcesses_Id";
        public const string DocPrCisSubProcesses_Id = "VDocPrSubProcesses.DocPrCisSubProcesses_Id";
        /// <summary>
        /// DocPrProcesses_Id and DocPrCisProcesses_Id differ only by Cis in the middle, and the
        /// same holds for the two SubProcesses keys. A mix-up still yields a well-formed key.
        /// </summary>
        public const string DocPrProcesses_Id = "VDocPrSubProcesses.DocPrProcesses_Id";
        public const string Id = "VDocPrSubProcesses.Id";
        /// <summary>
        /// KrokAktivny, KrokCakajuci and KrokHotovy are three independent keys, and nothing in this
        /// class links them.
        /// </summary>
        public const string KrokAktivny = "VDocPrSubProcesses.KrokAktivny";
        public const string KrokCakajuci = "VDocPrSubProcesses.KrokCakajuci";
        public const string KrokHotovy = "VDocPrSubProcesses.KrokHotovy";
        public const string NazovDokumentu = "VDocPrSubProcesses.NazovDokumentu";
        public const string NazovProcesu = "VDocPrSubProcesses.NazovProcesu";
        public const string NazovSubProcesu = "VDocPrSubProcesses.NazovSubProcesu";
        /// <summary>
        /// NumberOfTasks and NumberOfUndoneTasks also appear in VDocPrSubProcessesUnder, but not in
        /// VDocPrSubProcessesData.
        /// </summary>
        public const string NumberOfTasks = "VDocPrSubProcesses.NumberOfTasks";
        public const string NumberOfUndoneTasks = "VDocPrSubProcesses.NumberOfUndoneTasks";
        public const string Ok = "VDocPrSubProcesses.Ok";
        public const string PocetKrokovPoAktivitu = "VDocPrSubProcesses.PocetKrokovPoAktivitu";
        public const string PopisProcesu = "VDocPrSubProcesses.PopisProcesu";
        public const string PopisSubProcesu = "VDocPrSubProcesses.PopisSubProcesu";
        public const string Poradie = "VDocPrSubProcesses.Poradie";
        public const string Poznamka = "VDocPrSubProcesses.Poznamka";
        public const string TimeStamp = "VDocPrSubProcesses.TimeStamp";

    }
}
