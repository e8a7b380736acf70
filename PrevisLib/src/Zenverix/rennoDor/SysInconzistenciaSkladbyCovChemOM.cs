/*
 * Holds two string constants, each the class name, then a dot, then the field name.
 */
namespace Zenverix.rennoDor
{
    public class SysInconzistenciaSkladbyCovChemOM
    {
		public const string DefId = "SysInconzistenciaSkladbyCovChemOM.DefId";
		public const string DefOMId = "SysInconzistenciaSkladbyCovChemOM.DefOMId";
	}
}
