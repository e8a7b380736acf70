/*
 * Holds two keys, EvrafenProgramPoziadavkyDatumy_Id and Ukazovatele_Id, each prefixed with the
 * full class name and a dot.
 */
namespace Zenverix.rennoDor
{
    public class VEvrafenProgramPoziadavkyDatumyUkazovatelePodlaPlanu
    {
        public const string EvrafenProgramPoziadavkyDatumy_Id = "VEvrafenProgramPoziadavkyDatumyUkazovatelePodlaPlanu.EvrafenProgramPoziadavkyDatumy_Id";
        public const string Ukazovatele_Id = "VEvrafenProgramPoziadavkyDatumyUkazovatelePodlaPlanu.Ukazovatele_Id";

    }
}
