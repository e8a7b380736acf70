/*
 * Defines four const keys, each being the text "PostupOdberu." followed by the member's own name.
 */
namespace Zenverix.rennoDor
{
    public class PostupOdberu
    {
        public const string Id = "PostupOdberu.Id";
        public const string Ok = "PostupOdberu.Ok";
        public const string Text = "PostupOdberu.Text";
        public const string TimeStamp = "PostupOdberu.TimeStamp";
    }
}
