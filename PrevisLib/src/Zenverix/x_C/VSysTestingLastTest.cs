/*
 * Two string keys; unlike most sibling classes, this one has no Id, Ok or TimeStamp key.
 */
namespace Zenverix.x_C
{
    public class VSysTestingLastTest
    {
        public const string ActionName = "ActionName";
        public const string SysTestingResults_Id = "SysTestingResults_Id";
    }
}
