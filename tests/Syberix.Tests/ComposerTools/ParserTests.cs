/*
 * Round-trips billing and order documents through the Billing parsers and checks the fields they
 * expose. Each test builds or loads a document, usually serialises it and reads it back, then
 * asserts header, party, payment, tax and line values. The tests that parse open a Licensed scope
 * first, because the refusal test shows that parsing without one throws a LicenseException. The
 * parser is chosen from the document's profile, so an unknown profile gives a UserException. Some
 * results, such as where a line discount is found, depend on the profile key.
 */
using System;
using System.Globalization;
using System.Text;
using System.Threading;
using Syberix.Composer.Tools;
using Syberix.Composer.Tools.Enumerations;
using Syberix.Composer.Tools.Utils;
using Syberix.Composer.Ubl21;
using Syberix.Utility.Exceptions;
using Xunit;

namespace Syberix.Tests.ComposerTools
{
    public class ParserTests
    {
        public ParserTests()
        {
            // xUnit builds a new instance for every test, so this runs before each one. The
            // invariant culture keeps number and date text on this thread from following the
            // machine's regional settings, which could otherwise alter strings such as the payment
            // description and the reading of decimals.
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
        }

        [Fact]
        public void Invoice_IsReadBackFromXml()
        {
            using (new Licensed())
            {
                // NewInvoice is given the same profile key that the creator on the next line uses,
                // so both work against one profile.
                var invoice = CreatorTests.NewInvoice("BIS4A-2.0");
                // A second creator on the already built invoice adds a text attachment, which the
                // parser must hand back through Documents (checked at the end).
                Billing.CreateInvoice(invoice, "BIS4A-2.0").AddAdditionalDocument("spec.txt", Encoding.ASCII.GetBytes("spec"), "text/plain", "Specification");
                // Parsing the serialised bytes rather than the in-memory object checks what was
                // actually written.
                var parser = Billing.ParseInvoiceFromInvoice((byte[])invoice.GetDocumentAsBinary());

                // The key BIS4A-2.0 is written as this profile URN, so the parser reports the URN
                // and not the key.
                Assert.Equal("urn:www.cenbii.eu:profile:bii04:ver2.0", parser.ProfileId);
                Assert.Equal("INV-7", parser.InvoiceNo);
                Assert.Equal(new DateTime(2024, 5, 6), parser.IssueDate);
                Assert.Equal("EUR", parser.DocumentCurrencyCode);
                Assert.Equal("Seller AS", parser.SupplierName);
                Assert.Equal("Oslo", parser.SupplierCity);
                Assert.Equal("Buyer AB", parser.CustomerName);
                Assert.True(parser.IsPaymentMeansSwiftPayment);
                // Only the start is asserted, so any text the parser appends after the account
                // details does not break the test.
                Assert.StartsWith("SWIFT transfer, BIC DNBANOKK, IBAN NO9386011117947 (EUR)", parser.PaymentDescription);
                Assert.Equal(125m, parser.PayableAmount);
                Assert.Equal(100m, parser.StandardRateTaxableTotalAmount);
                // Assert.Single fails unless exactly one line was read, and returns that line for
                // the checks that follow.
                var line = Assert.Single(parser.BillingLines);
                Assert.Equal("Widget", line.Name);
                Assert.Equal("SKU-1", line.ItemNo);
                Assert.Equal(2m, line.Quantity);
                // The unit is compared as the Units value resolved from the line's code, not as
                // raw code text.
                Assert.Equal(Units.Kilogram, line.UnitCode.Unit);
                Assert.Equal(TaxCategoryType.StandardRated, line.TaxCategoryType);
                var document = Assert.Single(parser.Documents);
                Assert.Equal("spec", Encoding.ASCII.GetString(document.GetBinaryDocument()));
            }
        }

        [Fact]
        public void Invoice_WithoutLicence_IsRefused()
        {
            // No Licensed scope is open here, so the call is refused with LicenseException; the
            // type and message prefix set this apart from the UserException of the next test.
            var refusal = Assert.Throws<System.ComponentModel.LicenseException>(() => Billing.ParseInvoiceFromInvoice(Encoding.UTF8.GetBytes("<Invoice/>")));
            Assert.StartsWith("License is not valid", refusal.Message);
        }

        [Fact]
        public void Invoice_OfUnknownProfile_IsRefused()
        {
            using (new Licensed())
            {
                // A bare Invoice whose profile and customization match no known key; ParseInvoice
                // picks its reader from these values and refuses with UserException.
                var invoice = new Invoice();
                invoice.ProfileID.Value = "urn:example:unknown";
                invoice.CustomizationID.Value = "none";
                Assert.Throws<UserException>(() => Billing.ParseInvoice(invoice));
            }
        }

        /// <summary>
        /// Both keys go through the same creator calls, so any difference in the parsed result can
        /// only come from how each profile writes the discount.
        /// </summary>
        [Theory]
        [InlineData("BII05-1.0")]
        [InlineData("BIS5A-2.0")]
        public void CreditNote_IsReadBackWithItsLineDiscount(string profileKey)
        {
            using (new Licensed())
            {
                var creditNote = new CreditNote();
                // The creator is bound to creditNote and writes into it on each Set/Add call; the
                // text it produced is read back further down.
                var creator = Billing.CreateCreditNote(creditNote, profileKey);
                creator.SetHeader("CN-4", new DateTime(2024, 5, 9), "EUR");
                creator.SetSupplierInfo("Seller AS", "Main St 1", "Oslo", "0150", "NO");
                creator.SetCustomerInfo("Buyer AB", "Side St 2", "Stockholm", "11122", "SE");
                var line = creator.AddLine("SKU-2", "Gadget", 1m, new UnitOfMeasure("C62"), 80m);
                creator.SetTaxSummary(line, 80m, 20m, 25m, TaxCategoryType.StandardRated);
                // A fixed discount of 10 on the line; the parser must return that same amount for
                // both keys.
                creator.SetFixedAmountLineDiscount(line, 10m, "Damaged");
                creator.CalculateTotals(0m, 100m);

                // A fresh CreditNote is filled from the written text, so the parser sees only what
                // serialisation kept.
                var read = new CreditNote();
                read.SetDocument((string)creditNote.GetDocumentAsText());
                var parser = Billing.ParseCreditNote(read);

                Assert.Equal("CN-4", parser.CreditNoteNo);
                Assert.Equal("Seller AS", parser.SupplierName);
                var parsedLine = Assert.Single(parser.BillingLines);
                Assert.Equal("Gadget", parsedLine.Name);
                // UBL 2.0 CEN BII writes the discount on the price, UBL 2.1 on the line; the
                // parser reads it from where it was written.
                Assert.Equal(10m, parsedLine.DiscountAmount);
            }
        }

        /// <summary>
        /// Lines with quantity 0 under the OIO key: a 10 percent discount on a price of 200 gives
        /// 200 − 20 = 180, so the parsed PriceAmount is the discounted price, for a credit note and
        /// for an invoice alike.
        /// </summary>
        [Fact]
        public void OioLineWithoutQuantity_GivesItsPrice()
        {
            using (new Licensed())
            {
                var creditNote = new CreditNote();
                var creator = Billing.CreateCreditNote(creditNote, "OIO-BS-1.0-2.02");
                creator.SetHeader("CN-5", new DateTime(2024, 5, 9), "DKK");
                var line = creator.AddLine("SKU-2", "Gadget", 0m, new UnitOfMeasure("C62"), 200m);
                creator.SetTaxSummary(line, 0m, 0m, 25m, TaxCategoryType.StandardRated);
                creator.SetPercentageLineDiscount(line, 10m, "Damaged");

                // Unlike the other tests, this parses the in-memory document directly, without a
                // text round trip.
                Assert.Equal(180m, Assert.Single(Billing.ParseCreditNote(creditNote).BillingLines).PriceAmount);

                var invoice = new Invoice();
                var invoiceCreator = Billing.CreateInvoice(invoice, "OIO-BS-1.0-2.02");
                invoiceCreator.SetHeader("INV-5", new DateTime(2024, 5, 9), "DKK");
                var invoiceLine = invoiceCreator.AddLine("SKU-2", "Gadget", 0m, new UnitOfMeasure("C62"), 200m);
                invoiceCreator.SetTaxSummary(invoiceLine, 0m, 0m, 25m, TaxCategoryType.StandardRated);
                invoiceCreator.SetPercentageLineDiscount(invoiceLine, 10m, "Damaged");

                Assert.Equal(180m, Assert.Single(Billing.ParseInvoice(invoice).BillingLines).PriceAmount);
            }
        }

        [Fact]
        public void SampleParsers_AndPartiesWithoutNames_GiveValues()
        {
            // Parsers made with their parameterless constructors return sample values: "Discount"
            // for discount reasons and empty strings for the remittance identifiers and type.
            Assert.Equal("Discount", new InvoiceParser().DocumentLevelDiscountReason);
            Assert.Equal("Discount", new CreditNoteParser().DocumentLevelDiscountReason);
            Assert.Equal("Discount", new CreditNoteParserLine().DiscountReason);
            Assert.Equal("Discount", new InvoiceParserLine().DiscountReason);
            var advice = new RemittanceAdviceParser();
            Assert.Equal(("", "", ""), (advice.PayerNo, advice.InvoicingPartyNo, advice.PayeePartyIdentification));
            Assert.Equal("", new RemittanceAdviceParserLine(1).BuyerIdentificationType);

            using (new Licensed())
            {
                var invoice = new Invoice();
                var creator = Billing.CreateInvoice(invoice, "BIS4A-2.0");
                creator.SetHeader("INV-8", new DateTime(2024, 5, 6), "EUR");
                // Only the supplier is set, so the customer name comes back as an empty string; an
                // empty remittance advice likewise gives an empty customer name.
                creator.SetSupplierInfo("Seller AS", "Main St 1", "Oslo", "0150", "NO", "NO999888777MVA");
                var parser = Billing.ParseInvoice(invoice);
                Assert.Equal(("Seller AS", ""), (parser.SupplierName, parser.CustomerName));
                Assert.Equal("", Billing.ParseRemittanceAdvice(new RemittanceAdvice()).CustomerName);
            }
        }

        [Fact]
        public void Order_IsReadBackWithLinesAndReducedRate()
        {
            using (new Licensed())
            {
                var read = new Order();
                // The order is serialised and read into a fresh Order before parsing.
                read.SetDocument((string)CreatorTests.NewOrder().GetDocumentAsText());
                var parser = Billing.ParseOrder(read);

                Assert.Equal("ORD-5", parser.OrderNo);
                Assert.Equal("Seller hf", parser.SellerName);
                Assert.Equal("Buyer ehf", parser.BuyerName);
                Assert.Equal("5501692829", parser.BuyerLegalEntityIdentifier);
                Assert.Equal("IS:KT", parser.BuyerLegalEntitySchemeId);
                Assert.True(parser.IsPaymentMeansMutuallyAgreed);
                Assert.Equal("Payment by mutual agreement", parser.PaymentDescription);
                // Worked figures: 22 tax on 200 taxable is 22 / 200 = 0.11, so the reduced-rate
                // percentage comes back as a fraction, not as 11.
                Assert.Equal(200m, parser.ReducedRateTaxableTotalAmount);
                Assert.Equal(22m, parser.ReducedRateTaxTotalAmount);
                Assert.Equal(0.11m, parser.ReducedRateTaxPercentage);
                var line = Assert.Single(parser.OrderLines);
                Assert.Equal("Paper", line.Name);
                Assert.Equal(4m, line.Quantity);
                Assert.Equal(Units.Kilogram, line.UnitCode.Unit);
                Assert.Equal(5m, line.DiscountAmount);
            }
        }

        [Fact]
        public void RemittanceAdvice_IsReadBack()
        {
            using (new Licensed())
            {
                var read = new RemittanceAdvice();
                read.SetDocument((string)CreatorTests.NewRemittanceAdvice().GetDocumentAsText());
                // Parsed from a fresh document filled from text, as in the order test.
                var parser = Billing.ParseRemittanceAdvice(read);

                Assert.Equal("RA-9", parser.RemittanceAdviceNo);
                Assert.Equal(15000m, parser.TotalPaymentAmount);
                Assert.Equal("P-44", parser.PayerNo);
                Assert.Equal("Buyer ehf", parser.CustomerName);
                Assert.Equal("5501692829", parser.CustomerLegalEntityIdentifier);
                Assert.Equal("Seller hf", parser.SupplierName);
                Assert.Equal("31", parser.PaymentMeansCode);
                Assert.Equal("0101-26-123456", parser.PaymentMeansPayeeFinancialAccountNo);
                var line = Assert.Single(parser.RemittanceAdviceLines);
                Assert.Equal(15000m, line.BalanceAmount);
                Assert.Equal("INV-7", line.DocumentNo);
                Assert.Equal("380", line.DocumentTypeCode);
                // The referenced document's issue date is a DateTime equal to midnight of that
                // day.
                Assert.Equal(new DateTime(2024, 6, 1), line.DocumentIssueDate);
            }
        }

        [Fact]
        public void InvoiceResponse_IsReadBack()
        {
            using (new Licensed())
            {
                // An invoice response is carried in an ApplicationResponse document, so that type
                // is read and then passed to ParseInvoiceResponse.
                var read = new ApplicationResponse();
                read.SetDocument((string)CreatorTests.NewInvoiceResponse().GetDocumentAsText());
                var parser = Billing.ParseInvoiceResponse(read);

                Assert.Equal("urn:fdc:peppol.eu:poacc:bis:invoice_response:3", parser.ProfileId);
                Assert.Equal("IR-1", parser.InvoiceResponseNo);
                Assert.Equal(new DateTime(2024, 5, 8), parser.IssueDate);
                Assert.Equal("Buyer AB", parser.SenderName);
                Assert.Equal("Anna", parser.SenderContactName);
                // The endpoint id and its scheme come back as two separate strings.
                Assert.Equal("7300010000001", parser.SenderEndpointId);
                Assert.Equal("0088", parser.SenderEndpointIdType);
                Assert.Equal("Seller AS", parser.ReceiverName);
            }
        }
    }
}
