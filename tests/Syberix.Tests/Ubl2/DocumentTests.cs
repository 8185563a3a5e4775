using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Serialization;
using Syberix.Ubl2.Common.AggregateComponents;
using Xunit;
using Cbc = Syberix.Ubl2.Common.BasicComponents;

namespace Syberix.Tests.Ubl2
{
    /// <summary>
    /// Tests of the Syberix.Ubl2 classes through XmlSerializer. Root document classes check the
    /// licence when they are created, so reading and building them happens inside Licensed.
    /// </summary>
    public class DocumentTests
    {
        private const string CacNs = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
        private const string CbcNs = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
        private static readonly XNamespace Cac = CacNs;
        private static readonly XNamespace CbcX = CbcNs;

        /// <summary>
        /// Wraps the body in a root whose default namespace is that root's UBL 2 schema, with cac
        /// and cbc prefixes. For example, Doc("Order", b) yields &lt;Order xmlns="...:Order-2"
        /// ...&gt;b&lt;/Order&gt;.
        /// </summary>
        private static string Doc(string root, string body) =>
            $"<{root} xmlns=\"urn:oasis:names:specification:ubl:schema:xsd:{root}-2\" xmlns:cac=\"{CacNs}\" xmlns:cbc=\"{CbcNs}\">{body}</{root}>";

        private static string Party(string element, string name) =>
            $"<cac:{element}><cac:Party><cac:PartyName><cbc:Name>{name}</cbc:Name></cac:PartyName></cac:Party></cac:{element}>";

        /// <summary>
        /// XmlSerializer creates the root through its constructor, so a licence refusal arrives
        /// wrapped in InvalidOperationException.
        /// </summary>
        private static T Read<T>(string xml) =>
            (T)new XmlSerializer(typeof(T)).Deserialize(new StringReader(xml));

        /// <summary>
        /// A StringWriter makes the declaration say utf-16; XDocument.Parse reads from a string and
        /// ignores that.
        /// </summary>
        private static XDocument Write<T>(T doc)
        {
            var writer = new StringWriter();
            new XmlSerializer(typeof(T)).Serialize(writer, doc);
            return XDocument.Parse(writer.ToString());
        }

        private static string PartyName(PartyType party) => ((PartyName)party.PartyNameCollection[0]).Name.MixedValue;

        [Fact]
        public void Invoice_ReadsAndWritesPartiesLineTaxAndTotals()
        {
            var xml = Doc("Invoice",
                "<cbc:UBLVersionID>2.0</cbc:UBLVersionID><cbc:ID>INV-7</cbc:ID><cbc:CopyIndicator>false</cbc:CopyIndicator>" +
                "<cbc:IssueDate>2024-03-15</cbc:IssueDate><cbc:InvoiceTypeCode listID=\"UN/ECE 1001\">380</cbc:InvoiceTypeCode>" +
                "<cbc:Note>first</cbc:Note><cbc:Note>second</cbc:Note>" +
                Party("AccountingSupplierParty", "Seller Ltd") + Party("AccountingCustomerParty", "Buyer Inc") +
                "<cac:TaxTotal><cbc:TaxAmount currencyID=\"EUR\">250.10</cbc:TaxAmount></cac:TaxTotal>" +
                "<cac:LegalMonetaryTotal><cbc:PayableAmount currencyID=\"EUR\">1250.5</cbc:PayableAmount></cac:LegalMonetaryTotal>" +
                "<cac:InvoiceLine><cbc:ID>1</cbc:ID><cbc:InvoicedQuantity unitCode=\"KGM\">2</cbc:InvoicedQuantity>" +
                "<cbc:LineExtensionAmount currencyID=\"EUR\">1000.4</cbc:LineExtensionAmount><cac:Item><cbc:Name>Widget</cbc:Name></cac:Item></cac:InvoiceLine>");

            using (new Licensed())
            {
                var invoice = Read<Syberix.Ubl2.Invoice.Invoice>(xml);

                Assert.Equal("INV-7", invoice.ID.MixedValue);
                Assert.False(invoice.CopyIndicator.MixedValue);
                Assert.Equal(new DateTime(2024, 3, 15), invoice.IssueDate.MixedValue);
                Assert.Equal("UN/ECE 1001", invoice.InvoiceTypeCode.listID);
                Assert.Equal(new[] { "first", "second" }, invoice.NoteCollection.Cast<Cbc.Note>().Select(n => n.MixedValue));
                Assert.Equal("Seller Ltd", PartyName(invoice.AccountingSupplierParty.Party));
                Assert.Equal("Buyer Inc", PartyName(invoice.AccountingCustomerParty.Party));
                var tax = ((TaxTotal)invoice.TaxTotalCollection[0]).TaxAmount;
                Assert.Equal(250.10m, tax.MixedValue);
                Assert.Equal(Syberix.Ubl2.Lists.Currencies.CurrencyCodeContentType.EUR, tax.currencyID);
                Assert.Equal(1250.5m, invoice.LegalMonetaryTotal.PayableAmount.MixedValue);
                var line = (InvoiceLine)invoice.InvoiceLineCollection[0];
                Assert.Equal(2m, line.InvoicedQuantity.MixedValue);
                Assert.Equal(Syberix.Ubl2.Lists.Units.UnitCodeContentType.KGM, line.InvoicedQuantity.unitCode);
                Assert.Equal("Widget", line.Item.Name.MixedValue);

                // Pads the output to two places, so 1250.5 is written as "1250.50". TaxAmount
                // keeps "250.10" without this setting, because the decimal read from "250.10"
                // keeps its scale.
                invoice.LegalMonetaryTotal.PayableAmount.__decimalPlaces = 2;
                var written = Write(invoice);

                Assert.Equal(XName.Get("Invoice", "urn:oasis:names:specification:ubl:schema:xsd:Invoice-2"), written.Root.Name);
                // Output order follows the read order, and the two notes stay in sequence.
                Assert.Equal(new[] { "UBLVersionID", "ID", "CopyIndicator", "IssueDate", "InvoiceTypeCode", "Note", "Note",
                    "AccountingSupplierParty", "AccountingCustomerParty", "TaxTotal", "LegalMonetaryTotal", "InvoiceLine" },
                    written.Root.Elements().Select(e => e.Name.LocalName));
                Assert.Equal("INV-7", written.Root.Element(CbcX + "ID").Value);
                Assert.Equal("UN/ECE 1001", (string)written.Root.Element(CbcX + "InvoiceTypeCode").Attribute("listID"));
                Assert.Equal("Seller Ltd", written.Root.Element(Cac + "AccountingSupplierParty").Element(Cac + "Party")
                    .Element(Cac + "PartyName").Element(CbcX + "Name").Value);
                var taxAmount = written.Root.Element(Cac + "TaxTotal").Element(CbcX + "TaxAmount");
                Assert.Equal("250.10", taxAmount.Value);
                Assert.Equal("EUR", (string)taxAmount.Attribute("currencyID"));
                Assert.Equal("1250.50", written.Root.Element(Cac + "LegalMonetaryTotal").Element(CbcX + "PayableAmount").Value);
                var writtenLine = written.Root.Element(Cac + "InvoiceLine");
                Assert.Equal("KGM", (string)writtenLine.Element(CbcX + "InvoicedQuantity").Attribute("unitCode"));
                Assert.Equal("Widget", writtenLine.Element(Cac + "Item").Element(CbcX + "Name").Value);
            }
        }

        /// <summary>An invoice body, UBL 2.0 and 2.1 alike, with an indicator, dates, a time, a number, a percent, quantities and a measure.</summary>
        internal static readonly string TypedValues =
            "<cbc:ID>INV-8</cbc:ID><cbc:CopyIndicator>true</cbc:CopyIndicator><cbc:IssueDate>2024-03-15</cbc:IssueDate>" +
            Party("AccountingSupplierParty", "Seller Ltd") + Party("AccountingCustomerParty", "Buyer Inc") +
            "<cac:TaxTotal><cbc:TaxAmount currencyID=\"EUR\">25.5</cbc:TaxAmount><cac:TaxSubtotal>" +
            "<cbc:TaxAmount currencyID=\"EUR\">25.5</cbc:TaxAmount><cbc:CalculationSequenceNumeric>2</cbc:CalculationSequenceNumeric>" +
            "<cbc:Percent>25.5</cbc:Percent><cbc:BaseUnitMeasure unitCode=\"KGM\">1.5</cbc:BaseUnitMeasure>" +
            "<cac:TaxCategory><cac:TaxScheme><cbc:ID>VAT</cbc:ID></cac:TaxScheme></cac:TaxCategory></cac:TaxSubtotal></cac:TaxTotal>" +
            "<cac:LegalMonetaryTotal><cbc:PayableAmount currencyID=\"EUR\">125.5</cbc:PayableAmount></cac:LegalMonetaryTotal>" +
            "<cac:InvoiceLine><cbc:ID>1</cbc:ID><cbc:InvoicedQuantity unitCode=\"KGM\">2.5</cbc:InvoicedQuantity>" +
            "<cbc:LineExtensionAmount currencyID=\"EUR\">100</cbc:LineExtensionAmount><cac:Delivery><cbc:Quantity unitCode=\"KGM\">0</cbc:Quantity>" +
            "<cbc:ActualDeliveryDate>2024-03-14</cbc:ActualDeliveryDate><cbc:ActualDeliveryTime>10:30:00Z</cbc:ActualDeliveryTime></cac:Delivery>" +
            "<cac:Item><cbc:Name>Widget</cbc:Name></cac:Item></cac:InvoiceLine>";

        /// <summary>Checks that an invoice read from <see cref="TypedValues"/> and written again kept every value.</summary>
        internal static void AssertTypedValuesKept(XDocument written)
        {
            // Each name occurs once in TypedValues, so Single fails if a value is lost or
            // duplicated.
            var values = new[] { "CopyIndicator", "IssueDate", "CalculationSequenceNumeric", "Percent", "BaseUnitMeasure",
                "InvoicedQuantity", "Quantity", "ActualDeliveryDate", "ActualDeliveryTime" }
                .Select(name => written.Descendants(CbcX + name).Single().Value);
            // The time gains seven fractional digits, "10:30:00.0000000Z". Every other value keeps
            // its text, including the zero quantity.
            Assert.Equal(new[] { "true", "2024-03-15", "2", "25.5", "1.5", "2.5", "0", "2024-03-14", "10:30:00.0000000Z" }, values);
            Assert.Equal(new[] { "KGM", "KGM", "KGM" }, new[] { "BaseUnitMeasure", "InvoicedQuantity", "Quantity" }
                .Select(name => (string)written.Descendants(CbcX + name).Single().Attribute("unitCode")));
        }

        [Fact]
        public void Invoice_ReadAndWrittenAgain_KeepsIndicatorsDatesTimesNumbersPercentsQuantitiesAndMeasures()
        {
            using (new Licensed())
                AssertTypedValuesKept(Write(Read<Syberix.Ubl2.Invoice.Invoice>(Doc("Invoice", TypedValues))));
        }

        [Fact]
        public void Order_BuiltInCodeIsWrittenAndReadBack()
        {
            using (new Licensed())
            {
                var order = new Syberix.Ubl2.Order.Order();
                order.ID.MixedValue = "PO-42";
                order.IssueDate.MixedValue = new DateTime(2024, 5, 2);
                order.BuyerCustomerParty.Party.PartyNameCollection.Add().Name.MixedValue = "Buyer Inc";
                order.SellerSupplierParty.Party.PartyNameCollection.Add().Name.MixedValue = "Seller Ltd";
                var tax = order.TaxTotalCollection.Add().TaxAmount;
                tax.MixedValue = 19.5m;
                tax.currencyID = Syberix.Ubl2.Lists.Currencies.CurrencyCodeContentType.DKK;
                order.AnticipatedMonetaryTotal.PayableAmount.MixedValue = 117.25m;
                order.AnticipatedMonetaryTotal.PayableAmount.currencyID = Syberix.Ubl2.Lists.Currencies.CurrencyCodeContentType.DKK;
                var item = ((OrderLine)order.OrderLineCollection.Add()).LineItem;
                item.ID.MixedValue = "1";
                item.Quantity.MixedValue = 3m;
                item.Quantity.unitCode = Syberix.Ubl2.Lists.Units.UnitCodeContentType.KGM;
                item.Item.Name.MixedValue = "Bolts";

                var written = Write(order);

                XNamespace orderNs = "urn:oasis:names:specification:ubl:schema:xsd:Order-2";
                Assert.Equal(orderNs + "Order", written.Root.Name);
                // Only the elements that were set appear; unset optional elements are not written.
                Assert.Equal(new[] { CbcX + "ID", CbcX + "IssueDate", Cac + "BuyerCustomerParty", Cac + "SellerSupplierParty",
                    Cac + "TaxTotal", Cac + "AnticipatedMonetaryTotal", Cac + "OrderLine" }, written.Root.Elements().Select(e => e.Name));
                Assert.Equal("2024-05-02", written.Root.Element(CbcX + "IssueDate").Value);
                var payable = written.Root.Element(Cac + "AnticipatedMonetaryTotal").Element(CbcX + "PayableAmount");
                // Values are written without padding: 117.25 stays "117.25" and 3 becomes "3".
                Assert.Equal("117.25", payable.Value);
                Assert.Equal("DKK", (string)payable.Attribute("currencyID"));
                var quantity = written.Root.Element(Cac + "OrderLine").Element(Cac + "LineItem").Element(CbcX + "Quantity");
                Assert.Equal("3", quantity.Value);
                Assert.Equal("KGM", (string)quantity.Attribute("unitCode"));

                var read = Read<Syberix.Ubl2.Order.Order>(written.ToString());
                Assert.Equal("PO-42", read.ID.MixedValue);
                Assert.Equal(new DateTime(2024, 5, 2), read.IssueDate.MixedValue);
                Assert.Equal("Buyer Inc", PartyName(read.BuyerCustomerParty.Party));
                Assert.Equal("Seller Ltd", PartyName(read.SellerSupplierParty.Party));
                Assert.Equal(19.5m, ((TaxTotal)read.TaxTotalCollection[0]).TaxAmount.MixedValue);
                Assert.Equal(117.25m, read.AnticipatedMonetaryTotal.PayableAmount.MixedValue);
                var readItem = ((OrderLine)read.OrderLineCollection[0]).LineItem;
                Assert.Equal(3m, readItem.Quantity.MixedValue);
                Assert.Equal(Syberix.Ubl2.Lists.Units.UnitCodeContentType.KGM, readItem.Quantity.unitCode);
                Assert.Equal("Bolts", readItem.Item.Name.MixedValue);
            }
        }

        [Fact]
        public void MakeSchemaCompliant_AddsTheMandatoryPartsAndKeepsExistingLines()
        {
            // No Licensed block is needed: the *Type classes can be created without a licence,
            // unlike the root document classes.
            var empty = new Syberix.Ubl2.Invoice.InvoiceType();
            empty.MakeSchemaCompliant();
            var written = Write(empty);
            Assert.Equal(new[] { CbcX + "ID", CbcX + "IssueDate", Cac + "AccountingSupplierParty", Cac + "AccountingCustomerParty",
                Cac + "LegalMonetaryTotal", Cac + "InvoiceLine" }, written.Root.Elements().Select(e => e.Name));
            Assert.NotNull(written.Root.Element(Cac + "LegalMonetaryTotal").Element(CbcX + "PayableAmount"));
            Assert.NotNull(written.Root.Element(Cac + "InvoiceLine").Element(CbcX + "ID"));

            var withLines = new Syberix.Ubl2.Invoice.InvoiceType();
            withLines.InvoiceLineCollection.Add().ID.MixedValue = "1";
            withLines.InvoiceLineCollection.Add().ID.MixedValue = "2";
            // Existing lines are kept in order and completed, for example with a
            // LineExtensionAmount, rather than replaced by a new line.
            withLines.MakeSchemaCompliant();
            Assert.Equal(new[] { "1", "2" }, withLines.InvoiceLineCollection.Cast<InvoiceLine>().Select(l => l.ID.MixedValue));
            Assert.All(withLines.InvoiceLineCollection.Cast<InvoiceLine>(), l => Assert.NotNull(l.__LineExtensionAmount));

            var change = new Syberix.Ubl2.OrderChange.OrderChangeType();
            change.MakeSchemaCompliant();
            Assert.Equal(new[] { CbcX + "ID", CbcX + "IssueDate", CbcX + "SequenceNumberID" }, Write(change).Root.Elements().Take(3).Select(e => e.Name));
        }

        [Fact]
        public void DepthFirstTraversal_VisitsParentsBeforeChildrenAndRaisesEachClassEvent()
        {
            // The traversal events are static, so the handlers are removed in finally; otherwise
            // they would fire in other tests.
            var visits = new List<string>();
            var context = new object();
            object parentOfLine = null;
            object parentOfLineId = null;
            Syberix.Ubl2.Invoice.DepthFirstTraversalDelegate onInvoice = (node, parent, ctx) => { Assert.Same(context, ctx); visits.Add("Invoice"); };
            Syberix.Ubl2.Common.BasicComponents.DepthFirstTraversalDelegate onId = (node, parent, ctx) => { visits.Add("ID " + ((Cbc.ID)node).MixedValue); if (parent is InvoiceLine) parentOfLineId = parent; };
            Syberix.Ubl2.Types.UnqualifiedData.DepthFirstTraversalDelegate onIdentifier = (node, parent, ctx) => visits.Add("IdentifierType");
            Syberix.Ubl2.Common.BasicComponents.DepthFirstTraversalDelegate onNote = (node, parent, ctx) => visits.Add("Note " + ((Cbc.Note)node).MixedValue);
            InvoiceLine.DepthFirstTraversalDelegate onLine = (line, parent, ctx) => { visits.Add("InvoiceLine"); parentOfLine = parent; };

            Syberix.Ubl2.Invoice.Invoice.DepthFirstTraversalEvent += onInvoice;
            Cbc.ID.DepthFirstTraversalEvent += onId;
            Syberix.Ubl2.Types.UnqualifiedData.IdentifierType.DepthFirstTraversalEvent += onIdentifier;
            Cbc.Note.DepthFirstTraversalEvent += onNote;
            InvoiceLine.DepthFirstTraversalEvent += onLine;
            try
            {
                using (new Licensed())
                {
                    var invoice = new Syberix.Ubl2.Invoice.Invoice();
                    invoice.ID.MixedValue = "INV-1";
                    invoice.NoteCollection.Add().MixedValue = "n";
                    var line = invoice.InvoiceLineCollection.Add();
                    line.ID.MixedValue = "L1";

                    // The root is given a null parent, and the context reaches every handler
                    // unchanged.
                    invoice.DepthFirstTraversal(null, context);

                    // Each node is visited before its children, in document order. For every ID,
                    // the ID event is followed by the IdentifierType event for the same node.
                    Assert.Equal(new[] { "Invoice", "ID INV-1", "IdentifierType", "Note n", "InvoiceLine", "ID L1", "IdentifierType" }, visits);
                    Assert.Same(invoice, parentOfLine);
                    Assert.Same(line, parentOfLineId);
                }
            }
            finally
            {
                Syberix.Ubl2.Invoice.Invoice.DepthFirstTraversalEvent -= onInvoice;
                Cbc.ID.DepthFirstTraversalEvent -= onId;
                Syberix.Ubl2.Types.UnqualifiedData.IdentifierType.DepthFirstTraversalEvent -= onIdentifier;
                Cbc.Note.DepthFirstTraversalEvent -= onNote;
                InvoiceLine.DepthFirstTraversalEvent -= onLine;
            }
        }

        [Fact]
        public void Unlicensed_RootDocumentsRefuseToBeCreated()
        {
            // The Ubl2 message differs from the Composer one, and LicensedType names the refused
            // class.
            var invoice = Assert.Throws<LicenseException>(() => new Syberix.Ubl2.Invoice.Invoice());
            Assert.Equal("License is not valid - Reason: No license code registered", invoice.Message);
            Assert.Equal(typeof(Syberix.Ubl2.Invoice.Invoice), invoice.LicensedType);
            Assert.Throws<LicenseException>(() => new Syberix.Ubl2.CreditNote.CreditNote());
            var reading = Assert.Throws<InvalidOperationException>(() => Read<Syberix.Ubl2.Order.Order>(Doc("Order", "<cbc:ID>1</cbc:ID>")));
            Assert.IsType<LicenseException>(reading.InnerException);
        }

        [Fact]
        public void SharedLicense_ChecksTheDocumentFeatureOfEveryUbl2Document()
        {
            // With only feature 16, Order is allowed but Invoice is refused. AssertLicense applies
            // the same check to a *Type instance and returns it when allowed.
            using (new Licensed(16))
            {
                var refused = Assert.Throws<LicenseException>(() => new Syberix.Ubl2.Invoice.Invoice());
                Assert.Equal("License is not valid: Reason: Document type 'Syberix.Ubl2.Invoice.Invoice' not licensed", refused.Message);
                Assert.NotNull(new Syberix.Ubl2.Order.Order());
                Assert.Throws<LicenseException>(() => Syberix.Ubl2.Helper.SharedLicense.AssertLicense(new Syberix.Ubl2.Quotation.QuotationType()));
            }
            using (new Licensed(22))
            {
                Assert.NotNull(Syberix.Ubl2.Helper.SharedLicense.AssertLicense(new Syberix.Ubl2.Quotation.QuotationType()));
            }
        }
    }
}
