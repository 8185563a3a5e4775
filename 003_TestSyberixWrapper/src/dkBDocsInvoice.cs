/*
 * Reads a UBL invoice from an XML string through the Syberix Composer Invoice object and copies
 * its values into plain public fields and small dk* holder objects, which the Get methods then
 * hand back. SetFromUBL must run first; before that the getters return null or zero and the line
 * list is empty. Absent optional elements become empty strings, 0 or false rather than null. Dates
 * become seconds since the Unix epoch in string form, except the payment-terms dates, which use
 * the short date format. Only the first entry is taken from most repeated UBL elements, but every
 * tax total, invoice line, line tax total and price allowance charge is copied.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Syberix.Composer.Ubl2;
using Syberix.Composer.Ubl2.Interfaces;

namespace TestSyberixWrapper
{
    /// <summary>
    /// Holds the values of one parsed invoice behind IdkBDocsInvoice. The values are public fields,
    /// so callers can read or overwrite them directly as well as through the Get methods, which
    /// return those same fields and objects.
    /// </summary>
    public class dkBDocsInvoice: IdkBDocsInvoice
    {

        /// <summary>
        /// Syberix document from the latest SetFromUBL call. It is replaced at the start of each
        /// call and is read only inside SetFromUBL, never by the getters.
        /// </summary>
        private Invoice m_SyberixInvoice;

        public string InvoiceID;
        public string ProfileId;
        public string CustomizationId;
        public string UBLVersionId;
        public int LineCount;
        public List<IdkBDocsInvoiceLine> Lines;
        public IdkAcCustomer AcCustomer;
        /// <summary>
        /// Issue date plus time of day, as seconds since the Unix epoch in string form. It stays
        /// null until a parsed document has an IssueDate.
        /// </summary>
        public string IssueDateSecFromEpoch;
        public string CurrencyCode;
        public IdkSupplier Supplier;
        public string Note;
        /// <summary>
        /// Same epoch-seconds string as IssueDateSecFromEpoch, but built from the tax point date
        /// alone with no time of day added.
        /// </summary>
        public string TaxPointDate;
        /// <summary>
        /// Stays null until SetFromUBL meets a tax total. GetTaxTotalCount and GetTaxTotalAt treat
        /// null as an empty list.
        /// </summary>
        public List<IdkTaxTotal> TaxTotalList = null;
        /// <summary>
        /// These three stay null until SetFromUBL finds the matching UBL element. Payment means and
        /// payment terms are taken from the first list entry only.
        /// </summary>
        public IdkLegalMonetaryTotal LegalMonTotal = null;
        public IdkPaymentMeans PaymentMeans = null;
        public IdkPaymentTerms PaymentTerms = null;

        public dkBDocsInvoice()
        {
            // Lines starts as an empty list, so GetLineCount returns 0 before any parse; the other
            // object fields start as null.
            Lines = new List<IdkBDocsInvoiceLine>();
        }

        /// <summary>
        /// Parses the UBL XML string and copies header, parties, payment, totals and lines into
        /// public fields. Runs in three stages: load, header, lines, each wrapped in its own try so
        /// the error message names the stage. Calling it twice replaces the lines in Lines and
        /// leaves other fields from the earlier call where the new document lacks them.
        /// </summary>
        public void SetFromUBL(string XmlStr)
        {

            // A fresh Invoice is created on each call, so nothing from an earlier document stays
            // in the Syberix object. If SetDocument throws, the public fields keep their values
            // from the previous call.
            try
            {
                m_SyberixInvoice = new Invoice();

                m_SyberixInvoice.SetDocument(XmlStr);
            }
            catch (Exception e)
            {
                // The rethrown exception carries the inner message text with a prefix naming the
                // load stage, so callers can tell a parse failure from a later mapping failure.
                throw new Exception(String.Format("Error ebComposer error in SetDocument: {0}", e.Message));
            }

            /* Reading invoice header data */
            try
            {
                InvoiceID = m_SyberixInvoice.ID.Value;
                // Optional header values fall back to an empty string when their Set flag is
                // false, so callers get "" rather than null.
                UBLVersionId = m_SyberixInvoice.UBLVersionIDSet ? m_SyberixInvoice.UBLVersionID.Value : "";
                ProfileId = m_SyberixInvoice.ProfileID.Value;
                CustomizationId = m_SyberixInvoice.CustomizationIDSet
                    ? m_SyberixInvoice.CustomizationID.Value
                    : "";
                CurrencyCode = m_SyberixInvoice.DocumentCurrencyCodeSet
                    ? m_SyberixInvoice.DocumentCurrencyCode.Value
                    : "";
                // Only the first note is kept. With no notes, Note becomes "".
                Note = m_SyberixInvoice.GetNoteCount() > 0 ? m_SyberixInvoice.GetNote(0).Value : "";
                if (m_SyberixInvoice.IssueDateSet)
                {
                    // The time of day from IssueTime is added to the issue date before conversion.
                    // For example, a date D with a time of 10:30 gives D at 10:30.
                    DateTime issueDateTime = m_SyberixInvoice.IssueDate.Add(m_SyberixInvoice.IssueTime.TimeOfDay);
                    // DateTime.ToUniversalTime treats a value of Unspecified kind as local time,
                    // so the result depends on the Kind the library returns and on the machine's
                    // time zone. The millisecond span is divided by 1000 as a double, so
                    // sub-second parts give a fraction: one day and 500 ms after the epoch gives
                    // 86400000.5 / 1000... that is, 86400500 / 1000 = 86400.5. The number is
                    // formatted with the current culture.
                    IssueDateSecFromEpoch =
                        (issueDateTime.ToUniversalTime()
                            .Subtract(new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc))
                            .TotalMilliseconds / 1000).ToString();

                }

                // Uses the same epoch-seconds conversion as the issue date. When the tax point
                // date is absent, the field keeps its previous value.
                if (m_SyberixInvoice.TaxPointDateSet)
                {
                    TaxPointDate =
                        (m_SyberixInvoice.TaxPointDate.ToUniversalTime()
                            .Subtract(new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc))
                            .TotalMilliseconds / 1000).ToString();
                }
                // Supplier is replaced only when the party exists and has at least one party
                // identification. Otherwise this.Supplier keeps its earlier value, which is null
                // on a first call.
                if (m_SyberixInvoice.AccountingSupplierParty.PartySet)
                {
                    if (m_SyberixInvoice.AccountingSupplierParty.Party.PartyIdentificationList.Count > 0)
                    {
                        dkSupplier xeSupplier = new dkSupplier();
                        // SupId comes from the first party identification.
                        xeSupplier.SupId = m_SyberixInvoice.AccountingSupplierParty.Party.PartyIdentificationList.Count > 0
                            ? m_SyberixInvoice.AccountingSupplierParty.Party.PartyIdentificationList[0].ID.Value
                            : "";
                        // The endpoint value and its two scheme attributes are copied only when
                        // EndpointID is present. Otherwise they keep whatever a new dkSupplier
                        // starts with.
                        if (m_SyberixInvoice.AccountingSupplierParty.Party.EndpointIDSet)
                        {
                            xeSupplier.EndPointIdVal = m_SyberixInvoice.AccountingSupplierParty.Party.EndpointID.Value;
                            xeSupplier.EndPointIdSchemeId = m_SyberixInvoice.AccountingSupplierParty.Party.EndpointID.SchemeID;
                            xeSupplier.EndPointIdSchemeAgId = m_SyberixInvoice.AccountingSupplierParty.Party.EndpointID.SchemeAgencyID;
                        }
                        // Name and legal company ID each come from the first list entry, or ""
                        // when the list is empty. The legal entity is read through
                        // GetPartyLegalEntity(0) rather than the list indexer.
                        xeSupplier.SupName = m_SyberixInvoice.AccountingSupplierParty.Party.PartyNameList.Count > 0
                            ? m_SyberixInvoice.AccountingSupplierParty.Party.PartyNameList[0].Name.Value
                            : "";
                        xeSupplier.LegalCompanyId =
                            m_SyberixInvoice.AccountingSupplierParty.Party.PartyLegalEntityList.Count > 0
                                ? m_SyberixInvoice.AccountingSupplierParty.Party.GetPartyLegalEntity(0).CompanyID.Value
                                : "";
                        // Each address part is checked on its own, so a partly filled address
                        // gives a mix of values and empty strings. Country takes the country's
                        // Name, not its code.
                        if (m_SyberixInvoice.AccountingSupplierParty.Party.PostalAddressSet)
                        {
                            xeSupplier.StreetName = m_SyberixInvoice.AccountingSupplierParty.Party.PostalAddress.StreetNameSet
                                ? m_SyberixInvoice.AccountingSupplierParty.Party.PostalAddress.StreetName.Value
                                : "";
                            xeSupplier.CityName = m_SyberixInvoice.AccountingSupplierParty.Party.PostalAddress.CityNameSet
                                ? m_SyberixInvoice.AccountingSupplierParty.Party.PostalAddress.CityName.Value
                                : "";
                            xeSupplier.PostalZone =
                                m_SyberixInvoice.AccountingSupplierParty.Party.PostalAddress.PostalZoneSet
                                    ? m_SyberixInvoice.AccountingSupplierParty.Party.PostalAddress.PostalZone.Value
                                    : "";
                            xeSupplier.Country = m_SyberixInvoice.AccountingSupplierParty.Party.PostalAddress.CountrySet
                                ? m_SyberixInvoice.AccountingSupplierParty.Party.PostalAddress.Country.Name.Value
                                : "";
                        }
                        // Contact ID, name and telephone are each read only when set. With no
                        // Contact element, all three keep the new dkSupplier's defaults.
                        if (m_SyberixInvoice.AccountingSupplierParty.Party.ContactSet)
                        {
                            xeSupplier.ContactId = m_SyberixInvoice.AccountingSupplierParty.Party.Contact.IDSet
                                ? m_SyberixInvoice.AccountingSupplierParty.Party.Contact.ID.Value
                                : "";
                            xeSupplier.ContactName = m_SyberixInvoice.AccountingSupplierParty.Party.Contact.NameSet
                                ? m_SyberixInvoice.AccountingSupplierParty.Party.Contact.Name.Value
                                : "";
                            xeSupplier.ContactTelephone =
                                m_SyberixInvoice.AccountingSupplierParty.Party.Contact.TelephoneSet
                                    ? m_SyberixInvoice.AccountingSupplierParty.Party.Contact.Telephone.Value
                                    : "";
                        }

                        // Only the first PartyTaxScheme is copied. The three company-ID fields
                        // depend on CompanyIDSet and the three tax-scheme fields on
                        // TaxScheme.IDSet, so either group can be empty while the other is filled.
                        // The holder is created as dkPartyTaxScheme and written through casts to
                        // that type.
                        if (m_SyberixInvoice.AccountingSupplierParty.Party.PartyTaxSchemeList.Count > 0)
                        {
                            xeSupplier.TaxScheme = new dkPartyTaxScheme();
                            ((dkPartyTaxScheme)xeSupplier.TaxScheme).CompTaxSchemeValue =
                                m_SyberixInvoice.AccountingSupplierParty.Party.PartyTaxSchemeList[0].CompanyIDSet
                                    ? m_SyberixInvoice.AccountingSupplierParty.Party.PartyTaxSchemeList[0].CompanyID.Value
                                    : "";
                            ((dkPartyTaxScheme)xeSupplier.TaxScheme).CompTaxSchemeId =
                                m_SyberixInvoice.AccountingSupplierParty.Party.PartyTaxSchemeList[0].CompanyIDSet
                                    ? m_SyberixInvoice.AccountingSupplierParty.Party.PartyTaxSchemeList[0].CompanyID.SchemeID
                                    : "";
                            ((dkPartyTaxScheme)xeSupplier.TaxScheme).CompTaxSchemeAgId =
                                m_SyberixInvoice.AccountingSupplierParty.Party.PartyTaxSchemeList[0].CompanyIDSet
                                    ? m_SyberixInvoice.AccountingSupplierParty.Party.PartyTaxSchemeList[0].CompanyID.SchemeAgencyID
                                    : "";
                            ((dkPartyTaxScheme)xeSupplier.TaxScheme).TaxSchemeValue =
                                m_SyberixInvoice.AccountingSupplierParty.Party.PartyTaxSchemeList[0].TaxScheme.IDSet
                                    ? m_SyberixInvoice.AccountingSupplierParty.Party.PartyTaxSchemeList[0].TaxScheme.ID.Value
                                    : "";
                            ((dkPartyTaxScheme)xeSupplier.TaxScheme).TaxSchemeId =
                                m_SyberixInvoice.AccountingSupplierParty.Party.PartyTaxSchemeList[0].TaxScheme.IDSet
                                    ? m_SyberixInvoice.AccountingSupplierParty.Party.PartyTaxSchemeList[0].TaxScheme.ID.SchemeID
                                    : "";
                            ((dkPartyTaxScheme)xeSupplier.TaxScheme).TaxSchemeAgId =
                                m_SyberixInvoice.AccountingSupplierParty.Party.PartyTaxSchemeList[0].TaxScheme.IDSet
                                    ? m_SyberixInvoice.AccountingSupplierParty.Party.PartyTaxSchemeList[0].TaxScheme.ID.SchemeAgencyID
                                    : "";
                        }
                        // PersonFirstName is read from the party itself, not from its contact.
                        xeSupplier.PersonFirstName = m_SyberixInvoice.AccountingSupplierParty.Party.PersonFirstNameSet
                            ? m_SyberixInvoice.AccountingSupplierParty.Party.PersonFirstName.Value
                            : "";
                        // The supplier is assigned only after all its fields are filled. An
                        // exception earlier in this block leaves the previous Supplier in place.
                        this.Supplier = xeSupplier;

                    }
                }


                // A new dkAcCustomer replaces the old one whenever the customer party is present.
                // The identification value, its two scheme attributes and the name all come from
                // the first list entries, or "" when a list is empty.
                if (m_SyberixInvoice.AccountingCustomerPartySet)
                {
                    this.AcCustomer = new dkAcCustomer();
                    ((dkAcCustomer)this.AcCustomer).CustIdValue = m_SyberixInvoice.AccountingCustomerParty.Party
                                                                      .PartyIdentificationList.Count > 0


                        ? m_SyberixInvoice.AccountingCustomerParty.Party.PartyIdentificationList[0].ID.Value
                        : "";
                    ((dkAcCustomer)this.AcCustomer).CustIdSchemeAgId = m_SyberixInvoice.AccountingCustomerParty.Party
                                                                           .PartyIdentificationList.Count > 0
                        ? m_SyberixInvoice.AccountingCustomerParty.Party.PartyIdentificationList[0].ID.SchemeAgencyID
                        : "";
                    ((dkAcCustomer)this.AcCustomer).CustIdSchemeId = m_SyberixInvoice.AccountingCustomerParty.Party
                                                                         .PartyIdentificationList.Count > 0
                        ? m_SyberixInvoice.AccountingCustomerParty.Party.PartyIdentificationList[0].ID.SchemeID
                        : "";
                    ((dkAcCustomer)this.AcCustomer).CustName = m_SyberixInvoice.AccountingCustomerParty.Party
                                                                   .PartyNameList.Count > 0
                        ? m_SyberixInvoice.AccountingCustomerParty.Party.PartyNameList[0].Name.Value
                        : "";
                    // The customer's postal address adds its own ID and ID SchemeID, plus
                    // AdditionalStreetName, which the supplier mapping does not read. Without an
                    // address, these fields keep the new dkAcCustomer's defaults.
                    if (m_SyberixInvoice.AccountingCustomerParty.Party.PostalAddressSet)
                    {
                        ((dkAcCustomer)this.AcCustomer).PostalIdValue = m_SyberixInvoice.AccountingCustomerParty.Party.PostalAddress.IDSet
                            ? m_SyberixInvoice.AccountingCustomerParty.Party.PostalAddress.ID.Value
                            : "";
                        ((dkAcCustomer)this.AcCustomer).PostalIdSchemeId = m_SyberixInvoice.AccountingCustomerParty.Party.PostalAddress.IDSet
                            ? m_SyberixInvoice.AccountingCustomerParty.Party.PostalAddress.ID.SchemeID
                            : "";
                        ((dkAcCustomer)this.AcCustomer).StreetName =
                            m_SyberixInvoice.AccountingCustomerParty.Party.PostalAddress.StreetNameSet
                                ? m_SyberixInvoice.AccountingCustomerParty.Party.PostalAddress.StreetName.Value
                                : "";
                        ((dkAcCustomer)this.AcCustomer).CityName =
                            m_SyberixInvoice.AccountingCustomerParty.Party.PostalAddress.CityNameSet
                                ? m_SyberixInvoice.AccountingCustomerParty.Party.PostalAddress.CityName.Value
                                : "";
                        ((dkAcCustomer)this.AcCustomer).PostalZone =
                            m_SyberixInvoice.AccountingCustomerParty.Party.PostalAddress.PostalZoneSet
                                ? m_SyberixInvoice.AccountingCustomerParty.Party.PostalAddress.PostalZone.Value
                                : "";
                        ((dkAcCustomer)this.AcCustomer).Country =
                            m_SyberixInvoice.AccountingCustomerParty.Party.PostalAddress.CountrySet
                                ? m_SyberixInvoice.AccountingCustomerParty.Party.PostalAddress.Country.Name.Value
                                : "";
                        ((dkAcCustomer)this.AcCustomer).AdditionalStreetName =
                            m_SyberixInvoice.AccountingCustomerParty.Party.PostalAddress.AdditionalStreetNameSet
                                ? m_SyberixInvoice.AccountingCustomerParty.Party.PostalAddress.AdditionalStreetName
                                    .Value
                                : "";
                    }

                }

                // Only the first PaymentMeans entry is read. The code value, list ID and list
                // agency ID all depend on the single PaymentMeansCodeSet flag.
                if (m_SyberixInvoice.PaymentMeansList.Count > 0)
                {

                    PaymentMeans = new dkPaymentMeans();
                    ((dkPaymentMeans)PaymentMeans).PayMeansCodeVal = m_SyberixInvoice.PaymentMeansList[0].PaymentMeansCodeSet ? m_SyberixInvoice.PaymentMeansList[0].PaymentMeansCode.Value : "";
                    ((dkPaymentMeans)PaymentMeans).PayMeansCodeListId = m_SyberixInvoice.PaymentMeansList[0].PaymentMeansCodeSet ? m_SyberixInvoice.PaymentMeansList[0].PaymentMeansCode.ListID : "";
                    ((dkPaymentMeans)PaymentMeans).PayMeansCodeLAId = m_SyberixInvoice.PaymentMeansList[0].PaymentMeansCodeSet ? m_SyberixInvoice.PaymentMeansList[0].PaymentMeansCode.ListAgencyID : "";
                    // PaymentDueDate is converted only when its Set flag is true; an absent due
                    // date gives an empty string.
                    DateTime paymentDueDate = m_SyberixInvoice.PaymentMeansList[0].PaymentDueDate;
                    ((dkPaymentMeans)PaymentMeans).PayDueDate = ((Syberix.Composer.Ubl2.Components.PaymentMeans)m_SyberixInvoice.PaymentMeansList[0]).PaymentDueDateSet
                        ? (paymentDueDate.ToUniversalTime()
                            .Subtract(new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc))
                            .TotalMilliseconds / 1000).ToString()
                        : "";


                }

                // Only the first PaymentTerms entry is read. Its penalty and settlement start
                // dates use ToShortDateString, so their format follows the current culture, unlike
                // the epoch seconds used elsewhere. Amount is cast to double, giving 0 and ""
                // currency when absent; the note is the first terms note, or "".
                if (m_SyberixInvoice.PaymentTermsList.Count > 0)
                {
                    PaymentTerms = new dkPaymentTerms();
                    ((dkPaymentTerms)PaymentTerms).PenPerStartDt = m_SyberixInvoice.PaymentTermsList[0].PenaltyPeriodSet ? m_SyberixInvoice.PaymentTermsList[0].PenaltyPeriod.StartDate.ToShortDateString() : "";
                    ((dkPaymentTerms)PaymentTerms).SettlePerStartDt = m_SyberixInvoice.PaymentTermsList[0].SettlementPeriodSet ? m_SyberixInvoice.PaymentTermsList[0].SettlementPeriod.StartDate.ToShortDateString() : "";
                    ((dkPaymentTerms)PaymentTerms).Amount = m_SyberixInvoice.PaymentTermsList[0].AmountSet ? (double)m_SyberixInvoice.PaymentTermsList[0].Amount.Value : 0;
                    ((dkPaymentTerms)PaymentTerms).AmountCurrency = m_SyberixInvoice.PaymentTermsList[0].AmountSet ? m_SyberixInvoice.PaymentTermsList[0].Amount.CurrencyID : "";
                    ((dkPaymentTerms)PaymentTerms).Note =
                        m_SyberixInvoice.PaymentTermsList[0].NoteList.Count > 0
                            ? m_SyberixInvoice.PaymentTermsList[0].GetNote(0).Value
                            : "";

                }

                // Every document-level tax total is copied, each with all of its subtotals, in
                // document order.
                foreach (var TaxTotal in m_SyberixInvoice.TaxTotalList)
                {
                    // The list is created on the first tax total met, so a document with none
                    // leaves TaxTotalList as it was.
                    if (TaxTotalList == null) TaxTotalList = new List<IdkTaxTotal>();
                    dkTaxTotal lTaxTotal = new dkTaxTotal();
                    // Amounts are cast to double. An absent amount gives 0 with an empty currency,
                    // so a real zero and a missing value look the same to callers.
                    lTaxTotal.TaxAmountVal = TaxTotal.TaxAmountSet ? (double)TaxTotal.TaxAmount.Value : 0;
                    lTaxTotal.TaxAmountCurrency = TaxTotal.TaxAmountSet ? TaxTotal.TaxAmount.CurrencyID : "";

                    foreach (var TaxSubTotal in TaxTotal.TaxSubtotalList)
                    {
                        // SubTotalList is created on the first subtotal, so a tax total without
                        // subtotals keeps whatever a new dkTaxTotal starts with.
                        if (lTaxTotal.SubTotalList == null) lTaxTotal.SubTotalList = new List<IdkTaxSubTotal>();
                        dkTaxSubTotal lTaxSubTotal = new dkTaxSubTotal();
                        lTaxSubTotal.TaxableAmount = TaxSubTotal.TaxableAmountSet ? (double)TaxSubTotal.TaxableAmount.Value : 0;
                        lTaxSubTotal.TaxableAmountCurrency = TaxSubTotal.TaxableAmountSet ? TaxSubTotal.TaxableAmount.CurrencyID : "";
                        lTaxSubTotal.TaxAmount = TaxSubTotal.TaxAmountSet ? (double)TaxSubTotal.TaxAmount.Value : 0;
                        lTaxSubTotal.TaxAmountCurrency = TaxSubTotal.TaxAmountSet ? TaxSubTotal.TaxAmount.CurrencyID : "";
                        // In this header-level category, the four tax-scheme fields are guarded by
                        // TaxScheme.IDSet. The line-level copy further down guards them with
                        // TaxSchemeSet instead. Percent is cast to double, and is 0 when absent.
                        if (TaxSubTotal.TaxCategorySet)
                        {
                            lTaxSubTotal.TaxCategory = new dkTaxCategory();
                            ((dkTaxCategory)lTaxSubTotal.TaxCategory).IdValue = TaxSubTotal.TaxCategory.IDSet ? TaxSubTotal.TaxCategory.ID.Value : "";
                            ((dkTaxCategory)lTaxSubTotal.TaxCategory).IdSchemeAgencyId = TaxSubTotal.TaxCategory.IDSet ? TaxSubTotal.TaxCategory.ID.SchemeAgencyID : "";
                            ((dkTaxCategory)lTaxSubTotal.TaxCategory).IdSchemeId = TaxSubTotal.TaxCategory.IDSet ? TaxSubTotal.TaxCategory.ID.SchemeID : "";
                            ((dkTaxCategory)lTaxSubTotal.TaxCategory).Percent = TaxSubTotal.TaxCategory.PercentSet ? (double)TaxSubTotal.TaxCategory.Percent : 0;
                            ((dkTaxCategory)lTaxSubTotal.TaxCategory).TaxSchemeIdVal = TaxSubTotal.TaxCategory.TaxScheme.IDSet ? TaxSubTotal.TaxCategory.TaxScheme.ID.Value : "";
                            ((dkTaxCategory)lTaxSubTotal.TaxCategory).TaxSchemeIdSchemeAId = TaxSubTotal.TaxCategory.TaxScheme.IDSet ? TaxSubTotal.TaxCategory.TaxScheme.ID.SchemeAgencyID : "";
                            ((dkTaxCategory)lTaxSubTotal.TaxCategory).TaxSchemeIdSchemeId = TaxSubTotal.TaxCategory.TaxScheme.IDSet ? TaxSubTotal.TaxCategory.TaxScheme.ID.SchemeID : "";
                            ((dkTaxCategory)lTaxSubTotal.TaxCategory).TaxSchemeIdName = TaxSubTotal.TaxCategory.TaxScheme.IDSet ? TaxSubTotal.TaxCategory.TaxScheme.ID.SchemeName : "";
                        }
                        lTaxTotal.SubTotalList.Add(lTaxSubTotal);
                    }
                    TaxTotalList.Add(lTaxTotal);
                }
                // Each of the six monetary totals is copied as a double amount plus currency pair,
                // with 0 and "" when that total is absent. The object is replaced only when
                // LegalMonetaryTotal is present.
                if (m_SyberixInvoice.LegalMonetaryTotalSet)
                {
                    this.LegalMonTotal = new dkLegalMonetaryTotal();
                    ((dkLegalMonetaryTotal)this.LegalMonTotal).LineExtAmount = m_SyberixInvoice.LegalMonetaryTotal.LineExtensionAmountSet ? (double)m_SyberixInvoice.LegalMonetaryTotal.LineExtensionAmount.Value : 0;
                    ((dkLegalMonetaryTotal)this.LegalMonTotal).LineExtAmountCurr = m_SyberixInvoice.LegalMonetaryTotal.LineExtensionAmountSet ? m_SyberixInvoice.LegalMonetaryTotal.LineExtensionAmount.CurrencyID : "";
                    ((dkLegalMonetaryTotal)this.LegalMonTotal).PayableAmount = m_SyberixInvoice.LegalMonetaryTotal.PayableAmountSet ? (double)m_SyberixInvoice.LegalMonetaryTotal.PayableAmount.Value : 0;
                    ((dkLegalMonetaryTotal)this.LegalMonTotal).PayableAmountCurr = m_SyberixInvoice.LegalMonetaryTotal.PayableAmountSet ? m_SyberixInvoice.LegalMonetaryTotal.PayableAmount.CurrencyID : "";
                    ((dkLegalMonetaryTotal)this.LegalMonTotal).TaxExclAmount = m_SyberixInvoice.LegalMonetaryTotal.TaxExclusiveAmountSet ? (double)m_SyberixInvoice.LegalMonetaryTotal.TaxExclusiveAmount.Value : 0;
                    ((dkLegalMonetaryTotal)this.LegalMonTotal).TaxExclAmountCurr = m_SyberixInvoice.LegalMonetaryTotal.TaxExclusiveAmountSet ? m_SyberixInvoice.LegalMonetaryTotal.TaxExclusiveAmount.CurrencyID : "";
                    ((dkLegalMonetaryTotal)this.LegalMonTotal).TaxInclAmount = m_SyberixInvoice.LegalMonetaryTotal.TaxInclusiveAmountSet ? (double)m_SyberixInvoice.LegalMonetaryTotal.TaxInclusiveAmount.Value : 0;
                    ((dkLegalMonetaryTotal)this.LegalMonTotal).TaxInclAmountCurr = m_SyberixInvoice.LegalMonetaryTotal.TaxInclusiveAmountSet ? m_SyberixInvoice.LegalMonetaryTotal.TaxInclusiveAmount.CurrencyID : "";
                    ((dkLegalMonetaryTotal)this.LegalMonTotal).PrepaidAmount = m_SyberixInvoice.LegalMonetaryTotal.PrepaidAmountSet ? (double)m_SyberixInvoice.LegalMonetaryTotal.PrepaidAmount.Value : 0;
                    ((dkLegalMonetaryTotal)this.LegalMonTotal).PrepaidAmountCurr = m_SyberixInvoice.LegalMonetaryTotal.PrepaidAmountSet ? m_SyberixInvoice.LegalMonetaryTotal.PrepaidAmount.CurrencyID : "";
                    ((dkLegalMonetaryTotal)this.LegalMonTotal).PayableRoundingAmount = m_SyberixInvoice.LegalMonetaryTotal.PayableRoundingAmountSet ? (double)m_SyberixInvoice.LegalMonetaryTotal.PayableRoundingAmount.Value : 0;
                    ((dkLegalMonetaryTotal)this.LegalMonTotal).PayableRoundingAmountCurr = m_SyberixInvoice.LegalMonetaryTotal.PayableRoundingAmountSet ? m_SyberixInvoice.LegalMonetaryTotal.PayableRoundingAmount.CurrencyID : "";

                }

            }
            catch (Exception e)
            {
                // The header stage runs in one try block, so the first failure stops the remaining
                // header mappings. Fields already written before the failure stay set.
                throw new Exception(String.Format("Error reading Invoice header info: {0}", e.Message));
            }

            /* Iterating invoice lines */
            try
            {
                // Lines is cleared so that a repeated call replaces the lines instead of appending
                // to them. The null-conditional call is needed because Lines is a public field
                // that callers may have set to null.
                Lines?.Clear();
                foreach (var xpInvoiceLine in m_SyberixInvoice.InvoiceLineList)
                {
                    // When Lines was null, it is recreated on the first invoice line.
                    if (Lines == null) Lines = new List<IdkBDocsInvoiceLine>();
                    dkBDocsInvoiceLine eInvoiceLine = new dkBDocsInvoiceLine();
                    // A missing line ID gives "". A missing invoiced quantity gives 0 with an
                    // empty unit code.
                    eInvoiceLine.IdValue = xpInvoiceLine.IDSet ? xpInvoiceLine.ID.Value : "";
                    eInvoiceLine.InvQuantity = xpInvoiceLine.InvoicedQuantitySet
                        ? (double)xpInvoiceLine.InvoicedQuantity.Value
                        : 0;
                    eInvoiceLine.InvQuantityUnitCode = xpInvoiceLine.InvoicedQuantitySet
                        ? xpInvoiceLine.InvoicedQuantity.UnitCode
                        : "";
                    if (xpInvoiceLine.ItemSet)
                    {
                        // Item name and the buyer's and seller's item IDs are each read only when
                        // set. Without an Item, all three keep the new line's defaults.
                        eInvoiceLine.ItemName = xpInvoiceLine.Item.NameSet ? xpInvoiceLine.Item.Name.Value : "";
                        eInvoiceLine.BuyersItemId = xpInvoiceLine.Item.BuyersItemIdentificationSet
                            ? xpInvoiceLine.Item.BuyersItemIdentification.ID.Value
                            : "";
                        eInvoiceLine.SellersItemId = xpInvoiceLine.Item.SellersItemIdentificationSet
                            ? xpInvoiceLine.Item.SellersItemIdentification.ID.Value
                            : "";
                    }
                    if (xpInvoiceLine.PriceSet)
                    {
                        // Price is created only when the line has one. PriceAmount and
                        // BaseQuantity fall back to 0, and BaseQuantityUC to "", when absent.
                        eInvoiceLine.Price = new dkPrice();
                        ((dkPrice)eInvoiceLine.Price).PriceAmount =
                            xpInvoiceLine.Price.PriceAmountSet ? (double)xpInvoiceLine.Price.PriceAmount.Value : 0;
                        ((dkPrice)eInvoiceLine.Price).BaseQuantity =
                            xpInvoiceLine.Price.BaseQuantitySet ? (double)xpInvoiceLine.Price.BaseQuantity.Value : 0;
                        ((dkPrice)eInvoiceLine.Price).BaseQuantityUC =
                            xpInvoiceLine.Price.BaseQuantitySet ? xpInvoiceLine.Price.BaseQuantity.UnitCode : "";
                        // The allowance-charge list is created only when the price has at least
                        // one entry. All entries are copied in order.
                        if (xpInvoiceLine.Price.AllowanceChargeList.Count > 0)
                        {
                            ((dkPrice)eInvoiceLine.Price).AllowanceChargeList = new List<IdkAllowanceCharge>();
                            foreach (var xpAllowanceCharge in xpInvoiceLine.Price.AllowanceChargeList)
                            {
                                dkAllowanceCharge ieAllowanceCharge = new dkAllowanceCharge();
                                ieAllowanceCharge.Amount = xpAllowanceCharge.AmountSet
                                    ? (double)xpAllowanceCharge.Amount.Value
                                    : 0;
                                ieAllowanceCharge.AmountCurr = xpAllowanceCharge.AmountSet
                                    ? xpAllowanceCharge.Amount.CurrencyID
                                    : "";
                                ieAllowanceCharge.BaseAmount = xpAllowanceCharge.BaseAmountSet
                                    ? (double)xpAllowanceCharge.BaseAmount.Value
                                    : 0;
                                ieAllowanceCharge.BaseAmountCurr = xpAllowanceCharge.BaseAmountSet
                                    ? xpAllowanceCharge.BaseAmount.CurrencyID
                                    : "";
                                // An absent ChargeIndicator is read as false, the same value an
                                // allowance gets.
                                ieAllowanceCharge.ChargeIndicator = xpAllowanceCharge.ChargeIndicatorSet
                                    ? xpAllowanceCharge.ChargeIndicator
                                    : false;
                                // The free-text reason and the reason code are copied separately,
                                // each "" when absent.
                                ieAllowanceCharge.ChargeReason = xpAllowanceCharge.AllowanceChargeReasonSet
                                    ? xpAllowanceCharge.AllowanceChargeReason.Value
                                    : "";
                                ieAllowanceCharge.ChargeReasonCode = xpAllowanceCharge.AllowanceChargeReasonCodeSet
                                    ? xpAllowanceCharge.AllowanceChargeReasonCode.Value
                                    : "";
                                ((dkPrice)eInvoiceLine.Price).AllowanceChargeList.Add(ieAllowanceCharge);
                            }
                        }
                    }
                    // Line-level tax totals use the same mapping as the document-level ones, but
                    // go into this line's own TaxTotalList.
                    if (xpInvoiceLine.TaxTotalList.Count > 0)
                    {
                        // The check leaves room for a list that the new dkInvoiceLine may already
                        // hold; otherwise the list is created here before the first total.
                        if (eInvoiceLine.TaxTotalList == null) eInvoiceLine.TaxTotalList = new List<IdkTaxTotal>();
                        foreach (var TaxTotal in xpInvoiceLine.TaxTotalList)
                        {
                            dkTaxTotal lTaxTotal = new dkTaxTotal();
                            lTaxTotal.TaxAmountVal = TaxTotal.TaxAmountSet ? (double)TaxTotal.TaxAmount.Value : 0;
                            lTaxTotal.TaxAmountCurrency = TaxTotal.TaxAmountSet ? TaxTotal.TaxAmount.CurrencyID : "";

                            foreach (var TaxSubTotal in TaxTotal.TaxSubtotalList)
                            {
                                if (lTaxTotal.SubTotalList == null) lTaxTotal.SubTotalList = new List<IdkTaxSubTotal>();
                                dkTaxSubTotal lTaxSubTotal = new dkTaxSubTotal();
                                lTaxSubTotal.TaxableAmount = TaxSubTotal.TaxableAmountSet
                                    ? (double)TaxSubTotal.TaxableAmount.Value
                                    : 0;
                                lTaxSubTotal.TaxableAmountCurrency = TaxSubTotal.TaxableAmountSet
                                    ? TaxSubTotal.TaxableAmount.CurrencyID
                                    : "";
                                lTaxSubTotal.TaxAmount = TaxSubTotal.TaxAmountSet
                                    ? (double)TaxSubTotal.TaxAmount.Value
                                    : 0;
                                lTaxSubTotal.TaxAmountCurrency = TaxSubTotal.TaxAmountSet
                                    ? TaxSubTotal.TaxAmount.CurrencyID
                                    : "";
                                // Unlike the header-level mapping, the tax-scheme fields here
                                // depend on TaxSchemeSet. Their order differs from the header
                                // code, but each target field receives the same source attribute.
                                if (TaxSubTotal.TaxCategorySet)
                                {
                                    lTaxSubTotal.TaxCategory = new dkTaxCategory();
                                    ((dkTaxCategory)lTaxSubTotal.TaxCategory).IdValue =
                                        TaxSubTotal.TaxCategory.IDSet ? TaxSubTotal.TaxCategory.ID.Value : "";
                                    ((dkTaxCategory)lTaxSubTotal.TaxCategory).IdSchemeAgencyId =
                                        TaxSubTotal.TaxCategory.IDSet ? TaxSubTotal.TaxCategory.ID.SchemeAgencyID : "";
                                    ((dkTaxCategory)lTaxSubTotal.TaxCategory).IdSchemeId =
                                        TaxSubTotal.TaxCategory.IDSet ? TaxSubTotal.TaxCategory.ID.SchemeID : "";
                                    ((dkTaxCategory)lTaxSubTotal.TaxCategory).Percent =
                                        TaxSubTotal.TaxCategory.PercentSet
                                            ? (double)TaxSubTotal.TaxCategory.Percent
                                            : 0;
                                    ((dkTaxCategory)lTaxSubTotal.TaxCategory).TaxSchemeIdVal =
                                        TaxSubTotal.TaxCategory.TaxSchemeSet
                                            ? TaxSubTotal.TaxCategory.TaxScheme.ID.Value
                                            : "";
                                    ((dkTaxCategory)lTaxSubTotal.TaxCategory).TaxSchemeIdName =
                                        TaxSubTotal.TaxCategory.TaxSchemeSet
                                            ? TaxSubTotal.TaxCategory.TaxScheme.ID.SchemeName
                                            : "";
                                    ((dkTaxCategory)lTaxSubTotal.TaxCategory).TaxSchemeIdSchemeAId =
                                        TaxSubTotal.TaxCategory.TaxSchemeSet
                                            ? TaxSubTotal.TaxCategory.TaxScheme.ID.SchemeAgencyID
                                            : "";
                                    ((dkTaxCategory)lTaxSubTotal.TaxCategory).TaxSchemeIdSchemeId =
                                        TaxSubTotal.TaxCategory.TaxSchemeSet
                                            ? TaxSubTotal.TaxCategory.TaxScheme.ID.SchemeID
                                            : "";
                                }
                                lTaxTotal.SubTotalList.Add(lTaxSubTotal);
                            }
                            eInvoiceLine.TaxTotalList.Add(lTaxTotal);
                        }
                    }

                    // A line is added only after all of its parts are mapped. An exception inside
                    // a line drops that line, while lines added before it stay in Lines.
                    Lines.Add(eInvoiceLine);
                }
            }
            catch (Exception e)
            {
                // The message names the line stage. Header fields set before this stage stay in
                // place when it fails.
                throw new Exception(String.Format("Error in dkSyberixWrapper when reading invoice lines: {0}", e.Message));
            }
        }
        public string GetInvoiceID()
        {
            return InvoiceID;
        }
        public string GetProfile()
        {
            return ProfileId;
        }
        public string GetCustomizationID()
        {
            return CustomizationId;
        }
        /// <summary>
        /// The document's UBLVersionID, or "" when absent.
        /// </summary>
        public string GetUBLVersionID()
        {
            return UBLVersionId;
        }
        public int GetLineCount()
        {
            // This reads Lines.Count directly, not the LineCount field.
            return Lines.Count;
        }
        public IdkBDocsInvoiceLine GetLine(int index)
        {
            // The List indexer throws ArgumentOutOfRangeException for an index outside 0 to Count
            // - 1. This differs from GetTaxTotalAt, which returns null instead.
            return Lines[index];
        }
        public IdkAcCustomer GetAcCustomer()
        {
            return AcCustomer;
        }
        public string GetIssueDate()
        {
            // Returns the epoch-seconds string, for example "86400" for one day after the epoch,
            // or null if no issue date has been parsed.
            return IssueDateSecFromEpoch;
        }
        public string GetCurrencyCode()
        {
            return CurrencyCode;
        }
        public string GetInvoiceNote()
        {
            return Note;
        }

        public IdkSupplier GetSupplier()
        {
            return this.Supplier;
        }

        public int GetTaxTotalCount()
        {
            // A null list counts as zero tax totals.
            if (TaxTotalList != null) return TaxTotalList.Count();
            return 0;
        }

        public IdkTaxTotal GetTaxTotalAt(int index)
        {
            // Out-of-range indexes return null instead of throwing. With two tax totals, index 1
            // returns the second, and index 2 or -1 returns null.
            if (TaxTotalList != null && index >= 0 && TaxTotalList.Count > 0 && TaxTotalList.Count > index)
            {
                return TaxTotalList[index];
            }
            return null;
        }

        public IdkLegalMonetaryTotal GetLegalMonTotal()
        {
            return this.LegalMonTotal;
        }

        public IdkPaymentMeans GetPaymentMeans()
        {
            return this.PaymentMeans;
        }

        public IdkPaymentTerms GetPaymentTerms()
        {
            return this.PaymentTerms;
        }

        public string GetTaxPointDate()
        {
            // Returns the tax point date as an epoch-seconds string with no time of day, or null
            // if none has been parsed.
            return this.TaxPointDate;
        }
    }
}
