/*
 * Checks, by looping over every x_TV value, that SqlDefinitions.DtData has a key for each one
 * except Empty and that Empty itself is absent.
 */
using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using ZenroVia;
using Zenverix;

namespace PrevisLib.Tests
{
    [TestClass]
    public class BuildJoinTests
    {
        [TestMethod]
        public void DtData_HoldsEveryTable()
        {
            var dtData = SqlDefinitions.DtData;
            // tables and views alike; only Empty has no columns
            foreach (x_TV t in Enum.GetValues(typeof(x_TV)))
                Assert.AreEqual(t != x_TV.Empty, dtData.ContainsKey(t), t.ToString());
        }
    }
}
