/*
 * Supplies seven string keys for VDelenieRozborov, each the class name, a dot and the member name,
 * for example "VDelenieRozborov.Lab_Id".
 */
namespace Zenverix.rennoDor
{
    public class VDelenieRozborov
    {
        public const string Id = "VDelenieRozborov.Id";
        public const string Lab_Id = "VDelenieRozborov.Lab_Id";
        public const string Nazov = "VDelenieRozborov.Nazov";
        public const string Ok = "VDelenieRozborov.Ok";
        public const string Prevadzky_Id = "VDelenieRozborov.Prevadzky_Id";
        public const string Skupiny_Id = "VDelenieRozborov.Skupiny_Id";
        public const string TimeStamp = "VDelenieRozborov.TimeStamp";

    }
}
