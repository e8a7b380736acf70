/*
 * Exposes source-control details and a solution folder as public static string fields; they are
 * fields, not constants, so any code may reassign them at runtime.
 */
namespace ZenroVia.UseOnlyByPreBuildClass {
    public static class PrebuildGenerated {

        public static string Branch = "dev";

        public static string CommitHash = "d5d058233b3bb75a8649dd512ab4a6a178fb5603";

        public static string UncommittedChanges = "ERROR";

        public static string UnpushedCommits = "ERROR";

        public static string CommitDate = "2021-02-18 15:24:22 +0100";

        /// <summary>
        /// Each doubled backslash is a C# escape, so the stored path holds single separators and
        /// ends with one trailing backslash.
        /// </summary>
        public static string SolutionPath = "D:\\Projekty\\Previs\\previs.dev\\";
    }
}
