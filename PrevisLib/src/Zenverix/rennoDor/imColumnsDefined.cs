/*
 * Four string constants; the class name and exColumns_Id start lower case, and their values keep
 * it.
 */
namespace Zenverix.rennoDor
{
    public class imColumnsDefined
    {
        public const string exColumns_Id = "imColumnsDefined.exColumns_Id";
        public const string Id = "imColumnsDefined.Id";
        public const string Ok = "imColumnsDefined.Ok";
        public const string TimeStamp = "imColumnsDefined.TimeStamp";
    }
}
