using System;
using System.Data.Common;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;

namespace Syberix.Utility.Dapper
{
    /// <summary>
    /// Database implementation for SQL Server.
    /// </summary>
    public class LoggedSqlDatabase : LoggedDatabase
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LoggedSqlDatabase"/> class with a logger object and connection string.
        /// </summary>
        /// <param name="logger"><see cref="ILogger"/> object for logging.</param>
        /// <param name="connection">Connection string.</param>
        public LoggedSqlDatabase(ILogger logger, string connection) : base(logger, connection)
        {
        }

        /// <summary>
        /// Opens a SqlConnection.
        /// </summary>
        /// <param name="correlationId">Unique identifier for call to database.</param>
        /// <returns><pre>LoggedSqlConnection</pre> object.</returns>
        public override async Task<DbConnection> OpenConnectionAsync(Guid correlationId)
        {
            // Each call creates and opens a new connection tagged with the given correlation id.
            // The caller owns the returned connection and must dispose it.
            DbConnection connection = new LoggedSqlConnection(Logger, correlationId, Connection);
            await connection.OpenAsync();
            return connection;
        }
    }
}
