/*
 * Checks how EDI helpers name an identifier by its length and read the message format, reference,
 * sender and receiver. They read them both from an EDIFACT envelope on disk or in bytes and from a
 * line-based inner header. The identifier rules come as a formula string; the envelope is written
 * to a temporary file, which is deleted afterwards.
 */
using System.IO;
using System.Text;
using Syberix.Utility.Edi;
using Syberix.Utility.Exceptions;
using Xunit;

namespace Syberix.Tests.Utility
{
    public class EdiTests
    {
        [Theory]
        [InlineData("5790000000001", "GLN")]
        [InlineData("5501692829", "KT")]
        [InlineData("ABC", "W")]
        public void IdentifierTypeFollowsTheLengthFormula(string identifier, string type)
        {
            // The formula pairs names with lengths, separated by commas or semicolons, and "*"
            // matches any length: a 13-character identifier gives GLN, a 10-character one gives
            // KT, and a 3-character one falls to W.
            Assert.Equal(type, Parser.GetIdentifierType(identifier, "GLN=13,KT=10;W=*"));
        }

        [Fact]
        public void DocumentedLengthFirstFormulaIsRead()
        {
            // The length may also come before the name: a 4-character identifier gives SSCC. A
            // 13-character one matches no listed length and so takes the wildcard entry W.
            Assert.Equal("SSCC", Parser.GetIdentifierType("ABCD", "2=GLN,4=SSCC,*=W"));
            Assert.Equal("W", Parser.GetIdentifierType("5790000000001", "2=GLN,4=SSCC,*=W"));
        }

        [Fact]
        public void IdentifierWithoutMatchingRuleIsRefused()
        {
            // When no length matches and there is no wildcard, the identifier is refused with a
            // UserException.
            Assert.Throws<UserException>(() => Parser.GetIdentifierType("ABC", "GLN=13"));
        }

        [Fact]
        public void EdifactEnvelopeGivesFormatPartiesAndReference()
        {
            // The parser reads past the first segment (here the UNA service string advice) and starts at the second.
            var edi = "UNA:+.? '\nUNB+UNOA:3+SENDER:14+RECEIVER:14+200101:1200+77'\nUNH+1234+ORDERS:D:96A:UN'\nBGM+220+PO1+9'";
            var path = Path.GetTempFileName();
            File.WriteAllText(path, edi);
            try
            {
                // The format is the UNH message type and version joined by a dot, the reference is
                // the UNH reference, and the parties are the UNB identifiers without their
                // qualifiers.
                Assert.True(Parser.ParseEdiFormat(path, out var format, out var reference, out var sender, out var receiver));
                Assert.Equal("ORDERS.96A 1234 SENDER RECEIVER", $"{format} {reference} {sender} {receiver}");
                // The byte overload gives false, not an exception, for input that stops after the
                // UNB segment.
                Assert.False(Parser.ParseEdiFormat(Encoding.ASCII.GetBytes("UNA:+.? 'UNB+UNOB:3+S:14+R:14'"), out _, out _, out _, out _));
            }
            finally
            {
                File.Delete(path);
            }
        }

        [Theory]
        [InlineData("3:ORDERS\n5:96A\n", "ORDERS.96A")]
        [InlineData("0:SKOT\n3:ORDERS\n5:96A\n", "ORDERS")]
        [InlineData("3:ORDRSP.DEL INVOIC01.REF\n", "INVOIC.DEL")]
        public void InnerFormatHeaderIsRead(string header, string expectedFormat)
        {
            // Each header gets the same UNH reference line and UNB1/UNB2 party lines appended, so
            // only the format varies between the cases.
            var data = Encoding.ASCII.GetBytes(header + "UNH 1234 X\nUNB1: 5790000000001\nUNB2: 5790000000002\n");

            Assert.True(Parser.ParseInnerFormat(data, out var format, out var reference, out var sender, out var receiver));
            // A "3:" line gives the type and a "5:" line adds the version after a dot. With a
            // leading "0:" line only the type remains, and the third case shows a "3:" value with
            // two parts read as INVOIC.DEL.
            Assert.Equal(expectedFormat, format);
            Assert.Equal("1234 5790000000001 5790000000002", $"{reference} {sender} {receiver}");
        }
    }
}
