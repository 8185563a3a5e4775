using System;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Syberix.Composer.Ubl21;
using Syberix.Composer.Ubl21.Components;
using Xunit;

namespace Syberix.Tests.ComposerUbl21
{
    public class ComponentTests
    {
        private static readonly XNamespace Cac = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
        private static readonly XNamespace Cbc = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";

        /// <summary>
        /// The nested initializer writes into the TaxAmount that TaxTotal already holds, so it
        /// throws if that member is null.
        /// </summary>
        private static TaxTotal Tax(decimal amount) => new TaxTotal { TaxAmount = { Value = amount, CurrencyID = "EUR" } };

        /// <summary>
        /// Single requires exactly one ItemPriceExtension under the line.
        /// </summary>
        private static XElement Extension(string xml, string line) =>
            XDocument.Parse(xml).Root.Element(Cac + line).Descendants(Cac + "ItemPriceExtension").Single();

        [Fact]
        public void ItemPriceExtension_IsWrittenAndReadBack()
        {
            using (new Licensed())
            {
                var order = new Order();
                // Ubl21 members are already created, so values are set on them directly, unlike
                // the Ubl2 tests that assign new parts.
                order.ID.Value = "PO-1";
                var orderLine = new OrderLine();
                orderLine.LineItem.ID.Value = "1";
                orderLine.LineItem.ItemPriceExtensionAmount.Value = 110m;
                orderLine.LineItem.ItemPriceExtensionAmount.CurrencyID = "EUR";
                orderLine.LineItem.AddItemPriceExtensionTaxTotal(Tax(10m));
                order.AddOrderLine(orderLine);
                var orderXml = (string)order.GetDocumentAsText();
                var written = Extension(orderXml, "OrderLine");
                Assert.Equal(110m, (decimal)written.Element(Cbc + "Amount"));
                Assert.Equal(10m, (decimal)written.Element(Cac + "TaxTotal").Element(Cbc + "TaxAmount"));
                var orderBack = new Order();
                orderBack.SetDocument(orderXml);
                var lineItem = orderBack.GetOrderLine(0).LineItem;
                Assert.Equal(110m, lineItem.ItemPriceExtensionAmount.Value);
                Assert.Equal(10m, lineItem.GetItemPriceExtensionTaxTotal(0).TaxAmount.Value);

                // An invoice line with only the amount, a credit note line with a tax total as well.
                var invoice = new Invoice();
                invoice.ID.Value = "INV-1";
                var invoiceLine = new InvoiceLine();
                invoiceLine.ID.Value = "1";
                invoiceLine.ItemPriceExtensionAmount.Value = 100m;
                invoiceLine.ItemPriceExtensionAmount.CurrencyID = "EUR";
                invoice.AddInvoiceLine(invoiceLine);
                var invoiceXml = (string)invoice.GetDocumentAsText();
                Assert.Equal(100m, (decimal)Extension(invoiceXml, "InvoiceLine").Element(Cbc + "Amount"));
                var invoiceBack = new Invoice();
                invoiceBack.SetDocument(invoiceXml);
                Assert.Equal(100m, invoiceBack.GetInvoiceLine(0).ItemPriceExtensionAmount.Value);
                // A line written without a tax total reads back with none, not one empty total.
                Assert.Equal(0, invoiceBack.GetInvoiceLine(0).GetItemPriceExtensionTaxTotalCount());

                var creditNote = new CreditNote();
                creditNote.ID.Value = "CN-1";
                var creditNoteLine = new CreditNoteLine();
                creditNoteLine.ID.Value = "1";
                creditNoteLine.ItemPriceExtensionAmount.Value = 50m;
                creditNoteLine.ItemPriceExtensionAmount.CurrencyID = "EUR";
                creditNoteLine.AddItemPriceExtensionTaxTotal(Tax(5m));
                creditNote.AddCreditNoteLine(creditNoteLine);
                var creditNoteXml = (string)creditNote.GetDocumentAsText();
                Assert.Equal(5m, (decimal)Extension(creditNoteXml, "CreditNoteLine").Element(Cac + "TaxTotal").Element(Cbc + "TaxAmount"));
                var creditNoteBack = new CreditNote();
                creditNoteBack.SetDocument(creditNoteXml);
                Assert.Equal(50m, creditNoteBack.GetCreditNoteLine(0).ItemPriceExtensionAmount.Value);
                Assert.Equal(5m, creditNoteBack.GetCreditNoteLine(0).GetItemPriceExtensionTaxTotal(0).TaxAmount.Value);
            }
        }

        [Fact]
        public void AppealTerms_AreWrittenAndReadBack()
        {
            // No tendering document can be licensed here, so the component's own mapping is called.
            const BindingFlags Internal = BindingFlags.Instance | BindingFlags.NonPublic;
            // Terms without appeal data write no AppealTerms element.
            var plain = new Syberix.Ubl21.Common.AggregateComponents.TenderingTermsType();
            // The internal mapping is reached by reflection: SetInnerClass fills the given inner
            // object, and SetOuterClass builds a component from one.
            typeof(TenderingTerms).GetMethod("SetInnerClass", Internal).Invoke(new TenderingTerms(), new object[] { plain });
            Assert.Null(plain.__AppealTerms);

            var terms = new TenderingTerms();
            terms.AddAppealTermsDescription(new Text { Value = "Appeal within 10 days" });
            terms.AppealTermsPresentationPeriod.StartDate = new DateTime(2024, 5, 1);
            var mediator = new PartyName();
            mediator.Name.Value = "Mediation Board";
            terms.AppealTermsMediationParty.AddPartyName(mediator);
            var inner = new Syberix.Ubl21.Common.AggregateComponents.TenderingTermsType();
            // Setting any appeal member makes SetInnerClass create AppealTerms, with its
            // description and mediation party.
            typeof(TenderingTerms).GetMethod("SetInnerClass", Internal).Invoke(terms, new object[] { inner });
            Assert.Equal("Appeal within 10 days", ((Syberix.Ubl21.Common.BasicComponents.Description)inner.AppealTerms.DescriptionCollection[0]).MixedValue);
            Assert.NotNull(inner.AppealTerms.__MediationParty);

            // Mapping the same inner object back shows none of the three appeal parts is lost in
            // the round trip.
            var back = (TenderingTerms)typeof(TenderingTerms).GetMethod("SetOuterClass", Internal).Invoke(new TenderingTerms(), new object[] { inner });
            Assert.Equal("Appeal within 10 days", back.GetAppealTermsDescription(0).Value);
            Assert.Equal(new DateTime(2024, 5, 1), back.AppealTermsPresentationPeriod.StartDate);
            Assert.Equal("Mediation Board", back.AppealTermsMediationParty.GetPartyName(0).Name.Value);
        }

        [Fact]
        public void NullAssignment_LeavesThePartOut()
        {
            using (new Licensed())
            {
                var invoice = new Invoice();
                invoice.ID.Value = "INV-2";
                var party = invoice.AccountingCustomerParty.Party;
                party.PostalAddress.CityName.Value = "Oslo";
                // The city was written before this, so null must still leave the address out of
                // the output.
                party.PostalAddress = null;
                var customer = XDocument.Parse((string)invoice.GetDocumentAsText()).Root.Element(Cac + "AccountingCustomerParty");
                Assert.Null(customer.Descendants(Cac + "PostalAddress").FirstOrDefault());
                // After a null assignment, PostalAddressSet reports false.
                Assert.False(party.PostalAddressSet);
            }
        }
    }
}
