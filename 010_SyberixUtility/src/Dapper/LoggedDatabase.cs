using System;
using System.Data.Common;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;

namespace Syberix.Utility.Dapper
{
    /// <summary>
    /// Abstract base class to implement a logged database.
    /// </summary>
    public abstract class LoggedDatabase : ILoggedDatabase
    {
        protected readonly ILogger Logger;
        /// <summary>
        /// Holds the connection string. LoggedSqlDatabase builds a new connection from it on each
        /// call.
        /// </summary>
        protected readonly string Connection;
        /// <summary>
        /// Opens a database connection instance.
        /// </summary>
        /// <param name="correlationId">Unique identifier for call to database.</param>
        /// <returns><pre>DbConnection</pre> object.</returns>
        public abstract Task<DbConnection> OpenConnectionAsync(Guid correlationId);

        protected LoggedDatabase(ILogger logger, string connection)
        {
            this.Logger = logger;
            this.Connection = connection;
        }
    }
}
