/*
 * Defines seven string keys, each "VH01ExportStlpce." plus the member name with its case kept, so
 * techuv yields "VH01ExportStlpce.techuv" with a lowercase t.
 */
namespace Zenverix.rennoDor
{
    public class VH01ExportStlpce
    {
        public const string Id = "VH01ExportStlpce.Id";
        public const string OdpCovDefVzorce_Id = "VH01ExportStlpce.OdpCovDefVzorce_Id";
        public const string Ok = "VH01ExportStlpce.Ok";
        public const string techuv = "VH01ExportStlpce.techuv";
        /// <summary>
        /// text1 and text2 differ only in their last character.
        /// </summary>
        public const string text1 = "VH01ExportStlpce.text1";
        public const string text2 = "VH01ExportStlpce.text2";
        public const string TimeStamp = "VH01ExportStlpce.TimeStamp";
    }
}
