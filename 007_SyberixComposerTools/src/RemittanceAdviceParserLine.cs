/*
 * Wraps one line of a parsed remittance advice and exposes its fields as plain strings, decimals
 * and dates. When an element is not set, each property falls back to a default, usually "" or 0.
 * The two public constructors build a sample-mode instance that returns fixed sample values
 * without reading any line. The internal constructor, given a parser and a line, reads real data.
 * Buyer properties go through GetBuyerCustomerParty, and document properties read only the first
 * entry of DocumentRefList.
 */
using System;
using System.Globalization;
using Syberix.Composer.Ubl21.Components;

namespace Syberix.Composer.Tools
{
    public class RemittanceAdviceParserLine
    {
        #region Private variables
        private readonly RemittanceAdviceParser _remittanceAdviceParser;
        private readonly RemittanceAdviceLine _remittanceAdviceLine;
        private readonly int _idx;
        /// <summary>
        /// Only the public constructors set this to true. The internal constructor leaves it at its
        /// default of false, which is what makes the properties read _remittanceAdviceLine.
        /// </summary>
        private readonly bool _sampleMode;
        #endregion

        #region Constructor
        /// <summary>
        /// Sample instance at index 0. _remittanceAdviceLine stays null here, so the properties
        /// rely on the sample-mode checks to avoid reading it.
        /// </summary>
        public RemittanceAdviceParserLine()
        {
            _remittanceAdviceParser = null;
            _sampleMode = true;
            _idx = 0;
        }

        public RemittanceAdviceParserLine(int idx)
        {
            _remittanceAdviceParser = null;
            _sampleMode = true;
            _idx = idx;
        }

        /// <summary>
        /// _sampleMode is not assigned here, so it stays false and every property reads the given
        /// line.
        /// </summary>
        internal RemittanceAdviceParserLine(RemittanceAdviceParser remittanceAdviceParser, RemittanceAdviceLine remittanceAdviceLine, int idx)
        {
            _remittanceAdviceParser = remittanceAdviceParser;
            _remittanceAdviceLine = remittanceAdviceLine;
            _idx = idx;
        }
        #endregion

        #region Public properties
        public string LineId
        {
            get
            {
                if (_sampleMode) return _idx.ToString(CultureInfo.CurrentCulture);
                // Falls back to the index as text in the current culture. For example, an idx of 3
                // with no ID set gives "3".
                return !_remittanceAdviceLine.IDSet ? _idx.ToString(CultureInfo.CurrentCulture) : _remittanceAdviceLine.ID.Value;
            }
        }
        public decimal BalanceAmount
        {
            get
            {
                if (_sampleMode) return 0.0m;
                // Returns 0 when no balance amount is set.
                return !_remittanceAdviceLine.BalanceAmountSet ? 0.0m : _remittanceAdviceLine.BalanceAmount.Value;
            }
        }

        public string InvoicingPartyNo
        {
            get
            {
                if (_sampleMode) return "";
                return !_remittanceAdviceLine.InvoicingPartyReferenceSet ? "" : _remittanceAdviceLine.InvoicingPartyReference.Value;
            }
        }

        public string BuyerIdentification
        {
            get
            {
                if (_sampleMode) return "6655448889";
                CustomerParty buyerCustomerParty = GetBuyerCustomerParty();
                // The checks run left to right, and each one guards the next access: a null party,
                // a party that is not set, an empty identification list, or an unset first ID. Any
                // of these gives "". Only the first identification is ever read.
                return buyerCustomerParty == null || !buyerCustomerParty.PartySet || buyerCustomerParty.Party.PartyIdentificationList.Count <= 0 || !buyerCustomerParty.Party.PartyIdentificationList[0].IDSet ? "" : buyerCustomerParty.Party.PartyIdentificationList[0].ID.Value;
            }
        }

        public string BuyerIdentificationType
        {
            get
            {
                if (_sampleMode) return "";
                CustomerParty buyerCustomerParty = GetBuyerCustomerParty();
                // Same chain as BuyerIdentification, with one more check: a scheme ID that is
                // empty or whitespace also gives "".
                return buyerCustomerParty == null || !buyerCustomerParty.PartySet || buyerCustomerParty.Party.PartyIdentificationList.Count <= 0 || !buyerCustomerParty.Party.PartyIdentificationList[0].IDSet || string.IsNullOrWhiteSpace(buyerCustomerParty.Party.PartyIdentificationList[0].ID.SchemeID) ? "" : buyerCustomerParty.Party.PartyIdentificationList[0].ID.SchemeID;
            }
        }

        public string BuyerName
        {
            get
            {
                if (_sampleMode) return "Buyer Inc.";
                CustomerParty buyerCustomerParty = GetBuyerCustomerParty();
                return buyerCustomerParty == null || !buyerCustomerParty.PartySet || buyerCustomerParty.Party.PartyNameList.Count <= 0 || !buyerCustomerParty.Party.PartyNameList[0].NameSet ? "" : buyerCustomerParty.Party.PartyNameList[0].Name.Value;
            }
        }

        public string BuyerLegalEntityIdentifier
        {
            get
            {
                // In sample mode this returns the same text as BuyerName. Otherwise it reads
                // CompanyID from the first legal entity.
                if (_sampleMode) return "Buyer Inc.";
                CustomerParty buyerCustomerParty = GetBuyerCustomerParty();
                return buyerCustomerParty == null || !buyerCustomerParty.PartySet || buyerCustomerParty.Party.PartyLegalEntityList.Count <= 0 || !buyerCustomerParty.Party.PartyLegalEntityList[0].CompanyIDSet ? "" : buyerCustomerParty.Party.PartyLegalEntityList[0].CompanyID.Value;
            }
        }

        public string DocumentNo
        {
            get
            {
                // For example, an idx of 7 gives "DOC7".
                if (_sampleMode) return string.Format("DOC{0}", _idx);
                return _remittanceAdviceLine.DocumentRefList.Count <= 0 || !_remittanceAdviceLine.DocumentRefList[0].IDSet ? "" : _remittanceAdviceLine.DocumentRefList[0].ID.Value;
            }
        }

        public string DocumentTypeCode
        {
            get
            {
                if (_sampleMode) return "380";
                return _remittanceAdviceLine.DocumentRefList.Count <= 0 || !_remittanceAdviceLine.DocumentRefList[0].DocumentTypeCodeSet ? "" : _remittanceAdviceLine.DocumentRefList[0].DocumentTypeCode.Value;
            }
        }

        public string DocumentTypeName
        {
            get
            {
                if (_sampleMode) return "Reikningur";
                return _remittanceAdviceLine.DocumentRefList.Count <= 0 || !_remittanceAdviceLine.DocumentRefList[0].DocumentTypeSet ? "" : _remittanceAdviceLine.DocumentRefList[0].DocumentType.Value;
            }
        }

        public DateTime? DocumentIssueDate
        {
            get
            {
                // The sample value is the current time, so it differs on each call.
                if (_sampleMode) return DateTime.Now;
                // Returns IssueDate of the first reference as it is, which may itself be null.
                // When there are no references, the result is null.
                return _remittanceAdviceLine.DocumentRefList.Count > 0 ? _remittanceAdviceLine.DocumentRefList[0].IssueDate : (DateTime?)null;
            }
        }
        #endregion

        #region Private helpers
        private CustomerParty GetBuyerCustomerParty()
        {
            // Returns null when the buyer party is not set, so callers must null-check before
            // reaching into Party. The cast to CustomerParty is checked only at run time.
            return !_remittanceAdviceLine.BuyerCustomerPartySet ? null : (CustomerParty)_remittanceAdviceLine.BuyerCustomerParty;
        }
        #endregion
    }
}
