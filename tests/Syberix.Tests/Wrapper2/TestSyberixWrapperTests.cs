/*
 * Tests a wrapper that reads UBL invoice and order XML into objects with getter interfaces, and a
 * mapper that turns a till sales-order JSON record into UBL invoice XML. The XML and JSON fixtures
 * are built once as strings. Each test parses them inside a Licensed scope, then reads the results
 * after the scope ends, so the getters work without it. Wrapper entry points return 1 or 0 and
 * leave a message that LastError reads back, so a check of that message must come right after the
 * call it is about. The error tests fix the return value and the message prefix for malformed
 * input, a missing licence and a bad profile.
 */
using System;
using System.Linq;
using System.Xml.Linq;
using TestSyberixWrapper;
using Xunit;
using Entry = TestSyberixWrapper.SyberixWrapper;

namespace Syberix.Tests.Wrapper2
{
    /// <summary>
    /// Each test builds its own wrapper or mapper objects and shares only the string fixtures, so
    /// the tests do not depend on each other's order, except through the wrapper's last-error
    /// message.
    /// </summary>
    public class TestSyberixWrapperTests
    {
        /// <summary>
        /// Declares the cac and cbc prefixes that every fixture uses; each root element splices it
        /// in after its own default namespace, and without it the prefixed elements would not parse
        /// at all.
        /// </summary>
        private const string Ns =
            "xmlns:cac=\"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2\" " +
            "xmlns:cbc=\"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2\"";

        /// <summary>
        /// Spliced into InvoiceXml twice, once under the document TaxTotal and once under the line
        /// TaxTotal, so both copies must read the same; the line-level assert on "Duty or tax"
        /// checks the second copy.
        /// </summary>
        private const string TaxCategory =
            "<cac:TaxCategory><cbc:ID schemeID=\"UNCL5305\" schemeAgencyID=\"6\">S</cbc:ID><cbc:Percent>24</cbc:Percent>" +
            "<cac:TaxScheme><cbc:ID schemeID=\"UN/ECE 5153\" schemeAgencyID=\"6\" schemeName=\"Duty or tax\">VAT</cbc:ID></cac:TaxScheme></cac:TaxCategory>";

        /// <summary>
        /// The amounts are consistent: 4 EA at 250 gives a line extension of 1000, 24 percent VAT
        /// gives 240, and 1000 + 240 = 1240 inclusive. Payable is 1240 − 40 prepaid + 0.5 rounding
        /// = 1200.5. The getter tests assert each of these values, so changing one number means
        /// changing the matching assert.
        /// </summary>
        private static readonly string InvoiceXml =
            "<Invoice xmlns=\"urn:oasis:names:specification:ubl:schema:xsd:Invoice-2\" " + Ns + ">" +
            "<cbc:UBLVersionID>2.0</cbc:UBLVersionID><cbc:CustomizationID>urn:oasis:names:specification:ubl:xpath:Invoice-2.0:sbs-1.0</cbc:CustomizationID>" +
            "<cbc:ProfileID>bpid:urn:oasis:names:draft:bpss:ubl-2-sbs-invoice-notification-draft</cbc:ProfileID><cbc:ID>INV-20</cbc:ID>" +
            "<cbc:IssueDate>2024-03-01</cbc:IssueDate><cbc:IssueTime>10:30:00</cbc:IssueTime><cbc:InvoiceTypeCode>380</cbc:InvoiceTypeCode>" +
            "<cbc:Note>Thanks</cbc:Note><cbc:TaxPointDate>2024-02-29</cbc:TaxPointDate><cbc:DocumentCurrencyCode>ISK</cbc:DocumentCurrencyCode>" +
            "<cac:AccountingSupplierParty><cac:Party><cbc:EndpointID schemeID=\"GLN\" schemeAgencyID=\"9\">5790000000001</cbc:EndpointID>" +
            "<cac:PartyIdentification><cbc:ID>SUP-1</cbc:ID></cac:PartyIdentification><cac:PartyName><cbc:Name>Seller Ltd</cbc:Name></cac:PartyName>" +
            "<cac:PostalAddress><cbc:StreetName>Main 1</cbc:StreetName><cbc:CityName>Reykjavik</cbc:CityName><cbc:PostalZone>101</cbc:PostalZone>" +
            "<cac:Country><cbc:IdentificationCode>IS</cbc:IdentificationCode><cbc:Name>Iceland</cbc:Name></cac:Country></cac:PostalAddress>" +
            "<cac:PartyTaxScheme><cbc:CompanyID schemeID=\"IS:VAT\" schemeAgencyID=\"ZZZ\">IS12345</cbc:CompanyID>" +
            "<cac:TaxScheme><cbc:ID schemeID=\"UN/ECE 5153\" schemeAgencyID=\"6\">VAT</cbc:ID></cac:TaxScheme></cac:PartyTaxScheme>" +
            "<cac:PartyLegalEntity><cbc:RegistrationName>Seller Ltd</cbc:RegistrationName><cbc:CompanyID>5501012345</cbc:CompanyID></cac:PartyLegalEntity>" +
            "<cac:Contact><cbc:ID>C-1</cbc:ID><cbc:Name>Anna</cbc:Name><cbc:Telephone>5551234</cbc:Telephone></cac:Contact>" +
            "<cac:Person><cbc:FirstName>Anna</cbc:FirstName></cac:Person></cac:Party></cac:AccountingSupplierParty>" +
            "<cac:AccountingCustomerParty><cac:Party><cac:PartyIdentification><cbc:ID schemeID=\"IS:KT\" schemeAgencyID=\"ZZZ\">CUST-9</cbc:ID></cac:PartyIdentification>" +
            "<cac:PartyName><cbc:Name>Buyer Inc</cbc:Name></cac:PartyName>" +
            "<cac:PostalAddress><cbc:ID schemeID=\"GLN\">ADR-4</cbc:ID><cbc:StreetName>Side 2</cbc:StreetName><cbc:AdditionalStreetName>Floor 3</cbc:AdditionalStreetName>" +
            "<cbc:CityName>Akureyri</cbc:CityName><cbc:PostalZone>600</cbc:PostalZone><cac:Country><cbc:Name>Iceland</cbc:Name></cac:Country></cac:PostalAddress>" +
            "</cac:Party></cac:AccountingCustomerParty>" +
            "<cac:PaymentMeans><cbc:PaymentMeansCode listID=\"UN/ECE 4461\" listAgencyID=\"6\">31</cbc:PaymentMeansCode><cbc:PaymentDueDate>2024-03-31</cbc:PaymentDueDate></cac:PaymentMeans>" +
            "<cac:PaymentTerms><cbc:Note>30 days</cbc:Note><cbc:Amount currencyID=\"ISK\">1240</cbc:Amount>" +
            "<cac:SettlementPeriod><cbc:StartDate>2024-03-01</cbc:StartDate></cac:SettlementPeriod><cac:PenaltyPeriod><cbc:StartDate>2024-04-01</cbc:StartDate></cac:PenaltyPeriod></cac:PaymentTerms>" +
            "<cac:TaxTotal><cbc:TaxAmount currencyID=\"ISK\">240</cbc:TaxAmount><cac:TaxSubtotal><cbc:TaxableAmount currencyID=\"ISK\">1000</cbc:TaxableAmount>" +
            "<cbc:TaxAmount currencyID=\"ISK\">240</cbc:TaxAmount>" + TaxCategory + "</cac:TaxSubtotal></cac:TaxTotal>" +
            "<cac:LegalMonetaryTotal><cbc:LineExtensionAmount currencyID=\"ISK\">1000</cbc:LineExtensionAmount><cbc:TaxExclusiveAmount currencyID=\"ISK\">1000</cbc:TaxExclusiveAmount>" +
            "<cbc:TaxInclusiveAmount currencyID=\"ISK\">1240</cbc:TaxInclusiveAmount><cbc:PrepaidAmount currencyID=\"ISK\">40</cbc:PrepaidAmount>" +
            "<cbc:PayableRoundingAmount currencyID=\"ISK\">0.5</cbc:PayableRoundingAmount><cbc:PayableAmount currencyID=\"ISK\">1200.5</cbc:PayableAmount></cac:LegalMonetaryTotal>" +
            "<cac:InvoiceLine><cbc:ID>1</cbc:ID><cbc:InvoicedQuantity unitCode=\"EA\">4</cbc:InvoicedQuantity><cbc:LineExtensionAmount currencyID=\"ISK\">1000</cbc:LineExtensionAmount>" +
            "<cac:TaxTotal><cbc:TaxAmount currencyID=\"ISK\">240</cbc:TaxAmount><cac:TaxSubtotal><cbc:TaxableAmount currencyID=\"ISK\">1000</cbc:TaxableAmount>" +
            "<cbc:TaxAmount currencyID=\"ISK\">240</cbc:TaxAmount>" + TaxCategory + "</cac:TaxSubtotal></cac:TaxTotal>" +
            "<cac:Item><cbc:Name>Widget</cbc:Name><cac:BuyersItemIdentification><cbc:ID>B-W1</cbc:ID></cac:BuyersItemIdentification>" +
            "<cac:SellersItemIdentification><cbc:ID>W-1</cbc:ID></cac:SellersItemIdentification></cac:Item>" +
            "<cac:Price><cbc:PriceAmount currencyID=\"ISK\">250</cbc:PriceAmount><cbc:BaseQuantity unitCode=\"EA\">1</cbc:BaseQuantity>" +
            "<cac:AllowanceCharge><cbc:ChargeIndicator>false</cbc:ChargeIndicator><cbc:AllowanceChargeReasonCode>95</cbc:AllowanceChargeReasonCode>" +
            "<cbc:AllowanceChargeReason>Discount</cbc:AllowanceChargeReason><cbc:Amount currencyID=\"ISK\">50</cbc:Amount><cbc:BaseAmount currencyID=\"ISK\">300</cbc:BaseAmount>" +
            "</cac:AllowanceCharge></cac:Price></cac:InvoiceLine></Invoice>";

        /// <summary>
        /// The seller's Person lists FamilyName before MiddleName on purpose. The expected "Jon
        /// Karl Jonsson" shows that GetPersonName puts the parts in first, middle, family order,
        /// whatever order the elements appear in.
        /// </summary>
        private static readonly string OrderXml =
            "<Order xmlns=\"urn:oasis:names:specification:ubl:schema:xsd:Order-2\" " + Ns + ">" +
            "<cbc:UBLVersionID>2.0</cbc:UBLVersionID><cbc:CustomizationID>urn:oasis:names:specification:ubl:xpath:Order-2.0:sbs-1.0</cbc:CustomizationID>" +
            "<cbc:ID>ORD-3</cbc:ID><cbc:IssueDate>2024-03-01</cbc:IssueDate><cbc:IssueTime>08:15:00</cbc:IssueTime><cbc:Note>Rush</cbc:Note>" +
            "<cbc:DocumentCurrencyCode>ISK</cbc:DocumentCurrencyCode>" +
            "<cac:BuyerCustomerParty><cac:Party><cac:PartyIdentification><cbc:ID schemeID=\"IS:KT\">B-1</cbc:ID></cac:PartyIdentification>" +
            "<cac:PartyName><cbc:Name>Buyer Inc</cbc:Name></cac:PartyName>" +
            "<cac:PostalAddress><cbc:StreetName>Side 2</cbc:StreetName><cbc:CityName>Akureyri</cbc:CityName><cbc:PostalZone>600</cbc:PostalZone>" +
            "<cac:Country><cbc:IdentificationCode>IS</cbc:IdentificationCode></cac:Country></cac:PostalAddress></cac:Party></cac:BuyerCustomerParty>" +
            "<cac:SellerSupplierParty><cac:Party><cac:PartyIdentification><cbc:ID>S-1</cbc:ID></cac:PartyIdentification>" +
            "<cac:PartyName><cbc:Name>Seller Ltd</cbc:Name></cac:PartyName>" +
            "<cac:Person><cbc:FirstName>Jon</cbc:FirstName><cbc:FamilyName>Jonsson</cbc:FamilyName><cbc:MiddleName>Karl</cbc:MiddleName></cac:Person>" +
            "</cac:Party></cac:SellerSupplierParty>" +
            "<cac:OrderLine><cac:LineItem><cbc:ID>1</cbc:ID><cbc:Quantity unitCode=\"EA\">4</cbc:Quantity>" +
            "<cbc:LineExtensionAmount currencyID=\"ISK\">1000</cbc:LineExtensionAmount><cbc:TotalTaxAmount currencyID=\"ISK\">240</cbc:TotalTaxAmount>" +
            "<cbc:AccountingCostCode>ACC-7</cbc:AccountingCostCode><cbc:AccountingCost>Dept 5</cbc:AccountingCost>" +
            "<cac:Price><cbc:PriceAmount currencyID=\"ISK\">250</cbc:PriceAmount><cbc:BaseQuantity unitCode=\"EA\">1</cbc:BaseQuantity></cac:Price>" +
            "<cac:Item><cbc:Description>Blue widget</cbc:Description><cbc:Name>Widget</cbc:Name>" +
            "<cac:SellersItemIdentification><cbc:ID>W-1</cbc:ID></cac:SellersItemIdentification>" +
            "<cac:StandardItemIdentification><cbc:ID>5701234567891</cbc:ID></cac:StandardItemIdentification>" +
            "</cac:Item></cac:LineItem></cac:OrderLine></Order>";

        /// <summary>
        /// Turns the out parameter into a return value so asserts can be written inline; it reports
        /// the message left by the most recent wrapper call.
        /// </summary>
        private static string LastError()
        {
            Entry.GetLastError(out string error);
            return error;
        }

        /// <summary>
        /// new DateTimeOffset on a DateTime of unspecified kind uses the machine's local offset, so
        /// expected values follow the test machine's time zone just as the wrapper's dates do. For
        /// example, 2024-03-01 10:30 in a UTC zone gives 1709289000.
        /// </summary>
        private static string EpochSeconds(DateTime local) => new DateTimeOffset(local).ToUnixTimeSeconds().ToString();

        [Fact]
        public void InvoiceIsReadThroughTheInterfaceGetters()
        {
            IdkBDocsInvoice invoice;
            // Only the parse runs under the licence; every getter below is called after the scope
            // is disposed.
            using (new Licensed())
                Assert.Equal(1, Entry.GetInvoiceByXml(out invoice, InvoiceXml));

            // A successful call still leaves a message, and this is its exact text, in lower case.
            Assert.Equal("no exception raised", LastError());
            Assert.Equal(new[] { "INV-20", "2.0", "bpid:urn:oasis:names:draft:bpss:ubl-2-sbs-invoice-notification-draft", "urn:oasis:names:specification:ubl:xpath:Invoice-2.0:sbs-1.0", "ISK", "Thanks" },
                new[] { invoice.GetInvoiceID(), invoice.GetUBLVersionID(), invoice.GetProfile(), invoice.GetCustomizationID(), invoice.GetCurrencyCode(), invoice.GetInvoiceNote() });
            // The issue date string joins IssueDate and IssueTime into one epoch-seconds value.
            Assert.Equal(EpochSeconds(new DateTime(2024, 3, 1, 10, 30, 0)), invoice.GetIssueDate());
            // TaxPointDate has no time element, so it is expected at local midnight.
            Assert.Equal(EpochSeconds(new DateTime(2024, 2, 29)), invoice.GetTaxPointDate());

            var supplier = invoice.GetSupplier();
            // Country comes from the Country Name ("Iceland") and not from IdentificationCode.
            // EndpointID gives its value and both scheme attributes separately.
            Assert.Equal(new[] { "SUP-1", "5790000000001", "GLN", "9", "Seller Ltd", "Main 1", "Reykjavik", "101", "Iceland", "C-1", "Anna", "5551234", "5501012345", "Anna" },
                new[] { supplier.GetId(), supplier.GetEPIdVal(), supplier.GetEPIdSchemeId(), supplier.GetEPIdSchemeAgId(), supplier.GetName(), supplier.GetStreetName(), supplier.GetCityName(), supplier.GetPostalZone(), supplier.GetCountry(), supplier.GetContactId(), supplier.GetContactName(), supplier.GetContactTelephone(), supplier.GetLegalCompanyId(), supplier.GetPersonFirstName() });
            var taxScheme = supplier.GetTaxScheme();
            // The first three values come from the PartyTaxScheme CompanyID and its attributes;
            // the last three come from the nested TaxScheme ID.
            Assert.Equal(new[] { "IS12345", "IS:VAT", "ZZZ", "VAT", "UN/ECE 5153", "6" },
                new[] { taxScheme.GetCompTaxSchemeValue(), taxScheme.GetCompTaxSchemeId(), taxScheme.GetCompTaxSchemeAgId(), taxScheme.GetTaxSchemeValue(), taxScheme.GetTaxSchemeId(), taxScheme.GetTaxSchemeAgId() });
            var customer = invoice.GetAcCustomer();
            // The customer's PostalAddress ID carries a schemeID but no agency attribute, so only
            // its value and scheme are read.
            Assert.Equal(new[] { "CUST-9", "IS:KT", "ZZZ", "Buyer Inc", "ADR-4", "GLN", "Side 2", "Floor 3", "Akureyri", "600", "Iceland" },
                new[] { customer.GetCustIdValue(), customer.GetCustIdSchemeId(), customer.GetCustIdSchemeAgId(), customer.GetCustName(), customer.GetPostalIdValue(), customer.GetPostalIdSchemeId(), customer.GetStreetName(), customer.GetAdditionalStreetName(), customer.GetCityName(), customer.GetPostalZone(), customer.GetCountry() });

            var means = invoice.GetPaymentMeans();
            // The due date uses the same epoch-seconds format as the issue date.
            Assert.Equal(new[] { "31", "UN/ECE 4461", "6", EpochSeconds(new DateTime(2024, 3, 31)) },
                new[] { means.GetPayMeansCodeVal(), means.GetPayMeansCodeListId(), means.GetPayMeansCodeLAId(), means.GetPayDueDate() });
            var terms = invoice.GetPaymentTerms();
            // The settlement and penalty start dates come back as culture-dependent short date
            // strings, not epoch seconds, so the expected values are formatted with the current
            // culture.
            Assert.Equal(new[] { "30 days", "ISK", new DateTime(2024, 3, 1).ToShortDateString(), new DateTime(2024, 4, 1).ToShortDateString() },
                new[] { terms.GetNote(), terms.GetAmountCurrency(), terms.GetSettlePerStartDt(), terms.GetPenPerStartDt() });
            // The amount is numeric, and its currency attribute is read through a separate getter.
            Assert.Equal(1240, terms.GetAmount());

            Assert.Equal(1, invoice.GetTaxTotalCount());
            Assert.Equal(240, invoice.GetTaxTotalAt(0).GetTaxAmountVal());
            // Tax totals and their subtotals are reached by zero-based index; the fixture has one
            // of each.
            var subtotal = invoice.GetTaxTotalAt(0).GetTaxSubtotalAt(0);
            Assert.Equal(1000, subtotal.GetTaxableAmount());
            Assert.Equal(240, subtotal.GetTaxAmount());
            var category = subtotal.GetTaxCategory();
            // The category ID's own scheme attributes come first, then the TaxScheme ID and its
            // three attributes, including schemeName.
            Assert.Equal(new[] { "S", "UNCL5305", "6", "VAT", "UN/ECE 5153", "6", "Duty or tax" },
                new[] { category.GetIdValue(), category.GetIdSchemeId(), category.GetIdSchemeAgencyId(), category.GetTaxSchemeIdVal(), category.GetTaxSchemeIdSchemeId(), category.GetTaxSchemeIdSchemeAId(), category.GetTaxSchemeIdName() });
            Assert.Equal(24, category.GetPercent());

            var total = invoice.GetLegalMonTotal();
            // Numeric totals are compared as doubles; 1200.5 = 1240 − 40 + 0.5 follows the
            // fixture's arithmetic.
            Assert.Equal(new double[] { 1000, 1000, 1240, 40, 0.5, 1200.5 },
                new[] { total.GetLineExtAmount(), total.GetTaxExclAmount(), total.GetTaxInclAmount(), total.GetPrepaidAmount(), total.GetPayRoundAmount(), total.GetPayableAmount() });
            Assert.Equal("ISK", total.GetPayableAmountCurr());

            // Counts only InvoiceLine elements; the document has one line.
            Assert.Equal(1, invoice.GetLineCount());
            var line = invoice.GetLine(0);
            Assert.Equal(new[] { "1", "EA", "Widget", "B-W1", "W-1" },
                new[] { line.GetIdValue(), line.GetInvQuantityUnitCode(), line.GetItemName(), line.GetBuyersItemId(), line.GetSellersItemId() });
            Assert.Equal(4, line.GetInvQuantity());
            // Reads the second TaxCategory copy through the line's own tax total chain.
            Assert.Equal("Duty or tax", line.GetTaxTotalAt(0).GetTaxSubtotalAt(0).GetTaxCategory().GetTaxSchemeIdName());
            var price = line.GetPrice();
            Assert.Equal(250, price.GetPriceAmount());
            Assert.Equal(1, price.GetBaseQuantity());
            Assert.Equal("EA", price.GetBaseQuantityUC());
            // ChargeIndicator false marks this entry as an allowance (a discount of 50 on a base
            // of 300), so GetChargeIndicator returns false.
            var allowance = price.GetAllowanceChargeAt(0);
            Assert.False(allowance.GetChargeIndicator());
            Assert.Equal(new[] { "95", "Discount", "ISK" }, new[] { allowance.GetChargeReasonCode(), allowance.GetChargeReason(), allowance.GetBaseAmountCurr() });
            Assert.Equal(50, allowance.GetAmount());
            Assert.Equal(300, allowance.GetBaseAmount());
            // An index past the end gives null instead of throwing.
            Assert.Null(invoice.GetTaxTotalAt(1));
        }

        [Fact]
        public void OrderIsReadThroughTheInterfaceGetters()
        {
            IdkBDocsOrder order;
            // The order path follows the same pattern: licensed parse, return 1, then unlicensed
            // reads.
            using (new Licensed())
                Assert.Equal(1, Entry.GetOrderByXml(out order, OrderXml));

            Assert.Equal(new[] { "ORD-3", "2.0", "urn:oasis:names:specification:ubl:xpath:Order-2.0:sbs-1.0", "ISK", "Rush" },
                new[] { order.GetOrderId(), order.GetUBLVersionID(), order.GetCustomizationID(), order.GetCurrencyCode(), order.GetOrderNote() });
            // IssueDate and IssueTime are joined into epoch seconds, as for the invoice.
            Assert.Equal(EpochSeconds(new DateTime(2024, 3, 1, 8, 15, 0)), order.GetIssueDate());
            var buyer = order.GetBuyer();
            // GetAddress returns the street name, and GetCountryCode returns the
            // IdentificationCode "IS".
            Assert.Equal(new[] { "B-1", "IS:KT", "Buyer Inc", "Side 2", "Akureyri", "600", "IS" },
                new[] { buyer.GetId(), buyer.GetIdSchemeId(), buyer.GetName(), buyer.GetAddress(), buyer.GetCityName(), buyer.GetPostalCode(), buyer.GetCountryCode() });
            // The middle name is placed between the first and family names.
            Assert.Equal(new[] { "S-1", "Seller Ltd", "Jon Karl Jonsson" },
                new[] { order.GetSeller().GetId(), order.GetSeller().GetName(), order.GetSeller().GetPersonName() });

            Assert.Equal(1, order.GetOrderLineCount());
            var line = order.GetOrderLine(0);
            // "EA" appears twice because the Quantity unit code and the Price BaseQuantity unit
            // code are read separately.
            Assert.Equal(new[] { "1", "EA", "Dept 5", "ACC-7", "EA", "Blue widget", "Widget", "W-1", "5701234567891" },
                new[] { line.GetId(), line.GetQuantityUnitCode(), line.GetAccCost(), line.GetAccCostCode(), line.GetBaseQuantityUC(), line.GetItemDesc(), line.GetItemName(), line.GetSellerItemId(), line.GetStandardItemId() });
            // 4 at 250 per base quantity 1 gives the line extension of 1000, and 240 is the line's
            // total tax.
            Assert.Equal(new double[] { 4, 1000, 240, 250, 1 },
                new[] { line.GetQuantity(), line.GetExtentionAmount(), line.GetTotalTaxAmount(), line.GetPriceAmount(), line.GetBaseQuantity() });
        }

        [Fact]
        public void AbsentPartiesAndDueDateGiveNoValue()
        {
            // The concrete classes are used directly so each object can be loaded twice, which
            // shows that a second SetFromUBL replaces what the first one loaded.
            var order = new dkBDocsOrder();
            var invoice = new dkBDocsInvoice();
            using (new Licensed())
            {
                order.SetFromUBL(OrderXml);
                // This minimal order has no parties or lines; the asserts below show that nothing
                // is carried over from the full order loaded just before.
                order.SetFromUBL("<Order xmlns=\"urn:oasis:names:specification:ubl:schema:xsd:Order-2\" " + Ns + "><cbc:ID>ORD-4</cbc:ID><cbc:IssueDate>2024-03-02</cbc:IssueDate></Order>");
                invoice.SetFromUBL(InvoiceXml);
                // Removes only the due date element, leaving PaymentMeans and its code in place.
                invoice.SetFromUBL(InvoiceXml.Replace("<cbc:PaymentDueDate>2024-03-31</cbc:PaymentDueDate>", ""));
            }
            Assert.Equal("ORD-4", order.GetOrderId());
            // Absent parties give null, not empty party objects.
            Assert.Null(order.GetBuyer());
            Assert.Null(order.GetSeller());
            Assert.Equal(0, order.GetOrderLineCount());
            // Still 1, so lines are not added up across the two loads.
            Assert.Equal(1, invoice.GetLineCount());
            // A missing due date gives an empty string, not null, while the code next to it is
            // still read.
            Assert.Equal(new[] { "31", "" }, new[] { invoice.GetPaymentMeans().GetPayMeansCodeVal(), invoice.GetPaymentMeans().GetPayDueDate() });
        }

        [Fact]
        public void MalformedXmlGivesZeroAndTheMessage()
        {
            using (new Licensed())
            {
                // On failure the return is 0, the out value is null, and the message has a fixed
                // prefix followed by the parser's text.
                Assert.Equal(0, Entry.GetInvoiceByXml(out IdkBDocsInvoice invoice, "<Invoice><unclosed></Invoice>"));
                Assert.Null(invoice);
                Assert.Contains("error in SetDocument: There is an error in XML document", LastError());

                Assert.Equal(0, Entry.GetOrderByXml(out IdkBDocsOrder order, "<Order><unclosed></Order>"));
                Assert.Null(order);
                Assert.NotEqual("No exception raised", LastError());
            }
        }

        [Fact]
        public void UnlicensedGivesZeroAndTheLicenceMessage()
        {
            // No Licensed scope here, so the same valid fixtures fail; the contract is the same as
            // for malformed input: 0, null and a message.
            Assert.Equal(0, Entry.GetInvoiceByXml(out IdkBDocsInvoice invoice, InvoiceXml));
            Assert.Null(invoice);
            Assert.Contains("error in SetDocument: License is not valid", LastError());

            Assert.Equal(0, Entry.GetOrderByXml(out IdkBDocsOrder order, OrderXml));
            Assert.Null(order);
            Assert.Contains("License is not valid", LastError());
        }

        /// <summary>
        /// InvoiceDate is milliseconds since the epoch, and 1577836800000 is 2020-01-01 UTC. Line
        /// totals: 3 × 2800 = 8400 with tax 3 × (3472 − 2800) = 2016, and 6 × 450 = 2700 with tax 6
        /// × (504 − 450) = 324. That gives 11100 net, 2340 tax and 13440 gross, matching the
        /// record's totals.
        /// </summary>
        private const string SalesOrderJson =
            "{\"RecordId\":7,\"SalesStatus\":2,\"InvoiceId\":4711,\"InvoiceNumber\":12,\"Description\":\"Till sale\",\"Customer\":\"5501012345\"," +
            "\"CustomerId\":3,\"SalesPerson\":null,\"InvoiceDate\":1577836800000,\"TillNumber\":1,\"TotalDiscount\":0,\"TotalDiscountWithTax\":0," +
            "\"TotalAmount\":11100,\"TotalAmountWithTax\":13440,\"OrderNumber\":5,\"RecordCreated\":1577836800000,\"RecordModified\":1577836800000," +
            "\"RecordDeleted\":0,\"ClosingNumber\":9,\"SalesOrderLines\":[" +
            "{\"ItemCode\":\"A-1\",\"ItemDescription\":\"Coffee\",\"Quantity\":3,\"UnitPrice\":2800,\"UnitPriceWithTax\":3472}," +
            "{\"ItemCode\":\"B-2\",\"ItemDescription\":\"Cake\",\"Quantity\":6,\"UnitPrice\":450,\"UnitPriceWithTax\":504}]}";

        [Fact]
        public void SalesOrderJsonBecomesAUbl21Invoice()
        {
            // The JSON-to-object conversion runs without a Licensed scope and still succeeds.
            var order = TALDATECConverter.ConvertJsonToSalesOrder(SalesOrderJson);
            Assert.Equal(4711, order.InvoiceId);
            // A null SalesPerson in the JSON becomes an empty string.
            Assert.Equal("", order.SalesPerson);
            Assert.Equal(13440m, order.TotalAmountWithTax);
            Assert.Equal(new[] { "A-1", "B-2" }, order.SalesOrderLines.Select(l => l.ItemCode));

            string text;
            using (new Licensed())
                text = new JsonMapper().GetInvoiceFromJson(SalesOrderJson, "BIS4A-2.0");

            XNamespace cbc = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            XNamespace cac = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            var doc = XDocument.Parse(text).Root;
            Assert.Equal("4711", (string)doc.Element(cbc + "ID"));
            // The millisecond timestamp is written as the date only.
            Assert.Equal("2020-01-01", (string)doc.Element(cbc + "IssueDate"));
            var customer = doc.Element(cac + "AccountingCustomerParty");
            // The JSON Customer string is written as the customer's RegistrationName.
            Assert.Equal("5501012345", (string)customer.Descendants(cbc + "RegistrationName").First());
            // The JSON has no city field, and the output's first CityName under the customer holds
            // the literal "city".
            Assert.Equal("city", (string)customer.Descendants(cbc + "CityName").First());
            var lines = doc.Elements(cac + "InvoiceLine").ToList();
            Assert.Equal(new[] { "A-1", "B-2" }, lines.Select(l => (string)l.Element(cac + "Item").Element(cac + "SellersItemIdentification").Element(cbc + "ID")));
            Assert.Equal(new[] { "Coffee", "Cake" }, lines.Select(l => (string)l.Element(cac + "Item").Element(cbc + "Name")));
            // The line's unit code is "MON", which is not taken from the JSON, since the JSON
            // lines carry no unit.
            Assert.Equal("MON", (string)lines[0].Element(cbc + "InvoicedQuantity").Attribute("unitCode"));
            // Each line extension is quantity times UnitPrice, and each line's tax is quantity
            // times the gap between UnitPriceWithTax and UnitPrice, as worked out at the fixture.
            Assert.Equal(new[] { 8400m, 2700m }, lines.Select(l => (decimal)l.Element(cbc + "LineExtensionAmount")));
            Assert.Equal(new[] { 2016m, 324m }, lines.Select(l => (decimal)l.Element(cac + "TaxTotal").Element(cbc + "TaxAmount")));
            var taxSubtotal = doc.Element(cac + "TaxTotal").Element(cac + "TaxSubtotal");
            // The document subtotal adds the lines: 8400 + 2700 = 11100 taxable, and 2016 + 324 =
            // 2340 tax, which is also the document TaxTotal amount.
            Assert.Equal(new[] { 11100m, 2340m, 2340m }, new[] { (decimal)taxSubtotal.Element(cbc + "TaxableAmount"), (decimal)taxSubtotal.Element(cbc + "TaxAmount"), (decimal)doc.Element(cac + "TaxTotal").Element(cbc + "TaxAmount") });
            // The payable amount equals the JSON TotalAmountWithTax, 11100 + 2340.
            Assert.Equal(13440m, (decimal)doc.Element(cac + "LegalMonetaryTotal").Element(cbc + "PayableAmount"));
        }

        [Fact]
        public void SalesOrderJsonErrorsNameTheirStage()
        {
            // Assert.Throws matches the exact type, so these checks need a plain Exception; a
            // derived exception type would fail them. A record with only RecordId fails during
            // conversion.
            var missing = Assert.Throws<Exception>(() => TALDATECConverter.ConvertJsonToSalesOrder("{\"RecordId\":1}"));
            Assert.StartsWith("Villa í að converta:", missing.Message);

            using (new Licensed())
            {
                // JSON that cannot be parsed fails at the deserialize stage, which has its own
                // prefix.
                var malformed = Assert.Throws<Exception>(() => new JsonMapper().GetInvoiceFromJson("{not json", "BIS4A-2.0"));
                Assert.StartsWith("Villa í deserialize:", malformed.Message);
                // Valid JSON with an unknown profile gets past deserializing and fails in the
                // later stage.
                var profile = Assert.Throws<Exception>(() => new JsonMapper().GetInvoiceFromJson(SalesOrderJson, "NO-SUCH"));
                Assert.StartsWith("Villa í að vinna með ", profile.Message);
                // The inner message and a " | " separator are appended after the stage prefix.
                Assert.Contains(":Abbreviated profile identifier NO-SUCH' is not valid for an invoice. | ", profile.Message);
            }
        }

        /// <summary>
        /// A minimal order with a buyer name and one item name; the helper test relies on the
        /// item's Name being the last cbc:Name in document order.
        /// </summary>
        private const string Ubl21OrderXml =
            "<Order xmlns=\"urn:oasis:names:specification:ubl:schema:xsd:Order-2\" " + Ns + ">" +
            "<cbc:UBLVersionID>2.1</cbc:UBLVersionID><cbc:ID>ORD-21</cbc:ID><cbc:IssueDate>2024-03-01</cbc:IssueDate>" +
            "<cac:BuyerCustomerParty><cac:Party><cac:PartyName><cbc:Name>Buyer Inc</cbc:Name></cac:PartyName></cac:Party></cac:BuyerCustomerParty>" +
            "<cac:OrderLine><cac:LineItem><cbc:ID>1</cbc:ID><cbc:Quantity unitCode=\"EA\">4</cbc:Quantity>" +
            "<cac:Item><cbc:Name>Widget</cbc:Name></cac:Item></cac:LineItem></cac:OrderLine></Order>";

        [Fact]
        public void SalesOrderHelperParsesAnOrderThroughBilling()
        {
            var helper = new SalesOrderHelper();
            using (new Licensed())
            {
                var order = helper.GetOrderFromXML(Ubl21OrderXml);
                // Converting this parsed order to JSON gives an empty string.
                Assert.Equal("", TALDATECConverter.ConvertOrderToJson(order));
                // All three helper routes, including GetJsonFromXML, give text that is parsed as
                // XML here, and each must keep the order ID and the item name.
                foreach (var text in new[] { helper.GetParsedXmlStringFromXml(Ubl21OrderXml), helper.GetJsonFromXML(Ubl21OrderXml), helper.GetXmlFromOrder(order) })
                {
                    var doc = XDocument.Parse(text).Root;
                    XNamespace cbc = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
                    Assert.Equal("ORD-21", (string)doc.Element(cbc + "ID"));
                    // Descendants walks in document order, so Last skips the buyer's "Buyer Inc"
                    // and finds the item's "Widget".
                    Assert.Equal("Widget", (string)doc.Descendants(cbc + "Name").Last());
                }
            }
        }
    }
}
