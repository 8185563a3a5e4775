/*
 * Checks general helper extensions on dates, ISO 8601 text, enums, exception chains, HTTP header
 * dumps, small collections, file I/O and assembly information. Each test builds its own input and
 * asserts on the results. The file test works in a fresh temporary folder and deletes it with
 * everything in it at the end.
 */
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Reflection;
using System.Text;
using System.Web;
using Syberix.Utility;
using Syberix.Utility.Bins;
using Syberix.Utility.Extensions;
using Syberix.Utility.IO;
using Xunit;

namespace Syberix.Tests.Utility
{
    public class HelperTests
    {
        /// <summary>
        /// The underlying values 65 and 66 are the character codes of 'A' and 'B', so the char
        /// conversion can be checked.
        /// </summary>
        private enum Status
        {
            [Description("Paid in full")] Paid = 65,
            Open = 66
        }

        [Theory]
        [InlineData("2024-08-14", "2024-08-12", "2024-08-19", "2024-07-01", "2024-10-01")]
        [InlineData("2024-08-18", "2024-08-12", "2024-08-19", "2024-07-01", "2024-10-01")]
        [InlineData("2024-03-29", "2024-03-25", "2024-04-01", "2024-01-01", "2024-04-01")]
        public void WeeksAndQuarters(string day, string weekStart, string weekEnd, string quarterStart, string quarterEnd)
        {
            var date = DateTime.Parse(day);

            // Weeks start on Monday, and a Sunday belongs to the week that began the previous
            // Monday. The end of the week is the following Monday, and the end of a quarter is the
            // first day of the next quarter, as the third case shows across a quarter boundary.
            Assert.Equal(DateTime.Parse(weekStart), date.StartOfWeek());
            Assert.Equal(DateTime.Parse(weekEnd), date.EndOfWeek());
            Assert.Equal(DateTime.Parse(quarterStart), date.StartOfQuarter());
            Assert.Equal(DateTime.Parse(quarterEnd), date.EndOfQuarter());
        }

        [Theory]
        [InlineData("2024-04-10", "2024-04-05", "2024-02-29")]
        [InlineData("2024-04-03", "2024-02-05", "2024-02-29")]
        [InlineData("2024-05-10", "2024-04-05", "2024-04-30")]
        public void VatDates(string day, string declaration, string periodEnd)
        {
            var date = DateTime.Parse(day);

            // In these cases the last declaration date is the most recent fifth of an even month
            // on or before the day. The last period end is the last day of the most recent even
            // month that has already ended, which can be a leap-year February.
            Assert.Equal(DateTime.Parse(declaration), date.LastVatDeclarationDate());
            Assert.Equal(DateTime.Parse(periodEnd), date.LastVatPeriodEndDate());
        }

        [Fact]
        public void Iso8601Parsing()
        {
            // A fraction of ".25" becomes 250 milliseconds and the written offset is kept; "Z"
            // gives a zero offset, and a date without a time is refused with a FormatException.
            Assert.Equal(new DateTimeOffset(2024, 5, 1, 12, 30, 15, 250, TimeSpan.FromHours(2)), "2024-05-01T12:30:15.25+02:00".ParseIso8601());
            Assert.Equal(TimeSpan.Zero, "2024-05-01T12:30:15Z".ParseIso8601().Offset);
            Assert.Throws<FormatException>(() => "2024-05-01".ParseIso8601());
        }

        [Fact]
        public void EnumTexts()
        {
            Assert.Equal("Paid in full", Status.Paid.GetDescription());
            // A member without a Description attribute gives an empty string.
            Assert.Equal("", Status.Open.GetDescription());
            Assert.Equal("Open", Status.Open.GetAsText());
            Assert.Equal("A", Status.Paid.AsCharString());
            Assert.Equal(66, Status.Open.AsInteger());
            // True when the value is one of the listed values.
            Assert.True(Status.Open.IsSubsetOf(Status.Paid, Status.Open));
            // A plain integer is not an enum and is refused with an ArgumentException.
            Assert.Throws<ArgumentException>(() => 5.GetDescription());
        }

        [Fact]
        public void ExceptionTexts()
        {
            Exception error;
            try
            {
                throw new InvalidOperationException("outer", new IOException("middle", new Exception("root")));
            }
            catch (Exception e)
            {
                error = e;
            }

            Assert.Equal("root", error.GetInnermostException().Message);
            // The messages are joined from the outermost to the innermost exception with " -> ".
            Assert.Equal("outer -> middle -> root", error.GetDetailedMessage());
            var detail = error.GetDetailedError(true);
            // With the argument true, the text starts with the outer message on a line of its own.
            // Each exception follows as "message [type]", indented three more spaces per nesting
            // level; without the argument, the outer message does not appear at all.
            Assert.StartsWith("outer\r\nouter [System.InvalidOperationException]", detail);
            Assert.Contains("\r\n   middle [System.IO.IOException]", detail);
            Assert.Contains("\r\n      root [System.Exception]", detail);
            Assert.DoesNotContain("outer", error.GetDetailedError());
        }

        [Fact]
        public void RequestHeadersAreDumpedBeforeTheBody()
        {
            var request = new HttpRequest("in.xml", "http://127.0.0.1/in", "");
            var headers = request.Headers;
            // Request headers are read-only, so reflection clears the collection's IsReadOnly flag
            // to let the test add headers.
            typeof(NameObjectCollectionBase).GetProperty("IsReadOnly", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(headers, false);
            headers.Add("Message-Id", "<" + Guid.Empty + ">");
            headers.Add("Content-Type", "text/xml");
            headers.Add("AS2-To", "receiver");

            var dump = new StreamReader(request.GetHeadersAndContentStream()).ReadToEnd();

            // With a GUID in angle brackets as Message-Id and a text/xml Content-Type, the dump
            // keeps Message-Id and AS2-To and drops Content-Type, then ends with a blank line
            // before the empty body.
            Assert.Equal("Message-Id: <" + Guid.Empty + ">\r\nAS2-To: receiver\r\n\r\n", dump.Replace(Environment.NewLine, "\r\n"));

            // With a Message-Id that is not a GUID and a multipart Content-Type, the result flips:
            // Message-Id is dropped and Content-Type is kept, in its original place before AS2-To.
            headers.Set("Message-Id", "<not-a-guid>");
            headers.Set("Content-Type", "multipart/signed; boundary=x");
            Assert.Equal("Content-Type: multipart/signed; boundary=x\r\nAS2-To: receiver\r\n\r\n",
                new StreamReader(request.GetHeadersAndContentStream()).ReadToEnd().Replace(Environment.NewLine, "\r\n"));
        }

        [Fact]
        public void ResponseHeadersAreDumpedBeforeTheBody()
        {
            var response = new HttpResponseMessage { Content = new StringContent("body", Encoding.UTF8, "text/plain") };
            response.Headers.Add("X-Id", "7");

            var dump = new StreamReader(response.GetHeadersAndContentStream()).ReadToEnd();

            // Response headers come first, then the content headers such as Content-Type with its
            // charset, then a blank line and the body.
            Assert.StartsWith("X-Id: 7", dump);
            Assert.Contains("Content-Type: text/plain; charset=utf-8", dump);
            Assert.EndsWith(Environment.NewLine + "body", dump);
        }

        [Fact]
        public void SmallCollectionsAndCounts()
        {
            // The first item for each key is kept, so "avocado" is dropped as a second word
            // starting with 'a'.
            Assert.Equal(new[] { "apple", "banana" }, new[] { "apple", "avocado", "banana" }.DistinctBy(s => s[0]).ToArray());
            // The count is the part of the range from 10 to 20 that lies below the value: 25 gives
            // the full width of 10, 15 gives 15 - 10 = 5, and 5 gives 0.
            Assert.Equal(10, BinCounter.CountInBin(25, 10, 20));
            Assert.Equal(5, BinCounter.CountInBin(15, 10, 20));
            Assert.Equal(0, BinCounter.CountInBin(5, 10, 20));
            Assert.Equal("data", Encoding.UTF8.GetBytes("data").ToString(Encoding.UTF8));
        }

        [Fact]
        public void FilesAreWrittenReadAndCompared()
        {
            var folder = Path.Combine(Path.GetTempPath(), "io-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            try
            {
                var first = Path.Combine(folder, "a.bin");
                var second = Path.Combine(folder, "b.bin");
                var source = new MemoryStream(Encoding.UTF8.GetBytes("content"));
                // The stream is left at position 3; the asserts below show that the file and
                // ReadFully still get the whole "content" from the start.
                source.Position = 3;

                DataHandling.WriteFile(first, source);
                DataHandling.WriteFile(second, new MemoryStream(Encoding.UTF8.GetBytes("other!!")));

                Assert.Equal("content", Encoding.UTF8.GetString(DataHandling.ReadFully(source)));
                Assert.Equal("content", Encoding.UTF8.GetString(DataHandling.ReadFile(first).ToArray()));
                // Writing to an existing file without the overwrite flag throws an IOException.
                Assert.Throws<IOException>(() => DataHandling.WriteFile(first, source));
                Assert.False(FileHandling.FileCompare(first, second));
                // With the overwrite flag set to true, the second file is replaced, so the two
                // files then compare equal.
                DataHandling.WriteFile(second, source, true);
                Assert.True(FileHandling.FileCompare(first, second));
                // A NUL character is replaced by an underscore.
                Assert.Equal("a_b", FileHandling.RemoveIllegalPathChars("a\0b"));
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void AssemblyPathAndBuildDate()
        {
            var assembly = typeof(General).Assembly;

            Assert.Equal(Path.GetDirectoryName(assembly.Location), Helper.AssemblyInfo.GetExecutingPath(assembly));
            // With true, the build date equals the assembly file's last write time.
            Assert.Equal(File.GetLastWriteTime(assembly.Location), Helper.AssemblyInfo.GetAssemblyBuildDate(assembly, true));
        }
    }
}
