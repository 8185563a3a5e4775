using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Diagnostics;
using Microsoft.Extensions.Logging;

namespace Syberix.Utility.Dapper
{
    /// <summary>
    /// Represents a logged SQL statement or stored procedure.
    /// </summary>
    public class LoggedDbCommand : DbCommand
    {
        /// <summary>
        /// Every property and call is passed to the inner command. Executions are timed and logged
        /// with the correlation id.
        /// </summary>
        private readonly ILogger _logger;
        private readonly Guid _correlationId;

        /// <summary>
        /// Set to null on Dispose, so any member used afterwards throws NullReferenceException.
        /// </summary>
        private DbCommand _command;
        
        private bool _disposed;

        /// <summary>
        /// Gets or sets the text command to run against the data source.
        /// </summary>
        /// <returns>
        /// The text command to execute. The default value is an empty string.
        /// </returns>
        public override string CommandText
        {
            get { return _command.CommandText; }

            set { _command.CommandText = value; }
        }

        /// <summary>
        /// Gets or sets the wait time before terminating the attempt to execute a command and generating an error.
        /// </summary>
        /// <returns>
        /// The time in seconds to wait for the command to execute.
        /// </returns>
        public override int CommandTimeout
        {
            get { return _command.CommandTimeout; }

            set { _command.CommandTimeout = value; }
        }

        /// <summary>
        /// Gets or sets a value indicating how the <see cref="P:System.Data.Common.DbCommand.CommandText"/> property is to be interpreted.
        /// </summary>
        /// <returns>
        /// One of the <see cref="T:System.Data.CommandType"/> values. The default is <see langword="Text"/>.
        /// </returns>
        public override CommandType CommandType
        {
            get { return _command.CommandType; }

            set { _command.CommandType = value; }
        }

        /// <summary>
        /// Gets or sets a value that specifies how query results are applied to a row being updated.
        /// </summary>
        /// <returns>
        /// One of the <see cref="T:System.Data.UpdateRowSource"/> values.
        /// </returns>
        public override UpdateRowSource UpdatedRowSource
        {
            get { return _command.UpdatedRowSource; }

            set { _command.UpdatedRowSource = value; }
        }

        /// <summary>
        /// Gets or sets the <see cref="T:System.Data.Common.DbConnection"/> used by this <see cref="T:System.Data.Common.DbCommand"/>.
        /// </summary>
        /// <returns>
        /// The connection to the data source.
        /// </returns>
        protected override DbConnection DbConnection
        {
            get { return _command.Connection; }

            set { _command.Connection = value; }
        }

        /// <summary>
        /// Gets the collection of <see cref="T:System.Data.Common.DbParameter"/> objects.
        /// </summary>
        /// <returns>
        /// The parameters of the SQL statement or stored procedure.
        /// </returns>
        protected override DbParameterCollection DbParameterCollection =>
            _command.Parameters;

        /// <summary>
        /// Gets or sets the <see cref="T:System.Data.Common.DbTransaction"/> within which this <see cref="T:System.Data.Common.DbCommand"/> object executes.
        /// </summary>
        /// <returns>
        /// The transaction within which a Command object of a .NET Framework data provider executes. The default value is <see langword="null" />.
        /// </returns>
        protected override DbTransaction DbTransaction
        {
            get { return _command.Transaction; }

            set { _command.Transaction = value; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the command object should be visible in a Windows Form Designer control.
        /// </summary>
        /// <returns>
        /// Returns <see langword="true" /> if the command object should be visible in the control; otherwise <see langword="false" />. The default is <see langword="true" />.
        /// </returns>
        public override bool DesignTimeVisible
        {
            get { return _command.DesignTimeVisible; }

            set { _command.DesignTimeVisible = value; }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LoggedDbCommand"/> class with an <see cref="DbCommand"/> object.
        /// </summary>
        /// <param name="logger"><see cref="ILogger"/> object for logging.</param>
        /// <param name="correlationId">Unique correlation identifier.</param>
        /// <param name="command"><see cref="DbCommand"/> object to wrap. If <see langword="null"/> then command unlogged.</param>
        public LoggedDbCommand(ILogger logger, Guid correlationId, DbCommand command)
        {
            _logger = logger;
            _correlationId = correlationId;
            // The command must not be null, because every property and execute method dereferences
            // it.
            _command = command;
        }

        /// <summary>
        /// Releases the unmanaged resources used by the <see cref="T:System.Data.Common.DbCommand"/> and optionally releases the managed resources.
        /// </summary>
        /// <param name="disposing">Determines whether managed or unmanaged resources shall be disposed.</param>
        protected override void Dispose(bool disposing)
        {
            // Repeated Dispose calls return here, so the inner command is disposed only once.
            if (_disposed)
                return;

            _command?.Dispose();
            _command = null;
            _disposed = true;
        }

        //Finalizer
        ~LoggedDbCommand()
        {
            Dispose(false);
        }

        /// <summary>
        /// Attempts to cancel the execution of a <see cref="T:System.Data.Common.DbCommand"/>.
        /// </summary>
        /// <exception cref="T:System.InvalidOperationException"> There is no connection associated with this command. </exception>
        public override void Cancel()
        {
            // Cancel and Prepare are traced but not timed.
            _logger.LogTrace("Database command cancelled ({QueryCorrelationId})", _correlationId);
            _command.Cancel();
        }

        /// <summary>
        /// Executes a SQL statement against a connection object.
        /// </summary>
        /// <returns>
        /// The number of rows affected.
        /// </returns>
        /// <exception cref="T:System.InvalidOperationException"> There is no connection associated with this command. </exception>
        public override int ExecuteNonQuery()
        {
            // Created outside the try so the catch can log the time spent up to the failure. On
            // failure it is read while still running.
            var sw = new Stopwatch();

            try
            {
                sw.Start();
                var res = _command.ExecuteNonQuery();
                sw.Stop();

                // Logged after Stop so logging time is not counted.
                LogSuccessfulCommand(sw);

                return res;
            }
            catch (Exception ex)
            {
                LogFailedCommand(sw, ex);

                // 'throw;' keeps the original stack trace.
                throw;
            }
        }

        /// <summary>
        /// Executes the query, and returns the first column of the first row in the result set returned by the query. All other columns and rows are ignored.
        /// </summary>
        /// <returns>
        /// The first column of the first row in the result set, or a null reference (Nothing in Visual Basic) if the result set is empty.
        /// </returns>
        public override object ExecuteScalar()
        {
            var sw = new Stopwatch();

            try
            {
                sw.Start();
                var res = _command.ExecuteScalar();
                sw.Stop();

                LogSuccessfulCommand(sw);

                return res;
            }
            catch (Exception ex)
            {
                LogFailedCommand(sw, ex);

                throw;
            }
        }

        /// <summary>
        /// Creates a prepared version of the command on an instance of SQL Server.
        /// </summary>
        /// <exception cref="T:System.InvalidOperationException"> The connection is not open. </exception>
        public override void Prepare()
        {
            _logger.LogTrace("Database command prepared ({QueryCorrelationId})", _correlationId);
            _command.Prepare();
        }

        /// <summary>
        /// Creates a new instance of a <see cref="T:System.Data.Common.DbParameter"/> object.
        /// </summary>
        /// <returns>
        /// A <see cref="DbParameter"/> object.
        /// </returns>
        protected override DbParameter CreateDbParameter()
        {
            return _command.CreateParameter();
        }

        /// <summary>
        /// Sends the <see cref="P:System.Data.Common.DbCommand.CommandText"/> to the <see cref="P:System.Data.Common.DbCommand.Connection"/> and builds a <see cref="T:System.Data.Common.DbDataReader"/>.
        /// </summary>
        /// <param name="behavior">One of the <see cref="T:System.Data.CommandBehavior"/> values.</param>
        /// <returns>
        /// Returns a <see cref="DbDataReader"/> object.
        /// </returns>
        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            // Readers are executed here. Async execution through the DbCommand base methods also
            // ends here, because those call the synchronous ones by default.
            var sw = new Stopwatch();

            try
            {
                sw.Start();
                var res = _command.ExecuteReader(behavior);
                // The time covers only the wait for the reader, not reading the rows. The inner
                // reader is returned unwrapped.
                sw.Stop();

                LogSuccessfulCommand(sw);

                return res;
            }
            catch (Exception ex)
            {
                LogFailedCommand(sw, ex);

                throw;
            }
        }

        private void LogSuccessfulCommand(Stopwatch sw)
        {
            //Create an dictionary with the input parameters from the command
            var inputParameters = new Dictionary<string, object>();
            // Keeps Input and InputOutput parameters and leaves out Output and ReturnValue ones.
            foreach (IDataParameter param in _command.Parameters)
            {
                if (param.Direction != ParameterDirection.Output && param.Direction != ParameterDirection.ReturnValue)
                    inputParameters.Add(param.ParameterName, param.Value);
            }

            //Create an dictionary with the output parameters from the command
            var outputParameters = new Dictionary<string, object>();
            foreach (IDataParameter param in _command.Parameters)
            {
                // Every direction except Input counts here, so InputOutput parameters appear in
                // both dictionaries.
                if (param.Direction != ParameterDirection.Input)
                    outputParameters.Add(param.ParameterName, param.Value);
            }

            // Both branches log at Debug, so nothing is written unless Debug is enabled for this
            // logger.
            if (outputParameters.Count > 0)
            {
                //Log successful database operation at debug level - including the output parameters
                _logger.LogDebug(
                    "{QueryType} query took {QueryElapsedTime} ms - {QueryCommand} ({QueryCorrelationId}) - Input parameters: {QueryInputParameters} - Output parameters: {QueryOutputParameters}",
                    _command.CommandType, sw.Elapsed.TotalMilliseconds, _command.CommandText, _correlationId,
                    inputParameters, outputParameters);
            }
            else
            {
                //Log successful database operation at debug level - without output parameters
                _logger.LogDebug(
                    "{QueryType} query took {QueryElapsedTime} ms - {QueryCommand} ({QueryCorrelationId}) - Input parameters: {QueryInputParameters} - No output parameters",
                    _command.CommandType, sw.Elapsed.TotalMilliseconds, _command.CommandText, _correlationId,
                    inputParameters);
            }
        }

        /// <summary>
        /// Failures log at Error with the exception. Output parameters are not read on this path.
        /// </summary>
        private void LogFailedCommand(Stopwatch sw, Exception ex)
        {
            //Create an dictionary with the input parameters from the command
            var inputParameters = new Dictionary<string, object>();
            foreach (IDataParameter param in _command.Parameters)
            {
                if (param.Direction != ParameterDirection.Output && param.Direction != ParameterDirection.ReturnValue)
                    inputParameters.Add(param.ParameterName, param.Value);
            }

            //Log failed database operation at error level
            _logger.LogError(ex,
                "{QueryType} query took {QueryElapsedTime} ms - {QueryCommand} ({QueryCorrelationId}) - Input parameters: {QueryInputParameters} - No output parameters",
                _command.CommandType, sw.Elapsed.TotalMilliseconds, _command.CommandText, _correlationId,
                inputParameters);
        }
    }
}
