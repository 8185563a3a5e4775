#region

using System;
using System.Net;
using System.Net.Mail;
using System.Text;
using System.Xml;
using System.Xml.Xsl;
using Syberix.Utility.Exceptions;
using Syberix.Utility.Extensions;

#endregion

namespace Syberix.Utility
{
    [Obsolete("This class should be eliminated and replaced by IMailingProxy!")]
    public class MailDispatcher
    {
        private static string _host = "";
        private static int _port = -1;
        private static string _authenticationMode = "";
        private static bool _enableSsl = false;
        private static string _user = "";
        private static string _password = "";
        private static string _fromAddress = "";
        private static string _toAddress = "";
        private static string _reportLevel = "Error";

        #region Public Properties

        /// <summary>
        ///     Gets or sets the host.
        /// </summary>
        /// <value>The host.</value>
        public static string Host
        {
            get { return _host; }
            set { _host = value; }
        }

        /// <summary>
        ///     Gets or sets the port.
        /// </summary>
        /// <value>The port.</value>
        public static int Port
        {
            get { return _port; }
            set { _port = value; }
        }

        /// <summary>
        ///     Gets or sets a value indicating whether SSL is enabled.
        /// </summary>
        /// <value>
        ///   <c>true</c> if SSL is enabled; otherwise, <c>false</c>.
        /// </value>
        public static bool EnableSsl
        {
            get { return _enableSsl; }
            set { _enableSsl = value; }
        }

        /// <summary>
        ///     Gets or sets the authentication mode.
        /// </summary>
        /// <value>The authentication mode.</value>
        public static string AuthenticationMode
        {
            get { return _authenticationMode; }
            set { _authenticationMode = value; }
        }

        /// <summary>
        ///     Gets or sets the user.
        /// </summary>
        /// <value>The user.</value>
        public static string User
        {
            get { return _user; }
            set { _user = value; }
        }

        /// <summary>
        ///     Gets or sets the password.
        /// </summary>
        /// <value>The password.</value>
        public static string Password
        {
            get { return _password; }
            set { _password = value; }
        }

        /// <summary>
        ///     Gets or sets the FROM address.
        /// </summary>
        /// <value>From.</value>
        public static string Sender
        {
            get { return _fromAddress; }
            set { _fromAddress = value; }
        }

        /// <summary>
        ///     Gets or sets the TO address.
        /// </summary>
        /// <value>To.</value>
        public static string Receiver
        {
            get { return _toAddress; }
            set { _toAddress = value; }
        }

        /// <summary>
        ///     Gets or sets the report level.
        /// </summary>
        /// <value>The report level.</value>
        public static string ReportLevel
        {
            get { return _reportLevel; }
            set
            {
                _reportLevel = value;
                if (_reportLevel == "")
                    _reportLevel = "Error"; // defaults to errors
            }
        }

        #endregion

        #region Private constructor

        // no public instance allowed
        private MailDispatcher()
        {
        }

        #endregion

        #region Exception and message reporting

        /// <summary>
        ///     Sets the parameters.
        /// </summary>
        /// <param name="host">The host.</param>
        /// <param name="port">The port.</param>
        /// <param name="authenticationMode">The authentication mode.</param>
        /// <param name="enableSsl">if set to <c>true</c> [enable SSL].</param>
        /// <param name="user">The user.</param>
        /// <param name="password">The password.</param>
        /// <param name="from">From email address.</param>
        /// <param name="to">To email address.</param>
        /// <param name="reportLevel">The report level.</param>
        public static void SetParameters(string host, int port, string authenticationMode, bool enableSsl, string user,
            string password, string from, string to, string reportLevel)
        {
            _host = host;
            _port = port;
            _authenticationMode = authenticationMode;
            _enableSsl = enableSsl;
            _user = user;
            _password = password;
            _fromAddress = from;
            _toAddress = to;
            ReportLevel = reportLevel;
        }

        /// <summary>
        ///     Reports an exception.
        /// </summary>
        /// <param name="source">The source.</param>
        /// <param name="severity">The severity.</param>
        /// <param name="exc">The exc.</param>
        public static void ReportException(string source, Enumerations.LogSeverity severity, Exception exc)
        {
            // only allow errors, wanings and info
            if (!ShouldReport(severity))
                return;

            try
            {
                string detailedError = exc.GetDetailedError(false);
                string subject = String.Format("{0} from eefacta Server Gateway: {1}",
                    Enum.GetName(typeof(Enumerations.LogSeverity), severity),
                    String.Join(" ", exc.Message.Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries)));

                var body = new StringBuilder();
                body.AppendLine("An error was reported by eefacta Server Gateway");
                body.AppendLine("---------------------------------------------");
                body.AppendLine(String.Format("Source: {0}", source));
                body.AppendLine(String.Format("Message: {0}", exc.Message));
                body.AppendLine("----------------------------------------------");
                body.AppendLine(String.Format("Call stack: {0}", detailedError));

                SendMail(subject, body.ToString());
            }
            catch
            {
                // Discard it. No throw in an exception handler!
            }
        }

        public static void ReportException(string source, Enumerations.LogSeverity severity, string msg)
        {
            // only allow errors, wanings and info
            if (!ShouldReport(severity))
                return;

            try
            {
                string subject = String.Format("{0} from eefacta Gateway Server",
                    Enum.GetName(typeof(Enumerations.LogSeverity), severity));
                var body = new StringBuilder();
                body.AppendLine("An message was reported by the eefacta Gateway Processor Service");
                body.AppendLine("------------------------------------------------");
                body.AppendLine(String.Format("Source: {0}", source));
                body.AppendLine(String.Format("Message: {0}", msg));

                SendMail(subject, body.ToString());
            }
            catch
            {
                // Discard it. No throw in an exception handler!
            }
        }


        private static bool ShouldReport(Enumerations.LogSeverity severity)
        {
            if (severity == Enumerations.LogSeverity.Debug)
                return false;

            if (severity == Enumerations.LogSeverity.Info)
                if (ReportLevel == "Error" || ReportLevel == "Warnings")
                    return false;

            if (severity == Enumerations.LogSeverity.Warning)
                if (ReportLevel == "Error")
                    return false;

            return true;
        }

        #endregion

        #region SMTP

        public static void SendMail(string subject, string body)
        {
            if (_host == "")
                throw new UserException("MailDispatcher not initialized");
            SendMail(_host, _port, _authenticationMode, _enableSsl, _user, _password, _fromAddress, _toAddress, "", "",
                subject, body, false);
        }

        public static void SendMail(string subject, string body, string toAddress)
        {
            if (_host == "")
                throw new UserException("MailDispatcher not initialized");
            SendMail(_host, _port, _authenticationMode, _enableSsl, _user, _password, _fromAddress, toAddress, "", "",
                subject, body, false);
        }

        public static void SendMail(string host, int port, string authenticationMode, bool enableSsl, string user,
            string password, string fromAddress, string toAddress, string ccAddress, string bccAddress,
            string subject, string body, bool isBodyHtml)
        {
            if (String.IsNullOrEmpty(host))
                throw new UserException("Host must be specified");

            // Fill MailMessage class.
            var message = new MailMessage(fromAddress, toAddress)
            {
                Subject = subject
            };
            if (!String.IsNullOrEmpty(ccAddress))
                message.CC.Add(ccAddress);
            if (!String.IsNullOrEmpty(bccAddress))
                message.Bcc.Add(bccAddress);
            message.IsBodyHtml = isBodyHtml;
            message.Body = body;

            SmtpClient sc = null;
            if (port == -2147483647 || port == -1)
                sc = new SmtpClient(host);
            else
                sc = new SmtpClient(host, port);

            // Custom SMTP Port

            if (authenticationMode != "")
            {
                if (authenticationMode == "Basic")
                {
                    sc.Credentials = new NetworkCredential(user, password);
                }
                else
                {
                    sc.Credentials = CredentialCache.DefaultNetworkCredentials;
                }
            }
            if (enableSsl)
            {
                sc.EnableSsl = true;
            }

            // Send Mail
            sc.Send(message);
        }

        private static string GetHtmlVersion(string body)
        {
            return body;
        }

        #endregion
    }
}
