/*
 * Static entry point that sends messages either to the shared log file of the base Logging class
 * or to an IErrorLogger. The Enable methods set the base class's static state, and Log and
 * LogException write nothing until one of them has set _enabled. A non-empty _logFile sends output
 * through LogToFile; otherwise it goes to _logger.
 */
using System;
using static Syberix.Utility.Enumerations;

namespace Syberix.Utility
{
  [System.Obsolete]
	public class ApplicationLogging : Logging
	{
		#region fields
		/// <summary>
		/// Used only when _logFile is empty. It is separate from the base class's _displayLogger.
		/// </summary>
		private static IErrorLogger _logger;
		#endregion

		#region public methods
    public static void EnableFileLogging(string fileName)
    {
      EnableFileLogging(fileName, true, true);
    }
    
    public static void EnableFileLogging(string fileName, bool autoFlush)
		{
      EnableFileLogging(fileName, autoFlush, true);
		} //EnableFileLogging

    public static void EnableFileLogging(string fileName, bool autoFlush, bool detailedLogging)
		{
		  _autoFlush = true;
			_detailedErrrorMessages = true;
			_logFile = fileName;
			_enabled = true;
		} //EnableFileLogging

		public static void EnableDatabaseLogging(IErrorLogger logger)
		{
      EnableDatabaseLogging(true, logger);
		} //EnableDatabaseLogging

    public static void EnableDatabaseLogging(bool detailedLogging, IErrorLogger logger)
    {
      _detailedErrrorMessages = true;
      _logger = logger;
      _enabled = true;
    } //EnableDatabaseLogging

    public static void DisableLogging()
    {
      _detailedErrrorMessages = false;
      // _logFile is left as it was, so a later EnableDatabaseLogging still writes to that file if
      // one was set.
      _logger = null;
      _enabled = false;
    } //DisableLogging
		
		public static void LogException(string source, Exception exc)
		{
			if(_enabled)
			{
        if (_logFile != "")
        {
          LogToFile(source, LogSeverity.Error, exc);
        }
        else
        {
          _logger.ShowError("Error from " + source, exc);
        }
			}
		} //LogException
		
		public static  void Log(string source, LogSeverity severity, string msg, string detail)
		{
			string text = msg;
			// A msg of "A" with detail "B" gives "A\r\nB".
			if(detail != "")
				text += "\r\n" + detail;
			
			if(_enabled)
			{
        if(_logFile != "")
        {
          LogToFile(source, severity, text);
        }
        else
        {
          _logger.ShowError(source, severity, text);
        }				
			}
    } //Log

    #endregion
  }
}
