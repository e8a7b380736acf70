/*
 * Eleven string constants valued "LabsysParametry." plus the member name. LabsysJednotky_Id here
 * is "LabsysParametry.LabsysJednotky_Id", not the "LabsysJednotky.Id" kept in LabsysJednotky.
 * NasobiaciExponent is key text, not a number.
 */
namespace Zenverix.rennoDor
{
    public class LabsysParametry
    {
        public const string Id = "LabsysParametry.Id";
        public const string JednotkaNazov = "LabsysParametry.JednotkaNazov";
        public const string LabsysId = "LabsysParametry.LabsysId";
        public const string LabsysJednotky_Id = "LabsysParametry.LabsysJednotky_Id";
        public const string NasobiaciExponent = "LabsysParametry.NasobiaciExponent";
        public const string Nazov = "LabsysParametry.Nazov";
        public const string NazovTlac = "LabsysParametry.NazovTlac";
        public const string Ok = "LabsysParametry.Ok";
        public const string Skupina = "LabsysParametry.Skupina";
        public const string TimeStamp = "LabsysParametry.TimeStamp";
        public const string Ukazovatele_Id = "LabsysParametry.Ukazovatele_Id";
    }
}
