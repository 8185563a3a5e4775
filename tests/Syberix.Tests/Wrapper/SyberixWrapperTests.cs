/*
 * Tests the wrapper entry points that parse UBL invoice, credit note and order XML into objects
 * that are read through getter interfaces. Each document is assembled from shared fragments and
 * parsed by an Entry method, which returns 1 on success and 0 on failure and makes the reason
 * available from GetLastError. The result is then checked getter by getter, including empty
 * strings for absent attributes and null for indexes out of range. Parsing runs inside a Licensed
 * scope, and the last test shows the call failing without it. Re-parsing into the same concrete
 * object checks that the earlier content is replaced rather than added to.
 */
using System;
using System.ComponentModel;
using SyberixWrapper;
using Xunit;
using Entry = SyberixWrapper.SyberixWrapper;

namespace Syberix.Tests.Wrapper
{
    public class SyberixWrapperTests
    {
        /// <summary>
        /// Prefix declarations shared by all three root elements; each root puts its own default
        /// namespace in front of them.
        /// </summary>
        private const string Ns =
            "xmlns:cac=\"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2\" " +
            "xmlns:cbc=\"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2\"";

        /// <summary>
        /// Supplier party used by the invoice and the credit note. The endpoint has a schemeID but
        /// no schemeAgencyID, so the agency getter is expected to return an empty string. The
        /// company ID appears twice, under PartyTaxScheme and under PartyLegalEntity.
        /// </summary>
        private const string Supplier =
            "<cac:AccountingSupplierParty><cac:Party><cbc:EndpointID schemeID=\"0088\">5790000000001</cbc:EndpointID>" +
            "<cac:PartyIdentification><cbc:ID>SUP-1</cbc:ID></cac:PartyIdentification>" +
            "<cac:PartyName><cbc:Name>Seller Ltd</cbc:Name></cac:PartyName>" +
            "<cac:PostalAddress><cbc:StreetName>Main 1</cbc:StreetName><cbc:CityName>Reykjavik</cbc:CityName><cbc:PostalZone>101</cbc:PostalZone>" +
            "<cac:Country><cbc:IdentificationCode>IS</cbc:IdentificationCode></cac:Country></cac:PostalAddress>" +
            "<cac:PartyTaxScheme><cbc:CompanyID schemeID=\"IS:VAT\">IS12345</cbc:CompanyID><cac:TaxScheme><cbc:ID>VAT</cbc:ID></cac:TaxScheme></cac:PartyTaxScheme>" +
            "<cac:PartyLegalEntity><cbc:RegistrationName>Seller Ltd</cbc:RegistrationName><cbc:CompanyID>5501012345</cbc:CompanyID></cac:PartyLegalEntity>" +
            "<cac:Contact><cbc:Name>Anna</cbc:Name><cbc:Telephone>5551234</cbc:Telephone></cac:Contact>" +
            "</cac:Party></cac:AccountingSupplierParty>";

        /// <summary>
        /// Customer party with a schemeID on its identifier; otherwise it has only a name and an
        /// address.
        /// </summary>
        private const string Customer =
            "<cac:AccountingCustomerParty><cac:Party>" +
            "<cac:PartyIdentification><cbc:ID schemeID=\"0196\">CUST-9</cbc:ID></cac:PartyIdentification>" +
            "<cac:PartyName><cbc:Name>Buyer Inc</cbc:Name></cac:PartyName>" +
            "<cac:PostalAddress><cbc:StreetName>Side 2</cbc:StreetName><cbc:CityName>Akureyri</cbc:CityName><cbc:PostalZone>600</cbc:PostalZone>" +
            "<cac:Country><cbc:IdentificationCode>IS</cbc:IdentificationCode></cac:Country></cac:PostalAddress>" +
            "</cac:Party></cac:AccountingCustomerParty>";

        /// <summary>
        /// Delivery shared by all three documents: a delivery date, a location with an ID and an
        /// address, and the name of the delivery party.
        /// </summary>
        private const string Delivery =
            "<cac:Delivery><cbc:ActualDeliveryDate>2024-03-02</cbc:ActualDeliveryDate><cac:DeliveryLocation><cbc:ID>LOC-7</cbc:ID>" +
            "<cac:Address><cbc:StreetName>Dock 3</cbc:StreetName><cbc:CityName>Hafnarfjordur</cbc:CityName><cbc:PostalZone>220</cbc:PostalZone>" +
            "<cac:Country><cbc:IdentificationCode>IS</cbc:IdentificationCode></cac:Country></cac:Address></cac:DeliveryLocation>" +
            "<cac:DeliveryParty><cac:PartyName><cbc:Name>Receiver</cbc:Name></cac:PartyName></cac:DeliveryParty></cac:Delivery>";

        /// <summary>
        /// Document-level figures that agree with each other: the line amount of 1000 plus a
        /// freight charge of 100 gives a taxable 1100, 24 percent of that is 264, and so the
        /// tax-inclusive and payable totals are 1364. The subtotal's TaxableAmount has no
        /// currencyID, unlike the tax amounts.
        /// </summary>
        private const string AllowanceAndTax =
            "<cac:AllowanceCharge><cbc:ChargeIndicator>true</cbc:ChargeIndicator><cbc:AllowanceChargeReason>Freight</cbc:AllowanceChargeReason>" +
            "<cbc:Amount currencyID=\"ISK\">100</cbc:Amount><cac:TaxCategory><cbc:ID>S</cbc:ID><cbc:Percent>24</cbc:Percent></cac:TaxCategory></cac:AllowanceCharge>" +
            "<cac:TaxTotal><cbc:TaxAmount currencyID=\"ISK\">264</cbc:TaxAmount><cac:TaxSubtotal>" +
            "<cbc:TaxableAmount>1100</cbc:TaxableAmount><cbc:TaxAmount currencyID=\"ISK\">264</cbc:TaxAmount>" +
            "<cac:TaxCategory><cbc:ID schemeID=\"UNCL5305\">S</cbc:ID><cbc:Percent>24</cbc:Percent><cac:TaxScheme><cbc:ID>VAT</cbc:ID></cac:TaxScheme></cac:TaxCategory>" +
            "</cac:TaxSubtotal></cac:TaxTotal>" +
            "<cac:LegalMonetaryTotal><cbc:LineExtensionAmount currencyID=\"ISK\">1000</cbc:LineExtensionAmount>" +
            "<cbc:TaxExclusiveAmount currencyID=\"ISK\">1100</cbc:TaxExclusiveAmount><cbc:TaxInclusiveAmount currencyID=\"ISK\">1364</cbc:TaxInclusiveAmount>" +
            "<cbc:PayableAmount currencyID=\"ISK\">1364</cbc:PayableAmount></cac:LegalMonetaryTotal>";

        /// <summary>
        /// One line body serves invoice and credit note lines, which differ only in the quantity
        /// element, InvoicedQuantity or CreditedQuantity. Four units at 250 give the extension
        /// amount of 1000; the discount of 50 is a line allowance and is not subtracted from it.
        /// </summary>
        private static string LineBody(string quantityElement) =>
            "<cbc:ID>1</cbc:ID><cbc:" + quantityElement + " unitCode=\"EA\">4</cbc:" + quantityElement + ">" +
            "<cbc:LineExtensionAmount currencyID=\"ISK\">1000</cbc:LineExtensionAmount><cbc:AccountingCost>Dept 5</cbc:AccountingCost>" +
            "<cac:AllowanceCharge><cbc:ChargeIndicator>false</cbc:ChargeIndicator><cbc:AllowanceChargeReason>Discount</cbc:AllowanceChargeReason>" +
            "<cbc:Amount currencyID=\"ISK\">50</cbc:Amount></cac:AllowanceCharge>" +
            "<cac:Item><cbc:Description>Blue widget</cbc:Description><cbc:Name>Widget</cbc:Name>" +
            "<cac:SellersItemIdentification><cbc:ID>W-1</cbc:ID></cac:SellersItemIdentification>" +
            "<cac:ClassifiedTaxCategory><cbc:ID>S</cbc:ID><cbc:Percent>24</cbc:Percent><cac:TaxScheme><cbc:ID>VAT</cbc:ID></cac:TaxScheme></cac:ClassifiedTaxCategory></cac:Item>" +
            "<cac:Price><cbc:PriceAmount currencyID=\"ISK\">250</cbc:PriceAmount><cbc:BaseQuantity unitCode=\"EA\">1</cbc:BaseQuantity></cac:Price>";

        /// <summary>
        /// The full invoice holds one embedded text attachment, a payee party, payment means and
        /// terms, one tax total, one document charge and one line, so each count getter is expected
        /// to return 1.
        /// </summary>
        private static readonly string InvoiceXml =
            "<Invoice xmlns=\"urn:oasis:names:specification:ubl:schema:xsd:Invoice-2\" " + Ns + ">" +
            "<cbc:UBLVersionID>2.1</cbc:UBLVersionID><cbc:CustomizationID>urn:cen.eu:en16931:2017</cbc:CustomizationID>" +
            "<cbc:ProfileID>urn:fdc:peppol.eu:2017:poacc:billing:01:1.0</cbc:ProfileID><cbc:ID>INV-100</cbc:ID>" +
            "<cbc:IssueDate>2024-03-01</cbc:IssueDate><cbc:DueDate>2024-03-31</cbc:DueDate><cbc:InvoiceTypeCode>380</cbc:InvoiceTypeCode>" +
            "<cbc:Note>Thanks</cbc:Note><cbc:DocumentCurrencyCode>ISK</cbc:DocumentCurrencyCode><cbc:AccountingCost>Project X</cbc:AccountingCost>" +
            "<cbc:BuyerReference>REF-1</cbc:BuyerReference><cac:OrderReference><cbc:ID>PO-55</cbc:ID></cac:OrderReference>" +
            "<cac:AdditionalDocumentReference><cbc:ID>ATT-1</cbc:ID><cac:Attachment>" +
            "<cbc:EmbeddedDocumentBinaryObject mimeCode=\"text/plain\" filename=\"a.txt\">SGVsbG8=</cbc:EmbeddedDocumentBinaryObject>" +
            "</cac:Attachment></cac:AdditionalDocumentReference>" +
            Supplier + Customer +
            "<cac:PayeeParty><cac:PartyName><cbc:Name>Factor Co</cbc:Name></cac:PartyName></cac:PayeeParty>" +
            Delivery +
            "<cac:PaymentMeans><cbc:PaymentMeansCode>31</cbc:PaymentMeansCode><cbc:PaymentDueDate>2024-03-31</cbc:PaymentDueDate>" +
            "<cbc:PaymentID>KID-42</cbc:PaymentID><cac:PayeeFinancialAccount><cbc:ID>IS140159260076545510730339</cbc:ID>" +
            "<cac:FinancialInstitutionBranch><cbc:ID>0159</cbc:ID></cac:FinancialInstitutionBranch></cac:PayeeFinancialAccount></cac:PaymentMeans>" +
            "<cac:PaymentTerms><cbc:Note>30 days</cbc:Note></cac:PaymentTerms>" +
            AllowanceAndTax +
            "<cac:InvoiceLine>" + LineBody("InvoicedQuantity") + "</cac:InvoiceLine></Invoice>";

        /// <summary>
        /// The credit note has a UUID and reuses the supplier, customer, delivery and totals, but
        /// has no order reference, payee or payment sections; its line sits under CreditNoteLine.
        /// </summary>
        private static readonly string CreditNoteXml =
            "<CreditNote xmlns=\"urn:oasis:names:specification:ubl:schema:xsd:CreditNote-2\" " + Ns + ">" +
            "<cbc:UBLVersionID>2.1</cbc:UBLVersionID><cbc:ID>CN-7</cbc:ID><cbc:UUID>6f1c3c52-8a1e-4b7e-9f7a-000000000007</cbc:UUID>" +
            "<cbc:IssueDate>2024-03-01</cbc:IssueDate><cbc:Note>Returned</cbc:Note><cbc:DocumentCurrencyCode>ISK</cbc:DocumentCurrencyCode>" +
            "<cbc:BuyerReference>REF-2</cbc:BuyerReference>" +
            Supplier + Customer + Delivery + AllowanceAndTax +
            "<cac:CreditNoteLine>" + LineBody("CreditedQuantity") + "</cac:CreditNoteLine></CreditNote>";

        /// <summary>
        /// The order uses buyer and seller parties instead of supplier and customer. The buyer has
        /// an additional street name and a person split into first and family names. The seller has
        /// only an endpoint and an identifier without a schemeID. The line nests quantity and price
        /// under LineItem and adds a standard item identification.
        /// </summary>
        private static readonly string OrderXml =
            "<Order xmlns=\"urn:oasis:names:specification:ubl:schema:xsd:Order-2\" " + Ns + ">" +
            "<cbc:UBLVersionID>2.1</cbc:UBLVersionID><cbc:CustomizationID>urn:fdc:peppol.eu:poacc:trns:order:3</cbc:CustomizationID>" +
            "<cbc:ID>ORD-3</cbc:ID><cbc:IssueDate>2024-03-01</cbc:IssueDate><cbc:Note>Rush</cbc:Note>" +
            "<cbc:DocumentCurrencyCode>ISK</cbc:DocumentCurrencyCode>" +
            "<cac:BuyerCustomerParty><cac:Party><cbc:EndpointID schemeID=\"0088\">111</cbc:EndpointID>" +
            "<cac:PartyIdentification><cbc:ID schemeID=\"0196\">B-1</cbc:ID></cac:PartyIdentification>" +
            "<cac:PartyName><cbc:Name>Buyer Inc</cbc:Name></cac:PartyName>" +
            "<cac:PostalAddress><cbc:StreetName>Side 2</cbc:StreetName><cbc:AdditionalStreetName>Floor 3</cbc:AdditionalStreetName>" +
            "<cbc:CityName>Akureyri</cbc:CityName><cbc:PostalZone>600</cbc:PostalZone>" +
            "<cac:Country><cbc:IdentificationCode>IS</cbc:IdentificationCode></cac:Country></cac:PostalAddress>" +
            "<cac:Person><cbc:FirstName>Jon</cbc:FirstName><cbc:FamilyName>Jonsson</cbc:FamilyName></cac:Person>" +
            "</cac:Party></cac:BuyerCustomerParty>" +
            "<cac:SellerSupplierParty><cac:Party><cbc:EndpointID schemeID=\"0088\">222</cbc:EndpointID>" +
            "<cac:PartyIdentification><cbc:ID>S-1</cbc:ID></cac:PartyIdentification></cac:Party></cac:SellerSupplierParty>" +
            Delivery +
            "<cac:OrderLine><cac:LineItem><cbc:ID>1</cbc:ID><cbc:Quantity unitCode=\"EA\">4</cbc:Quantity>" +
            "<cbc:LineExtensionAmount currencyID=\"ISK\">1000</cbc:LineExtensionAmount>" +
            "<cac:Price><cbc:PriceAmount currencyID=\"ISK\">250</cbc:PriceAmount></cac:Price>" +
            "<cac:Item><cbc:Description>Blue widget</cbc:Description><cbc:Name>Widget</cbc:Name>" +
            "<cac:SellersItemIdentification><cbc:ID>W-1</cbc:ID></cac:SellersItemIdentification>" +
            "<cac:StandardItemIdentification><cbc:ID schemeID=\"0160\">5701234567891</cbc:ID></cac:StandardItemIdentification>" +
            "</cac:Item></cac:LineItem></cac:OrderLine></Order>";

        /// <summary>
        /// Fetches, through the out parameter, the message recorded by the last failing Entry call.
        /// </summary>
        private static string LastError()
        {
            Entry.GetLastError(out string error);
            return error;
        }

        [Fact]
        public void InvoiceIsReadThroughTheInterfaceGetters()
        {
            IdkBDocsInvoice invoice;
            // Only the parse runs inside the Licensed scope; the getters that follow are called
            // after it has been disposed.
            using (new Licensed())
                Assert.Equal(1, Entry.GetInvoiceByXml(out invoice, InvoiceXml));

            Assert.Equal("INV-100", invoice.GetInvoiceID());
            Assert.Equal("2.1", invoice.GetUBLVersionID());
            Assert.Equal("PO-55", invoice.GetOrderReferenceId());
            Assert.Equal("Project X", invoice.GetAccountingCost());
            Assert.Equal("Thanks", invoice.GetNote());
            Assert.Equal("REF-1", invoice.GetBuyerReference());
            // The issue date is expected as Unix seconds in a string. The expected value is built
            // from a DateTime of unspecified kind, which DateTimeOffset places at the machine's
            // local offset, so the expected number depends on the time zone the tests run in.
            Assert.Equal(new DateTimeOffset(new DateTime(2024, 3, 1)).ToUnixTimeSeconds().ToString(), invoice.GetIssueDate());
            // The invoice has no tax point date, so an empty string is expected rather than null.
            Assert.Equal("", invoice.GetTaxPointDate());
            // The payment due date comes back as its raw text, unlike the issue date.
            Assert.Equal("2024-03-31", invoice.GetFinDueDtPeppolBis3());

            var supplier = invoice.GetSupplier();
            // The fourth value is empty because the endpoint has no schemeAgencyID. The legal
            // company ID comes from PartyLegalEntity; the PartyTaxScheme company ID feeds the tax
            // scheme getters instead.
            Assert.Equal(new[] { "SUP-1", "5790000000001", "0088", "", "Seller Ltd", "IS", "5501012345", "Anna", "5551234" },
                new[] { supplier.GetId(), supplier.GetEPIdVal(), supplier.GetEPIdSchemeId(), supplier.GetEPIdSchemeAgId(), supplier.GetName(), supplier.GetCountry(), supplier.GetLegalCompanyId(), supplier.GetContactName(), supplier.GetContactTelephone() });
            var taxScheme = supplier.GetTaxScheme();
            // The CompanyID carries the schemeID IS:VAT, but the inner TaxScheme ID has no
            // attributes, so its scheme ID and agency getters return empty strings.
            Assert.Equal(new[] { "IS12345", "IS:VAT", "", "VAT", "", "" },
                new[] { taxScheme.GetCompTaxSchemeValue(), taxScheme.GetCompTaxSchemeId(), taxScheme.GetCompTaxSchemeAgId(), taxScheme.GetTaxSchemeValue(), taxScheme.GetTaxSchemeId(), taxScheme.GetTaxSchemeAgId() });
            var customer = invoice.GetAcCustomer();
            // The customer identifier's schemeID is read from the attribute, and the absent agency
            // attribute gives an empty string.
            Assert.Equal(new[] { "CUST-9", "0196", "" }, new[] { customer.GetCustIdValue(), customer.GetCustIdSchemeId(), customer.GetCustIdSchemeAgId() });
            Assert.Equal("Factor Co", invoice.GetPayeeParty().GetPartyName());

            var payment = invoice.GetPaymentMeans();
            // All five payment values come from the one PaymentMeans element, including the branch
            // ID nested under the payee account.
            Assert.Equal(new[] { "31", "2024-03-31", "IS140159260076545510730339", "0159", "KID-42" },
                new[] { payment.GetPayMeansCodeVal(), payment.GetPayDueDate(), payment.GetPayeeFinancialAccId(), payment.GetFinInstBranchId(), payment.GetPaymentId() });
            Assert.Equal("30 days", invoice.GetPaymentTerms().GetNote());

            Assert.Equal(1, invoice.GetTaxTotalCount());
            // Tax totals and their subtotals are indexed from zero.
            var subtotal = invoice.GetTaxTotalAt(0).GetTaxSubtotalAt(0);
            Assert.Equal(264, invoice.GetTaxTotalAt(0).GetTaxAmount());
            Assert.Equal(1100, subtotal.GetTaxableAmount());
            Assert.Equal(24, subtotal.GetTaxCategory().GetPercent());
            var category = subtotal.GetTaxCategory();
            // Worked from AllowanceAndTax: the taxable currency is empty because TaxableAmount has
            // no currencyID. The category ID has the schemeID UNCL5305 but no agency. The tax
            // scheme ID VAT has no attributes, so the getters after it are empty.
            Assert.Equal(new[] { "ISK", "", "ISK", "S", "UNCL5305", "", "VAT", "", "", "" },
                new[] { invoice.GetTaxTotalAt(0).GetCurrId(), subtotal.GetTaxableAmountCurrency(), subtotal.GetTaxAmountCurrency(), category.GetIdValue(), category.GetIdSchemeId(), category.GetIdSchemeAgencyId(), category.GetTaxSchemeIdVal(), category.GetTaxSchemeIdSchemeId(), category.GetTaxSchemeIdSchemeAId(), category.GetTaxSchemeIdName() });
            // The payable 1364 is the tax-exclusive 1100 plus the tax of 264.
            Assert.Equal(1364, invoice.GetLegalMonTotal().GetPayableAmount());
            Assert.Equal("ISK", invoice.GetLegalMonTotal().GetPayableAmountCurr());

            // Only the document-level freight charge is counted here; the line discount is reached
            // through the line.
            Assert.Equal(1, invoice.GetAllowanceChargeCount());
            // A ChargeIndicator of true marks a charge, not an allowance.
            Assert.True(invoice.GetAllowanceChargeAt(0).GetChargeIndicator());
            Assert.Equal("Freight", invoice.GetAllowanceChargeAt(0).GetChargeReason());
            Assert.Equal("S", invoice.GetAllowanceChargeAt(0).GetTaxCategory().GetIdValue());

            // The single AdditionalDocumentReference holds an embedded object, so the flag is true
            // and the filename comes from its filename attribute.
            Assert.Equal(1, invoice.GetAdditionalRefCount());
            var reference = invoice.GetAdditionalDocRefAt(0);
            Assert.True(reference.GetHasEmbeddedDoc());
            Assert.Equal("a.txt", reference.GetEmbDocFilename());
            // The embedded value comes back as decoded bytes, not as the base64 text, and is
            // compared as ASCII.
            Assert.Equal("Hello", System.Text.Encoding.ASCII.GetString(reference.GetEmbDocValue()));

            // Delivery values come from the shared Delivery fragment, including the delivery party
            // name reached through the location getter.
            Assert.Equal("2024-03-02", invoice.GetDeliveryInv().GetActualDeliveryDt());
            Assert.Equal("LOC-7", invoice.GetDeliveryInv().GetDeliveryLocation().GetId());
            Assert.Equal("Receiver", invoice.GetDeliveryInv().GetDeliveryLocation().GetDeliveryPartyName());

            Assert.Equal(1, invoice.GetLineCount());
            var line = invoice.GetLine(0);
            Assert.Equal("1", line.GetIdValue());
            // Line values are read from LineBody: a quantity of 4 with unit code EA, an extension
            // of 1000, and the classified tax category S at 24 percent.
            Assert.Equal(4, line.GetInvQuantity());
            Assert.Equal("EA", line.GetInvQuantityUnitCode());
            Assert.Equal(1000, line.GetLineExtentionAmount());
            Assert.Equal("Dept 5", line.GetAccountingCost());
            Assert.Equal("Widget", line.GetItemName());
            Assert.Equal("W-1", line.GetSellersItemId());
            Assert.Equal("S", line.GetItemClassifiedTaxCat());
            Assert.Equal(24, line.GetItemClassifiedTaxPercent());
            // The price and its currency are read from the line's PriceAmount and its currencyID.
            Assert.Equal(250, line.GetPrice().GetPriceAmount());
            Assert.Equal("ISK", line.GetPrice().GetCurrId());
            // The line allowance is the discount of 50, separate from the document's freight
            // charge of 100.
            Assert.Equal(50, line.GetAllowanceChargeAt(0).GetAmount());
            // Index 1 is past the single line and -1 is below zero; both are expected to return
            // null instead of throwing.
            Assert.Null(invoice.GetLine(1));
            Assert.Null(invoice.GetTaxTotalAt(-1));

            // Read again into the same object, the invoice still has its one line.
            using (new Licensed())
                ((dkBDocsInvoice)invoice).SetFromUBL(InvoiceXml);
            Assert.Equal(1, invoice.GetLineCount());
        }

        [Fact]
        public void CreditNoteIsReadThroughTheInterfaceGetters()
        {
            IdkBDocsCreditNote creditNote;
            // Follows the invoice entry's pattern: 1 on success, with the parsed object in the out
            // parameter.
            using (new Licensed())
                Assert.Equal(1, Entry.GetCreditNoteByXml(out creditNote, CreditNoteXml));

            Assert.Equal("CN-7", creditNote.GetCreditNoteId());
            Assert.Equal("6f1c3c52-8a1e-4b7e-9f7a-000000000007", creditNote.GetUUID());
            Assert.Equal("Returned", creditNote.GetNote());
            Assert.Equal("ISK", creditNote.GetCurrencyCode());
            Assert.Equal("Seller Ltd", creditNote.GetSupplier().GetName());
            // Customer name and city are read straight from the customer object here, while the
            // invoice test checked the identifier getters.
            Assert.Equal("Buyer Inc", creditNote.GetAcCustomer().GetCustName());
            Assert.Equal(264, creditNote.GetTaxTotalAt(0).GetTaxAmount());
            // The tax-exclusive 1100 is the line's 1000 plus the charge of 100.
            Assert.Equal(1100, creditNote.GetLegalMonTotal().GetTaxExclAmount());
            // The allowance at index 0 on the document is the freight charge of 100, not the line
            // discount.
            Assert.Equal(100, creditNote.GetAllowanceChargeAt(0).GetAmount());
            Assert.Equal("Akureyri", creditNote.GetAcCustomer().GetCityName());
            // The city comes from the address under the shared delivery location.
            Assert.Equal("Hafnarfjordur", creditNote.GetDeliveryInv().GetDeliveryLocation().GetAddressCity());

            var line = creditNote.GetLine(0);
            // The quantity of 4 is read from CreditedQuantity, the element name LineBody was given
            // for credit lines.
            Assert.Equal(4, line.GetCredQuantityVal());
            // The line currency is taken from the currencyID on LineExtensionAmount.
            Assert.Equal("ISK", line.GetLineExtAmountCurrId());
            // Credit lines expose the item as its own object, while invoice lines read item fields
            // directly.
            Assert.Equal("Blue widget", line.GetItem().GetItemDesc());
            Assert.Equal("W-1", line.GetItem().GetSellersItemId());
            // A BaseQuantity of 1 is the quantity the price of 250 applies to.
            Assert.Equal(1, line.GetPrice().GetBaseQuantity());
            Assert.Equal("Discount", line.GetAllowanceChargeAt(0).GetChargeReason());
            // Index 5 is beyond the one line, so null is expected.
            Assert.Null(creditNote.GetLine(5));

            using (new Licensed())
                ((dkBdocsCreditNote)creditNote).SetFromUBL(CreditNoteXml);
            Assert.Equal(1, creditNote.GetLineCount());
        }

        [Fact]
        public void OrderIsReadThroughTheInterfaceGetters()
        {
            IdkBDocsOrder order;
            using (new Licensed())
                Assert.Equal(1, Entry.GetOrderByXml(out order, OrderXml));

            Assert.Equal("ORD-3", order.GetOrderId());
            Assert.Equal("Rush", order.GetOrderNote());
            Assert.Equal("ISK", order.GetCurrencyCode());
            var buyer = order.GetBuyer();
            // Buyer values come from BuyerCustomerParty: endpoint, identifier with its scheme,
            // name, street and additional street, postal zone and country. The person name is
            // expected as the first and family names joined by a space.
            Assert.Equal(new[] { "111", "B-1", "0196", "Buyer Inc", "Side 2", "Floor 3", "600", "IS", "Jon Jonsson" },
                new[] { buyer.GetEndPointId(), buyer.GetId(), buyer.GetIdSchemeId(), buyer.GetName(), buyer.GetAddress(), buyer.GetAddressExt1(), buyer.GetPostalCode(), buyer.GetCountryCode(), buyer.GetPersonName() });
            Assert.Equal("222", order.GetSeller().GetEndPointId());
            // The seller identifier has no schemeID, so that getter returns an empty string.
            Assert.Equal(new[] { "S-1", "" }, new[] { order.GetSeller().GetId(), order.GetSeller().GetIdSchemeId() });
            // The delivery street and party name come from the shared Delivery fragment.
            Assert.Equal("Dock 3", order.GetDelivery().GetDeliveryLocationAdrStrNm());
            Assert.Equal("Receiver", order.GetDelivery().GetDeliveryPartyNm());

            Assert.Equal(1, order.GetOrderLineCount());
            var line = order.GetOrderLine(0);
            // Order lines read quantity and price from LineItem, and the standard item ID from
            // StandardItemIdentification.
            Assert.Equal(4, line.GetQuantity());
            Assert.Equal(250, line.GetPriceAmount());
            Assert.Equal("Blue widget", line.GetItemDesc());
            Assert.Equal("5701234567891", line.GetStandardItemId());

            // A second order read into the same object, without parties or lines, gives none.
            using (new Licensed())
                ((dkBDocsOrder)order).SetFromUBL("<Order xmlns=\"urn:oasis:names:specification:ubl:schema:xsd:Order-2\" " + Ns + "><cbc:ID>ORD-4</cbc:ID><cbc:IssueDate>2024-03-02</cbc:IssueDate></Order>");
            Assert.Null(order.GetBuyer());
            Assert.Null(order.GetSeller());
            Assert.Equal(0, order.GetOrderLineCount());
        }

        [Fact]
        public void MalformedXmlGivesZeroAndTheParseMessage()
        {
            IdkBDocsInvoice invoice;
            using (new Licensed())
                Assert.Equal(0, Entry.GetInvoiceByXml(out invoice, "<Invoice><unclosed></Invoice>"));
            // On failure the out parameter is left null, and the message starts with the
            // SetDocument prefix.
            Assert.Null(invoice);
            Assert.StartsWith("Error in SetDocument:", LastError());
        }

        [Fact]
        public void UnlicensedGivesZeroAndTheLicenceMessage()
        {
            // Called without a Licensed scope, with otherwise valid order XML: the call returns 0,
            // the out parameter is null, and the recorded message refers to the licence.
            Assert.Equal(0, Entry.GetOrderByXml(out IdkBDocsOrder order, OrderXml));
            Assert.Null(order);
            Assert.Contains("License is not valid", LastError());
        }
    }
}
