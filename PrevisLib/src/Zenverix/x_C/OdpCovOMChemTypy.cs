/*
 * Four string constants, each holding text equal to its own identifier.
 */
namespace Zenverix.x_C
{
    public class OdpCovOMChemTypy
    {
        public const string Id = "Id";
        public const string Ok = "Ok";
        public const string Text = "Text";
        public const string TimeStamp = "TimeStamp";
    }
}
