/*
 * Fills in a caller-supplied ApplicationResponse as an invoice response through a series of public
 * setters. The constructor fixes the profile and customization identifiers from an abbreviated
 * profile id, and the base class gets a code resolver for that id. Header, party, status and
 * reference setters all write into the same response object. On first use they create the sender
 * party, the receiver party and a single document response at index zero. Order of calls matters:
 * the reason status is kept first in the status list, and conditions can only be attached once
 * some status exists.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Syberix.Composer.Tools.Enumerations;
using Syberix.Composer.Tools.Resolvers;
using Syberix.Composer.Tools.Utils;
using Syberix.Composer.Ubl21;
using Syberix.Composer.Ubl21.Components;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Utility.Exceptions;
using Syberix.Utility.Extensions;
using Condition2 = Syberix.Composer.Ubl21.Components.Condition2;

namespace Syberix.Composer.Tools
{
    public class InvoiceResponseCreator : DocumentCreatorBase
    {
        #region Data members

        /// <summary>
        /// The response being built. The caller supplies it and it is changed in place, never
        /// replaced, so the caller sees every setter's effect on its own object.
        /// </summary>
        private readonly ApplicationResponse _invoiceResponse;

        private readonly string _profileId;
        private readonly string _customizationId;

        #endregion

        #region Properties

        public string ProfileId
        {
            get { return _profileId; }
        }

        public string CustomizationId
        {
            get { return _customizationId; }
        }

        public SyntaxType SyntaxType
        {
            // Delegates to the resolver picked in the constructor, so it follows the abbreviated
            // profile id given there.
            get { return _codeResolver.SyntaxType; }
        }

        public string DocumentTypeId
        {
            // Joins the two identifiers with "##". For the one supported profile this gives the
            // invoice_response profile urn, then "##", then the trns customization urn.
            get { return _profileId + "##" + _customizationId; }
        }


        #endregion

        #region Constructor

        /// <summary>
        /// The base constructor gets its resolver first. The two lookups below then throw a
        /// UserException for any abbreviated id other than "BISInvoiceResponse-3.0", so an
        /// unsupported id never yields a creator.
        /// </summary>
        internal InvoiceResponseCreator(ApplicationResponse invoiceResponse, string abbreviatedProfileId)
            : base(new ResolverHelper().GetInvoiceCodeResolver(abbreviatedProfileId))
        {
            _invoiceResponse = invoiceResponse;
            _profileId = GetInvoiceResponseProfileId(abbreviatedProfileId);
            _customizationId = GetInvoiceResponseCustomizationId(abbreviatedProfileId);
        }

        /// <summary>
        /// Maps the abbreviated id to the full profile urn. Its single case must stay in step with
        /// GetInvoiceResponseCustomizationId, or construction throws on whichever lookup lacks the
        /// id.
        /// </summary>
        private string GetInvoiceResponseProfileId(string abbreviatedProfileId)
        {
            switch (abbreviatedProfileId)
            {
                case "BISInvoiceResponse-3.0":
                    return "urn:fdc:peppol.eu:poacc:bis:invoice_response:3";
                default:
                    throw new UserException(string.Format("Abbreviated profile identifier '{0}' not mapped to an invoice response.", abbreviatedProfileId));
            }
        }

        private string GetInvoiceResponseCustomizationId(string abbreviatedProfileId)
        {
            switch (abbreviatedProfileId)
            {
                case "BISInvoiceResponse-3.0":
                    return "urn:fdc:peppol.eu:poacc:trns:invoice_response:3";
                default:
                    throw new UserException(string.Format("Abbreviated profile identifier '{0}' not mapped to an invoice response.", abbreviatedProfileId));
            }
        }

        #endregion

        #region Header

        /// <summary>
        /// Writes the identifying header fields. The customization id is stored as a plain value,
        /// while the profile id is built as a node by the resolver. When issueTime is null,
        /// IssueTime is left untouched, so a time set earlier stays.
        /// </summary>
        public void SetHeader(string invoiceResponseNo, DateTime issueDate, DateTime? issueTime)
        {
            _invoiceResponse.CustomizationID.Value = _customizationId;
            _invoiceResponse.ProfileID = _codeResolver.GetProfileIdNode(_profileId);
            _invoiceResponse.ID.Value = invoiceResponseNo;
            _invoiceResponse.IssueDate = issueDate;
            if (issueTime.HasValue)
                _invoiceResponse.IssueTime = issueTime.Value;
        }

        /// <summary>
        /// Null or empty text adds nothing. Any other text becomes one note line in the given
        /// format.
        /// </summary>
        public override void AddHeaderNotes(string text, NoteFormat noteFormat = NoteFormat.Text)
        {
            if (string.IsNullOrEmpty(text)) return;
            AddHeaderNoteLine(text, noteFormat);
        }

        /// <summary>
        /// Adds every string as a plain-text note line in list order. An empty list adds nothing,
        /// and unlike the single-text overload, empty strings inside the list are still passed on.
        /// </summary>
        public void AddHeaderNotes(List<string> texts)
        {
            if (texts.Count == 0) return;
            foreach (string t in texts)
                AddHeaderNoteLine(t, NoteFormat.Text);
        }

        /// <summary>
        /// Both AddHeaderNotes overloads route through here, and each call appends one line to the
        /// response's note list.
        /// </summary>
        public void AddHeaderNoteLine(string noteLineText, NoteFormat noteFormat)
        {
            _invoiceResponse.NoteList.AddTextLine(noteLineText, noteFormat, true);
        }

        /// <summary>
        /// Wraps the name in a new legal entity for the sender party, creating the party if needed.
        /// Contact fields are written only when non-empty, so passing the default "" keeps any
        /// earlier contact value.
        /// </summary>
        public void SetSenderInfo(string name, string contactName = "", string contactTelephone = "",
            string contactEmail = "")
        {
            Party senderParty = GetSenderParty();
            PartyLegalEntity legalEntity = new PartyLegalEntity();
            legalEntity.RegistrationName.Value = name;
            senderParty.AddPartyLegalEntity(legalEntity);
            if (!string.IsNullOrEmpty(contactName))
                senderParty.Contact.Name.Value = contactName;
            if (!string.IsNullOrEmpty(contactTelephone))
                senderParty.Contact.Telephone.Value = contactTelephone;
            if (!string.IsNullOrEmpty(contactEmail))
                senderParty.Contact.ElectronicMail.Value = contactEmail;
        }

        public void SetSenderEndpoint(string abbreviatedIdentifierType, string identifier)
        {
            // The resolver turns the abbreviated scheme and identifier into the endpoint node,
            // which replaces any endpoint set before.
            GetSenderParty().EndpointID = _codeResolver.GetLegalEntityCompanyIdNode(abbreviatedIdentifierType, identifier, false);
        }

        /// <summary>
        /// Does nothing when the resolver reports party identification as unsupported. Otherwise
        /// the same node builder used for endpoints supplies the value and scheme, which are copied
        /// into a new PartyIdentification.
        /// </summary>
        public void SetSenderPartyIdentification(string abbreviatedIdentifierType, string identifier)
        {
            if (!_codeResolver.IsPartyIdentificationSupported) return;
            Party party = GetSenderParty();
            IIdentifier node = _codeResolver.GetLegalEntityCompanyIdNode(abbreviatedIdentifierType, identifier, false);
            PartyIdentification partyIdentification = new PartyIdentification();
            partyIdentification.ID.Value = node.Value;
            partyIdentification.ID.SchemeID = node.SchemeID;
            party.AddPartyIdentification(partyIdentification);
        }

        /// <summary>
        /// Only the registered name is recorded for the receiver; there are no contact details as
        /// there are for the sender.
        /// </summary>
        public void SetReceiverInfo(string name)
        {
            Party receiverParty = GetReceiverParty();
            PartyLegalEntity legalEntity = new PartyLegalEntity();
            legalEntity.RegistrationName.Value = name;
            receiverParty.AddPartyLegalEntity(legalEntity);
        }

        public void SetReceiverEndpoint(string abbreviatedIdentifierType, string identifier)
        {
            GetReceiverParty().EndpointID = _codeResolver.GetLegalEntityCompanyIdNode(abbreviatedIdentifierType, identifier, false);
        }

        /// <summary>
        /// Same steps as SetSenderPartyIdentification, applied to the receiver party.
        /// </summary>
        public void SetReceiverPartyIdentification(string abbreviatedIdentifierType, string identifier)
        {
            if (!_codeResolver.IsPartyIdentificationSupported) return;
            Party party = GetReceiverParty();
            IIdentifier node = _codeResolver.GetLegalEntityCompanyIdNode(abbreviatedIdentifierType, identifier, false);
            PartyIdentification partyIdentification = new PartyIdentification();
            partyIdentification.ID.Value = node.Value;
            partyIdentification.ID.SchemeID = node.SchemeID;
            party.AddPartyIdentification(partyIdentification);
        }

        /// <summary>
        /// The reason code is the enum's description under list "OPStatusReason". The status is
        /// inserted at index 0 so it sits ahead of any actions. If SetReason is called twice, the
        /// latest call's status becomes first.
        /// </summary>
        public void SetReason(StatusReasonType reason, string description)
        {
            DocumentResponse documentResponse = GetDocumentResponse();
            Status status = new Status();
            status.StatusReasonCode.Value = reason.GetDescription();
            status.StatusReasonCode.ListID = "OPStatusReason";
            if (!string.IsNullOrEmpty(description))
            {
                status.AddStatusReason(new Text { Value = description });
            }
            documentResponse.Response.StatusList.Insert(0, status);
        }

        /// <summary>
        /// Same shape as SetReason but uses list "OPStatusAction". The status is appended, so
        /// actions keep their call order behind the reason.
        /// </summary>
        public void AddAction(StatusActionType action, string description)
        {
            DocumentResponse documentResponse = GetDocumentResponse();
            Status status = new Status();
            status.StatusReasonCode.Value = action.GetDescription();
            status.StatusReasonCode.ListID = "OPStatusAction";
            if (!string.IsNullOrEmpty(description))
            {
                status.AddStatusReason(new Text { Value = description });
            }

            documentResponse.Response.AddStatus(status);
        }

        /// <summary>
        /// The response code is the status enum's description under list "UNCL4343OpSubset". It
        /// overwrites any code set before on the shared Response.
        /// </summary>
        public void SetDocumentResponse(InvoiceStatusType statusCode, DateTime? effectiveDate)
        {
            DocumentResponse documentResponse = GetDocumentResponse();
            if (!documentResponse.ResponseSet) documentResponse.Response = new Response();
            documentResponse.Response.ResponseCode.Value = statusCode.GetDescription();
            documentResponse.Response.ResponseCode.ListID = "UNCL4343OpSubset";
        }

        /// <summary>
        /// Requires at least one status and attaches the condition to the first one. SetReason must
        /// come first: if only actions were added, the check passes and the condition goes onto the
        /// first action.
        /// </summary>
        public void AddCondition(string attribute, string description = "")
        {
            DocumentResponse documentResponse = GetDocumentResponse();
            if (!documentResponse.Response.StatusList.Any())
                throw new UserException("Reason must be set before adding conditions");
            Condition2 condition = new Condition2();
            condition.AttributeID.Value = attribute;
            if (!string.IsNullOrEmpty(description))
                condition.AddDescription(new Text { Value = description });
            documentResponse.Response.GetStatus(0).AddCondition(condition);
        }

        /// <summary>
        /// Adds a reference to the document being answered. Each call appends another reference to
        /// the same document response.
        /// </summary>
        public void SetDocumentReference(string documentId, string documentType, DateTime? issueDate)
        {
            DocumentResponse documentResponse = GetDocumentResponse();
            DocumentReference documentReference = new DocumentReference();
            documentReference.ID.Value = documentId;
            if (issueDate.HasValue)
                documentReference.IssueDate = issueDate.Value;
            // Only the exact, case-sensitive "Invoice" gets type code "380". Any other value,
            // including "invoice" or null, writes an empty code.
            documentReference.DocumentTypeCode.Value = documentType == "Invoice" ? "380" : "";
            documentResponse.DocumentRefList.Add(documentReference);
        }

        #region Helpers

        /// <summary>
        /// Creates and attaches an empty sender party on first access, so every later call changes
        /// that same party.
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

        /// <summary>
        /// Makes sure the first document response and its Response exist, then returns that entry.
        /// Every status and reference method works on this index-0 entry only, so any further
        /// entries in the list are not touched.
        /// </summary>
        private DocumentResponse GetDocumentResponse()
        {
            if (!_invoiceResponse.DocumentResponseList.Any())
                _invoiceResponse.DocumentResponseList.Add(new DocumentResponse());
            if (!_invoiceResponse.GetDocumentResponse(0).ResponseSet)
                _invoiceResponse.GetDocumentResponse(0).Response = new Response();

            return (DocumentResponse) _invoiceResponse.GetDocumentResponse(0);
        }

        #endregion


        #endregion
    }
}
