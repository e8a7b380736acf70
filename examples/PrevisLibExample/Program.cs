/*
 * Runs once against a new empty database: creates Obce with a unique key on name and district,
 * inserts and upserts rows, prints them, then provokes a duplicate and prints the translated
 * error, the Slovak name of the table and a rounding. Returns 0 when no exception escapes.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using ZenroVia;
using Zenverix;

namespace PrevisLibExample
{
    /// <summary>
    /// Uses the library as a program would: the data layer on the SQL Server stand-in, the unique-key
    /// translation, the Slovak table names and a rounding. The stand-in's port comes from the setting
    /// PREVIS_SQL_PORT.
    /// </summary>
    static class Program
    {
        static int Main()
        {
            // The Ticks suffix gives each run its own catalog name, so CREATE TABLE never meets a
            // table from an earlier run.
            string connectionString = "Data Source=127.0.0.1," + (Environment.GetEnvironmentVariable("PREVIS_SQL_PORT") ?? "14330") +
                ";Initial Catalog=PrevisExample" + DateTime.Now.Ticks + ";User ID=sa;Password=x;Encrypt=false";
            using (var conn = SqlConnectionService.New(connectionString))
            {
                conn.Exec("CREATE TABLE Obce (Id INT IDENTITY(1,1) NOT NULL PRIMARY KEY, Nazov VARCHAR(50) NOT NULL, Okresy_Id INT NOT NULL, Pocet INT NULL, CONSTRAINT IX_Obce UNIQUE (Nazov, Okresy_Id))");

                Crud.Create(conn, x_T.Obce).AddValue("Nazov", "Senec").AddValue("Okresy_Id", 1).AddValue("Pocet", 10).DoInsert();
                Crud.Create(conn, x_T.Obce).AddFilterValue("Nazov", "Senec").AddFilterValue("Okresy_Id", 1).AddValue("Pocet", 12).DoInsertOrUpdate();
                Crud.Create(conn, x_T.Obce).AddFilterValue("Nazov", "Pezinok").AddFilterValue("Okresy_Id", 1).AddValue("Pocet", 7).DoInsertOrUpdate();
                foreach (DataRow row in conn.ExecDt("SELECT Id, Nazov, Pocet FROM Obce ORDER BY Id").Rows)
                    Console.WriteLine($"{row["Id"]} {row["Nazov"]} {row["Pocet"]}");

                try
                {
                    // Senec with Okresy_Id 1 already exists, so the unique constraint IX_Obce
                    // rejects this row and the server raises a SqlException.
                    Crud.Create(conn, x_T.Obce).AddValue("Nazov", "Senec").AddValue("Okresy_Id", 1).DoInsert();
                }
                catch (SqlException ex)
                {
                    // Errors[0] is the first error the server reported; its text goes through the
                    // library's translation.
                    Console.WriteLine("Duplicita: " + TranslateException.Message(ex.Errors[0].Message));
                }
            }
            Console.WriteLine($"{x_T.Obce}: {DataAccessClassStatic.GetSlovakName(x_T.Obce)}");
            Console.WriteLine("Round(2.345, 2) = " + ZenroVia.Fn.Math.Round(2.345m, 2));
            return 0;
        }
    }
}
