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
    /// Column names for DocRightGroups. DefaultGroup and Order are separate columns.
    /// DocRightToGroup references these rows through DocRightGroups_Id.
    /// </summary>
    public class DocRightGroups
    {
        public const string DefaultGroup = "DefaultGroup";
        public const string Id = "Id";
        public const string Nazov = "Nazov";
        public const string Ok = "Ok";
        public const string Order = "Order";
        public const string TimeStamp = "TimeStamp";
    }
}
