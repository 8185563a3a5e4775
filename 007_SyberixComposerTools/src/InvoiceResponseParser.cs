/*
 * Reads an invoice response back into flat string and date properties. When built with the public
 * parameterless constructor, it returns fixed sample values instead. In sample mode no response
 * object exists, so each property must return its sample before touching _invoiceResponse. Missing
 * optional nodes read as empty strings or null, checked through each node's Set flag. The party
 * helpers create an empty party when none exists, so reading a party property can add that party
 * to the underlying response.
 */
using System;
using System.Linq;
using Syberix.Composer.Tools.Resolvers;
using Syberix.Composer.Ubl21;
using Syberix.Composer.Ubl21.Components;

namespace Syberix.Composer.Tools
{
    public class InvoiceResponseParser
    {
        #region Data members

        /// <summary>
        /// Null in sample mode.
        /// </summary>
        private readonly ApplicationResponse _invoiceResponse;
        /// <summary>
        /// Decides where every property reads from. It is true only after the public constructor
        /// and false after the internal one that wraps a real response.
        /// </summary>
        private readonly bool _sampleMode;
        internal ICodeResolver _codeResolver;
        private bool _initialized;

        #endregion

        #region Constructors

        /// <summary>
        /// Gives sample output only. Reading real data needs the internal constructor.
        /// </summary>
        public InvoiceResponseParser()
        {
            _sampleMode = true;
        }

        internal InvoiceResponseParser(ApplicationResponse invoiceResponse)
        {
            _invoiceResponse = invoiceResponse;
            _sampleMode = false;
        }

        #endregion

        #region Properties

        public string ProfileId
        {
            get
            {
                if (_sampleMode) return "urn:fdc:peppol.eu:poacc:trns:invoice_response:3";
                return _invoiceResponse.ProfileIDSet ? _invoiceResponse.ProfileID.Value : "";
            }
        }

        public string CustomizationId
        {
            get
            {
                if (_sampleMode) return "urn:fdc:peppol.eu:poacc:trns:invoice_response:3";
                return _invoiceResponse.CustomizationIDSet ? _invoiceResponse.CustomizationID.Value : "";
            }
        }
        
        public string InvoiceResponseNo
        {
            get
            {
                // Unlike the optional fields, the ID is read without a Set check.
                if (_sampleMode) return "IR123";
                return _invoiceResponse.ID.Value;
            }
        }
        
        public DateTime IssueDate
        {
            get
            {
                // The sample date comes from the clock, so it differs between reads.
                if (_sampleMode) return DateTime.Now;
                return _invoiceResponse.IssueDate;
            }
        }
        
        public DateTime? IssueTime
        {
            get
            {
                if (_sampleMode) return DateTime.Now;
                // An absent time node is reported as null rather than as a default DateTime.
                return _invoiceResponse.IssueTimeSet ? (DateTime?)_invoiceResponse.IssueTime : null;
            }
        }
        
        public string SenderPartyIdentifierId
        {
            get
            {
                if (_sampleMode) return "654321";
                Party senderParty = GetSenderParty();
                // Reads only the first party identification, and only when its ID is present;
                // otherwise it returns "".
                return senderParty.PartyIdentificationList.Any() 
                    && senderParty.PartyIdentificationList[0].IDSet 
                    ? senderParty.PartyIdentificationList[0].ID.Value : "";
            }
        }
        
        public string SenderPartyIdentifierIdType
        {
            get
            {
                if (_sampleMode) return "654321";
                Party senderParty = GetSenderParty();
                return senderParty.PartyIdentificationList.Any() 
                    && senderParty.PartyIdentificationList[0].IDSet 
                    ? senderParty.PartyIdentificationList[0].ID.SchemeID : "";
            }
        }

        public string SenderEndpointId
        {
            get
            {
                if (_sampleMode) return "654321";
                Party senderParty = GetSenderParty();
                return senderParty.EndpointIDSet ? senderParty.EndpointID.Value : "";
            }
        }
        
        public string SenderEndpointIdType
        {
            get
            {
                if (_sampleMode) return "ZZZ";
                Party senderParty = GetSenderParty();
                // Returns the scheme only when an endpoint exists and its scheme is non-empty.
                // Otherwise it returns "", so a null scheme also reads as empty.
                return senderParty.EndpointIDSet && !string.IsNullOrEmpty(senderParty.EndpointID.SchemeID)
                    ? senderParty.EndpointID.SchemeID : "";
            }
        }
        
        public string SenderName
        {
            get
            {
                if (_sampleMode) return "Sender Inc.";
                // Takes the first legal entity without checking the list, so this expects the
                // sender to have at least one legal entity.
                var party = (PartyLegalEntity) GetSenderParty().PartyLegalEntityList[0];
                return party.RegistrationNameSet ? party.RegistrationName.Value : "";
            }
        }
        
        public string SenderContactName
        {
            get
            {
                if (_sampleMode) return "Sender Contact Name";
                var party = GetSenderParty();
                // Each contact field is checked through its own Set flag; an unset field reads as
                // "".
                return party.Contact.NameSet ? party.Contact.Name.Value : "";
            }
        }
        
        public string SenderContactElectronicMail
        {
            get
            {
                if (_sampleMode) return "contact@sender.com";
                var party = GetSenderParty();
                return party.Contact.ElectronicMailSet 
                    ? party.Contact.ElectronicMail.Value : "";
            }
        }
        
        public string SenderContactTelephone
        {
            get
            {
                if (_sampleMode) return "555-1234";
                var party = GetSenderParty();
                return party.Contact.TelephoneSet ? party.Contact.Telephone.Value : "";
            }

        }

        public string ReceiverEndpointId
        {
            get
            {
                if (_sampleMode) return "654321";
                var party = GetReceiverParty();
                return party.EndpointIDSet ? party.EndpointID.Value : "";
            }
        }

        public string ReceiverEndpointIdType
        {
            get
            {
                if (_sampleMode) return "ZZZ";
                var party = GetReceiverParty();
                return party.EndpointIDSet && !string.IsNullOrEmpty(party.EndpointID.SchemeID)
                    ? party.EndpointID.SchemeID : "";
            }            
        }

        public string ReceiverName
        {
            get
            {
                if (_sampleMode) return "Receiver Inc.";
                // Makes the same first-entry assumption as SenderName, applied to the receiver.
                var party = (PartyLegalEntity)GetReceiverParty().PartyLegalEntityList[0];
                return party.RegistrationNameSet ? party.RegistrationName.Value : "";
            }
        }

        #endregion

        #region Parsing methods

        
        /// <summary>
        /// Creates an empty sender party if none exists. A read on a response without a sender
        /// still returns blank values, but the empty party is added to the response.
        /// </summary>
        private Party GetSenderParty()
        {
            if (!_invoiceResponse.SenderPartySet)
                _invoiceResponse.SenderParty = new Party();
            return (Party)_invoiceResponse.SenderParty;
        }

        private Party GetReceiverParty()
        {
            if (!_invoiceResponse.ReceiverPartySet)
                _invoiceResponse.ReceiverParty = new Party();
            return (Party)_invoiceResponse.ReceiverParty;
        }
        #endregion
    }
}
