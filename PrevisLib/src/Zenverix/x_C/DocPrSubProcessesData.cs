/*
 * String constants for DocPrSubProcessesData names; DocPrSubProcesses_Id appends _Id to that class
 * name.
 */
using System.Xml.Serialization;

namespace Zenverix.x_C
{
    public class DocPrSubProcessesData
    {
        public const string DatumUkoncenia = "DatumUkoncenia";
        public const string DocPrSubProcesses_Id = "DocPrSubProcesses_Id";
        public const string Id = "Id";
        /// <summary>
        /// NewPoznamka and Poznamka are distinct values, as are NewSubProcess and
        /// DocPrSubProcesses_Id.
        /// </summary>
        public const string NewPoznamka = "NewPoznamka";
        public const string NewSubProcess = "NewSubProcess";
        public const string Ok = "Ok";
        public const string Poznamka = "Poznamka";
        public const string TimeStamp = "TimeStamp";
        public const string UserSettings_Id = "UserSettings_Id";
    }
}
