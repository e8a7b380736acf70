/*
 * String keys spelled as their values, including three separate colour keys, ColorR, ColorG and
 * ColorB, instead of one combined key.
 */
namespace Zenverix.x_C
{
    public class VSysFilterTable
    {
        public const string ColorB = "ColorB";
        public const string ColorG = "ColorG";
        public const string ColorR = "ColorR";
        public const string Id = "Id";
        public const string Ok = "Ok";
        public const string SysFilter_Id = "SysFilter_Id";
        public const string SysFilterTable_Id = "SysFilterTable_Id";
        public const string SysTables_Id = "SysTables_Id";
        public const string Table = "Table";
        public const string TimeStamp = "TimeStamp";
        /// <summary>
        /// Top_SysFilter_Id is distinct from SysFilter_Id because the prefix is part of the value.
        /// </summary>
        public const string Top_SysFilter_Id = "Top_SysFilter_Id";
    }
}
