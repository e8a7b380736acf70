using Zenverix;

namespace ZenroVia
{
    public static class Paths
    {
        /// <summary>
        /// returns path ot solution folder 
        /// </summary>
        public static string SolutionPath { get { return ZenroVia.UseOnlyByPreBuildClass.PrebuildGenerated.SolutionPath.RemoveStringAtEndIfExists(@"\"); } }
    }
}
