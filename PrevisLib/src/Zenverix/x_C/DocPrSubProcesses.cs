/*
 * String constants for DocPrSubProcesses names; DocPrProcesses_Id and DocPrCisSubProcesses_Id
 * append _Id to class names here, alongside DatumZiadany, Poradie and Poznamka.
 */
using System.Xml.Serialization;

namespace Zenverix.x_C
{
    public class DocPrSubProcesses
    {
        public const string DatumZiadany = "DatumZiadany";
        public const string DocPrCisSubProcesses_Id = "DocPrCisSubProcesses_Id";
        public const string DocPrProcesses_Id = "DocPrProcesses_Id";
        public const string Id = "Id";
        public const string Ok = "Ok";
        public const string Poradie = "Poradie";
        public const string Poznamka = "Poznamka";
        public const string TimeStamp = "TimeStamp";
    }
}
