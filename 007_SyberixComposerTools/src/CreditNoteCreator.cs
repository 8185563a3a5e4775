/*
 * Fills a UBL credit note object step by step for a caller that invokes the public setters. Every
 * profile-dependent choice is delegated to the code resolver picked in the constructor from an
 * abbreviated transaction identifier: which elements exist, which codes and scheme identifiers are
 * written, and whether a value becomes a note instead. SetHeader should come first, since most
 * amount, line and payment methods read DocumentCurrencyCode back from the credit note. Lines are
 * created with AddLine and enriched through the per-line methods, which take the returned line.
 * CalculateTotals then groups the lines by tax category and rate, rebuilds TaxTotalList, derives
 * the monetary totals and checks them against the caller's payable amount.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Syberix.Composer.Ubl21.Components;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Composer.Tools.Enumerations;
using Syberix.Composer.Tools.Resolvers;
using Syberix.Composer.Tools.Utils;
using Syberix.Utility.Exceptions;
using Syberix.Utility.Extensions;

namespace Syberix.Composer.Tools
{
    public class CreditNoteCreator : DocumentCreatorBase
    {
        /// <summary>
        /// The document being built. The caller of the internal constructor supplies it, and every
        /// setter in this class writes into it directly.
        /// </summary>
        private readonly Ubl21.CreditNote _creditNote;

        /// <summary>
        /// Full profile URN, resolved once in the constructor. SetHeader writes it through the
        /// resolver and also compares it to decide whether UBLVersionID is written. CalculateTotals
        /// quotes it in its negative-amount error.
        /// </summary>
        private readonly string _profileId;

        /// <summary>
        /// Customization identifier, resolved once in the constructor and written as plain text by
        /// SetHeader. It is also the second half of DocumentTypeId.
        /// </summary>
        private readonly string _customizationId;

        public string ProfileId
        {
            get { return _profileId; }
        }

        public string CustomizationId
        {
            get { return _customizationId; }
        }

        /// <summary>
        /// Taken straight from the resolver. SetHeader and SetPaymentTermsDueDate branch on the
        /// same value.
        /// </summary>
        public SyntaxType SyntaxType
        {
            get { return _codeResolver.SyntaxType; }
        }

        public string DocumentTypeId
        {
            get { return _profileId + "##" + _customizationId; }
        }

        /// <summary>
        /// The base class receives the resolver matching the abbreviation before the body runs, and
        /// the body then maps the same abbreviation to the profile and customization identifiers.
        /// Both switches below know the same eleven abbreviations, and the profile lookup runs
        /// first. So if resolver creation has not already failed, an unknown abbreviation ends in a
        /// UserException from GetCreditNoteProfileId.
        /// </summary>
        internal CreditNoteCreator(Ubl21.CreditNote creditNote, string abbreviatedTransactionId)
            : base(new ResolverHelper().GetCreditNoteCodeResolver(abbreviatedTransactionId))
        {
            _creditNote = creditNote;
            _profileId = GetCreditNoteProfileId(abbreviatedTransactionId);
            _customizationId = GetCreditNoteCustomizationId(abbreviatedTransactionId);
        }

        /// <summary>
        /// Get profile identifier from the specified abbreviation
        /// </summary>
        /// <param name="abbreviatedProfileId">The abbreviated profile identifier</param>
        /// <returns>The profile identifier</returns>
        private string GetCreditNoteProfileId(string abbreviatedProfileId)
        {
            // Several abbreviations share one profile URN: BIS5A-2.0 and BISEHF5A-2.0, the two 3.0
            // abbreviations, and NESP5-2.0 and OIO-NESP5-2.02. The profile alone therefore does
            // not identify the abbreviation, and the customization identifier is what tells them
            // apart.
            switch (abbreviatedProfileId)
            {
                case "BII05-1.0":
                    return "urn:www.cenbii.eu:profile:bii05:ver1.0";
                case "BIS5A-2.0":
                case "BISEHF5A-2.0":
                    return "urn:www.cenbii.eu:profile:bii05:ver2.0";

                case "BISENUBL-3.0":
                case "BISENCII-3.0":
                    return "urn:fdc:peppol.eu:2017:poacc:billing:01:1.0";

                case "BISXX-2.0":
                    return "urn:www.cenbii.eu:profile:biixx:ver2.0";

                case "BISXY-2.0":
                    return "urn:www.cenbii.eu:profile:biixy:ver2.0";

                case "NESP5-2.0":
                case "OIO-NESP5-2.02":
                    return "urn:www.nesubl.eu:profiles:profile5:ver2.0";

                case "NESP8-2.0":
                    return "urn:www.nesubl.eu:profiles:profile8:ver2.0";
                case "OIO-BS-1.0-2.02":
                    return "Procurement-BilSim-1.0";
            }
            // Reached whenever no case matched, including null input, because a switch on a null
            // string matches no string case.
            throw new UserException(string.Format("Abbreviated profile identifier '{0}' not mapped to a credit note.", abbreviatedProfileId));
        }

        /// <summary>
        /// Gets the customization identifier from the specified abbreviation
        /// </summary>
        /// <param name="abbreviatedProfileId">The abbreviated profile identifier</param>
        /// <returns>The customization identifier</returns>
        private string GetCreditNoteCustomizationId(string abbreviatedProfileId)
        {
            // The two NESP abbreviations share 'NESUBL-2.0' and the two OIO abbreviations share
            // 'OIOUBL-2.02'. Every other abbreviation has its own customization identifier.
            switch (abbreviatedProfileId)
            {
                case "NESP5-2.0":
                case "NESP8-2.0":
                    return "NESUBL-2.0";

                case "BII05-1.0":
                    return "urn:www.cenbii.eu:transaction:biicoretrdm014:ver1.0";

                case "BIS5A-2.0":
                    return "urn:www.cenbii.eu:transaction:biitrns014:ver2.0:extended:urn:www.peppol.eu:bis:peppol5a:ver2.0";

                case "BISEHF5A-2.0":
                    return "urn:www.cenbii.eu:transaction:biitrns014:ver2.0:extended:urn:www.peppol.eu:bis:peppol5a:ver2.0:extended:urn:www.difi.no:ehf:kreditnota:ver2.0";

                case "BISXX-2.0":
                    return "urn:www.cenbii.eu:transaction:biitrns014:ver2.0:extended:urn:www.cenbii.eu:profile:biixx:ver2.0:extended:urn:www.difi.no:ehf:kreditnota:ver2.0";

                case "BISXY-2.0":
                    return "urn:www.cenbii.eu:transaction:biitrns014:ver2.0:extended:urn:www.cenbii.eu:profile:biixy:ver2.0:extended:urn:www.difi.no:ehf:kreditnota:ver2.0";

                case "BISENUBL-3.0":
                    return "urn:cen.eu:en16931:2017#compliant#urn:fdc:peppol.eu:2017:poacc:billing:3.0";

                case "BISENCII-3.0":
                    return "urn:cen.eu:en16931:2017#compliant#urn:fdc:peppol.eu:2017:poacc:billing:3.0:CII";

                case "OIO-NESP5-2.02":
                case "OIO-BS-1.0-2.02":
                    return "OIOUBL-2.02";
            }
            // An unmatched abbreviation yields an empty string here rather than an exception. From
            // the constructor this line is not reached, because GetCreditNoteProfileId has already
            // thrown for the same input.
            return "";
        }

        /// <summary>
        /// Sets header section for credit note
        /// </summary>
        /// <param name="invoiceNo">Credit note identifier</param>
        /// <param name="issueDate">Issue date</param>
        /// <param name="currencyCode">Currency code (ISO 4217)</param>
        public void SetHeader(string invoiceNo, DateTime issueDate, string currencyCode)
        {
            // UBLVersionID is written for every profile except the URN compared here, which
            // BISENUBL-3.0 and BISENCII-3.0 share. The version text follows the resolver's syntax:
            // '2.1' for Ubl21 and '2.0' for anything else.
            if (_profileId != "urn:fdc:peppol.eu:2017:poacc:billing:01:1.0")
            {
                _creditNote.UBLVersionID.Value = _codeResolver.SyntaxType == SyntaxType.Ubl21 ? "2.1" : "2.0";
            }
            _creditNote.CustomizationID.Value = _customizationId;
            // ProfileID is built as a node by the resolver from the URN, while CustomizationID
            // above is written as plain text.
            _creditNote.ProfileID = _codeResolver.GetProfileIdNode(_profileId);
            _creditNote.ID.Value = invoiceNo;
            _creditNote.IssueDate = issueDate;
            // Only CenBii3 profiles get a CreditNoteTypeCode. It is built through the resolver's
            // invoice type code helper with the fixed code '381'.
            if (_codeResolver.ProfileType == ProfileType.CenBii3)
                _creditNote.CreditNoteTypeCode = _codeResolver.GetInvoiceTypeCodeNode("381");
            // This is the value that SetTotals, AddLine, SetTaxSummary, the discount methods and
            // the payment methods read back through DocumentCurrencyCode.Value. Amounts created
            // before SetHeader therefore carry whatever currency the node held at that time.
            _creditNote.DocumentCurrencyCode = _codeResolver.GetDocumentCurrencyCodeNode(currencyCode);
        }

        /// <summary>
        /// Sets invoice period
        /// </summary>
        /// <param name="startDate">Start date</param>
        /// <param name="endDate">End date</param>
        public void SetBillingPeriod(DateTime startDate, DateTime endDate)
        {
            // Replaces the first header invoice period if one exists and adds one otherwise.
            // Repeated calls therefore keep a single period holding the last dates given.
            var period = new Period();
            period.StartDate = startDate;
            period.EndDate = endDate;

            if (_creditNote.InvoicePeriodList.Count > 0)
            {
                _creditNote.InvoicePeriodList[0] = period;
            }
            else
            {
                _creditNote.InvoicePeriodList.Add(period);
            }
        }

        /// <summary>
        /// Adds accounting cost information
        /// </summary>
        /// <param name="code">Code</param>
        /// <param name="value">Value</param>
        public void AddAccountingCostCode(string code, string value)
        {
            // When the document type supports AccountingCostCode the pair goes there, otherwise
            // into AccountingCost. Either way entries are appended as 'code=value', with '##' in
            // front once the field has been set. For example, calls with ('A','1') and then
            // ('B','2') produce 'A=1##B=2'.
            if (!_codeResolver.IsAccountingCostCodeSupported(DocumentTypeId))
            {
                if (_creditNote.AccountingCostSet)
                    _creditNote.AccountingCost.Value += "##";
                _creditNote.AccountingCost.Value += string.Format("{0}={1}", code, value);
            }
            else
            {
                if (_creditNote.AccountingCostCodeSet)
                    _creditNote.AccountingCostCode.Value += "##";
                _creditNote.AccountingCostCode.Value += string.Format("{0}={1}", code, value);
            }
        }

        /// <summary>
        /// Same routing and '##' joining as the code/value overload, but appends the raw value.
        /// SetBuyerReference uses this overload when no accounting cost is present yet.
        /// </summary>
        public void AddAccountingCostCode(string value)
        {
            if (!_codeResolver.IsAccountingCostCodeSupported(DocumentTypeId))
            {
                if (_creditNote.AccountingCostSet)
                    _creditNote.AccountingCost.Value += "##";
                _creditNote.AccountingCost.Value += value;
            }
            else
            {
                if (_creditNote.AccountingCostCodeSet)
                    _creditNote.AccountingCostCode.Value += "##";
                _creditNote.AccountingCostCode.Value += value;
            }

        }

        /// <summary>
        /// Clears the text of both fields and calls the document's reset method for each. The Add
        /// methods decide whether to put '##' in front of a new entry from the AccountingCostSet
        /// and AccountingCostCodeSet flags.
        /// </summary>
        public void ResetAccountingCost()
        {
            _creditNote.AccountingCost.Value = "";
            _creditNote.ResetAccountingCost();
            _creditNote.AccountingCostCode.Value = "";
            _creditNote.ResetAccountingCostCode();
        }

        /// <summary>
        /// Always writes to AccountingCost, without consulting IsAccountingCostCodeSupported, and
        /// joins entries as 'code=value' separated by '##' like the other accounting cost methods.
        /// </summary>
        public void AddAccountingCost(string code, string value)
        {
            if (_creditNote.AccountingCostSet)
                _creditNote.AccountingCost.Value += "##";
            _creditNote.AccountingCost.Value += string.Format("{0}={1}", code, value);
        }

        /// <summary>
        /// Appends a raw value to AccountingCost, with '##' in front when the field was already
        /// set. It does no support check.
        /// </summary>
        public void AddAccountingCost(string value)
        {
            if (_creditNote.AccountingCostSet)
                _creditNote.AccountingCost.Value += "##";
            _creditNote.AccountingCost.Value += value;
        }
        /// <summary>
        /// Adds accounting cost information
        /// </summary>
        /// <param name="creditNoteLine">Credit note line</param>
        /// <param name="code">Code</param>
        /// <param name="value">Value</param>
        public void AddAccountingCostCode(ICreditNoteLine creditNoteLine, string code, string value)
        {
            // Line-level counterpart of the header method. The support check still uses the
            // document-wide DocumentTypeId, but the text is appended to the given line's
            // AccountingCost or AccountingCostCode with the same '##' joining.
            if (!_codeResolver.IsAccountingCostCodeSupported(DocumentTypeId))
            {
                if (creditNoteLine.AccountingCostSet)
                    creditNoteLine.AccountingCost.Value += "##";
                creditNoteLine.AccountingCost.Value += string.Format("{0}={1}", code, value);
            }
            else
            {
                if (creditNoteLine.AccountingCostCodeSet)
                    creditNoteLine.AccountingCostCode.Value += "##";
                creditNoteLine.AccountingCostCode.Value += string.Format("{0}={1}", code, value);
            }
        }

        /// <summary>
        /// Adds accounting cost information
        /// </summary>
        /// <param name="creditNoteLine">Credit note line</param>
        /// <param name="accountingCost">Code</param>
        public void AddAccountingCost(ICreditNoteLine creditNoteLine, string accountingCost)
        {
            // Appends to the line's AccountingCost only, with no support check, putting '##' in
            // front when the line already has one.
            if (creditNoteLine.AccountingCostSet)
                creditNoteLine.AccountingCost.Value += "##";
            creditNoteLine.AccountingCost.Value += accountingCost;
        }

        /// <summary>
        /// Sets order reference
        /// </summary>
        /// <param name="orderReferenceNo">Identifier</param>
        /// <param name="salesOrderNo">Sales order identifier</param>
        public void SetOrderReferenceNo(string orderReferenceNo, string salesOrderNo = "")
        {
            // An empty order reference skips the whole method, so a sales order number given on
            // its own is dropped.
            if (string.IsNullOrEmpty(orderReferenceNo))
                return;

            _creditNote.OrderReference.ID.Value = orderReferenceNo;
            // The sales order number is written only when it is non-empty and the resolver
            // supports SalesOrderID. Otherwise the order reference keeps just its ID.
            if (string.IsNullOrEmpty(salesOrderNo) || !_codeResolver.IsSalesOrderIdSupported)
                return;

            _creditNote.OrderReference.SalesOrderID.Value = salesOrderNo;
        }

        /// <summary>
        /// Sets referenced invoice number
        /// </summary>
        /// <param name="invoiceNo">Invoice identifier</param>
        /// <param name="issueDate">Issue date</param>
        public void SetReferencedInvoiceNo(string invoiceNo, DateTime? issueDate = null)
        {
            if (string.IsNullOrEmpty(invoiceNo))
                return;

            // Outside CenBii3 the first billing reference is reused, so repeated calls overwrite
            // its invoice ID and share the entry with SetReferencedCreditNoteNo. For CenBii3 every
            // call appends a new BillingReference.
            if (_creditNote.GetBillingReferenceCount() > 0 && _codeResolver.ProfileType != ProfileType.CenBii3)
            {
                _creditNote.BillingReferenceList[0].InvoiceDocumentRef.ID.Value = invoiceNo;
                // A null issue date leaves any earlier date on a reused reference in place.
                if (issueDate != null)
                {
                    _creditNote.BillingReferenceList[0].InvoiceDocumentRef.IssueDate = issueDate.Value;
                }
            }
            else
            {
                var br = new BillingReference();
                br.InvoiceDocumentRef.ID.Value = invoiceNo;
                if (issueDate != null)
                {
                    br.InvoiceDocumentRef.IssueDate = issueDate.Value;
                }
                _creditNote.BillingReferenceList.Add(br);
            }

        }

        /// <summary>
        /// Sets referenced credit note number
        /// </summary>
        /// <param name="creditNoteNo">Credit note identifier</param>
        /// <param name="issueDate">Issue date</param>
        public void SetReferencedCreditNoteNo(string creditNoteNo, DateTime? issueDate = null)
        {
            if (string.IsNullOrEmpty(creditNoteNo))
                return;

            // Reuses the first billing reference for every profile whenever one exists. An earlier
            // invoice reference entry therefore receives the credit note reference as well, and
            // only an empty list leads to a new entry.
            if (_creditNote.GetBillingReferenceCount() > 0)
            {
                _creditNote.BillingReferenceList[0].CreditNoteDocumentRef.ID.Value = creditNoteNo;
                if (issueDate != null)
                {
                    _creditNote.BillingReferenceList[0].CreditNoteDocumentRef.IssueDate = issueDate.Value;
                }
            }
            else
            {
                var br = new BillingReference();
                br.CreditNoteDocumentRef.ID.Value = creditNoteNo;
                if (issueDate != null)
                {
                    br.CreditNoteDocumentRef.IssueDate = issueDate.Value;
                }
                _creditNote.BillingReferenceList.Add(br);
            }

        }


        /// <summary>
        /// Adds additional document
        /// </summary>
        /// <param name="type">Type</param>
        /// <param name="id">ID</param>
        /// <param name="payload">Embedded document</param>
        /// <param name="contentType">Embedded document content type (MIME)</param>
        /// <param name="documentDescription">Document description</param>
        /// <param name="identifierSchemeId">Identifier scheme</param>
        public void AddAdditionalDocument(AdditionalDocumentType type, string id, byte[] payload,
            string contentType, string documentDescription, string identifierSchemeId)
        {
            // Embeds the payload and uses the document id as the attachment file name.
            // AddAdditionalDocumentInfo then fills in the reference ID, description, scheme and
            // type code and appends the reference.
            var documentRef = new DocumentReference();
            documentRef.Attachment.EmbeddedDocumentBinaryObject.Value = payload;
            documentRef.Attachment.EmbeddedDocumentBinaryObject.MimeCode = contentType;
            documentRef.Attachment.EmbeddedDocumentBinaryObject.Filename = id;

            AddAdditionalDocumentInfo(documentRef, type, id, documentDescription, identifierSchemeId);
        }

        /// <summary>
        /// Adds additional document
        /// </summary>
        /// <param name="type">Type</param>
        /// <param name="id">ID</param>
        /// <param name="fileName">Filename</param>
        /// <param name="contentType">Content type (MIME)</param>
        /// <param name="documentDescription">Document description</param>
        /// <param name="identifierSchemeId">Identifier scheme</param>
        public void AddAdditionalDocument(AdditionalDocumentType type, string id, string fileName,
            string contentType, string documentDescription, string identifierSchemeId)
        {
            // Sets the MIME code and file name but no binary content, so the reference names a
            // file without carrying it.
            var documentRef = new DocumentReference();
            documentRef.Attachment.EmbeddedDocumentBinaryObject.MimeCode = contentType;
            documentRef.Attachment.EmbeddedDocumentBinaryObject.Filename = fileName;

            AddAdditionalDocumentInfo(documentRef, type, id, documentDescription, identifierSchemeId);
        }

        /// <summary>
        /// Adds additional document
        /// </summary>
        /// <param name="type">Type</param>
        /// <param name="id">ID</param>
        /// <param name="uri">URI</param>
        /// <param name="documentDescription">Document description</param>
        /// <param name="identifierSchemeId">Identifier scheme</param>
        public void AddAdditionalDocument(AdditionalDocumentType type, string id, string uri,
            string documentDescription, string identifierSchemeId)
        {
            // Points to an external URI instead of embedding content. No MIME code or file name is
            // set.
            var documentRef = new DocumentReference();
            documentRef.Attachment.ExternalReference.URI.Value = uri;

            AddAdditionalDocumentInfo(documentRef, type, id, documentDescription, identifierSchemeId);
        }

        public void SetDocumentReference(DocumentReferenceType type, string referenceNo)
        {
            // An empty or null reference number does nothing.
            if (string.IsNullOrEmpty(referenceNo))
                return;

            // Outside CenBii3 the reference becomes a header note built from the enum text. For
            // example, reference 'R1' of a type whose text is 'Despatch' becomes the note
            // 'DespatchNo=R1'.
            if (_codeResolver.ProfileType != ProfileType.CenBii3)
            {
                AddHeaderNotes(type.GetAsText() + "No=" + referenceNo, NoteFormat.Text);
            }
            else
            {
                // For CenBii3 the resolver builds the reference node from the number, and the
                // switch puts it into the list for the given type, replacing the first entry if
                // there is one. A type not listed in the switch leaves the document unchanged.
                var documentReference = _codeResolver.FindBookingDocumentReferenceNode(referenceNo);
                switch (type)
                {
                    case DocumentReferenceType.Despatch:
                        if (_creditNote.DespatchDocumentRefList.Count > 0)
                            _creditNote.DespatchDocumentRefList[0] = documentReference;
                        else
                            _creditNote.AddDespatchDocumentRef(documentReference);
                        break;

                    case DocumentReferenceType.Receipt:
                        if (_creditNote.ReceiptDocumentRefList.Count > 0)
                            _creditNote.ReceiptDocumentRefList[0] = documentReference;
                        else
                            _creditNote.AddReceiptDocumentRef(documentReference);
                        break;

                    case DocumentReferenceType.Originator:
                        if (_creditNote.OriginatorDocumentRefList.Count > 0)
                            _creditNote.OriginatorDocumentRefList[0] = documentReference;
                        else
                            _creditNote.AddOriginatorDocumentRef(documentReference);
                        break;

                    case DocumentReferenceType.Contract:
                        if (_creditNote.ContractDocumentRefList.Count > 0)
                            _creditNote.ContractDocumentRefList[0] = documentReference;
                        else
                            _creditNote.AddContractDocumentRef(documentReference);
                        break;
                }
            }
        }

        public void SetReferenceIdentifier(ReferenceIdentifierType? identifierType, string identifier, string value)
        {
            // Throws when neither an enum value nor a code is given. A null or Unmapped type
            // together with a code is accepted, and the resolver turns that pair into a scheme id.
            if (identifierType == null || identifierType == ReferenceIdentifierType.Unmapped)
            {
                if (string.IsNullOrEmpty(identifier))
                {
                    throw new UserException(string.Format("Either enumeration or code for reference identifier must be specified for reference value '{0}'", value));
                }
            }
            // Without reference identifier support the pair becomes a header note 'scheme:value'.
            // Otherwise an additional document reference is appended, with the resolved scheme as
            // SchemeID and the type code '130'. Each call adds a new entry, so duplicates are
            // kept.
            if (!_codeResolver.IsReferenceIdentifierSupported)
            {
                AddHeaderNotes(_codeResolver.GetReferenceIdentifierSchemeId(identifierType, identifier) + ":" + value, NoteFormat.Text);
            }
            else
            {
                var documentRef = new DocumentReference();
                documentRef.ID.Value = value;
                documentRef.ID.SchemeID = _codeResolver.GetReferenceIdentifierSchemeId(identifierType, identifier);
                documentRef.DocumentTypeCode.Value = "130"; // Value must be fixed aACCORDING TO Norwegian invoice specification

                _creditNote.AdditionalDocumentRefList.Add(documentRef);
            }
        }

        public void SetReferenceIdentifier(ICreditNoteLine creditNoteLine, ReferenceIdentifierType? identifierType, string identifier, string value)
        {
            // Same validation as the header overload. The fallback note or the document reference
            // goes onto the given line instead of the header.
            if (identifierType == null || identifierType == ReferenceIdentifierType.Unmapped)
            {
                if (string.IsNullOrEmpty(identifier))
                {
                    throw new UserException(string.Format("Either enumeration or code for reference identifier must be specified for reference value '{0}'", value));
                }
            }
            if (!_codeResolver.IsReferenceIdentifierSupported)
            {
                AddNoteLine(creditNoteLine, _codeResolver.GetReferenceIdentifierSchemeId(identifierType, identifier) + ":" + value, NoteFormat.Text);
            }
            else
            {
                var documentRef = new DocumentReference();
                documentRef.ID.Value = value;
                documentRef.ID.SchemeID = _codeResolver.GetReferenceIdentifierSchemeId(identifierType, identifier);
                documentRef.DocumentTypeCode.Value = "130"; // Value must be fixed aACCORDING TO Norwegian invoice specification

                creditNoteLine.AddDocumentRef(documentRef);
            }
        }

        /// <summary>
        /// Adds note separated by carriage returns
        /// </summary>
        /// <param name="text">Note</param>
        /// <param name="noteFormat">Note format</param>
        public override void AddHeaderNotes(string text, NoteFormat noteFormat = NoteFormat.Text)
        {
            // Null or empty text is ignored here, whereas the list overload passes every entry on
            // unchecked.
            if (string.IsNullOrEmpty(text))
                return;

            AddHeaderNoteLine(text, noteFormat);
        }

        public void AddHeaderNotes(List<string> texts)
        {
            // Each list entry becomes its own note line through AddHeaderNoteLine. A null list
            // throws on Count.
            if (texts.Count == 0) return;
            foreach (var t in texts)
                AddHeaderNoteLine(t, NoteFormat.Text);
        }

        /// <summary>
        /// Try to add note line separated by carriage returns.
        /// </summary>
        /// <param name="noteLineText">Note content</param>
        /// <param name="noteFormat">Note format</param>
        public void AddHeaderNoteLine(string noteLineText, NoteFormat noteFormat)
        {
            // All header notes end up here. The final argument is true, the same flag AddNoteLine
            // passes for line notes.
            TextFormatting.AddTextLine(_creditNote.NoteList, noteLineText, noteFormat, true);
        }

        /// <summary>
        /// Sets supplier endpoint identification
        /// </summary>
        /// <param name="abbreviatedIdentifierType">Type of the abbreviated</param>
        /// <param name="identifier">The identifier.</param>
        public void SetSupplierEndpoint(string abbreviatedIdentifierType, string identifier)
        {
            // Replaces the supplier endpoint with the resolver's node. The false flag matches the
            // other endpoint and identification lookups, while legal entity CompanyIDs and cost
            // stations use true.
            GetSupplierParty().EndpointID = _codeResolver.GetLegalEntityCompanyIdNode(abbreviatedIdentifierType, identifier, false);
        }

        /// <summary>
        /// Sets supplier party identification
        /// </summary>
        /// <param name="abbreviatedIdentifierType">Type of the abbreviated</param>
        /// <param name="identifier">The identifier.</param>
        public void SetSupplierPartyIdentification(string abbreviatedIdentifierType, string identifier)
        {
            // Returns without adding anything in two cases: the identifier has a scheme but the
            // profile lacks party identification, or it has no scheme and the profile lacks
            // scheme-less identification.
            if ((!string.IsNullOrEmpty(abbreviatedIdentifierType) && !_codeResolver.IsPartyIdentificationSupported) ||
                (string.IsNullOrEmpty(abbreviatedIdentifierType) && !_codeResolver.IsPartyIdentificationWithNoSchemeSupported))
            {
                return;
            }
            var supplierParty = GetSupplierParty();
            // The resolver node only serves as a source. Its value is copied into a new
            // PartyIdentification, and its SchemeID only when non-empty, so no empty scheme is
            // written. Each call appends another identification.
            var identifierFeedback = _codeResolver.GetLegalEntityCompanyIdNode(abbreviatedIdentifierType, identifier, false);
            var partyIdentification = new PartyIdentification();
            partyIdentification.ID.Value = identifierFeedback.Value;
            if (!string.IsNullOrEmpty(identifierFeedback.SchemeID))
            {
                partyIdentification.ID.SchemeID = identifierFeedback.SchemeID;
            }
            supplierParty.AddPartyIdentification(partyIdentification);
        }

        /// <summary>
        /// Sets supplier party address information
        /// </summary>
        /// <param name="name">Name</param>
        /// <param name="streetNameAndNumber">Street name and number</param>
        /// <param name="city">City</param>
        /// <param name="postalZone">Postal zone</param>
        /// <param name="countryCode">Country code</param>
        /// <param name="vatNumber">VAT number</param>
        /// <param name="countrySubEntity">Country sub entity</param>
        /// <param name="addressLine2">Address line 2</param>
        /// <param name="addressLine3">Address line 3</param>
        /// <param name="vatScheme">Vat scheme</param>
        public void SetSupplierInfo(string name, string streetNameAndNumber,
            string city, string postalZone, string countryCode, string vatNumber = "",
            string countrySubEntity = "", string addressLine2 = "", string addressLine3 = "", string vatScheme = "")
        {
            // SetPartyInfo writes name, street, city, postal zone and country. The base helper,
            // tagged 'Supplier', adds the extra address lines and the sub-entity.
            var sp = GetSupplierParty();
            SetPartyInfo(sp, name, streetNameAndNumber, city, postalZone, countryCode);
            SetAdditionalPartyInfo(sp.PostalAddress, "Supplier", addressLine2, countrySubEntity, addressLine3);

            // A tax scheme entry is added when a VAT number is given, and for CenBii2 even without
            // one. vatScheme is passed to the resolver along with country and number to build the
            // company ID.
            if (!string.IsNullOrEmpty(vatNumber) || _codeResolver.ProfileType == ProfileType.CenBii2)
            {
                var spts = new PartyTaxScheme
                {
                    CompanyID = _codeResolver.GetVatCompanyTaxIdNode(countryCode, vatNumber, vatScheme),
                    TaxScheme = _codeResolver.GetVatTaxSchemeNode("")
                };
                sp.AddPartyTaxScheme(spts);
            }
        }

        public void SetSupplierCostStation(string abbreviatedIdentifierType, string identifier)
        {
            // The cost station goes into PostalAddress.ID and uses the true flag, like legal
            // entity CompanyIDs.
            GetSupplierParty().PostalAddress.ID = _codeResolver.GetLegalEntityCompanyIdNode(abbreviatedIdentifierType, identifier, true);
        }

        public void SetSupplierDepartmentName(string departmentName)
        {
            GetSupplierParty().PostalAddress.Department.Value = departmentName;
        }

        /// <summary>
        /// Sets supplier contact
        /// </summary>
        /// <param name="id">Id</param>
        /// <param name="name">Name</param>
        /// <param name="electronicMail">EMail</param>
        public void SetSupplierContact(string id, string name, string electronicMail, string telephone, string fax)
        {
            var party = GetSupplierParty();

            // The base SetContact writes the contact fields, tagged 'Supplier'.
            SetContact(party, "Supplier", id, name, electronicMail, telephone, fax);
        }

        /// <summary>
        /// Sets customer endpoint identification
        /// </summary>
        /// <param name="abbreviatedIdentifierType">Type of the abbreviated</param>
        /// <param name="identifier">The identifier.</param>
        public void SetCustomerEndpoint(string abbreviatedIdentifierType, string identifier)
        {
            // Replaces the customer endpoint with the resolver's node, using the same false flag
            // as the supplier endpoint.
            GetCustomerParty().EndpointID = _codeResolver.GetLegalEntityCompanyIdNode(abbreviatedIdentifierType, identifier, false);
        }

        /// <summary>
        /// Sets customer party identification
        /// </summary>
        /// <param name="abbreviatedIdentifierType">Type of the abbreviated</param>
        /// <param name="identifier">The identifier.</param>
        public void SetCustomerPartyIdentification(string abbreviatedIdentifierType, string identifier)
        {
            // Same skip rules and scheme handling as SetSupplierPartyIdentification, applied to
            // the customer party.
            if ((!string.IsNullOrEmpty(abbreviatedIdentifierType) && !_codeResolver.IsPartyIdentificationSupported) ||
                (string.IsNullOrEmpty(abbreviatedIdentifierType) && !_codeResolver.IsPartyIdentificationWithNoSchemeSupported))
            {
                return;
            }
            var customerParty = GetCustomerParty();
            var identifierFeedback = _codeResolver.GetLegalEntityCompanyIdNode(abbreviatedIdentifierType, identifier, false);
            var partyIdentification = new PartyIdentification();
            partyIdentification.ID.Value = identifierFeedback.Value;
            if (!string.IsNullOrEmpty(identifierFeedback.SchemeID))
            {
                partyIdentification.ID.SchemeID = identifierFeedback.SchemeID;
            }
            customerParty.AddPartyIdentification(partyIdentification);
        }

        /// <summary>
        /// Sets customer party address information
        /// </summary>
        /// <param name="name">Name</param>
        /// <param name="streetNameAndNumber">Street name and number</param>
        /// <param name="city">City</param>
        /// <param name="postalZone">Postal zone</param>
        /// <param name="countryCode">Country code</param>
        /// <param name="vatNumber">VAT number</param>
        /// <param name="countrySubEntity">Country sub entity</param>
        /// <param name="addressLine2">Address line 2</param>
        /// <param name="addressLine3">Address line 3</param>
        public void SetCustomerInfo(string name, string streetNameAndNumber,
            string city, string postalZone, string countryCode, string vatNumber = "",
            string countrySubEntity = "", string addressLine2 = "", string addressLine3 = "")
        {
            var cp = GetCustomerParty();
            SetPartyInfo(cp, name, streetNameAndNumber, city, postalZone, countryCode);
            // Extra address lines and sub-entity are tagged 'Customer' for the base helper.
            SetAdditionalPartyInfo(cp.PostalAddress, "Customer", addressLine2, countrySubEntity, addressLine3);

            var spts = new PartyTaxScheme();

            // Unlike the supplier, the customer gets a tax scheme only when a VAT number is given,
            // and always with an empty scheme argument. Without a VAT number the PartyTaxScheme
            // created above is not attached.
            if (!string.IsNullOrEmpty(vatNumber))
            {
                spts.CompanyID = _codeResolver.GetVatCompanyTaxIdNode(countryCode, vatNumber, "");
                spts.TaxScheme = _codeResolver.GetVatTaxSchemeNode("");
                cp.AddPartyTaxScheme(spts);
            }
        }

        public void SetCustomerCostStation(string abbreviatedIdentifierType, string identifier)
        {
            // Same true flag as SetSupplierCostStation, writing to the customer postal address ID.
            GetCustomerParty().PostalAddress.ID = _codeResolver.GetLegalEntityCompanyIdNode(abbreviatedIdentifierType, identifier, true);
        }

        public void SetCustomerDepartmentName(string departmentName)
        {
            GetCustomerParty().PostalAddress.Department.Value = departmentName;
        }

        /// <summary>
        /// Sets customer contact
        /// </summary>
        /// <param name="id">Id</param>
        /// <param name="name">Name</param>
        /// <param name="electronicMail">EMail</param>
        public void SetCustomerContact(string id, string name, string electronicMail, string telephone, string fax)
        {
            var party = GetCustomerParty();

            // The base SetContact writes the contact fields, tagged 'Customer'.
            SetContact(party, "Customer", id, name, electronicMail, telephone, fax);
        }

        /// <summary>
        /// Sets payee
        /// </summary>
        /// <param name="name">Name</param>
        public void SetPayeeInfo(string name)
        {
            // Appends another party name on each call rather than replacing, just like
            // SetPayeePartyName.
            var payee = GetPayeeParty();

            var partyName = new PartyName();
            partyName.Name.Value = name;
            payee.PartyNameList.Add(partyName);
        }

        /// <summary>
        /// Sets payee party identification
        /// </summary>
        /// <param name="abbreviatedIdentifierType">Identifier</param>
        /// <param name="identifier">Identifier scheme</param>
        public void SetPayeePartyIdentification(string abbreviatedIdentifierType, string identifier)
        {
            var payee = GetPayeeParty();
            // The guard looks only at the first payee identification's IDSet flag, regardless of
            // which of the two payee identification setters added it.
            if (payee.PartyIdentificationList.Count > 0 && payee.PartyIdentificationList[0].IDSet)
            {
                throw new UserException("Cannot set payee party identification, since SEPA bank assigned creditor reference has been set");
            }

            var identifierNode = _codeResolver.GetLegalEntityCompanyIdNode(abbreviatedIdentifierType, identifier, false);

            var identifierNode2 = new PartyIdentification();
            identifierNode2.ID.Value = identifierNode.Value;
            identifierNode2.ID.SchemeID = identifierNode.SchemeID;

            payee.AddPartyIdentification(identifierNode2);
        }

        /// <summary>
        /// Sets SEPA bank assigned creditor reference as identifier of payee
        /// </summary>
        /// <param name="identifier">Identifier</param>
        public void SetPayeeSepaPartyIdentification(string identifier)
        {
            var payee = GetPayeeParty();
            // Same guard as SetPayeePartyIdentification. The identifier is resolved with the fixed
            // abbreviation 'SEPA' and copied, together with its scheme, into a new identification.
            if (payee.PartyIdentificationList.Count > 0 && payee.PartyIdentificationList[0].IDSet)
            {
                throw new UserException("Cannot set SEPA bank assigned creditor reference, since payee party identification has been set");
            }

            var identifierNode = _codeResolver.GetLegalEntityCompanyIdNode("SEPA", identifier, false);

            var partyIdentification = new PartyIdentification
            {
                ID =
                {
                    Value = identifierNode.Value,
                    SchemeID = identifierNode.SchemeID
                }
            };

            payee.AddPartyIdentification(partyIdentification);
        }

        /// <summary>
        /// Adds payee legal entity identifier
        /// </summary>
        /// <param name="abbreviatedIdentifierType">The Abbreviated Identifier Type.</param>
        /// <param name="identifier">The identifier.</param>
        public void AddPayeeLegalEntity(string abbreviatedIdentifierType, string identifier)
        {
            // Adds a legal entity whose CompanyID is built with the true flag. For OioUbl201 the
            // payee endpoint is also derived from the same identifier, with the false flag. The
            // final assignment puts back the party that GetPayeeParty had already attached.
            var legalEntity = new PartyLegalEntity();
            legalEntity.CompanyID = _codeResolver.GetLegalEntityCompanyIdNode(abbreviatedIdentifierType, identifier, true);

            var payeeParty = GetPayeeParty();
            payeeParty.AddPartyLegalEntity(legalEntity);

            if (_codeResolver.ProfileType == ProfileType.OioUbl201)
            {
                payeeParty.EndpointID = _codeResolver.GetLegalEntityCompanyIdNode(abbreviatedIdentifierType, identifier, false);
            }

            _creditNote.PayeeParty = payeeParty;
        }

        /// <summary>
        /// Adds payee legal entity identifier
        /// </summary>
        /// <param name="schemeId">The scheme identifier.</param>
        /// <param name="schemeAgencyId">The scheme agency identifier.</param>
        /// <param name="identifier">The identifier.</param>
        public void AddPayeeLegalEntity(string schemeId, string schemeAgencyId, string identifier)
        {
            // Scheme-based overload. The resolver receives scheme, agency and identifier directly,
            // and OioUbl201 reuses the same three values for the endpoint.
            var legalEntity = new PartyLegalEntity();
            legalEntity.CompanyID = _codeResolver.GetLegalEntityCompanyIdNode(schemeId, schemeAgencyId, identifier);

            var payeeParty = GetPayeeParty();
            payeeParty.AddPartyLegalEntity(legalEntity);

            if (_codeResolver.ProfileType == ProfileType.OioUbl201)
            {
                payeeParty.EndpointID = _codeResolver.GetLegalEntityCompanyIdNode(schemeId, schemeAgencyId, identifier);
            }

            _creditNote.PayeeParty = payeeParty;
        }

        public void SetPayeePartyName(string text)
        {
            var party = GetPayeeParty();
            var name = new PartyName();
            name.Name.Value = text;
            party.PartyNameList.Add(name);
        }

        /// <summary>
        /// Sets tax representative party address information
        /// </summary>
        /// <param name="name">Name</param>
        /// <param name="streetNameAndNumber">Street name and number</param>
        /// <param name="buildingNumber">Building number</param>
        /// <param name="city">City</param>
        /// <param name="postalZone">Postal zone</param>
        /// <param name="countryCode">Country code</param>
        /// <param name="vatNumber">VAT number</param>
        /// <param name="countrySubEntity">Country sub entity</param>
        /// <param name="addressLine2">Address line 2</param>
        /// <param name="addressLine3">Address line 3</param>
        public void SetTaxRepresentativeInfo(string name, string streetNameAndNumber,
            string buildingNumber, string city, string postalZone, string countryCode,
            string vatNumber = "", string countrySubEntity = "", string addressLine2 = "", string addressLine3 = "")
        {
            // Returns silently when the profile has no tax representative party. When the party is
            // supported, a tax scheme entry is always added, even when vatNumber is empty.
            if (!_codeResolver.IsTaxRepresentativePartySupported)
                return;

            var trp = GetTaxRepresentativeParty();
            SetPartyInfo(trp, name, streetNameAndNumber, city, postalZone, countryCode);
            SetAdditionalPartyInfo(trp.PostalAddress, "TaxRepresentative", addressLine2, countrySubEntity, addressLine3);

            var spts = new PartyTaxScheme();
            spts.CompanyID = _codeResolver.GetVatCompanyTaxIdNode(countryCode, vatNumber, "");
            spts.TaxScheme = _codeResolver.GetVatTaxSchemeNode("");
            trp.AddPartyTaxScheme(spts);
        }

        /// <summary>
        /// Adds supplier legal entity identifier
        /// </summary>
        /// <param name="abbreviatedIdentifierType">The Abbreviated Identifier Type.</param>
        /// <param name="identifier">The identifier.</param>
        /// <param name="legalName">Name of the legal.</param>
        public void AddSupplierLegalEntity(string abbreviatedIdentifierType, string identifier, string legalName)
        {
            var legalEntity = new PartyLegalEntity();
            // For CenBii3, an abbreviation starting with '99' leaves CompanyID unset; every other
            // case gets a CompanyID. Under CenBii3 the abbreviation must not be null, because
            // StartsWith is called on it.
            if (_codeResolver.ProfileType != ProfileType.CenBii3 || !abbreviatedIdentifierType.StartsWith("99"))
            {
                legalEntity.CompanyID = _codeResolver.GetLegalEntityCompanyIdNode(abbreviatedIdentifierType, identifier, true);
            }
            // RegistrationName is written only for OioUbl201, CenBii3 and CenBii2. Other profiles
            // do not store legalName.
            if (_codeResolver.ProfileType == ProfileType.OioUbl201 || _codeResolver.ProfileType == ProfileType.CenBii3 || _codeResolver.ProfileType == ProfileType.CenBii2)
            {
                legalEntity.RegistrationName.Value = legalName;
            }

            var supplierParty = GetSupplierParty();
            supplierParty.AddPartyLegalEntity(legalEntity);

            // OioUbl201 also derives the supplier endpoint from the same identifier, which
            // overwrites any value set earlier by SetSupplierEndpoint.
            if (_codeResolver.ProfileType == ProfileType.OioUbl201)
            {
                supplierParty.EndpointID = _codeResolver.GetLegalEntityCompanyIdNode(abbreviatedIdentifierType, identifier, false);
            }

            _creditNote.AccountingSupplierParty.Party = supplierParty;
        }

        /// <summary>
        /// Adds supplier legal entity identifier
        /// </summary>
        /// <param name="schemeId">The scheme identifier.</param>
        /// <param name="schemeAgencyId">The scheme agency identifier.</param>
        /// <param name="identifier">The identifier.</param>
        /// <param name="legalName">Name of the legal.</param>
        public void AddSupplierLegalEntity(string schemeId, string schemeAgencyId, string identifier, string legalName)
        {
            // This overload always sets CompanyID from scheme, agency and identifier. The CenBii3
            // '99' exception of the other overload does not apply here.
            var legalEntity = new PartyLegalEntity();
            legalEntity.CompanyID = _codeResolver.GetLegalEntityCompanyIdNode(schemeId, schemeAgencyId, identifier);
            if (_codeResolver.ProfileType == ProfileType.OioUbl201 || _codeResolver.ProfileType == ProfileType.CenBii3 || _codeResolver.ProfileType == ProfileType.CenBii2)
            {
                legalEntity.RegistrationName.Value = legalName;
            }

            var supplierParty = GetSupplierParty();
            supplierParty.AddPartyLegalEntity(legalEntity);

            if (_codeResolver.ProfileType == ProfileType.OioUbl201)
            {
                supplierParty.EndpointID = _codeResolver.GetLegalEntityCompanyIdNode(schemeId, schemeAgencyId, identifier);
            }

            _creditNote.AccountingSupplierParty.Party = supplierParty;
        }

        /// <summary>
        /// Sets supplier legal entity legal form
        /// </summary>
        /// <param name="text">Text</param>
        public void SetSupplierLegalEntityLegalForm(string text)
        {
            var supplierParty = GetSupplierParty();
            // Writes the legal form on the first legal entity, so one of the
            // AddSupplierLegalEntity overloads has to run before this.
            supplierParty.GetPartyLegalEntity(0).CompanyLegalForm.Value = text;
        }

        /// <summary>
        /// Sets customer endpoint
        /// </summary>
        /// <param name="schemeId">The scheme identifier.</param>
        /// <param name="schemeAgencyId">The scheme agency identifier.</param>
        /// <param name="customerEndpoint">The customer endpoint.</param>
        public void AddCustomerEndpoint(string schemeId, string schemeAgencyId, string customerEndpoint)
        {
            // Writes scheme, agency and value straight onto the existing endpoint node without the
            // resolver. SetCustomerEndpoint, by contrast, replaces the whole node with the
            // resolver's output.
            var customerParty = GetCustomerParty();
            customerParty.EndpointID.SchemeID = schemeId;
            customerParty.EndpointID.SchemeAgencyID = schemeAgencyId;
            customerParty.EndpointID.Value = customerEndpoint;
        }

        /// <summary>
        /// Adds customer legal entity
        /// </summary>
        /// <param name="abbreviatedIdentifierType">The Abbreviated Identifier Type.</param>
        /// <param name="identifier">The identifier.</param>
        /// <param name="legalName">Name of the legal.</param>
        public void AddCustomerLegalEntity(string abbreviatedIdentifierType, string identifier, string legalName)
        {
            var legalEntity = new PartyLegalEntity();
            // Same CenBii3 '99' rule and profile-dependent RegistrationName as
            // AddSupplierLegalEntity, applied to the customer. For OioUbl201 the customer endpoint
            // is overwritten as well.
            if (_codeResolver.ProfileType != ProfileType.CenBii3 || !abbreviatedIdentifierType.StartsWith("99"))
            {
                legalEntity.CompanyID = _codeResolver.GetLegalEntityCompanyIdNode(abbreviatedIdentifierType, identifier, true);
            }
            if (_codeResolver.ProfileType == ProfileType.OioUbl201 || _codeResolver.ProfileType == ProfileType.CenBii3 || _codeResolver.ProfileType == ProfileType.CenBii2)
            {
                legalEntity.RegistrationName.Value = legalName;
            }

            var customerParty = GetCustomerParty();
            customerParty.AddPartyLegalEntity(legalEntity);

            if (_codeResolver.ProfileType == ProfileType.OioUbl201)
            {
                customerParty.EndpointID = _codeResolver.GetLegalEntityCompanyIdNode(abbreviatedIdentifierType, identifier, false);
            }

            _creditNote.AccountingCustomerParty.Party = customerParty;
        }

        /// <summary>
        /// Adds customer legal entity
        /// </summary>
        /// <param name="schemeId">The scheme identifier.</param>
        /// <param name="schemeAgencyId">The scheme agency identifier.</param>
        /// <param name="identifier">The identifier.</param>
        /// <param name="legalName">Name of the legal.</param>
        public void AddCustomerLegalEntity(string schemeId, string schemeAgencyId, string identifier, string legalName)
        {
            // Scheme-based customer overload. CompanyID is always set, and OioUbl201 reuses
            // scheme, agency and identifier for the endpoint.
            var legalEntity = new PartyLegalEntity();
            legalEntity.CompanyID = _codeResolver.GetLegalEntityCompanyIdNode(schemeId, schemeAgencyId, identifier);
            if (_codeResolver.ProfileType == ProfileType.OioUbl201 || _codeResolver.ProfileType == ProfileType.CenBii3 || _codeResolver.ProfileType == ProfileType.CenBii2)
            {
                legalEntity.RegistrationName.Value = legalName;
            }

            var customerParty = GetCustomerParty();
            customerParty.AddPartyLegalEntity(legalEntity);

            if (_codeResolver.ProfileType == ProfileType.OioUbl201)
            {
                customerParty.EndpointID = _codeResolver.GetLegalEntityCompanyIdNode(schemeId, schemeAgencyId, identifier);
            }

            _creditNote.AccountingCustomerParty.Party = customerParty;
        }

        /// <summary>
        /// Sets totals
        /// </summary>
        /// <param name="lineExtensionAmount">Line extension amount</param>
        /// <param name="taxExclusiveLineAmount">Tax exclusive line amount</param>
        /// <param name="taxInclusiveLineAmount">Tax inclusive line amount</param>
        /// <param name="payableRoundingAmount">Payable rounding amount</param>
        /// <param name="prepaidAmount">Prepaid amount</param>
        /// <param name="payableAmount">Amount due for payment</param>
        public void SetTotals(decimal lineExtensionAmount, decimal taxExclusiveLineAmount, 
            decimal taxInclusiveLineAmount, decimal payableRoundingAmount, decimal prepaidAmount, 
            decimal payableAmount)
        {
            // Writes caller-supplied totals unchanged, with two decimal places and the document
            // currency. Unlike CalculateTotals, nothing is recalculated or cross-checked here.
            var currencyCode = _creditNote.DocumentCurrencyCode.Value;

            _creditNote.LegalMonetaryTotal.LineExtensionAmount = SetAmount(lineExtensionAmount, currencyCode, 2);
            _creditNote.LegalMonetaryTotal.TaxExclusiveAmount = SetAmount(taxExclusiveLineAmount, currencyCode, 2);
            _creditNote.LegalMonetaryTotal.TaxInclusiveAmount = SetAmount(taxInclusiveLineAmount, currencyCode, 2);
            _creditNote.LegalMonetaryTotal.PayableAmount = SetAmount(payableAmount, currencyCode, 2);
            // Rounding is written only when it differs from zero by more than 0.000000001. A value
            // of 0 leaves the element out, while -0.01 is written.
            if (payableRoundingAmount > 0.000000001M || payableRoundingAmount < -0.000000001M)
            {
                _creditNote.LegalMonetaryTotal.PayableRoundingAmount = SetAmount(payableRoundingAmount, currencyCode, 2);
            }

            // Prepaid is written only when it is positive and the profile supports it. Zero and
            // negative values are left out.
            if (prepaidAmount > 0 && _codeResolver.IsPrepaidAmountSupported)
            {
                _creditNote.LegalMonetaryTotal.PrepaidAmount = SetAmount(prepaidAmount, currencyCode, 2);
            }
        }

        /// <summary>
        /// Calculates totals
        /// </summary>
        public void CalculateTaxTotals()
        {
            // Rebuilds TaxTotalList from the lines and discards the computed sums.
            // SetTaxExemptionReason needs this or CalculateTotals to have run first.
            var currencyCode = _creditNote.DocumentCurrencyCode.Value;
            decimal totalTaxExclusiveAmount, totalTaxAmount;

            SetTaxTotals(currencyCode, out totalTaxExclusiveAmount, out totalTaxAmount);
        }

        /// <summary>
        /// Calculates totals
        /// </summary>
        public void CalculateTotals(decimal prepaidAmount, decimal payableAmount)
        {
            // The line sums from SetTaxTotals give the tax-exclusive and tax amounts. Rounding is
            // the distance to the nearest whole currency unit, using Math.Round's default
            // round-half-to-even. For example, 80.40 net plus 20.10 tax gives 100.50; Math.Round
            // gives 100, so the rounding is -0.50, and 100.40 would give -0.40.
            var currencyCode = _creditNote.DocumentCurrencyCode.Value;
            decimal totalTaxExclusiveAmount, totalTaxAmount;

            SetTaxTotals(currencyCode, out totalTaxExclusiveAmount, out totalTaxAmount);
            var totalTaxInclusiveAmount = totalTaxExclusiveAmount + totalTaxAmount;
            var payableRoundingAmount = Math.Round(totalTaxInclusiveAmount) - totalTaxInclusiveAmount;

            // LineExtensionAmount is the plain sum of the line taxable amounts, before
            // document-level allowances and charges.
            _creditNote.LegalMonetaryTotal.LineExtensionAmount = SetAmount(totalTaxExclusiveAmount, currencyCode, 2);
            // CenBii3 only: document-level allowances (ChargeIndicator false) and charges are
            // summed and folded into the net total, and rounding becomes whole-unit minus
            // two-decimal rounding of the inclusive amount. For example, 100 net, 10 charge, 20
            // allowance and 22.50 tax give 112.50; Math.Round gives 112, so the rounding is -0.50.
            if (_codeResolver.ProfileType == ProfileType.CenBii3) // Charges and Allwances only for Cenbii-Pepol3
            {
                var allowanceTotalAmount = _creditNote.AllowanceChargeList.Where(x=>!x.ChargeIndicator).Sum(x => x.Amount.Value);
                var chargeTotalAmount = _creditNote.AllowanceChargeList.Where(x=>x.ChargeIndicator).Sum(x => x.Amount.Value);

                if (allowanceTotalAmount > 0.00000001M || allowanceTotalAmount < 0.00000001M)
                {
                    _creditNote.LegalMonetaryTotal.AllowanceTotalAmount =
                        SetAmount(allowanceTotalAmount, currencyCode, 2);
                }

                if (chargeTotalAmount > 0.00000001M || chargeTotalAmount < 0.00000001M)
                {
                    _creditNote.LegalMonetaryTotal.ChargeTotalAmount = SetAmount(chargeTotalAmount, currencyCode, 2);
                }
                totalTaxExclusiveAmount = totalTaxExclusiveAmount + chargeTotalAmount - allowanceTotalAmount;
                totalTaxInclusiveAmount = totalTaxExclusiveAmount + totalTaxAmount;
                payableRoundingAmount = Math.Round(totalTaxInclusiveAmount) - Math.Round(totalTaxInclusiveAmount, 2);
            }


            // OioUbl201 writes the tax sum into TaxExclusiveAmount. All other profiles write the
            // net total, which for CenBii3 includes allowances and charges.
            _creditNote.LegalMonetaryTotal.TaxExclusiveAmount = _codeResolver.ProfileType == ProfileType.OioUbl201 ? 
                SetAmount(totalTaxAmount, currencyCode, 2) :
                SetAmount(totalTaxExclusiveAmount, currencyCode, 2);

            // CenBii1, CenBii2 and OioUbl201 include the rounding in TaxInclusiveAmount, so 100.50
            // becomes 100.00. Other profiles keep the unrounded inclusive sum.
            _creditNote.LegalMonetaryTotal.TaxInclusiveAmount = 
                _codeResolver.ProfileType == ProfileType.CenBii1 || _codeResolver.ProfileType == ProfileType.CenBii2 || _codeResolver.ProfileType == ProfileType.OioUbl201 ? 
                SetAmount(totalTaxInclusiveAmount + payableRoundingAmount, currencyCode, 2) :
                SetAmount(totalTaxInclusiveAmount, currencyCode, 2);

            // Rounding is written only beyond the 0.000000001 tolerance. With an
            // OioUblCodeResolver it is also placed on one TaxTotal.
            if (payableRoundingAmount > 0.000000001M || payableRoundingAmount < -0.000000001M)
            {
                _creditNote.LegalMonetaryTotal.PayableRoundingAmount = SetAmount(payableRoundingAmount, currencyCode, 2);

                if (_codeResolver is OioUblCodeResolver)
                {
                    SetRoundingAmountOnFirstMatchingTaxTotal(payableRoundingAmount, currencyCode, 2);
                }
            }

            // PrepaidAmount appears only for supporting profiles, and then only when it is
            // positive or when the resolver asks for a zero value to be included.
            if (_codeResolver.IsPrepaidAmountSupported)
            {
                if (prepaidAmount > 0.0M || _codeResolver.ShouldIncludeZeroPrepaidAmount)
                {
                    _creditNote.LegalMonetaryTotal.PrepaidAmount = SetAmount(prepaidAmount, currencyCode, 2);
                }
            }

            // The payable amount is always computed. A caller value of zero skips the comparison;
            // any other value must match once both are rounded to two decimals away from zero. For
            // example, 125.00 inclusive, no rounding and 25.00 prepaid give 100.00, so a passed
            // 100.004 is accepted and 100.01 throws.
            var payableTaxInclusiveAmount = totalTaxInclusiveAmount +
                                            payableRoundingAmount -
                                            prepaidAmount;
            if (false == (payableAmount == 0.0M || decimal.Round(payableAmount, 2, MidpointRounding.AwayFromZero) ==
                          decimal.Round(payableTaxInclusiveAmount, 2, MidpointRounding.AwayFromZero)))
            {
                throw new UserException(string.Format("Calculated payable amount {0} does not match payable amount {1}", payableTaxInclusiveAmount, payableAmount));
            }

            // Negative payable amounts, whether computed or passed in, are rejected for every
            // profile type except CenBii3.
            if ((payableTaxInclusiveAmount < 0.0M || payableAmount < 0.0M) && _codeResolver.ProfileType != ProfileType.CenBii3)
            {
                throw new UserException("Syntax " + _profileId + " does not support negative total amounts, please consider using an invoice instead.");
            }

            // The written PayableAmount is the computed value rather than the caller's, so passing
            // zero still yields a real amount.
            _creditNote.LegalMonetaryTotal.PayableAmount = SetAmount(payableTaxInclusiveAmount, currencyCode, 2);
        }

        private void SetRoundingAmountOnFirstMatchingTaxTotal(decimal adjustments, string currencyCode, int decimalPlaces)
        {
            // Puts the rounding on the first TaxTotal whose tax is positive and stays positive
            // after subtracting the rounding. With tax totals 0 and 20 and rounding 0.40, the
            // second one gets it. If none qualifies, the first TaxTotal takes it, so the list must
            // not be empty.
            bool set = false;
            foreach (ITaxTotal taxTotal in _creditNote.TaxTotalList)
            {
                if (taxTotal.TaxAmount.Value > 0 && taxTotal.TaxAmount.Value - adjustments > 0)
                {
                    taxTotal.RoundingAmount.Value = adjustments;
                    taxTotal.RoundingAmount.DecimalPlaces = decimalPlaces;
                    taxTotal.RoundingAmount.CurrencyID = currencyCode;
                    set = true;
                    break;
                }
            }
            if (false == set)
            {
                _creditNote.TaxTotalList[0].RoundingAmount.Value = adjustments;
                _creditNote.TaxTotalList[0].RoundingAmount.DecimalPlaces = decimalPlaces;
                _creditNote.TaxTotalList[0].RoundingAmount.CurrencyID = currencyCode;
            }
        }

        private void SetTaxTotals(string currencyCode, out decimal totalTaxExclusiveAmount, out decimal totalTaxAmount)
        {
            // Every call starts from an empty TaxTotalList, so repeated calculations replace
            // rather than add. One dictionary tracks the distinct rates seen per tax category; the
            // other two hold the taxable and tax sums per key, which is the category id followed
            // by the rate's string form.
            totalTaxExclusiveAmount = 0.0M;
            totalTaxAmount = 0.0M;
            _creditNote.TaxTotalList.Clear();

            var taxRatesOnTaxCategories = new Dictionary<string, List<decimal>>();
            var taxSubtotalTaxableAmounts = new Dictionary<string, decimal>();
            var taxSubtotalTaxAmounts = new Dictionary<string, decimal>();

            foreach (ICreditNoteLine creditNoteLine in _creditNote.CreditNoteLineList)
            {
                // The resolver reads category and rate from each line. Lines with the same pair
                // share one subtotal.
                var taxCategoryId = _codeResolver.FindTaxCategoryCode(creditNoteLine);
                var taxPercentage = _codeResolver.FindTaxCategoryPercentage(creditNoteLine);
                var key = taxCategoryId + taxPercentage.ToString();

                // A new key registers its rate under its category, so each category lists every
                // distinct rate exactly once.
                if (false == taxSubtotalTaxAmounts.ContainsKey(key))
                {
                    taxSubtotalTaxAmounts[key] = 0.0M;
                    taxSubtotalTaxableAmounts[key] = 0.0M;

                    if (taxRatesOnTaxCategories.ContainsKey(taxCategoryId) == false)
                    {
                        taxRatesOnTaxCategories[taxCategoryId] = new List<decimal>(new[] { taxPercentage });
                    }
                    else
                    {
                        taxRatesOnTaxCategories[taxCategoryId].Add(taxPercentage);
                    }
                }

                var taxAmount = _codeResolver.FindTaxAmount(creditNoteLine);
                var taxableAmount = _codeResolver.FindTaxableAmount(creditNoteLine);

                // Each line's amounts are rounded to two decimals away from zero before being
                // added. The subtotals are therefore sums of rounded line values: two lines of
                // 0.005 add up to 0.02, not 0.01.
                taxSubtotalTaxAmounts[key] += Math.Round(taxAmount, 2, MidpointRounding.AwayFromZero);
                taxSubtotalTaxableAmounts[key] += Math.Round(taxableAmount, 2, MidpointRounding.AwayFromZero);

                totalTaxExclusiveAmount += Math.Round(taxableAmount, 2, MidpointRounding.AwayFromZero);
                totalTaxAmount += Math.Round(taxAmount, 2, MidpointRounding.AwayFromZero);

                // A second rate within one category throws for every profile except CenBii3 and
                // OioUbl201. The check runs per line, so the exception occurs at the first line
                // carrying the differing rate.
                if (taxRatesOnTaxCategories[taxCategoryId].Count > 1 &&
                    _codeResolver.ProfileType != ProfileType.CenBii3 && _codeResolver.ProfileType != ProfileType.OioUbl201)
                {
                    throw new UserException(string.Format(
                            "Invalid: There are two lines in tax category '{0}' with different percentages ({1} and {2})",
                            taxCategoryId, taxRatesOnTaxCategories[taxCategoryId][0], taxPercentage));
                }
            }

            // This flag makes the line-based tax sum get dropped exactly once, before the first
            // CenBii3 subtotal. totalTaxAmount then ends up as the sum of the recalculated
            // subtotals.
            bool changed = false;

            foreach (var taxCategoryId in taxRatesOnTaxCategories.Keys)
            {
                foreach (var taxPercentage in taxRatesOnTaxCategories[taxCategoryId])
                {
                    var key = taxCategoryId + taxPercentage.ToString();

                    // For CenBii3, document allowances and charges with the same category ID and
                    // Percent adjust the subtotal's taxable base, and the tax is recomputed from
                    // it: 100 taxable, 10 charge and 20 allowance at 25 give 90 and 22.50. Every
                    // AllowanceCharge needs at least one tax category here, because the filter
                    // reads TaxCategoryList[0].
                    if (_codeResolver.ProfileType == ProfileType.CenBii3) // Charges and allowances only for Cenbii-Pepol3
                    {
                        var chargeTotal = _creditNote.AllowanceChargeList.Where(x => x.ChargeIndicator && x.TaxCategoryList[0].ID.Value == taxCategoryId
                                                                                                      && x.TaxCategoryList[0].Percent == taxPercentage)
                                                                         .Sum(x => x.Amount.Value);
                        var allowanceTotal = _creditNote.AllowanceChargeList.Where(x => !x.ChargeIndicator && x.TaxCategoryList[0].ID.Value == taxCategoryId
                                                                                                            && x.TaxCategoryList[0].Percent == taxPercentage)
                                                                            .Sum(x => x.Amount.Value);
                        taxSubtotalTaxableAmounts[key] += chargeTotal - allowanceTotal;

                        taxSubtotalTaxAmounts[key] = Math.Round(taxSubtotalTaxableAmounts[key] * (taxPercentage / 100), 2, MidpointRounding.AwayFromZero);
                        if (changed == false)
                        {
                            totalTaxAmount = 0.0M;
                            changed = true;
                        }
                        totalTaxAmount += taxSubtotalTaxAmounts[key];
                    }

                    // TaxTotal and TaxSubtotal both start with the subtotal's tax amount, two
                    // decimals and the document currency. The subtotal also carries the rate and
                    // the resolver's category and scheme nodes.
                    var taxTotal = new TaxTotal
                    {
                        TaxAmount =
                        {
                            Value = (taxSubtotalTaxAmounts[key]), CurrencyID = currencyCode, DecimalPlaces=2
                        }
                    };
                    var taxSubtotal = new TaxSubtotal
                    {
                        TaxableAmount =
                        {
                            Value = (taxSubtotalTaxableAmounts[key]), CurrencyID = currencyCode, DecimalPlaces=2
                        },
                        TaxAmount =
                        {
                            Value = (taxSubtotalTaxAmounts[key]), CurrencyID = currencyCode, DecimalPlaces=2
                        },
                        TaxCategory =
                        {
                            TaxScheme = _codeResolver.GetVatTaxSchemeNode(taxCategoryId),
                            ID = _codeResolver.GetTaxCategoryIdNode(taxCategoryId),
                            Percent = taxPercentage
                        }
                    };

                    // Subtotals whose category ID is 'E' or 'O' receive the fixed exemption reason
                    // 'Exempt'.
                    if (taxSubtotal.TaxCategory.ID.Value == "E" || taxSubtotal.TaxCategory.ID.Value == "O")
                    {
                        taxSubtotal.TaxCategory.AddTaxExemptionReason(new Text { Value = "Exempt" });
                    }

                    // CenBii2, CenBii3 and OioUbl201 collect all subtotals under one TaxTotal,
                    // whose TaxAmount grows with each further subtotal. Other profiles get one
                    // TaxTotal per category and rate, each holding a single subtotal.
                    if (_codeResolver.ProfileType == ProfileType.CenBii2 || _codeResolver.ProfileType == ProfileType.CenBii3  || _codeResolver.ProfileType == ProfileType.OioUbl201)
                    {
                        if (0 == _creditNote.TaxTotalList.Count)
                        {
                            _creditNote.TaxTotalList.Add(taxTotal);
                        }
                        else
                        {
                            _creditNote.TaxTotalList[0].TaxAmount.Value += taxSubtotalTaxAmounts[key];
                        }

                        _creditNote.TaxTotalList[0].AddTaxSubtotal(taxSubtotal);
                    }
                    else
                    {
                        taxTotal.AddTaxSubtotal(taxSubtotal);
                        _creditNote.TaxTotalList.Add(taxTotal);
                    }
                }
            }
        }

        /// <summary>
        /// Wraps a value with its currency. A negative decimalPlaces, such as the -1 some callers
        /// pass, leaves DecimalPlaces unset.
        /// </summary>
        private static IAmount SetAmount(decimal value, string currencyCode, int decimalPlaces)
        {
            IAmount amount = new Amount();
            amount.Value = value;
            amount.CurrencyID = currencyCode;
            if (decimalPlaces >= 0)
                amount.DecimalPlaces = decimalPlaces;
            return amount;
        }

        /// <summary>
        /// AddDocumentLevelDiscount
        /// </summary>
        /// <param name="amount">Amount</param>
        /// <param name="baseAmount">Base amount</param>
        /// <param name="percentage">Percentage</param>
        /// <param name="taxCategoryType">Tax category</param>
        /// <param name="taxPercentage">Tax percentage</param>
        public void AddDocumentLevelDiscount(decimal amount, decimal? baseAmount, decimal? percentage,
            TaxCategoryType taxCategoryType, decimal? taxPercentage)
        {
            // Builds a document-level allowance (ChargeIndicator false) with reason code '95' and
            // the reason text 'Discount'. Percentage and base amount are written only when given.
            // CalculateTotals reads these entries for CenBii3, so they must be added before it
            // runs.
            var currencyCode = _creditNote.DocumentCurrencyCode.Value;

            var allowanceCharge = new AllowanceCharge();
            allowanceCharge.ChargeIndicator = false;
            allowanceCharge.AllowanceChargeReasonCode.Value = "95";
            allowanceCharge.AllowanceChargeReasonList.Add(new Text { Value = "Discount" });
            if (percentage != null)
                allowanceCharge.MultiplierFactorNumeric = percentage.Value;
            if (baseAmount != null)
                allowanceCharge.BaseAmount = SetAmount(baseAmount.Value, currencyCode, 2);
            allowanceCharge.Amount = SetAmount(amount, currencyCode, 2);
            var taxCategory = new TaxCategory();
            // The tax category ID comes from the resolver's rate code, and the scheme ID is fixed
            // to 'VAT'. For CenBii3, SetTaxTotals counts the allowance only when the category ID
            // and Percent equal a line group's category and rate.
            taxCategory.ID.Value = _codeResolver.GetVatTaxRateCode(taxCategoryType);
            if (taxPercentage != null)
                taxCategory.Percent = taxPercentage.Value;
            taxCategory.TaxScheme.ID.Value = "VAT";
            allowanceCharge.TaxCategoryList.Add(taxCategory);

            _creditNote.AddAllowanceCharge(allowanceCharge);
        }

        /// <summary>
        /// Adds payment means as claim on bank account
        /// </summary>
        /// <param name="dueDate">Due date</param>
        /// <param name="bankNumber">Financial institution number (4 digits)</param>
        /// <param name="accountNumber">Account number (7-10 digits)</param>
        public void AddPaymentMeansAsClaim(DateTime dueDate, int bankNumber, long accountNumber)
        {
            // Starts from payment means code '49' with the due date. The name and the channel code
            // are added only when the resolver calls for them.
            var pm = new PaymentMeans
            {
                PaymentMeansCode = _codeResolver.GetPaymentMeansCodeNode("49"),
                PaymentDueDate = dueDate
            };
            if (_codeResolver.IsPaymentMeansCodeNameSupported)
                pm.PaymentMeansCode.Name = "Direct debit";
            if (_codeResolver.ShouldIncludePaymentChannelCode)
                pm.PaymentChannelCode = _codeResolver.GetPaymentChannelCodeNode("IS:BANK");

            // CenBii3 switches the code to '9' and packs bank number, '66' and account number into
            // one account ID; 1234 and 1234567 give '1234661234567'. Other profiles keep them
            // apart, with account type 'IS:66' and the bank number as branch ID.
            if (_codeResolver.ProfileType == ProfileType.CenBii3)
            {
                pm.PaymentMeansCode = _codeResolver.GetPaymentMeansCodeNode("9");
                pm.PayeeFinancialAccount.ID.Value = bankNumber.ToString(CultureInfo.InvariantCulture)
                    + "66" + accountNumber.ToString(CultureInfo.InvariantCulture);
            }
            else
            {
                pm.PayeeFinancialAccount.ID.Value = accountNumber.ToString(CultureInfo.InvariantCulture);
                pm.PayeeFinancialAccount.AccountTypeCode = _codeResolver.GetAccountTypeCodeNode("IS:66");
                pm.PayeeFinancialAccount.FinancialInstitutionBranch.ID.Value = bankNumber.ToString(CultureInfo.InvariantCulture);
            }

            _creditNote.PaymentMeansList.Add(pm);
        }

        /// <summary>
        /// Adds payment means as claim on bank account
        /// </summary>
        /// <param name="dueDate">Due date</param>
        /// <param name="bankNumber">Financial institution number (4 digits)</param>
        /// <param name="accountNumber">Account number (7-10 digits)</param>
        public void AddPaymentMeansAsClaim(DateTime dueDate, string bankNumber, string accountNumber)
        {
            var pm = new PaymentMeans
            {
                PaymentMeansCode = _codeResolver.GetPaymentMeansCodeNode("49"),
                PaymentDueDate = dueDate
            };
            if (_codeResolver.IsPaymentMeansCodeNameSupported)
                pm.PaymentMeansCode.Name = "Direct debit";
            if (_codeResolver.ShouldIncludePaymentChannelCode)
                pm.PaymentChannelCode = _codeResolver.GetPaymentChannelCodeNode("IS:BANK");

            // CenBii3 concatenates bank number, '66' and account number into the account ID. Other
            // profiles store them separately with account type 'IS:66'.
            if (_codeResolver.ProfileType == ProfileType.CenBii3)
            {
                pm.PayeeFinancialAccount.ID.Value = bankNumber.ToString(CultureInfo.InvariantCulture) + "66" + accountNumber.ToString(CultureInfo.InvariantCulture);
            }
            else
            {
                pm.PayeeFinancialAccount.ID.Value = accountNumber;
                pm.PayeeFinancialAccount.AccountTypeCode = _codeResolver.GetAccountTypeCodeNode("IS:66");
                pm.PayeeFinancialAccount.FinancialInstitutionBranch.ID.Value = bankNumber;
            }

            _creditNote.PaymentMeansList.Add(pm);
        }


        /// <summary>
        /// Adds payment means as domestic transfer
        /// </summary>
        /// <param name="dueDate">Due date</param>
        /// <param name="paymentIdentifier">Payment identifier assigned by supplier (kodi 03, t.d. kennitala)</param>
        /// <param name="bankNumber">Financial institution number (4 digits)</param>
        /// <param name="accountTypeNumber">Account type number (2 digits)</param>
        /// <param name="accountNumber">Account number (6 digits)</param>
        public void AddPaymentMeansAsDomesticTransfer(DateTime? dueDate, long? paymentIdentifier, 
            int bankNumber, int accountTypeNumber, long accountNumber)
        {
            // Needs a supplier party with a country code, so SetSupplierInfo has to run first. The
            // country code then drives the channel code, the account type code and the IBAN/LOCAL
            // scheme choice.
            if (!_creditNote.AccountingSupplierPartySet
                || string.IsNullOrEmpty(_creditNote.AccountingSupplierParty.Party.PostalAddress.Country.IdentificationCode.Value))
            {
                throw new UserException("Supplier party must be set and country countryCode specified");
            }
            var countryCode = _creditNote.AccountingSupplierParty.Party.PostalAddress.Country.IdentificationCode.Value;

            var pm = new PaymentMeans { PaymentMeansCode = _codeResolver.GetPaymentMeansCodeNode("42") };
            // An optional payment identifier becomes a PaymentID entry.
            if (paymentIdentifier != null)
            {
                var paymentId = new Identifier { Value = paymentIdentifier.ToString() };
                pm.PaymentIDList.Add(paymentId);
            }
            if (_codeResolver.IsPaymentMeansCodeNameSupported)
                pm.PaymentMeansCode.Name = "Payment to bank account";
            if (dueDate != null)
                SetDueDate(pm, dueDate.Value);
            if (_codeResolver.ShouldIncludePaymentChannelCode)
                pm.PaymentChannelCode = _codeResolver.GetPaymentChannelCodeNode(countryCode);

            // CenBii3 joins bank, account type and account number into one ID; 101, 26 and 123456
            // give '10126123456'. Other profiles store the account number alone and keep the bank
            // number as the branch ID.
            if (_codeResolver.ProfileType == ProfileType.CenBii3)
            {
                pm.PayeeFinancialAccount.ID.Value = bankNumber.ToString(CultureInfo.InvariantCulture) + 
                    accountTypeNumber + accountNumber.ToString(CultureInfo.InvariantCulture);
            }
            else
            {
                pm.PayeeFinancialAccount.ID.Value = accountNumber.ToString(CultureInfo.InvariantCulture);
                // The scheme ID is 'LOCAL' when the channel code begins with the supplier's
                // country code and 'IBAN' otherwise. It reads PaymentChannelCode, which is
                // assigned above only when ShouldIncludePaymentChannelCode holds.
                if (_codeResolver.ShouldUseSchemeIdForPayeeFinancialAccountId)
                {
                    pm.PayeeFinancialAccount.ID.SchemeID = GetSchemeIdForPayeeFinancialAccountId(countryCode, pm.PaymentChannelCode.Value);
                }
                // The NesUbl family and CenBii1 get an account type code of the form
                // 'country:type', e.g. 'IS:26'.
                if (_codeResolver.ProfileFamily == ProfileFamily.NesUbl || _codeResolver.ProfileType == ProfileType.CenBii1)
                {
                    pm.PayeeFinancialAccount.AccountTypeCode = _codeResolver.GetAccountTypeCodeNode(countryCode + ":" + accountTypeNumber);
                }

                pm.PayeeFinancialAccount.FinancialInstitutionBranch.ID.Value = bankNumber.ToString(CultureInfo.InvariantCulture);
            }

            _creditNote.PaymentMeansList.Add(pm);
        }

        /// <summary>
        /// Adds payment means as domestic transfer
        /// </summary>
        /// <param name="dueDate">Due date</param>
        /// <param name="paymentIdentifier">Payment identifier assigned by supplier (kodi 03, t.d. kennitala)</param>
        /// <param name="bankNumber">Financial institution number (4 digits)</param>
        /// <param name="accountTypeNumber">Account type number (2 digits)</param>
        /// <param name="accountNumber">Account number (6 digits)</param>
        public void AddPaymentMeansAsDomesticTransfer(DateTime? dueDate, long? paymentIdentifier,
            string bankNumber, string accountTypeNumber, string accountNumber)
        {
            // Same flow as the numeric overload. Bank, type and account are strings taken exactly
            // as given, so leading zeros are kept in the CenBii3 concatenation.
            if (!_creditNote.AccountingSupplierPartySet
                || string.IsNullOrEmpty(_creditNote.AccountingSupplierParty.Party.PostalAddress.Country.IdentificationCode.Value))
            {
                throw new UserException("Supplier party must be set and country countryCode specified");
            }
            var countryCode = _creditNote.AccountingSupplierParty.Party.PostalAddress.Country.IdentificationCode.Value;

            var pm = new PaymentMeans { PaymentMeansCode = _codeResolver.GetPaymentMeansCodeNode("42") };
            if (paymentIdentifier != null)
            {
                var paymentId = new Identifier { Value = paymentIdentifier.ToString() };
                pm.PaymentIDList.Add(paymentId);
            }
            if (_codeResolver.IsPaymentMeansCodeNameSupported)
                pm.PaymentMeansCode.Name = "Payment to bank account";
            if (dueDate != null)
                SetDueDate(pm, dueDate.Value);
            if (_codeResolver.ShouldIncludePaymentChannelCode)
                pm.PaymentChannelCode = _codeResolver.GetPaymentChannelCodeNode(countryCode);

            if (_codeResolver.ProfileType == ProfileType.CenBii3)
            {
                pm.PayeeFinancialAccount.ID.Value = bankNumber + accountTypeNumber + accountNumber;
            }
            else
            {
                pm.PayeeFinancialAccount.ID.Value = accountNumber;
                if (_codeResolver.ShouldUseSchemeIdForPayeeFinancialAccountId)
                {
                    pm.PayeeFinancialAccount.ID.SchemeID = GetSchemeIdForPayeeFinancialAccountId(countryCode, pm.PaymentChannelCode.Value);
                }
                if (_codeResolver.ProfileFamily == ProfileFamily.NesUbl || _codeResolver.ProfileType == ProfileType.CenBii1)
                {
                    pm.PayeeFinancialAccount.AccountTypeCode = _codeResolver.GetAccountTypeCodeNode(countryCode + ":" + accountTypeNumber);
                }

                pm.PayeeFinancialAccount.FinancialInstitutionBranch.ID.Value = bankNumber;
            }

            _creditNote.PaymentMeansList.Add(pm);
        }


        /// <summary>
        /// Sets payment as SWIFT payment
        /// </summary>
        /// <param name="dueDate">Due date</param>
        /// <param name="bicCode">BIC code (international bank identifier)</param>
        /// <param name="ibanAccountNumber">IBAN account number (international bank account number)</param>
        /// <param name="bankName">Bank name</param>
        /// <param name="bankStreetAndNumber">Bank street and number</param>
        public void AddPaymentAsSwiftPayment(DateTime? dueDate, string bicCode, string ibanAccountNumber,
            string bankName, string bankStreetAndNumber)
        {
            // The due date is optional. The code is '31', and the channel and name 'IBAN' are
            // added when the resolver allows them. The IBAN and BIC always go in, with fixed
            // scheme IDs 'IBAN' and 'BIC'.
            var currencyCode = _creditNote.DocumentCurrencyCode.Value;

            var pm = new PaymentMeans();
            if (dueDate != null)
                SetDueDate(pm, dueDate.Value);
            pm.PaymentMeansCode = _codeResolver.GetPaymentMeansCodeNode("31");
            if (_codeResolver.ShouldIncludePaymentChannelCode)
                pm.PaymentChannelCode = _codeResolver.GetPaymentChannelCodeNode("IBAN");

            if (_codeResolver.IsPaymentMeansCodeNameSupported)
                pm.PaymentMeansCode.Name = "IBAN";
            pm.PayeeFinancialAccount.ID.Value = ibanAccountNumber;
            pm.PayeeFinancialAccount.ID.SchemeID = "IBAN";
            pm.PayeeFinancialAccount.FinancialInstitutionBranch.FinancialInstitution.ID.SchemeID = "BIC";
            pm.PayeeFinancialAccount.FinancialInstitutionBranch.FinancialInstitution.ID.Value = bicCode;
            // Bank name and street are joined with ', ' only when the street is present: 'Bank A'
            // and 'Main St 1' give 'Bank A, Main St 1'. Nothing is written unless the resolver
            // includes branch names.
            if (!string.IsNullOrEmpty(bankName) || !string.IsNullOrEmpty(bankStreetAndNumber))
            {
                var bankNameDelimiter = string.IsNullOrEmpty(bankStreetAndNumber) ? "" : ", ";
                if (_codeResolver.ShouldIncludeBankBranchName)
                    pm.PayeeFinancialAccount.FinancialInstitutionBranch.FinancialInstitution.Name.Value =
                        $"{bankName}{bankNameDelimiter}{bankStreetAndNumber}";
            }

            _creditNote.PaymentMeansList.Add(pm);
        }

        /// <summary>
        /// Adds payment means as mutually agreed
        /// </summary>
        /// <param name="dueDate">Due date</param>
        public void AddPaymentMeansAsMutuallyAgreed(DateTime? dueDate)
        {
            // Code '97' with an optional due date and nothing else.
            var pm = new PaymentMeans { PaymentMeansCode = _codeResolver.GetPaymentMeansCodeNode("97") };
            if (dueDate != null)
                SetDueDate(pm, dueDate.Value);

            _creditNote.PaymentMeansList.Add(pm);
        }

        /// <summary>
        /// Adds payment means marked as undefined
        /// </summary>
        /// <param name="dueDate">Due date</param>
        public void AddPaymentMeansAsUndefined(DateTime? dueDate)
        {
            // Code '1' with an optional due date and nothing else.
            var pm = new PaymentMeans { PaymentMeansCode = _codeResolver.GetPaymentMeansCodeNode("1") };
            if (dueDate != null)
                SetDueDate(pm, dueDate.Value);

            _creditNote.PaymentMeansList.Add(pm);
        }

        /// <summary>
        /// Adds payment means as Paid by cash
        /// </summary>
        public void AddPaymentMeansAsPaidInCash()
        {
            // Code '10' with no due date and no account details.
            var pm = new PaymentMeans { PaymentMeansCode = _codeResolver.GetPaymentMeansCodeNode("10") };
            _creditNote.PaymentMeansList.Add(pm);
        }

        /// <summary>
        /// Adds payment means as Paid card
        /// </summary>
        public void AddPaymentMeansAsPaidByCard(string primaryAccountNumberId, string networkId)
        {
            // Code '48' with the card number and network, without a holder name.
            var pm = new PaymentMeans { PaymentMeansCode = _codeResolver.GetPaymentMeansCodeNode("48") };
            pm.CardAccount.PrimaryAccountNumberID.Value = primaryAccountNumberId;
            pm.CardAccount.NetworkID.Value = networkId;
            _creditNote.PaymentMeansList.Add(pm);
        }

        /// <summary>
        /// Adds payment means as Paid card
        /// </summary>
        public void AddPaymentMeansAsPaidByCard(string primaryAccountNumberId, string networkId, string holderName)
        {
            // Code '48' with card number, network and holder name.
            var pm = new PaymentMeans { PaymentMeansCode = _codeResolver.GetPaymentMeansCodeNode("48") };
            pm.CardAccount.PrimaryAccountNumberID.Value = primaryAccountNumberId;
            pm.CardAccount.NetworkID.Value = networkId;
            pm.CardAccount.HolderName.Value = holderName;
            _creditNote.PaymentMeansList.Add(pm);
        }

        /// <summary>
        /// Adds payment means as SEPA credit transfer
        /// </summary>
        public void AddPaymentMeansAsSepaCreditTransfer(string payeeAccountNumber, string payerAccountNumber, string paymentMandateId)
        {
            // Code '58' with an optional name and mandate ID. Payee and payer account numbers are
            // always written, even when empty.
            var pm = new PaymentMeans
            {
                PaymentMeansCode = _codeResolver.GetPaymentMeansCodeNode("58")
            };
            if (_codeResolver.IsPaymentMeansCodeNameSupported)
                pm.PaymentMeansCode.Name = "SEPA credit transfer";
            if (false == string.IsNullOrEmpty(paymentMandateId))
            {
                pm.PaymentMandate.ID.Value = paymentMandateId;
            }
            
            pm.PayeeFinancialAccount.ID.Value = payeeAccountNumber;
            pm.PaymentMandate.PayerFinancialAccount.ID.Value = payerAccountNumber;
            _creditNote.PaymentMeansList.Add(pm);
        }

        /// <summary>
        /// Sets payment means instructions
        /// </summary>
        /// <param name="id">Identifier</param>
        /// <param name="note">Note</param>
        public void SetPaymentMeansInstructions(string id, string note)
        {
            // The instruction note and ID always go on the first payment means, so later payment
            // means get none. An empty list throws.
            if (_creditNote.PaymentMeansList.Count == 0)
            {
                throw new UserException("PaymentMeans node must be set");
            }

            if (!string.IsNullOrEmpty(note))
            {
                var text = new Text { Value = note };
                _creditNote.PaymentMeansList[0].AddInstructionNote(text);
            }

            if (!string.IsNullOrEmpty(id))
            {
                _creditNote.PaymentMeansList[0].InstructionID.Value = id;
            }
        }

        /// <summary>
        /// Sets payment means payment account name
        /// </summary>
        /// <param name="name">Name</param>
        public void SetPaymentMeansPaymentAccountName(string name)
        {
            // The account name goes on the first payment means only. An empty name changes
            // nothing, while an empty list throws.
            if (_creditNote.PaymentMeansList.Count == 0)
            {
                throw new UserException("PaymentMeans node must be set");
            }
            if (!string.IsNullOrEmpty(name))
            {
                _creditNote.PaymentMeansList[0].PayeeFinancialAccount.Name.Value = name;
            }
        }

        public void SetPaymentTermsDueDate(DateTime dueDate, decimal amountDue, string paymentTermsNote)
        {
            // Ignored for UBL 2.0 syntax. Existing payment terms are cleared, and a new entry is
            // added only when it has an amount, a penalty period or a note. With CenBii2 or
            // CenBii3 and no note, the call therefore just removes the old terms.
            if (_codeResolver.SyntaxType != SyntaxType.Ubl21)
                return;

            var currencyCode = _creditNote.DocumentCurrencyCode.Value;

            var pt = new PaymentTerms();
            if (false == string.IsNullOrEmpty(paymentTermsNote))
            {
                IText paymentTermsNoteText = new Text { Value = paymentTermsNote };
                pt.AddNote(paymentTermsNoteText);
            }
            if (_codeResolver.ProfileType != ProfileType.CenBii3 && _codeResolver.ProfileType != ProfileType.CenBii2)
            {
                // Outside CenBii2 and CenBii3 the amount due is written without a fixed number of
                // decimal places.
                pt.Amount = SetAmount(amountDue, currencyCode, -1);
            }
            _creditNote.PaymentTermsList.Clear();
            if (pt.AmountSet || pt.PenaltyPeriodSet || pt.NoteList.Count > 0)
            {
                _creditNote.PaymentTermsList.Add(pt);
            }
        }

        public void SetGraceDate(DateTime graceDate)
        {
            // Only CenBii3 records the grace date, as an additional document reference with type
            // code '71' and the date as 'yyyy-MM-dd' text in its ID. Other profiles ignore it.
            if (_codeResolver.ProfileType == ProfileType.CenBii3)
            {
                var doc = new DocumentReference();
                doc.DocumentTypeCode.Value = "71";
                doc.ID.Value = graceDate.ToString("yyyy-MM-dd");

                _creditNote.AddAdditionalDocumentRef(doc);
            }
        }

        public void SetPayMentTermsNote(string text)
        {
            // Overwrites the first note of the first payment terms when there is one, and adds a
            // note when those terms have none. Without any terms it creates new terms holding the
            // note.
            var pt = new PaymentTerms();
            IText note = new Text();
            note.Value = text;
            if (_creditNote.PaymentTermsList.Count > 0)
            {
                if (_creditNote.PaymentTermsList[0].NoteList.Count > 0)
                {
                    _creditNote.PaymentTermsList[0].NoteList[0].Value = text;
                }
                else
                {
                    _creditNote.PaymentTermsList[0].AddNote(note);
                }
            }
            else
            {
                pt.AddNote(note);
                _creditNote.AddPaymentTerms(pt);
            }
        }

        public void SetBuyerReference(string text)
        {
            if (string.IsNullOrEmpty(text))
                return;

            // Outside CenBii3 the buyer reference goes into accounting cost while that is still
            // empty, and otherwise into a header note 'BuyerReference=...'. CenBii3 uses its own
            // BuyerReference element.
            if (_codeResolver.ProfileType != ProfileType.CenBii3)
            {
                if (_creditNote.AccountingCostSet || _creditNote.AccountingCostCodeSet)
                {
                    AddHeaderNotes("BuyerReference=" + text);
                }
                else
                {
                    AddAccountingCostCode(text);
                }
            }
            else
            {
                _creditNote.BuyerReference = _codeResolver.GetBuyerReferenceNode(text);
            }
        }

        /// <summary>
        /// Adds credit note line to credit note
        /// </summary>
        /// <param name="sellersItemNo">Item number assigned by supplier</param>
        /// <param name="itemName">Item name</param>
        /// <param name="quantity">Item quantity</param>
        /// <param name="unitOfMeasure">Unit of measure</param>
        /// <param name="unitPriceAmount">Unit price amount</param>
        /// <returns>Credit note line</returns>
        public ICreditNoteLine AddLine(string sellersItemNo, string itemName,
            decimal quantity, UnitOfMeasure unitOfMeasure, decimal unitPriceAmount)
        {
            // Line IDs count from one in insertion order, so the third line added gets '3'. The
            // seller's item number is set only when non-empty. The resolver builds the quantity
            // node from the value and unit, and the price uses the header currency.
            var currencyCode = _creditNote.DocumentCurrencyCode.Value;

            var creditNoteLine = new CreditNoteLine();
            creditNoteLine.ID.Value = (_creditNote.CreditNoteLineList.Count + 1).ToString(CultureInfo.InvariantCulture);
            if (!string.IsNullOrEmpty(sellersItemNo))
                creditNoteLine.Item.SellersItemIdentification.ID.Value = sellersItemNo;
            creditNoteLine.Item.Name.Value = itemName;
            creditNoteLine.CreditedQuantity = _codeResolver.GetQuantityNode(quantity, unitOfMeasure);
            creditNoteLine.Price.PriceAmount.Value = unitPriceAmount;
            creditNoteLine.Price.PriceAmount.CurrencyID = currencyCode;
            
            _creditNote.AddCreditNoteLine(creditNoteLine);

            // Returns the list's last entry, which is the line just added. Callers pass this back
            // to the per-line methods.
            return _creditNote.CreditNoteLineList[_creditNote.CreditNoteLineList.Count - 1];
        }

        public void SetPriceBaseQuantity(ICreditNoteLine creditNoteLine, decimal priceBaseQuantity, UnitOfMeasure unitCode)
        {
            // Writes the base quantity and the unit's code with no profile check.
            creditNoteLine.Price.BaseQuantity.Value = priceBaseQuantity;
            creditNoteLine.Price.BaseQuantity.UnitCode = unitCode.Code;
        }

        /// <summary>
        /// Sets tax summary for credit note line
        /// </summary>
        /// <param name="creditNoteLine">Credit note line</param>
        /// <param name="taxableAmount">Taxable amount</param>
        /// <param name="taxAmount">Tax amount</param>
        /// <param name="taxPercentage">Tax percentage</param>
        /// <param name="taxCategoryId">Tax category</param>
        public void SetTaxSummary(ICreditNoteLine creditNoteLine, decimal taxableAmount,
            decimal taxAmount, decimal taxPercentage, TaxCategoryType taxCategoryId)
        {
            // The line extension amount is the taxable amount, with two decimals and the document
            // currency. The same taxable and tax values feed the line TaxTotal below.
            var currencyCode = _creditNote.DocumentCurrencyCode.Value;

            creditNoteLine.LineExtensionAmount.Value = (taxableAmount);
            creditNoteLine.LineExtensionAmount.DecimalPlaces = 2;
            creditNoteLine.LineExtensionAmount.CurrencyID = currencyCode;

            var taxTotal = new TaxTotal();
            taxTotal.TaxAmount.Value = taxAmount;
            taxTotal.TaxAmount.DecimalPlaces = 2;
            taxTotal.TaxAmount.CurrencyID = currencyCode;

            var taxCategory = new TaxCategory();
            taxCategory.ID = _codeResolver.GetTaxCategoryIdNode(_codeResolver.GetVatTaxRateCode(taxCategoryId));
            // NotSubjectToVat categories get no Percent. The category and scheme nodes come from
            // the resolver's rate code for the category.
            if (taxCategoryId != TaxCategoryType.NotSubjectToVat)
                taxCategory.Percent = (taxPercentage);
            taxCategory.TaxScheme = _codeResolver.GetVatTaxSchemeNode(_codeResolver.GetVatTaxRateCode(taxCategoryId));

            // Only NesUbl2 and OioUbl201 get a line TaxSubtotal. SetPercentageLineDiscount later
            // reads its tax category.
            if (_codeResolver.ProfileType == ProfileType.NesUbl2 || _codeResolver.ProfileType == ProfileType.OioUbl201)
            {
                var taxSubtotal = new TaxSubtotal();
                taxSubtotal.TaxableAmount.Value = (taxableAmount);
                taxSubtotal.TaxableAmount.DecimalPlaces = 2;
                taxSubtotal.TaxableAmount.CurrencyID = currencyCode;
                taxSubtotal.TaxAmount.Value = (taxAmount);
                taxSubtotal.TaxAmount.DecimalPlaces = 2;
                taxSubtotal.TaxAmount.CurrencyID = currencyCode;
                taxSubtotal.TaxCategory = taxCategory;
                taxTotal.AddTaxSubtotal(taxSubtotal);
            }

            // CenBii3 lines get no TaxTotal, only the classified tax category. Each call adds
            // another category entry and, outside CenBii3, another TaxTotal.
            if (_codeResolver.ProfileType != ProfileType.CenBii3)
            {
                creditNoteLine.AddTaxTotal(taxTotal);
            }

            creditNoteLine.Item.ClassifiedTaxCategoryList.Add(taxCategory);
        }

        /// <summary>
        /// Sets tax exemption reason
        /// </summary>
        /// <param name="text">Text</param>
        /// <param name="code">Code</param>
        public void SetTaxExemptionReason(string text, string code)
        {
            // Only the subtotals of the first TaxTotal are searched, so CalculateTaxTotals or
            // CalculateTotals must have run. Only the first subtotal with category 'E' is changed;
            // 'O' subtotals are left alone.
            if (_creditNote.TaxTotalList.Count == 0)
            {
                throw new UserException("You need to call CalculateTaxTotals before calling this");
            }

            foreach (var taxSubtotal in _creditNote.TaxTotalList[0].TaxSubtotalList)
            {
                if (taxSubtotal.TaxCategorySet && taxSubtotal.TaxCategory.IDSet && taxSubtotal.TaxCategory.ID.Value.Equals("E"))
                {
                    // The code is set when given. The text is added only when the subtotal has no
                    // exemption reason yet.
                    if (false == string.IsNullOrEmpty(code))
                        taxSubtotal.TaxCategory.TaxExemptionReasonCode.Value = code;
                    if (null != taxSubtotal.TaxCategory.TaxExemptionReasonList && false == taxSubtotal.TaxCategory.TaxExemptionReasonList.Any())
                        taxSubtotal.TaxCategory.AddTaxExemptionReason(new Text { Value = text });
                    return;
                }
            }
        }

        /// <summary>
        /// Sets percentage line discount
        /// </summary>
        /// <param name="creditNoteLine">Credit note line</param>
        /// <param name="percentageDiscount">Percentage</param>
        /// <param name="reason">Discount reason</param>
        public void SetPercentageLineDiscount(ICreditNoteLine creditNoteLine, decimal percentageDiscount, string reason)
        {
            // Zero and negative percentages are ignored; anything above 0.000000001 is applied.
            if (percentageDiscount < 0.000000001M)
            {
                return;
            }

            // NesUbl2 and OioUbl201 copy the tax category from the line's first TaxSubtotal, which
            // SetTaxSummary creates, so SetTaxSummary must run first.
            if (_codeResolver.ProfileType == ProfileType.NesUbl2 || _codeResolver.ProfileType == ProfileType.OioUbl201)
            {
                if (creditNoteLine.TaxTotalList.Count == 0)
                {
                    throw new UserException("Tax summaries on the line must be set before setting discount");
                }
            }

            var currencyCode = _creditNote.DocumentCurrencyCode.Value;
            var creditQuantity = creditNoteLine.CreditedQuantity.Value;
            var unitPrice = creditNoteLine.Price.PriceAmount.Value;
            var allowanceCharge = new AllowanceCharge { ChargeIndicator = false };
            // The reason text and code '95' are added only when the resolver wants reasons on
            // percentage discounts.
            if (_codeResolver.ShouldIncludeAllowanceChargeReasonForPercentageDiscounts)
            {
                if (false == string.IsNullOrEmpty(reason))
                {
                    allowanceCharge.AddAllowanceChargeReason(new Text {Value = reason});
                }
                if (_codeResolver.ShouldIncludeAllowanceChargeReasonCode)
                {
                    allowanceCharge.AllowanceChargeReasonCode =
                        _codeResolver.GetAllowanceChargeReasonCodeNode("95");
                }
            }
            // The factor is the fraction form, so 10 becomes 0.1. CenBii3 stores
            // MultiplierFactorNumeric back in percent form, as 10.
            var factor = percentageDiscount / 100;
            if (_codeResolver.ShouldIncludeMultiplierFactorNumeric)
            {
                allowanceCharge.MultiplierFactorNumeric = factor;
                if (_codeResolver.ProfileType == ProfileType.CenBii3)
                {
                    allowanceCharge.MultiplierFactorNumeric *= 100;
                }
            }

            // Unit-price mode, with price 200, quantity 3 and 10%: non-CenBii profiles get base
            // 200 and amount 20, CenBii3 gets base 600 and amount 60. Line mode takes the whole
            // line, amount 60 and, where set, base 600. Other CenBii-family profiles set no base
            // amount in either mode.
            if (_codeResolver.ShouldExpressDiscountsOfUnitPrice)
            {
                if (_codeResolver.ProfileFamily != ProfileFamily.CenBii)
                {
                    allowanceCharge.BaseAmount = SetAmount(unitPrice, currencyCode, 2);
                }
                if (_codeResolver.ProfileType == ProfileType.CenBii3)
                {
                    allowanceCharge.BaseAmount = SetAmount(unitPrice*creditNoteLine.CreditedQuantity.Value, currencyCode, 2);
                    allowanceCharge.Amount = SetAmount(unitPrice * factor* creditNoteLine.CreditedQuantity.Value, currencyCode, 2);
                }
                else
                {
                    allowanceCharge.Amount = SetAmount(unitPrice * factor, currencyCode, 2);
                }
            }
            else
            {
                if (_codeResolver.ProfileFamily != ProfileFamily.CenBii)
                {
                    allowanceCharge.BaseAmount = SetAmount(creditQuantity * unitPrice, currencyCode, 2);
                }
                if (_codeResolver.ProfileType == ProfileType.CenBii3)
                {
                    allowanceCharge.BaseAmount = SetAmount(creditQuantity * unitPrice, currencyCode, 2);
                    allowanceCharge.Amount = SetAmount(creditQuantity * unitPrice * factor, currencyCode, 2);
                }
                else
                {
                    allowanceCharge.Amount = SetAmount(creditQuantity * unitPrice * factor, currencyCode, 2);
                }
            }

            // NesUbl2 and OioUbl201 give the allowance the line's tax category.
            if (_codeResolver.ProfileType == ProfileType.NesUbl2 || _codeResolver.ProfileType == ProfileType.OioUbl201)
            {
                allowanceCharge.TaxCategoryList.Add(creditNoteLine.TaxTotalList[0].TaxSubtotalList[0].TaxCategory);
            }

            // The CenBii family on UBL 2.0 does not attach the allowance; it lowers the unit price
            // instead, so 200 at 10% becomes 180, and adds a note. The CenBii family on other
            // syntax puts the allowance on the line, and all other families put it on the price.
            if (_codeResolver.ProfileFamily == ProfileFamily.CenBii)
            {
                if (_codeResolver.SyntaxType == SyntaxType.Ubl20)
                {
                    var netUnitPrice = unitPrice * (1.0M - percentageDiscount / 100);
                    creditNoteLine.Price.PriceAmount.Value = (netUnitPrice);
                    AddNoteLine(creditNoteLine, string.Format(StringResources.Label0PercentDiscount, percentageDiscount), NoteFormat.Text);
                }
                else
                {
                    creditNoteLine.AddAllowanceCharge(allowanceCharge);
                }
            }
            else
            {
                creditNoteLine.Price.AddAllowanceCharge(allowanceCharge);
            }
                
            // When the resolver asks for it, the current price is reduced by the unit price times
            // MultiplierFactorNumeric, e.g. 200 - 200 × 0.1 = 180.
            if (_codeResolver.ShouldAdjustPriceWithDiscount)
            {
                var origPrice = creditNoteLine.Price.PriceAmount.Value;
                creditNoteLine.Price.PriceAmount = SetAmount(origPrice-unitPrice*allowanceCharge.MultiplierFactorNumeric, currencyCode, 2);
            }
        }

        /// <summary>
        /// Sets fixed amount line discount
        /// </summary>
        /// <param name="creditNoteLine">Credit note line</param>
        /// <param name="fixedDiscountAmount">Fixed discount amount</param>
        /// <param name="reason">Allowchargereason</param>
        public void SetFixedAmountLineDiscount(ICreditNoteLine creditNoteLine, decimal fixedDiscountAmount, string reason)
        {
            // Only amounts within 0.000000001 of zero are ignored, so negative fixed discounts are
            // applied.
            if (fixedDiscountAmount < 0.000000001M && fixedDiscountAmount > -0.000000001M)
            {
                return;
            }
            var currencyCode = _creditNote.DocumentCurrencyCode.Value;
            var allowanceCharge = new AllowanceCharge { ChargeIndicator = false };
            if (_codeResolver.ShouldIncludeAllowanceChargeReasonForFixedDiscounts)
            {
                if (false == string.IsNullOrEmpty(reason))
                {
                    allowanceCharge.AddAllowanceChargeReason(new Text { Value = reason });
                }
                if (_codeResolver.ShouldIncludeAllowanceChargeReasonCode)
                {
                    allowanceCharge.AllowanceChargeReasonCode = _codeResolver.GetAllowanceChargeReasonCodeNode("95");
                }
            }
            // The amount keeps no fixed decimal places. The CenBii family outside UBL 2.0 attaches
            // the allowance to the line; all other cases get a note with amount and currency plus
            // a price-level allowance.
            allowanceCharge.Amount = SetAmount(fixedDiscountAmount, currencyCode, -1);
            if (_codeResolver.ProfileFamily == ProfileFamily.CenBii && _codeResolver.SyntaxType != SyntaxType.Ubl20)
            {
                creditNoteLine.AddAllowanceCharge(allowanceCharge);
            }
            else
            {
                AddNoteLine(creditNoteLine, string.Format(StringResources.Label01FixedDiscount, fixedDiscountAmount, currencyCode), NoteFormat.Text);
                creditNoteLine.Price.AddAllowanceCharge(allowanceCharge);
            }
                
            // When the resolver asks for it, the price drops by the full discount amount, so 200
            // with a 15 discount becomes 185.
            if (_codeResolver.ShouldAdjustPriceWithDiscount)
            {
                var origPrice = creditNoteLine.Price.PriceAmount.Value;
                creditNoteLine.Price.PriceAmount = SetAmount(origPrice - allowanceCharge.Amount.Value, currencyCode, 2);
            }
        }

        /// <summary>
        /// Sets description
        /// </summary>
        /// <param name="creditNoteLine">Credit note line</param>
        /// <param name="description">Description</param>
        public void SetDescription(ICreditNoteLine creditNoteLine, string description)
        {
            // Replaces any earlier descriptions, so the item keeps a single one.
            var text = new Text { Value = description };
            creditNoteLine.Item.DescriptionList.Clear();
            creditNoteLine.Item.DescriptionList.Add(text);
        }

        /// <summary>
        /// Try to add note line separated by carriage returns.
        /// </summary>
        /// <param name="creditNoteLine">Credit note line</param>
        /// <param name="noteLineText">Note line contenct</param>
        /// <param name="noteFormat">Note format</param>
        public void AddNoteLine(ICreditNoteLine creditNoteLine, string noteLineText, NoteFormat noteFormat)
        {
            // Line notes get the same true flag that header notes pass.
            const bool external = true;
            TextFormatting.AddTextLine(creditNoteLine.NoteList, noteLineText, noteFormat, external);
        }

        /// <summary>
        /// Sets fixed amount price discount
        /// </summary>
        /// <param name="creditNoteLine">Credit note line</param>
        /// <param name="baseAmount">Unit gross price</param>
        /// <param name="amount">Unit net price</param>
        public void SetFixedAmountPriceDiscount(ICreditNoteLine creditNoteLine, decimal baseAmount, decimal amount)
        {
            // Skipped unless list price discounts are supported. Otherwise it replaces the first
            // price allowance, which may be one added by a line discount method, or adds one if
            // none exists.
            if (!_codeResolver.IsListPriceDiscountSupported)
                return;

            var currencyCode = _creditNote.DocumentCurrencyCode.Value;
            var allowanceCharge = new AllowanceCharge();
            allowanceCharge.BaseAmount = SetAmount(baseAmount, currencyCode, 2);
            allowanceCharge.Amount = SetAmount(amount, currencyCode, 2);
            allowanceCharge.ChargeIndicator = false;
            if (creditNoteLine.Price.AllowanceChargeList.Count > 0)
            {
                creditNoteLine.Price.AllowanceChargeList[0] = allowanceCharge;
            }
            else
            {
                creditNoteLine.Price.AddAllowanceCharge(allowanceCharge);
            }
        }

        /// <summary>
        /// Adds additional item property
        /// </summary>
        /// <param name="creditNoteLine">Credit note line</param>
        /// <param name="name">Name</param>
        /// <param name="value">Value</param>
        public void AddAdditionalItemProperty(ICreditNoteLine creditNoteLine, string name, string value)
        {
            // Silently skipped when the profile lacks additional item properties. Each call
            // otherwise adds another property.
            if (!_codeResolver.IsAdditionalItemPropertySupported)
                return;

            var additionalItemProperty = new ItemProperty();
            additionalItemProperty.Name.Value = name;
            additionalItemProperty.Value = value;

            creditNoteLine.Item.AddAdditionalItemProperty(additionalItemProperty);
        }

        /// <summary>
        /// Sets buyer's item number
        /// </summary>
        /// <param name="creditNoteLine">Credit note line</param>
        /// <param name="identifier">Identifier</param>
        public void SetBuyersItemNumber(ICreditNoteLine creditNoteLine, string identifier)
        {
            // Silently skipped when the profile lacks buyer item identification.
            if (!_codeResolver.IsBuyersItemIdentificationSupported)
                return;

            creditNoteLine.Item.BuyersItemIdentification.ID.Value = identifier;
        }

        /// <summary>
        /// Adds commodity classification
        /// </summary>
        /// <param name="creditNoteLine">Credit note line</param>
        /// <param name="type">Code</param>
        /// <param name="code">Code</param>
        public void AddItemCommodityClassification(ICreditNoteLine creditNoteLine, CommodityCodeType type, string code)
        {
            // Without classification support the code becomes the line note 'Classification:<type
            // text>=<code>'. Otherwise ListID follows the type: Sti gives 'STI', HarmonizedSystem
            // gives 'HS', and Unspsc or any other type gives 'TST'.
            if (!_codeResolver.IsCommodityItemClassificationSupported)
            {
                AddNoteLine(creditNoteLine, "Classification:" + type.GetAsText() + "=" + code, NoteFormat.Text);
                return;
            }
            var itemClassification = new CommodityClassification();
            itemClassification.ItemClassificationCode.Value = code;
            switch (type)
            {
                case CommodityCodeType.Sti:
                    itemClassification.ItemClassificationCode.ListID = "STI";
                    break;

                case CommodityCodeType.HarmonizedSystem:
                    itemClassification.ItemClassificationCode.ListID = "HS";
                    break;

                case CommodityCodeType.Unspsc:
                    itemClassification.ItemClassificationCode.ListID = "TST";
                    break;

                default:
                    itemClassification.ItemClassificationCode.ListID = "TST";
                    break;
            }

            creditNoteLine.Item.AddComdtyClassification(itemClassification);
        }

        /// <summary>
        /// Sets standard item number with EAN-13/GS1 code to atribes appropriate for profile version.
        /// </summary>
        /// <param name="creditNoteLine">Credit note line</param>
        /// <param name="standardItemNo">Standart item number</param>
        public void SetStandardItemNumber(ICreditNoteLine creditNoteLine, string standardItemNo)
        {
            // Outside CenBii3 the identifier gets scheme 'GTIN' with agency '9'. CenBii3 uses
            // scheme '0160' and sets no agency.
            if (_codeResolver.ProfileType != ProfileType.CenBii3)
            {
                creditNoteLine.Item.StandardItemIdentification.ID.SchemeAgencyID = "9";
                creditNoteLine.Item.StandardItemIdentification.ID.SchemeID = "GTIN";
            }
            else
            {
                creditNoteLine.Item.StandardItemIdentification.ID.SchemeID = "0160";
            }

            creditNoteLine.Item.StandardItemIdentification.ID.Value = standardItemNo;
        }

        /// <summary>
        /// Sets item origin
        /// </summary>
        /// <param name="creditNoteLine">Credit note line</param>
        public void SetItemOrigin(ICreditNoteLine creditNoteLine, string countryCode)
        {
            creditNoteLine.Item.OriginCountry.IdentificationCode.Value = countryCode;
        }

        /// <summary>
        /// Sets billing period for credit note line
        /// </summary>
        /// <param name="creditNoteLine">Credit note line</param>
        /// <param name="startDate">Start date</param>
        /// <param name="endDate">End date</param>
        public void SetBillingPeriod(ICreditNoteLine creditNoteLine, DateTime startDate, DateTime endDate)
        {
            // Without line period support the dates become two line notes, formatted by DateTime's
            // default ToString in the current culture. Otherwise each call adds another period to
            // the line.
            if (!_codeResolver.IsInvoicePeriodLineSupported)
            {
                AddNoteLine(creditNoteLine, string.Format("BillingPeriod.StartDate={0}", startDate), NoteFormat.Text);
                AddNoteLine(creditNoteLine, string.Format("BillingPeriod.EndDate={0}", endDate), NoteFormat.Text);
                return;
            }

            var period = new Period();
            period.StartDate = startDate;
            period.EndDate = endDate;

            creditNoteLine.InvoicePeriodList.Add(period);
        }

        /// <summary>
        /// Sets line reference
        /// </summary>
        /// <param name="creditNoteLine">Credit note line</param>
        /// <param name="referencedLine">Referenced line identifier</param>
        public void SetOrderLineReferenceNo(ICreditNoteLine creditNoteLine, string referencedLine)
        {
            // Empty references are ignored. Unsupported profiles get 'OrderLineReference=<id>' as
            // a line note, and supported ones get another OrderLineReference entry per call.
            if (string.IsNullOrEmpty(referencedLine))
                return;

            if (!_codeResolver.IsOrderLineReferenceSupported)
            {
                AddNoteLine(creditNoteLine, "OrderLineReference" + "=" + referencedLine, NoteFormat.Text);
                return;
            }

            var orderLineReference = new OrderLineReference();
            orderLineReference.LineID.Value = referencedLine;

            creditNoteLine.OrderLineReferenceList.Add(orderLineReference);
        }

        /// <summary>
        /// Sets actual delivery date
        /// </summary>
        /// <param name="dtDelivery">Delivery date</param>
        public void SetActualDeliveryDate(DateTime dtDelivery)
        {
            // Every delivery method returns silently when credit note delivery is unsupported.
            // Otherwise they all share the single Delivery returned by GetDeliveryNode.
            if (!_codeResolver.IsCreditNoteDeliverySupported)
                return;
            GetDeliveryNode().ActualDeliveryDate = dtDelivery;
        }

        /// <summary>
        /// Sets delivery location identification
        /// </summary>
        /// <param name="abbreviatedIdentifierType">Type of the abbreviated</param>
        /// <param name="identifier">The identifier.</param>
        public void SetDeliveryLocationIdentifier(string abbreviatedIdentifierType, string identifier)
        {
            if (!_codeResolver.IsCreditNoteDeliverySupported)
                return;
            var delivery = GetDeliveryNode();
            // Outside CenBii3 the identifier goes to the delivery address ID; for CenBii3 it goes
            // to the delivery location ID.
            if (_codeResolver.ProfileType != ProfileType.CenBii3)
            {
                delivery.DeliveryLocation.Address.ID = _codeResolver.GetLegalEntityCompanyIdNode(abbreviatedIdentifierType, identifier, false);
            }
            else
            {
                delivery.DeliveryLocation.ID = _codeResolver.GetLegalEntityCompanyIdNode(abbreviatedIdentifierType, identifier, false);
            }
        }

        /// <summary>
        /// Adds delivery location information
        /// </summary>
        /// <param name="description">Description</param>
        /// <param name="departmentName">Department name</param>
        /// <param name="streetAndNumber">Street name and number</param>
        /// <param name="postalCode">Postal code</param>
        /// <param name="city">City</param>
        /// <param name="countryCode">Country code</param>
        /// <param name="countrySubEntity">Country sub entity </param>
        /// <param name="addressLine2">Address line 2</param>
        /// <param name="addressLine3">Address line 3</param>
        public void SetDeliveryLocation(string description, string departmentName,
            string streetAndNumber, string postalCode, string city, string countryCode,
            string countrySubEntity = "", string addressLine2 = "", string addressLine3 = "")
        {
            if (!_codeResolver.IsCreditNoteDeliverySupported)
                return;
            // Returns when all six main fields are empty, so a sub-entity or extra address lines
            // on their own add nothing.
            if (string.IsNullOrEmpty(description) && string.IsNullOrEmpty(departmentName)
                && string.IsNullOrEmpty(streetAndNumber) && string.IsNullOrEmpty(postalCode)
                && string.IsNullOrEmpty(city) && string.IsNullOrEmpty(countryCode))
            {
                return;
            }

            var delivery = GetDeliveryNode();
            if (!string.IsNullOrEmpty(description))
            {
                // NesUbl2 stores the description as the address building name; other profiles add
                // it as a location description.
                if (_codeResolver.ProfileType == ProfileType.NesUbl2)
                {
                    delivery.DeliveryLocation.Address.BuildingName.Value = description;
                } else
                {
                    delivery.DeliveryLocation.AddDescription(new Text { Value = description });
                }
            }
            if (!string.IsNullOrEmpty(departmentName))
                delivery.DeliveryLocation.Address.Department.Value = departmentName;
            if (!string.IsNullOrEmpty(streetAndNumber))
                delivery.DeliveryLocation.Address.StreetName.Value = streetAndNumber;
            if (!string.IsNullOrEmpty(city))
                delivery.DeliveryLocation.Address.CityName.Value = city;
            if (!string.IsNullOrEmpty(postalCode))
                delivery.DeliveryLocation.Address.PostalZone.Value = postalCode;
            if (!string.IsNullOrEmpty(countryCode))
                delivery.DeliveryLocation.Address.Country.IdentificationCode = _codeResolver.GetCountryIdentificationCodeNode(countryCode);

            // The address format code is set only when the resolver returns one; null means the
            // profile has none.
            var code = _codeResolver.GetAddressFormatCodeNode(AddressFormatType.StructuredLax);
            if (null != code)
            {
                delivery.DeliveryLocation.Address.AddressFormatCode = code;
            }

            SetAdditionalPartyInfo(delivery.DeliveryLocation.Address, "DeliveryLocation", addressLine2, countrySubEntity, addressLine3);
        }

        /// <summary>
        /// Sets delivery party name
        /// </summary>
        /// <param name="text">Text</param>
        public void SetDeliveryPartyName(string text)
        {
            if (!_codeResolver.IsCreditNoteDeliverySupported)
                return;

            var delivery = GetDeliveryNode();
            var name = new PartyName();
            name.Name.Value = text;
            // Replaces the first delivery party name or adds one, so repeated calls keep one name.
            if (delivery.DeliveryParty.PartyNameList.Count > 0)
            {
                delivery.DeliveryParty.PartyNameList[0] = name;
            }
            else
            {
                delivery.DeliveryParty.AddPartyName(name);
            }
        }

        private Delivery GetDeliveryNode()
        {
            Delivery delivery;
            // Creates the delivery on first use and afterwards always returns the first entry. The
            // cast expects that entry to be a Delivery.
            if (_creditNote.DeliveryList.Count == 0)
            {
                delivery = new Delivery();
                _creditNote.DeliveryList.Add(delivery);
            }
            else
            {
                delivery = (Delivery)_creditNote.DeliveryList[0];
            }

            return delivery;
        }

        /// <summary>
        /// Passes the category ID straight to the resolver.
        /// </summary>
        public TaxCategoryType GetTaxCategoryType(string taxCategoryId)
        {
            return _codeResolver.GetTaxCategoryType(taxCategoryId);
        }

        private Party GetSupplierParty()
        {
            // Each party getter creates its party lazily, so all setters for a role write into one
            // shared party. The cast expects the concrete Party type.
            if (!_creditNote.AccountingSupplierParty.PartySet)
            {
                _creditNote.AccountingSupplierParty.Party = new Party();
            }

            return (Party)_creditNote.AccountingSupplierParty.Party;
        }

        private Party GetCustomerParty()
        {
            // Lazily creates the customer party on first use, like the supplier getter.
            if (!_creditNote.AccountingCustomerParty.PartySet)
            {
                _creditNote.AccountingCustomerParty.Party = new Party();
            }
            return (Party)_creditNote.AccountingCustomerParty.Party;
        }

        private Party GetPayeeParty()
        {
            // Lazily creates the payee party, which both payee identification setters and the
            // legal entity methods then share.
            if (!_creditNote.PayeePartySet)
            {
                _creditNote.PayeeParty = new Party();
            }

            return (Party)_creditNote.PayeeParty;
        }

        private Party GetTaxRepresentativeParty()
        {
            // Lazily creates the tax representative party; only SetTaxRepresentativeInfo reaches
            // it.
            if (!_creditNote.TaxRepresentativePartySet)
            {
                _creditNote.TaxRepresentativeParty = new Party();
            }

            return (Party)_creditNote.TaxRepresentativeParty;
        }

        private void SetDueDate(PaymentMeans pm, DateTime dueDate)
        {
            pm.PaymentDueDate = dueDate;
        }

        private static string GetSchemeIdForPayeeFinancialAccountId(string countryCode, string paymentChannelCode)
        {
            // A case-insensitive prefix test using the current culture's ToUpper. Channel
            // 'is:bank' with country 'IS' gives 'LOCAL', and channel 'IBAN' with country 'IS'
            // gives 'IBAN'.
            if (!paymentChannelCode.ToUpper().StartsWith(countryCode.ToUpper()))
            {
                return "IBAN";
            }
            else
            {
                return "LOCAL";
            }
        }

        private void AddAdditionalDocumentInfo(DocumentReference documentRef, AdditionalDocumentType type, string id,
            string documentDescription, string identifierSchemeId)
        {
            // Sets the ID, and adds a description and scheme only when they are non-empty. Every
            // call appends a new reference, so duplicates are kept.
            documentRef.ID.Value = id;
            if (false == string.IsNullOrEmpty(documentDescription))
            {
                var docDescription = new Ubl21.Components.Text();
                docDescription.Value = documentDescription;
                documentRef.AddDocumentDescription(docDescription);
            }
            if (false == string.IsNullOrEmpty(identifierSchemeId))
            {
                documentRef.ID.SchemeID = identifierSchemeId;
            }

            // Value must be fixed aACCORDING TO Norwegian invoice specification
            if (type == AdditionalDocumentType.Vedlegg)
                documentRef.DocumentTypeCode.Value = "130";

            _creditNote.AddAdditionalDocumentRef(documentRef);
        }

        private void SetPartyInfo(Party party, string name, string streetNameAndNumber,
            string city, string postalZone, string countryCode)
        {
            // Appends a party name rather than replacing, so calling an info setter twice leaves
            // two names. Street and country are always written, even when empty, while city and
            // postal zone are written only when given.
            var partyName = new PartyName();
            partyName.Name.Value = name;
            party.PartyNameList.Add(partyName);
            var addressCode = _codeResolver.GetAddressFormatCodeNode(AddressFormatType.StructuredLax);
            if (null != addressCode)
            {
                party.PostalAddress.AddressFormatCode = addressCode;
            }
            party.PostalAddress.StreetName.Value = streetNameAndNumber;
            if (!string.IsNullOrEmpty(city))
                party.PostalAddress.CityName.Value = city;
            if (!string.IsNullOrEmpty(postalZone))
                party.PostalAddress.PostalZone.Value = postalZone;
            party.PostalAddress.Country.IdentificationCode = _codeResolver.GetCountryIdentificationCodeNode(countryCode);
        }
    }
}
