/*
 * Exercises the UBL XML helpers on a small in-memory invoice: XPath lookup with namespace
 * prefixes, embedding attachments as AdditionalDocumentReference elements and reading them back,
 * adding download URIs and a message-info UBL extension, building elements from an XPath, and a
 * few text utilities. Each test builds its bytes with Invoice and passes them through
 * XmlProcessor. It then reloads the result into an XmlDocument and queries it with the prefixes
 * registered by Namespaces, so the assertions check the XML that was produced.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using Syberix.Utility;
using Syberix.Utility.Exceptions;
using Syberix.Utility.Xml;
using Xunit;

namespace Syberix.Tests.Utility
{
    public class XmlHelperTests
    {
        private const string InvoiceNs = "urn:oasis:names:specification:ubl:schema:xsd:Invoice-2";
        private const string CacNs = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
        private const string CbcNs = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";

        /// <summary>
        /// Builds a UTF-8 invoice whose root uses the Invoice namespace as its default and declares
        /// cac and cbc. The extra text goes after cbc:ID and before the supplier party; with the
        /// default empty value the document holds only the version, the ID and the supplier.
        /// </summary>
        private static byte[] Invoice(string extra = "") => Encoding.UTF8.GetBytes(
            $"<?xml version=\"1.0\" encoding=\"utf-8\"?><Invoice xmlns=\"{InvoiceNs}\" xmlns:cac=\"{CacNs}\" xmlns:cbc=\"{CbcNs}\">" +
            "<cbc:UBLVersionID>2.1</cbc:UBLVersionID><cbc:ID>INV-1</cbc:ID>" + extra +
            "<cac:AccountingSupplierParty><cac:Party><cbc:Name>Seller</cbc:Name></cac:Party></cac:AccountingSupplierParty></Invoice>");

        /// <summary>
        /// XPath 1.0 cannot match a default-namespace element without a prefix, so the reloaded
        /// output is queried through these prefixes; ext and umz cover elements the processor adds,
        /// which the source invoice never declares.
        /// </summary>
        private static XmlNamespaceManager Namespaces(XmlDocument document)
        {
            var manager = new XmlNamespaceManager(document.NameTable);
            manager.AddNamespace("inv", InvoiceNs);
            manager.AddNamespace("cac", CacNs);
            manager.AddNamespace("cbc", CbcNs);
            manager.AddNamespace("ext", "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2");
            manager.AddNamespace("umz", "urn:syberix.com:schemas:message-info-extension:v1");
            return manager;
        }

        /// <summary>
        /// Reading through a stream lets XmlDocument take the encoding from the bytes and the XML
        /// declaration.
        /// </summary>
        private static XmlDocument Load(byte[] data)
        {
            var document = new XmlDocument();
            document.Load(new MemoryStream(data));
            return document;
        }

        [Fact]
        public void ValuesAndNamespacesAreFoundByXPath()
        {
            var invoice = Invoice();

            // The prefix root is expected to resolve to the document's own default namespace, so
            // the caller declares no prefixes.
            Assert.Equal("Seller", XmlProcessor.FindValueByXpath("/root:Invoice/cac:AccountingSupplierParty/cac:Party/cbc:Name", invoice));
            // When the path matches nothing, the supplied default is returned instead of an
            // exception being thrown.
            Assert.Equal("none", XmlProcessor.FindValueByXpath("/root:Invoice/cbc:Note", invoice, "none"));
            // An empty XPath returns null without being evaluated.
            Assert.Null(XmlProcessor.FindValueByXpath("", invoice));
            // With no default given, a path that matches nothing is expected to raise a
            // UserException.
            Assert.Contains("evaluates to nothing", Assert.Throws<UserException>(() => XmlProcessor.FindValueByXpath("/root:Invoice/cbc:Note", invoice)).Message);
            // The prefixes are checked against the document's own declarations; ext is not
            // declared in the invoice, so the error message names it.
            Assert.Contains("Could not find the following prefixes in XML document: ext", Assert.Throws<UserException>(() => XmlProcessor.FindValueByXpath("/root:Invoice/ext:X", invoice)).Message);
            Assert.Equal(CacNs, XmlProcessor.FindNamespaceDeclarationByPrefix(invoice, "cac"));
            // Both overloads, one for raw bytes and one for a loaded XmlDocument, are expected to
            // report the root namespace and the declared encoding.
            Assert.True(XmlProcessor.FindNamespaceAndEncoding(invoice, out var ns, out var encoding));
            Assert.Equal(InvoiceNs + " utf-8", ns + " " + encoding);
            Assert.True(XmlProcessor.FindNamespaceAndEncoding(Load(invoice), out ns, out encoding));
            Assert.Equal(InvoiceNs + " utf-8", ns + " " + encoding);
        }

        [Fact]
        public void AttachmentsAreEmbeddedAndFoundAgain()
        {
            var payload = Invoice();
            // Of these three entries, only the PDF one is expected back as a reference; the
            // text/xml and application/xml entries produce none.
            var infos = new List<DocumentInfo>
            {
                new DocumentInfo { Name = "main", ContentType = "text/xml" },
                new DocumentInfo { Name = "scan", ContentType = "application/pdf" },
                new DocumentInfo { Name = "copy", ContentType = "application/xml" }
            };
            // The streams line up with the infos by position, and each holds its entry name
            // followed by -data, so the decoded content shows which stream was embedded.
            var streams = infos.Select(i => (Stream)new MemoryStream(Encoding.UTF8.GetBytes(i.Name + "-data"))).ToList();

            // The payload is passed by ref and replaced with the rewritten XML, and the call is
            // expected to return true.
            Assert.True(XmlProcessor.EmbedDocuments(infos, streams, false, ref payload));

            // With parseBinary set, the reference is expected to carry the embedded bytes, which
            // are compared with the stream content below.
            var reference = Assert.Single(XmlProcessor.FindDocumentReferences(payload, parseBinary: true));
            Assert.Equal("scan", reference.Identifier);
            Assert.Equal("application/pdf", reference.MimeCode);
            Assert.Equal("scan-data", Encoding.UTF8.GetString(reference.EmbeddedBinaryObject));
            // The path is positional: the default-namespace root has no prefix, and the reference
            // step uses cac.
            Assert.Equal("/Invoice[1]/cac:AdditionalDocumentReference[1]", reference.XPath);
            var document = Load(payload);
            // The generated filename is expected to be scan-1.pdf, with an extension that matches
            // the PDF mime type.
            Assert.Equal("scan-1.pdf", document.SelectSingleNode("//cbc:EmbeddedDocumentBinaryObject/@filename", Namespaces(document)).Value);
            // The reference is inserted directly before the supplier party; UBL schemas fix the
            // order of elements, so the position matters.
            Assert.Equal("cac:AccountingSupplierParty", document.SelectSingleNode("//cac:AdditionalDocumentReference", Namespaces(document)).NextSibling.Name);
        }

        [Fact]
        public void EmbeddedAttachmentsGetDownloadUris()
        {
            // One external link with index 0 and one embedded PDF with index 1; the trailing index
            // is expected to appear as adri in the generated URI.
            var payload = XmlProcessor.AddDocumentReferences(Invoice(), new List<DocumentReferenceInfo>
            {
                new DocumentReferenceInfo("ext", "Link", "http://127.0.0.1/doc", 0),
                new DocumentReferenceInfo("scan", "application/pdf", new byte[] { 1 }, "application/pdf", 1)
            });
            // A fixed Guid makes the URI predictable; it appears in the URI as 32 hex digits
            // without dashes.
            var id = Guid.Parse("00000000-0000-0000-0000-000000000001");

            // Trace: {0} becomes the Guid, kt, 5501692829, 3 and pass joined by colons; {1}
            // becomes is,en; then &adri=1 is appended from the embedded reference's index.
            var withUris = XmlProcessor.AddEmbeddedDocumentsUris(payload, id, "kt", "5501692829", 3, "pass", "is,en", "http://127.0.0.1/docs?d={0}&l={1}");

            var document = Load(withUris);
            var uris = document.SelectNodes("//cbc:URI", Namespaces(document)).Cast<XmlNode>().Select(n => n.InnerText).ToList();
            // The external reference keeps its own URI, and only the embedded one gets a generated
            // link; both are listed in document order.
            Assert.Equal(new[] { "http://127.0.0.1/doc", "http://127.0.0.1/docs?d=00000000000000000000000000000001:kt:5501692829:3:pass&l=is,en&adri=1" }, uris);
            // An empty URL template is expected to be rejected with a UserException.
            Assert.Throws<UserException>(() => XmlProcessor.AddEmbeddedDocumentsUris(payload, id, "kt", "1", 0, "p", "is", ""));
        }

        [Fact]
        public void MessageInfoGoesIntoAUblExtension()
        {
            // DetailMessage contains angle brackets and an ampersand, and the URL contains an
            // ampersand, so the round trip checks that these are escaped on write and read back
            // unchanged.
            var info = new MessageInfoExtension
            {
                ValidationInfo = new MessageValidationInfo { IsValid = false, Entries = { new MessageValidationEntry { ReferenceKey = "R1", FriendlyMessage = "Bad total", DetailMessage = "<cbc:PayableAmount> & <cbc:TaxAmount> differ" } } },
                TransformationInfo = new MessageTransformationInfo { OtherDocumentUrl = "http://localhost/doc?id=1&lang=is" }
            };

            var document = Load(XmlProcessor.AddMessageInfoExtension(Invoice(), info));

            var ns = Namespaces(document);
            // UBL requires UBLExtensions as the root's first child, ahead of UBLVersionID.
            Assert.Equal("ext:UBLExtensions", document.DocumentElement.FirstChild.Name);
            // The extension is marked by a cbc:ID of MessageInfo, and its content sits under the
            // umz namespace.
            Assert.Equal("MessageInfo", document.SelectSingleNode("//ext:UBLExtension/cbc:ID", ns).InnerText);
            Assert.Equal("Bad total", document.SelectSingleNode("//umz:MessageValidationEntry/umz:FriendlyMessage", ns).InnerText);
            // The boolean is expected in lowercase XML form.
            Assert.Equal("false", document.SelectSingleNode("//umz:ValidationInfo/umz:IsValid", ns).InnerText);
            Assert.Equal("<cbc:PayableAmount> & <cbc:TaxAmount> differ", document.SelectSingleNode("//umz:MessageValidationEntry/umz:DetailMessage", ns).InnerText);
            Assert.Equal("http://localhost/doc?id=1&lang=is", document.SelectSingleNode("//umz:TransformationInfo/umz:OtherDocumentUrl", ns).InnerText);
            // A document whose root is not an invoice, holding only an unrelated cbc element, is
            // expected to be rejected.
            Assert.Throws<UserException>(() => XmlProcessor.AddMessageInfoExtension(Encoding.UTF8.GetBytes("<a xmlns:cbc=\"x\"><cbc:Other/></a>"), info));
        }

        [Fact]
        public void XPathBuildsMissingElements()
        {
            var document = new XmlDocument();
            document.LoadXml("<root><head/></root>");

            // A positional step creates siblings up to that index, so line[2] first adds an empty
            // line element; the comment argument becomes an XML comment ahead of the leaf.
            XmlFromXpathGenerator.Set(document, "/root/line[2]/amount", "second line", "10");
            // An attribute predicate creates the element with that attribute; a null comment still
            // writes an empty comment, while an empty string writes none.
            XmlFromXpathGenerator.Set(document, "/root/party[@Id='P1']/name", null, "Anna");
            // An @ step sets an attribute on the existing head element.
            XmlFromXpathGenerator.Set(document, "/root/head/@version", "", "2");
            // Setting the same path again reuses the existing elements and replaces the text 10
            // with 12, without adding a comment.
            XmlFromXpathGenerator.Set(document, "/root/line[2]/amount", "", "12");

            Assert.Equal("<root><head version=\"2\" /><line /><line><!--second line--><amount>12</amount></line><party Id=\"P1\"><!----><name>Anna</name></party></root>",
                document.OuterXml);
            // /root/line now matches two elements, which is expected to raise a UserException
            // rather than pick one.
            Assert.Throws<UserException>(() => XmlFromXpathGenerator.Set(document, "/root/line", "", "x"));
        }

        [Fact]
        public void UblTextHelpers()
        {
            // Returns the segment after the last slash; null gives an empty string.
            Assert.Equal("b.xsd", UblTools.ExtractFileName("file:///a/b.xsd"));
            Assert.Equal("", UblTools.ExtractFileName(null));
            // Works on encoded bytes, so the encoding must be passed to match the text being
            // searched for.
            Assert.Equal("<a>y</a>", Encoding.UTF8.GetString(UblTools.ReplaceString(Encoding.UTF8.GetBytes("<a>x</a>"), Encoding.UTF8, "x", "y")));
        }
    }
}
