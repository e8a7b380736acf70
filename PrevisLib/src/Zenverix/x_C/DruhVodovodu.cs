/*
 * Four string constants, each valued exactly as its own name, replace literal text keys in calling
 * code.
 */
namespace Zenverix.x_C
{

    public class DruhVodovodu
    {
        public const string Id = "Id";
        public const string Nazov = "Nazov";
        public const string Ok = "Ok";
        public const string TimeStamp = "TimeStamp";
    }
}
