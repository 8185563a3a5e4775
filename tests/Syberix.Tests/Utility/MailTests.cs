/*
 * Checks that MailDispatcher sends reported exceptions over SMTP to an in-process netDumbster
 * server, and that the configured report level decides which severities get mailed. Each test
 * starts a server on a free local port, points the dispatcher at it through SetParameters,
 * reports, and then inspects what the server received. All three tests call SetParameters before
 * sending, so no test depends on the configuration another one left behind.
 */
using System;
using System.Linq;
using netDumbster.smtp;
using Syberix.Utility;
using Syberix.Utility.Exceptions;
using Xunit;
using static Syberix.Utility.Enumerations;

namespace Syberix.Tests.Utility
{
    public class MailTests
    {
        /// <summary>
        /// Points the dispatcher at the local server on the given port, with fixed sender and
        /// recipient addresses, and passes the report level through so the theory can vary it.
        /// </summary>
        private static void Configure(int port, string reportLevel) =>
            MailDispatcher.SetParameters("127.0.0.1", port, "", false, "", "", "gateway@test.local", "admin@test.local", reportLevel);

        [Fact]
        public void ReportedExceptionIsMailed()
        {
            // The port is taken fresh for each test, so every server instance listens on its own
            // port.
            var port = TestHttpServer.FreePort();
            using (var server = SimpleSmtpServer.Start(port))
            {
                Configure(port, "Error");

                MailDispatcher.ReportException("Importer", LogSeverity.Error, new InvalidOperationException("boom"));
                // The second message contains a CR LF pair; the last assertion expects it in the
                // subject as a single space.
                MailDispatcher.ReportException("Importer", LogSeverity.Error, new InvalidOperationException("two\r\nlines"));

                // Both reports arrive as mails, so Single needs the subject filter to pick the
                // first one.
                var mail = server.ReceivedEmail.Single(m => m.Subject.EndsWith("boom"));
                // The subject is expected to be a fixed prefix followed by the exception message.
                Assert.Equal("Error from eefacta Server Gateway: boom", mail.Subject);
                Assert.Contains("Source: Importer", mail.MessageParts[0].BodyData);
                Assert.Equal("admin@test.local", mail.ToAddresses[0].Address);
                Assert.Contains(server.ReceivedEmail, m => m.Subject == "Error from eefacta Server Gateway: two lines");
            }
        }

        /// <summary>
        /// Expected cases: an empty level mails Fatal but not Warning, Warnings mails Warning but
        /// not Info, and All mails Info but not Debug.
        /// </summary>
        [Theory]
        [InlineData("", LogSeverity.Warning, 0)]
        [InlineData("", LogSeverity.Fatal, 1)]
        [InlineData("Warnings", LogSeverity.Warning, 1)]
        [InlineData("Warnings", LogSeverity.Info, 0)]
        [InlineData("All", LogSeverity.Info, 1)]
        [InlineData("All", LogSeverity.Debug, 0)]
        public void ReportLevelChoosesWhatIsMailed(string level, LogSeverity severity, int mails)
        {
            var port = TestHttpServer.FreePort();
            using (var server = SimpleSmtpServer.Start(port))
            {
                Configure(port, level);

                // This overload takes a plain message string instead of an exception.
                MailDispatcher.ReportException("Importer", severity, "note");

                Assert.Equal(mails, server.ReceivedEmailCount);
            }
        }

        [Fact]
        public void SendingNeedsAHost()
        {
            // An empty host leaves the dispatcher unusable, so SendMail is expected to throw a
            // UserException with the not-initialized message.
            MailDispatcher.SetParameters("", 25, "", false, "", "", "a@test.local", "b@test.local", "");

            Assert.Equal("MailDispatcher not initialized", Assert.Throws<UserException>(() => MailDispatcher.SendMail("s", "b")).Message);
        }
    }
}
