/*
 * A derived class supplies the real connection through Connection, and this class forwards each
 * member to it. It hands the constructor's logger and correlation id to each command it creates.
 * Every forwarding member reads Connection without a null check, so it must be set before the
 * connection is used.
 */
using System;
using System.Data;
using System.Data.Common;
using Microsoft.Extensions.Logging;

namespace Syberix.Utility.Dapper
{
    /// <summary>
    /// Represents a logged connection to a database. Every member is passed to the inner
    /// connection; the commands it creates are <see cref="LoggedDbCommand"/> objects.
    /// </summary>
    public abstract class LoggedDbConnection : DbConnection
    {
        private readonly ILogger _logger;
        private readonly Guid _correlationId;

        protected LoggedDbConnection(ILogger logger, Guid correlationId)
        {
            _logger = logger;
            _correlationId = correlationId;
        }

        /// <summary>
        /// Owned by this wrapper, because Dispose disposes it too.
        /// </summary>
        protected DbConnection Connection { get; set; }

        public override string ConnectionString
        {
            get { return Connection.ConnectionString; }

            set { Connection.ConnectionString = value; }
        }

        public override string Database => Connection.Database;

        public override string DataSource => Connection.DataSource;

        public override string ServerVersion => Connection.ServerVersion;

        public override ConnectionState State => Connection.State;

        public override void ChangeDatabase(string databaseName) => Connection.ChangeDatabase(databaseName);

        public override void Close() => Connection.Close();

        public override void Open() => Connection.Open();

        /// <summary>
        /// The transaction is the inner connection's own and is not wrapped for logging.
        /// </summary>
        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel) =>
            Connection.BeginTransaction(isolationLevel);

        /// <summary>
        /// DbConnection.CreateCommand calls this, so commands made by callers such as Dapper get
        /// the shared logger and correlation id.
        /// </summary>
        protected override DbCommand CreateDbCommand() =>
            new LoggedDbCommand(_logger, _correlationId, Connection.CreateCommand());

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                Connection?.Dispose();
            }

            base.Dispose(disposing);
        }
    }
}
