/*
 * String constants for CopyTableToTable names, with Source_ and Dest_ prefixes on the same
 * SysTables_Id stem, mirroring CopyColumnToColumn.
 */
using System.Xml.Serialization;

namespace Zenverix.x_C
{
    public class CopyTableToTable
    {
        public const string Dest_SysTables_Id = "Dest_SysTables_Id";
        public const string Id = "Id";
        public const string Ok = "Ok";
        public const string Source_SysTables_Id = "Source_SysTables_Id";
        public const string TimeStamp = "TimeStamp";
    }
}
