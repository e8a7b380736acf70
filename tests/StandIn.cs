using System;

namespace PrevisLib.Tests
{
    /// <summary>
    /// Where the tests find the SQL Server stand-in: 127.0.0.1 at the port of the setting
    /// PREVIS_SQL_PORT (.ci/run starts it there). Each test run gets databases of its own.
    /// </summary>
    static class StandIn
    {
        public static string ConnectionString(string database) =>
            "Data Source=127.0.0.1," + (Environment.GetEnvironmentVariable("PREVIS_SQL_PORT") ?? "14330") +
            ";Initial Catalog=" + database + "_" + System.Diagnostics.Process.GetCurrentProcess().Id + ";User ID=sa;Password=x;Encrypt=false";
    }
}
