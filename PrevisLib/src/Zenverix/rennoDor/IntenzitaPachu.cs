/*
 * Four string constants, each the class name, a dot and the member name.
 */
namespace Zenverix.rennoDor
{
    public class IntenzitaPachu
    {
        public const string Id = "IntenzitaPachu.Id";
        public const string Nazov = "IntenzitaPachu.Nazov";
        public const string Ok = "IntenzitaPachu.Ok";
        public const string TimeStamp = "IntenzitaPachu.TimeStamp";
    }
}
