using System;
using System.Data.SqlClient;
using Microsoft.Extensions.Logging;

namespace Syberix.Utility.Dapper
{
    /// <summary>
    /// Represents a logged connection to a SQL Server database.
    /// </summary>
    public class LoggedSqlConnection : LoggedDbConnection
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LoggedSqlConnection"/> class with a connection string.
        /// </summary>
        /// <param name="logger"><see cref="ILogger"/> object for logging.</param>
        /// <param name="correlationId">Unique correlation identifier.</param>
        /// <param name="connection">Connection string.</param>
        public LoggedSqlConnection(ILogger logger, Guid correlationId, string connection)
            : base(logger, correlationId)
        {
            // A new SqlConnection is created per instance from the connection string and assigned
            // to the inherited Connection. It is not opened here.
            this.Connection =  new SqlConnection(connection);
        }
    }
}
