/*
 * Runs the logged connection and command wrappers over an in-memory SQLite database and captures
 * their log output in a list. Open creates and fills two small tables, then clears the log so that
 * each test sees only its own entries. The tests check the debug entry for a timed command, Dapper
 * multi-mapping through a callback, error logging for a failing command, and a SQL Server wrapper
 * that is built without being opened.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using Mono.Data.Sqlite;
using Syberix.Utility.Dapper;
using Xunit;

namespace Syberix.Tests.Utility
{
    public class LoggedDatabaseTests
    {
        private class Entry
        {
            public LogLevel Level;
            public string Text;
            public Exception Exception;
            public Dictionary<string, object> Values;
        }

        /// <summary>
        /// Records each log call with its level, formatted text, exception and structured values.
        /// The state is cast to key-value pairs, so a state of any other shape would throw
        /// InvalidCastException here.
        /// </summary>
        private class ListLogger : ILogger
        {
            public readonly List<Entry> Entries = new List<Entry>();

            public IDisposable BeginScope<TState>(TState state) => null;

            public bool IsEnabled(LogLevel logLevel) => true;

            public void Log<TState>(LogLevel logLevel, EventId eventId, TState state, Exception exception, Func<TState, Exception, string> formatter)
            {
                Entries.Add(new Entry
                {
                    Level = logLevel,
                    Text = formatter(state, exception),
                    Exception = exception,
                    Values = ((IEnumerable<KeyValuePair<string, object>>)state).ToDictionary(p => p.Key, p => p.Value)
                });
            }
        }

        /// <summary>The logged wrapper over SQLite, as LoggedSqlConnection does over SQL Server.</summary>
        private class LoggedSqliteConnection : LoggedDbConnection
        {
            public LoggedSqliteConnection(ILogger logger, Guid correlationId)
                : base(logger, correlationId)
            {
                // An in-memory SQLite database exists only as long as this one connection is open,
                // so the tables must be created on the same connection the test then uses.
                Connection = new SqliteConnection("Data Source=:memory:");
            }
        }

        public class Customer
        {
            public long Id { get; set; }
            public string Name { get; set; }
        }

        public class Order
        {
            public long Id { get; set; }
            public double Amount { get; set; }
        }

        /// <summary>
        /// Fields are created again for each test instance, so every test gets its own log list and
        /// correlation id.
        /// </summary>
        private readonly ListLogger _logger = new ListLogger();
        private readonly Guid _correlationId = Guid.NewGuid();

        private LoggedSqliteConnection Open()
        {
            var connection = new LoggedSqliteConnection(_logger, _correlationId);
            connection.Open();
            using (var command = connection.CreateCommand())
            {
                command.CommandText = "CREATE TABLE Customer (Id INTEGER, Name TEXT); CREATE TABLE Orders (Id INTEGER, CustomerId INTEGER, Amount REAL);" +
                                      "INSERT INTO Customer VALUES (1, 'Anna'), (2, 'Bjorn'); INSERT INTO Orders VALUES (10, 1, 5.5), (11, 1, 2.0), (12, 2, 7.0);";
                command.ExecuteNonQuery();
            }

            // The setup statement is logged as well, so the entries are cleared to leave only what
            // the test itself runs.
            _logger.Entries.Clear();
            return connection;
        }

        [Fact]
        public void CommandIsTimedAndLoggedWithItsParameters()
        {
            using (var connection = Open())
            using (var command = connection.CreateCommand())
            {
                command.CommandText = "SELECT Name FROM Customer WHERE Id = @id";
                var parameter = command.CreateParameter();
                parameter.ParameterName = "@id";
                parameter.Value = 2;
                command.Parameters.Add(parameter);

                // CreateCommand on the logged connection gives the logging command wrapper.
                Assert.IsType<LoggedDbCommand>(command);
                Assert.Equal("Bjorn", command.ExecuteScalar());
                var entry = Assert.Single(_logger.Entries);
                Assert.Equal(LogLevel.Debug, entry.Level);
                // The text reads "Text query took ..." followed by the SQL, the correlation id in
                // brackets, and the input parameters as [name, value] pairs.
                Assert.EndsWith($"- SELECT Name FROM Customer WHERE Id = @id ({_correlationId}) - Input parameters: [@id, 2] - No output parameters", entry.Text);
                Assert.StartsWith("Text query took ", entry.Text);
                // The elapsed time and the correlation id are also logged as structured values,
                // not only as text.
                Assert.True((double)entry.Values["QueryElapsedTime"] >= 0);
                Assert.Equal(_correlationId, entry.Values["QueryCorrelationId"]);
            }
        }

        [Fact]
        public async Task DapperMapsRowsThroughTheAction()
        {
            using (var connection = Open())
            {
                var orders = new List<string>();

                // Dapper splits each row into a Customer and an Order at the second Id column and
                // calls the action once per row. The filter Amount > 3 keeps the orders with 5.5
                // and 7.0 and drops the one with 2.0.
                await connection.QueryAsync<Customer, Order>(
                    "SELECT c.Id, c.Name, o.Id, o.Amount FROM Customer c JOIN Orders o ON o.CustomerId = c.Id WHERE o.Amount > @min ORDER BY o.Id",
                    (customer, order) => orders.Add(customer.Name + ":" + order.Id + ":" + order.Amount),
                    new { min = 3 });

                // The amount 7.0 is formatted as "7".
                Assert.Equal(new[] { "Anna:10:5.5", "Bjorn:12:7" }, orders);
                Assert.Equal(LogLevel.Debug, Assert.Single(_logger.Entries).Level);
                // With buffered set to false the call fails; ThrowsAsync requires the exact type
                // Exception, not a derived one.
                await Assert.ThrowsAsync<Exception>(() => connection.QueryAsync<Customer, Order>("SELECT 1", (c, o) => { }, buffered: false));
            }
        }

        [Fact]
        public void FailedCommandIsLoggedAsErrorAndRethrown()
        {
            using (var connection = Open())
            using (var command = connection.CreateCommand())
            {
                command.CommandText = "SELECT * FROM Missing";

                // ThrowsAny accepts the provider's own exception type, which derives from
                // Exception.
                var error = Assert.ThrowsAny<Exception>(() => command.ExecuteReader());

                var entry = Assert.Single(_logger.Entries);
                Assert.Equal(LogLevel.Error, entry.Level);
                // The entry holds the same exception object that reaches the caller, so it is
                // logged and then rethrown unchanged.
                Assert.Same(error, entry.Exception);
                Assert.Contains("SELECT * FROM Missing", entry.Text);
            }
        }

        [Fact]
        public void SqlServerConnectionIsBuiltClosed()
        {
            // Building the SQL Server wrapper does not connect, so no server is needed; the
            // database name is read from the connection string.
            using (var connection = new LoggedSqlConnection(_logger, _correlationId, "Server=127.0.0.1;Database=Syberix;Integrated Security=true"))
            {
                Assert.Equal(ConnectionState.Closed, connection.State);
                Assert.Equal("Syberix", connection.Database);
                Assert.IsType<LoggedDbCommand>(connection.CreateCommand());
            }
        }
    }
}
