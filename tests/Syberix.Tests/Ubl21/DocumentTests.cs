using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Serialization;
using Syberix.Ubl21.Common.AggregateComponents;
using Xunit;
using Cbc = Syberix.Ubl21.Common.BasicComponents;

namespace Syberix.Tests.Ubl21
{
    /// <summary>
    /// Each test builds UBL 2.1 XML by hand and reads it through XmlSerializer. It checks the typed
    /// values, writes the object back, and then inspects the XML text, attributes and element
    /// order.
    /// </summary>
    public class DocumentTests
    {
        private const string CacNs = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
        private const string CbcNs = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
        private static readonly XNamespace Cac = CacNs;
        private static readonly XNamespace CbcX = CbcNs;

        /// <summary>
        /// The default namespace comes from the root name, so "Invoice" gives "...:xsd:Invoice-2".
        /// Bodies must use the cac and cbc prefixes declared here.
        /// </summary>
        private static string Doc(string root, string body) =>
            $"<{root} xmlns=\"urn:oasis:names:specification:ubl:schema:xsd:{root}-2\" xmlns:cac=\"{CacNs}\" xmlns:cbc=\"{CbcNs}\">{body}</{root}>";

        private static T Read<T>(string xml) =>
            (T)new XmlSerializer(typeof(T)).Deserialize(new StringReader(xml));

        /// <summary>
        /// The output is parsed into an XDocument so that assertions can match elements by
        /// namespace plus local name rather than by prefix.
        /// </summary>
        private static XDocument Write<T>(T doc)
        {
            var writer = new StringWriter();
            new XmlSerializer(typeof(T)).Serialize(writer, doc);
            return XDocument.Parse(writer.ToString());
        }

        /// <summary>
        /// This wraps a name in element/Party/PartyName/Name, the same path the assertions read
        /// back through PartyNameCollection[0].
        /// </summary>
        private static string Party(string element, string name) =>
            $"<cac:{element}><cac:Party><cac:PartyName><cbc:Name>{name}</cbc:Name></cac:PartyName></cac:Party></cac:{element}>";

        [Fact]
        public void Invoice_ReadsAndWritesValuesAmountsAndDecimals()
        {
            var xml = Doc("Invoice",
                "<cbc:UBLVersionID>2.1</cbc:UBLVersionID><cbc:ID>INV-7</cbc:ID><cbc:CopyIndicator>true</cbc:CopyIndicator>" +
                "<cbc:IssueDate>2024-03-15</cbc:IssueDate><cbc:InvoiceTypeCode listID=\"UNCL1001\">380</cbc:InvoiceTypeCode>" +
                "<cbc:Note>first</cbc:Note><cbc:Note>second</cbc:Note><cbc:DocumentCurrencyCode>EUR</cbc:DocumentCurrencyCode>" +
                "<cac:AdditionalDocumentReference><cbc:ID>att</cbc:ID><cac:Attachment>" +
                "<cbc:EmbeddedDocumentBinaryObject mimeCode=\"application/pdf\" filename=\"a.pdf\">JVBERg==</cbc:EmbeddedDocumentBinaryObject>" +
                "</cac:Attachment></cac:AdditionalDocumentReference>" +
                Party("AccountingSupplierParty", "Seller Ltd") + Party("AccountingCustomerParty", "Buyer Inc") +
                "<cac:LegalMonetaryTotal><cbc:PayableAmount currencyID=\"EUR\">1250.5</cbc:PayableAmount></cac:LegalMonetaryTotal>" +
                "<cac:InvoiceLine><cbc:ID>1</cbc:ID><cbc:InvoicedQuantity unitCode=\"EA\">2</cbc:InvoicedQuantity>" +
                "<cbc:LineExtensionAmount currencyID=\"EUR\">1250.5</cbc:LineExtensionAmount><cac:Item><cbc:Name>Widget</cbc:Name></cac:Item></cac:InvoiceLine>");

            // Creating document roots throws LicenseException outside a Licensed scope, so reading
            // and writing stay inside it.
            using (new Licensed())
            {
                var invoice = Read<Syberix.Ubl21.Invoice.Invoice>(xml);

                Assert.Equal("INV-7", invoice.ID.MixedValue);
                Assert.True(invoice.CopyIndicator.MixedValue);
                Assert.Equal(new DateTime(2024, 3, 15), invoice.IssueDate.MixedValue);
                Assert.Equal("UNCL1001", invoice.InvoiceTypeCode.listID);
                Assert.Equal(new[] { "first", "second" }, invoice.NoteCollection.Cast<Cbc.Note>().Select(n => n.MixedValue));
                Assert.Equal("Seller Ltd", ((PartyName)invoice.AccountingSupplierParty.Party.PartyNameCollection[0]).Name.MixedValue);
                Assert.Equal("Buyer Inc", ((PartyName)invoice.AccountingCustomerParty.Party.PartyNameCollection[0]).Name.MixedValue);
                var payable = invoice.LegalMonetaryTotal.PayableAmount;
                Assert.Equal(1250.5m, payable.MixedValue);
                Assert.Equal("EUR", payable.currencyID);
                var line = invoice.InvoiceLineCollection[0];
                Assert.Equal(2m, line.InvoicedQuantity.MixedValue);
                Assert.Equal("EA", line.InvoicedQuantity.unitCode);
                Assert.Equal("Widget", line.Item.Name.MixedValue);
                var pdf = ((AdditionalDocumentReference)invoice.AdditionalDocumentReferenceCollection[0]).Attachment.EmbeddedDocumentBinaryObject;
                // The base64 text "JVBERg==" must decode to the bytes of "%PDF". The writer must
                // emit the same base64 again, as checked below.
                Assert.Equal("%PDF", System.Text.Encoding.ASCII.GetString(pdf.MixedValue));
                Assert.Equal("application/pdf", pdf.mimeCode);

                // __decimalPlaces fixes how many digits are written. 1250.5 with 2 places becomes
                // "1250.50", and with 3 places becomes "1250.500".
                payable.__decimalPlaces = 2;
                line.LineExtensionAmount.__decimalPlaces = 3;
                var written = Write(invoice);

                var total = written.Root.Element(Cac + "LegalMonetaryTotal").Element(CbcX + "PayableAmount");
                Assert.Equal("1250.50", total.Value);
                Assert.Equal("EUR", (string)total.Attribute("currencyID"));
                Assert.Equal("1250.500", written.Descendants(CbcX + "LineExtensionAmount").Single().Value);
                Assert.Equal("2024-03-15", written.Root.Element(CbcX + "IssueDate").Value);
                Assert.Equal("true", written.Root.Element(CbcX + "CopyIndicator").Value);
                Assert.Equal(2, written.Root.Elements(CbcX + "Note").Count());
                var attachment = written.Descendants(CbcX + "EmbeddedDocumentBinaryObject").Single();
                Assert.Equal("JVBERg==", attachment.Value);
                Assert.Equal("application/pdf", (string)attachment.Attribute("mimeCode"));
                Assert.Equal("a.pdf", (string)attachment.Attribute("filename"));
                // Output order follows the schema sequence, and repeated Note elements stay
                // adjacent.
                Assert.Equal(new[] { "UBLVersionID", "ID", "CopyIndicator", "IssueDate", "InvoiceTypeCode", "Note", "Note",
                    "DocumentCurrencyCode", "AdditionalDocumentReference", "AccountingSupplierParty", "AccountingCustomerParty", "LegalMonetaryTotal", "InvoiceLine" },
                    written.Root.Elements().Select(e => e.Name.LocalName));

                // Reading the padded output again must give 1250.5, so padding changes only the
                // text and not the value.
                var again = Read<Syberix.Ubl21.Invoice.Invoice>(written.ToString());
                Assert.Equal(1250.5m, again.LegalMonetaryTotal.PayableAmount.MixedValue);
                Assert.Equal("Buyer Inc", ((PartyName)again.AccountingCustomerParty.Party.PartyNameCollection[0]).Name.MixedValue);
            }
        }

        [Fact]
        public void Invoice_ReadAndWrittenAgain_KeepsIndicatorsDatesTimesNumbersPercentsQuantitiesAndMeasures()
        {
            // This reuses the shared typed-value fixture from the UBL 2 tests. Doc supplies the
            // 2.1 Invoice namespace around it.
            using (new Licensed())
                Ubl2.DocumentTests.AssertTypedValuesKept(Write(Read<Syberix.Ubl21.Invoice.Invoice>(Doc("Invoice", Ubl2.DocumentTests.TypedValues))));
        }

        [Fact]
        public void Order_ReadsAndWritesPartiesAndLines()
        {
            var xml = Doc("Order",
                "<cbc:ID>PO-1</cbc:ID><cbc:IssueDate>2024-01-31</cbc:IssueDate><cbc:Note>deliver fast</cbc:Note>" +
                Party("BuyerCustomerParty", "Buyer Inc") + Party("SellerSupplierParty", "Seller Ltd") +
                "<cac:Delivery><cac:Shipment><cbc:ID>S1</cbc:ID><cbc:GrossWeightMeasure unitCode=\"KGM\">12.5</cbc:GrossWeightMeasure></cac:Shipment></cac:Delivery>" +
                "<cac:AnticipatedMonetaryTotal><cbc:PayableAmount currencyID=\"USD\">99.95</cbc:PayableAmount></cac:AnticipatedMonetaryTotal>" +
                "<cac:OrderLine><cac:LineItem><cbc:ID>10</cbc:ID><cbc:Quantity unitCode=\"KGM\">3.5</cbc:Quantity>" +
                "<cac:Item><cbc:Name>Flour</cbc:Name></cac:Item></cac:LineItem></cac:OrderLine>");

            using (new Licensed())
            {
                var order = Read<Syberix.Ubl21.Order.Order>(xml);

                Assert.Equal("PO-1", order.ID.MixedValue);
                Assert.Equal(new DateTime(2024, 1, 31), order.IssueDate.MixedValue);
                Assert.Equal("deliver fast", ((Cbc.Note)order.NoteCollection[0]).MixedValue);
                Assert.Equal("Buyer Inc", ((PartyName)order.BuyerCustomerParty.Party.PartyNameCollection[0]).Name.MixedValue);
                Assert.Equal("Seller Ltd", ((PartyName)order.SellerSupplierParty.Party.PartyNameCollection[0]).Name.MixedValue);
                Assert.Equal(99.95m, order.AnticipatedMonetaryTotal.PayableAmount.MixedValue);
                var weight = ((Delivery)order.DeliveryCollection[0]).Shipment.GrossWeightMeasure;
                Assert.Equal(12.5m, weight.MixedValue);
                Assert.Equal("KGM", weight.unitCode);
                var item = ((OrderLine)order.OrderLineCollection[0]).LineItem;
                Assert.Equal(3.5m, item.Quantity.MixedValue);
                Assert.Equal("Flour", item.Item.Name.MixedValue);

                // No __decimalPlaces is set here, and 99.95 is expected to come out unchanged as
                // "99.95".
                var written = Write(order);

                var amount = written.Descendants(CbcX + "PayableAmount").Single();
                Assert.Equal("99.95", amount.Value);
                Assert.Equal("USD", (string)amount.Attribute("currencyID"));
                Assert.Equal("KGM", (string)written.Descendants(CbcX + "Quantity").Single().Attribute("unitCode"));
                Assert.Equal("KGM", (string)written.Descendants(CbcX + "GrossWeightMeasure").Single().Attribute("unitCode"));
                Assert.Equal("Flour", written.Descendants(Cac + "Item").Single().Element(CbcX + "Name").Value);
            }
        }

        [Fact]
        public void CreditNote_ReadsAndWritesLinesAndCurrency()
        {
            var xml = Doc("CreditNote",
                "<cbc:ID>CN-3</cbc:ID><cbc:IssueDate>2023-12-01</cbc:IssueDate><cbc:Note>returned goods</cbc:Note>" +
                "<cbc:DocumentCurrencyCode>DKK</cbc:DocumentCurrencyCode>" +
                Party("AccountingSupplierParty", "Seller Ltd") + Party("AccountingCustomerParty", "Buyer Inc") +
                "<cac:LegalMonetaryTotal><cbc:PayableAmount currencyID=\"DKK\">-40.126</cbc:PayableAmount></cac:LegalMonetaryTotal>" +
                "<cac:CreditNoteLine><cbc:ID>1</cbc:ID><cbc:CreditedQuantity>1</cbc:CreditedQuantity>" +
                "<cbc:LineExtensionAmount currencyID=\"DKK\">-40.126</cbc:LineExtensionAmount><cac:Item><cbc:Name>Cup</cbc:Name></cac:Item></cac:CreditNoteLine>");

            using (new Licensed())
            {
                var creditNote = Read<Syberix.Ubl21.CreditNote.CreditNote>(xml);

                Assert.Equal("CN-3", creditNote.ID.MixedValue);
                Assert.Equal("DKK", creditNote.DocumentCurrencyCode.MixedValue);
                Assert.Equal("returned goods", ((Cbc.Note)creditNote.NoteCollection[0]).MixedValue);
                var line = (CreditNoteLine)creditNote.CreditNoteLineCollection[0];
                Assert.Equal(-40.126m, line.LineExtensionAmount.MixedValue);
                Assert.Equal("Cup", line.Item.Name.MixedValue);

                // Only the payable total is limited to 2 places, so -40.126 becomes "-40.13". The
                // line amount keeps "-40.126". Concat lists PayableAmount first, which matches the
                // expected array order.
                creditNote.LegalMonetaryTotal.PayableAmount.__decimalPlaces = 2;
                var written = Write(creditNote);

                var amounts = written.Descendants(CbcX + "PayableAmount").Concat(written.Descendants(CbcX + "LineExtensionAmount")).ToList();
                Assert.Equal(new[] { "-40.13", "-40.126" }, amounts.Select(a => a.Value));
                Assert.All(amounts, a => Assert.Equal("DKK", (string)a.Attribute("currencyID")));
                Assert.Equal("2023-12-01", written.Root.Element(CbcX + "IssueDate").Value);
            }
        }
    }
}
