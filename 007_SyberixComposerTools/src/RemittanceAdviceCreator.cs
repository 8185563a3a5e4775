/*
 * Builds a remittance advice in place through a series of setter and add calls, each writing
 * straight into the RemittanceAdvice instance handed to the internal constructor. The abbreviated
 * profile identifier selects the code resolver passed to the base class and also the profile and
 * customization URNs. Only "TS142-1.0" is mapped, and any other value makes the constructor throw.
 * Parties, buyer parties on lines and payment means are created on first use by private getters,
 * so their setters can be called in any order. SetTotalPaymentAmount and AddLine both copy the
 * currency held in DocumentCurrencyCode, which SetHeader fills, so SetHeader comes first.
 */
using System;
using System.Globalization;
using Syberix.Composer.Tools.Enumerations;
using Syberix.Composer.Tools.Resolvers;
using Syberix.Composer.Tools.Utils;
using Syberix.Composer.Ubl21;
using Syberix.Composer.Ubl21.Components;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Utility.Exceptions;

namespace Syberix.Composer.Tools
{
    public class RemittanceAdviceCreator : DocumentCreatorBase
    {
        private readonly RemittanceAdvice _remittanceAdvice;
        private readonly string _profileId;
        private readonly string _customizationId;

        public string ProfileId => _profileId;
        public string CustomizationId => _customizationId;
        public SyntaxType SyntaxType => _codeResolver.SyntaxType;
        /// <summary>
        /// Joins the two identifiers with "##". For TS142-1.0 this gives the profile URN, then
        /// "##", then the customization URN.
        /// </summary>
        public string DocumentTypeId => $"{_profileId}##{_customizationId}";

        /// <summary>
        /// The base constructor runs first, so the resolver is fetched before the profile lookup
        /// below can reject an unmapped identifier.
        /// </summary>
        internal RemittanceAdviceCreator(RemittanceAdvice remittanceAdvice, string abbreviatedProfileId)
            : base(new ResolverHelper().GetRemittanceAdviceCodeResolver(abbreviatedProfileId))
        {
            _remittanceAdvice = remittanceAdvice;
            _profileId = GetRemittanceAdviceProfileId(abbreviatedProfileId);
            _customizationId = GetRemittanceAdviceCustomizationId(abbreviatedProfileId);
        }

        private string GetRemittanceAdviceProfileId(string abbreviatedProfileId)
        {
            switch (abbreviatedProfileId)
            {
                case "TS142-1.0":
                    return "urn:fdc:stadlar.is:profile:ts142:1.0";
                default:
                    // An unmapped identifier fails here and stops construction, so the
                    // customization lookup is reached only for mapped values.
                    throw new UserException($"Abbreviated profile identifier '{abbreviatedProfileId}' not mapped to a remittance advice.");
            }
        }

        private string GetRemittanceAdviceCustomizationId(string abbreviatedProfileId)
        {
            switch (abbreviatedProfileId)
            {
                case "TS142-1.0":
                    return "urn:fdc:stadlar.is:trns:grtilk:1.0";
                default:
                    // This is never reached from the constructor, because the profile lookup has
                    // already thrown for any identifier other than "TS142-1.0".
                    return "";
            }
        }

        public void SetHeader(string invoiceNo, DateTime issueDate, string currencyCode)
        {
            // The version string follows the resolver's syntax: "2.1" for Ubl21 and "2.0" for any
            // other syntax type.
            _remittanceAdvice.UBLVersionID.Value = _codeResolver.SyntaxType == SyntaxType.Ubl21 ? "2.1" : "2.0";
            _remittanceAdvice.CustomizationID.Value = _customizationId;
            // ProfileID and DocumentCurrencyCode are replaced by resolver-built nodes, while the
            // other header fields only have their Value written.
            _remittanceAdvice.ProfileID = _codeResolver.GetProfileIdNode(_profileId);
            _remittanceAdvice.ID.Value = invoiceNo;
            _remittanceAdvice.IssueDate = issueDate;
            _remittanceAdvice.DocumentCurrencyCode = _codeResolver.GetDocumentCurrencyCodeNode(currencyCode);
        }

        public void SetIssueTime(DateTime issueTime)
        {
            _remittanceAdvice.IssueTime = issueTime;
        }

        public void SetTotalPaymentAmount(decimal totalPaymentAmount)
        {
            // This reads the currency that SetHeader stored. Called earlier, the amount takes
            // whatever currency value the document holds at that moment.
            var currencyCode = _remittanceAdvice.DocumentCurrencyCode.Value;
            // Example: 1500 with "ISK" becomes an amount of value 1500, currency ISK and two
            // decimal places.
            var amount = CreateAmount(totalPaymentAmount, currencyCode, 2);
            _remittanceAdvice.TotalPaymentAmount = amount;
        }

        public void SetPayerNo(string payerNo)
        {
            _remittanceAdvice.PayerReference.Value = payerNo;
        }

        public void SetInvoicingPartyNo(string invoicingPartyNo)
        {
            _remittanceAdvice.InvoicingPartyReference.Value = invoicingPartyNo;
        }

        public void SetCustomerEndpoint(string abbreviatedIdentifierType, string identifier)
        {
            var customerParty = GetCustomerParty();
            // Each call replaces the endpoint, whereas AddCustomerLegalEntity appends. The
            // resolver is called with false here and with true for legal entities.
            customerParty.EndpointID = _codeResolver.GetLegalEntityCompanyIdNode(abbreviatedIdentifierType, identifier, false);
        }

        public void SetCustomerName(string name)
        {
            var customerParty = GetCustomerParty();
            // This appends a name, so calling it twice leaves two names, and the parser reads only
            // the first.
            SetPartyName(customerParty, name);
        }

        public void AddCustomerLegalEntity(string abbreviatedIdentifierType, string identifier)
        {
            var legalEntity = new PartyLegalEntity
            {
                CompanyID = _codeResolver.GetLegalEntityCompanyIdNode(abbreviatedIdentifierType, identifier, true)
            };

            var customerParty = GetCustomerParty();
            // This appends, so repeated calls add further legal entities rather than replacing
            // one.
            customerParty.AddPartyLegalEntity(legalEntity);
        }

        public void SetSupplierEndpoint(string abbreviatedIdentifierType, string identifier)
        {
            var supplierParty = GetSupplierParty();
            // This follows the same pattern as the customer endpoint, applied to the supplier
            // party created on first use.
            supplierParty.EndpointID = _codeResolver.GetLegalEntityCompanyIdNode(abbreviatedIdentifierType, identifier, false);
        }

        public void SetSupplierName(string name)
        {
            var supplierParty = GetSupplierParty();
            SetPartyName(supplierParty, name);
        }

        public void AddSupplierLegalEntity(string abbreviatedIdentifierType, string identifier)
        {
            var legalEntity = new PartyLegalEntity
            {
                CompanyID = _codeResolver.GetLegalEntityCompanyIdNode(abbreviatedIdentifierType, identifier, true)
            };

            var supplierParty = GetSupplierParty();
            // This appends, as on the customer side.
            supplierParty.AddPartyLegalEntity(legalEntity);
        }

        public IRemittanceAdviceLine AddLine(decimal balanceAmount, string invoicingPartyNo)
        {
            var line = new RemittanceAdviceLine();
            // IDs are one-based and come from the current line count: with two lines already
            // added, the new line gets "3". Invariant culture keeps the digits independent of the
            // thread culture.
            line.ID.Value = (_remittanceAdvice.RemittanceAdviceLineList.Count + 1).ToString(CultureInfo.InvariantCulture);
            var amount = CreateAmount(balanceAmount, _remittanceAdvice.DocumentCurrencyCode.Value, 2);
            line.BalanceAmount = amount;
            line.InvoicingPartyReference.Value = invoicingPartyNo;
            _remittanceAdvice.AddRemittanceAdviceLine(line);
            // Returns the list's last entry, the line just added, typed as the interface that the
            // other line methods take.
            return _remittanceAdvice.RemittanceAdviceLineList[_remittanceAdvice.RemittanceAdviceLineList.Count - 1];
        }

        public void SetBuyerPartyIdentification(IRemittanceAdviceLine line, string abbreviatedIdentifierType,
            string identifier)
        {
            var party = GetBuyerParty(line);
            var identity = _codeResolver.GetLegalEntityCompanyIdNode(abbreviatedIdentifierType, identifier, false);
            var partyIdentification = new PartyIdentification();
            // Only the Value and SchemeID of the resolved node are copied into a fresh
            // identification, which is then appended. Repeated calls therefore add more
            // identifications.
            partyIdentification.ID.Value = identity.Value;
            partyIdentification.ID.SchemeID = identity.SchemeID;
            party.AddPartyIdentification(partyIdentification);
        }

        public void SetBuyerPartyName(IRemittanceAdviceLine line, string name)
        {
            var party = GetBuyerParty(line);
            SetPartyName(party, name);
        }

        public void SetDocument(IRemittanceAdviceLine line, string documentNo, string documentTypeCode,
            string documentType = null, DateTime? issueDate = null)
        {
            var documentRef = new DocumentReference();
            documentRef.ID.Value = documentNo;
            documentRef.DocumentTypeCode.Value = documentTypeCode;
            // Document type and issue date are written only when supplied, and those elements are
            // left untouched otherwise.
            if (documentType != null)
            {
                documentRef.DocumentType.Value = documentType;
            }

            if (issueDate.HasValue)
            {
                documentRef.IssueDate = issueDate.Value;
            }

            // The reference is appended to the line, so one line can carry several document
            // references.
            line.AddDocumentRef(documentRef);
        }

        public void SetPayeeName(string name)
        {
            // Same steps as SetPartyName, applied to the payee party created on first use.
            var party = GetPayeeParty();
            var partyName = new PartyName();
            partyName.Name.Value = name;
            party.PartyNameList.Add(partyName);
        }

        public void SetPayeePartyIdentification(string abbreviatedIdentifierType, string identifier)
        {
            var party = GetPayeeParty();
            var identity = _codeResolver.GetLegalEntityCompanyIdNode(abbreviatedIdentifierType, identifier, false);
            var partyIdentification = new PartyIdentification();
            partyIdentification.ID.Value = identity.Value;
            partyIdentification.ID.SchemeID = identity.SchemeID;
            party.AddPartyIdentification(partyIdentification);
        }

        public void SetPaymentMeansCode(string paymentMeansCode)
        {
            var pm = GetPaymentMeans();
            // A new code node replaces any earlier one on every call.
            pm.PaymentMeansCode = new PaymentMeansCode();
            pm.PaymentMeansCode.Value = paymentMeansCode;
        }

        public void AddPaymentMeansPaymentId(string paymentId)
        {
            var pm = GetPaymentMeans();
            var id = new Identifier { Value = paymentId };
            // Appends; the parser reports only the first payment ID.
            pm.AddPaymentID(id);
        }

        public void SetPaymentMeansPayeeFinancialAccountNo(string accountNo)
        {
            var pm = GetPaymentMeans();
            // Writes the account number on the PayeeFinancialAccount reached through the payment
            // means. No account object is created in this method.
            pm.PayeeFinancialAccount.ID.Value = accountNo;
        }

        private PaymentMeans GetPaymentMeans()
        {
            // Payment means are created the first time any payment setter runs. Later calls return
            // the same object, cast to the concrete PaymentMeans type.
            if (!_remittanceAdvice.PaymentMeansSet)
            {
                _remittanceAdvice.PaymentMeans = new PaymentMeans();
            }

            return (PaymentMeans)_remittanceAdvice.PaymentMeans;
        }

        private Party GetBuyerParty(IRemittanceAdviceLine line)
        {
            // The buyer party is created per line on first use, so identification and name can be
            // set in either order.
            if (!line.BuyerCustomerPartySet)
            {
                line.BuyerCustomerParty.Party = new Party();
            }

            return (Party)line.BuyerCustomerParty.Party;
        }

        private void SetPartyName(Party party, string name)
        {
            var partyName = new PartyName();
            partyName.Name.Value = name;
            party.PartyNameList.Add(partyName);
        }

        private static IAmount CreateAmount(decimal value, string currencyCode, int decimalPlaces)
        {
            IAmount amount = new Amount { Value = value, CurrencyID = currencyCode };
            // A negative count leaves DecimalPlaces at the Amount default. Every caller in this
            // class passes 2.
            if (decimalPlaces >= 0)
            {
                amount.DecimalPlaces = decimalPlaces;
            }

            return amount;
        }

        private Party GetCustomerParty()
        {
            // Each party getter uses the same create-on-first-use rule and returns the stored
            // party cast to Party.
            if (!_remittanceAdvice.AccountingCustomerParty.PartySet)
            {
                _remittanceAdvice.AccountingCustomerParty.Party = new Party();
            }

            return (Party)_remittanceAdvice.AccountingCustomerParty.Party;
        }

        private Party GetSupplierParty()
        {
            if (!_remittanceAdvice.AccountingSupplierParty.PartySet)
            {
                _remittanceAdvice.AccountingSupplierParty.Party = new Party();
            }

            return (Party)_remittanceAdvice.AccountingSupplierParty.Party;
        }

        private Party GetPayeeParty()
        {
            if (!_remittanceAdvice.PayeePartySet)
            {
                _remittanceAdvice.PayeeParty = new Party();
            }

            return (Party) _remittanceAdvice.PayeeParty;
        }

        public override void AddHeaderNotes(string text, NoteFormat noteFormat = NoteFormat.Text)
        {
            // Null or empty text adds nothing.
            if (string.IsNullOrEmpty(text))
            {
                return;
            }

            AddHeaderNoteLine(text, noteFormat);
        }

        public void AddHeaderNoteLine(string noteLineText, NoteFormat noteFormat)
        {
            // Every line goes to the document's note list through TextFormatting, which receives
            // the chosen format and a fixed true flag.
            TextFormatting.AddTextLine(_remittanceAdvice.NoteList, noteLineText, noteFormat, true);
        }
    }
}
