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
    /// Column names for Dph. Percento and TextDph are separate columns. Match each exactly,
    /// including the case of "Dph".
    /// </summary>
    public class Dph
    {
        public const string Id = "Id";
        public const string Ok = "Ok";
        public const string Percento = "Percento";
        public const string TextDph = "TextDph";
        public const string TimeStamp = "TimeStamp";
    }
}
