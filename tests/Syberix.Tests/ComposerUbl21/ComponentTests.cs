/*
 * Tests that composer components keep their values when written to UBL XML and read back.
 * Document-level cases run inside a `Licensed` scope: they build an `Order`, `Invoice`,
 * `CreditNote` or `OrderResponse`, write it with `GetDocumentAsText`, check the XML with LINQ to
 * XML, then load it into a fresh document with `SetDocument`. Component-level cases work without a
 * document. They call the non-public `SetInnerClass` and `SetOuterClass` by reflection, either
 * directly or through `RoundTrip`, which also passes the inner object through `XmlSerializer`. The
 * only shared state is the two static namespace fields; each test builds its own objects.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using System.Xml.Serialization;
using Syberix.Composer.Ubl21;
using Syberix.Composer.Ubl21.Components;
using Xunit;

namespace Syberix.Tests.ComposerUbl21
{
    public class ComponentTests
    {
        /// <summary>
        /// XML lookups below build names as `Cac + "Local"` or `Cbc + "Local"`. An element looked
        /// up without the right namespace is not found, and `Element` then returns null.
        /// </summary>
        private static readonly XNamespace Cac = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
        private static readonly XNamespace Cbc = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";

        /// <summary>
        /// The nested initializer `TaxAmount = { ... }` assigns into the `TaxAmount` object the
        /// getter returns, so `TaxAmount` must be non-null right after construction. The currency
        /// is always EUR.
        /// </summary>
        private static TaxTotal Tax(decimal amount) => new TaxTotal { TaxAmount = { Value = amount, CurrencyID = "EUR" } };

        /// <summary>
        /// Takes the first root child named `line` in the cac namespace, then its only
        /// `ItemPriceExtension` at any depth. This depth matters because order lines nest it under
        /// `LineItem`. `Single` throws on zero or several matches, and a missing line element gives
        /// a `NullReferenceException`.
        /// </summary>
        private static XElement Extension(string xml, string line) =>
            XDocument.Parse(xml).Root.Element(Cac + line).Descendants(Cac + "ItemPriceExtension").Single();

        [Fact]
        public void ItemPriceExtension_IsWrittenAndReadBack()
        {
            // All document building, writing and reading in this test stays inside this using
            // block; the `Licensed` object is disposed when the block ends.
            using (new Licensed())
            {
                var order = new Order();
                order.ID.Value = "PO-1";
                var orderLine = new OrderLine();
                orderLine.LineItem.ID.Value = "1";
                // On an order line the extension amount sits on `LineItem`. On invoice and
                // credit-note lines it sits on the line itself, as seen further down.
                orderLine.LineItem.ItemPriceExtensionAmount.Value = 110m;
                orderLine.LineItem.ItemPriceExtensionAmount.CurrencyID = "EUR";
                orderLine.LineItem.AddItemPriceExtensionTaxTotal(Tax(10m));
                order.AddOrderLine(orderLine);
                // The text is kept as a string because it is used twice: once parsed for the XML
                // checks, and once fed to `SetDocument` on a new order.
                var orderXml = (string)order.GetDocumentAsText();
                var written = Extension(orderXml, "OrderLine");
                // The explicit `decimal` conversion parses the element text. It throws
                // `ArgumentNullException` if `Amount` is missing, so an absent element fails
                // loudly rather than comparing as zero.
                Assert.Equal(110m, (decimal)written.Element(Cbc + "Amount"));
                Assert.Equal(10m, (decimal)written.Element(Cac + "TaxTotal").Element(Cbc + "TaxAmount"));
                var orderBack = new Order();
                orderBack.SetDocument(orderXml);
                // Index 0 is the only line added above. `GetOrderLine` and
                // `GetItemPriceExtensionTaxTotal` read back by position.
                var lineItem = orderBack.GetOrderLine(0).LineItem;
                Assert.Equal(110m, lineItem.ItemPriceExtensionAmount.Value);
                Assert.Equal(10m, lineItem.GetItemPriceExtensionTaxTotal(0).TaxAmount.Value);

                // An invoice line with only the amount, a credit note line with a tax total as well.
                var invoice = new Invoice();
                invoice.ID.Value = "INV-1";
                var invoiceLine = new InvoiceLine();
                invoiceLine.ID.Value = "1";
                // This invoice line gets an amount but no extension tax total. The later count
                // check shows that reading the XML back creates no empty tax total.
                invoiceLine.ItemPriceExtensionAmount.Value = 100m;
                invoiceLine.ItemPriceExtensionAmount.CurrencyID = "EUR";
                invoice.AddInvoiceLine(invoiceLine);
                var invoiceXml = (string)invoice.GetDocumentAsText();
                Assert.Equal(100m, (decimal)Extension(invoiceXml, "InvoiceLine").Element(Cbc + "Amount"));
                var invoiceBack = new Invoice();
                invoiceBack.SetDocument(invoiceXml);
                Assert.Equal(100m, invoiceBack.GetInvoiceLine(0).ItemPriceExtensionAmount.Value);
                // Zero is expected because nothing was added through
                // `AddItemPriceExtensionTaxTotal` on the invoice line.
                Assert.Equal(0, invoiceBack.GetInvoiceLine(0).GetItemPriceExtensionTaxTotalCount());

                var creditNote = new CreditNote();
                creditNote.ID.Value = "CN-1";
                var creditNoteLine = new CreditNoteLine();
                creditNoteLine.ID.Value = "1";
                creditNoteLine.ItemPriceExtensionAmount.Value = 50m;
                creditNoteLine.ItemPriceExtensionAmount.CurrencyID = "EUR";
                // The credit-note line carries both parts, 50 EUR with a 5 EUR tax total, so both
                // element kinds are checked for the third line type.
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

        /// <summary>
        /// Checks one measure's `unitCode` and `unitCodeListVersionID` attributes. The `string`
        /// cast on a missing attribute yields null, so an absent attribute fails the equality
        /// instead of throwing.
        /// </summary>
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
                // Every measure in this test is given the same list version and a different unit
                // code. That way a mapping that swapped two codes would be caught.
                invoice.AddInvoicePeriod(new Period { DurationMeasure = 30m, DurationMeasureUnitCode = "DAY", DurationMeasureUnitCodeListVersionID = "Rec20" });
                // The subtotal and its tax category each have their own `BaseUnitMeasure`, with
                // codes LTR and KGM. This tests that the two same-named properties map to separate
                // elements.
                var subtotal = new TaxSubtotal { BaseUnitMeasure = 1m, BaseUnitMeasureUnitCode = "LTR", BaseUnitMeasureUnitCodeListVersionID = "Rec20" };
                subtotal.TaxCategory.BaseUnitMeasure = 2m;
                subtotal.TaxCategory.BaseUnitMeasureUnitCode = "KGM";
                subtotal.TaxCategory.BaseUnitMeasureUnitCodeListVersionID = "Rec20";
                var total = Tax(10m);
                total.AddTaxSubtotal(subtotal);
                invoice.AddTaxTotal(total);
                var line = new InvoiceLine();
                line.ID.Value = "1";
                // `Measure` and `MaximumMeasure` on one dimension get different codes, MTR and
                // CMT, so each property's own mapping is exercised.
                line.Item.AddDimension(new Dimension { Measure = 5m, MeasureUnitCode = "MTR", MeasureUnitCodeListVersionID = "Rec20",
                    MaximumMeasure = 6m, MaximumMeasureUnitCode = "CMT", MaximumMeasureUnitCodeListVersionID = "Rec20" });
                invoice.AddInvoiceLine(line);
                // The path checks below pick the first element at each step with `Element`. That
                // is enough because each collection here holds one entry.
                var xml = (string)invoice.GetDocumentAsText();
                var root = XDocument.Parse(xml).Root;
                AssertUnit(root.Element(Cac + "InvoicePeriod").Element(Cbc + "DurationMeasure"), "DAY");
                var subtotalXml = root.Element(Cac + "TaxTotal").Element(Cac + "TaxSubtotal");
                AssertUnit(subtotalXml.Element(Cbc + "BaseUnitMeasure"), "LTR");
                AssertUnit(subtotalXml.Element(Cac + "TaxCategory").Element(Cbc + "BaseUnitMeasure"), "KGM");
                var dimensionXml = root.Element(Cac + "InvoiceLine").Element(Cac + "Item").Element(Cac + "Dimension");
                AssertUnit(dimensionXml.Element(Cbc + "Measure"), "MTR");
                AssertUnit(dimensionXml.Element(Cbc + "MaximumMeasure"), "CMT");

                // Reading back into a fresh invoice means the codes can only come from the XML
                // just written, not from the objects built above.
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
                // On `OrderResponse` the measure and its unit properties sit on the document
                // itself. The written element is therefore a direct cbc child of the root.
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

        /// <summary>
        /// Each listed type runs as its own case. Every type must expose at least one public
        /// property whose name ends in `MeasureUnitCode`, or the `NotEmpty` check fails.
        /// </summary>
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
            // Each unit-code property `X` must have a sibling `XListVersionID`. Otherwise
            // `GetProperty` returns null and the `SetValue` or `GetValue` call throws.
            Assert.NotEmpty(units);
            var component = Activator.CreateInstance(type);
            foreach (var unit in units)
            {
                // Each property gets its own name as value, and its list version gets "V-" plus
                // that name. All values differ, so a mapping that copies one unit field into
                // another fails the compare.
                unit.SetValue(component, unit.Name);
                type.GetProperty(unit.Name + "ListVersionID").SetValue(component, "V-" + unit.Name);
            }
            // The instance plus non-public flags find internal and private methods only. The
            // public members are not searched.
            var methods = type.GetMethods(BindingFlags.Instance | BindingFlags.NonPublic);
            var setInner = methods.First(m => m.Name == "SetInnerClass");
            // The inner object is created from the type of `SetInnerClass`'s first parameter,
            // which therefore needs a parameterless constructor. No XML is written here: the
            // component fills `inner`, and a fresh component reads it back.
            var inner = Activator.CreateInstance(setInner.GetParameters()[0].ParameterType);
            setInner.Invoke(component, new[] { inner });
            // `SetOuterClass` is called on a second, empty instance, and its return value is the
            // component that gets checked.
            var back = methods.First(m => m.Name == "SetOuterClass").Invoke(Activator.CreateInstance(type), new[] { inner });
            foreach (var unit in units)
            {
                Assert.Equal(unit.Name, unit.GetValue(back));
                Assert.Equal("V-" + unit.Name, type.GetProperty(unit.Name + "ListVersionID").GetValue(back));
            }
        }

        // Writes the component into a new TInner, serializes it, reads the XML back and maps it to a new component.
        private static TOuter RoundTrip<TOuter, TInner>(TOuter component, out XElement written) where TInner : new()
        {
            // Local name for the non-public instance flags used by both reflection lookups below.
            const BindingFlags Internal = BindingFlags.Instance | BindingFlags.NonPublic;
            var inner = new TInner();
            // `SetInnerClass` fills the new `TInner` from the component's values. The argument
            // array is `object[]` because `inner` is typed as `TInner`.
            typeof(TOuter).GetMethod("SetInnerClass", Internal).Invoke(component, new object[] { inner });
            var serializer = new XmlSerializer(typeof(TInner));
            var xml = new StringWriter();
            // The serialized text is used twice. It is parsed into `written` for XML checks and
            // deserialized with the same serializer, so both readers see identical text.
            serializer.Serialize(xml, inner);
            written = XElement.Parse(xml.ToString());
            var read = serializer.Deserialize(new StringReader(xml.ToString()));
            // `Activator.CreateInstance<TOuter>` needs a public parameterless constructor. The
            // mapped result of `SetOuterClass` is cast back to `TOuter`.
            return (TOuter)typeof(TOuter).GetMethod("SetOuterClass", Internal).Invoke(Activator.CreateInstance<TOuter>(), new[] { read });
        }

        [Fact]
        public void NestedFlatFields_AreWrittenAndReadBack()
        {
            // Utility statements and exception criteria cannot be licensed here, so their lines are mapped directly.
            var consumptionLine = new ConsumptionLine();
            consumptionLine.ID.Value = "1";
            consumptionLine.UnstructuredPricePriceAmount.Value = 0.25m;
            consumptionLine.UnstructuredPricePriceAmount.CurrencyID = "EUR";
            // `TimeAmount` holds text here ("Night"), unlike `PriceAmount`, which is a decimal
            // with a currency.
            consumptionLine.UnstructuredPriceTimeAmount.Value = "Night";
            // The inner type is fully qualified because a composer type with the same name comes
            // in through the `Components` using.
            var lineBack = RoundTrip<ConsumptionLine, Syberix.Ubl21.Common.AggregateComponents.ConsumptionLine>(consumptionLine, out var lineXml);
            var price = lineXml.Element(Cac + "UnstructuredPrice");
            Assert.Equal(0.25m, (decimal)price.Element(Cbc + "PriceAmount"));
            Assert.Equal("Night", (string)price.Element(Cbc + "TimeAmount"));
            Assert.Equal(0.25m, lineBack.UnstructuredPricePriceAmount.Value);
            Assert.Equal("EUR", lineBack.UnstructuredPricePriceAmount.CurrencyID);
            Assert.Equal("Night", lineBack.UnstructuredPriceTimeAmount.Value);

            var criteriaLine = new ExceptionCriteriaLine();
            criteriaLine.ID.Value = "1";
            criteriaLine.ForecastExceptionCriterionLineForecastPurposeCode.Value = "SALES_FORECAST";
            criteriaLine.ForecastExceptionCriterionLineForecastTypeCode.Value = "BASE";
            criteriaLine.ForecastExceptionCriterionLineComparisonDataSourceCode.Value = "BUYER";
            criteriaLine.ForecastExceptionCriterionLineDataSourceCode.Value = "SELLER";
            // The serializer writes 7m, a decimal with scale 0, as "7". The order check below
            // compares that text.
            criteriaLine.ForecastExceptionCriterionLineTimeDeltaDaysQuantity.Value = 7m;
            var criteriaBack = RoundTrip<ExceptionCriteriaLine, Syberix.Ubl21.Common.AggregateComponents.ExceptionCriteriaLine>(criteriaLine, out var criteriaXml);
            // This checks both the values and their order under `ForecastExceptionCriterionLine`.
            // A missing or extra child element would also fail.
            Assert.Equal(new[] { "SALES_FORECAST", "BASE", "BUYER", "SELLER", "7" },
                criteriaXml.Element(Cac + "ForecastExceptionCriterionLine").Elements().Select(e => e.Value).ToArray());
            Assert.Equal("SALES_FORECAST", criteriaBack.ForecastExceptionCriterionLineForecastPurposeCode.Value);
            Assert.Equal("BASE", criteriaBack.ForecastExceptionCriterionLineForecastTypeCode.Value);
            Assert.Equal("BUYER", criteriaBack.ForecastExceptionCriterionLineComparisonDataSourceCode.Value);
            Assert.Equal("SELLER", criteriaBack.ForecastExceptionCriterionLineDataSourceCode.Value);
            Assert.Equal(7m, criteriaBack.ForecastExceptionCriterionLineTimeDeltaDaysQuantity.Value);

            var subscriber = new SubscriberConsumption();
            subscriber.UtilityConsumptionPointID.Value = "CP-1";
            subscriber.UtilityConsumptionPointWebSiteAccessLogin.Value = "user";
            // Two levels of nesting are flattened into one property chain: `Consumption`, then
            // `LegalMonetaryTotal`, then `PayableAmount`.
            subscriber.ConsumptionLegalMonetaryTotal.PayableAmount.Value = 80m;
            var subscriberBack = RoundTrip<SubscriberConsumption, Syberix.Ubl21.Common.AggregateComponents.SubscriberConsumption>(subscriber, out var subscriberXml);
            var point = subscriberXml.Element(Cac + "UtilityConsumptionPoint");
            Assert.Equal("CP-1", (string)point.Element(Cbc + "ID"));
            Assert.Equal("user", (string)point.Element(Cac + "WebSiteAccess").Element(Cbc + "Login"));
            Assert.Equal(80m, (decimal)subscriberXml.Element(Cac + "Consumption").Element(Cac + "LegalMonetaryTotal").Element(Cbc + "PayableAmount"));
            Assert.Equal("CP-1", subscriberBack.UtilityConsumptionPointID.Value);
            Assert.Equal("user", subscriberBack.UtilityConsumptionPointWebSiteAccessLogin.Value);
            Assert.Equal(80m, subscriberBack.ConsumptionLegalMonetaryTotal.PayableAmount.Value);

            var transportMeans = new TransportMeans();
            transportMeans.StowageLocationID.Value = "HOLD-2";
            transportMeans.AirTransportAircraftID.Value = "LN-ABC";
            transportMeans.RoadTransportLicensePlateID.Value = "AB 12345";
            transportMeans.RailTransportTrainID.Value = "T-7";
            transportMeans.RailTransportRailCarID.Value = "C-3";
            var transportBack = RoundTrip<TransportMeans, Syberix.Ubl21.Common.AggregateComponents.TransportMeans>(transportMeans, out var transportXml);
            // `XElement.Value` concatenates all descendant text. The rail transport element holds
            // both "T-7" and "C-3", so its value is "T-7C-3". The array also fixes exactly four
            // root children, in this order.
            Assert.Equal(new[] { "HOLD-2", "LN-ABC", "AB 12345", "T-7C-3" }, transportXml.Elements().Select(e => e.Value).ToArray());
            Assert.Equal("HOLD-2", transportBack.StowageLocationID.Value);
            Assert.Equal("LN-ABC", transportBack.AirTransportAircraftID.Value);
            Assert.Equal("AB 12345", transportBack.RoadTransportLicensePlateID.Value);
            Assert.Equal("T-7", transportBack.RailTransportTrainID.Value);
            Assert.Equal("C-3", transportBack.RailTransportRailCarID.Value);

            var property = new ItemProperty();
            property.Name.Value = "Grade";
            property.ItemPropertyRangeMinimumValue.Value = "B";
            property.ItemPropertyRangeMaximumValue.Value = "A";
            // `ItemProperty` maps to the inner `AdditionalItemProperty` type, whose names do not
            // match.
            var propertyBack = RoundTrip<ItemProperty, Syberix.Ubl21.Common.AggregateComponents.AdditionalItemProperty>(property, out var propertyXml);
            // The range element holds the minimum "B" then the maximum "A", so its concatenated
            // text is "BA". This shows both the values and their order.
            Assert.Equal("BA", propertyXml.Element(Cac + "ItemPropertyRange").Value);
            Assert.Equal("B", propertyBack.ItemPropertyRangeMinimumValue.Value);
            Assert.Equal("A", propertyBack.ItemPropertyRangeMaximumValue.Value);

            // Payment means are tested through a full invoice, so this part needs the licensed
            // scope.
            using (new Licensed())
            {
                // Payment means: CreditAccount and TradeFinancing.
                var invoice = new Invoice();
                invoice.ID.Value = "INV-3";
                var means = new PaymentMeans();
                means.CreditAccountAccountID.Value = "CA-9";
                means.TradeFinancingID.Value = "TF-1";
                means.TradeFinancingFinancingInstrumentCode.Value = "LC";
                // `TradeFinancingContractDocumentRef` is written as the
                // `ContractDocumentReference` element, as the name list below shows.
                means.TradeFinancingContractDocumentRef.ID.Value = "C-1";
                var reference = new DocumentReference();
                reference.ID.Value = "D-1";
                means.AddTradeFinancingDocumentRef(reference);
                var bank = new PartyName();
                bank.Name.Value = "Trade Bank";
                means.TradeFinancingFinancingParty.AddPartyName(bank);
                means.TradeFinancingFinancingFinancialAccount.ID.Value = "ACC-1";
                var clause = new Clause();
                clause.ID.Value = "CL-1";
                means.AddTradeFinancingClause(clause);
                invoice.AddPaymentMeans(means);
                var invoiceXml = (string)invoice.GetDocumentAsText();
                var meansXml = XDocument.Parse(invoiceXml).Root.Element(Cac + "PaymentMeans");
                Assert.Equal("CA-9", (string)meansXml.Element(Cac + "CreditAccount").Element(Cbc + "AccountID"));
                var financing = meansXml.Element(Cac + "TradeFinancing");
                // This compares the exact sequence of local names under `TradeFinancing`.
                // Reordering the writes, or emitting an empty extra element, would fail it.
                Assert.Equal(new[] { "ID", "FinancingInstrumentCode", "ContractDocumentReference", "DocumentReference", "FinancingParty", "FinancingFinancialAccount", "Clause" },
                    financing.Elements().Select(e => e.Name.LocalName).ToArray());
                var invoiceBack = new Invoice();
                invoiceBack.SetDocument(invoiceXml);
                var meansBack = invoiceBack.GetPaymentMeans(0);
                Assert.Equal("CA-9", meansBack.CreditAccountAccountID.Value);
                Assert.Equal("TF-1", meansBack.TradeFinancingID.Value);
                Assert.Equal("LC", meansBack.TradeFinancingFinancingInstrumentCode.Value);
                Assert.Equal("C-1", meansBack.TradeFinancingContractDocumentRef.ID.Value);
                Assert.Equal("D-1", meansBack.GetTradeFinancingDocumentRef(0).ID.Value);
                Assert.Equal("Trade Bank", meansBack.TradeFinancingFinancingParty.GetPartyName(0).Name.Value);
                Assert.Equal("ACC-1", meansBack.TradeFinancingFinancingFinancialAccount.ID.Value);
                Assert.Equal("CL-1", meansBack.GetTradeFinancingClause(0).ID.Value);
            }
        }

        [Fact]
        public void ConsumptionShortListFrameworkAndSequenceFormat_AreWrittenAndReadBack()
        {
            // A supplier consumption without consumption values writes no Consumption element.
            var plain = new Syberix.Ubl21.Common.AggregateComponents.SupplierConsumption();
            // Mapping a component with nothing set into a fresh inner object must leave
            // `__Consumption` null, so no empty element is written.
            typeof(SupplierConsumption).GetMethod("SetInnerClass", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(new SupplierConsumption(), new object[] { plain });
            Assert.Null(plain.__Consumption);

            var supplier = new SupplierConsumption();
            supplier.ConsumptionUtilityStatementTypeCode.Value = "ELECTRICITY";
            // The start date is written as a date-only string, as the XML check further down
            // asserts.
            supplier.ConsumptionMainPeriod.StartDate = new DateTime(2024, 1, 1);
            supplier.AddConsumptionTaxTotal(Tax(5m));
            supplier.ConsumptionLegalMonetaryTotal.PayableAmount.Value = 55m;
            var supplierBack = RoundTrip<SupplierConsumption, Syberix.Ubl21.Common.AggregateComponents.SupplierConsumption>(supplier, out var supplierXml);
            var consumption = supplierXml.Element(Cac + "Consumption");
            Assert.Equal("ELECTRICITY", (string)consumption.Element(Cbc + "UtilityStatementTypeCode"));
            Assert.Equal("2024-01-01", (string)consumption.Element(Cac + "MainPeriod").Element(Cbc + "StartDate"));
            Assert.Equal(5m, (decimal)consumption.Element(Cac + "TaxTotal").Element(Cbc + "TaxAmount"));
            Assert.Equal(55m, (decimal)consumption.Element(Cac + "LegalMonetaryTotal").Element(Cbc + "PayableAmount"));
            Assert.Equal("ELECTRICITY", supplierBack.ConsumptionUtilityStatementTypeCode.Value);
            Assert.Equal(new DateTime(2024, 1, 1), supplierBack.ConsumptionMainPeriod.StartDate);
            Assert.Equal(5m, supplierBack.GetConsumptionTaxTotal(0).TaxAmount.Value);
            Assert.Equal(55m, supplierBack.ConsumptionLegalMonetaryTotal.PayableAmount.Value);

            var process = new TenderingProcess();
            // The short-list and framework-agreement fields are flattened onto `TenderingProcess`.
            // They are written as two separate cac children of the process element.
            process.AddEconomicOperatorShortListLimitationDescription(new Text { Value = "Five at most" });
            process.EconomicOperatorShortListMaximumQuantity.Value = 5m;
            var builder = new PartyName();
            builder.Name.Value = "Builder AS";
            var party = new Party();
            party.AddPartyName(builder);
            process.AddEconomicOperatorShortListPreSelectedParty(party);
            process.FrameworkAgreementMaximumOperatorQuantity.Value = 3m;
            process.AddFrameworkAgreementJustification(new Text { Value = "Recurring need" });
            process.FrameworkAgreementDurationPeriod.StartDate = new DateTime(2024, 6, 1);
            var processBack = RoundTrip<TenderingProcess, Syberix.Ubl21.Common.AggregateComponents.TenderingProcess>(process, out var processXml);
            var shortList = processXml.Element(Cac + "EconomicOperatorShortList");
            Assert.Equal("Five at most", (string)shortList.Element(Cbc + "LimitationDescription"));
            Assert.Equal(5m, (decimal)shortList.Element(Cbc + "MaximumQuantity"));
            // The pre-selected party's value is just "Builder AS", because its only text is the
            // one party name.
            Assert.Equal("Builder AS", shortList.Element(Cac + "PreSelectedParty").Value);
            var framework = processXml.Element(Cac + "FrameworkAgreement");
            Assert.Equal(3m, (decimal)framework.Element(Cbc + "MaximumOperatorQuantity"));
            Assert.Equal("Recurring need", (string)framework.Element(Cbc + "Justification"));
            Assert.Equal("2024-06-01", (string)framework.Element(Cac + "DurationPeriod").Element(Cbc + "StartDate"));
            Assert.Equal("Five at most", processBack.GetEconomicOperatorShortListLimitationDescription(0).Value);
            Assert.Equal(5m, processBack.EconomicOperatorShortListMaximumQuantity.Value);
            Assert.Equal("Builder AS", processBack.GetEconomicOperatorShortListPreSelectedParty(0).GetPartyName(0).Name.Value);
            Assert.Equal(3m, processBack.FrameworkAgreementMaximumOperatorQuantity.Value);
            Assert.Equal("Recurring need", processBack.GetFrameworkAgreementJustification(0).Value);
            Assert.Equal(new DateTime(2024, 6, 1), processBack.FrameworkAgreementDurationPeriod.StartDate);

            // The format string goes to the `format` attribute of `SequenceNumeric`.
            var segment = new TransportationSegment { SequenceNumeric = 2m, SequenceNumericFormat = "0.00" };
            var segmentBack = RoundTrip<TransportationSegment, Syberix.Ubl21.Common.AggregateComponents.TransportationSegment>(segment, out var segmentXml);
            Assert.Equal("0.00", (string)segmentXml.Element(Cbc + "SequenceNumeric").Attribute("format"));
            Assert.Equal("0.00", segmentBack.SequenceNumericFormat);
            // Decimal equality ignores scale, so 2m equals a read-back 2.00m even if the format
            // changed the text.
            Assert.Equal(2m, segmentBack.SequenceNumeric);

            // For the allowance charge only the `format` attribute and its read-back are checked,
            // not the numeric value.
            var charge = new AllowanceCharge { MultiplierFactorNumeric = 0.1m, MultiplierFactorNumericFormat = "0.0" };
            var chargeBack = RoundTrip<AllowanceCharge, Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge>(charge, out var chargeXml);
            Assert.Equal("0.0", (string)chargeXml.Element(Cbc + "MultiplierFactorNumeric").Attribute("format"));
            Assert.Equal("0.0", chargeBack.MultiplierFactorNumericFormat);
        }

        [Fact]
        public void AppealTerms_AreWrittenAndReadBack()
        {
            // No tendering document can be licensed here, so the component's own mapping is called.
            const BindingFlags Internal = BindingFlags.Instance | BindingFlags.NonPublic;
            // Terms without appeal data write no AppealTerms element.
            var plain = new Syberix.Ubl21.Common.AggregateComponents.TenderingTermsType();
            // A fresh `TenderingTerms` is mapped with no appeal data set, so `__AppealTerms` must
            // stay null.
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
            // The description collection holds untyped items, so the first one is cast to the
            // inner `Description` to read its `MixedValue`.
            Assert.Equal("Appeal within 10 days", ((Syberix.Ubl21.Common.BasicComponents.Description)inner.AppealTerms.DescriptionCollection[0]).MixedValue);
            // Adding one party name is enough for the mediation party to be written.
            Assert.NotNull(inner.AppealTerms.__MediationParty);

            // The same filled inner object is mapped back into a new `TenderingTerms` without
            // going through XML.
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
                // `party` keeps a reference to the customer party object, so the flag check at the
                // end reads the same object the invoice writes.
                var party = invoice.AccountingCustomerParty.Party;
                party.PostalAddress.CityName.Value = "Oslo";
                // The city was set first, so `PostalAddress` exists and holds data. Assigning null
                // must drop it from the output and clear `PostalAddressSet`.
                party.PostalAddress = null;
                var customer = XDocument.Parse((string)invoice.GetDocumentAsText()).Root.Element(Cac + "AccountingCustomerParty");
                // `Descendants` searches at any depth, so a postal address written anywhere under
                // the customer party would fail this check.
                Assert.Null(customer.Descendants(Cac + "PostalAddress").FirstOrDefault());
                Assert.False(party.PostalAddressSet);
            }
        }
    }
}
