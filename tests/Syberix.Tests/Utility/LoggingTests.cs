/*
 * Checks that ApplicationLogging writes lines to a log file until logging is disabled. It then
 * checks that messages, exceptions and fatal errors go to an error logger once database logging
 * and a display logger are set. The logging settings are static, so the finally block resets them
 * and disposes an instance so that later tests start clean.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Syberix.Utility;
using Xunit;
using static Syberix.Utility.Enumerations;

namespace Syberix.Tests.Utility
{
    public class LoggingTests
    {
        /// <summary>
        /// Each call is recorded as one line, including the ErrorType setter, so the order of the
        /// calls can be asserted.
        /// </summary>
        private class ListLogger : IErrorLogger
        {
            public readonly List<string> Lines = new List<string>();

            public ErrorType ErrorType { set => Lines.Add("type " + value); }

            public void ShowError(Exception ex) => Lines.Add(ex.Message);

            public void ShowError(string message, Exception ex) => Lines.Add(message + " | " + ex.Message);

            public void ShowError(string source, LogSeverity severity, string msg) => Lines.Add($"{source} {severity} {msg}");
        }

        /// <summary>
        /// FileShare.ReadWrite lets the file be read while the logger may still hold it open for
        /// writing.
        /// </summary>
        private static string ReadShared(string path)
        {
            using (var stream = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            {
                return new StreamReader(stream).ReadToEnd();
            }
        }

        [Fact]
        public void LogLinesGoToTheFileThenToTheLogger()
        {
            var path = Path.GetTempFileName();
            var logger = new ListLogger();
            try
            {
                ApplicationLogging.EnableFileLogging(path, false);
                ApplicationLogging.Log("Importer", LogSeverity.Warning, "disk low", "");
                ApplicationLogging.LogException("Importer", new InvalidOperationException("outer", new IOException("inner")));
                ApplicationLogging.DisableLogging();
                // After DisableLogging nothing more is written, as the assert on "not written"
                // below confirms.
                ApplicationLogging.Log("Importer", LogSeverity.Error, "not written", "");

                var text = ReadShared(path);
                // A line holds a timestamp, the padded severity, a number, then " - source:
                // message".
                Assert.Matches(@"^\d{4}-\d\d-\d\d \d\d:\d\d:\d\d Warning +\d+ - Importer: disk low\r?\n", text);
                Assert.Contains("   Error", text);
                // An exception is written as "message [type]", with each inner exception on the
                // next line.
                Assert.Contains("Importer: outer [System.InvalidOperationException]\r\ninner [System.IO.IOException]", text);
                Assert.DoesNotContain("not written", text);

                // The log file is cleared before database logging is switched on; the asserts
                // below expect these calls to reach only the list logger.
                ApplicationLogging.LogFile = "";
                ApplicationLogging.EnableDatabaseLogging(logger);
                ApplicationLogging.Log("Importer", LogSeverity.Info, "started", "details");
                ApplicationLogging.LogException("Importer", new Exception("failed"));
                ApplicationLogging.DisplayLogger = logger;
                ApplicationLogging.DisplayFatalError(new Exception("stop"));

                // Details follow the message after a line break, and an exception is reported as
                // "Error from source" with its message. A fatal error first sets the error type to
                // Fatal, then passes the exception's message both as text and through the
                // exception.
                Assert.Equal(new[] { "Importer Info started\r\ndetails", "Error from Importer | failed", "type Fatal", "stop | stop" }, logger.Lines);
            }
            finally
            {
                ApplicationLogging.DisableLogging();
                ApplicationLogging.DisplayLogger = null;
                new ApplicationLogging().Dispose();
                File.Delete(path);
            }
        }
    }
}
