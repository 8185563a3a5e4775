/*
 * Exercises the UBL 2.1 composer documents end to end. Each test builds an Invoice, CreditNote,
 * Order or ApplicationResponse through its properties and Add methods, writes it as text, bytes or
 * a file, and then checks the XML with LINQ to XML or reads it back into a new object. When the
 * CustomizationID of an invoice or credit note contains "CII", the document is written as a
 * CrossIndustryInvoice and can be read back from that form. Two reflection tests walk every public
 * type in the Syberix.Composer.Ubl21 namespace, writing and reading through whichever method pair
 * each type offers. All tests but the last run inside a Licensed scope, because construction
 * outside one throws LicenseException.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using System.Xml.Linq;
using Syberix.Composer.Ubl21;
using Syberix.Composer.Ubl21.Components;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Utility.Exceptions;
using Xunit;

namespace Syberix.Tests.ComposerUbl21
{
    public class DocumentTests
    {
        /// <summary>
        /// XML names are built as namespace plus local name. Rsm and Ram appear only in CII output.
        /// </summary>
        private static readonly XNamespace Cac = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
        private static readonly XNamespace Cbc = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
        private static readonly XNamespace Rsm = "urn:un:unece:uncefact:data:standard:CrossIndustryInvoice:100";
        private static readonly XNamespace Ram = "urn:un:unece:uncefact:data:standard:ReusableAggregateBusinessInformationEntity:100";

        /// <summary>
        /// Parties take names only through AddPartyName, so this helper wraps a string in a
        /// PartyName.
        /// </summary>
        private static PartyName Name(string value)
        {
            var name = new PartyName();
            name.Name.Value = value;
            return name;
        }

        /// <summary>
        /// Builds a one-line invoice whose values AssertInvoiceValues and AssertInvoiceXml expect.
        /// The customization chooses the format: "urn:cen.eu:en16931:2017" writes UBL, and the same
        /// string with ":CII" writes CII.
        /// </summary>
        private static Invoice NewInvoice(string customization)
        {
            var invoice = new Invoice();
            invoice.CustomizationID.Value = customization;
            invoice.ID.Value = "INV-1";
            // The time part is zero. The output holds only the date: 2024-01-31 in UBL and
            // 20240131 in CII.
            invoice.IssueDate = new DateTime(2024, 1, 31);
            invoice.InvoiceTypeCode.Value = "380";
            invoice.AddNote(new Text { Value = "Thanks" });
            invoice.DocumentCurrencyCode.Value = "EUR";
            invoice.AccountingSupplierParty.Party.AddPartyName(Name("Seller Ltd"));
            invoice.AccountingCustomerParty.Party.AddPartyName(Name("Buyer Inc"));
            invoice.LegalMonetaryTotal.PayableAmount.Value = 124m;
            invoice.LegalMonetaryTotal.PayableAmount.CurrencyID = "EUR";
            var line = new InvoiceLine();
            line.ID.Value = "1";
            line.InvoicedQuantity.Value = 2m;
            line.InvoicedQuantity.UnitCode = "EA";
            line.LineExtensionAmount.Value = 100m;
            line.LineExtensionAmount.CurrencyID = "EUR";
            line.Item.Name.Value = "Widget";
            invoice.AddInvoiceLine(line);
            return invoice;
        }

        /// <summary>
        /// No CreditNoteTypeCode is set here, yet the CII test expects "381" in the output and
        /// after reading back.
        /// </summary>
        private static CreditNote NewCreditNote(string customization)
        {
            var creditNote = new CreditNote();
            creditNote.CustomizationID.Value = customization;
            creditNote.ID.Value = "CN-1";
            creditNote.IssueDate = new DateTime(2024, 2, 1);
            creditNote.DocumentCurrencyCode.Value = "EUR";
            creditNote.AccountingSupplierParty.Party.AddPartyName(Name("Seller Ltd"));
            creditNote.AccountingCustomerParty.Party.AddPartyName(Name("Buyer Inc"));
            creditNote.LegalMonetaryTotal.PayableAmount.Value = 50m;
            creditNote.LegalMonetaryTotal.PayableAmount.CurrencyID = "EUR";
            var line = new CreditNoteLine();
            line.ID.Value = "1";
            line.CreditedQuantity.Value = 1m;
            line.CreditedQuantity.UnitCode = "EA";
            line.Item.Name.Value = "Returned widget";
            creditNote.AddCreditNoteLine(line);
            return creditNote;
        }

        /// <summary>
        /// Checks the object model after a read. Both the UBL and the CII read paths must restore
        /// every field compared here.
        /// </summary>
        private static void AssertInvoiceValues(Invoice invoice)
        {
            Assert.Equal("INV-1", invoice.ID.Value);
            Assert.Equal(new DateTime(2024, 1, 31), invoice.IssueDate);
            Assert.Equal("380", invoice.InvoiceTypeCode.Value);
            Assert.Equal("Thanks", invoice.GetNote(0).Value);
            Assert.Equal("EUR", invoice.DocumentCurrencyCode.Value);
            Assert.Equal("Seller Ltd", invoice.AccountingSupplierParty.Party.GetPartyName(0).Name.Value);
            Assert.Equal("Buyer Inc", invoice.AccountingCustomerParty.Party.GetPartyName(0).Name.Value);
            Assert.Equal(124m, invoice.LegalMonetaryTotal.PayableAmount.Value);
            Assert.Equal("EUR", invoice.LegalMonetaryTotal.PayableAmount.CurrencyID);
            Assert.Equal(1, invoice.GetInvoiceLineCount());
            var line = invoice.GetInvoiceLine(0);
            Assert.Equal(2m, line.InvoicedQuantity.Value);
            Assert.Equal("EA", line.InvoicedQuantity.UnitCode);
            Assert.Equal(100m, line.LineExtensionAmount.Value);
            Assert.Equal("Widget", line.Item.Name.Value);
        }

        /// <summary>
        /// Checks UBL output only. The root namespace identifies the document type, and Single on
        /// the supplier party fails if more than one Name element lies beneath it.
        /// </summary>
        private static void AssertInvoiceXml(XDocument xml)
        {
            var root = xml.Root;
            Assert.Equal("urn:oasis:names:specification:ubl:schema:xsd:Invoice-2", root.Name.NamespaceName);
            Assert.Equal("INV-1", root.Element(Cbc + "ID").Value);
            Assert.Equal("2024-01-31", root.Element(Cbc + "IssueDate").Value);
            Assert.Equal("Thanks", root.Element(Cbc + "Note").Value);
            Assert.Equal("Seller Ltd", root.Element(Cac + "AccountingSupplierParty").Descendants(Cbc + "Name").Single().Value);
            var payable = root.Element(Cac + "LegalMonetaryTotal").Element(Cbc + "PayableAmount");
            // The explicit decimal conversion parses the element text, so "124" and "124.00" both
            // pass.
            Assert.Equal(124m, (decimal)payable);
            Assert.Equal("EUR", (string)payable.Attribute("currencyID"));
            var quantity = root.Element(Cac + "InvoiceLine").Element(Cbc + "InvoicedQuantity");
            Assert.Equal("EA", (string)quantity.Attribute("unitCode"));
            Assert.Equal("Widget", root.Element(Cac + "InvoiceLine").Element(Cac + "Item").Element(Cbc + "Name").Value);
        }

        [Fact]
        public void Invoice_IsWrittenAsUblByTextBinaryAndFile()
        {
            using (new Licensed())
            {
                var invoice = NewInvoice("urn:cen.eu:en16931:2017");
                // A read raises the Set flag; Reset drops the element from the output again.
                invoice.BuyerReference.Value = "dropped";
                invoice.ResetBuyerReference();

                // The same document is checked as a string, as bytes parsed from a stream and,
                // below, as a file, so all three outputs must match.
                AssertInvoiceXml(XDocument.Parse((string)invoice.GetDocumentAsText()));
                AssertInvoiceXml(XDocument.Load(new MemoryStream((byte[])invoice.GetDocumentAsBinary())));
                // GetTempFileName creates an empty file that Write overwrites. The finally block
                // deletes it even when an assertion fails.
                var file = Path.GetTempFileName();
                try
                {
                    invoice.Write(file);
                    var written = XDocument.Load(file);
                    AssertInvoiceXml(written);
                    // BuyerReference was given a value and then reset, so it must be missing from
                    // the written file.
                    Assert.Null(written.Root.Element(Cbc + "BuyerReference"));
                }
                finally { File.Delete(file); }
            }
        }

        [Fact]
        public void OrderAndCreditNote_AreWrittenAsUbl()
        {
            using (new Licensed())
            {
                // The order has no CustomizationID, so it takes the UBL path.
                var order = new Order();
                order.ID.Value = "PO-9";
                order.IssueDate = new DateTime(2024, 3, 1);
                order.BuyerCustomerParty.Party.AddPartyName(Name("Buyer Inc"));
                order.SellerSupplierParty.Party.AddPartyName(Name("Seller Ltd"));
                var orderLine = new OrderLine();
                orderLine.LineItem.ID.Value = "1";
                orderLine.LineItem.Quantity.Value = 5m;
                orderLine.LineItem.Item.Name.Value = "Bolt";
                order.AddOrderLine(orderLine);

                var orderXml = XDocument.Parse((string)order.GetDocumentAsText()).Root;
                Assert.Equal("urn:oasis:names:specification:ubl:schema:xsd:Order-2", orderXml.Name.NamespaceName);
                Assert.Equal("PO-9", orderXml.Element(Cbc + "ID").Value);
                Assert.Equal("2024-03-01", orderXml.Element(Cbc + "IssueDate").Value);
                Assert.Equal("Buyer Inc", orderXml.Element(Cac + "BuyerCustomerParty").Descendants(Cbc + "Name").Single().Value);
                var lineItem = orderXml.Element(Cac + "OrderLine").Element(Cac + "LineItem");
                // No unit code was set on the quantity, so only its value is compared.
                Assert.Equal(5m, (decimal)lineItem.Element(Cbc + "Quantity"));
                Assert.Equal("Bolt", lineItem.Element(Cac + "Item").Element(Cbc + "Name").Value);

                // The credit note is read through GetDocumentAsBinary, which covers the byte
                // output for a second document type.
                var creditXml = XDocument.Load(new MemoryStream((byte[])NewCreditNote("urn:cen.eu:en16931:2017").GetDocumentAsBinary())).Root;
                Assert.Equal("urn:oasis:names:specification:ubl:schema:xsd:CreditNote-2", creditXml.Name.NamespaceName);
                Assert.Equal("CN-1", creditXml.Element(Cbc + "ID").Value);
                Assert.Equal(50m, (decimal)creditXml.Element(Cac + "LegalMonetaryTotal").Element(Cbc + "PayableAmount"));
                Assert.Equal("Returned widget", creditXml.Element(Cac + "CreditNoteLine").Descendants(Cbc + "Name").Single().Value);
            }
        }

        [Fact]
        public void StyleSheetAndEncoding_AreWritten()
        {
            using (new Licensed())
            {
                var invoice = NewInvoice("urn:cen.eu:en16931:2017");
                // ü and ß are outside ASCII, which is what makes the output encoding observable.
                invoice.AddNote(new Text { Value = "Grüße" });
                invoice.AssignStyleSheet("invoice.xsl");
                invoice.SetOutputEncoding("iso-8859-1");

                // The stylesheet processing instruction is written with single-quoted
                // pseudo-attributes and appears in the text output as well as in the bytes.
                Assert.Contains("<?xml-stylesheet type='text/xsl' href='invoice.xsl'?>", (string)invoice.GetDocumentAsText());
                var bytes = (byte[])invoice.GetDocumentAsBinary();
                // The bytes are decoded with the encoding the declaration names. In ISO-8859-1
                // each of ü and ß is a single byte.
                var text = Encoding.GetEncoding("iso-8859-1").GetString(bytes);
                Assert.StartsWith("<?xml version=\"1.0\" encoding=\"iso-8859-1\"?>", text);
                Assert.Contains("<?xml-stylesheet type='text/xsl' href='invoice.xsl'?>", text);
                Assert.Contains("Grüße", text);

                // Names are matched against the framework's list, ignoring case; an unknown one keeps the previous encoding.
                var refused = Assert.Throws<COMException>(() => invoice.SetOutputEncoding("no-such-encoding"));
                Assert.Equal("Can not set output encoding to 'no-such-encoding', encoding not found", refused.Message);
                // The declaration is pure ASCII, so ASCII decoding is enough to find it.
                Assert.Contains("encoding=\"iso-8859-1\"", Encoding.ASCII.GetString((byte[])invoice.GetDocumentAsBinary()));

                // Empty strings clear both settings. The bytes then decode correctly as UTF-8, so
                // the default output is UTF-8 without a stylesheet instruction.
                invoice.AssignStyleSheet("");
                invoice.SetOutputEncoding("");
                var plain = Encoding.UTF8.GetString((byte[])invoice.GetDocumentAsBinary());
                Assert.DoesNotContain("xml-stylesheet", plain);
                Assert.Contains("Grüße", plain);
            }
        }

        [Fact]
        public void UblXml_IsReadFromStringBytesAndFile()
        {
            using (new Licensed())
            {
                // A UBL invoice is written once, and each read below takes the same content from a
                // different source.
                var xml = (string)NewInvoice("urn:cen.eu:en16931:2017").GetDocumentAsText();

                var fromString = new Invoice();
                fromString.SetDocument(xml);
                AssertInvoiceValues(fromString);

                var fromBytes = new Invoice();
                // XDocument.ToString omits the XML declaration, so this checks that bytes without
                // a declaration are still read.
                fromBytes.SetDocument(Encoding.UTF8.GetBytes(XDocument.Parse(xml).ToString()));
                AssertInvoiceValues(fromBytes);

                var file = Path.GetTempFileName();
                try
                {
                    // File.WriteAllText writes UTF-8 without a byte order mark.
                    File.WriteAllText(file, xml);
                    var fromFile = new Invoice();
                    fromFile.Read(file);
                    AssertInvoiceValues(fromFile);
                }
                finally { File.Delete(file); }
            }
        }

        [Fact]
        public void WrongXml_IsRefused()
        {
            using (new Licensed())
            {
                // The document is well-formed, but its root is an Order, which an Invoice and a
                // CreditNote must refuse. The inner exception's message names the unexpected root.
                var order = "<Order xmlns=\"urn:oasis:names:specification:ubl:schema:xsd:Order-2\"/>";
                var invoice = new Invoice();
                Assert.Contains("Order", Assert.Throws<InvalidOperationException>(() => invoice.SetDocument(order)).InnerException.Message);
                // A byte[] that is neither UBL nor CII is refused too, not silently ignored.
                Assert.Contains("Order", Assert.Throws<InvalidOperationException>(() => invoice.SetDocument(Encoding.UTF8.GetBytes(order))).InnerException.Message);
                Assert.Contains("Order", Assert.Throws<InvalidOperationException>(() => new CreditNote().SetDocument(Encoding.UTF8.GetBytes(order))).InnerException.Message);
                // Only a string or a byte[] is accepted. Any other argument raises a COMException
                // before anything is read.
                var wrongType = Assert.Throws<COMException>(() => invoice.SetDocument(42));
                Assert.Equal("Parameter 'doc' is not of the expected type!", wrongType.Message);
                // After the refused calls the document's ID is still unset.
                Assert.False(invoice.IDSet);
            }
        }

        [Fact]
        public void EveryDocumentType_RoundTrips()
        {
            using (new Licensed())
            {
                // The count is fixed at 65, so adding or removing a public type in this namespace
                // means updating it.
                var types = typeof(Invoice).Assembly.GetTypes()
                    .Where(t => t.IsPublic && t.Namespace == "Syberix.Composer.Ubl21").OrderBy(t => t.Name).ToList();
                Assert.Equal(65, types.Count);
                var unlicensable = new List<string>();
                foreach (var type in types)
                {
                    // Every type must offer either the text pair or both Read and Write.
                    Assert.True(TextPair(type) || type.GetMethod("Read") != null && type.GetMethod("Write") != null, type.Name);
                    object document;
                    try
                    {
                        // Activator wraps a constructor's exception in TargetInvocationException,
                        // so the filter checks the inner UserException.
                        document = Activator.CreateInstance(type);
                    }
                    catch (TargetInvocationException e) when (e.InnerException is UserException)
                    {
                        // Only the document types of the licence feature map can be made at all.
                        Assert.Equal($"Feature '{type.Name}' not recognized", e.InnerException.Message);
                        unlicensable.Add(type.Name);
                        continue;
                    }
                    ((IIdentifier)type.GetProperty("ID").GetValue(document)).Value = "RT-" + type.Name;
                    var first = Write(document);
                    var second = Activator.CreateInstance(type);
                    Read(second, first);
                    Assert.Equal("RT-" + type.Name, ((IIdentifier)type.GetProperty("ID").GetValue(second)).Value);
                    // Filled-in required elements may come back with a value, so the shapes are compared.
                    Assert.Equal(Shape(first), Shape(Write(second)));
                }
                // The test expects 31 constructible types, the same count that the encoding test
                // expects to read back.
                Assert.Equal(31, types.Count - unlicensable.Count);
            }
        }

        [Fact]
        public void EveryDocumentType_ReadsBackAFileWrittenInAnotherEncoding()
        {
            using (new Licensed())
            {
                // Only types with both Read and Write qualify. The loop below also skips any type
                // that cannot be constructed.
                var types = typeof(Invoice).Assembly.GetTypes()
                    .Where(t => t.IsPublic && t.Namespace == "Syberix.Composer.Ubl21" && t.GetMethod("Read") != null && t.GetMethod("Write") != null)
                    .OrderBy(t => t.Name).ToList();
                var read = new List<string>();
                // One temporary file is reused for every type, and each Write overwrites the
                // previous content.
                var file = Path.GetTempFileName();
                try
                {
                    foreach (var type in types)
                    {
                        object document;
                        try
                        {
                            document = Activator.CreateInstance(type);
                        }
                        catch (TargetInvocationException e) when (e.InnerException is UserException)
                        {
                            continue;
                        }
                        ((IIdentifier)type.GetProperty("ID").GetValue(document)).Value = "Grüße";
                        // The framework lists the name as "iso-8859-1"; the match ignores case.
                        type.GetMethod("SetOutputEncoding").Invoke(document, new object[] { "ISO-8859-1" });
                        type.GetMethod("Write").Invoke(document, new object[] { file });
                        // In ISO-8859-1, ü is the single byte 0xFC, a byte that never appears in
                        // UTF-8, so finding it proves the chosen encoding was applied.
                        Assert.Contains((byte)0xFC, File.ReadAllBytes(file));
                        var back = Activator.CreateInstance(type);
                        // Read must honour the encoding declared in the file. Reading as UTF-8
                        // would not give back "Grüße".
                        type.GetMethod("Read").Invoke(back, new object[] { file });
                        Assert.Equal("Grüße", ((IIdentifier)type.GetProperty("ID").GetValue(back)).Value);
                        read.Add(type.Name);
                    }
                }
                finally { File.Delete(file); }
                // All 31 constructible types offer Read and Write, so each passes through this
                // loop.
                Assert.Equal(31, read.Count);
            }
        }

        /// <summary>
        /// Element local names in document order, without namespaces, attributes or values. For
        /// example, writing an empty required element and then a filled one still gives the same
        /// shape.
        /// </summary>
        private static string Shape(string xml) =>
            string.Join(" ", XDocument.Parse(xml).Descendants().Select(e => e.Name.LocalName));

        /// <summary>
        /// Both methods must exist. A type with only one of them uses the file pair.
        /// </summary>
        private static bool TextPair(Type type) =>
            type.GetMethod("GetDocumentAsText") != null && type.GetMethod("SetDocument") != null;

        // The text pair where a type offers it, else the file pair.
        private static string Write(object document)
        {
            // The file branch reads the text back with File.ReadAllText, which handles a byte
            // order mark and otherwise assumes UTF-8.
            var type = document.GetType();
            if (TextPair(type))
                return (string)type.GetMethod("GetDocumentAsText").Invoke(document, null);
            var file = Path.GetTempFileName();
            try
            {
                type.GetMethod("Write").Invoke(document, new object[] { file });
                return File.ReadAllText(file);
            }
            finally { File.Delete(file); }
        }

        /// <summary>
        /// Mirrors Write, so each string goes back in through the same pair it came out of.
        /// </summary>
        private static void Read(object document, string xml)
        {
            var type = document.GetType();
            if (TextPair(type))
            {
                type.GetMethod("SetDocument").Invoke(document, new object[] { xml });
                return;
            }
            var file = Path.GetTempFileName();
            try
            {
                File.WriteAllText(file, xml);
                type.GetMethod("Read").Invoke(document, new object[] { file });
            }
            finally { File.Delete(file); }
        }

        [Fact]
        public void CiiInvoice_IsWrittenAndReadBack()
        {
            using (new Licensed())
            {
                // The ":CII" suffix switches the output to CrossIndustryInvoice for the binary,
                // text and file forms alike.
                var invoice = NewInvoice("urn:cen.eu:en16931:2017:CII");
                var bytes = (byte[])invoice.GetDocumentAsBinary();
                var cii = XDocument.Load(new MemoryStream(bytes)).Root;
                Assert.Equal(Rsm + "CrossIndustryInvoice", cii.Name);
                Assert.Equal("INV-1", cii.Element(Rsm + "ExchangedDocument").Element(Ram + "ID").Value);
                // CII writes the date as yyyyMMdd, so 2024-01-31 becomes 20240131.
                Assert.Equal("20240131", cii.Descendants(Ram + "IssueDateTime").Single().Value);
                Assert.Equal("Seller Ltd", cii.Descendants(Ram + "SellerTradeParty").Single().Element(Ram + "Name").Value);
                // The amount 124m is written as "124", with no decimal places.
                Assert.Equal("124", cii.Descendants(Ram + "DuePayableAmount").Single().Value);
                Assert.Equal("Widget", cii.Descendants(Ram + "SpecifiedTradeProduct").Single().Element(Ram + "Name").Value);
                Assert.Equal(Rsm + "CrossIndustryInvoice", XDocument.Parse((string)invoice.GetDocumentAsText()).Root.Name);

                var fromBytes = new Invoice();
                fromBytes.SetDocument(bytes);
                AssertInvoiceValues(fromBytes);
                // The CustomizationID comes back with ":CII", so writing this object again stays
                // in CII.
                Assert.Equal("urn:cen.eu:en16931:2017:CII", fromBytes.CustomizationID.Value);

                var file = Path.GetTempFileName();
                try
                {
                    invoice.Write(file);
                    Assert.Equal(Rsm + "CrossIndustryInvoice", XDocument.Load(file).Root.Name);
                    var fromFile = new Invoice();
                    fromFile.Read(file);
                    AssertInvoiceValues(fromFile);
                }
                finally { File.Delete(file); }

                // The rule is a case-sensitive "CII" anywhere in the CustomizationID.
                Assert.Equal("Invoice", XDocument.Parse((string)NewInvoice("urn:cen.eu:en16931:2017:cii").GetDocumentAsText()).Root.Name.LocalName);
            }
        }

        [Fact]
        public void CiiCreditNote_IsWrittenAndReadBack()
        {
            using (new Licensed())
            {
                var creditNote = NewCreditNote("urn:cen.eu:en16931:2017:CII");
                // The tax point date (BT-7) travels on the CII tax breakdown.
                creditNote.TaxPointDate = new DateTime(2024, 1, 31);
                // An exempt tax subtotal is added so the CII tax breakdown exists to carry the tax
                // point date.
                var tax = new TaxTotal { TaxAmount = { Value = 0m, CurrencyID = "EUR" } };
                tax.AddTaxSubtotal(new TaxSubtotal { TaxCategory = { ID = { Value = "E" } } });
                creditNote.AddTaxTotal(tax);
                var legal = new PartyLegalEntity();
                legal.RegistrationName.Value = "Seller Holding Ltd";
                creditNote.AccountingSupplierParty.Party.AddPartyLegalEntity(legal);
                // A line-level period and an order line reference are added so that line data
                // beyond quantity and item is also checked on the read back.
                creditNote.GetCreditNoteLine(0).AddInvoicePeriod(new Period { StartDate = new DateTime(2024, 1, 1) });
                var orderLine = new OrderLineReference();
                orderLine.LineID.Value = "7";
                creditNote.GetCreditNoteLine(0).AddOrderLineReference(orderLine);
                var bytes = (byte[])creditNote.GetDocumentAsBinary();
                var cii = XDocument.Load(new MemoryStream(bytes)).Root;
                Assert.Equal(Rsm + "CrossIndustryInvoice", cii.Name);
                // "381" is written even though NewCreditNote sets no type code.
                Assert.Equal("381", cii.Element(Rsm + "ExchangedDocument").Element(Ram + "TypeCode").Value);
                // The guideline is written without ":CII", yet the read below restores the full
                // CustomizationID.
                Assert.Equal("urn:cen.eu:en16931:2017", cii.Descendants(Ram + "GuidelineSpecifiedDocumentContextParameter").Single().Value);
                // The CII seller Name holds the legal registration name. The read below still
                // restores both the party name and the legal entity.
                Assert.Equal("Seller Holding Ltd", cii.Descendants(Ram + "SellerTradeParty").Single().Element(Ram + "Name").Value);

                var back = new CreditNote();
                back.SetDocument(bytes);
                Assert.Equal("CN-1", back.ID.Value);
                Assert.Equal(new DateTime(2024, 2, 1), back.IssueDate);
                Assert.Equal("381", back.CreditNoteTypeCode.Value);
                Assert.Equal("urn:cen.eu:en16931:2017:CII", back.CustomizationID.Value);
                Assert.Equal(new DateTime(2024, 1, 31), back.TaxPointDate);
                Assert.Equal("Seller Ltd", back.AccountingSupplierParty.Party.GetPartyName(0).Name.Value);
                Assert.Equal("Seller Holding Ltd", back.AccountingSupplierParty.Party.GetPartyLegalEntity(0).RegistrationName.Value);
                Assert.Equal("Buyer Inc", back.AccountingCustomerParty.Party.GetPartyName(0).Name.Value);
                Assert.Equal(50m, back.LegalMonetaryTotal.PayableAmount.Value);
                Assert.Equal("EUR", back.LegalMonetaryTotal.PayableAmount.CurrencyID);
                var line = back.GetCreditNoteLine(0);
                Assert.Equal(1m, line.CreditedQuantity.Value);
                Assert.Equal("EA", line.CreditedQuantity.UnitCode);
                Assert.Equal("Returned widget", line.Item.Name.Value);
                // Line-level lists come back as lists, and their first entries hold the values
                // added above.
                Assert.Equal(new DateTime(2024, 1, 1), line.InvoicePeriodList[0].StartDate);
                Assert.Equal("7", line.OrderLineReferenceList[0].LineID.Value);
            }
        }

        [Fact]
        public void StatusCondition_RoundTrips()
        {
            using (new Licensed())
            {
                // The condition is written as a cac:Condition element inside the response's
                // status.
                var condition = new Condition2();
                condition.AttributeID.Value = "BT-48";
                condition.AddDescription(new Text { Value = "VAT number missing" });
                var status = new Status();
                status.StatusReasonCode.Value = "NON";
                status.AddCondition(condition);
                var documentResponse = new DocumentResponse();
                documentResponse.Response.ResponseCode.Value = "RE";
                documentResponse.Response.AddStatus(status);
                var response = new ApplicationResponse();
                response.ID.Value = "AR-1";
                response.AddDocumentResponse(documentResponse);

                var xml = (string)response.GetDocumentAsText();
                // Single requires exactly one Condition element in the whole output.
                var written = XDocument.Parse(xml).Descendants(Cac + "Condition").Single();
                Assert.Equal("BT-48", written.Element(Cbc + "AttributeID").Value);
                Assert.Equal("VAT number missing", written.Element(Cbc + "Description").Value);

                var back = new ApplicationResponse();
                back.SetDocument(xml);
                var read = back.GetDocumentResponse(0).Response.GetStatus(0).GetCondition(0);
                Assert.Equal("BT-48", read.AttributeID.Value);
                Assert.Equal("VAT number missing", read.GetDescription(0).Value);
            }
        }

        /// <summary>
        /// This test runs outside any Licensed scope, so the licence has not been validated.
        /// </summary>
        [Fact]
        public void UnlicensedConstruction_IsRefused()
        {
            var refused = Assert.Throws<LicenseException>(() => new Invoice());
            // The message carries the reason NotValidated after the "License is not valid" prefix
            // that the licence tests check.
            Assert.Equal("License is not valid: Reason: NotValidated", refused.Message);
        }
    }
}
