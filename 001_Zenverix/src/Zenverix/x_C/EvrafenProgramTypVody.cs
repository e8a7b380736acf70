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
    /// Column names for EvrafenProgramTypVody. Each value must match the database column spelling
    /// exactly, because callers pass these strings straight through as column identifiers.
    /// </summary>
    public class EvrafenProgramTypVody
    {
        public const string Id = "Id";
        public const string Nazov = "Nazov";
        public const string Ok = "Ok";
        public const string Skratka = "Skratka";
        public const string TimeStamp = "TimeStamp";
    }
}
