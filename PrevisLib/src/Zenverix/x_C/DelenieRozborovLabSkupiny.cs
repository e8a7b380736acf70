/*
 * String constants for DelenieRozborovLabSkupiny names; DelenieRozborov_Id is the DelenieRozborov
 * class name plus _Id, next to the same Lab_Id and Skupiny_Id.
 */
using System.Xml.Serialization;
namespace Zenverix.x_C
{
    public class DelenieRozborovLabSkupiny
    {
        public const string DelenieRozborov_Id = "DelenieRozborov_Id";
        public const string Id = "Id";
        public const string Lab_Id = "Lab_Id";
        public const string Ok = "Ok";
        public const string Skupiny_Id = "Skupiny_Id";
        public const string TimeStamp = "TimeStamp";
    }
}
