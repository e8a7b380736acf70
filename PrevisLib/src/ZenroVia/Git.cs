/*
 * Exposes build-time repository data from PrebuildGenerated as static properties, and the branch
 * checks are false whenever Lib.Lib.AppProgram.Runtime is true.
 */
using System;
using Zenverix;

namespace ZenroVia
{
    public static class Git
    {
        /// <summary>
        /// Runtime is tested first, so at runtime the branch string is never read or lowercased;
        /// otherwise "Dev" or "DEV" also matches.
        /// </summary>
        public static bool IsTrunk { get { return !Lib.Lib.AppProgram.Runtime && ZenroVia.UseOnlyByPreBuildClass.PrebuildGenerated.Branch.ToLower() == "dev"; } }
        public static bool IsMaster { get { return !Lib.Lib.AppProgram.Runtime && ZenroVia.UseOnlyByPreBuildClass.PrebuildGenerated.Branch.ToLower() == "master"; } }
        public static String Branch { get { return ZenroVia.UseOnlyByPreBuildClass.PrebuildGenerated.Branch; } }
        public static String CommitHash { get { return ZenroVia.UseOnlyByPreBuildClass.PrebuildGenerated.CommitHash; } }
        public static String UncommittedChanges { get { return ZenroVia.UseOnlyByPreBuildClass.PrebuildGenerated.UncommittedChanges.RemoveStringAtEndIfExists("\r\n"); } }
        public static String UnpushedCommits { get { return ZenroVia.UseOnlyByPreBuildClass.PrebuildGenerated.UnpushedCommits.RemoveStringAtEndIfExists("\r\n"); } }
        /// <summary>
        /// Keeps only the first 19 characters; a stored value shorter than 19 makes Substring throw
        /// ArgumentOutOfRangeException.
        /// </summary>
        public static String CommitDate { get { return ZenroVia.UseOnlyByPreBuildClass.PrebuildGenerated.CommitDate.Substring(0, 19); } }
    }
}
