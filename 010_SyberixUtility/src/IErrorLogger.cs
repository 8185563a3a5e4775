/*
 * Declares error reporting from an exception, a message with an exception, or a source, severity
 * and message.
 */
using System;
using static Syberix.Utility.Enumerations;

namespace Syberix.Utility
{
    public interface IErrorLogger
    {
        ErrorType ErrorType { set; }
        void ShowError(Exception ex);
        void ShowError(string message, Exception ex);
        void ShowError(string source, LogSeverity severity, string msg);
    }
}
