namespace Zenverix.rennoDor
{
    /// <summary>
    /// Qualified column names for the ZariadenieOdberuVzorky table, each of the form
    /// "ZariadenieOdberuVzorky.&lt;column&gt;".
    /// </summary>
    public class ZariadenieOdberuVzorky
    {
        public const string Id = "ZariadenieOdberuVzorky.Id";
        public const string Nazov = "ZariadenieOdberuVzorky.Nazov";
        public const string Ok = "ZariadenieOdberuVzorky.Ok";
        public const string TimeStamp = "ZariadenieOdberuVzorky.TimeStamp";

        public ZariadenieOdberuVzorky()
        {

        }
    }
}
