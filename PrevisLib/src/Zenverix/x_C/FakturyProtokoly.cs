/*
 * Five keys equal to their names; Faktury_Id is Faktury's class name plus _Id.
 */
namespace Zenverix.x_C
{

    public class FakturyProtokoly
    {
        public const string Faktury_Id = "Faktury_Id";
        public const string Id = "Id";
        public const string Ok = "Ok";
        public const string Protokoly_Id = "Protokoly_Id";
        public const string TimeStamp = "TimeStamp";
    }
}
