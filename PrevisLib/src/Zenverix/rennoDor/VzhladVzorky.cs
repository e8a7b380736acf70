/*
 * Four string keys, each "VzhladVzorky." plus the constant's own name, read through the type name;
 * the class has no state or logic.
 */
namespace Zenverix.rennoDor
{
    public class VzhladVzorky
    {
        public const string Id = "VzhladVzorky.Id";
        public const string Nazov = "VzhladVzorky.Nazov";
        public const string Ok = "VzhladVzorky.Ok";
        public const string TimeStamp = "VzhladVzorky.TimeStamp";

        public VzhladVzorky()
        {

        }
    }
}
