/*
 * Flattens exception chains into text for logging. GetInnermostException walks InnerException
 * links down to the deepest exception. GetDetailedMessage joins the messages along the chain.
 * GetDetailedError hands off to BuildErrorDetail, which adds stack traces and calls
 * AppendErrorDetailsWithIndent once per level to write either a message line or, for a
 * ReflectionTypeLoadException, one line per loader exception. Each deeper inner exception is
 * indented three more spaces.
 */
using System;
using System.IO;
using System.Reflection;
using System.Text;

namespace Syberix.Utility.Extensions
{
    public static class ExceptionExtensions
    {
        public static Exception GetInnermostException(this Exception exception)
        {
            // A null input returns null, and an exception with no inner exception returns itself.
            if (exception == null)
            {
                return null;
            }

            var currentException = exception;
            while (currentException.InnerException != null)
            {
                currentException = currentException.InnerException;
            }

            return currentException;
        }

        public static string GetDetailedMessage(this Exception ex)
        {
            var errorMsg = new StringBuilder();
            errorMsg.Append(ex.Message);

            // Each inner message is joined with " -> ", so an outer "A" wrapping "B" gives "A ->
            // B". A ReflectionTypeLoadException instead adds its loader messages inside " ( ... )
            // ", and the walk continues below it.
            while (ex.InnerException != null)
            {
                ex = ex.InnerException;

                if (ex is ReflectionTypeLoadException)
                {
                    var typeLoadException = (ReflectionTypeLoadException) ex;
                    errorMsg.Append(" ( ");

                    foreach (var loaderException in typeLoadException.LoaderExceptions)
                    {
                        errorMsg.Append(loaderException.Message + "; ");
                    }

                    errorMsg.Append(" ) ");
                }
                else
                {
                    errorMsg.Append(" -> ");
                    errorMsg.Append(ex.Message);
                }
            }

            return errorMsg.ToString();
        }

        public static string GetDetailedError(this Exception ex, bool includeRootException = false)
        {
            return BuildErrorDetail(ex, includeRootException).ToString();
        }

        private static StringBuilder BuildErrorDetail(Exception ex, bool includeRootException)
        {
            var errorMsg = new StringBuilder();
            var indent = 0;

            // The root message is written only when requested or when the root is a type-load
            // failure, since its loader details would otherwise be lost. The root stack trace is
            // written either way.
            if (includeRootException || ex is ReflectionTypeLoadException)
            {
                errorMsg.Append(ex.Message);
                AppendErrorDetailsWithIndent(errorMsg, indent, ex);
            }

            errorMsg.Append(ex.StackTrace);

            while (ex.InnerException != null)
            {
                // Indentation grows by level: the first inner exception gets 3 spaces and the
                // second gets 6.
                indent += 3;
                ex = ex.InnerException;
                AppendErrorDetailsWithIndent(errorMsg, indent, ex);
                errorMsg.Append("\r\n");
                errorMsg.Append(ex.StackTrace);
            }

            return errorMsg;
        }

        private static void AppendErrorDetailsWithIndent(StringBuilder sb, int indent, Exception ex)
        {
            // Each loader exception starts on its own line, prefixed with "- " and followed by its
            // type in brackets.
            if (ex is ReflectionTypeLoadException)
            {
                ReflectionTypeLoadException typeLoadException = (ReflectionTypeLoadException) ex;

                foreach (Exception loadException in typeLoadException.LoaderExceptions)
                {
                    sb.Append("\r\n");

                    if (indent > 0)
                    {
                        sb.Append(' ', indent);
                    }

                    sb.Append("- " + loadException.Message + "; ");
                    sb.Append(" [" + loadException.GetType() + "]");

                    // For missing files the assembly binding log is appended, indented two spaces
                    // beyond the entry.
                    if (loadException is FileNotFoundException)
                    {
                        FileNotFoundException fnfe = loadException as FileNotFoundException;

                        if (indent > 0)
                        {
                            sb.Append(' ', indent + 2);
                        }

                        sb.Append(fnfe.FusionLog);
                    }
                }

                if (indent > 0)
                {
                    sb.Append(' ', indent);
                }
            }
            else
            {
                sb.Append("\r\n");

                if (indent > 0)
                {
                    sb.Append(' ', indent);
                }

                sb.Append(ex.Message);
                sb.Append(" [" + ex.GetType() + "]");
            }
        }
    }
}
