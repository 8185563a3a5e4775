using System;
using System.Collections.Generic;
using System.Linq;
using Syberix.Composer.Ubl21;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Composer.Tools.Utils;
using Syberix.Utility.Exceptions;


namespace Syberix.Composer.Tools
{
    /// <summary>
    /// Static entry point for billing documents. Every Create method checks the abbreviated profile
    /// identifier before it builds a creator, so a creator is never handed an identifier outside
    /// the list for its document type. Parse methods take no profile and check nothing.
    /// </summary>
    public static class Billing
    {
        #region Create

        /// <summary>
        /// Creates new invoice instance. This instance then can be used to
        /// add add functionalitty.
        /// </summary>
        /// <param name="invoice">Instance of invoice that will be filled</param>
        /// <returns>InvoiceCreator instance to filles up</returns>
        public static InvoiceCreator CreateInvoice(Invoice invoice, string abbreviatedProfileId)
        {
            Billing.ValidateAbbreviatedInvoiceProfileId(abbreviatedProfileId);
            // The two argument overload always uses the SubmitInvoice action. Use the three
            // argument overload for any other action.
            return new InvoiceCreator(invoice, abbreviatedProfileId, "SubmitInvoice");
        }

        /// <summary>
        /// Creates new invoice instance. This instance then can be used to
        /// add add functionalitty.
        /// </summary>
        /// <param name="invoice">Instance of invoice that will be filled</param>
        /// <param name="action">Implementation of action to use.</param>
        /// <returns>InvoiceCreator instance to filles up</returns>
        public static InvoiceCreator CreateInvoice(Invoice invoice, string abbreviatedProfileId, string action)
        {
            // The action string is passed on without being checked here. Only the profile
            // identifier is checked.
            Billing.ValidateAbbreviatedInvoiceProfileId(abbreviatedProfileId);
            return new InvoiceCreator(invoice, abbreviatedProfileId, action);
        }


        /// <summary>
        /// Creates new invoice instance from an invoice that needs to be corrected
        /// before it can be processed. This instance can then be used to add
        /// functionality.
        /// </summary>
        /// <param name="invoice">Instance of invoice that needs to be corrected</param>
        /// <returns>InvoiceCreator instance to correct the input invoice</returns>
        public static InvoiceCreator CreateInvoiceFromInvoice(Invoice invoice, string abbreviatedProfileId, byte[] buffer)
        {
            // The buffer is loaded into the invoice before the profile is checked. If the
            // identifier is rejected, the exception is thrown, but the caller's invoice already
            // holds the buffer contents.
            invoice.SetDocument( buffer);
            return Billing.CreateInvoice(invoice, abbreviatedProfileId);
        }

        /// <summary>
        /// Creates a parser for an invoice instance.
        /// </summary>
        /// <param name="invoice">Billing Core UBL 2.1 invoice</param>
        /// <returns>InvoiceParser instance</returns>
        public static InvoiceParser ParseInvoice(Invoice invoice)
        {
            return new InvoiceParser(invoice);
        }

        /// <summary>
        /// Creates a parser for an invoice read from a buffer.
        /// </summary>
        /// <param name="buffer">Billing Core UBL 2.1 xml file</param>
        /// <returns>InvoiceParser instance</returns>
        public static InvoiceParser ParseInvoiceFromInvoice(byte[] buffer)
        {
            // A fresh Invoice is created for each call, so the parser never shares state with an
            // invoice the caller holds.
            Invoice invoice = new Invoice();
            invoice.SetDocument(buffer);
            return new InvoiceParser(invoice);
        }

        /// <summary>
        /// Creates new credit note instance. This instance then can be used to
        /// add add functionalitty.
        /// </summary>
        /// <param name="creditNote">Instance of credit note that will be filled</param>
        /// <returns>CreditNoteCreator instance to filles up</returns>
        public static CreditNoteCreator CreateCreditNote(CreditNote creditNote, string abbreviatedProfileId)
        {
            Billing.ValidateAbbreviatedCreditNoteProfileId(abbreviatedProfileId);
            return new CreditNoteCreator(creditNote, abbreviatedProfileId);
        }

        /// <summary>
        /// Validates that the provided identifier is a valid abbreviated invoice profile identifier.
        /// </summary>
        /// <param name="abbreviatedProfileId">The abbreviated profile identifier to validdate</param>
        /// <exception type="Syberix.Utility.Exceptions.UserException">Is thrown when the abbreviated profile identifier is not a valid invoice abbreviated profile identifier</exception>
        private static void ValidateAbbreviatedInvoiceProfileId(string abbreviatedProfileId)
        {
            // The match is exact and case sensitive, and surrounding spaces are not trimmed. A
            // null identifier matches no case, so it falls to default and throws. Any identifier
            // added here should also appear under SubmitInvoice in GetSupportProfiles, or callers
            // that pick from that list will never see it.
            switch (abbreviatedProfileId)
            {
                case "NESP4-2.0": // Invoice (NESUBL-2.0 Intended for the Nordic healthcare sector)
                case "NESP5-2.0": // Invoice (NESUBL-2.0 Nordic and European procurement in the public sector)
                case "OIO-NESP5-2.02": // Invoice (OIOUBL-2.02)
                case "OIO-BS-1.0-2.02": // Invoice (OIOUBL-2.02)
                case "BII04-1.0": // Invoice (CENBII-1.0 Full Invoicing)
                case "BII05-1.0": // Invoice (CENBII-1.0 Tendering, Ordering and Invoicing)
                case "BIS4A-2.0": // Invoice (CENBII-2.0) Full Invoicing
                case "BIS5A-2.0": // Invoice (CENBII-2.0) Tendering, Ordering and Invoicing
                case "BISEHF4A-2.0": // Invoice (CENBII-2.0 EHF) Full Invoicing
                case "BISEHF5A-2.0": // Invoice (CENBII-2.0 EHF) Tendering, Ordering and Invoicing
                case "BISXY-2.0": // Invoice (CENBII-2.0 EHF)
                case "BISENUBL-3.0": // (PEPPOL-3.0-ENUBL)
                case "BISENCII-3.0": // (PEPPOL-3.0-ENCII)
                    break;

                default:

                    // A null identifier is concatenated as an empty string, so the message still
                    // builds and does not throw a second exception.
                    throw new UserException("Abbreviated profile identifier " + abbreviatedProfileId + "' is not valid for an invoice.");
            }
        }

        /// <summary>
        /// Validates that the provided identifier is a valid abbreviated credit note profile identifier.
        /// </summary>
        /// <param name="abbreviatedProfileId">The abbreviated profile identifier to validdate</param>
        /// <exception type="Syberix.Utility.Exceptions.UserException">Is thrown when the abbreviated profile identifier is not a valid credit note abbreviated profile identifier</exception>
        private static void ValidateAbbreviatedCreditNoteProfileId(string abbreviatedProfileId)
        {
            // This list is not the invoice list. BISXX-2.0 is accepted only for credit notes,
            // while NESP4-2.0, BII04-1.0, BIS4A-2.0 and BISEHF4A-2.0 are accepted only for
            // invoices. The CorrectWithCredit list in GetSupportProfiles carries the same ten
            // keys.
            switch (abbreviatedProfileId)
            {
                case "NESP5-2.0": // Credit Note (NESUBL-2.0 Nordic and European procurement in the public sector)
                case "OIO-NESP5-2.02": // Credit Note (OIOUBL-2.02)
                case "OIO-BS-1.0-2.02": // Credit Note (OIOUBL-2.02)
                case "BII05-1.0": // Credit Note (CENBII-1.0 Tendering, Ordering and Invoicing)
                case "BIS5A-2.0": // Credit Note (CENBII-2.0) Tendering, Ordering and Invoicing
                case "BISEHF5A-2.0": // Credit Note (CENBII-2.0 EHF) Tendering, Ordering and Invoicing
                case "BISXX-2.0": // Credit Note (CENBII-2.0 EHF)
                case "BISXY-2.0": // Credit Note (CENBII-2.0 EHF)
                case "BISENUBL-3.0": // (PEPPOL-3.0-ENUBL)
                case "BISENCII-3.0": // (PEPPOL-3.0-ENCII)
                    break;

                default:

                    throw new UserException("Abbreviated profile identifier " + abbreviatedProfileId + "' is not valid for a credit note.");
            }
        }

        /// <summary>
        /// Validates that the provided identifier is a valid abbreviated remittance advice profile identifier.
        /// </summary>
        /// <param name="abbreviatedProfileId">The abbreviated profile identifier to validdate</param>
        /// <exception type="Syberix.Utility.Exceptions.UserException">Is thrown when the abbreviated profile identifier is not a valid remittance advice abbreviated profile identifier</exception>
        private static void ValidateAbbreviatedRemittanceAdviceProfileId(string abbreviatedProfileId)
        {
            // Only one remittance advice profile is accepted. It matches the single entry under
            // SubmitPaymentNotification.
            switch (abbreviatedProfileId)
            {
                case "TS142-1.0":
                    break;

                default:

                    throw new UserException("Abbreviated profile identifier " + abbreviatedProfileId + "' is not valid for a remittance advice.");
            }
        }

        /// <summary>
        /// Validates that the provided identifier is a valid abbreviated invoice response profile identifier.
        /// </summary>
        /// <param name="abbreviatedProfileId">The abbreviated profile identifier to validdate</param>
        /// <exception type="Syberix.Utility.Exceptions.UserException">Is thrown when the abbreviated profile identifier is not a valid invoice response abbreviated profile identifier</exception>
        private static void ValidateAbbreviatedInvoiceResponseProfileId(string abbreviatedProfileId)
        {
            // Only one invoice response profile is accepted. It matches the single entry under
            // SubmitBillingResponse.
            switch (abbreviatedProfileId)
            {
                case "BISInvoiceResponse-3.0":
                    break;

                default:

                    throw new UserException("Abbreviated profile identifier " + abbreviatedProfileId + "' is not valid for a invoice response.");
            }
        }

        #endregion

        #region Parse
        /// <summary>
        /// Creates a parser for a credit note instance.
        /// </summary>
        /// <param name="creditNote">Billing Core UBL 2.1 credit note</param>
        /// <returns>CreditNoteParser instance</returns>
        public static CreditNoteParser ParseCreditNote(CreditNote creditNote)
        {
            return new CreditNoteParser(creditNote);
        }

        /// <summary>
        /// Parses an order instance enabling the handling of an OrderResponse request.
        /// </summary>
        /// <param name="order">The order to parse</param>
        /// <returns>An OrderParser instance that can be used for parsing the order instance.</returns>
        public static OrderParser ParseOrder(Order order)
        {
            return new OrderParser(order);
        }

        /// <summary>
        /// Creates an invoice from an order.
        /// </summary>
        /// <param name="order">The order to create the invoice from.</param>
        /// <param name="profileKeyName">The profile key name of the invoice</param>
        /// <param name="dtDueDate">The due date of the invoice</param>
        /// <returns>A compliant invoice Ubl21.Invoice instance</returns>
        public static Ubl21.Invoice CreateInvoice(Ubl21.Order order, string profileKeyName, DateTime dtDueDate)
        {
            // Every value copied below comes from this parser, so the invoice reflects the order
            // exactly as the parser reads it.
            OrderParser oorHelper = Billing.ParseOrder(order);

            // The issue date is the local time of the machine at the moment of the call. It is not
            // taken from the order.
            DateTime dtIssueDate = DateTime.Now;
            Ubl21.Invoice invoice = new Ubl21.Invoice();

            // An unknown profile key throws here, before any field of the new invoice is set, so
            // no half-filled invoice is returned.
            InvoiceCreator bcoCreator = Billing.CreateInvoice(invoice, profileKeyName);

            // Every invoice built by this method carries this same number. A caller that needs a
            // unique number has to set it on the returned invoice.
            string invoiceNo = "INV---";
            string invoiceCurrencyCode = oorHelper.DocumentCurrencyCode;

            // The header is set first, and its currency comes from the order's document currency.
            bcoCreator.SetHeader(invoiceNo, dtIssueDate, invoiceCurrencyCode);

            string orderNo = oorHelper.OrderNo;
            string notesText = oorHelper.NotesText;

            if (!string.IsNullOrEmpty(orderNo))
            {
                // The order reference is written only when the order has a number. The second
                // argument is always passed as empty.
                bcoCreator.SetOrderReferenceNo(orderNo, "");
            }

            if (!string.IsNullOrEmpty(notesText))
            {
                // Header notes are added as plain text, and only when the order has any.
                bcoCreator.AddHeaderNotes(notesText, Enumerations.NoteFormat.Text);
            }

            string supplierName = oorHelper.SellerName;
            string supplierStreetAndNo = oorHelper.SellerStreetAndNumber;
            string supplierCity = oorHelper.SellerCity;
            string supplierPostCode = oorHelper.SellerPostalZone;
            string supplierCountryCode = oorHelper.SellerCountryCode;
            string supplierRegion = "";
            string supplierContactName = oorHelper.SellerContactName;
            string supplierContactMail = oorHelper.SellerContactElectronicMail;
            string supplierContactPhone = oorHelper.SellerContactTelephone;
            string supplierContactFax = oorHelper.SellerContactFax;
            string supplierLegalEntitySchemeId = oorHelper.SellerLegalEntitySchemeId;
            string supplierLegalEntitySchemeAgencyId = oorHelper.SellerLegalEntitySchemeAgencyId;
            string supplierLegalEntityIdentifierId = oorHelper.SellerLegalEntityIdentifier;
            string supplierLegalEntityName = oorHelper.SellerLegalEntityLegalName;

            // The region is always empty because the order supplies none.
            bcoCreator.SetSupplierInfo(supplierName, supplierStreetAndNo, supplierCity, supplierPostCode, supplierCountryCode, supplierRegion);
            bcoCreator.AddSupplierLegalEntity(supplierLegalEntitySchemeId, supplierLegalEntitySchemeAgencyId, supplierLegalEntityIdentifierId, supplierLegalEntityName);
            // The supplier contact identifier is always empty. The customer contact below does
            // take an identifier from the order.
            bcoCreator.SetSupplierContact("", supplierContactName, supplierContactMail, supplierContactPhone, supplierContactFax);

            string supplierStationId = oorHelper.SellerSellingStationId;
            string supplierStationIdType = oorHelper.SellerSellingStationIdType;
            string supplierDepartment = oorHelper.SellerDepartmentName;

            // The cost station and department name are written together, and only when a station
            // identifier exists. A department name without a station identifier is dropped.
            if (!string.IsNullOrEmpty(supplierStationId))
            {
                bcoCreator.SetSupplierCostStation(supplierStationIdType, supplierStationId);
                bcoCreator.SetSupplierDepartmentName(supplierDepartment);
            }

            string customerName = oorHelper.BuyerName;
            string customerStreetAndNo = oorHelper.BuyerStreetAndNumber;
            string customerCity = oorHelper.BuyerCity;
            string customerPostCode = oorHelper.BuyerPostalZone;
            string customerCountryCode = oorHelper.BuyerCountryCode;
            string customerRegion = "";

            string customerLegalEntityIdSchemeId = oorHelper.BuyerLegalEntitySchemeId;
            string customerLegalEntityAgencyId = oorHelper.BuyerLegalEntitySchemeAgencyId;
            string customerLegalEntityCompanyId = oorHelper.BuyerLegalEntityIdentifier;

            string customerContactName = oorHelper.BuyerContactName;
            string customerContactMail = oorHelper.BuyerContactElectronicMail;
            string customerContactPhone = oorHelper.BuyerContactTelephone;
            string customerContactFax = oorHelper.BuyerContactFax;
            string customerContactId = oorHelper.BuyerContactId;

            bcoCreator.SetCustomerInfo(customerName, customerStreetAndNo, customerCity, customerPostCode, customerCountryCode, customerRegion);
            bcoCreator.AddCustomerLegalEntity(customerLegalEntityIdSchemeId, customerLegalEntityAgencyId, customerLegalEntityCompanyId, "");
            bcoCreator.SetCustomerContact(customerContactId, customerContactName, customerContactMail, customerContactPhone, customerContactFax);
            // An endpoint is added only when the buyer contact has an email address. The address
            // itself becomes the endpoint value, with the fixed "EMAIL" and "ZZZ" codes.
            if (!string.IsNullOrEmpty(customerContactMail))
            {
                bcoCreator.AddCustomerEndpoint("EMAIL", "ZZZ", customerContactMail);
            }

            string deliveryLocationAddressIdentifier = oorHelper.DeliveryLocationAddressIdentifier;
            string deliveryLocationAddressIdentifierSchemeId = oorHelper.DeliveryLocationAddressIdentifierSchemeId;


            // The delivery identifier is written on its own and does not depend on the address
            // check below.
            if (!string.IsNullOrEmpty(deliveryLocationAddressIdentifier))
            {
                bcoCreator.SetDeliveryLocationIdentifier(deliveryLocationAddressIdentifierSchemeId, deliveryLocationAddressIdentifier);
            }

            // The delivery address is written only when all five fields are non-empty. If any one
            // field is missing, the whole address is skipped, not written in part. The four
            // trailing arguments are always empty.
            if (!string.IsNullOrEmpty(oorHelper.DeliveryLocationDescription) &&
                !string.IsNullOrEmpty(oorHelper.DeliveryLocationDepartmentName) &&
                !string.IsNullOrEmpty(oorHelper.DeliveryLocationStreetAndNumber) &&
                !string.IsNullOrEmpty(oorHelper.DeliveryLocationCity) &&
                !string.IsNullOrEmpty(oorHelper.DeliveryLocationPostalZone)
                )
            {
                bcoCreator.SetDeliveryLocation(oorHelper.DeliveryLocationDescription, oorHelper.DeliveryLocationDepartmentName, oorHelper.DeliveryLocationStreetAndNumber, oorHelper.DeliveryLocationPostalZone, oorHelper.DeliveryLocationCity, "", "", "", "");
            }

            // The checks run in this order and only the first true flag is used. If the parser
            // reports more than one flag, the later ones are ignored. If it reports none, the
            // method throws at the end of the chain.
            if (oorHelper.IsPaymentMeansUndefined)
            {
                // Undefined, mutually agreed, transfer, claim and SWIFT payment means all carry
                // the due date. Cash and card payments do not.
                bcoCreator.AddPaymentMeansAsUndefined(dtDueDate);
            }
            else if (oorHelper.IsPaymentMeansMutuallyAgreed)
            {
                bcoCreator.AddPaymentMeansAsMutuallyAgreed(dtDueDate);
            }
            else if (oorHelper.IsPaymentMeansDomesticTransfer)
            {
                long? accountId;
                int bankCountryCode;
                int bankCode;
                long account;

                // The bank details come only from the parser's out values. The account identifier
                // may be null.
                oorHelper.GetDomesticTransferParams(out accountId, out bankCountryCode, out bankCode, out account);

                bcoCreator.AddPaymentMeansAsDomesticTransfer(dtDueDate, accountId, bankCountryCode, bankCode, account);
            }
            else if (oorHelper.IsPaymentMeansClaim)
            {
                int bankCountryCode, bankCode;
                long account;

                // All three values are read from the parser, but only the bank country code and
                // the account are passed on.
                oorHelper.GetClaimParams(out bankCountryCode, out bankCode, out account);
                bcoCreator.AddPaymentMeansAsClaim(dtDueDate, bankCountryCode, account);

            }
            else if (oorHelper.IsPaymentMeansSwiftPayment)
            {
                string accountId;
                string financialInstitutionC;
                string financialInstitutionN;
                string financialInstitutionAddress;
                string financialInstitutionCountryCode;

                // All five values are read from the parser, but the value stored in
                // financialInstitutionN is not passed to the creator.
                oorHelper.GetSwiftTransferParams(out accountId, out financialInstitutionC, out financialInstitutionN, out financialInstitutionAddress, out financialInstitutionCountryCode);

                bcoCreator.AddPaymentAsSwiftPayment(dtDueDate, accountId, financialInstitutionC, financialInstitutionAddress, financialInstitutionCountryCode);


            }
            else if (oorHelper.IsPaymentMeansPaidInCash)
            {
                bcoCreator.AddPaymentMeansAsPaidInCash();

            }
            else if (oorHelper.IsPaymentMeansPaidByCard)
            {
                string cardNo, cardName;

                oorHelper.GetPaidCardParams(out cardNo, out cardName);

                bcoCreator.AddPaymentMeansAsPaidByCard(cardNo, cardName);
            }
            else
            {
                // The message quotes the order's payment instructions note so the unmatched
                // selection can be traced. The invoice is discarded and never returned.
                throw new UserException("Unexpected: Unhandled payment means selection '" + oorHelper.PaymentMeansInstructionsNote + "'");
            }

            // Each order line becomes exactly one invoice line, in order. An order with no lines
            // produces an invoice with no lines and no error.
            foreach (OrderParserLine orderLine in oorHelper.OrderLines)
            {
                string itemNo = orderLine.ItemNo;
                string description = orderLine.Name;
                string notes = orderLine.NotesText;
                decimal quantity = orderLine.Quantity;
                UnitOfMeasure uom = orderLine.UnitCode;
                decimal price = orderLine.PriceAmount;

                // The line must be created first, because the discount and note calls below need
                // its handle.
                IInvoiceLine invLine = bcoCreator.AddLine(itemNo, description, quantity, uom, price);

                // A positive percentage always wins over a fixed amount. For example, 5 percent
                // gives "5%" and takes the percentage path. A percentage of 0 with an amount of
                // 12.5 gives "12.5" and takes the fixed path. A zero or negative percentage always
                // takes the fixed path, even when the amount is 0.
                string discount = orderLine.DiscountPercent > 0 ? $"{orderLine.DiscountPercent}%" : orderLine.DiscountAmount.ToString();

                if (discount.Contains("%"))
                {
                    // The label is built from the percentage with the resource format, so a change
                    // to that format changes the line's discount text.
                    bcoCreator.SetPercentageLineDiscount(invLine, orderLine.DiscountPercent, String.Format(StringResources.Label0PercentDiscount, orderLine.DiscountPercent));
                }
                else
                {
                    // The fixed path runs for every line without a positive percentage. That means
                    // a zero amount discount is also written through this call.
                    bcoCreator.SetFixedAmountLineDiscount(invLine, orderLine.DiscountAmount, String.Format(StringResources.LabelDiscount));
                }

                if (!string.IsNullOrEmpty(notes))
                {
                    // Line notes are added after the discount, and only when the order line has
                    // notes.
                    bcoCreator.AddNoteLine(invLine, notes, Enumerations.NoteFormat.Text);
                }
            }
            // The same invoice object that was handed to the creator is returned. The creator
            // calls above filled it in place.
            return invoice;

        }

        /// <summary>
        /// Parses a remittance advice instance. 
        /// </summary>
        /// <param name="remittanceAdvice">A Billing UBL 2.1 remittance advice.</param>
        /// <returns>A RemittanceAdviceParser instance.</returns>
        public static RemittanceAdviceParser ParseRemittanceAdvice(RemittanceAdvice remittanceAdvice)
        {
            return new RemittanceAdviceParser(remittanceAdvice);
        }

        /// <summary>
        /// Parses an invoice response instance. 
        /// </summary>
        /// <param name="invoiceResponse">A Billing UBL 2.1 invoice response.</param>
        /// <returns>A InvoiceResponseParser instance.</returns>
        public static InvoiceResponseParser ParseInvoiceResponse(ApplicationResponse invoiceResponse)
        {
            return new InvoiceResponseParser(invoiceResponse);
        }

        /// <summary>
        /// Creates new remittance advice instance. This instance then can be used to
        /// add add functionalitty.
        /// </summary>
        /// <param name="abbreviatedProfileId"></param>
        /// <param name="remittanceAdvice"></param>
        /// <returns>RemittanceAdviceCreator instance to filles up</returns>
        public static RemittanceAdviceCreator CreateRemittanceAdvice(RemittanceAdvice remittanceAdvice, string abbreviatedProfileId)
        {
            // An unknown identifier throws before the creator is built, so the caller's remittance
            // advice is left untouched.
            Billing.ValidateAbbreviatedRemittanceAdviceProfileId(abbreviatedProfileId);
            return new RemittanceAdviceCreator(remittanceAdvice, abbreviatedProfileId);
        }

        /// <summary>
        /// Creates new invoice response instance. This instance then can be used to
        /// add add functionalitty.
        /// </summary>
        /// <param name="abbreviatedProfileId"></param>
        /// <param name="invoiceResponse"></param>
        /// <returns>InvoiceResponseCreator instance to filles up</returns>
        public static InvoiceResponseCreator CreateInvoiceResponse(ApplicationResponse invoiceResponse, string abbreviatedProfileId)
        {
            // An unknown identifier throws before the creator is built, so the caller's
            // application response is left untouched.
            Billing.ValidateAbbreviatedInvoiceResponseProfileId(abbreviatedProfileId);
            return new InvoiceResponseCreator(invoiceResponse, abbreviatedProfileId);
        }
        #endregion

        /// <summary>
        /// Gets the profiles that are supported by the component for the given action.
        /// </summary>
        /// <param name="action">Identifies the action</param>
        /// <returns></returns>
        public static IQueryable<SupportedProfile> GetSupportProfiles(BillingAction action)
        {
            // A new list is built on every call, so a caller that changes the returned items does
            // not affect later calls. Each ProfileKeyName matches an identifier accepted by the
            // validator for the same document type.
            switch (action)
            {

                case BillingAction.SubmitInvoice:

                    return (new List<SupportedProfile>()
                    {

                        new SupportedProfile(){ProfileKeyName="BISENUBL-3.0", ProfileIdentifier="urn:fdc:peppol.eu:2017:poacc:billing:01:1.0##PEPPOL-3.0-ENUBL", DocumentIdentifier="urn:oasis:names:specification:ubl:schema:xsd:Invoice-2::Invoice-2##urn:cen.eu:en16931:2017#compliant#urn:fdc:peppol.eu:2017:poacc:billing:3.0::2.1"},
                        new SupportedProfile(){ProfileKeyName="BISENCII-3.0", ProfileIdentifier="urn:fdc:peppol.eu:2017:poacc:billing:01:1.0##PEPPOL-3.0-ENCII", DocumentIdentifier="urn:un:unece:uncefact:data:standard:CrossIndustryInvoice:100::CrossIndustryInvoice##urn:cen.eu:en16931:2017#compliant#urn:fdc:peppol.eu:2017:poacc:billing:3.0::D16B"},
                        new SupportedProfile(){ProfileKeyName="BISXY-2.0", ProfileIdentifier="urn:www.cenbii.eu:profile:biixy:ver2.0##CENBII-2.0 (EHF)", DocumentIdentifier="urn:oasis:names:specification:ubl:schema:xsd:Invoice-2::Invoice-2##urn:www.cenbii.eu:transaction:biitrns010:ver2.0:extended:urn:www.cenbii.eu:profile.eu:biixy:ver2.0:extended:urn:www.difi.no:ehf:faktura:ver2.0::2.1"},
                        new SupportedProfile(){ProfileKeyName="BISEHF5A-2.0", ProfileIdentifier="urn:www.cenbii.eu:profile:bii05:ver2.0##PEPPOL-2.0", DocumentIdentifier="urn:oasis:names:specification:ubl:schema:xsd:Invoice-2::Invoice-2##urn:www.cenbii.eu:transaction:biitrns010:ver2.0:extended:urn:www.peppol.eu:bis:peppol5a:ver2.0:extended:urn:www.difi.no:ehf:faktura:ver2.0::2.1"},
                        new SupportedProfile(){ProfileKeyName="BISEHF4A-2.0", ProfileIdentifier="urn:www.cenbii.eu:profile:bii04:ver2.0##PEPPOL-2.0", DocumentIdentifier="urn:oasis:names:specification:ubl:schema:xsd:Invoice-2::Invoice-2##urn:www.cenbii.eu:transaction:biitrns010:ver2.0:extended:urn:www.peppol.eu:bis:peppol4a:ver2.0:extended:urn:www.difi.no:ehf:faktura:ver2.0::2.1"},
                        new SupportedProfile(){ProfileKeyName="OIO-BS-1.0-2.02", ProfileIdentifier="Procurement-BilSim-1.0##OIOUBL-2.02", DocumentIdentifier="urn:oasis:names:specification:ubl:schema:xsd:Invoice-2::Invoice-2##OIOUBL-2.02::2.0"},
                        new SupportedProfile(){ProfileKeyName="OIO-NESP5-2.02", ProfileIdentifier="urn:www.nesubl.eu:profiles:profile5:ver2.0##OIOUBL-2.02", DocumentIdentifier="urn:oasis:names:specification:ubl:schema:xsd:Invoice-2::Invoice-2##OIOUBL-2.02::2.0"},
                        new SupportedProfile(){ProfileKeyName="BIS5A-2.0", ProfileIdentifier="urn:www.cenbii.eu:profile:bii05:ver2.0##PEPPOL-2.0", DocumentIdentifier="urn:oasis:names:specification:ubl:schema:xsd:Invoice-2::Invoice-2##urn:www.cenbii.eu:transaction:biitrns010:ver2.0:extended:urn:www.peppol.eu:bis:peppol5a:ver2.0::2.1"},
                        new SupportedProfile(){ProfileKeyName="BIS4A-2.0", ProfileIdentifier="urn:www.cenbii.eu:profile:bii04:ver2.0##PEPPOL-2.0", DocumentIdentifier="urn:oasis:names:specification:ubl:schema:xsd:Invoice-2::Invoice-2##urn:www.cenbii.eu:transaction:biitrns010:ver2.0:extended:urn:www.peppol.eu:bis:peppol4a:ver2.0::2.1"},
                        new SupportedProfile(){ProfileKeyName="BII05-1.0", ProfileIdentifier="urn:www.cenbii.eu:profile:bii05:ver1.0##CENBII-1.0", DocumentIdentifier="urn:oasis:names:specification:ubl:schema:xsd:Invoice-2::Invoice-2##urn:www.cenbii.eu:transaction:biicoretrdm010:ver1.0::2.0"},
                        new SupportedProfile(){ProfileKeyName="BII04-1.0", ProfileIdentifier="urn:www.cenbii.eu:profile:bii04:ver1.0##CENBII-1.0", DocumentIdentifier="urn:oasis:names:specification:ubl:schema:xsd:Invoice-2::Invoice-2##urn:www.cenbii.eu:transaction:biicoretrdm010:ver1.0::2.0"},
                        new SupportedProfile(){ProfileKeyName="NESP5-2.0", ProfileIdentifier="urn:www.nesubl.eu:profiles:profile5:ver2.0##NESUBL-2.0", DocumentIdentifier="urn:oasis:names:specification:ubl:schema:xsd:Invoice-2::Invoice-2##NESUBL-2.0::2.0"},
                        new SupportedProfile(){ProfileKeyName="NESP4-2.0", ProfileIdentifier="urn:www.nesubl.eu:profiles:profile4:ver2.0##NESUBL-2.0", DocumentIdentifier="urn:oasis:names:specification:ubl:schema:xsd:Invoice-2::Invoice-2##NESUBL-2.0::2.0"}
                    }).AsQueryable();

                // Credit profiles for correction. This list has the same ten keys the credit note
                // validator accepts.
                case BillingAction.CorrectWithCredit:

                    return (new List<SupportedProfile>()
                    {
                        new SupportedProfile(){ProfileKeyName="BISENUBL-3.0", ProfileIdentifier="urn:fdc:peppol.eu:2017:poacc:billing:01:1.0##PEPPOL-3.0-UBL", DocumentIdentifier="urn:oasis:names:specification:ubl:schema:xsd:CreditNote-2::CreditNote-2##urn:cen.eu:en16931:2017#compliant#urn:fdc:peppol.eu:2017:poacc:billing:3.0::2.1"},
                        new SupportedProfile(){ProfileKeyName="BISENCII-3.0", ProfileIdentifier="urn:fdc:peppol.eu:2017:poacc:billing:01:1.0##PEPPOL-3.0-ENCII", DocumentIdentifier="urn:un:unece:uncefact:data:standard:CrossIndustryInvoice:100::CrossIndustryInvoice##urn:cen.eu:en16931:2017#compliant#urn:fdc:peppol.eu:2017:poacc:billing:3.0::D16B"},
                        new SupportedProfile(){ProfileKeyName="BISXX-2.0", ProfileIdentifier="urn:www.cenbii.eu:profile:biixx:ver2.0##CENBII-2.0 (EHF)", DocumentIdentifier="urn:oasis:names:specification:ubl:schema:xsd:CreditNote-2::CreditNote-2##urn:www.cenbii.eu:transaction:biitrns014:ver2.0:extended:urn:www.cenbii.eu:profile:biixx:ver2.0:extended:urn:www.difi.no:ehf:kreditnota:ver2.0::2.1"},
                        new SupportedProfile(){ProfileKeyName="BISXY-2.0", ProfileIdentifier="urn:www.cenbii.eu:profile:biixy:ver2.0##CENBII-2.0 (EHF)", DocumentIdentifier="urn:oasis:names:specification:ubl:schema:xsd:CreditNote-2::CreditNote-2##urn:www.cenbii.eu:transaction:biitrns014:ver2.0:extended:urn:www.cenbii.eu:profile:biixy:ver2.0:extended:urn:www.difi.no:ehf:kreditnota:ver2.0::2.1"},
                        new SupportedProfile(){ProfileKeyName="BISEHF5A-2.0", ProfileIdentifier="urn:www.cenbii.eu:profile:bii05:ver2.0##PEPPOL-2.0", DocumentIdentifier="urn:oasis:names:specification:ubl:schema:xsd:CreditNote-2::CreditNote-2##urn:www.cenbii.eu:transaction:biitrns014:ver2.0:extended:urn:www.peppol.eu:bis:peppol5a:ver2.0:extended:urn:www.difi.no:ehf:kreditnota:ver2.0::2.1"},
                        new SupportedProfile(){ProfileKeyName="OIO-BS-1.0-2.02", ProfileIdentifier="Procurement-BilSim-1.0##OIOUBL-2.02", DocumentIdentifier="urn:oasis:names:specification:ubl:schema:xsd:CreditNote-2::CreditNote-2##OIOUBL-2.02::2.0"},
                        new SupportedProfile(){ProfileKeyName="OIO-NESP5-2.02", ProfileIdentifier="urn:www.nesubl.eu:profiles:profile5:ver2.0##OIOUBL-2.02", DocumentIdentifier="urn:oasis:names:specification:ubl:schema:xsd:CreditNote-2::CreditNote-2##OIOUBL-2.02::2.0"},
                        new SupportedProfile(){ProfileKeyName="BIS5A-2.0", ProfileIdentifier="urn:www.cenbii.eu:profile:bii05:ver2.0##PEPPOL-2.0", DocumentIdentifier="urn:oasis:names:specification:ubl:schema:xsd:CreditNote-2::CreditNote-2##urn:www.cenbii.eu:transaction:biitrns014:ver2.0:extended:urn:www.peppol.eu:bis:peppol5a:ver2.0::2.1"},
                        new SupportedProfile(){ProfileKeyName="BII05-1.0", ProfileIdentifier="urn:www.cenbii.eu:profile:bii05:ver1.0##CENBII-1.0", DocumentIdentifier="urn:oasis:names:specification:ubl:schema:xsd:CreditNote-2::CreditNote-2##urn:www.cenbii.eu:transaction:biicoretrdm014:ver1.0::2.0"},
                        new SupportedProfile(){ProfileKeyName="NESP5-2.0", ProfileIdentifier="urn:www.nesubl.eu:profiles:profile5:ver2.0##NESUBL-2.0", DocumentIdentifier="urn:oasis:names:specification:ubl:schema:xsd:CreditNote-2::CreditNote-2##NESUBL-2.0::2.0"}

                    }).AsQueryable();


                // Payment notification maps to the remittance advice profile only.
                case BillingAction.SubmitPaymentNotification:

                    return (new List<SupportedProfile>()
                    {
                        new SupportedProfile(){ProfileKeyName="TS142-1.0", ProfileIdentifier="urn:fdc:stadlar.is:profile:ts142:1.0##FUT-1.0", DocumentIdentifier="urn:oasis:names:specification:ubl:schema:xsd:RemittanceAdvice-2::RemittanceAdvice##urn:fdc:stadlar.is:trns:grtilk:1.0::2.1"}
                    }).AsQueryable();

                // Billing response maps to the invoice response profile only.
                case BillingAction.SubmitBillingResponse:

                    return (new List<SupportedProfile>()
                    {
                        new SupportedProfile(){ProfileKeyName="BISInvoiceResponse-3.0", ProfileIdentifier="urn:fdc:peppol.eu:poacc:bis:invoice_response:3", DocumentIdentifier="urn:oasis:names:specification:ubl:schema:xsd:ApplicationResponse-2::ApplicationResponse##urn:fdc:peppol.eu:poacc:trns:invoice_response:3::2.1"}
                    }).AsQueryable();

                // An action without a list returns an empty query instead of throwing, so callers
                // must handle an empty result.
                default:
                    return (new List<SupportedProfile>()).AsQueryable();
            }

        }


    }
}
