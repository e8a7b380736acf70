/*
 * Twenty-five string constants name keys as the class name, a dot and the member name. Because
 * they are const, the compiler copies each value into every caller, so an edited value reaches
 * callers only after they are rebuilt.
 */
namespace Zenverix.rennoDor
{
    public class Settings
    {
		public const string AnimationDelay = "Settings.AnimationDelay";
		public const string AnimationStep = "Settings.AnimationStep";
		public const string Colors_Id = "Settings.Colors_Id";
		public const string font_size1 = "Settings.font_size1";
		public const string font_size2 = "Settings.font_size2";
		public const string font_size3 = "Settings.font_size3";
		public const string frmNahravanie1SplitterDistance = "Settings.frmNahravanie1SplitterDistance";
		/// <summary>
		/// The value keeps the lowercase id, so under ordinal comparison it differs from a key
		/// spelled Settings.Id.
		/// </summary>
		public const string id = "Settings.id";
		public const string last_form = "Settings.last_form";
		public const string LastPrevisVersion = "Settings.LastPrevisVersion";
		/// <summary>
		/// The four mainform keys differ only in their last word, so the whole value is needed to
		/// tell them apart.
		/// </summary>
		public const string mainform_height = "Settings.mainform_height";
		public const string mainform_left = "Settings.mainform_left";
		public const string mainform_top = "Settings.mainform_top";
		public const string mainform_width = "Settings.mainform_width";
		public const string mainMenuWidth = "Settings.mainMenuWidth";
		public const string maximized = "Settings.maximized";
		public const string menu_poped = "Settings.menu_poped";
		public const string MenuFavoritesExpanded = "Settings.MenuFavoritesExpanded";
		public const string MenuHistoryExpanded = "Settings.MenuHistoryExpanded";
		public const string MenuMostUsedExpanded = "Settings.MenuMostUsedExpanded";
		public const string NamUdajeColWidths = "Settings.NamUdajeColWidths";
		public const string Ok = "Settings.Ok";
		public const string Online = "Settings.Online";
		public const string TimeStamp = "Settings.TimeStamp";
		public const string UserSettings_Id = "Settings.UserSettings_Id";

    }
}
