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
    /// Column names of the object-pair table under CopyTableToTable. SourceObjectId and
    /// DestObjectId have no _Id suffix, unlike the other reference columns, and must keep that
    /// spelling.
    /// </summary>
    public class CopyObjectToObject
    {
        public const string CopyTableToTable_Id = "CopyTableToTable_Id";
        public const string DestObjectId = "DestObjectId";
        public const string Id = "Id";
        public const string Ok = "Ok";
        public const string SourceObjectId = "SourceObjectId";
        public const string TimeStamp = "TimeStamp";
    }
}
