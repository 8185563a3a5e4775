using System.IO;
using System.Text;
using Syberix.Utility.Xml;
using Xunit;

namespace Syberix.Tests.Utility
{
    public class XsltTests
    {
        private const string Input = "<orders><order id=\"1\" customer=\"A\"/><order id=\"2\" customer=\"B\"/><order id=\"3\" customer=\"A\"/></orders>";

        [Fact]
        public void Version1TransformsWithParameters()
        {
            var xslt = Path.GetTempFileName();
            File.WriteAllText(xslt,
                "<xsl:stylesheet version=\"1.0\" xmlns:xsl=\"http://www.w3.org/1999/XSL/Transform\">" +
                "<xsl:output method=\"xml\" omit-xml-declaration=\"yes\"/><xsl:param name=\"label\"/>" +
                "<xsl:template match=\"/\"><count label=\"{$label}\"><xsl:value-of select=\"count(//order)\"/></count></xsl:template>" +
                "</xsl:stylesheet>");
            try
            {
                var result = XmlProcessorFactory.GetProcessor("v1").Transform(Encoding.UTF8.GetBytes(Input), xslt,
                    new System.Collections.Generic.Dictionary<string, string> { { "label", "orders" } }, out var error);

                Assert.Equal("", error);
                Assert.Equal("<count label=\"orders\">3</count>", Encoding.UTF8.GetString(result).Trim('\uFEFF'));
            }
            finally
            {
                File.Delete(xslt);
            }
        }
    }
}
