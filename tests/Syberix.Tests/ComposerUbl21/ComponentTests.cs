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

        private static TaxTotal Tax(decimal amount) => new TaxTotal { TaxAmount = { Value = amount, CurrencyID = "EUR" } };

        private static XElement Extension(string xml, string line) =>
            XDocument.Parse(xml).Root.Element(Cac + line).Descendants(Cac + "ItemPriceExtension").Single();

        [Fact]
        public void ItemPriceExtension_IsWrittenAndReadBack()
        {
            using (new Licensed())
            {
                var order = new Order();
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

        private static void AssertUnit(XElement measure, string unitCode)
        {
            Assert.Equal(unitCode, (string)measure.Attribute("unitCode"));
            Assert.Equal("Rec20", (string)measure.Attribute("unitCodeListVersionID"));
        }

        [Fact]
        public void MeasureUnitCodes_AreWrittenAndReadBack()
        {
            using (new Licensed())
            {
                var invoice = new Invoice();
                invoice.ID.Value = "INV-3";
                invoice.AddInvoicePeriod(new Period { DurationMeasure = 30m, DurationMeasureUnitCode = "DAY", DurationMeasureUnitCodeListVersionID = "Rec20" });
                var subtotal = new TaxSubtotal { BaseUnitMeasure = 1m, BaseUnitMeasureUnitCode = "LTR", BaseUnitMeasureUnitCodeListVersionID = "Rec20" };
                subtotal.TaxCategory.BaseUnitMeasure = 2m;
                subtotal.TaxCategory.BaseUnitMeasureUnitCode = "KGM";
                subtotal.TaxCategory.BaseUnitMeasureUnitCodeListVersionID = "Rec20";
                var total = Tax(10m);
                total.AddTaxSubtotal(subtotal);
                invoice.AddTaxTotal(total);
                var line = new InvoiceLine();
                line.ID.Value = "1";
                line.Item.AddDimension(new Dimension { Measure = 5m, MeasureUnitCode = "MTR", MeasureUnitCodeListVersionID = "Rec20",
                    MaximumMeasure = 6m, MaximumMeasureUnitCode = "CMT", MaximumMeasureUnitCodeListVersionID = "Rec20" });
                invoice.AddInvoiceLine(line);
                var xml = (string)invoice.GetDocumentAsText();
                var root = XDocument.Parse(xml).Root;
                AssertUnit(root.Element(Cac + "InvoicePeriod").Element(Cbc + "DurationMeasure"), "DAY");
                var subtotalXml = root.Element(Cac + "TaxTotal").Element(Cac + "TaxSubtotal");
                AssertUnit(subtotalXml.Element(Cbc + "BaseUnitMeasure"), "LTR");
                AssertUnit(subtotalXml.Element(Cac + "TaxCategory").Element(Cbc + "BaseUnitMeasure"), "KGM");
                var dimensionXml = root.Element(Cac + "InvoiceLine").Element(Cac + "Item").Element(Cac + "Dimension");
                AssertUnit(dimensionXml.Element(Cbc + "Measure"), "MTR");
                AssertUnit(dimensionXml.Element(Cbc + "MaximumMeasure"), "CMT");

                var back = new Invoice();
                back.SetDocument(xml);
                Assert.Equal("DAY", back.GetInvoicePeriod(0).DurationMeasureUnitCode);
                Assert.Equal("Rec20", back.GetInvoicePeriod(0).DurationMeasureUnitCodeListVersionID);
                var subtotalBack = back.GetTaxTotal(0).GetTaxSubtotal(0);
                Assert.Equal("LTR", subtotalBack.BaseUnitMeasureUnitCode);
                Assert.Equal("KGM", subtotalBack.TaxCategory.BaseUnitMeasureUnitCode);
                var dimension = back.GetInvoiceLine(0).Item.GetDimension(0);
                Assert.Equal("MTR", dimension.MeasureUnitCode);
                Assert.Equal("CMT", dimension.MaximumMeasureUnitCode);
                Assert.Equal("Rec20", dimension.MaximumMeasureUnitCodeListVersionID);

                // A document-level measure.
                var response = new OrderResponse();
                response.ID.Value = "OR-1";
                response.GrossWeightMeasure = 12m;
                response.GrossWeightMeasureUnitCode = "KGM";
                response.GrossWeightMeasureUnitCodeListVersionID = "Rec20";
                var responseXml = (string)response.GetDocumentAsText();
                AssertUnit(XDocument.Parse(responseXml).Root.Element(Cbc + "GrossWeightMeasure"), "KGM");
                var responseBack = new OrderResponse();
                responseBack.SetDocument(responseXml);
                Assert.Equal("KGM", responseBack.GrossWeightMeasureUnitCode);
                Assert.Equal("Rec20", responseBack.GrossWeightMeasureUnitCodeListVersionID);
            }
        }

        [Theory]
        [InlineData(typeof(Consignment))]
        [InlineData(typeof(Dimension))]
        [InlineData(typeof(EnvironmentalEmission))]
        [InlineData(typeof(ExceptionNotificationLine))]
        [InlineData(typeof(GoodsItem))]
        [InlineData(typeof(HazardousItem))]
        [InlineData(typeof(ItemLocationQuantity))]
        [InlineData(typeof(LocationCoordinate))]
        [InlineData(typeof(MaritimeTransport))]
        [InlineData(typeof(NotificationRequirement))]
        [InlineData(typeof(Period))]
        [InlineData(typeof(Shipment))]
        [InlineData(typeof(TaxCategory))]
        [InlineData(typeof(TaxSubtotal))]
        [InlineData(typeof(Temperature))]
        [InlineData(typeof(TransportEquipment))]
        public void MeasureUnitCodes_GoToTheModelAndBack(Type type)
        {
            // Every unit code and list version of the component goes through its own mapping.
            var units = type.GetProperties().Where(p => p.Name.EndsWith("MeasureUnitCode")).ToList();
            Assert.NotEmpty(units);
            var component = Activator.CreateInstance(type);
            foreach (var unit in units)
            {
                unit.SetValue(component, unit.Name);
                type.GetProperty(unit.Name + "ListVersionID").SetValue(component, "V-" + unit.Name);
            }
            var methods = type.GetMethods(BindingFlags.Instance | BindingFlags.NonPublic);
            var setInner = methods.First(m => m.Name == "SetInnerClass");
            var inner = Activator.CreateInstance(setInner.GetParameters()[0].ParameterType);
            setInner.Invoke(component, new[] { inner });
            var back = methods.First(m => m.Name == "SetOuterClass").Invoke(Activator.CreateInstance(type), new[] { inner });
            foreach (var unit in units)
            {
                Assert.Equal(unit.Name, unit.GetValue(back));
                Assert.Equal("V-" + unit.Name, type.GetProperty(unit.Name + "ListVersionID").GetValue(back));
            }
        }

        [Fact]
        public void AppealTerms_AreWrittenAndReadBack()
        {
            // No tendering document can be licensed here, so the component's own mapping is called.
            const BindingFlags Internal = BindingFlags.Instance | BindingFlags.NonPublic;
            // Terms without appeal data write no AppealTerms element.
            var plain = new Syberix.Ubl21.Common.AggregateComponents.TenderingTermsType();
            typeof(TenderingTerms).GetMethod("SetInnerClass", Internal).Invoke(new TenderingTerms(), new object[] { plain });
            Assert.Null(plain.__AppealTerms);

            var terms = new TenderingTerms();
            terms.AddAppealTermsDescription(new Text { Value = "Appeal within 10 days" });
            terms.AppealTermsPresentationPeriod.StartDate = new DateTime(2024, 5, 1);
            var mediator = new PartyName();
            mediator.Name.Value = "Mediation Board";
            terms.AppealTermsMediationParty.AddPartyName(mediator);
            var inner = new Syberix.Ubl21.Common.AggregateComponents.TenderingTermsType();
            typeof(TenderingTerms).GetMethod("SetInnerClass", Internal).Invoke(terms, new object[] { inner });
            Assert.Equal("Appeal within 10 days", ((Syberix.Ubl21.Common.BasicComponents.Description)inner.AppealTerms.DescriptionCollection[0]).MixedValue);
            Assert.NotNull(inner.AppealTerms.__MediationParty);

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
                party.PostalAddress = null;
                var customer = XDocument.Parse((string)invoice.GetDocumentAsText()).Root.Element(Cac + "AccountingCustomerParty");
                Assert.Null(customer.Descendants(Cac + "PostalAddress").FirstOrDefault());
                Assert.False(party.PostalAddressSet);
            }
        }
    }
}
