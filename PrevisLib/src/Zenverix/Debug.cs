using ZenroVia.Lib;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;

namespace Zenverix
{
    /// <summary>
    /// Shared stuff Debug
    /// </summary>
    public static class Debug
    {
        public class UserDefinedVariableClass
        {
            public string Key { get; set; } = "";
            public string Value { get; set; } = "";
            public UserDefinedVariableClass(string key, string value)
            {
                Key = key;
                Value = value;
            }
        }

        /// <summary>
        /// A public mutable list, so lookups see whatever callers have added. Duplicate keys are
        /// allowed.
        /// </summary>
        public static List<UserDefinedVariableClass> UserDefinedVariables = new List<UserDefinedVariableClass>();
        /// <summary>
        /// Gets user defined variable specified by Key from UserDefinedVariables
        /// </summary>
        /// <param name="key">User variable key</param>
        /// <returns>Variable value if found or null</returns>
        public static string GetUserDefinedVariable(string key)
        {
            // Linear search with ordinal string equality. The first entry with a matching key
            // wins, and later duplicates are ignored.
            foreach (UserDefinedVariableClass v in UserDefinedVariables)
                if (v.Key == key) return v.Value;
            return null;
        }
        /// <summary>
        /// Set to false to avoid break in Break method
        /// </summary>
        public static bool DoBreak = true;

        [DebuggerStepThrough]
        /// <summary>
        /// Break
        /// </summary>
        /// <param name="ex">Exception</param>
        /// <param name="critical">Ak sa ma pri testoch hodit NElibError</param>
        public static void Break(Exception ex, bool critical = true)
        {
            // Only the message is passed on, so the stack trace of ex is not recorded. A null ex
            // throws NullReferenceException here.
            Break(ex.Message, critical);
        }

        [DebuggerStepThrough]
        /// <summary>
        /// Break, če je vo VS Debug
        /// </summary>
        /// <param name="message">Sprava, ktora sa zapise do Outputu</param>
        /// <param name="critical">Ak sa ma pri testoch hodit NElibError</param>
        public static void Break(string message = "", bool critical = true)
        {
            // Under tests the message is recorded as an error instead of pausing, so a test run
            // never stops at a debugger.
            if (Lib.IsBeingTested)
            {
                if (critical) Lib.IsBeingTestedAddCriticalError(message);
                else Lib.IsBeingTestedAddNormalError(message);
            }
            else if (Lib.AppProgram != null && !Lib.AppProgram.Runtime)
            {
                // Debugger.Break with no debugger attached may prompt to attach one, so DoBreak =
                // false logs the message instead.
                if (DoBreak) System.Diagnostics.Debugger.Break();
                else VS.OutputWrite(message);
            }
        }

        /// <summary>
        /// Writes through System.Diagnostics.Debug with a tab delimiter. It is silent at runtime,
        /// because runInRuntime is false.
        /// </summary>
        public static DebugOutput VS = new DebugOutput(o => System.Diagnostics.Debug.WriteLine(o), "\t", false);
        public static DebugOutput FrmOutput = null;

        public static void CompareWithDiffMerge(string s1, string s2)
        {
            // Only outside runtime. Here AppProgram is dereferenced without a null check, unlike
            // in Break.
            if (Lib.AppProgram.Runtime) return;
            var filename1 = @"D:\Temp\1.txt";
            var filename2 = @"D:\Temp\2.txt";

            // Both files are overwritten on each call, so two comparisons at once share the same
            // files.
            File.WriteAllText(filename1, s1);
            File.WriteAllText(filename2, s2);
            // The file arguments are not quoted, so they rely on these fixed paths having no
            // spaces.
            Process.Start(@"c:\Program Files\SourceGear\Common\DiffMerge\sgdm.exe", filename1 + " " + filename2);

        }

        public static void CompareDirectoriesWithDiffMerge(string path1, string path2)
        {
            if (Lib.AppProgram.Runtime) return;
            // The folder paths are quoted because caller-supplied paths may contain spaces.
            Process.Start(@"c:\Program Files\SourceGear\Common\DiffMerge\sgdm.exe", "\"" + path1 + "\" \"" + path2 + "\"");
        }
    }
}
