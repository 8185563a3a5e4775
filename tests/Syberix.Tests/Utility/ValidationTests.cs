/*
 * Tests the processors from DocumentValidatorFactory and the result types they produce. XSD and
 * XSLT rule texts are written to temp files and deleted in finally blocks. Schema runs are checked
 * for validity, warnings and error lines. Rule runs are valid only when the sheet produces no
 * output. SchematronResult parsing handles SVRL, plain error lists, bare text and empty text.
 * Further tests check the JSON layout and that ValidationResult puts schema errors ahead of rule
 * findings.
 */
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using Syberix.Utility.Xml;
using Syberix.Utility.Xml.Contracts;
using Xunit;

namespace Syberix.Tests.Utility
{
    public class ValidationTests
    {
        /// <summary>
        /// elementFormDefault is qualified but there is no targetNamespace, so order and amount are
        /// matched without a namespace.
        /// </summary>
        private const string Schema =
            "<xs:schema xmlns:xs=\"http://www.w3.org/2001/XMLSchema\" elementFormDefault=\"qualified\">" +
            "<xs:element name=\"order\"><xs:complexType><xs:sequence><xs:element name=\"amount\" type=\"xs:decimal\"/></xs:sequence></xs:complexType></xs:element>" +
            "</xs:schema>";

        // A rule sheet in the simple format: nothing for a valid order, an Information element and one Error otherwise.
        private const string Rules =
            "<xsl:stylesheet version=\"1.0\" xmlns:xsl=\"http://www.w3.org/1999/XSL/Transform\"><xsl:output method=\"xml\" omit-xml-declaration=\"yes\"/>" +
            "<xsl:template match=\"/\"><xsl:if test=\"/order/amount &lt;= 0\"><Result><Information>Order rules 1.0</Information>" +
            "<Error context=\"/order\"><Pattern>positive-amount</Pattern><Description>Amount must be positive</Description><XPath>/order/amount</XPath></Error>" +
            "</Result></xsl:if></xsl:template></xsl:stylesheet>";

        private static byte[] Bytes(string text) => Encoding.UTF8.GetBytes(text);

        /// <summary>
        /// Callers delete the returned file in their own finally block.
        /// </summary>
        private static string TempFile(string content)
        {
            var path = Path.GetTempFileName();
            File.WriteAllText(path, content);
            return path;
        }

        [Fact]
        public void SchemaValidationReportsErrorsWithTheirPlace()
        {
            var xsd = TempFile(Schema);
            try
            {
                var validator = DocumentValidatorFactory.GetProcessor();

                var good = validator.ValidateDocumentBySchema(Bytes("<order><amount>5</amount></order>"), xsd, true, false, new List<string>());
                var bad = validator.ValidateDocumentBySchema(Bytes("<order>\n<amount>five</amount></order>"), xsd, true, false, new List<string>());
                // With "amount" in the list, the same bad value makes the result valid with
                // warnings instead of invalid.
                var disregarded = validator.ValidateDocumentBySchema(Bytes("<order><amount>five</amount></order>"), xsd, true, false, new List<string> { "amount" });
                // A null buffer gives one schema error with a fixed message instead of an
                // exception.
                var empty = validator.ValidateDocumentBySchema(null, xsd, true, false, new List<string>());

                Assert.True(good.IsValid);
                Assert.False(good.HasWarnings);
                var error = Assert.Single(bad.SchemaErrors);
                Assert.Equal(2, error.LineNumber);
                Assert.Contains("amount", error.Message);
                Assert.True(disregarded.IsValid);
                Assert.True(disregarded.HasWarnings);
                Assert.Equal("Document buffer is empty. No data to validate.", Assert.Single(empty.SchemaErrors).Message);
            }
            finally
            {
                File.Delete(xsd);
            }
        }

        [Fact]
        public void RuleRunIsValidOnlyWithoutOutput()
        {
            var rules = TempFile(Rules);
            try
            {
                // Both the cached and the uncached processor for "v1" must behave the same.
                foreach (var cached in new[] { true, false })
                {
                    var validator = DocumentValidatorFactory.GetProcessor("v1", cached);

                    // For a positive amount the sheet outputs nothing, so the method returns true
                    // with an empty output string.
                    Assert.True(validator.ValidateDocumentByRule(Bytes("<order><amount>5</amount></order>"), rules, out var none));
                    Assert.Equal("", none);
                    // For -1 the sheet writes a Result element, and its text comes back through
                    // the out value for CreateResults to parse.
                    Assert.False(validator.ValidateDocumentByRule(Bytes("<order><amount>-1</amount></order>"), rules, out var findings));

                    var result = new SchematronResult();
                    result.CreateResults(findings);
                    var error = Assert.Single(result.SchematronErrors);
                    Assert.Equal("Order rules 1.0", result.Information);
                    // ToText joins context, pattern, description and xpath as "name=value" pairs
                    // separated by commas.
                    Assert.Equal("context=/order, pattern=positive-amount, description=Amount must be positive, xpath=/order/amount", error.ToText());
                }
            }
            finally
            {
                File.Delete(rules);
            }
        }

        [Fact]
        public void RuleRunErrorsBecomeTheResult()
        {
            var validator = DocumentValidatorFactory.GetProcessor("v1", false);

            // A null document gives false and a message naming the rules file. A missing rules
            // file throws an IOException subtype instead.
            Assert.False(validator.ValidateDocumentByRule(null, "rules.xsl", out var missingDocument));
            Assert.Equal("There is no documentData to validate using file rules.xsl", missingDocument);
            Assert.ThrowsAny<IOException>(() => validator.ValidateDocumentByRule(Bytes("<order/>"), "/no/such/rules.xsl", out _));
        }

        [Fact]
        public void ResultParsingSortsFindings()
        {
            const string svrl = "<svrl:schematron-output xmlns:svrl=\"http://purl.oclc.org/dsdl/svrl\">" +
                                "<svrl:failed-assert test=\"a\" flag=\"warning\" location=\"/x\"><svrl:text>soft</svrl:text></svrl:failed-assert>" +
                                "<svrl:failed-assert test=\"b\" flag=\"fatal\" location=\"/y\"><svrl:text>known problem</svrl:text></svrl:failed-assert>" +
                                "<svrl:successful-report test=\"c\" location=\"/z\"><svrl:text>fine</svrl:text></svrl:successful-report>" +
                                "</svrl:schematron-output>";
            var result = new SchematronResult();

            // With "known" in the list, the fatal assert whose text contains it no longer makes
            // the result invalid, and two findings end up as warnings.
            result.CreateResults(svrl, new List<string> { "known" });
            Assert.True(result.IsValid);
            Assert.Equal(2, result.SchematronWarnings.Count);

            // A plain errors/error list yields one error text for each error element, in document
            // order.
            result.CreateResults("<errors><error>plain one</error><error>plain two</error></errors>");
            Assert.Equal(new List<string> { "plain one", "plain two" }, result.ErrorTextsAsList());

            // Text that is not XML becomes a single error whose context is "Global".
            result.CreateResults("Stylesheet failed");
            Assert.Equal("Global", Assert.Single(result.SchematronErrors).Context);

            result.CreateResults("");
            Assert.True(result.IsValid);
        }

        [Fact]
        public void FindingsAreWrittenAsJson()
        {
            var schema = new SchemaResult();
            schema.SchemaErrors.AddRange(new[] { new SchemaError("bad \"amount\"", 3, 4), new SchemaError("no id", 5, 1) });
            schema.SchemaWarnings.AddRange(new[] { new SchemaError("w1", 1, 1), new SchemaError("w2", 2, 1) });
            var rules = new SchematronResult();
            rules.SchematronErrors.Add(new SchematronError("c", "@id = 'x'", "say \"x\"", "/a"));
            // Removes each newline together with the whitespace around it, so the JSON is compared
            // as one line.
            string OneLine(string json) => Regex.Replace(json, @"\s*\n\s*", "");

            // With no findings the JSON is "{}". With findings it has information, errors and
            // warnings, and quotes in messages are escaped with a backslash.
            Assert.Equal("{}", OneLine(new SchemaResult().ErrorsToJson()));
            Assert.Equal("{\"information\": \"\",\"errors\": [{ \"message\": \"bad \\\"amount\\\"\", \"line-number\": 3, \"line-position\": 4 },{ \"message\": \"no id\", \"line-number\": 5, \"line-position\": 1 }],\"warnings\": [{ \"message\": \"w1\", \"line-number\": 1, \"line-position\": 1 },{ \"message\": \"w2\", \"line-number\": 2, \"line-position\": 1 }]}",
                OneLine(schema.ErrorsToJson()));
            // A result without warnings still writes an empty warnings array.
            Assert.Equal("{\"information\": \"\",\"errors\": [{ \"context\": \"c\", \"pattern\": \"@id = 'x'\", \"description\": \"say \\\"x\\\"\", \"xpath\": \"/a\" }],\"warnings\": []}",
                OneLine(rules.ErrorsToJson()));
        }

        [Fact]
        public void SchemaErrorsComeBeforeRuleFindings()
        {
            var schema = new SchemaResult();
            var rules = new SchematronResult();
            // The Error has no Pattern or XPath, so those parts come out empty in the text below.
            rules.CreateResults("<r><Information>i</Information><Error context=\"c\"><Description>rule broken</Description></Error></r>");

            Assert.False(new ValidationResult(schema, rules).IsValid());
            // With no schema errors, the first error is the rule finding.
            Assert.Equal("context=c, pattern=, description=rule broken, xpath=", new ValidationResult(schema, rules).GetFirstValidationError());

            schema.SchemaErrors.Add(new SchemaError("bad element", 3, 4));
            var both = new ValidationResult(schema, rules);
            // Once a schema error exists it is reported first, and the detailed text leaves out
            // the rule finding.
            Assert.Equal("message=bad element, line number=3, line position=4", both.GetFirstValidationError());
            Assert.DoesNotContain("rule broken", both.GetDetailedValidationError());
            // Two empty results give an empty detailed text.
            Assert.Equal("", new ValidationResult(new SchemaResult(), new SchematronResult()).GetDetailedValidationError());
        }
    }
}
