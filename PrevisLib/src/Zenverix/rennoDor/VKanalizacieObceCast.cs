/*
 * Defines eight string keys, each "VKanalizacieObceCast." plus the member name. Every value holds
 * exactly one dot, so splitting at it gives back "VKanalizacieObceCast" and, for example,
 * "TypMajetku_Id".
 */
namespace Zenverix.rennoDor
{
    public class VKanalizacieObceCast
    {
        public const string Id = "VKanalizacieObceCast.Id";
        public const string Kanalizacia = "VKanalizacieObceCast.Kanalizacia";
        public const string Kanalizacie_Id = "VKanalizacieObceCast.Kanalizacie_Id";
        public const string ObceCast_Id = "VKanalizacieObceCast.ObceCast_Id";
        /// <summary>
        /// ObecCast and ObceCast_Id are spelled differently, so their values share nothing past
        /// "VKanalizacieObceCast.Ob".
        /// </summary>
        public const string ObecCast = "VKanalizacieObceCast.ObecCast";
        public const string Ok = "VKanalizacieObceCast.Ok";
        public const string TimeStamp = "VKanalizacieObceCast.TimeStamp";
        public const string TypMajetku_Id = "VKanalizacieObceCast.TypMajetku_Id";
    }
}
