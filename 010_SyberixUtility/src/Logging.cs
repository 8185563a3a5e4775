using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using static Syberix.Utility.Enumerations;

namespace Syberix.Utility
{
	/// <summary>
	/// Summary description for Logging.
	/// </summary>
	[System.Obsolete]
	public class Logging : IDisposable
	{
		protected static IErrorLogger _displayLogger = null;
		protected static bool _enabled = false;
		protected static string _logFile = "";
		protected static bool _detailedErrrorMessages = true;
		protected static bool _autoFlush = true;
		protected static bool _disposed = false;
		protected static StreamWriter _writer = null;
		private static readonly object _writerLock = new object();

		/// <summary>
		/// Indicates whether logging has been enabled
		/// </summary>
		public static bool Enabled
		{
			get { return _enabled; }
			set { _enabled = value; }
		}

		/// <summary>
		/// The log file
		/// </summary>
		public static string LogFile
		{
			get { return _logFile; }
			set { _logFile = value; }
		}

		/// <summary>
		/// Indicates whether errors will be logged in a more detailed manner
		/// </summary>
		public static bool DetailedErrrorMessages
		{
			get { return _detailedErrrorMessages; }
			set { _detailedErrrorMessages = value; }
		}

		/// <summary>
		/// Indicates whether the TextWriter will automatically be flushed
		/// when a write has been performed
		/// </summary>
		public static bool AutoFlush
		{
			get { return _autoFlush; }
			set { _autoFlush = value; }
		}

		public static IErrorLogger DisplayLogger
		{
			set { _displayLogger = value; }
		}

		public static void DisplayGeneralError(Exception exception)
		{
			if(_displayLogger != null)
			{
				_displayLogger.ShowError(exception.Message, exception);
			}
		}

		public static void DisplayGeneralError(string message, Exception exception)
		{
			if(_displayLogger != null)
			{
				_displayLogger.ShowError(message, exception);
			}
		}

		public static void DisplayUnexpectedError(Exception exception)
		{
			if(_displayLogger != null)
			{
				_displayLogger.ErrorType = ErrorType.Unexpected;
				_displayLogger.ShowError(exception.Message, exception);
			}
		}

		public static void DisplayFatalError(Exception exception)
		{
			if(_displayLogger != null)
			{
				_displayLogger.ErrorType = ErrorType.Fatal;
				_displayLogger.ShowError(exception.Message, exception);
			}
		}
		/// <summary>
		/// Writes exc formatted with BuildLogMessage to file
		/// </summary>
		/// <param name="severity"></param>
		/// <param name="exc"></param>
		/// <param name="source">Indicates the origin of the message e.g clas name</param>
		public static void LogToFile(string source, LogSeverity severity, Exception exc)
		{
			lock(_writerLock)
			if(PrepareWriter())
			{
				DateTime now = DateTime.Now;
				int threadId = System.Threading.Thread.CurrentThread.ManagedThreadId;
				// Enum.GetName returns null for a value outside the enum, which then formats as an
				// empty field.
				string strSeverity = Enum.GetName(typeof(LogSeverity), severity);
				string logMessage = BuildLogMessage(exc);
				_writer.WriteLine("{0:yyyy-MM-dd HH:mm:ss} {1,7} {2,3} - {3}: {4}",  now, strSeverity, threadId, source, logMessage);
				_writer.Flush();
			}
		} //LogToFile

		/// <summary>
		/// Same line layout as the exception overload, with the text written as given.
		/// </summary>
		public static void LogToFile(string source, LogSeverity severity, string text)
		{
			lock(_writerLock)
			if(PrepareWriter())
			{
				DateTime now = DateTime.Now;
				int threadId = System.Threading.Thread.CurrentThread.ManagedThreadId;
				string strSeverity = Enum.GetName(typeof(LogSeverity), severity);
				_writer.WriteLine("{0:yyyy-MM-dd HH:mm:ss} {1,7} {2,3} - {3}: {4}",  now, strSeverity, threadId, source, text);
				_writer.Flush();
			}
		} // log to file

		/// <summary>
		/// Returns the message chain, followed by a line break and the stack-trace detail only when
		/// DetailedErrrorMessages is set.
		/// </summary>
		public static string BuildLogMessage(Exception exception)
		{
			StringBuilder build = new StringBuilder(BuildErrorMessage(exception));
			// Include the details if configuration has enabled it
			if(DetailedErrrorMessages)
			{
				StringBuilder detail = BuildErrorDetail(exception);
				build.Append("\r\n");
				build.Append(detail);
			}
			return build.ToString();
		}  // BuildLogMessage

		/// <summary>
		/// Builds the outer message and its type in brackets, then one line per inner exception,
		/// outermost first. The exception must not be null.
		/// </summary>
		public static string BuildErrorMessage(Exception exception)
		{
			StringBuilder build = new StringBuilder(exception.Message);
			// Add the type
			build.Append(" [" + exception.GetType().ToString() + "]");
			// Include messages from innermost exceptions
			Exception innerException = exception.InnerException;
			while(innerException != null)
			{
				build.Append("\r\n");
				build.Append(innerException.Message);
				build.Append(" [" + innerException.GetType().ToString()+ "]");
				innerException = innerException.InnerException;
			}
			return build.ToString();
		} // BuildErrorMessage

		public static string BuildDetailMessage(Exception exception)
		{
			return BuildErrorDetail(exception).ToString();
		} // BuildLogMessage

		/// <summary>
		/// Recursively add messages and stacktraces from all
		/// inner exceptions
		/// </summary>
		/// <param name="exception"></param>
		/// <returns></returns>
		private static StringBuilder BuildErrorDetail(Exception exception)
		{
			// Each inner level is indented three spaces deeper than the one before, so the second
			// inner exception starts at six spaces.
			int tabs = 0;
			// Start with the stacktrace from the top-level exception
			StringBuilder build = new StringBuilder(exception.StackTrace);
			while(exception.InnerException != null)
			{
				tabs = tabs + 3;
				exception = exception.InnerException;
				build.Append("\r\n");
				// Indent
				build.Append(' ', tabs);
				build.Append(exception.Message);
				build.Append(" [" +exception.GetType().ToString()+ "]");
				build.Append("\r\n");
				// Add the stacktrace from the inner exception
				build.Append(exception.StackTrace);
			}  // while
			return build;
		} // BuildErrorDetail

		/// <summary>
		/// Opens the log file for writing if logging and a log file has been
		/// defined. Returns false if this couldn't be completed
		/// </summary>
		private static bool PrepareWriter()
		{
			// Checked first, so disabling logging stops writes even when the file is already open.
			if(!_enabled)
				return false;
			// The file is opened once and reused, so changing LogFile later has no effect until
			// the writer is cleared.
			if(_writer != null)
				return true;
			try
			{
				// The first write after startup truncates the log; after a Dispose the file is
				// reopened for appending, so the lines written before are kept.
				_writer = new StreamWriter(_logFile, _disposed);
			}
			catch
			{
				// If we couldn't open the file we can't log
				_writer = null;
				// Failure is not remembered, so every later write tries to open the file again.
				return false;
			}
			return true;
		} // PrepareWriter

		#region IDisposable Members
		public void Dispose()
		{
			Dispose(true);
			System.GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Free unmanaged resources
		/// </summary>
		/// <param name="disposing">should the Dispose method be called?</param>
		private void Dispose(bool disposing)
		{
			// Check that this object hasn't been disposed
			if (!_disposed)
			{
				// The writer and the disposed flag are static, so disposing any one instance
				// closes the shared writer for all callers and later instances skip the disposal.
				lock(_writerLock)
				if (disposing && _writer != null)
				{
					_writer.Dispose();
					_writer = null;
				}
			}
			_disposed = true;
		} // Dispose

    ~Logging()
    {
      Dispose(false);
    }
		#endregion
		
		/// <summary>
		/// Joins the items with commas and no spaces. Empty strings at the start are dropped,
		/// because the length test still sees an empty builder.
		/// </summary>
		public static string BuildCommaSeperatedList(List<string> stringList)
		{
			StringBuilder builder = new StringBuilder();
			foreach(string text in stringList)
			{
				if(builder.Length > 0)
				{
					builder.AppendFormat(",{0}", text);
				}
				else
				{
					builder.Append(text);
				}
			}
			return builder.ToString();
		}
	} // Logging
} //Namespace
