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
    /// Column names for DocEvConditions. fennovelCode is lower-case first here, as in DocEvActions.
    /// The string must match this table's column.
    /// </summary>
    public class DocEvConditions
    {
        public const string fennovelCode = "fennovelCode";
        public const string Id = "Id";
        public const string Nazov = "Nazov";
        public const string Ok = "Ok";
        public const string TimeStamp = "TimeStamp";
    }
}
