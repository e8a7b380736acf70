using System.Xml.Serialization;
using BRIRINIX;
using BRIRINIX.XForms.Entities;
using BRIRINIX.XForms.Interface;
using BRIRINIX.XForms.Interface.Entities;
using BRIRINIX.XForms.Repository;
using BRIRINIX.XForms.Abstract;
using BRIRINIX.XForms.Operations;
using BRIRINIX.XForms.Operations.EntityOperation;
using BRIRINIX.XForms.DataContext;
using BRIRINIX.XForms.Predef;
using BRIRINIX.XForms.AdditionalClasses;
using BRIRINIX.XForms.ToRemove;

namespace Zenverix.x_C
{
    /// <summary>
    /// Column names of the column-pair table under CopyTableToTable. Source_ and Dest_ each
    /// reference SysTableColumns, so swapping the two constants reverses the direction of the copy
    /// mapping.
    /// </summary>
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
