/*
 * Holds five constant keys; Faktury_Id embeds the name of the Faktury class, and Protokoly_Id uses
 * the same suffix.
 */
namespace Zenverix.rennoDor
{
    public class FakturyProtokoly
    {
        public const string Faktury_Id = "FakturyProtokoly.Faktury_Id";
        public const string Id = "FakturyProtokoly.Id";
        public const string Ok = "FakturyProtokoly.Ok";
        public const string Protokoly_Id = "FakturyProtokoly.Protokoly_Id";
        public const string TimeStamp = "FakturyProtokoly.TimeStamp";
    }
}
