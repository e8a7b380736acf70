/*
 * Extensions that read SQL details stored on an exception and turn an exception and its
 * inner-exception chain into text.
 */
using System;
using System.Collections.Generic;
using ZenroVia.Lib;
using static ZenroVia.Lib.DataADO;
using System.Linq;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace Zenverix
{
    public static class ExceptionExtensions
    {
        public static SqlExceptionData GetSqlCommand(this Exception ex)
        {
            // The SqlExceptionData is read from Data under this fixed key; an exception without
            // that entry yields null.
            if (ex.Data.Contains("PREVISSQLEXCEPTIONDATA"))
                return (SqlExceptionData)ex.Data["PREVISSQLEXCEPTIONDATA"];
            return null;
        }

        public static string GetErrorText(this Exception ex)
        {
            return ex.GetAllNextObjects(e => e.InnerException).Aggregate(": ", e => e.Message + "\r\n" + e.StackTrace);
        }

        public static string GetErrorText(this List<Exception> exs)
        {
            return exs.Aggregate("\r\n", ex => ex.GetAllNextObjects(e => e.InnerException).Aggregate(": ", e => e.Message + "\r\n" + e.StackTrace));
        }

        [TestClass]
        public class Test
        {
        }

    }
}
