/*
 * String constants for DocSettings names, each value equal to its identifier; UserSettings_Id is
 * the one name ending in _Id.
 */
using System.Xml.Serialization;

namespace Zenverix.x_C
{
    public class DocSettings
    {
        public const string Height = "Height";
        public const string Id = "Id";
        /// <summary>
        /// Left, Top, Width and Height are four separate values, listed among the rest in
        /// alphabetical order.
        /// </summary>
        public const string Left = "Left";
        public const string Maximized = "Maximized";
        /// <summary>
        /// Menu2Visible and Menu2Width pair with MenuVisible and MenuWidth, and SplCnt2 pairs with
        /// SplCnt; the digit is part of each value.
        /// </summary>
        public const string Menu2Visible = "Menu2Visible";
        public const string Menu2Width = "Menu2Width";
        public const string MenuVisible = "MenuVisible";
        public const string MenuWidth = "MenuWidth";
        public const string Ok = "Ok";
        public const string SaveChangedDocuments = "SaveChangedDocuments";
        public const string SplCnt = "SplCnt";
        public const string SplCnt2 = "SplCnt2";
        public const string TimeStamp = "TimeStamp";
        public const string Top = "Top";
        public const string UserSettings_Id = "UserSettings_Id";
        public const string Width = "Width";
    }
}
