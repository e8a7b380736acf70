/*
 * String constants for DelenieRozborov names; Lab_Id and Skupiny_Id reappear in
 * DelenieRozborovLabSkupiny, which also has DelenieRozborov_Id.
 */
using System.Xml.Serialization;
namespace Zenverix.x_C
{
    public class DelenieRozborov
    {
        public const string Id = "Id";
        public const string Lab_Id = "Lab_Id";
        public const string Ok = "Ok";
        public const string Prevadzky_Id = "Prevadzky_Id";
        public const string Skupiny_Id = "Skupiny_Id";
        public const string TimeStamp = "TimeStamp";
    }
}
