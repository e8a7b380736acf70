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
    /// Column names for EvrafenTypProgramu. PrepisatExistujuceCMO is spelled with an upper-case suffix
    /// here. The constant must match that casing to match the column.
    /// </summary>
    public class EvrafenTypProgramu
    {
        public const string Id = "Id";
        public const string Nazov = "Nazov";
        public const string Ok = "Ok";
        public const string Predpona = "Predpona";
        public const string PrepisatExistujuceCMO = "PrepisatExistujuceCMO";
        public const string TimeStamp = "TimeStamp";
    }
}
