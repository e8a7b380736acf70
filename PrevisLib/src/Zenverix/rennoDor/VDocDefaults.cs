/*
 * Holds just two keys, Default and Table, each prefixed with "VDocDefaults.".
 */
namespace Zenverix.rennoDor
{
    public class VDocDefaults
    {
        public const string Default = "VDocDefaults.Default";
        public const string Table = "VDocDefaults.Table";

    }
}
