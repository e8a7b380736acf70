/*
 * Three string constants; unlike the other classes here, there is no TimeStamp key.
 */
namespace Zenverix.rennoDor
{
    public class Licence
    {
        public const string Data = "Licence.Data";
        public const string Id = "Licence.Id";
        public const string Ok = "Licence.Ok";
    }
}
