/*
 * Five string constants, arg1 to arg3, Id and Typ, each holding its name.
 */
namespace Zenverix.x_C
{
    public class OdpCovV1ZostavyStlpce
    {
        public const string arg1 = "arg1";
        public const string arg2 = "arg2";
        public const string arg3 = "arg3";
        public const string Id = "Id";
        public const string Typ = "Typ";
    }
}
