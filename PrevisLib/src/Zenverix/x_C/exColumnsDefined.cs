/*
 * Four keys equal to their names; exColumns_Id is the exColumns class name plus _Id.
 */
namespace Zenverix.x_C
{

    public class exColumnsDefined
    {
        public const string exColumns_Id = "exColumns_Id";
        public const string Id = "Id";
        public const string Ok = "Ok";
        public const string TimeStamp = "TimeStamp";
    }
}
