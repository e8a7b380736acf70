/*
 * Two string keys, each constant's value spelled exactly like its own name.
 */
namespace Zenverix.x_C
{
    public class VProtokolyUkazovatelePodlaPlanu
    {
        public const string Protokoly_Id = "Protokoly_Id";
        public const string Ukazovatele_Id = "Ukazovatele_Id";
    }
}
