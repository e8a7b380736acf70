/*
 * Builds one debug line per call from the first caller outside the Debug and DebugOutput files
 * (file, method, line, time), plus an optional message and elapsed duration, and passes it to the
 * write delegate given to the constructor. Elapsed times come from two maps of last stamps, one
 * keyed by free-form string codes and one by the Codes enum. Each write updates its key's stamp,
 * so repeated writes on one code report lap times. Nothing is written while
 * variablesControls.DesignMode is true, or while Lib.AppProgram.Runtime is set and this instance
 * was built without runInRuntime.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using ZenroVia.Lib;

namespace Zenverix
{
    /// <summary>
    /// DebugOutput
    /// </summary>
    public class DebugOutput
    {
        /// <summary>
        /// Codes
        /// </summary>
        public enum Codes
        {
            /// <summary>
            /// None
            /// </summary>
            None,

            /// <summary>
            /// DataAccess
            /// </summary>
            DataAccess

        }

        /// <summary>
        /// OutputWrite method
        /// </summary>
        Action<string> OutputWriteMethod = null;

        /// <summary>
        /// Delimiter
        /// </summary>
        string Delimiter = "";

        /// <summary>
        /// Write also in runtime
        /// </summary>
        bool RunInRuntime = false;

        /// <summary>
        /// Constructor
        /// </summary>
        public DebugOutput(Action<object> outputWriteMethod, string delimiter, bool runInRuntime)
        {
            // An Action<object> is stored in an Action<string> field through delegate
            // contravariance, so any object sink such as Debug.WriteLine fits.
            OutputWriteMethod = outputWriteMethod;
            Delimiter = delimiter;
            RunInRuntime = runInRuntime;
        }

        /// <summary>
        /// Start stopwatch.
        /// </summary>
        private DateTime date = DateTime.Now;

        /// <summary>
        /// Map for times
        /// </summary>
        Dictionary<string, DateTime> Dates = new Dictionary<string, DateTime>();

        /// <summary>
        /// Map for times Codes
        /// </summary>
        Dictionary<Codes, DateTime> DatesCode = new Dictionary<Codes, DateTime>();

        /// <summary>
        /// Start stopwatch.
        /// </summary>
        public void OutputWriteInitialize()
        {
            date = DateTime.Now;
        }

        public void OutputWriteInitialize(string code)
        {
            // Stamps the start for a string code. The string-code OutputWrite reads that stamp
            // through the indexer, so this must run first for each code.
            Dates.AddOrChangeValue(code, DateTime.Now);
        }

        /// <summary>
        /// Write line
        /// </summary>
        public void OutputWrite()
        {
            OutputWriteLn("");
        }

        /// <summary>
        /// Write line
        /// </summary>
        /// <param name="message">Initial message</param>
        public void OutputWrite(string message, bool completeStackTrace = false)
        {
            OutputWriteLn(message: message, completeStackTrace: completeStackTrace);
        }

        /// <summary>
        /// Write line
        /// </summary>
        /// <param name="code">Code</param>
        /// <param name="message">Initial message</param>
        public void OutputWrite(string code, string message)
        {
            if (variablesControls.DesignMode) return;
            // Elapsed time since the last stamp: with an initialize at 10:00:00.000 and a write at
            // 10:00:00.250, DURATION is 00:00:00.2500000.
            TimeSpan ts = (DateTime.Now - Dates[code]);
            OutputWriteLn(message: message, ts: ts);
            // Restamping makes the next write on this code measure from now rather than from the
            // initialize.
            Dates[code] = DateTime.Now;
        }

        /// <summary>
        /// Switch for the data-access tracing overloads; while false they write nothing.
        /// </summary>
        public bool Tmp = false;

        /// <summary>
        /// Start stopwatch.
        /// </summary>
        public void OutputWriteInitialize(Codes code)
        {
            DatesCode.AddOrChangeValue(code, DateTime.Now);
        }

        /// <summary>
        /// Write line
        /// </summary>
        public void OutputWrite(Codes code, string message)
        {
            // Unlike the string-code overload, an unseen enum code is seeded here, so its first
            // write shows a duration of about zero instead of failing.
            if (!DatesCode.ContainsKey(code)) DatesCode.Add(code, DateTime.Now);
            TimeSpan ts = (DateTime.Now - DatesCode[code]);
            OutputWriteLn(message: message, ts: ts);
            DatesCode[code] = DateTime.Now;
        }

        /// <summary>
        /// Write simple line without time and stuff - only message and line
        /// </summary>
        public void OutputWriteSimple(Codes code, string message)
        {
            OutputWriteLnSimple(message: message);
        }

        /// <summary>
        /// For data access testing
        /// </summary>
        public void OutputWriteForDataAccessTesting()
        {
            // Writes an empty message with the full call chain appended, so the path into data
            // access can be seen.
            if (Tmp) OutputWrite("", true);
        }

        /// <summary>
        /// For data access testing
        /// </summary>
        public void OutputWriteForDataAccessTesting(string message)
        {
            if (Tmp) OutputWrite(message: message, completeStackTrace: true);
        }

        [DebuggerStepThrough]
        /// <summary>
        /// Zapis do output okna
        /// </summary>
        /// <param name="message">String</param>
        /// <param name="ts">TimeSpan</param>
        private void OutputWriteLn(string message = "", TimeSpan? ts = null, bool completeStackTrace = false)
        {
            // Silent in designer mode, and in runtime unless this instance was created with
            // runInRuntime true; Debug.VS is created with false.
            if (variablesControls.DesignMode || (Lib.AppProgram.Runtime && !RunInRuntime)) return;


            DateTime now = DateTime.Now;

            string kedy = "TIME: " + now.HourString() + ":" + now.MinuteString() + ":" + now.SecondString() + "." + now.MillisecondString();

            // Any exception while walking frames or building the text drops to the catch, which
            // still writes the message and duration with ERROR in place of location data.
            try
            {
                var stackTrace = new StackTrace(true);
                StackFrame frameMethod = null;
                int frameIndex = -1;
                string filename = "";
                // Frames from the files Debug and DebugOutput are skipped, so FILENAME, METHOD and
                // LINE point at the first caller outside them. Without PDB line info the file name
                // is null.
                do
                {
                    ++frameIndex;
                    frameMethod = stackTrace.GetFrame(frameIndex);
                    filename = Path.GetFileNameWithoutExtension(frameMethod.GetFileName());
                } while (filename == "Debug" || filename == "DebugOutput");
                string method = frameMethod.GetMethod().Name;
                // GetFileLineNumber returns 0 when no line information is available.
                int line = frameMethod.GetFileLineNumber();

                // Cnt is the total frame count, formatted to at least two digits: 7 gives "07" and
                // 123 gives "123". The MESSAGE part is left out for an empty message, and DURATION
                // only appears when a TimeSpan was passed.
                string aString = (
                    "FILENAME: " + filename.SetLength(20, " ")
                    + Delimiter + "METHOD: " + method.SetLength(20, " ") + " (Cnt=" + stackTrace.FrameCount.ToString("00") + ")"
                    + Delimiter + "LINE: " + line.ToString()
                    + Delimiter + kedy + (message.Length == 0 ? "" : Delimiter + "MESSAGE: " + message) + (ts.HasValue ? (Delimiter + "DURATION: " + (ts)) : "")
                    );

                if (completeStackTrace)
                {
                    var frames = stackTrace.GetFrames();
                    // Continues from the frame after the reported caller and adds one line per
                    // outer frame. Frames without a file name, such as framework code without
                    // symbols, are skipped.
                    for (int i = (frameIndex + 1); i < frames.Length; i++)
                    {
                        frameMethod = frames[i];
                        var f = frameMethod.GetFileName();
                        if (f == null) continue;
                        filename = Path.GetFileNameWithoutExtension(f);
                        method = frameMethod.GetMethod().Name;
                        line = frameMethod.GetFileLineNumber();
                        aString += (
                             "\r\nFILENAME: " + filename.SetLength(20, " ")
                             + Delimiter + "METHOD: " + method.SetLength(20, " ")
                             + Delimiter + "LINE: " + line.ToString()
                             );
                    }
                }

                // For Debug.VS this delegate is System.Diagnostics.Debug.WriteLine.
                OutputWriteMethod(aString);
                date = DateTime.Now;
            }
            catch
            {
                // The fallback keeps the message and duration and puts the time at the end of the
                // line.
                string aString = (
                    "FILENAME: " + "ERROR"
                    + Delimiter + "METHOD: " + "ERROR (Cnt=ERROR)"
                    + Delimiter + "LINE: " + "ERROR"
                    + (message.Length == 0 ? "" : Delimiter + "MESSAGE: " + message) + (ts.HasValue ? (Delimiter + "DURATION: " + (ts)) : "")
                    + Delimiter + kedy
                    );
                OutputWriteMethod(aString);

            }
        }

        [DebuggerStepThrough]
        /// <summary>
        /// Zapis do output okna
        /// </summary>
        /// <param name="message">String</param>
        private void OutputWriteLnSimple(string message)
        {
            // Same suppression rules as OutputWriteLn.
            if (variablesControls.DesignMode || (Lib.AppProgram.Runtime && !RunInRuntime)) return;

            DateTime now = DateTime.Now;

            try
            {
                var stackTrace = new StackTrace(true);
                // Frame 0 is this method and frame 1 is OutputWriteSimple, so frame 2 is the code
                // that called OutputWriteSimple. No file name or time is added.
                var frameMethod = stackTrace.GetFrame(2);
                string method = frameMethod.GetMethod().Name;
                int line = frameMethod.GetFileLineNumber();

                string aString = (
                    "METHOD: " + method
                    + Delimiter + "LINE: " + line.ToString()
                    + (message.Length == 0 ? "" : Delimiter + "MESSAGE: " + message)
                    );

                OutputWriteMethod(aString);
                date = DateTime.Now;
            }
            catch
            {
                // Fallback that keeps only the message when the frame lookup or formatting throws.
                string aString = (
                    "FILENAME: " + "ERROR"
                    + Delimiter + "METHOD: " + "ERROR "
                    + (message.Length == 0 ? "" : Delimiter + "MESSAGE: " + message)
                    );
                OutputWriteMethod(aString);

            }
        }
    }
}
