/*
 * Holds process-wide static state shared by the library: a version string, a flag that gates SQL
 * command logging, and the testing switches and error log. The IsBeingTestedAdd… helpers wrap a
 * message or exception in a TestingError stamped with the current IsBeingTestedTestId and a
 * severity. They funnel it through IsBeingTestedAdd, which skips duplicates.
 * IsBeingTestedDevAgainst turns a set of boolean flags into a version label. A few small helpers
 * and connection-loss strings sit alongside.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Newtonsoft.Json;
using System.Diagnostics;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using ZenroVia.WinApp;

namespace ZenroVia.Lib
{
    public static class Lib
    {
        /// <summary>
        /// Stays null until some caller assigns it.
        /// </summary>
        public static string Version = null;

        #region IsBeingTested
        public static bool IsBeingTestedTestingArgument = false;
        public static bool IsBeingTested = false;
        public static string IsBeingTestedDevAgainst
        {
            get
            {
                // The flags are checked in ascending order and the first true one wins. With the
                // defaults only IsBeingTestedDevAgainst2_4 is true, so this returns "2.4". If none
                // is true it returns "".
                if (IsBeingTestedDevAgainst2_0)
                    return "2.0";
                else if (IsBeingTestedDevAgainst2_1)
                    return "2.1";
                else if (IsBeingTestedDevAgainst2_2)
                    return "2.2";
                else if (IsBeingTestedDevAgainst2_3)
                    return "2.3";
                else if (IsBeingTestedDevAgainst2_4)
                    return "2.4";
                else if (IsBeingTestedDevAgainst2_5)
                    return "2.5";
                else if (IsBeingTestedDevAgainst2_6)
                    return "2.6";
                else if (IsBeingTestedDevAgainst2_7)
                    return "2.7";
                else if (IsBeingTestedDevAgainst2_8)
                    return "2.8";
                else if (IsBeingTestedDevAgainst2_9)
                    return "2.9";
                else
                    return "";
            }
        }
        /// <summary>
        /// Read by frmSqlCommands.AddSqlCommand, which drops every command while this is false.
        /// </summary>
        public static bool LogSqlCommands = false;
        /// <summary>
        /// Read when each helper below runs, so errors are tagged with whatever test id is current
        /// at that moment. -1 is the value before any test sets one.
        /// </summary>
        public static int IsBeingTestedTestId = -1;
        public static void IsBeingTestedAddNote(string error)
        {
            IsBeingTestedAdd(new TestingError( error, IsBeingTestedTestId, enumTestingLevel.Note));
        }
        /// <summary>
        /// Records at Normal severity, exactly as IsBeingTestedAddNormalError does, so an identical
        /// message passed to both is stored only once.
        /// </summary>
        public static void IsBeingTestedAddMissingTest(string error)
        {
            IsBeingTestedAdd(new TestingError(error, IsBeingTestedTestId, enumTestingLevel.Normal));
        }
        public static void IsBeingTestedAddNormalError(string error)
        {
            IsBeingTestedAdd(new TestingError(error, IsBeingTestedTestId, enumTestingLevel.Normal));
        }
        public static void IsBeingTestedAddCriticalError(string error)
        {
            IsBeingTestedAdd(new TestingError(error, IsBeingTestedTestId, enumTestingLevel.Critical));
        }
        public static void IsBeingTestedAddNormalException(Exception ex)
        {
            IsBeingTestedAdd(new TestingError(ex, IsBeingTestedTestId, enumTestingLevel.Normal));
        }
        public static void IsBeingTestedAddCriticalException(Exception ex)
        {
            IsBeingTestedAdd(new TestingError(ex, IsBeingTestedTestId, enumTestingLevel.Critical));
        }
        /// <summary>
        /// Records the fixed text "no data" at Normal severity. Repeated calls under the same test
        /// id therefore collapse to a single entry.
        /// </summary>
        public static void IsBeingTestedNoData()
        {
            IsBeingTestedAdd(new TestingError("no data", IsBeingTestedTestId, enumTestingLevel.Normal));
        }

        public class classIsBeingTestedLogProperties
        {
            public bool AllData = false;
            public bool Id = false;
            public bool SqlStatement = false;
            public bool NazovColumn = false;
        }
        public static classIsBeingTestedLogProperties IsBeingTestedLogProperties = new classIsBeingTestedLogProperties();

        [TestClass]
        public class Test
        {
            [TestMethod]
            public void IsBeingTestedAddErrorIfNotExists_TestMethod()
            {
                // Replaces the shared static list first, so entries left by other code do not
                // affect the count.
                IsBeingTestedError = new List<TestingError>();
                // first if
                IsBeingTestedAdd(new TestingError("error", 1,enumTestingLevel.Critical));
                IsBeingTestedAdd(new TestingError("error", 1, enumTestingLevel.Critical));   // duplicita
                // second if
                IsBeingTestedAdd(new TestingError("error", 2, enumTestingLevel.Critical));
                IsBeingTestedAdd(new TestingError("error", 2, enumTestingLevel.Critical));   // duplicita
                // third if
                IsBeingTestedAdd(new TestingError("error", 1, enumTestingLevel.Normal));
                IsBeingTestedAdd(new TestingError("error", 1, enumTestingLevel.Normal));   // duplicita
                // fourth if
                IsBeingTestedAdd(new TestingError("error2", 1, enumTestingLevel.Critical));
                IsBeingTestedAdd(new TestingError("error2", 1, enumTestingLevel.Critical));   // duplicita

                // The four pairs differ in exactly one of Error, TestId or Severity. Each second
                // add is an exact duplicate and is dropped, which leaves 4 entries.
                Assert.AreEqual(4, IsBeingTestedError.Count);
            }
        }
        public class TestingError
        {
            public string Error { get; set; } = "";

            public int TestId { get; set; } = -1;

            public enumTestingLevel Severity { get; set; } = enumTestingLevel.Normal;

            /// <summary>
            /// Walks the InnerException chain from outermost to innermost. It appends each message
            /// plus stack trace and puts a blank line between levels. For an outer exception
            /// wrapping one inner exception, the result is
            /// "outerMsg\r\nouterStack\r\n\r\ninnerMsg\r\ninnerStack".
            /// </summary>
            public TestingError(Exception ex, int _TestId, enumTestingLevel _Severity)
            {
                for (Exception ie = ex; ie != null; ie = ie.InnerException)
                {
                    Error += (Error.Length == 0 ? "" : "\r\n\r\n") + ie.Message + "\r\n" + ie.StackTrace;
                }
                TestId = _TestId;
                Severity = _Severity;
            }
            public TestingError(string _Error, int _TestId, enumTestingLevel _Severity)
            {
                Error = _Error;
                TestId = _TestId;
                Severity = _Severity;
            }
            public override string ToString()
            {
                return Error;
            }
        }
        /// <summary>
        /// Shared, unsynchronised static list that collects every recorded testing error. It is
        /// only appended to through IsBeingTestedAdd.
        /// </summary>
        public static List<TestingError> IsBeingTestedError = new List<TestingError>();
        /// <summary>
        /// Compares the ToString() text of every public property (Error, TestId and Severity) and
        /// adds the entry only if no stored entry matches on all of them. Severity is compared by
        /// enum name, such as "Critical".
        /// </summary>
        static void IsBeingTestedAdd(TestingError testingError)
        {
            Type originErr = typeof(TestingError);
            List<PropertyInfo> ps = typeof(TestingError).GetProperties().ToList();
            TestingError errorIfExists = IsBeingTestedError.Find(er => ps.TrueForAll(p => p.GetValue(er, null).ToString() == p.GetValue(testingError, null).ToString()));
            if (errorIfExists == null)
                IsBeingTestedError.Add(testingError);
        }
        public enum enumTestingLevel
        {
            /// <summary>
            /// Values are explicit and not consecutive. Any code that casts these to int sees 0, 1,
            /// 5 and 9.
            /// </summary>
            Success = 0,
            Note = 1,
            Normal = 5,
            Critical = 9
        }
        public static bool IsBeingTestedDevAgainst2_0 = false;
        public static bool IsBeingTestedDevAgainst2_1 = false;
        public static bool IsBeingTestedDevAgainst2_2 = false;
        public static bool IsBeingTestedDevAgainst2_3 = false;
        public static bool IsBeingTestedDevAgainst2_4 = true;
        public static bool IsBeingTestedDevAgainst2_5 = false;
        public static bool IsBeingTestedDevAgainst2_6 = false;
        public static bool IsBeingTestedDevAgainst2_7 = false;
        public static bool IsBeingTestedDevAgainst2_8 = false;
        public static bool IsBeingTestedDevAgainst2_9 = false;

        public static bool IsBeingTestedFormClosed = false;

        #endregion

        /// <summary>
        /// Re-reads App.Program on each access instead of caching the value.
        /// </summary>
        public static AppProgram AppProgram => App.Program;

        /// <summary>
        /// Array.IndexOf uses Equals, so boxed values compare by value: InList(3, 1, 2, 3) is true,
        /// while InList(3, 3L) is false because Int32 and Int64 are never equal. A null oValue
        /// matches a null element.
        /// </summary>
        public static bool InList(object oValue, params object[] oList)
        {
            return Array.IndexOf(oList, oValue) >= 0;
        }

        public static string ConnectionLostMessage = "Spojenie so serverom bolo prerušené!<br><b>Reštartujte program!</b>";
        public static string ConnectionLostError1 = "forcibly";
        public static string ConnectionLostError2 = "state is closed";
        public static string ConnectionLostError3 = "transport-level error";
    }

    public class MessageException : Exception
    {
        public MessageException(string sMessage) : base(sMessage)
        {
        }
        /// <summary>
        /// Gives an exception whose Message is the empty string.
        /// </summary>
        public MessageException() : base("")
        {
        }
    }
}
