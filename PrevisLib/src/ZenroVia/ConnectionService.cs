using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace ZenroVia
{
    /// <summary>
    /// Base class for connections. Callers open with Constructor or borrow a connection, and they
    /// end a transaction with EndTransaction; Dispose rolls back one left open.
    /// </summary>
    public abstract class ConnectionService : IDisposable
    {
        protected abstract IDbConnection CreateConnection();

        protected abstract void InitConnection();

        protected ConnectionService() { }

        public abstract int Exec(string sSql, params SqlVal[] Param);

        public abstract object ExecVal(string sSql, params SqlVal[] Param);

        public abstract DataTable ExecDt(string sSql, params SqlVal[] Param);

        protected IDbTransaction Transaction { get; set; }

        protected IDbConnection Connection { get; set; }

        public bool ConnectionOwner { get; set; } = true;

        /// <summary>
        /// Opens the connection and runs the session setup, then starts a transaction if asked. On
        /// any failure it disposes itself and rethrows.
        /// </summary>
        public void Constructor(bool startTransaction) {
            try {
                Connection = CreateConnection();
                Connection.Open();
                InitConnection();
                if (startTransaction) {
                    // BeginTransaction already sets Transaction; the assignment here repeats that.
                    Transaction = BeginTransaction();
                }
            } catch {
                Dispose();
                throw;
            }
        }
        ~ConnectionService() {
            Dispose(false);
        }

        public IDbTransaction BeginTransaction() {
            // Only one transaction at a time is tracked; a second call replaces the reference to
            // the first.
            Transaction = Connection.BeginTransaction();
            return Transaction;
        }

        public void CommitTransaction() {
            Transaction.Commit();
            // The field is cleared after Commit or Rollback, so Dispose accepts the object
            // afterwards.
            Transaction = null;
        }

        public void RollbackTransaction() {
            Transaction.Rollback();
            Transaction = null;
        }

        public void EndTransaction(bool commit) {
            if (commit) {
                CommitTransaction();
            } else {
                RollbackTransaction();
            }
        }

        #region IDisposable Support

        private bool disposedValue = false;

        protected virtual void Dispose(bool disposing) {
            if (!disposedValue) {
                // A borrowed connection is never closed or disposed here.
                if (this.ConnectionOwner) {
                    if (Connection != null && Connection.State != ConnectionState.Closed) {
                        Connection.Close();
                    }
                }

                if (disposing) {
                    // A transaction still open, e.g. when an exception leaves a using block, is
                    // rolled back by its Dispose, and that exception stays the one the caller sees.
                    if (Transaction != null) {
                        Transaction.Dispose();
                        Transaction = null;
                    }

                    if (this.ConnectionOwner) {
                        if (Connection != null) {
                            Connection.Dispose();
                            Connection = null;
                        }
                    }
                }


                disposedValue = true;
            }
        }

        // This code added to correctly implement the disposable pattern.
        public void Dispose() {
            // Do not change this code. Put cleanup code in Dispose(bool disposing) above.
            Dispose(true);
        }

        #endregion

        /// <summary>
        /// These overloads copy only the name and value from each parameter, so type, size and
        /// direction are dropped.
        /// </summary>
        public int Exec(string sSql, List<System.Data.IDataParameter> Param) => Exec(sSql, Param.Select(x => new SqlVal(x.ParameterName, x.Value)).ToArray());

        public object ExecVal(string sSql, List<System.Data.IDataParameter> Param) => ExecVal(sSql, Param.Select(x => new SqlVal(x.ParameterName, x.Value)).ToArray());

        public DataTable ExecDt(string sSql, List<System.Data.IDataParameter> Param) => ExecDt(sSql, Param.Select(x => new SqlVal(x.ParameterName, x.Value)).ToArray());
    }
}
