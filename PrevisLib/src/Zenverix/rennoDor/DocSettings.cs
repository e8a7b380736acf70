/*
 * Holds sixteen constant keys prefixed "DocSettings."; Left, Top, Width, Height and Maximized are
 * separate keys, as are the Menu and Menu2 pairs.
 */
namespace Zenverix.rennoDor
{
    public class DocSettings
    {
        public const string Height = "DocSettings.Height";
        public const string Id = "DocSettings.Id";
        public const string Left = "DocSettings.Left";
        public const string Maximized = "DocSettings.Maximized";
        /// <summary>
        /// Menu2Visible and Menu2Width parallel MenuVisible and MenuWidth, and each of the four
        /// values names its own member.
        /// </summary>
        public const string Menu2Visible = "DocSettings.Menu2Visible";
        public const string Menu2Width = "DocSettings.Menu2Width";
        public const string MenuVisible = "DocSettings.MenuVisible";
        public const string MenuWidth = "DocSettings.MenuWidth";
        public const string Ok = "DocSettings.Ok";
        public const string SaveChangedDocuments = "DocSettings.SaveChangedDocuments";
        /// <summary>
        /// SplCnt and SplCnt2 are two keys that differ only by the trailing 2.
        /// </summary>
        public const string SplCnt = "DocSettings.SplCnt";
        public const string SplCnt2 = "DocSettings.SplCnt2";
        public const string TimeStamp = "DocSettings.TimeStamp";
        public const string Top = "DocSettings.Top";
        public const string UserSettings_Id = "DocSettings.UserSettings_Id";
        public const string Width = "DocSettings.Width";
    }
}
