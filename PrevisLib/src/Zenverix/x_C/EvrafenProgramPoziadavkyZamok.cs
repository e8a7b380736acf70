/*
 * String constants for EvrafenProgramPoziadavkyZamok names. Approved pairs with
 * Approved_UserSettings_Id and Locked with Locked_UserSettings_Id, each a separate value, next to
 * Number, WeekOrMonth and Year.
 */
using System.Xml.Serialization;

namespace Zenverix.x_C
{
    public class EvrafenProgramPoziadavkyZamok
    {
        public const string Approved = "Approved";
        public const string Approved_UserSettings_Id = "Approved_UserSettings_Id";
        public const string Id = "Id";
        public const string Locked = "Locked";
        public const string Locked_UserSettings_Id = "Locked_UserSettings_Id";
        public const string Number = "Number";
        public const string Ok = "Ok";
        public const string TimeStamp = "TimeStamp";
        public const string WeekOrMonth = "WeekOrMonth";
        public const string Year = "Year";
    }
}
