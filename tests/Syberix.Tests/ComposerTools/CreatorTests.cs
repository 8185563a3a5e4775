/*
 * Builds billing and procurement documents through the creator objects that Billing and
 * Procurement return, then checks the XML they write, mostly by reading values at element paths
 * below the root. The profile key given at creation decides the profile and customization IDs,
 * which elements are kept or dropped, and rules such as whether one tax category may carry two
 * percentages. The New... helpers build a complete invoice, order, remittance advice or invoice
 * response, and the callers open the Licensed scope around them. One test writes an invoice as
 * CII, parses it back and rewrites it as UBL, and another converts an order into an invoice.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Threading;
using Syberix.Composer.Tools;
using Syberix.Composer.Tools.Enumerations;
using Syberix.Composer.Tools.Utils;
using Syberix.Composer.Ubl21;
using Syberix.Composer.Ubl21.Components;
using Syberix.Utility.Exceptions;
using Xunit;

namespace Syberix.Tests.ComposerTools
{
    public class CreatorTests
    {
        /// <summary>
        /// xUnit creates a new instance for each test, so each test sets the invariant culture on
        /// its thread. decimal.Parse below, and any amount formatting that follows the current
        /// culture, then use a period, as in 125.00.
        /// </summary>
        public CreatorTests()
        {
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
        }

        /// <summary>
        /// Builds one complete invoice under the given key. A line of 2 kg at 50 gives a net amount
        /// of 100, tax at 25% on it gives 25, and CalculateTotals receives 0 and 125, where 125 is
        /// the payable amount later asserted. Callers must open the Licensed scope themselves.
        /// </summary>
        internal static Invoice NewInvoice(string profileKey)
        {
            var invoice = new Invoice();
            var creator = Billing.CreateInvoice(invoice, profileKey);
            creator.SetHeader("INV-7", new DateTime(2024, 5, 6), "EUR");
            creator.SetSupplierInfo("Seller AS", "Main St 1", "Oslo", "0150", "NO", "NO999888777MVA");
            creator.SetCustomerInfo("Buyer AB", "Side St 2", "Stockholm", "11122", "SE");
            var line = creator.AddLine("SKU-1", "Widget", 2m, new UnitOfMeasure(Units.Kilogram), 50m);
            creator.SetTaxSummary(line, 100m, 25m, 25m, TaxCategoryType.StandardRated);
            // The date passed here comes out as cbc:DueDate and the account number as the payee
            // account ID, as the first test asserts.
            creator.AddPaymentAsSwiftPayment(new DateTime(2024, 6, 5), "DNBANOKK", "NO9386011117947", "DNB", "");
            creator.CalculateTotals(0m, 125m);
            return invoice;
        }

        [Fact]
        public void Invoice_CarriesHeaderPartiesLineAndTotals()
        {
            using (new Licensed())
            {
                // The BISENUBL-3.0 key fixes the ProfileID checked on the next line.
                var xml = Xml.Root(NewInvoice("BISENUBL-3.0").GetDocumentAsText());

                Assert.Equal("urn:fdc:peppol.eu:2017:poacc:billing:01:1.0", xml.Value("cbc:ProfileID"));
                Assert.Equal("INV-7", xml.Value("cbc:ID"));
                Assert.Equal("2024-06-05", xml.Value("cbc:DueDate"));
                Assert.Equal("Seller AS", xml.Value("cac:AccountingSupplierParty/cac:Party/cac:PartyName/cbc:Name"));
                Assert.Equal("NO999888777MVA", xml.Value("cac:AccountingSupplierParty/cac:Party/cac:PartyTaxScheme/cbc:CompanyID"));
                Assert.Equal("Buyer AB", xml.Value("cac:AccountingCustomerParty/cac:Party/cac:PartyName/cbc:Name"));
                Assert.Equal("NO9386011117947", xml.Value("cac:PaymentMeans/cac:PayeeFinancialAccount/cbc:ID"));
                // Units.Kilogram given to AddLine is written as the unitCode attribute KGM on the
                // invoiced quantity.
                Assert.Equal("KGM", xml.Attribute("cac:InvoiceLine/cbc:InvoicedQuantity", "unitCode"));
                Assert.Equal("Widget", xml.Value("cac:InvoiceLine/cac:Item/cbc:Name"));
                // The StandardRated category is written under this profile as the short code S.
                Assert.Equal("S", xml.Value("cac:TaxTotal/cac:TaxSubtotal/cac:TaxCategory/cbc:ID"));
                Assert.Equal("125.00", xml.Value("cac:LegalMonetaryTotal/cbc:TaxInclusiveAmount"));
                Assert.Equal("125.00", xml.Value("cac:LegalMonetaryTotal/cbc:PayableAmount"));
            }
        }

        [Fact]
        public void InvoiceCiiProfile_IsWrittenAsCiiAndReadBack()
        {
            using (new Licensed())
            {
                var invoice = new Invoice();
                var creator = Billing.CreateInvoice(invoice, "BISENCII-3.0");
                creator.SetHeader("INV-7", new DateTime(2024, 5, 6), "EUR");
                // TaxPointDate is set on the invoice object directly, not through the creator, and
                // the UBL rewrite below checks that it survives the CII round trip.
                invoice.TaxPointDate = new DateTime(2024, 5, 1);
                creator.AddAccountingCost("4217:2323");
                creator.SetDocumentReference(DocumentReferenceType.Despatch, "DES-1");
                creator.SetDocumentReference(DocumentReferenceType.Receipt, "REC-1");
                creator.SetDocumentReference(DocumentReferenceType.Project, "PRJ-1");
                // The first additional document embeds bytes with a MIME type, and the second, of
                // Url type, only links to an address. Their order fixes the [1] and [2] indexes
                // that the UBL paths below use.
                creator.AddAdditionalDocument(AdditionalDocumentType.Other, "DOC-1", Encoding.ASCII.GetBytes("%PDF-1"), "application/pdf", "Time sheet", "");
                creator.AddAdditionalDocument(AdditionalDocumentType.Url, "DOC-2", "https://example.org/doc", "Terms", "");
                creator.SetSupplierInfo("Seller AS", "Main St 1", "Oslo", "0150", "NO", "NO999888777MVA");
                // The registration name given here is what the written seller Name carries later,
                // while the name from SetSupplierInfo becomes the trading name.
                creator.AddSupplierLegalEntity("NO:ORGNR", "999888777", "Seller Holding AS");
                creator.SetCustomerInfo("Buyer AB", "Side St 2", "Stockholm", "11122", "SE");
                creator.AddCustomerLegalEntity("SE:ORGNR", "5561234567", "Buyer Group AB");
                creator.SetPayeeInfo("Factor AS");
                creator.SetPayeePartyIdentification("0088", "7300010000001");
                creator.AddPayeeLegalEntity("NO:ORGNR", "987654321");
                creator.SetTaxRepresentativeInfo("Rep GmbH", "Rep Str 3", "", "Berlin", "10115", "DE", "DE123456789");
                creator.SetActualDeliveryDate(new DateTime(2024, 5, 2));
                creator.SetDeliveryLocationIdentifier("0088", "5790000435975");
                creator.SetDeliveryLocation("", "", "Dock 4", "8000", "Aarhus", "DK");
                creator.SetDeliveryPartyName("Warehouse A");
                // The second account comes back as the mandate's payer account, and the third
                // argument as the mandate ID.
                creator.AddPaymentMeansAsSepaCreditTransfer("NO9386011117947", "DE75512108001245126199", "MANDATE-1");
                // The first line is 2 kg at 50, so its base is 100 and 25% tax on it is 25.
                var line = creator.AddLine("SKU-1", "Widget", 2m, new UnitOfMeasure(Units.Kilogram), 50m);
                creator.SetTaxSummary(line, 100m, 25m, 25m, TaxCategoryType.StandardRated);
                creator.SetBillingPeriod(line, new DateTime(2024, 4, 1), new DateTime(2024, 4, 30));
                creator.SetOrderLineReferenceNo(line, "3");
                // A 10% discount on the base of 100 becomes line allowance [1], with amount 10.00,
                // base 100.00 and factor 10.0. The creator also adds a reason code and keeps the
                // text Loyalty as the reason.
                creator.SetPercentageLineDiscount(line, 10m, "Loyalty");
                // This charge is built by hand and added straight to the line, so its amount is
                // written as given, 5, not as 5.00. Because it comes after the percentage
                // discount, it becomes allowance [2].
                var charge = new AllowanceCharge { ChargeIndicator = true, Amount = { Value = 5m, CurrencyID = "EUR" } };
                charge.AddAllowanceChargeReason(new Text { Value = "Packing" });
                line.AddAllowanceCharge(charge);
                creator.SetBuyersItemNumber(line, "B-1");
                creator.SetStandardItemNumber(line, "7300010000017");
                creator.AddItemCommodityClassification(line, CommodityCodeType.HarmonizedSystem, "8471");
                creator.SetItemOrigin(line, "CN");
                creator.AddAdditionalItemProperty(line, "Colour", "Blue");
                // The price discount goes under the price, not the line: a base of 55 less 5
                // matches the unit price of 50 given to AddLine.
                creator.SetFixedAmountPriceDiscount(line, 55m, 5m);
                var second = creator.AddLine("SKU-2", "Gadget", 1m, new UnitOfMeasure(Units.Piece), 80m);
                creator.SetTaxSummary(second, 80m, 20m, 25m, TaxCategoryType.StandardRated);
                creator.SetOrderLineReferenceNo(second, "4");
                // Payable 225 is 100 plus 25 from the first line and 80 plus 20 from the second.
                creator.CalculateTotals(0m, 225m);

                // Under BISENCII-3.0 the invoice object is written as a CII CrossIndustryInvoice,
                // so these paths use the rsm and ram prefixes.
                var cii = Xml.Root(invoice.GetDocumentAsText());
                Assert.Equal(Xml.Rsm + "CrossIndustryInvoice", cii.Name);
                Assert.Equal("urn:cen.eu:en16931:2017#compliant#urn:fdc:peppol.eu:2017:poacc:billing:3.0",
                    cii.Value("rsm:ExchangedDocumentContext/ram:GuidelineSpecifiedDocumentContextParameter/ram:ID"));
                var seller = "rsm:SupplyChainTradeTransaction/ram:ApplicableHeaderTradeAgreement/ram:SellerTradeParty/";
                Assert.Equal("Seller Holding AS", cii.Value(seller + "ram:Name"));
                // Once a legal entity is added, the seller's Name carries the registration name,
                // and the name from SetSupplierInfo moves under SpecifiedLegalOrganization as the
                // trading name.
                Assert.Equal("Seller AS", cii.Value(seller + "ram:SpecifiedLegalOrganization/ram:TradingBusinessName"));

                // The binary form is what both the parser and SetDocument read back. The parser
                // reports the customization with a :CII suffix that the guideline ID written above
                // does not have.
                var bytes = (byte[])invoice.GetDocumentAsBinary();
                var parser = Billing.ParseInvoiceFromInvoice(bytes);
                Assert.Equal("urn:cen.eu:en16931:2017#compliant#urn:fdc:peppol.eu:2017:poacc:billing:3.0:CII", parser.CustomizationId);
                Assert.Equal("INV-7", parser.InvoiceNo);
                Assert.Equal("Seller AS", parser.SupplierName);
                Assert.Equal(225m, parser.PayableAmount);
                // The parser returns the lines in the order they were added.
                Assert.Equal(new[] { "Widget", "Gadget" }, parser.BillingLines.Select(l => l.Name));

                var back = new Invoice();
                // Loading the CII bytes into a fresh Invoice keeps the CII format, as the next
                // assert shows when the invoice is written again.
                back.SetDocument(bytes);
                Assert.Equal(Xml.Rsm + "CrossIndustryInvoice", Xml.Root(back.GetDocumentAsText()).Name);
                // Changing only the customization makes the same object write UBL, which the cac
                // and cbc paths below read. Every field set above must survive both conversions,
                // from the creator through CII and back into UBL.
                back.CustomizationID.Value = "urn:cen.eu:en16931:2017";
                var ubl = Xml.Root(back.GetDocumentAsText());
                var expected = new[]
                {
                    ("cbc:TaxPointDate", "2024-05-01"),
                    ("cbc:AccountingCost", "4217:2323"),
                    ("cac:DespatchDocumentReference/cbc:ID", "DES-1"),
                    ("cac:ReceiptDocumentReference/cbc:ID", "REC-1"),
                    ("cac:ProjectReference/cbc:ID", "PRJ-1"),
                    ("cac:AdditionalDocumentReference[1]/cbc:ID", "DOC-1"),
                    ("cac:AdditionalDocumentReference[1]/cbc:DocumentDescription", "Time sheet"),
                    ("cac:AdditionalDocumentReference[1]/cac:Attachment/cbc:EmbeddedDocumentBinaryObject", Convert.ToBase64String(Encoding.ASCII.GetBytes("%PDF-1"))),
                    ("cac:AdditionalDocumentReference[2]/cbc:DocumentTypeCode", "130"),
                    ("cac:AdditionalDocumentReference[2]/cac:Attachment/cac:ExternalReference/cbc:URI", "https://example.org/doc"),
                    ("cac:AccountingSupplierParty/cac:Party/cac:PartyName/cbc:Name", "Seller AS"),
                    ("cac:AccountingSupplierParty/cac:Party/cac:PartyLegalEntity/cbc:RegistrationName", "Seller Holding AS"),
                    ("cac:AccountingSupplierParty/cac:Party/cac:PartyLegalEntity/cbc:CompanyID", "999888777"),
                    ("cac:AccountingCustomerParty/cac:Party/cac:PartyName/cbc:Name", "Buyer AB"),
                    ("cac:AccountingCustomerParty/cac:Party/cac:PartyLegalEntity/cbc:RegistrationName", "Buyer Group AB"),
                    ("cac:PayeeParty/cac:PartyName/cbc:Name", "Factor AS"),
                    ("cac:PayeeParty/cac:PartyIdentification/cbc:ID", "7300010000001"),
                    ("cac:PayeeParty/cac:PartyLegalEntity/cbc:CompanyID", "987654321"),
                    ("cac:TaxRepresentativeParty/cac:PartyName/cbc:Name", "Rep GmbH"),
                    ("cac:TaxRepresentativeParty/cac:PostalAddress/cbc:CityName", "Berlin"),
                    ("cac:TaxRepresentativeParty/cac:PartyTaxScheme/cbc:CompanyID", "DE123456789"),
                    ("cac:Delivery/cbc:ActualDeliveryDate", "2024-05-02"),
                    ("cac:Delivery/cac:DeliveryLocation/cbc:ID", "5790000435975"),
                    ("cac:Delivery/cac:DeliveryLocation/cac:Address/cbc:StreetName", "Dock 4"),
                    ("cac:Delivery/cac:DeliveryLocation/cac:Address/cbc:CityName", "Aarhus"),
                    ("cac:Delivery/cac:DeliveryLocation/cac:Address/cac:Country/cbc:IdentificationCode", "DK"),
                    ("cac:Delivery/cac:DeliveryParty/cac:PartyName/cbc:Name", "Warehouse A"),
                    ("cac:PaymentMeans/cac:PaymentMandate/cbc:ID", "MANDATE-1"),
                    ("cac:PaymentMeans/cac:PaymentMandate/cac:PayerFinancialAccount/cbc:ID", "DE75512108001245126199"),
                    ("cac:InvoiceLine[1]/cac:InvoicePeriod/cbc:StartDate", "2024-04-01"),
                    ("cac:InvoiceLine[1]/cac:InvoicePeriod/cbc:EndDate", "2024-04-30"),
                    ("cac:InvoiceLine[1]/cac:OrderLineReference/cbc:LineID", "3"),
                    ("cac:InvoiceLine[2]/cac:OrderLineReference/cbc:LineID", "4"),
                    ("cac:InvoiceLine[1]/cac:AllowanceCharge[1]/cbc:ChargeIndicator", "false"),
                    ("cac:InvoiceLine[1]/cac:AllowanceCharge[1]/cbc:AllowanceChargeReasonCode", "95"),
                    ("cac:InvoiceLine[1]/cac:AllowanceCharge[1]/cbc:AllowanceChargeReason", "Loyalty"),
                    ("cac:InvoiceLine[1]/cac:AllowanceCharge[1]/cbc:MultiplierFactorNumeric", "10.0"),
                    ("cac:InvoiceLine[1]/cac:AllowanceCharge[1]/cbc:Amount", "10.00"),
                    ("cac:InvoiceLine[1]/cac:AllowanceCharge[1]/cbc:BaseAmount", "100.00"),
                    ("cac:InvoiceLine[1]/cac:AllowanceCharge[2]/cbc:ChargeIndicator", "true"),
                    ("cac:InvoiceLine[1]/cac:AllowanceCharge[2]/cbc:AllowanceChargeReason", "Packing"),
                    ("cac:InvoiceLine[1]/cac:AllowanceCharge[2]/cbc:Amount", "5"),
                    ("cac:InvoiceLine[1]/cac:Item/cac:BuyersItemIdentification/cbc:ID", "B-1"),
                    ("cac:InvoiceLine[1]/cac:Item/cac:StandardItemIdentification/cbc:ID", "7300010000017"),
                    ("cac:InvoiceLine[1]/cac:Item/cac:CommodityClassification/cbc:ItemClassificationCode", "8471"),
                    ("cac:InvoiceLine[1]/cac:Item/cac:OriginCountry/cbc:IdentificationCode", "CN"),
                    ("cac:InvoiceLine[1]/cac:Item/cac:AdditionalItemProperty/cbc:Name", "Colour"),
                    ("cac:InvoiceLine[1]/cac:Item/cac:AdditionalItemProperty/cbc:Value", "Blue"),
                    ("cac:InvoiceLine[1]/cac:Price/cac:AllowanceCharge/cbc:ChargeIndicator", "false"),
                    ("cac:InvoiceLine[1]/cac:Price/cac:AllowanceCharge/cbc:Amount", "5.00"),
                    ("cac:InvoiceLine[1]/cac:Price/cac:AllowanceCharge/cbc:BaseAmount", "55.00"),
                    ("cac:InvoiceLine[2]/cac:Item/cbc:Name", "Gadget"),
                };
                // Path and value are joined on both sides, so a failing assert names the path
                // whose value differs.
                foreach (var (path, value) in expected)
                    Assert.Equal(path + " " + value, path + " " + ubl.Value(path));
                // Attributes survive too: the embedded file keeps its MIME type and the delivery
                // location keeps the scheme passed with its identifier.
                Assert.Equal("application/pdf", ubl.Attribute("cac:AdditionalDocumentReference[1]/cac:Attachment/cbc:EmbeddedDocumentBinaryObject", "mimeCode"));
                Assert.Equal("0088", ubl.Attribute("cac:Delivery/cac:DeliveryLocation/cbc:ID", "schemeID"));
                // No scheme was passed for the standard item number, yet it comes back with one,
                // and the HarmonizedSystem classification is written with listID HS.
                Assert.Equal("0160", ubl.Attribute("cac:InvoiceLine[1]/cac:Item/cac:StandardItemIdentification/cbc:ID", "schemeID"));
                Assert.Equal("HS", ubl.Attribute("cac:InvoiceLine[1]/cac:Item/cac:CommodityClassification/cbc:ItemClassificationCode", "listID"));
            }
        }

        [Fact]
        public void InvoiceAttachments_AreEmbeddedOrLinked()
        {
            using (new Licensed())
            {
                var invoice = new Invoice();
                var creator = Billing.CreateInvoice(invoice, "BIS4A-2.0");
                creator.SetHeader("INV-8", new DateTime(2024, 5, 6), "EUR");
                // The file name holds a colon and a question mark, and the written filename
                // attribute must not keep the colon.
                creator.AddAdditionalDocument("spec:sheet?.pdf", Encoding.ASCII.GetBytes("%PDF-1"), "application/pdf", "Specification");
                creator.AddAdditionalDocument(AdditionalDocumentType.Url, "DOC-2", "https://example.org/doc", "Terms", "");

                var xml = Xml.Root(invoice.GetDocumentAsText());
                var embedded = "cac:AdditionalDocumentReference/cac:Attachment/cbc:EmbeddedDocumentBinaryObject";
                Assert.Equal(Convert.ToBase64String(Encoding.ASCII.GetBytes("%PDF-1")), xml.Value(embedded));
                Assert.Equal("application/pdf", xml.Attribute(embedded, "mimeCode"));
                Assert.DoesNotContain(":", xml.Attribute(embedded, "filename"));
                // Two references exist here, so the linked one is picked by its ID rather than by
                // position.
                Assert.Equal("https://example.org/doc", xml.Value("cac:AdditionalDocumentReference[cbc:ID='DOC-2']/cac:Attachment/cac:ExternalReference/cbc:URI"));
                // A linked document of the Url type is marked with type code 130.
                Assert.Equal("130", xml.Value("cac:AdditionalDocumentReference[cbc:ID='DOC-2']/cbc:DocumentTypeCode"));
            }
        }

        [Fact]
        public void CreditNote_OioBsProfile_CarriesProfileCustomizationAndLine()
        {
            using (new Licensed())
            {
                var creditNote = new CreditNote();
                var creator = Billing.CreateCreditNote(creditNote, "OIO-BS-1.0-2.02");
                // Credit notes reference the credited invoice by number and date, written under
                // BillingReference.
                creator.SetHeader("CN-3", new DateTime(2024, 5, 7), "DKK");
                creator.SetReferencedInvoiceNo("INV-7", new DateTime(2024, 5, 6));
                creator.SetSupplierInfo("Seller ApS", "Vej 1", "Aarhus", "8000", "DK");
                creator.SetCustomerInfo("Buyer ApS", "Gade 2", "Odense", "5000", "DK");
                var line = creator.AddLine("SKU-2", "Gadget", 1m, new UnitOfMeasure(Units.Piece), 80m);
                creator.SetTaxSummary(line, 80m, 20m, 25m, TaxCategoryType.StandardRated);
                // Payable 100 is the line's 80 plus 20 tax.
                creator.CalculateTotals(0m, 100m);

                var xml = Xml.Root(creditNote.GetDocumentAsText());
                Assert.Equal("Procurement-BilSim-1.0", xml.Value("cbc:ProfileID"));
                Assert.Equal("OIOUBL-2.02", xml.Value("cbc:CustomizationID"));
                Assert.Equal("CN-3", xml.Value("cbc:ID"));
                Assert.Equal("INV-7", xml.Value("cac:BillingReference/cac:InvoiceDocumentReference/cbc:ID"));
                Assert.Equal("Gadget", xml.Value("cac:CreditNoteLine/cac:Item/cbc:Name"));
                // This profile writes the tax category ID as the name StandardRated, where the BIS
                // invoice above writes S.
                Assert.Equal("StandardRated", xml.Value("cac:CreditNoteLine/cac:TaxTotal/cac:TaxSubtotal/cac:TaxCategory/cbc:ID"));
                Assert.Equal("100.00", xml.Value("cac:LegalMonetaryTotal/cbc:PayableAmount"));

                // The invoice side of the same profile key gets the same customization.
                Assert.Equal("OIOUBL-2.02", Billing.CreateInvoice(new Invoice(), "OIO-BS-1.0-2.02").CustomizationId);
            }
        }

        [Fact]
        public void CreditNote_Ubl20CenBiiPercentageDiscount_NetsThePriceAndNotesThePercentage()
        {
            using (new Licensed())
            {
                var creditNote = new CreditNote();
                var creator = Billing.CreateCreditNote(creditNote, "BII05-1.0");
                creator.SetHeader("CN-4", new DateTime(2024, 5, 7), "EUR");
                var line = creator.AddLine("SKU-2", "Gadget", 1m, new UnitOfMeasure(Units.Piece), 200m);
                creator.SetTaxSummary(line, 180m, 45m, 25m, TaxCategoryType.StandardRated);
                // The discount is set after the tax summary and changes the price: 200 less 10%
                // gives the 180 written as PriceAmount. The percentage is written as the line note
                // 10% discount.
                creator.SetPercentageLineDiscount(line, 10m, "Loyalty");

                var xml = Xml.Root(creditNote.GetDocumentAsText());
                Assert.Equal("10% discount", xml.Value("cac:CreditNoteLine/cbc:Note"));
                // The price is compared as a decimal, so its number of trailing zeros in the XML
                // does not matter.
                Assert.Equal(180m, decimal.Parse(xml.Value("cac:CreditNoteLine/cac:Price/cbc:PriceAmount"), CultureInfo.InvariantCulture));
            }
        }

        [Fact]
        public void TwoPercentagesInOneTaxCategory_AreRefusedUnlessTheProfileAllowsThem()
        {
            using (new Licensed())
            {
                // Under NESP5-2.0 two StandardRated lines at 25% and 15% are accepted one by one.
                // The conflict surfaces only in CalculateTotals, which throws and names both
                // percentages.
                var invoice = Billing.CreateInvoice(new Invoice(), "NESP5-2.0");
                invoice.SetHeader("INV-8", new DateTime(2024, 5, 6), "EUR");
                invoice.SetTaxSummary(invoice.AddLine("SKU-1", "Widget", 1m, new UnitOfMeasure(Units.Piece), 100m), 100m, 25m, 25m, TaxCategoryType.StandardRated);
                invoice.SetTaxSummary(invoice.AddLine("SKU-2", "Gadget", 1m, new UnitOfMeasure(Units.Piece), 100m), 100m, 15m, 15m, TaxCategoryType.StandardRated);
                // 240 is 100 plus 25 from the first line and 100 plus 15 from the second.
                Assert.Contains("different percentages (25 and 15)", Assert.Throws<UserException>(() => invoice.CalculateTotals(0m, 240m)).Message);

                // The credit note creator keeps the same rule for the same profile key.
                var creditNote = Billing.CreateCreditNote(new CreditNote(), "NESP5-2.0");
                creditNote.SetHeader("CN-8", new DateTime(2024, 5, 7), "EUR");
                creditNote.SetTaxSummary(creditNote.AddLine("SKU-1", "Widget", 1m, new UnitOfMeasure(Units.Piece), 100m), 100m, 25m, 25m, TaxCategoryType.StandardRated);
                creditNote.SetTaxSummary(creditNote.AddLine("SKU-2", "Gadget", 1m, new UnitOfMeasure(Units.Piece), 100m), 100m, 15m, 15m, TaxCategoryType.StandardRated);
                Assert.Contains("different percentages (25 and 15)", Assert.Throws<UserException>(() => creditNote.CalculateTotals(0m, 240m)).Message);

                var allowed = new Invoice();
                var creator = Billing.CreateInvoice(allowed, "BISENUBL-3.0");
                creator.SetHeader("INV-9", new DateTime(2024, 5, 6), "EUR");
                creator.SetTaxSummary(creator.AddLine("SKU-1", "Widget", 1m, new UnitOfMeasure(Units.Piece), 100m), 100m, 25m, 25m, TaxCategoryType.StandardRated);
                creator.SetTaxSummary(creator.AddLine("SKU-2", "Gadget", 1m, new UnitOfMeasure(Units.Piece), 100m), 100m, 15m, 15m, TaxCategoryType.StandardRated);
                // BISENUBL-3.0 allows the mix: the first tax total gets one subtotal per
                // percentage, two here.
                creator.CalculateTotals(0m, 240m);
                Assert.Equal(2, allowed.TaxTotalList[0].TaxSubtotalList.Count);
            }
        }

        [Fact]
        public void TaxTotalsCalculatedTwice_AreWrittenOnce()
        {
            using (new Licensed())
            {
                var invoice = new Invoice();
                var creator = Billing.CreateInvoice(invoice, "NESP5-2.0");
                creator.SetHeader("INV-8", new DateTime(2024, 5, 6), "EUR");
                creator.SetTaxSummary(creator.AddLine("SKU-1", "Widget", 1m, new UnitOfMeasure(Units.Piece), 100m), 100m, 25m, 25m, TaxCategoryType.StandardRated);
                // Tax totals are calculated on their own first and then again inside
                // CalculateTotals, and the result must still be one TaxTotal of 25, not a doubled
                // one.
                creator.CalculateTaxTotals();
                creator.CalculateTotals(0m, 125m);
                Assert.Equal(25m, Assert.Single(invoice.TaxTotalList).TaxAmount.Value);

                var creditNote = new CreditNote();
                var credit = Billing.CreateCreditNote(creditNote, "OIO-BS-1.0-2.02");
                credit.SetHeader("CN-8", new DateTime(2024, 5, 7), "DKK");
                credit.SetTaxSummary(credit.AddLine("SKU-2", "Gadget", 1m, new UnitOfMeasure(Units.Piece), 80m), 80m, 20m, 25m, TaxCategoryType.StandardRated);
                // The credit note side keeps the same rule: one total of 20 with one subtotal.
                credit.CalculateTaxTotals();
                credit.CalculateTotals(0m, 100m);
                var taxTotal = Assert.Single(creditNote.TaxTotalList);
                Assert.Equal((20m, 1), (taxTotal.TaxAmount.Value, taxTotal.TaxSubtotalList.Count));
            }
        }

        [Fact]
        public void AdditionalDocumentByFileName_CarriesNameAndContentType()
        {
            using (new Licensed())
            {
                var invoice = new Invoice();
                // Given a file name instead of bytes, the document still gets the embedded object
                // element, with filename and mimeCode taken from the arguments.
                Billing.CreateInvoice(invoice, "BIS4A-2.0").AddAdditionalDocument(AdditionalDocumentType.Other, "DOC-3", "sheet.pdf", "application/pdf", "Time sheet", "");
                var creditNote = new CreditNote();
                Billing.CreateCreditNote(creditNote, "BISENUBL-3.0").AddAdditionalDocument(AdditionalDocumentType.Other, "DOC-3", "sheet.pdf", "application/pdf", "Time sheet", "");

                var embedded = "cac:AdditionalDocumentReference/cac:Attachment/cbc:EmbeddedDocumentBinaryObject";
                // The invoice and the credit note are written under different profiles but are
                // checked with the same path.
                foreach (var xml in new[] { Xml.Root(invoice.GetDocumentAsText()), Xml.Root(creditNote.GetDocumentAsText()) })
                    Assert.Equal("sheet.pdf application/pdf", xml.Attribute(embedded, "filename") + " " + xml.Attribute(embedded, "mimeCode"));
            }
        }

        [Fact]
        public void PartyIdentification_IsLeftOutWhereTheProfileHasNone()
        {
            using (new Licensed())
            {
                var invoice = new Invoice();
                var creator = Billing.CreateInvoice(invoice, "NESP5-2.0");
                // NESP5-2.0 drops party identifications whatever their scheme, empty or GLN, so
                // both lists stay empty.
                creator.SetSupplierPartyIdentification("", "5790000435975");
                creator.SetCustomerPartyIdentification("GLN", "5790000435982");
                Assert.Equal(0, invoice.AccountingSupplierParty.Party.PartyIdentificationList.Count);
                Assert.Equal(0, invoice.AccountingCustomerParty.Party.PartyIdentificationList.Count);

                var supported = new Invoice();
                // BISENUBL-3.0 keeps the identification even with an empty scheme.
                Billing.CreateInvoice(supported, "BISENUBL-3.0").SetSupplierPartyIdentification("", "5790000435975");
                Assert.Equal("5790000435975", supported.AccountingSupplierParty.Party.PartyIdentificationList[0].ID.Value);
            }
        }

        /// <summary>
        /// Builds an order under NESP3-2.0. Paper at 4 kg and 50 gives 200, 11% of which is the 22
        /// tax, a fixed discount of 5 is added, and 222 is payable. Callers open the Licensed
        /// scope.
        /// </summary>
        internal static Order NewOrder()
        {
            var order = new Order();
            var creator = Procurement.CreateOrder(order, "NESP3-2.0");
            creator.SetHeader("ORD-5", new DateTime(2024, 4, 2), "ISK");
            creator.SetSupplierInfo("Seller hf", "Laugavegur 1", "Reykjavik", "101", "IS");
            creator.SetCustomerInfo("Buyer ehf", "Austurstraeti 2", "Reykjavik", "101", "IS");
            // The scheme IS:KT given here is expected later as the schemeID of the customer's
            // CompanyID, both on the order and on the invoice made from it.
            creator.AddCustomerLegalEntity("IS:KT", "ZZZ", "5501692829", "Buyer ehf");
            var line = creator.AddLine("SKU-3", "Paper", 4m, new UnitOfMeasure("KGM"), 50m);
            creator.SetLineSummary(line, 200m, 22m, 11m, TaxCategoryType.ReducedRated);
            creator.SetFixedAmountLineDiscount(line, 5m, "Loyalty");
            creator.CalculateTotals(0m, 222m);
            // Payment means are added to the order object directly, not through the creator. The
            // conversion test expects their code 97 to reach the invoice.
            var paymentMeans = new PaymentMeans();
            paymentMeans.PaymentMeansCode.Value = "97";
            order.AddPaymentMeans(paymentMeans);
            return order;
        }

        [Fact]
        public void Order_CarriesPartiesAndLine()
        {
            using (new Licensed())
            {
                var xml = Xml.Root(NewOrder().GetDocumentAsText());

                Assert.Equal("urn:www.nesubl.eu:profiles:profile3:ver2.0", xml.Value("cbc:ProfileID"));
                Assert.Equal("ORD-5", xml.Value("cbc:ID"));
                Assert.Equal("Seller hf", xml.Value("cac:SellerSupplierParty/cac:Party/cac:PartyName/cbc:Name"));
                Assert.Equal("5501692829", xml.Value("cac:BuyerCustomerParty/cac:Party/cac:PartyLegalEntity/cbc:CompanyID"));
                Assert.Equal("KGM", xml.Attribute("cac:OrderLine/cac:LineItem/cbc:Quantity", "unitCode"));
                Assert.Equal("Paper", xml.Value("cac:OrderLine/cac:LineItem/cac:Item/cbc:Name"));
                // The fixed discount is written under the line item's price, as amount 5.
                Assert.Equal("5", xml.Value("cac:OrderLine/cac:LineItem/cac:Price/cac:AllowanceCharge/cbc:Amount"));
            }
        }

        /// <summary>
        /// Quantity 4 at 50 gives 200. The value 12.5% takes 12.5 percent, which is 25, leaving
        /// 175.00. A bare 15 takes 15 off as an amount, leaving 185.00. An empty string leaves
        /// 200.00.
        /// </summary>
        [Theory]
        [InlineData("12.5%", "175.00")]
        [InlineData("15", "185.00")]
        [InlineData("", "200.00")]
        public void OrderLineSummary_TakesPercentageOrAmountDiscount(string discount, string expected)
        {
            using (new Licensed())
            {
                var order = new Order();
                var creator = Procurement.CreateOrder(order, "BIS3A-2.0");
                creator.SetHeader("ORD-6", new DateTime(2024, 4, 2), "EUR");
                var line = creator.AddLine("SKU-3", "Paper", 4m, new UnitOfMeasure("KGM"), 50m);
                creator.SetLineSummary(line, 4m, 50m, discount);

                Assert.Equal(expected, Xml.Root(order.GetDocumentAsText()).Value("cac:OrderLine/cac:LineItem/cbc:LineExtensionAmount"));
            }
        }

        [Fact]
        public void OrderLineSummary_RefusesMalformedDiscount()
        {
            using (new Licensed())
            {
                var order = new Order();
                var creator = Procurement.CreateOrder(order, "BIS3A-2.0");
                creator.SetHeader("ORD-6", new DateTime(2024, 4, 2), "EUR");
                var line = creator.AddLine("SKU-3", "Paper", 4m, new UnitOfMeasure("KGM"), 50m);
                // A value that is not a number is refused, with or without the percent sign.
                Assert.Throws<UserException>(() => creator.SetLineSummary(line, 4m, 50m, "ten%"));
                Assert.Throws<UserException>(() => creator.SetLineSummary(line, 4m, 50m, "ten"));
            }
        }

        [Fact]
        public void InvoiceFromOrder_CopiesPartiesLegalEntityAndLines()
        {
            using (new Licensed())
            {
                // Passing an order and a date converts it. Parties, the customer's legal entity
                // with its scheme, payment means and lines come across, and the order's ID becomes
                // the OrderReference.
                var invoice = Billing.CreateInvoice(NewOrder(), "BIS4A-2.0", new DateTime(2024, 5, 2));
                var xml = Xml.Root(invoice.GetDocumentAsText());

                // The invoice ID is not taken from the order, and the test pins the value the
                // conversion writes instead.
                Assert.Equal("INV---", xml.Value("cbc:ID"));
                Assert.Equal("ORD-5", xml.Value("cac:OrderReference/cbc:ID"));
                Assert.Equal("Seller hf", xml.Value("cac:AccountingSupplierParty/cac:Party/cac:PartyName/cbc:Name"));
                var companyId = "cac:AccountingCustomerParty/cac:Party/cac:PartyLegalEntity/cbc:CompanyID";
                Assert.Equal("5501692829", xml.Value(companyId));
                Assert.Equal("IS:KT", xml.Attribute(companyId, "schemeID"));
                Assert.Equal("97", xml.Value("cac:PaymentMeans/cbc:PaymentMeansCode"));
                Assert.Equal("Paper", xml.Value("cac:InvoiceLine/cac:Item/cbc:Name"));
                Assert.Equal("KGM", xml.Attribute("cac:InvoiceLine/cbc:InvoicedQuantity", "unitCode"));
                // The order's fixed discount of 5 arrives as a line allowance with the reason
                // Discount, not the Loyalty reason given on the order.
                Assert.Equal("Discount", xml.Value("cac:InvoiceLine/cac:AllowanceCharge/cbc:AllowanceChargeReason"));
                Assert.Equal("5", xml.Value("cac:InvoiceLine/cac:AllowanceCharge/cbc:Amount"));
            }
        }

        [Fact]
        public void Quotation_CarriesHeaderPartiesAndLine()
        {
            using (new Licensed())
            {
                var quotation = new Quotation();
                var creator = Procurement.CreateQuotation(quotation, "ALTEFENQuotations-1.0");
                // The amount given to SetHeader is written as the quoted payable amount 120.00.
                creator.SetHeader("Q-1", "EUR", 120m, new DateTime(2024, 3, 1));
                creator.SetReferencedQuotationRequestNo("RFQ-1");
                creator.SetSupplierInfo("Seller AS", "Main St 1", "Oslo", "0150", "NO");
                creator.SetCustomerInfo("Buyer AB", "Side St 2", "Stockholm", "11122", "SE");
                // The last argument names the request line this quotation line answers, and it is
                // checked as RequestForQuotationLineID.
                creator.AddLine("SKU-4", "Chair", 3m, new UnitOfMeasure(Units.Piece), 40m, "7");

                var xml = Xml.Root(quotation.GetDocumentAsText());
                Assert.Equal("urn:syberix.com:profile:quotations:ver1.0", xml.Value("cbc:ProfileID"));
                Assert.Equal("urn:syberix.com:transaction:quotation:ver1.0", xml.Value("cbc:CustomizationID"));
                Assert.Equal("Q-1", xml.Value("cbc:ID"));
                Assert.Equal("RFQ-1", xml.Value("cac:RequestForQuotationDocumentReference/cbc:ID"));
                Assert.Equal("120.00", xml.Value("cac:QuotedMonetaryTotal/cbc:PayableAmount"));
                Assert.Equal("Seller AS", xml.Value("cac:SellerSupplierParty/cac:Party/cac:PartyName/cbc:Name"));
                Assert.Equal("Chair", xml.Value("cac:QuotationLine/cac:LineItem/cac:Item/cbc:Name"));
                Assert.Equal("7", xml.Value("cac:QuotationLine/cbc:RequestForQuotationLineID"));
            }
        }

        [Fact]
        public void QuotationRequest_CarriesHeaderPartiesAndLine()
        {
            using (new Licensed())
            {
                var request = new RequestForQuotation();
                var creator = Procurement.CreateQuotationRequest(request, "ALTEFENQuotations-1.0");
                // The time part of the issue date comes out as cbc:IssueTime, while cbc:IssueDate
                // holds only the date.
                creator.SetHeader("RFQ-1", new DateTime(2024, 2, 28, 13, 45, 0), "EUR");
                creator.SetCustomerInfo("Buyer AB", "Side St 2", "Stockholm", "11122", "SE");
                creator.SetSupplierInfo("Seller AS", "Main St 1", "Oslo", "0150", "NO");
                // The line has price 0 and an empty request line ID, yet its line item still gets
                // the ID 1.
                creator.AddLine("SKU-4", "Chair", 3m, new UnitOfMeasure(Units.Piece), 0m, "");

                var xml = Xml.Root(request.GetDocumentAsText());
                Assert.Equal("urn:syberix.com:transaction:request-quotation:ver1.0", xml.Value("cbc:CustomizationID"));
                Assert.Equal("RFQ-1", xml.Value("cbc:ID"));
                Assert.Equal("2024-02-28", xml.Value("cbc:IssueDate"));
                // StartsWith leaves room for anything the writer appends after the seconds.
                Assert.StartsWith("13:45:00", xml.Value("cbc:IssueTime"));
                Assert.Equal("Buyer AB", xml.Value("cac:BuyerCustomerParty/cac:Party/cac:PartyName/cbc:Name"));
                Assert.Equal("1", xml.Value("cac:RequestForQuotationLine/cac:LineItem/cbc:ID"));
                Assert.Equal("Chair", xml.Value("cac:RequestForQuotationLine/cac:LineItem/cac:Item/cbc:Name"));
            }
        }

        /// <summary>
        /// Builds a remittance advice under TS142-1.0 that pays 15000 against a single invoice line
        /// of the same amount. Callers open the Licensed scope.
        /// </summary>
        internal static RemittanceAdvice NewRemittanceAdvice()
        {
            var advice = new RemittanceAdvice();
            var creator = Billing.CreateRemittanceAdvice(advice, "TS142-1.0");
            creator.SetHeader("RA-9", new DateTime(2024, 7, 1), "ISK");
            creator.SetTotalPaymentAmount(15000m);
            creator.SetPayerNo("P-44");
            creator.SetCustomerName("Buyer ehf");
            creator.AddCustomerLegalEntity("KT", "5501692829");
            creator.SetSupplierName("Seller hf");
            creator.SetPaymentMeansCode("31");
            creator.SetPaymentMeansPayeeFinancialAccountNo("0101-26-123456");
            var line = creator.AddLine(15000m, "INV-7");
            // SetDocument fills in the document reference of the line returned just before, and
            // its ID is what the line's DocumentReference carries.
            creator.SetDocument(line, "INV-7", "380", "Invoice", new DateTime(2024, 6, 1));
            return advice;
        }

        [Fact]
        public void RemittanceAdvice_CarriesHeaderPartiesPaymentAndLine()
        {
            using (new Licensed())
            {
                var xml = Xml.Root(NewRemittanceAdvice().GetDocumentAsText());

                Assert.Equal("urn:fdc:stadlar.is:profile:ts142:1.0", xml.Value("cbc:ProfileID"));
                Assert.Equal("RA-9", xml.Value("cbc:ID"));
                // The total and the line balance are both written with two decimals, although
                // 15000 was passed without them.
                Assert.Equal("15000.00", xml.Value("cbc:TotalPaymentAmount"));
                Assert.Equal("5501692829", xml.Value("cac:AccountingCustomerParty/cac:Party/cac:PartyLegalEntity/cbc:CompanyID"));
                Assert.Equal("0101-26-123456", xml.Value("cac:PaymentMeans/cac:PayeeFinancialAccount/cbc:ID"));
                Assert.Equal("INV-7", xml.Value("cac:RemittanceAdviceLine/cac:DocumentReference/cbc:ID"));
                Assert.Equal("15000.00", xml.Value("cac:RemittanceAdviceLine/cbc:BalanceAmount"));
            }
        }

        /// <summary>
        /// Builds an invoice response that puts an invoice under query. A reason, an action and a
        /// condition on the reason are set in that order. Callers open the Licensed scope.
        /// </summary>
        internal static ApplicationResponse NewInvoiceResponse()
        {
            var response = new ApplicationResponse();
            var creator = Billing.CreateInvoiceResponse(response, "BISInvoiceResponse-3.0");
            creator.SetHeader("IR-1", new DateTime(2024, 5, 8), null);
            creator.SetSenderInfo("Buyer AB", "Anna", "+46 1", "anna@example.org");
            creator.SetSenderEndpoint("0088", "7300010000001");
            creator.SetReceiverInfo("Seller AS");
            // UnderQuery is written as response code UQ, and the second argument is left null.
            creator.SetDocumentResponse(InvoiceStatusType.UnderQuery, null);
            creator.AddAction(StatusActionType.ProvideInformation, "Send the order number");
            // AddCondition after this call attaches to this reason, and without a reason it
            // throws, as the last test shows.
            creator.SetReason(StatusReasonType.ReferencesIncorrect, "Order reference missing");
            creator.AddCondition("BT-13", "Purchase order reference");
            // The Invoice document type given here is written as DocumentTypeCode 380.
            creator.SetDocumentReference("INV-7", "Invoice", new DateTime(2024, 5, 6));
            return response;
        }

        [Fact]
        public void InvoiceResponse_CarriesStatusReasonActionAndCondition()
        {
            using (new Licensed())
            {
                var xml = Xml.Root(NewInvoiceResponse().GetDocumentAsText());

                Assert.Equal("urn:fdc:peppol.eu:poacc:trns:invoice_response:3", xml.Value("cbc:CustomizationID"));
                Assert.Equal("IR-1", xml.Value("cbc:ID"));
                // The sender's name from SetSenderInfo is written as the registration name of its
                // legal entity.
                Assert.Equal("Buyer AB", xml.Value("cac:SenderParty/cac:PartyLegalEntity/cbc:RegistrationName"));
                var response = "cac:DocumentResponse/cac:Response/";
                Assert.Equal("UQ", xml.Value(response + "cbc:ResponseCode"));
                // The reason goes first, the action after it; the condition belongs to the reason.
                Assert.Equal(new[] { "REF", "PIN" }, xml.Values(response + "cac:Status/cbc:StatusReasonCode"));
                // Status[1] is the reason's status, so the condition is read from there.
                Assert.Equal("BT-13", xml.Value(response + "cac:Status[1]/cac:Condition/cbc:AttributeID"));
                Assert.Equal("Purchase order reference", xml.Value(response + "cac:Status[1]/cac:Condition/cbc:Description"));
                Assert.Equal("380", xml.Value("cac:DocumentResponse/cac:DocumentReference/cbc:DocumentTypeCode"));
            }
        }

        [Fact]
        public void InvoiceResponseCondition_NeedsAReasonFirst()
        {
            using (new Licensed())
            {
                var creator = Billing.CreateInvoiceResponse(new ApplicationResponse(), "BISInvoiceResponse-3.0");
                // Called on a fresh response before any SetReason, AddCondition throws a
                // UserException.
                Assert.Throws<UserException>(() => creator.AddCondition("BT-13"));
            }
        }
    }
}
