/*
 * Reads a remittance advice back out as flat values, returning "" or zero wherever an element is
 * absent instead of throwing. The public parameterless constructor sets sample mode, in which
 * every property answers with example values and no document is read. The internal constructor
 * wraps a real document instead. Customer and supplier lookups add an empty party to the wrapped
 * document when none exists, so reading can change it. The payee lookup returns null and leaves
 * the document unchanged. Only the first name, legal entity, identification or payment ID in each
 * list is reported.
 */
using System;
using System.Collections.Generic;
using Syberix.Composer.Tools.Resolvers;
using Syberix.Composer.Ubl21;
using Syberix.Composer.Ubl21.Components;

namespace Syberix.Composer.Tools
{
    public class RemittanceAdviceParser
    {
        private readonly RemittanceAdvice _remittanceAdvice;
        private readonly bool _sampleMode;
        internal ICodeResolver _codeResolver;
        private bool _initialized;

        /// <summary>
        /// In sample mode _remittanceAdvice stays null, so every property has to answer from its
        /// sample branch before touching it.
        /// </summary>
        public RemittanceAdviceParser()
        {
            _sampleMode = true;
        }

        internal RemittanceAdviceParser(RemittanceAdvice remittanceAdvice)
        {
            _remittanceAdvice = remittanceAdvice;
            _sampleMode = false;
        }

        public string ProfileId
        {
            get
            {
                if (_sampleMode)
                {
                    return "urn:fdc:stadlar.is:profile:ts142:1.0";
                }

                // An unset profile ID yields "" without reading the node.
                return _remittanceAdvice.ProfileIDSet ? _remittanceAdvice.ProfileID.Value : "";
            }
        }

        public string CustomizationId
        {
            get
            {
                if (_sampleMode)
                {
                    return "urn:fdc:stadlar.is:trns:grtilk:1.0";
                }

                return _remittanceAdvice.CustomizationIDSet ? _remittanceAdvice.CustomizationID.Value : "";
            }
        }

        /// <summary>
        /// Uses the same "##" join as the creator. In sample mode it yields the TS142 profile URN,
        /// then "##", then the customization URN.
        /// </summary>
        public string DocumentTypeId => $"{ProfileId}##{CustomizationId}";

        public int RemittanceAdviceLinesCount
        {
            get
            {
                if (_sampleMode)
                {
                    return 2;
                }

                // Counts the lines directly, without building the wrapper list.
                return _remittanceAdvice.RemittanceAdviceLineList.Count;
            }
        }

        public List<RemittanceAdviceParserLine> RemittanceAdviceLines
        {
            get
            {
                // A new list is built on every read, so a list taken earlier does not show lines
                // added later.
                var list = new List<RemittanceAdviceParserLine>();
                if (_sampleMode)
                {
                    // The sample lines get indexes 0 and 1, matching the sample count of 2.
                    list.Add(new RemittanceAdviceParserLine(0));
                    list.Add(new RemittanceAdviceParserLine(1));
                }
                else
                {
                    var index = 0;
                    foreach (RemittanceAdviceLine line in _remittanceAdvice.RemittanceAdviceLineList)
                    {
                        // Each wrapper gets this parser and the line's zero-based position, so the
                        // first line has index 0 while the creator numbers line IDs from "1".
                        list.Add(new RemittanceAdviceParserLine(this, line, index));
                        index++;
                    }
                }

                return list;
            }
        }

        public string RemittanceAdviceNo
        {
            get
            {
                if (_sampleMode)
                {
                    return "REA123";
                }

                return _remittanceAdvice.ID.Value;
            }
        }

        public DateTime IssueDate
        {
            get
            {
                if (_sampleMode)
                {
                    // The sample dates follow the current clock, so two reads can differ.
                    return DateTime.Now;
                }

                return _remittanceAdvice.IssueDate;
            }
        }

        public DateTime? IssueTime
        {
            get
            {
                if (_sampleMode)
                {
                    return DateTime.Now;
                }

                // The cast to DateTime? lets the conditional yield null when no time is set.
                return _remittanceAdvice.IssueTimeSet ? _remittanceAdvice.IssueTime : (DateTime?) null;
            }
        }

        public string DocumentCurrencyCode
        {
            get
            {
                if (_sampleMode)
                {
                    return "ISK";
                }

                return _remittanceAdvice.DocumentCurrencyCodeSet ? _remittanceAdvice.DocumentCurrencyCode.Value : "";
            }
        }

        public decimal TotalPaymentAmount
        {
            get
            {
                if (_sampleMode)
                {
                    return 0.0M;
                }

                // An unset total reads as 0, the same value as a real zero amount.
                return _remittanceAdvice.TotalPaymentAmountSet ? _remittanceAdvice.TotalPaymentAmount.Value : 0.0M;
            }
        }

        /// <summary>
        /// In sample mode this and the next property return "", otherwise both read the document directly.
        /// </summary>
        public string PayerNo => _sampleMode ? "" : _remittanceAdvice.PayerReferenceSet ? _remittanceAdvice.PayerReference.Value : "";

        public string InvoicingPartyNo => _sampleMode ? "" : _remittanceAdvice.InvoicingPartyReferenceSet ? _remittanceAdvice.InvoicingPartyReference.Value : "";

        public string CustomerEndpointId
        {
            get
            {
                if (_sampleMode)
                {
                    return "654321";
                }

                // Reading creates an empty customer party on the document when none exists,
                // through the getter at the end of the class.
                var party = GetCustomerParty();
                return party.EndpointIDSet ? party.EndpointID.Value : "";
            }
        }

        public string CustomerEndpointIdType
        {
            get
            {
                if (_sampleMode)
                {
                    return "ZZZ";
                }
                var party = GetCustomerParty();
                // The type is returned only when the endpoint is set and its scheme is non-empty.
                // Otherwise the result is "", never null.
                return party.EndpointIDSet && !string.IsNullOrEmpty(party.EndpointID.SchemeID) ? party.EndpointID.SchemeID : "";
            }
        }

        public string CustomerName
        {
            get
            {
                if (_sampleMode)
                {
                    return "Customer Inc.";
                }

                // An empty name list returns "" instead of indexing.
                var nameList = GetCustomerParty().PartyNameList;
                if (nameList.Count == 0)
                {
                    return "";
                }
                var name = (PartyName) nameList[0];

                return name.NameSet ? name.Name.Value : "";
            }
        }

        public string CustomerLegalEntityIdentifier
        {
            get
            {
                if (_sampleMode)
                {
                    return "0123456789";
                }

                var party = GetCustomerParty();
                if (party.PartyLegalEntityList.Count == 0)
                {
                    return "";
                }
                // Only the first legal entity is read, and any further entries are ignored.
                var legalEntity = (PartyLegalEntity) party.PartyLegalEntityList[0];
                return legalEntity.CompanyIDSet ? legalEntity.CompanyID.Value : "";
            }
        }

        public string CustomerLegalEntitySchemeId
        {
            get
            {
                if (_sampleMode)
                {
                    return "IS:KT";
                }

                var party = GetCustomerParty();
                if (party.PartyLegalEntityList.Count == 0)
                {
                    return "";
                }
                var legalEntity = (PartyLegalEntity)party.PartyLegalEntityList[0];
                // Unlike the endpoint type, the scheme is returned as stored, with no check for
                // emptiness.
                return legalEntity.CompanyIDSet ? legalEntity.CompanyID.SchemeID : "";
            }
        }

        public string SupplierEndpointId
        {
            get
            {
                if (_sampleMode)
                {
                    return "654321";
                }

                // Same create-on-read behaviour as the customer side, applied to the supplier
                // party.
                var party = GetSupplierParty();
                return party.EndpointIDSet ? party.EndpointID.Value : "";
            }
        }

        public string SupplierEndpointIdType
        {
            get
            {
                if (_sampleMode)
                {
                    return "ZZZ";
                }
                var party = GetSupplierParty();
                return party.EndpointIDSet && !string.IsNullOrEmpty(party.EndpointID.SchemeID) ? party.EndpointID.SchemeID : "";
            }
        }

        public string SupplierName
        {
            get
            {
                if (_sampleMode)
                {
                    return "Customer Inc.";
                }

                var nameList = GetSupplierParty().PartyNameList;
                if (nameList.Count == 0)
                {
                    return "";
                }
                var name = (PartyName)nameList[0];

                return name.NameSet ? name.Name.Value : "";
            }
        }

        public string SupplierLegalEntityIdentifier
        {
            get
            {
                if (_sampleMode)
                {
                    return "0123456789";
                }

                var party = GetSupplierParty();
                if (party.PartyLegalEntityList.Count == 0)
                {
                    return "";
                }
                var legalEntity = (PartyLegalEntity)party.PartyLegalEntityList[0];
                return legalEntity.CompanyIDSet ? legalEntity.CompanyID.Value : "";
            }
        }

        public string SupplierLegalEntitySchemeId
        {
            get
            {
                if (_sampleMode)
                {
                    return "IS:KT";
                }

                var party = GetSupplierParty();
                if (party.PartyLegalEntityList.Count == 0)
                {
                    return "";
                }
                var legalEntity = (PartyLegalEntity)party.PartyLegalEntityList[0];
                return legalEntity.CompanyIDSet ? legalEntity.CompanyID.SchemeID : "";
            }
        }

        public string PayeeName
        {
            get
            {
                if (_sampleMode)
                {
                    return "Payee Inc.";
                }

                var party = GetPayeeParty();
                // A missing payee comes back as null from GetPayeeParty, which does not create
                // one.
                if (party == null)
                {
                    return "";
                }

                // A payee without any name entries yields "".
                if (party.PartyNameList.Count == 0)
                {
                    return "";
                }
                var name = (PartyName) party.PartyNameList[0];

                return name.NameSet ? name.Name.Value : "";
            }
        }

        /// <summary>
        /// Calls GetPayeeParty several times; each returns the same stored party or null. In
        /// sample mode both return "".
        /// </summary>
        public string PayeePartyIdentification =>
            _sampleMode ? "" :
            GetPayeeParty()?.PartyIdentificationList?.Count > 0 && GetPayeeParty().PartyIdentificationList[0].IDSet
                ? GetPayeeParty().PartyIdentificationList[0].ID.Value
                : "";

        /// <summary>
        /// When the payee is missing, ?. makes the lifted count null, and null &gt; 0 is false. The
        /// &amp;&amp; chain then stops and "" is returned. The scheme must also be non-empty to be
        /// returned.
        /// </summary>
        public string PayeePartyIdentificationType =>
            _sampleMode ? "" :
            GetPayeeParty()?.PartyIdentificationList?.Count > 0 && GetPayeeParty().PartyIdentificationList[0].IDSet &&
            !string.IsNullOrEmpty(GetPayeeParty().PartyIdentificationList[0].ID.SchemeID)
                ? GetPayeeParty().PartyIdentificationList[0].ID.SchemeID
                : "";


        public string PaymentMeansCode
        {
            get
            {
                if (_sampleMode)
                {
                    return "42";
                }

                // Checking PaymentMeansSet first means an absent payment means is never
                // dereferenced.
                return _remittanceAdvice.PaymentMeansSet && _remittanceAdvice.PaymentMeans.PaymentMeansCodeSet
                    ? _remittanceAdvice.PaymentMeans.PaymentMeansCode.Value
                    : "";
            }
        }

        public string PaymentMeansPaymentId
        {
            get
            {
                if (_sampleMode)
                {
                    return "gr12345";
                }

                // Only the first payment ID is reported, and that entry gets no set check.
                return _remittanceAdvice.PaymentMeansSet &&
                       _remittanceAdvice.PaymentMeans.PaymentIDList.Count > 0
                    ? _remittanceAdvice.PaymentMeans.PaymentIDList[0].Value
                    : "";
            }
        }

        public string PaymentMeansPayeeFinancialAccountNo
        {
            get
            {
                if (_sampleMode)
                {
                    return "gr12345";
                }

                // Three levels are checked in order: the payment means, then the account, then the
                // account ID.
                return _remittanceAdvice.PaymentMeansSet && _remittanceAdvice.PaymentMeans.PayeeFinancialAccountSet && _remittanceAdvice.PaymentMeans.PayeeFinancialAccount.IDSet
                    ? _remittanceAdvice.PaymentMeans.PayeeFinancialAccount.ID.Value
                    : "";
            }
        }

        private Party GetCustomerParty()
        {
            // Same create-on-first-use rule as the creator's helper, and like it, this writes a
            // new party into the wrapped document.
            if (!_remittanceAdvice.AccountingCustomerParty.PartySet)
            {
                _remittanceAdvice.AccountingCustomerParty.Party = new Party();
            }

            return (Party) _remittanceAdvice.AccountingCustomerParty.Party;
        }

        private Party GetSupplierParty()
        {
            if (!_remittanceAdvice.AccountingSupplierParty.PartySet)
            {
                _remittanceAdvice.AccountingSupplierParty.Party = new Party();
            }

            return (Party) _remittanceAdvice.AccountingSupplierParty.Party;
        }

        private Party GetPayeeParty()
        {
            // Unlike the two getters above, this creates nothing: an unset payee gives null, which
            // each payee property checks before reading.
            return _remittanceAdvice.PayeePartySet ? (Party) _remittanceAdvice.PayeeParty : null;
        }
    }
}
