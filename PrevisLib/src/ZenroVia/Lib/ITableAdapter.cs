/*
 * Contract for adapters that fill a DataTable and write rows back to it. The adapter gets a
 * SqlConnection through Init and a SqlTransaction through SetTransaction.
 */
using System.Data;
using System.Data.SqlClient;

namespace ZenroVia.Lib
{
    /// <summary>
    /// Rozhranie pre tabuladapter
    /// </summary>
    public interface ITableAdapter
    {
        void Init(System.Data.SqlClient.SqlConnection oConnection);

        bool ClearBeforeFill { get; set; }

        int Fill(DataTable oTable, int? nId, string extraFilter);

        int Update(DataRow[] oRows);

        int Update(DataRow oRow);

        void SetTransaction(SqlTransaction oTransaction);
    }
}
