using System;
using System.Data;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using ZenroVia;

namespace PrevisLib.Tests
{
    [TestClass]
    public class DataLayerTests
    {
        [TestMethod]
        public void SqlConnectionService_WritesReadsAndRollsBack()
        {
            using (var conn = SqlConnectionService.New(StandIn.ConnectionString("PrevisE1")))
            {
                conn.Exec("CREATE TABLE Obce (Id INT IDENTITY(1,1) NOT NULL PRIMARY KEY, Nazov VARCHAR(50) NOT NULL, Pocet INT NULL)");
                conn.Exec("INSERT INTO Obce (Nazov, Pocet) VALUES (@Nazov, @Pocet)", new SqlVal("@Nazov", "Senec"), new SqlVal("@Pocet", 12));
                conn.Exec("INSERT INTO Obce (Nazov, Pocet) VALUES (@Nazov, @Pocet)", new SqlVal("@Nazov", "Pezinok"), new SqlVal("@Pocet", DBNull.Value));

                DataTable dt = conn.ExecDt("SELECT Nazov, Pocet FROM Obce ORDER BY Id");
                Assert.AreEqual(2, dt.Rows.Count);
                Assert.AreEqual("Senec", dt.Rows[0]["Nazov"]);
                Assert.AreEqual(12, dt.Rows[0]["Pocet"]);
                Assert.AreEqual(DBNull.Value, dt.Rows[1]["Pocet"]);
                Assert.AreEqual("Pezinok", conn.ExecVal("SELECT Nazov FROM Obce WHERE Pocet IS NULL"));

                conn.BeginTransaction();
                conn.Exec("DELETE FROM Obce");
                Assert.AreEqual(0, conn.ExecVal("SELECT COUNT(1) FROM Obce"));
                conn.RollbackTransaction();
                Assert.AreEqual(2, conn.ExecVal("SELECT COUNT(1) FROM Obce"));
            }
        }
    }
}
