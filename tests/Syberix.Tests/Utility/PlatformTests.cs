/*
 * Checks how the Windows-only helpers behave on a platform without them, and how MIME types map to
 * and from file extensions. Impersonation gets no token or refuses, CPU usage is not supported,
 * and sniffing the file data falls back to a fixed unknown type.
 */
using System;
using System.IO;
using System.Security;
using Syberix.Utility;
using Syberix.Utility.Users;
using Xunit;

namespace Syberix.Tests.Utility
{
    /// <summary>The Windows-only parts, as they behave on this platform.</summary>
    public class PlatformTests
    {
        [Fact]
        public void ImpersonationGetsNoTokenHere()
        {
            // Neither an impersonator with empty credentials nor one whose first argument is false
            // gets a token.
            using (var none = new Impersonator(true, "", "", ""))
            using (var quiet = new Impersonator(false, "user", "secret", "DOMAIN"))
            {
                Assert.False(none.HasToken);
                Assert.False(quiet.HasToken);
            }

            // With the first argument true and real credentials, construction fails with a
            // SecurityException.
            Assert.Throws<SecurityException>(() => new Impersonator(true, "user", "secret", "DOMAIN"));
        }

        [Fact]
        public void CpuUsageIsNotSupportedHere()
        {
            Assert.Throws<NotSupportedException>(() => CpuUsage.Create());
        }

        [Theory]
        [InlineData("application/pdf", "pdf")]
        [InlineData("application/vnd.openxmlformats-officedocument.spreadsheetml.sheet", "xlsx")]
        [InlineData("application/x-unknown", "zzz")]
        public void ContentTypeGivesExtension(string contentType, string extension)
        {
            // An unknown content type gives "zzz" rather than an empty string or an exception.
            Assert.Equal(extension, MimeTypes.GetFileExtension(contentType));
        }

        [Theory]
        [InlineData(".docx", "application/vnd.openxmlformats-officedocument.wordprocessingml.document")]
        [InlineData("vsd", "application/vnd.visio")]
        [InlineData("abc", "application/unknown")]
        public void ExtensionGivesContentType(string extension, string contentType)
        {
            // The leading dot is optional, and an unknown extension gives "application/unknown".
            Assert.Equal(contentType, MimeTypes.GetContentType(extension));
        }

        [Fact]
        public void FileDataSniffingFallsBackHere()
        {
            var path = Path.GetTempFileName();
            try
            {
                File.WriteAllText(path, "%PDF-1.4");
                // Even a file that starts with a PDF header is reported as "unknown/unknown".
                Assert.Equal("unknown/unknown", MimeTypes.GetMimeFromFileData(path));
            }
            finally
            {
                File.Delete(path);
            }

            // The file has been deleted by now, so its absence is reported as
            // FileNotFoundException.
            Assert.Throws<FileNotFoundException>(() => MimeTypes.GetMimeFromFileData(path));
            // The expected icon address embeds the extension that the content type maps to.
            Assert.Equal("http://www.filetypes.example/portals/0/images/email/filetype/48/pdf.png", MimeTypes.GetFileExtensionLargeImageUrl("application/pdf"));
        }
    }
}
