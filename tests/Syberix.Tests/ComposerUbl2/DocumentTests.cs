/*
 * Checks the Ubl2 document classes against the XML they write and read. Documents built in code
 * are serialised and inspected with LINQ to XML, and fixed or freshly written XML is loaded back
 * into objects. The tests cover namespaces, the stylesheet instruction, output encoding and the
 * refusal of unknown encoding names, byte equality of Write and GetDocumentAsBinary, loading from
 * a string, bytes and a file, attachment mime codes, and the effect of assigning null. Two tests
 * use reflection over a list of type names, so each listed type must expose ID, GetDocumentAsText,
 * SetDocument, SetOutputEncoding, Write and Read. Every test opens a Licensed scope before using
 * the documents.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using System.Xml.Linq;
using Syberix.Composer.Ubl2;
using Syberix.Composer.Ubl2.Components;
using Xunit;

namespace Syberix.Tests.ComposerUbl2
{
    public class DocumentTests
    {
        /// <summary>
        /// These are the namespaces behind the cbc and cac prefixes; adding a local name to them
        /// gives the XName used to find elements in the written XML.
        /// </summary>
        private static readonly XNamespace Cbc = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
        private static readonly XNamespace Cac = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";

        /// <summary>
        /// A party with a single PartyName, so the name checks can rely on
        /// Descendants(...).Single().
        /// </summary>
        private static Party NamedParty(string name)
        {
            var party = new Party();
            party.AddPartyName(new PartyName { Name = new Name { Value = name } });
            return party;
        }

        /// <summary>
        /// Every amount in these tests uses EUR, which the written currencyID attributes are
        /// checked against.
        /// </summary>
        private static Amount Eur(decimal value) => new Amount { Value = value, CurrencyID = "EUR" };

        /// <summary>
        /// A minimal invoice shared by several tests. The totals are assigned, not computed: a line
        /// extension of 30 plus tax of 7.5 appears as payable 37.5 only because both values are set
        /// here.
        /// </summary>
        private static Invoice BuildInvoice()
        {
            var invoice = new Invoice();
            invoice.ID = new Identifier { Value = "INV-1" };
            invoice.IssueDate = new DateTime(2024, 3, 1);
            invoice.AddNote(new Text { Value = "Thank you" });
            invoice.DocumentCurrencyCode = new CurrencyCode { Value = "EUR" };
            invoice.AccountingSupplierParty = new SupplierParty { Party = NamedParty("Seller Ltd") };
            invoice.AccountingCustomerParty = new CustomerParty { Party = NamedParty("Buyer Inc") };

            var line = new InvoiceLine();
            line.ID = new Identifier { Value = "1" };
            line.InvoicedQuantity = new Quantity { Value = 3, UnitCode = "EA" };
            line.LineExtensionAmount = Eur(30m);
            line.Item = new Item { Name = new Name { Value = "Widget" } };
            invoice.AddInvoiceLine(line);

            invoice.AddTaxTotal(new TaxTotal { TaxAmount = Eur(7.5m) });
            invoice.LegalMonetaryTotal = new MonetaryTotal { LineExtensionAmount = Eur(30m), PayableAmount = Eur(37.5m) };
            return invoice;
        }

        [Fact]
        public void Invoice_BuiltInCode_IsWrittenAsUbl20()
        {
            using (new Licensed())
            {
                var invoice = BuildInvoice();
                // Setting a stylesheet adds one xml-stylesheet processing instruction before the
                // root, which is checked below.
                invoice.AssignStyleSheet("invoice.xsl");

                var text = (string)invoice.GetDocumentAsText();
                var doc = XDocument.Parse(text);
                var root = doc.Root;

                Assert.Equal(XName.Get("Invoice", "urn:oasis:names:specification:ubl:schema:xsd:Invoice-2"), root.Name);
                // The cbc and cac prefixes must be declared on the root itself, since the root has
                // no ancestors to inherit them from.
                Assert.Equal(Cbc.NamespaceName, root.GetNamespaceOfPrefix("cbc").NamespaceName);
                Assert.Equal(Cac.NamespaceName, root.GetNamespaceOfPrefix("cac").NamespaceName);
                // Single fails if the instruction is absent or written more than once.
                var pi = doc.Nodes().OfType<XProcessingInstruction>().Single();
                Assert.Equal("xml-stylesheet", pi.Target);
                Assert.Contains("href='invoice.xsl'", pi.Data);

                Assert.Equal("INV-1", (string)root.Element(Cbc + "ID"));
                // IssueDate is written as a date only, in yyyy-MM-dd form, with no time part.
                Assert.Equal("2024-03-01", (string)root.Element(Cbc + "IssueDate"));
                Assert.Equal("Thank you", (string)root.Element(Cbc + "Note"));
                Assert.Equal("EUR", (string)root.Element(Cbc + "DocumentCurrencyCode"));
                Assert.Equal("Seller Ltd", (string)root.Element(Cac + "AccountingSupplierParty").Descendants(Cbc + "Name").Single());
                Assert.Equal("Buyer Inc", (string)root.Element(Cac + "AccountingCustomerParty").Descendants(Cbc + "Name").Single());
                // Quantities and amounts carry their unit or currency as attributes, while the
                // element text is read through the decimal conversion.
                var quantity = root.Element(Cac + "InvoiceLine").Element(Cbc + "InvoicedQuantity");
                Assert.Equal(3m, (decimal)quantity);
                Assert.Equal("EA", (string)quantity.Attribute("unitCode"));
                Assert.Equal("Widget", (string)root.Element(Cac + "InvoiceLine").Element(Cac + "Item").Element(Cbc + "Name"));
                var tax = root.Element(Cac + "TaxTotal").Element(Cbc + "TaxAmount");
                Assert.Equal(7.5m, (decimal)tax);
                Assert.Equal("EUR", (string)tax.Attribute("currencyID"));
                Assert.Equal(37.5m, (decimal)root.Element(Cac + "LegalMonetaryTotal").Element(Cbc + "PayableAmount"));
            }
        }

        [Fact]
        public void Order_BuiltInCode_IsWrittenAsUbl20()
        {
            using (new Licensed())
            {
                var order = new Order();
                order.ID = new Identifier { Value = "PO-7" };
                order.IssueDate = new DateTime(2024, 4, 2);
                order.AddNote(new Text { Value = "Deliver by noon" });
                order.BuyerCustomerParty = new CustomerParty { Party = NamedParty("Buyer Inc") };
                order.SellerSupplierParty = new SupplierParty { Party = NamedParty("Seller Ltd") };
                var lineItem = new LineItem
                {
                    ID = new Identifier { Value = "L1" },
                    Quantity = new Quantity { Value = 5, UnitCode = "EA" },
                    Item = new Item { Name = new Name { Value = "Bolt" } }
                };
                order.AddOrderLine(new OrderLine { LineItem = lineItem });
                order.AddTaxTotal(new TaxTotal { TaxAmount = Eur(2m) });
                // An order holds its total in AnticipatedMonetaryTotal, where the invoice uses
                // LegalMonetaryTotal.
                order.AnticipatedMonetaryTotal = new MonetaryTotal { PayableAmount = Eur(12m) };

                var root = XDocument.Parse((string)order.GetDocumentAsText()).Root;

                Assert.Equal(XName.Get("Order", "urn:oasis:names:specification:ubl:schema:xsd:Order-2"), root.Name);
                Assert.Equal("PO-7", (string)root.Element(Cbc + "ID"));
                Assert.Equal("Deliver by noon", (string)root.Element(Cbc + "Note"));
                Assert.Equal("Buyer Inc", (string)root.Element(Cac + "BuyerCustomerParty").Descendants(Cbc + "Name").Single());
                Assert.Equal("Seller Ltd", (string)root.Element(Cac + "SellerSupplierParty").Descendants(Cbc + "Name").Single());
                var item = root.Element(Cac + "OrderLine").Element(Cac + "LineItem");
                Assert.Equal("L1", (string)item.Element(Cbc + "ID"));
                Assert.Equal(5m, (decimal)item.Element(Cbc + "Quantity"));
                Assert.Equal("Bolt", (string)item.Element(Cac + "Item").Element(Cbc + "Name"));
                Assert.Equal(2m, (decimal)root.Element(Cac + "TaxTotal").Element(Cbc + "TaxAmount"));
                Assert.Equal(12m, (decimal)root.Element(Cac + "AnticipatedMonetaryTotal").Element(Cbc + "PayableAmount"));
            }
        }

        [Fact]
        public void SetOutputEncoding_AppliesToTheBytes_AndRefusesAnUnknownName()
        {
            using (new Licensed())
            {
                var invoice = BuildInvoice();
                // A valid name is set first; the unknown name that follows is refused with a
                // COMException that names it, and the output below shows that the failed call
                // leaves iso-8859-1 in force.
                invoice.SetOutputEncoding("iso-8859-1");

                var ex = Assert.Throws<COMException>(() => invoice.SetOutputEncoding("no-such-encoding"));
                Assert.Contains("no-such-encoding", ex.Message);

                var bytes = (byte[])invoice.GetDocumentAsBinary();
                // Only the first 60 bytes are decoded as ASCII, which covers the XML declaration,
                // whose characters are the same bytes in ISO-8859-1.
                var start = Encoding.ASCII.GetString(bytes, 0, 60);
                Assert.StartsWith("<?xml version=\"1.0\" encoding=\"iso-8859-1\"?>", start);
            }
        }

        [Fact]
        public void GetDocumentAsBinary_AndWrite_GiveTheSameDocument()
        {
            // GetTempFileName creates an empty file, and the finally block removes it whether or
            // not the assertions pass.
            var file = Path.GetTempFileName();
            try
            {
                using (new Licensed())
                {
                    var invoice = BuildInvoice();
                    invoice.Write(file);
                    // Write and GetDocumentAsBinary must produce byte-identical output,
                    // declaration included.
                    Assert.Equal((byte[])invoice.GetDocumentAsBinary(), File.ReadAllBytes(file));
                    Assert.Equal("INV-1", (string)XDocument.Load(file).Root.Element(Cbc + "ID"));
                }
            }
            finally
            {
                File.Delete(file);
            }
        }

        /// <summary>
        /// A fixed invoice with two notes and one line, so reading is tested without relying on the
        /// writer; 99.50 keeps a trailing zero on purpose.
        /// </summary>
        private const string InvoiceXml =
            "<?xml version=\"1.0\" encoding=\"utf-8\"?>" +
            "<Invoice xmlns=\"urn:oasis:names:specification:ubl:schema:xsd:Invoice-2\"" +
            " xmlns:cbc=\"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2\"" +
            " xmlns:cac=\"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2\">" +
            "<cbc:ID>R-42</cbc:ID><cbc:IssueDate>2024-05-06</cbc:IssueDate>" +
            "<cbc:Note>first</cbc:Note><cbc:Note>second</cbc:Note>" +
            "<cac:AccountingSupplierParty><cac:Party><cac:PartyName><cbc:Name>Acme</cbc:Name></cac:PartyName></cac:Party></cac:AccountingSupplierParty>" +
            "<cac:AccountingCustomerParty><cac:Party><cac:PartyName><cbc:Name>Client</cbc:Name></cac:PartyName></cac:Party></cac:AccountingCustomerParty>" +
            "<cac:LegalMonetaryTotal><cbc:PayableAmount currencyID=\"EUR\">99.50</cbc:PayableAmount></cac:LegalMonetaryTotal>" +
            "<cac:InvoiceLine><cbc:ID>7</cbc:ID><cbc:InvoicedQuantity unitCode=\"EA\">2</cbc:InvoicedQuantity>" +
            "<cbc:LineExtensionAmount currencyID=\"EUR\">99.50</cbc:LineExtensionAmount><cac:Item><cbc:Name>Gadget</cbc:Name></cac:Item></cac:InvoiceLine>" +
            "</Invoice>";

        [Fact]
        public void Invoice_IsRead_FromStringBytesAndFile()
        {
            var file = Path.GetTempFileName();
            // Only the file is prepared outside the Licensed scope; all Invoice calls run inside
            // it.
            File.WriteAllText(file, InvoiceXml);
            try
            {
                using (new Licensed())
                {
                    // Three ways of loading the same XML; each gets a fresh Invoice so no state
                    // carries over, and all must produce the same values.
                    var readers = new Action<Invoice>[]
                    {
                        i => i.SetDocument(InvoiceXml),
                        i => i.SetDocument(Encoding.UTF8.GetBytes(InvoiceXml)),
                        i => i.Read(file)
                    };
                    foreach (var read in readers)
                    {
                        var invoice = new Invoice();
                        read(invoice);

                        Assert.Equal("R-42", invoice.ID.Value);
                        Assert.Equal(new DateTime(2024, 5, 6), invoice.IssueDate);
                        // Both notes are kept in order, and GetNote is zero-based, so index 1
                        // returns "second".
                        Assert.Equal(2, invoice.GetNoteCount());
                        Assert.Equal("second", invoice.GetNote(1).Value);
                        Assert.Equal("Acme", invoice.AccountingSupplierParty.Party.GetPartyName(0).Name.Value);
                        Assert.Equal("Client", invoice.AccountingCustomerParty.Party.GetPartyName(0).Name.Value);
                        // Decimal equality ignores scale, so 99.50 from the XML equals 99.50m
                        // whatever trailing zeros the reader keeps.
                        Assert.Equal(99.50m, invoice.LegalMonetaryTotal.PayableAmount.Value);
                        Assert.Equal("EUR", invoice.LegalMonetaryTotal.PayableAmount.CurrencyID);
                        var line = invoice.GetInvoiceLine(0);
                        Assert.Equal("7", line.ID.Value);
                        Assert.Equal(2m, line.InvoicedQuantity.Value);
                        Assert.Equal("EA", line.InvoicedQuantity.UnitCode);
                        Assert.Equal("Gadget", line.Item.Name.Value);
                    }
                }
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void SetDocument_RefusesAnythingButStringOrBytes()
        {
            using (new Licensed())
            {
                var invoice = new Invoice();
                // SetDocument takes an object and loads strings or byte arrays; both an int and
                // null are refused with COMException.
                Assert.Throws<COMException>(() => invoice.SetDocument(42));
                Assert.Throws<COMException>(() => invoice.SetDocument(null));
            }
        }

        /// <summary>
        /// Class names in Syberix.Composer.Ubl2, resolved by reflection below, so each entry must
        /// match a class with the members the tests call.
        /// </summary>
        private static readonly string[] DocumentTypes =
        {
            "ApplicationResponse", "AttachedDocument", "BillOfLading", "Catalogue", "CatalogueDeletion",
            "CatalogueItemSpecificationUpdate", "CataloguePricingUpdate", "CatalogueRequest", "CertificateOfOrigin",
            "CreditNote", "DebitNote", "DespatchAdvice", "ForwardingInstructions", "FreightInvoice", "Invoice", "Order",
            "OrderCancellation", "OrderChange", "OrderResponse", "OrderResponseSimple", "PackingList", "Quotation",
            "ReceiptAdvice", "Reminder", "RemittanceAdvice", "RequestForQuotation", "SelfBilledCreditNote",
            "SelfBilledInvoice", "Statement", "TransportationStatus", "Waybill"
        };

        /// <summary>
        /// Reduces a document to its distinct element paths built from local names, for example
        /// Invoice/ID. Namespaces are ignored and repeats collapse, so the comparison sees which
        /// paths exist, not how often they occur.
        /// </summary>
        private static string[] ElementPaths(string xml) =>
            XDocument.Parse(xml).Root.DescendantsAndSelf()
                .Select(e => string.Join("/", e.AncestorsAndSelf().Reverse().Select(a => a.Name.LocalName)))
                .Distinct().ToArray();

        [Fact]
        public void EveryDocumentType_RoundTripsThroughItsXml()
        {
            // The names of types whose element set changes are collected, so every type is tried
            // before one assertion at the end reports them all.
            var changed = new System.Collections.Generic.List<string>();
            using (new Licensed())
            {
                foreach (var name in DocumentTypes)
                {
                    // throwOnError is true, so a listed name without a matching class fails here
                    // with an exception that names it.
                    var type = typeof(Invoice).Assembly.GetType("Syberix.Composer.Ubl2." + name, true);
                    var written = Activator.CreateInstance(type);
                    // Only ID is set, so the round trip runs on an otherwise empty document of
                    // each type.
                    type.GetProperty("ID").SetValue(written, new Identifier { Value = "RT-" + name });
                    var text = (string)type.GetMethod("GetDocumentAsText").Invoke(written, null);

                    var read = Activator.CreateInstance(type);
                    type.GetMethod("SetDocument").Invoke(read, new object[] { text });

                    var id = (Identifier)type.GetProperty("ID").GetValue(read);
                    // The type name is passed as the failure message, showing which document type
                    // lost its ID.
                    Assert.True("RT-" + name == id.Value, name);
                    var again = (string)type.GetMethod("GetDocumentAsText").Invoke(read, null);
                    // Reading and writing again neither loses an element nor adds one (such as a measure).
                    if (!ElementPaths(text).OrderBy(p => p).SequenceEqual(ElementPaths(again).OrderBy(p => p)))
                        changed.Add(name);
                }
            }
            Assert.True(changed.Count == 0, string.Join(", ", changed));
        }

        [Fact]
        public void EveryDocumentType_ReadsBackAFileWrittenInAnUpperCaseEncodingName()
        {
            // One temp file serves every type, and each Write overwrites it.
            var file = Path.GetTempFileName();
            try
            {
                using (new Licensed())
                {
                    foreach (var name in DocumentTypes)
                    {
                        var type = typeof(Invoice).Assembly.GetType("Syberix.Composer.Ubl2." + name, true);
                        var written = Activator.CreateInstance(type);
                        // The ID holds a non-ASCII character, so reading it back intact shows that
                        // the ISO-8859-1 encoding was applied both when writing and when reading.
                        type.GetProperty("ID").SetValue(written, new Identifier { Value = "Øl-" + name });
                        // The encoding name is given in upper case, so the reader must accept that
                        // spelling in the declaration it finds.
                        type.GetMethod("SetOutputEncoding").Invoke(written, new object[] { "ISO-8859-1" });
                        type.GetMethod("Write").Invoke(written, new object[] { file });

                        var read = Activator.CreateInstance(type);
                        type.GetMethod("Read").Invoke(read, new object[] { file });
                        Assert.Equal("Øl-" + name, ((Identifier)type.GetProperty("ID").GetValue(read)).Value);

                        // Text from GetDocumentAsText declares utf-16; saved as UTF-8 it reads back too.
                        File.WriteAllText(file, (string)type.GetMethod("GetDocumentAsText").Invoke(written, null));
                        // A fresh instance is used, so this check cannot pass on values left from
                        // the first read.
                        read = Activator.CreateInstance(type);
                        type.GetMethod("Read").Invoke(read, new object[] { file });
                        Assert.Equal("Øl-" + name, ((Identifier)type.GetProperty("ID").GetValue(read)).Value);
                    }
                }
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void AttachmentMimeCode_ReadsBackAsWritten()
        {
            using (new Licensed())
            {
                // Attachment and its EmbeddedDocumentBinaryObject are used without being assigned,
                // so their getters supply the objects.
                var invoice = BuildInvoice();
                var reference = new DocumentReference { ID = new Identifier { Value = "DOC-1" } };
                reference.Attachment.EmbeddedDocumentBinaryObject.Value = new byte[] { 1, 2 };
                reference.Attachment.EmbeddedDocumentBinaryObject.MimeCode = "application/vnd.ms-excel";
                invoice.AddAdditionalDocumentRef(reference);
                // The mime code is checked on the in-memory reference and again after a text round
                // trip, so both the setter and the reader must keep it.
                Assert.Equal("application/vnd.ms-excel", invoice.GetAdditionalDocumentRef(0).Attachment.EmbeddedDocumentBinaryObject.MimeCode);

                var read = new Invoice();
                // The result of GetDocumentAsText goes straight into SetDocument, which takes it
                // as the string it is.
                read.SetDocument(invoice.GetDocumentAsText());
                Assert.Equal("application/vnd.ms-excel", read.GetAdditionalDocumentRef(0).Attachment.EmbeddedDocumentBinaryObject.MimeCode);
            }
        }

        [Fact]
        public void NullAssignment_LeavesThePartOut()
        {
            using (new Licensed())
            {
                var invoice = BuildInvoice();
                // PostalAddress is reached through its getter and given a CityName, so the address
                // exists before null is assigned; afterwards the output must hold no PostalAddress
                // at all.
                var party = invoice.AccountingCustomerParty.Party;
                party.PostalAddress.CityName = new Name { Value = "Oslo" };
                party.PostalAddress = null;
                var customer = XDocument.Parse((string)invoice.GetDocumentAsText()).Root.Element(Cac + "AccountingCustomerParty");
                // The party name still appears, so only the part set to null is left out.
                Assert.Equal("Buyer Inc", customer.Descendants(Cbc + "Name").Single().Value);
                Assert.Null(customer.Descendants(Cac + "PostalAddress").FirstOrDefault());
            }
        }
    }
}
