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
    /// Column names for EvrafenRuvz. SkupinyEmailov_Id follows the same Table_Id naming as the other
    /// foreign-key columns, so keep that suffix form if the column is renamed.
    /// </summary>
    public class EvrafenRuvz
    {
        public const string Id = "Id";
        public const string Nazov = "Nazov";
        public const string Ok = "Ok";
        public const string SkupinyEmailov_Id = "SkupinyEmailov_Id";
        public const string TimeStamp = "TimeStamp";
    }
}
