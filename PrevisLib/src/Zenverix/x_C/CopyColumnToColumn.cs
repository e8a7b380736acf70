/*
 * String constants for CopyColumnToColumn names. CopyTableToTable_Id carries the CopyTableToTable
 * class name, and Source_ and Dest_ prefix the same SysTableColumns_Id stem.
 */
using System.Xml.Serialization;

namespace Zenverix.x_C
{
    public class CopyColumnToColumn
    {
        public const string CopyTableToTable_Id = "CopyTableToTable_Id";
        public const string Dest_SysTableColumns_Id = "Dest_SysTableColumns_Id";
        public const string Id = "Id";
        public const string Ok = "Ok";
        public const string Source_SysTableColumns_Id = "Source_SysTableColumns_Id";
        public const string TimeStamp = "TimeStamp";
    }
}
