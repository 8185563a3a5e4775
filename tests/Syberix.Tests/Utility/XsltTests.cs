/*
 * Exercises the XML processors obtained from XmlProcessorFactory under the keys "v1" and "v2" by
 * running stylesheets against a small orders document. The stylesheet is given either as a file
 * path with a parameter dictionary or as a stream. Results come back as bytes, and failures are
 * reported through the out error string rather than thrown. The last test runs a
 * Schematron-derived stylesheet through DocumentValidatorFactory and parses its SVRL output with
 * SchematronResult.
 */
using System.Collections.Generic;
using System.IO;
using System.Text;
using Syberix.Utility.Xml;
using Syberix.Utility.Xml.Contracts;
using Xunit;

namespace Syberix.Tests.Utility
{
    public class XsltTests
    {
        /// <summary>
        /// Three orders, two for customer A and one for B, so grouping yields A=2 and B=1, and a
        /// plain count yields 3.
        /// </summary>
        private const string Input = "<orders><order id=\"1\" customer=\"A\"/><order id=\"2\" customer=\"B\"/><order id=\"3\" customer=\"A\"/></orders>";

        /// <summary>
        /// Declares label with the default 'none', so a run without parameters shows label="none".
        /// </summary>
        private const string GroupingXslt2 =
            "<xsl:stylesheet version=\"2.0\" xmlns:xsl=\"http://www.w3.org/1999/XSL/Transform\">" +
            "<xsl:output method=\"xml\" omit-xml-declaration=\"yes\"/><xsl:param name=\"label\" select=\"'none'\"/>" +
            "<xsl:template match=\"/\"><groups label=\"{$label}\"><xsl:for-each-group select=\"//order\" group-by=\"@customer\">" +
            "<group customer=\"{current-grouping-key()}\" count=\"{count(current-group())}\"/></xsl:for-each-group></groups></xsl:template>" +
            "</xsl:stylesheet>";

        // Schematron compiled to XSLT: an SVRL report with one fatal failed-assert per order without an amount.
        private const string RuleXslt2 =
            "<xsl:stylesheet version=\"2.0\" xmlns:xsl=\"http://www.w3.org/1999/XSL/Transform\" xmlns:svrl=\"http://purl.oclc.org/dsdl/svrl\">" +
            "<xsl:template match=\"/\"><svrl:schematron-output><xsl:for-each select=\"//order[not(@amount)]\">" +
            "<svrl:failed-assert test=\"@amount\" flag=\"fatal\" location=\"{string-join(for $n in ancestor-or-self::* return concat('/*:', local-name($n), '[namespace-uri()=''''][', count($n/preceding-sibling::*) + 1, ']'), '')}\">" +
            "<svrl:text>Order <xsl:value-of select=\"@id\"/> has no amount</svrl:text></svrl:failed-assert>" +
            "</xsl:for-each></svrl:schematron-output></xsl:template></xsl:stylesheet>";

        /// <summary>
        /// Writes content to a fresh temp file and returns its path; each caller deletes it in a
        /// finally block so a failed assert still cleans up.
        /// </summary>
        private static string TempFile(string content)
        {
            var path = Path.GetTempFileName();
            File.WriteAllText(path, content);
            return path;
        }

        [Fact]
        public void Version1TransformsWithParameters()
        {
            var xslt = TempFile(
                "<xsl:stylesheet version=\"1.0\" xmlns:xsl=\"http://www.w3.org/1999/XSL/Transform\">" +
                "<xsl:output method=\"xml\" omit-xml-declaration=\"yes\"/><xsl:param name=\"label\"/>" +
                "<xsl:template match=\"/\"><count label=\"{$label}\"><xsl:value-of select=\"count(//order)\"/></count></xsl:template>" +
                "</xsl:stylesheet>");
            try
            {
                var result = XmlProcessorFactory.GetProcessor("v1").Transform(Encoding.UTF8.GetBytes(Input), xslt,
                    new Dictionary<string, string> { { "label", "orders" } }, out var error);

                // A successful run sets the error to an empty string, not null.
                Assert.Equal("", error);
                Assert.Equal("<count label=\"orders\">3</count>", Encoding.UTF8.GetString(result).Trim('\uFEFF'));
            }
            finally
            {
                File.Delete(xslt);
            }
        }

        [Fact]
        public void Version2GroupsFromStream()
        {
            // This overload takes no parameters, so the stylesheet's default label applies.
            var result = XmlProcessorFactory.GetProcessor("v2").Transform(Encoding.UTF8.GetBytes(Input),
                new MemoryStream(Encoding.UTF8.GetBytes(GroupingXslt2)), out var error);

            Assert.Equal("", error);
            Assert.Equal("<groups label=\"none\"><group customer=\"A\" count=\"2\"/><group customer=\"B\" count=\"1\"/></groups>",
                Encoding.UTF8.GetString(result).Trim());
        }

        [Fact]
        public void Version2TakesFileAndParameters()
        {
            var xslt = TempFile(GroupingXslt2);
            try
            {
                // The value holds an apostrophe and double quotes; it is passed through as a plain
                // string, and the serializer escapes the double quotes inside the attribute as
                // &#34;.
                var result = XmlProcessorFactory.GetProcessor("v2").Transform(Encoding.UTF8.GetBytes(Input), xslt,
                    new Dictionary<string, string> { { "label", "it's \"quoted\"" } }, out var error);

                Assert.Equal("", error);
                Assert.StartsWith("<groups label=\"it's &#34;quoted&#34;\">", Encoding.UTF8.GetString(result));
            }
            finally
            {
                File.Delete(xslt);
            }
        }

        [Fact]
        public void TransformErrorsComeBackAsText()
        {
            // The select "(" is an incomplete XPath expression, so compilation fails.
            var v2 = XmlProcessorFactory.GetProcessor("v2").Transform(Encoding.UTF8.GetBytes(Input),
                new MemoryStream(Encoding.UTF8.GetBytes("<xsl:stylesheet version=\"2.0\" xmlns:xsl=\"http://www.w3.org/1999/XSL/Transform\"><xsl:template match=\"/\"><xsl:value-of select=\"(\"/></xsl:template></xsl:stylesheet>")),
                out var v2Error);
            // The v1 processor gets the 2.0 grouping stylesheet and is expected to fail on it.
            var v1 = XmlProcessorFactory.GetProcessor("v1").Transform(Encoding.UTF8.GetBytes(Input),
                new MemoryStream(Encoding.UTF8.GetBytes(GroupingXslt2)), out var v1Error);

            // On failure, both processors return null bytes and a non-empty error text.
            Assert.Null(v2);
            Assert.Contains("Syntax error", v2Error);
            Assert.Null(v1);
            Assert.NotEqual("", v1Error);
        }

        [Fact]
        public void Version2RuleRunGivesSvrlFindings()
        {
            var rules = TempFile(RuleXslt2);
            try
            {
                var validator = DocumentValidatorFactory.GetProcessor("v2");
                // Only order 2 lacks an amount, so exactly one failed-assert is emitted. ran
                // reports that the rules executed, not that the document is valid.
                var ran = validator.ValidateDocumentByRule(Encoding.UTF8.GetBytes("<orders><order id=\"1\" amount=\"5\"/><order id=\"2\"/></orders>"), rules, out var output);
                var result = new SchematronResult();
                result.CreateResults(output, new List<string>());

                Assert.True(ran);
                Assert.False(result.IsValid);
                var error = Assert.Single(result.SchematronErrors);
                Assert.Contains("Order 2 has no amount", error.Description);
                // The stylesheet emits [namespace-uri()=''] steps, with the doubled quotes inside
                // the XPath literal giving empty quotes, and SchematronResult shows them as [...].
                // Order 2 has one preceding sibling, so its index is 1+1=2.
                Assert.Equal("/*:orders[...][1]/*:order[...][2]", error.Context);
            }
            finally
            {
                File.Delete(rules);
            }
        }
    }
}
