/*
 * Builds a UBL invoice object step by step for a caller and makes its content fit the profile
 * chosen by an abbreviated transaction identifier. The constructor turns that identifier into a
 * profile ID and a customization ID. The same identifier selects the code resolver, and every
 * profile-dependent decision goes through `_codeResolver`. All public methods write straight into
 * the wrapped `_invoice`. When the resolver says an element is not supported, many of them write
 * the data as header notes, line notes or accounting cost text instead. Amounts take their
 * currency from `DocumentCurrencyCode`, so `SetHeader` should run first. Lines need
 * `SetTaxSummary` before any discounts are set and before `CalculateTotals` or
 * `CalculateTaxTotals`, which rebuild the tax totals from the lines and then derive the monetary
 * totals and rounding.
 */
#region

using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Syberix.Composer.Tools.Enumerations;
using Syberix.Composer.Tools.Resolvers;
using Syberix.Composer.Tools.Utils;
using Syberix.Composer.Ubl21;
using Syberix.Composer.Ubl21.Components;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Utility.Exceptions;
using Syberix.Utility.Extensions;

#endregion

namespace Syberix.Composer.Tools
{
    /// <summary>
    /// Creates an Ubl.Invoice instance. And apply profile compliance on top
    /// </summary>
    public class InvoiceCreator : DocumentCreatorBase
    {
        /// <summary>
        /// The invoice being built. The field is readonly, so every method changes this one object
        /// in place and never replaces it.
        /// </summary>
        private readonly Invoice _invoice;
        /// <summary>
        /// Worked out once in the constructor from the abbreviated identifier. The header, the
        /// document type ID and error messages read it later.
        /// </summary>
        private readonly string _profileId;
        private readonly string _customizationId;

        public string ProfileId => _profileId;
        public string CustomizationId => _customizationId;
        public SyntaxType SyntaxType => _codeResolver.SyntaxType;
        public string DocumentTypeId => _profileId + "##" + _customizationId;

        #region ctor
        /// <summary>
        /// The base constructor receives a code resolver looked up from the same abbreviated
        /// identifier. If that lookup succeeds, an identifier missing from `GetInvoiceProfileId`
        /// still makes this constructor throw a `UserException`.
        /// </summary>
        internal InvoiceCreator(Invoice invoice, string abbreviatedTransactionId, string action) : base(new ResolverHelper().GetInvoiceCodeResolver(abbreviatedTransactionId))
        {
            _invoice = invoice;
            _profileId = GetInvoiceProfileId(abbreviatedTransactionId);
            // This never throws. An identifier that has a profile but no customization mapping
            // leaves this field as an empty string.
            _customizationId = GetInvoiceCustomizationId(abbreviatedTransactionId);
        }
        #endregion

        #region String constant mapping

        // http://docs.oasis-open.org/ubl/UBL-2/maindoc/UBL-Invoice-2.1-bbie-example.xml

        /// <summary>
        /// http://docs.peppol.eu/edelivery/identifier-table/
        /// </summary>
        private string GetInvoiceProfileId(string abbreviatedProfileId)
        {
            // Matching is exact and case-sensitive. Several abbreviated identifiers share one
            // profile: "BIS4A-2.0" and "BISEHF4A-2.0" both give the bii04 ver2.0 profile and
            // differ only in their customization ID.
            switch (abbreviatedProfileId)
            {
                case "BISENUBL-3.0":
                case "BISENCII-3.0":
                    return "urn:fdc:peppol.eu:2017:poacc:billing:01:1.0";
                case "BISXX-2.0":
                    return "urn:www.cenbii.eu:profile:biixx:ver2.0";
                case "BISXY-2.0":
                    return "urn:www.cenbii.eu:profile:biixy:ver2.0";
                case "BIS4A-2.0":
                case "BISEHF4A-2.0":
                    return "urn:www.cenbii.eu:profile:bii04:ver2.0";
                case "BIS5A-2.0":
                case "BISEHF5A-2.0":
                    return "urn:www.cenbii.eu:profile:bii05:ver2.0";
                case "NESP4-2.0":
                    return "urn:www.nesubl.eu:profiles:profile4:ver2.0";
                case "NESP5-2.0":
                case "OIO-NESP5-2.02":
                    return "urn:www.nesubl.eu:profiles:profile5:ver2.0";
                case "NESP8-2.0":
                    return "urn:www.nesubl.eu:profiles:profile8:ver2.0";

                //--- NOT FULLY UBL COMPLIANT ---

                case "BII04-1.0":
                    return "urn:www.cenbii.eu:profile:bii04:ver1.0";
                case "BII05-1.0":
                    return "urn:www.cenbii.eu:profile:bii05:ver1.0";
                case "OIO-BS-1.0-2.02":
                    return "Procurement-BilSim-1.0";
            }
            // Reached for any identifier not listed above, including null. A null switch value
            // matches no case label, and null concatenates into the message as empty text.
            throw new UserException("Abbreviated profile identifier '" + abbreviatedProfileId + "' not mapped to an invoice.");
        }

        /// <summary>
        /// http://docs.peppol.eu/edelivery/identifier-table/
        /// </summary>
        private string GetInvoiceCustomizationId(string abbreviatedProfileId)
        {
            // Unlike the profile mapping, an unknown identifier does not throw here. For example,
            // "BISXX-2.0" has a profile but no entry below, so it gets an empty customization, and
            // `DocumentTypeId` then ends in "##".
            switch (abbreviatedProfileId)
            {
                case "NESP4-2.0":
                case "NESP5-2.0":
                case "NESP8-2.0":
                    return "NESUBL-2.0";
                case "BII04-1.0":
                case "BII05-1.0":
                    return "urn:www.cenbii.eu:transaction:biicoretrdm010:ver1.0";
                case "BIS4A-2.0":
                    return "urn:www.cenbii.eu:transaction:biitrns010:ver2.0:extended:urn:www.peppol.eu:bis:peppol4a:ver2.0";
                case "BISEHF4A-2.0":
                    return "urn:www.cenbii.eu:transaction:biitrns010:ver2.0:extended:urn:www.peppol.eu:bis:peppol4a:ver2.0:extended:urn:www.difi.no:ehf:faktura:ver2.0";
                case "BIS5A-2.0":
                    return "urn:www.cenbii.eu:transaction:biitrns010:ver2.0:extended:urn:www.peppol.eu:bis:peppol5a:ver2.0";
                case "BISEHF5A-2.0":
                    return "urn:www.cenbii.eu:transaction:biitrns010:ver2.0:extended:urn:www.peppol.eu:bis:peppol5a:ver2.0:extended:urn:www.difi.no:ehf:faktura:ver2.0";
                case "BISXY-2.0":
                    return "urn:www.cenbii.eu:transaction:biitrns010:ver2.0:extended:urn:www.cenbii.eu:profile.eu:biixy:ver2.0:extended:urn:www.difi.no:ehf:faktura:ver2.0";
                case "BISENUBL-3.0":
                    return "urn:cen.eu:en16931:2017#compliant#urn:fdc:peppol.eu:2017:poacc:billing:3.0";
                case "BISENCII-3.0":
                    return "urn:cen.eu:en16931:2017#compliant#urn:fdc:peppol.eu:2017:poacc:billing:3.0:CII";
                case "OIO-NESP5-2.02":
                case "OIO-BS-1.0-2.02":
                    return "OIOUBL-2.02";
            }
            // An empty customization is still written by `SetHeader`, so the `CustomizationID`
            // node is set to an empty value rather than being left out.
            return "";
        }
        #endregion

        #region Header information

        /// <summary>
        /// Call this first. `SetTotals`, `CalculateTotals`, `AddLine`, the discount methods and
        /// several payment methods read `DocumentCurrencyCode.Value` as the currency for every
        /// amount they create.
        /// </summary>
        public void SetHeader(string invoiceNo, DateTime issueDate, string currencyCode)
        {
            // The profile shared by "BISENUBL-3.0" and "BISENCII-3.0" gets no `UBLVersionID`.
            // Every other profile gets "2.1" when the resolver's syntax is `Ubl21`, and "2.0"
            // otherwise.
            if (_profileId != "urn:fdc:peppol.eu:2017:poacc:billing:01:1.0")
            {
                _invoice.UBLVersionID.Value = _codeResolver.SyntaxType == SyntaxType.Ubl21 ? "2.1" : "2.0";
            }
            _invoice.CustomizationID.Value = _customizationId;
            _invoice.ProfileID = _codeResolver.GetProfileIdNode(_profileId);
            _invoice.ID.Value = invoiceNo;
            _invoice.IssueDate = issueDate;
            // Every invoice built here gets the same fixed type code. The resolver only wraps it
            // in the node form its profile needs.
            _invoice.InvoiceTypeCode = _codeResolver.GetInvoiceTypeCodeNode("380");
            // The currency is stored as a resolver node, and later methods read its `Value` back
            // out.
            _invoice.DocumentCurrencyCode = _codeResolver.GetDocumentCurrencyCodeNode(currencyCode);
        }

        /// <summary>
        /// Keeps at most one header period. A second call replaces the first entry instead of
        /// adding another, so only the latest dates remain.
        /// </summary>
        public void SetBillingPeriod(DateTime startDate, DateTime endDate)
        {
            Period period = new Period { StartDate = startDate, EndDate = endDate };
            if (_invoice.InvoicePeriodList.Count > 0)
            {
                _invoice.InvoicePeriodList[0] = period;
            }
            else
            {
                _invoice.InvoicePeriodList.Add(period);
            }
        }

        /// <summary>
        /// The line-level variant appends on each call, so a line can end up with several periods,
        /// unlike the header version.
        /// </summary>
        public void SetBillingPeriod(IInvoiceLine invoiceLine, DateTime startDate, DateTime endDate)
        {
            if (!_codeResolver.IsInvoicePeriodLineSupported)
            {
                // Without line period support, the dates go into two text note lines. DateTime
                // interpolation uses the current culture, so the exact date text depends on where
                // the code runs.
                AddNoteLine(invoiceLine, $"BillingPeriod.StartDate={startDate}", NoteFormat.Text);
                AddNoteLine(invoiceLine, $"BillingPeriod.EndDate={endDate}", NoteFormat.Text);
                return;
            }

            Period period = new Period { StartDate = startDate, EndDate = endDate };
            invoiceLine.InvoicePeriodList.Add(period);
        }

        /// <summary>
        /// Sets the accounting cost code and value on header level. If the profile does not support accounting cost codes, the reference is set accounting cost text instead.
        /// </summary>
        /// <param name="code"></param>
        /// <param name="value"></param>
        public void AddAccountingCostCode(string code, string value)
        {
            // Entries build up as "code=value" pairs joined by "##". For example, ("A","1")
            // followed by ("B","2") gives "A=1##B=2". The separator is added only when the
            // matching Set flag reports an earlier value. Where codes are unsupported for this
            // document type, the same text goes into `AccountingCost` instead.
            if (!_codeResolver.IsAccountingCostCodeSupported(DocumentTypeId))
            {
                if (_invoice.AccountingCostSet) _invoice.AccountingCost.Value += "##";
                _invoice.AccountingCost.Value += code + "=" + value;
                return;
            }
            if (_invoice.AccountingCostCodeSet) _invoice.AccountingCostCode.Value += "##";
            _invoice.AccountingCostCode.Value += code + "=" + value;
        }

        /// <summary>
        /// Same accumulation as the two-argument overload, but the value is appended without a
        /// "code=" prefix. `SetBuyerReference` also routes through this overload.
        /// </summary>
        public void AddAccountingCostCode(string value)
        {
            if (!_codeResolver.IsAccountingCostCodeSupported(DocumentTypeId))
            {
                if (_invoice.AccountingCostSet) _invoice.AccountingCost.Value += "##";
                _invoice.AccountingCost.Value += value;
                return;
            }
            if (_invoice.AccountingCostCodeSet) _invoice.AccountingCostCode.Value += "##";
            _invoice.AccountingCostCode.Value += value;
        }

        /// <summary>
        /// Clears the previously set accounting cost text and accounting cost code.
        /// </summary>
        public void ResetAccountingCost()
        {
            // Clears both the texts and both Set flags. The "##" separator checks above read the
            // Set flags, so both must be reset for the next Add call to start a fresh list.
            _invoice.AccountingCost.Value = "";
            _invoice.ResetAccountingCost();
            _invoice.AccountingCostCode.Value = "";
            _invoice.ResetAccountingCostCode();
        }

        /// <summary>
        /// Always writes `AccountingCost`, whatever the resolver supports, using the same
        /// "##"-separated "code=value" format as the code variant.
        /// </summary>
        public void AddAccountingCost(string code, string value)
        {
            if (_invoice.AccountingCostSet) _invoice.AccountingCost.Value += "##";
            _invoice.AccountingCost.Value += code + "=" + value;
        }

        public void AddAccountingCost(string value)
        {
            if (_invoice.AccountingCostSet) _invoice.AccountingCost.Value += "##";
            _invoice.AccountingCost.Value += value;
        }

        /// <summary>
        /// Line-level counterpart. Support is still checked against the document type, and when
        /// codes are unsupported the pair goes into the line's own `AccountingCost`.
        /// </summary>
        public void AddAccountingCostCode(IInvoiceLine invoiceLine, string code, string value)
        {
            if (!_codeResolver.IsAccountingCostCodeSupported(DocumentTypeId))
            {
                if (invoiceLine.AccountingCostSet) invoiceLine.AccountingCost.Value += "##";
                invoiceLine.AccountingCost.Value += code + "=" + value;
                return;
            }
            if (invoiceLine.AccountingCostCodeSet) invoiceLine.AccountingCostCode.Value += "##";
            invoiceLine.AccountingCostCode.Value += code + "=" + value;
        }

        /// <summary>
        /// Appends to the line's `AccountingCost` with a "##" separator when it already has a
        /// value. No resolver check is made.
        /// </summary>
        public void AddAccountingCost(IInvoiceLine invoiceLine, string accountingCost)
        {
            if (invoiceLine.AccountingCostSet) invoiceLine.AccountingCost.Value += "##";
            invoiceLine.AccountingCost.Value += accountingCost;
        }

        /// <summary>
        /// Without an order reference, nothing is written, and a given sales order number is
        /// dropped as well. The sales order ID is added only when the resolver supports it.
        /// </summary>
        public void SetOrderReferenceNo(string orderReferenceNo, string salesOrderNo = "")
        {
            if (string.IsNullOrEmpty(orderReferenceNo)) return;
            _invoice.OrderReference.ID.Value = orderReferenceNo;
            if (string.IsNullOrEmpty(salesOrderNo)) return;
            if (!_codeResolver.IsSalesOrderIdSupported) return;
            _invoice.OrderReference.SalesOrderID.Value = salesOrderNo;
        }

        /// <summary>
        /// Null or empty numbers are ignored.
        /// </summary>
        public void SetReferencedInvoiceNo(string invoiceNo, DateTime? issueDate = null)
        {
            if (string.IsNullOrEmpty(invoiceNo)) return;
            // Outside `CenBii3`, the first billing reference is reused, so this can share an entry
            // with a credit note reference set earlier. In `CenBii3` every call appends a new
            // `BillingReference`.
            if (_invoice.GetBillingReferenceCount() > 0 && _codeResolver.ProfileType != ProfileType.CenBii3)
            {
                _invoice.BillingReferenceList[0].InvoiceDocumentRef.ID.Value = invoiceNo;
                if (issueDate != null) _invoice.BillingReferenceList[0].InvoiceDocumentRef.IssueDate = issueDate.Value;
            }
            else
            {
                var billingReference = new BillingReference();
                billingReference.InvoiceDocumentRef.ID.Value = invoiceNo;
                if (issueDate != null) billingReference.InvoiceDocumentRef.IssueDate = issueDate.Value;
                _invoice.BillingReferenceList.Add(billingReference);
            }
        }

        /// <summary>
        /// The credit note number always goes into the first billing reference when one exists, in
        /// every profile. The issue date is written only when one is given.
        /// </summary>
        public void SetReferencedCreditNoteNo(string creditNoteNo, DateTime? issueDate = null)
        {
            if (string.IsNullOrEmpty(creditNoteNo)) return;
            if (_invoice.GetBillingReferenceCount() > 0)
            {
                _invoice.BillingReferenceList[0].CreditNoteDocumentRef.ID.Value = creditNoteNo;
                if (issueDate != null) _invoice.BillingReferenceList[0].CreditNoteDocumentRef.IssueDate = issueDate.Value;
            }
            else
            {
                var billingReference = new BillingReference();
                billingReference.CreditNoteDocumentRef.ID.Value = creditNoteNo;
                if (issueDate != null) billingReference.CreditNoteDocumentRef.IssueDate = issueDate.Value;
                _invoice.BillingReferenceList.Add(billingReference);
            }
        }

        // if abbreviated identifier type = "APP"
        // if identifierSchemeId = "MIME"
        public void AddAdditionalDocument(AdditionalDocumentType type, string id, byte[] payload, string contentType, string documentDescription, string identifierSchemeId)
        {
            // The payload is embedded and the given id becomes the file name as it stands. Unlike
            // the name-based overload, the id is not passed through `AsValidFileName`.
            var documentRef = new DocumentReference();
            documentRef.Attachment.EmbeddedDocumentBinaryObject.Value = payload;
            documentRef.Attachment.EmbeddedDocumentBinaryObject.MimeCode = contentType;
            documentRef.Attachment.EmbeddedDocumentBinaryObject.Filename = id;
            AddAdditionalDocumentInfo(documentRef, type, id, documentDescription, identifierSchemeId);
        }

        /// <summary>
        /// The name serves as both the reference ID and, after `AsValidFileName`, the attachment
        /// file name. A document type is set only when non-empty, and no `DocumentTypeCode` is set.
        /// </summary>
        public void AddAdditionalDocument(string name, byte[] payload, string contentType, string documentType)
        {
            var documentRef = new DocumentReference();
            documentRef.Attachment.EmbeddedDocumentBinaryObject.Value = payload;
            documentRef.Attachment.EmbeddedDocumentBinaryObject.MimeCode = contentType;
            documentRef.Attachment.EmbeddedDocumentBinaryObject.Filename = name.AsValidFileName();
            documentRef.ID.Value = name;
            if (!string.IsNullOrEmpty(documentType)) documentRef.DocumentType.Value = documentType;
            _invoice.AddAdditionalDocumentRef(documentRef);
        }

        // if abbreviated identifier type = "APP"
        // if identifierSchemeId = "MIME"
        public void AddAdditionalDocument(AdditionalDocumentType type, string id, string fileName, string contentType, string documentDescription, string identifierSchemeId)
        {
            // Only the MIME code and file name are set, so the attachment carries no embedded
            // bytes. ID, description, scheme and type code come from `AddAdditionalDocumentInfo`.
            var documentRef = new DocumentReference();
            documentRef.Attachment.EmbeddedDocumentBinaryObject.MimeCode = contentType;
            documentRef.Attachment.EmbeddedDocumentBinaryObject.Filename = fileName;
            AddAdditionalDocumentInfo(documentRef, type, id, documentDescription, identifierSchemeId);
        }

        /// <summary>
        /// if abbreviated identifier type = "URL"
        /// if identifierSchemeId = "URI"
        /// </summary>
        public void AddAdditionalDocument(AdditionalDocumentType type, string id, string uri, string documentDescription, string identifierSchemeId)
        {
            // Refers to an external URI instead of embedding content. When the type is `Url`,
            // `AddAdditionalDocumentInfo` also sets the fixed document type code.
            var documentRef = new DocumentReference();
            documentRef.Attachment.ExternalReference.URI.Value = uri;
            AddAdditionalDocumentInfo(documentRef, type, id, documentDescription, identifierSchemeId);
        }

        /// <summary>
        /// Null or empty reference numbers are ignored, in every profile.
        /// </summary>
        public void SetDocumentReference(DocumentReferenceType type, string referenceNo)
        {
            if (string.IsNullOrEmpty(referenceNo)) return;

            // Outside `CenBii3`, the reference becomes a header note made of the type's text, then
            // "No=", then the number.
            if (_codeResolver.ProfileType != ProfileType.CenBii3)
            {
                AddHeaderNotes(type.GetAsText() + "No=" + referenceNo);
                return;
            }

            IDocumentReference documentReference = _codeResolver.FindBookingDocumentReferenceNode(referenceNo);
            // Each reference type keeps a single entry, so a later call replaces the first element
            // rather than appending. A type not listed in this switch adds nothing.
            switch (type)
            {
                case DocumentReferenceType.Despatch:
                    if (_invoice.DespatchDocumentRefList.Count > 0)
                    {
                        _invoice.DespatchDocumentRefList[0] = documentReference;
                    }
                    else
                    {
                        _invoice.AddDespatchDocumentRef(documentReference);
                    }
                    break;
                case DocumentReferenceType.Receipt:
                    if (_invoice.ReceiptDocumentRefList.Count > 0)
                    {
                        _invoice.ReceiptDocumentRefList[0] = documentReference;
                    }
                    else
                    {
                        _invoice.AddReceiptDocumentRef(documentReference);
                    }
                    break;
                case DocumentReferenceType.Originator:
                    if (_invoice.OriginatorDocumentRefList.Count > 0)
                    {
                        _invoice.OriginatorDocumentRefList[0] = documentReference;
                    }
                    else
                    {
                        _invoice.AddOriginatorDocumentRef(documentReference);
                    }
                    break;
                case DocumentReferenceType.Contract:
                    if (_invoice.ContractDocumentRefList.Count > 0)
                    {
                        _invoice.ContractDocumentRefList[0] = documentReference;
                    }
                    else
                    {
                        _invoice.AddContractDocumentRef(documentReference);
                    }
                    break;
                // Project references ignore the resolver node built above and carry only the
                // reference number as their ID.
                case DocumentReferenceType.Project:
                    ProjectReference projectReference = new ProjectReference();
                    projectReference.ID.Value = referenceNo;
                    if (_invoice.ProjectReferenceList.Count > 0)
                    {
                        _invoice.ProjectReferenceList[0] = projectReference;
                    }
                    else
                    {
                        _invoice.AddProjectReference(projectReference);
                    }
                    break;
            }
        }

        /// <summary>
        /// ReferenceIdentifierType{Code/Enum}:Identifier=ColVal(Value)
        /// </summary>
        public void SetReferenceIdentifier(ReferenceIdentifierType? identifierType, string identifier, string value)
        {
            // The value must be identified either by a mapped enumeration or by a non-empty
            // identifier code. A non-null, mapped enumeration passes even when the identifier is
            // empty.
            if (identifierType == null || identifierType == ReferenceIdentifierType.Unmapped)
            {
                if (string.IsNullOrEmpty(identifier))
                {
                    throw new UserException("Either enumeration or code for reference identifier must be specified for reference value '" + value + "'");
                }
            }

            // Without support, the reference becomes a header note made of the resolver's scheme
            // ID, a colon, and the value.
            if (!_codeResolver.IsReferenceIdentifierSupported)
            {
                AddHeaderNotes(_codeResolver.GetReferenceIdentifierSchemeId(identifierType, identifier) + ":" + value);
                return;
            }

            var documentRef = new DocumentReference();
            documentRef.ID.Value = value;
            // The scheme ID comes from the resolver, from whichever of the enumeration or
            // identifier it uses. Each call appends a new additional document reference with the
            // fixed type code, despite the method name.
            documentRef.ID.SchemeID = _codeResolver.GetReferenceIdentifierSchemeId(identifierType, identifier);
            documentRef.DocumentTypeCode.Value = "130";
            _invoice.AdditionalDocumentRefList.Add(documentRef);
        }

        /// <summary>
        /// ReferenceIdentifierType{Code/Enum}:Identifier=ColVal(Value)
        /// </summary>
        public void SetReferenceIdentifier(IInvoiceLine invoiceLine, ReferenceIdentifierType? identifierType, string identifier, string value)
        {
            // Line-level counterpart with the same validation. The unsupported case writes a line
            // note, and the supported case appends a document reference to the line.
            if (identifierType == null || identifierType == ReferenceIdentifierType.Unmapped)
            {
                if (string.IsNullOrEmpty(identifier))
                {
                    throw new UserException("Either enumeration or code for reference identifier must be specified for reference value '" + value + "'");
                }
            }

            if (!_codeResolver.IsReferenceIdentifierSupported)
            {
                AddNoteLine(invoiceLine, _codeResolver.GetReferenceIdentifierSchemeId(identifierType, identifier) + ":" + value, NoteFormat.Text);
                return;
            }

            var documentRef = new DocumentReference();
            documentRef.ID.Value = value;
            documentRef.ID.SchemeID = _codeResolver.GetReferenceIdentifierSchemeId(identifierType, identifier);
            documentRef.DocumentTypeCode.Value = "130";
            invoiceLine.AddDocumentRef(documentRef);
        }

        /// <summary>
        /// Null or empty line references are ignored. Without support, the reference is written as
        /// an "OrderLineReference=..." note. Otherwise each call appends another order line
        /// reference.
        /// </summary>
        public void SetOrderLineReferenceNo(IInvoiceLine invoiceLine, string referencedLine)
        {
            if (string.IsNullOrEmpty(referencedLine)) return;

            if (!_codeResolver.IsOrderLineReferenceSupported)
            {
                AddNoteLine(invoiceLine, "OrderLineReference=" + referencedLine, NoteFormat.Text);
                return;
            }

            var orderLineRef = new OrderLineReference();
            orderLineRef.LineID.Value = referencedLine;
            invoiceLine.OrderLineReferenceList.Add(orderLineRef);
        }

        /// <summary>
        /// Skips null or empty text, which many of the fallback paths in this class rely on.
        /// `AddHeaderNoteLine` itself has no such check.
        /// </summary>
        public override void AddHeaderNotes(string text, NoteFormat noteFormat = NoteFormat.Text)
        {
            if (string.IsNullOrEmpty(text)) return;
            AddHeaderNoteLine(text, noteFormat);
        }

        /// <summary>
        /// Items in the list are not checked for emptiness, and each goes straight to
        /// `AddHeaderNoteLine`. A null list throws on `Count`.
        /// </summary>
        public void AddHeaderNotes(List<string> texts)
        {
            if (texts.Count == 0) return;
            foreach (string text in texts)
            {
                AddHeaderNoteLine(text, NoteFormat.Text);
            }
        }

        public void AddHeaderNoteLine(string noteLineText, NoteFormat noteFormat)
        {
            // Uses the same `TextFormatting` helper with the encode flag set as line notes do, so
            // header and line notes are formatted alike.
            TextFormatting.AddTextLine(_invoice.NoteList, noteLineText, noteFormat, true);
        }

        #endregion

        #region Seller
        /// <summary>
        /// Creates the supplier party on first use. Endpoint and party identification pass false as
        /// the last resolver argument, while legal entity and cost station pass true.
        /// </summary>
        public void SetSupplierEndpoint(string abbreviatedIdentifierType, string identifier)
        {
            GetSupplierParty().EndpointID = _codeResolver.GetLegalEntityCompanyIdNode(abbreviatedIdentifierType, identifier, false);
        }

        public void SetSupplierPartyIdentification(string abbreviatedIdentifierType, string identifier)
        {
            // With a scheme type, the resolver must support party identification. Without one, it
            // must support identification with no scheme. Otherwise the call silently does
            // nothing.
            if ((!string.IsNullOrEmpty(abbreviatedIdentifierType) && !_codeResolver.IsPartyIdentificationSupported) ||
                (string.IsNullOrEmpty(abbreviatedIdentifierType) && !_codeResolver.IsPartyIdentificationWithNoSchemeSupported))
            {
                return;
            }
            Party supplierParty = GetSupplierParty();
            IIdentifier identifierInfo = _codeResolver.GetLegalEntityCompanyIdNode(abbreviatedIdentifierType, identifier, false);
            PartyIdentification partyIdentification = new PartyIdentification();
            partyIdentification.ID.Value = identifierInfo.Value;
            // A scheme ID is copied only when the resolver produced one. Each call appends another
            // identification.
            if (!string.IsNullOrEmpty(identifierInfo.SchemeID))
            {
                partyIdentification.ID.SchemeID = identifierInfo.SchemeID;
            }
            supplierParty.AddPartyIdentification(partyIdentification);
        }

        /// <summary>
        /// Each call appends another party name through `SetPartyInfo`, and may append another tax
        /// scheme, so repeated calls duplicate entries rather than replace them.
        /// </summary>
        public void SetSupplierInfo(string name, string streetNameAndNumber, string city, string postalZone, string countryCode, string vatNumber = "", string countrySubEntity = "", string addressLine2 = "", string addressLine3 = "", string vatScheme = "")
        {
            Party party = GetSupplierParty();
            SetPartyInfo(party, name, streetNameAndNumber, city, postalZone, countryCode);
            SetAdditionalPartyInfo(party.PostalAddress, "Supplier", addressLine2, countrySubEntity, addressLine3);

            // `CenBii2` always gets a party tax scheme, even when the VAT number is empty. Other
            // profiles add one only when a VAT number is given. The optional `vatScheme` goes to
            // the resolver.
            if (!string.IsNullOrEmpty(vatNumber) || _codeResolver.ProfileType == ProfileType.CenBii2)
            {
                PartyTaxScheme partyTaxScheme = new PartyTaxScheme();
                partyTaxScheme.CompanyID = _codeResolver.GetVatCompanyTaxIdNode(countryCode, vatNumber, vatScheme);
                partyTaxScheme.TaxScheme = _codeResolver.GetVatTaxSchemeNode("");
                party.AddPartyTaxScheme(partyTaxScheme);
            }
        }

        public void SetSupplierCostStation(string abbreviatedIdentifierType, string identifier)
        {
            GetSupplierParty().PostalAddress.ID = _codeResolver.GetLegalEntityCompanyIdNode(abbreviatedIdentifierType, identifier, true);
        }

        public void SetSupplierDepartmentName(string departmentName)
        {
            GetSupplierParty().PostalAddress.Department.Value = departmentName;
        }

        public void SetSupplierContact(string id, string name, string electronicMail, string telephone, string fax)
        {
            Party party = GetSupplierParty();
            SetContact(party, "Supplier", id, name, electronicMail, telephone, fax);
        }
        #endregion

        #region Buyer

        public void SetCustomerEndpoint(string abbreviatedIdentifierType, string identifier)
        {
            GetCustomerParty().EndpointID = _codeResolver.GetLegalEntityCompanyIdNode(abbreviatedIdentifierType, identifier, false);
        }

        public void SetCustomerPartyIdentification(string abbreviatedIdentifierType, string identifier)
        {
            if ((!string.IsNullOrEmpty(abbreviatedIdentifierType) && !_codeResolver.IsPartyIdentificationSupported) ||
                (string.IsNullOrEmpty(abbreviatedIdentifierType) && !_codeResolver.IsPartyIdentificationWithNoSchemeSupported))
            {
                return;
            }
            Party customerParty = GetCustomerParty();
            IIdentifier identifierInfo = _codeResolver.GetLegalEntityCompanyIdNode(abbreviatedIdentifierType, identifier, false);
            PartyIdentification partyIdentification = new PartyIdentification();
            partyIdentification.ID.Value = identifierInfo.Value;
            if (!string.IsNullOrEmpty(identifierInfo.SchemeID))
            {
                partyIdentification.ID.SchemeID = identifierInfo.SchemeID;
            }
            customerParty.AddPartyIdentification(partyIdentification);
        }

        /// <summary>
        /// The customer tax scheme is added only when a VAT number is given, in every profile. No
        /// VAT scheme is passed, so the resolver receives an empty one.
        /// </summary>
        public void SetCustomerInfo(string name, string streetNameAndNumber, string city, string postalZone, string countryCode, string vatNumber = "", string countrySubEntity = "", string addressLine2 = "", string addressLine3 = "")
        {
            Party party = GetCustomerParty();
            SetPartyInfo(party, name, streetNameAndNumber, city, postalZone, countryCode);
            SetAdditionalPartyInfo(party.PostalAddress, "Customer", addressLine2, countrySubEntity, addressLine3);

            PartyTaxScheme partyTaxScheme = new PartyTaxScheme();
            if (!string.IsNullOrEmpty(vatNumber))
            {
                partyTaxScheme.CompanyID = _codeResolver.GetVatCompanyTaxIdNode(countryCode, vatNumber, "");
                partyTaxScheme.TaxScheme = _codeResolver.GetVatTaxSchemeNode("");
                party.AddPartyTaxScheme(partyTaxScheme);
            }
        }

        public void SetCustomerCostStation(string abbreviatedIdentifierType, string identifier)
        {
            GetCustomerParty().PostalAddress.ID = _codeResolver.GetLegalEntityCompanyIdNode(abbreviatedIdentifierType, identifier, true);
        }

        public void SetCustomerDepartmentName(string departmentName)
        {
            GetCustomerParty().PostalAddress.Department.Value = departmentName;
        }

        /// <summary>
        /// Shared by the supplier, customer, payee and tax representative. The name is appended
        /// each time, while the address fields overwrite whatever the party already had.
        /// </summary>
        private void SetPartyInfo(Party party, string name, string streetNameAndNumber, string city, string postalZone, string countryCode)
        {
            PartyName partyName = new PartyName();
            partyName.Name.Value = name;
            party.PartyNameList.Add(partyName);
            // Not every profile has an address format code, so a null from the resolver leaves the
            // node untouched.
            ICode addressFormatCode = _codeResolver.GetAddressFormatCodeNode(AddressFormatType.StructuredLax);
            if (addressFormatCode != null) party.PostalAddress.AddressFormatCode = addressFormatCode;
            // The street is always written, even when empty, while city and postal zone are
            // written only when non-empty. The country always goes through the resolver.
            party.PostalAddress.StreetName.Value = streetNameAndNumber;
            if (!string.IsNullOrEmpty(city)) party.PostalAddress.CityName.Value = city;
            if (!string.IsNullOrEmpty(postalZone)) party.PostalAddress.PostalZone.Value = postalZone;
            party.PostalAddress.Country.IdentificationCode = _codeResolver.GetCountryIdentificationCodeNode(countryCode);
        }

        public void SetCustomerContact(string id, string name, string electronicMail, string telephone, string fax)
        {
            Party party = GetCustomerParty();
            SetContact(party, "Customer", id, name, electronicMail, telephone, fax);
        }
        #endregion

        #region Payee

        public void SetPayeeInfo(string name)
        {
            Party payee = GetPayeeParty();
            PartyName partyName = new PartyName();
            partyName.Name.Value = name;
            payee.PartyNameList.Add(partyName);
        }

        /// <summary>
        /// Payee identification and the SEPA creditor reference share `PartyIdentificationList`.
        /// Once the first entry has an ID, either method throws, so the payee carries at most one
        /// identification.
        /// </summary>
        public void SetPayeePartyIdentification(string abbreviatedIdentifierType, string identifier)
        {
            Party payee = GetPayeeParty();
            // The check does not tell which method set the existing ID, so a second call to this
            // same method also throws.
            if (payee.PartyIdentificationList.Count > 0 && payee.PartyIdentificationList[0].IDSet)
            {
                throw new UserException("Cannot set payee party identification, since SEPA bank assigned creditor reference has been set");
            }
            IIdentifier identifierInfo = _codeResolver.GetLegalEntityCompanyIdNode(abbreviatedIdentifierType, identifier, false);
            PartyIdentification partyIdentification = new PartyIdentification();
            partyIdentification.ID.Value = identifierInfo.Value;
            partyIdentification.ID.SchemeID = identifierInfo.SchemeID;
            payee.AddPartyIdentification(partyIdentification);
        }

        /// <summary>
        /// Uses the abbreviated type "SEPA" with the resolver. Unlike the supplier variant, the
        /// scheme ID is copied even when empty.
        /// </summary>
        public void SetPayeeSepaPartyIdentification(string identifier)
        {
            Party payee = GetPayeeParty();
            if (payee.PartyIdentificationList.Count > 0 && payee.PartyIdentificationList[0].IDSet)
            {
                throw new UserException("Cannot set SEPA bank assigned creditor reference, since payee party identification has been set");
            }
            IIdentifier identifierInfo = _codeResolver.GetLegalEntityCompanyIdNode("SEPA", identifier, false);
            PartyIdentification partyIdentification = new PartyIdentification { ID = { Value = identifierInfo.Value, SchemeID = identifierInfo.SchemeID } };
            payee.AddPartyIdentification(partyIdentification);
        }

        /// <summary>
        /// Writes name and address through `SetPartyInfo` only. No additional address lines and no
        /// tax scheme are set for the payee.
        /// </summary>
        public void SetPayeeInfo(string name, string streetNameAndNumber, string buildingNumber, string city, string postalZone, string countryCode)
        {
            Party party = GetPayeeParty();
            SetPartyInfo(party, name, streetNameAndNumber, city, postalZone, countryCode);
        }

        public void SetPayeeContact(string id, string name, string electronicMail, string telephone, string fax)
        {
            Party party = GetPayeeParty();
            SetContact(party, "Payee", id, name, electronicMail, telephone, fax);
        }

        #endregion

        #region Tax Representativ

        /// <summary>
        /// TaxRepresentative is first introduced in 2018, but most countries has not yet introduced this concept...
        /// </summary>
        /// <param name="name"></param>
        /// <param name="streetNameAndNumber"></param>
        /// <param name="buildingNumber"></param>
        /// <param name="city"></param>
        /// <param name="postalZone"></param>
        /// <param name="countryCode"></param>
        /// <param name="vatNumber"></param>
        /// <param name="countrySubEntity"></param>
        /// <param name="addressLine2"></param>
        /// <param name="addressLine3"></param>
        public void SetTaxRepresentativeInfo(
            string name, string streetNameAndNumber, string buildingNumber, string city, string postalZone, string countryCode,
            string vatNumber = "", string countrySubEntity = "", string addressLine2 = "", string addressLine3 = "")
        {
            // Does nothing unless the resolver supports a tax representative. When supported, a
            // tax scheme is always added, even with the default empty VAT number.
            if (!_codeResolver.IsTaxRepresentativePartySupported) return;

            Party party = GetTaxRepresentativeParty();
            SetPartyInfo(party, name, streetNameAndNumber, city, postalZone, countryCode);
            PartyTaxScheme partyTaxScheme = new PartyTaxScheme();
            partyTaxScheme.CompanyID = _codeResolver.GetVatCompanyTaxIdNode(countryCode, vatNumber, "");
            partyTaxScheme.TaxScheme = _codeResolver.GetVatTaxSchemeNode("");
            party.AddPartyTaxScheme(partyTaxScheme);
            SetAdditionalPartyInfo(party.PostalAddress, "TaxRepresentative", addressLine2, countrySubEntity, addressLine3);
        }

        #endregion

        #region Legal entity

        /// <summary>
        /// Creates a new legal entity and appends it to the supplier party, so repeated calls add
        /// several. `SetSupplierLegalEntityLegalForm` writes only to the first.
        /// </summary>
        public void AddSupplierLegalEntity(string abbreviatedIdentifierType, string identifier, string legalName)
        {
            PartyLegalEntity legalEntity = new PartyLegalEntity();
            // `StartsWith` is reached only in `CenBii3`, because the `!=` test short-circuits
            // otherwise. So a null identifier type throws only in that profile.
            if (_codeResolver.ProfileType != ProfileType.CenBii3 || abbreviatedIdentifierType.StartsWith("99") == false)
            {
                legalEntity.CompanyID = _codeResolver.GetLegalEntityCompanyIdNode(abbreviatedIdentifierType, identifier, true);
            }
            // In `CenBii3`, an identifier type starting with "99" (such as "9901") never uses the
            // given identifier. The company ID is taken from the resolver for scheme "0199" with
            // "N/A".
            if (_codeResolver.ProfileType == ProfileType.CenBii3 && abbreviatedIdentifierType.StartsWith("99"))
            {
                legalEntity.CompanyID = _codeResolver.GetLegalEntityCompanyIdNode("0199", "N/A", true);
            }
            // Only these three profiles carry the registration name. Elsewhere the `legalName`
            // argument is ignored.
            if (_codeResolver.ProfileType == ProfileType.OioUbl201 || _codeResolver.ProfileType == ProfileType.CenBii3 || _codeResolver.ProfileType == ProfileType.CenBii2)
            {
                legalEntity.RegistrationName.Value = legalName;
            }
            Party party = GetSupplierParty();
            party.AddPartyLegalEntity(legalEntity);
            // OIOUBL also overwrites the endpoint with the same identifier, using false as the
            // last resolver argument like `SetSupplierEndpoint` does.
            if (_codeResolver.ProfileType == ProfileType.OioUbl201)
            {
                party.EndpointID = _codeResolver.GetLegalEntityCompanyIdNode(abbreviatedIdentifierType, identifier, false);
            }
            _invoice.AccountingSupplierParty.Party = party;
        }

        /// <summary>
        /// Takes explicit scheme and agency IDs and calls the three-argument resolver overload,
        /// with no "99" substitution.
        /// </summary>
        public void AddSupplierLegalEntity(string schemeId, string schemeAgencyId, string identifier, string legalName)
        {
            PartyLegalEntity legalEntity = new PartyLegalEntity();
            legalEntity.CompanyID = _codeResolver.GetLegalEntityCompanyIdNode(schemeId, schemeAgencyId, identifier);
            if (_codeResolver.ProfileType == ProfileType.OioUbl201 || _codeResolver.ProfileType == ProfileType.CenBii3 || _codeResolver.ProfileType == ProfileType.CenBii2)
            {
                legalEntity.RegistrationName.Value = legalName;
            }
            Party party = GetSupplierParty();
            party.AddPartyLegalEntity(legalEntity);
            if (_codeResolver.ProfileType == ProfileType.OioUbl201)
            {
                party.EndpointID = _codeResolver.GetLegalEntityCompanyIdNode(schemeId, schemeAgencyId, identifier);
            }
            _invoice.AccountingSupplierParty.Party = party;
        }

        /// <summary>
        /// Represent the full legal name of the legal form unit (in a specific country) of the supplier.
        /// </summary>
        public void SetSupplierLegalEntityLegalForm(string text)
        {
            // Writes into the first legal entity, so `AddSupplierLegalEntity` is expected to have
            // run beforehand.
            GetSupplierParty().GetPartyLegalEntity(0).CompanyLegalForm.Value = text;
        }

        /// <summary>
        /// Writes scheme, agency and value directly onto the existing endpoint node, with no
        /// resolver involved.
        /// </summary>
        public void AddCustomerEndpoint(string schemeId, string schemeAgencyId, string customerEndpoint)
        {
            Party party = GetCustomerParty();
            party.EndpointID.SchemeID = schemeId;
            party.EndpointID.SchemeAgencyID = schemeAgencyId;
            party.EndpointID.Value = customerEndpoint;
        }

        /// <summary>
        /// In `CenBii3` with a "99"-prefixed type, no company ID is set at all. Unlike the supplier
        /// method, there is no "0199" substitution here.
        /// </summary>
        public void AddCustomerLegalEntity(string abbreviatedIdentifierType, string identifier, string legalName)
        {
            PartyLegalEntity legalEntity = new PartyLegalEntity();
            if (_codeResolver.ProfileType != ProfileType.CenBii3 || abbreviatedIdentifierType.StartsWith("99") == false)
            {
                legalEntity.CompanyID = _codeResolver.GetLegalEntityCompanyIdNode(abbreviatedIdentifierType, identifier, true);
            }
            if (_codeResolver.ProfileType == ProfileType.OioUbl201 || _codeResolver.ProfileType == ProfileType.CenBii3 || _codeResolver.ProfileType == ProfileType.CenBii2)
            {
                legalEntity.RegistrationName.Value = legalName;
            }
            Party party = GetCustomerParty();
            party.AddPartyLegalEntity(legalEntity);
            if (_codeResolver.ProfileType == ProfileType.OioUbl201)
            {
                party.EndpointID = _codeResolver.GetLegalEntityCompanyIdNode(abbreviatedIdentifierType, identifier, false);
            }
            _invoice.AccountingCustomerParty.Party = party;
        }

        public void AddCustomerLegalEntity(string schemeId, string schemeAgencyId, string identifier, string legalName)
        {
            PartyLegalEntity legalEntity = new PartyLegalEntity { CompanyID = _codeResolver.GetLegalEntityCompanyIdNode(schemeId, schemeAgencyId, identifier) };
            if (_codeResolver.ProfileType == ProfileType.OioUbl201 || _codeResolver.ProfileType == ProfileType.CenBii3 || _codeResolver.ProfileType == ProfileType.CenBii2)
            {
                legalEntity.RegistrationName.Value = legalName;
            }
            Party party = GetCustomerParty();
            party.AddPartyLegalEntity(legalEntity);
            if (_codeResolver.ProfileType == ProfileType.OioUbl201)
            {
                party.EndpointID = _codeResolver.GetLegalEntityCompanyIdNode(schemeId, schemeAgencyId, identifier);
            }
            _invoice.AccountingCustomerParty.Party = party;
        }

        /// <summary>
        /// Payee legal entities never get a registration name. Only OIOUBL also copies the
        /// identifier into the payee endpoint.
        /// </summary>
        public void AddPayeeLegalEntity(string abbreviatedIdentifierType, string identifier)
        {
            PartyLegalEntity legalEntity = new PartyLegalEntity();
            legalEntity.CompanyID = _codeResolver.GetLegalEntityCompanyIdNode(abbreviatedIdentifierType, identifier, true);
            Party party = GetPayeeParty();
            party.AddPartyLegalEntity(legalEntity);

            if (_codeResolver.ProfileType == ProfileType.OioUbl201)
            {
                party.EndpointID = _codeResolver.GetLegalEntityCompanyIdNode(abbreviatedIdentifierType, identifier, false);
            }
            _invoice.PayeeParty = party;
        }

        public void AddPayeeLegalEntity(string schemeId, string schemeAgencyId, string identifier)
        {
            PartyLegalEntity legalEntity = new PartyLegalEntity();
            legalEntity.CompanyID = _codeResolver.GetLegalEntityCompanyIdNode(schemeId, schemeAgencyId, identifier);
            Party party = GetPayeeParty();
            party.AddPartyLegalEntity(legalEntity);
            if (_codeResolver.ProfileType == ProfileType.OioUbl201)
            {
                party.EndpointID = _codeResolver.GetLegalEntityCompanyIdNode(schemeId, schemeAgencyId, identifier);
            }
            _invoice.PayeeParty = party;
        }
        #endregion

        #region Calculation and totals

        /// <summary>
        /// Writes caller-supplied totals as given, with two decimal places. Nothing is checked
        /// against the lines, and no allowance or charge totals are written.
        /// </summary>
        public void SetTotals(decimal lineExtensionAmount, decimal taxExclusiveLineAmount, decimal taxInclusiveLineAmount, decimal payableRoundingAmount, decimal prepaidAmount, decimal payableAmount)
        {
            string currencyCode = _invoice.DocumentCurrencyCode.Value;
            _invoice.LegalMonetaryTotal.LineExtensionAmount = SetAmount(lineExtensionAmount, currencyCode, 2);
            _invoice.LegalMonetaryTotal.TaxExclusiveAmount = SetAmount(taxExclusiveLineAmount, currencyCode, 2);
            _invoice.LegalMonetaryTotal.TaxInclusiveAmount = SetAmount(taxInclusiveLineAmount, currencyCode, 2);
            _invoice.LegalMonetaryTotal.PayableAmount = SetAmount(payableAmount, currencyCode, 2);
            // Rounding is written only when its absolute value exceeds 1e-9, so a zero rounding
            // amount leaves the node unset.
            if (payableRoundingAmount > 0.000000001m || payableRoundingAmount < -0.000000001m)
            {
                _invoice.LegalMonetaryTotal.PayableRoundingAmount = SetAmount(payableRoundingAmount, currencyCode, 2);
            }
            // Prepaid is written only when it is positive and the resolver supports it. This is
            // stricter than `CalculateTotals`, which can also write a zero prepaid amount.
            if (prepaidAmount > 0 && _codeResolver.IsPrepaidAmountSupported)
            {
                _invoice.LegalMonetaryTotal.PrepaidAmount = SetAmount(prepaidAmount, currencyCode, 2);
            }
        }

        /// <summary>
        /// Calculate tax totals without including false rounding. Useful for checking when providing the totals to the method SetTotals
        /// </summary>
        public void CalculateTaxTotals()
        {
            // Rebuilds `TaxTotalList` from the current lines and discards the summed amounts. This
            // is what `SetTaxExemptionReason` needs to have run first.
            string currencyCode = _invoice.DocumentCurrencyCode.Value;
            SetTaxTotals(currencyCode, out decimal _, out decimal _);
        }

        /// <summary>
        /// Derives all monetary totals from the lines. The caller's `payableAmount` is only a
        /// cross-check, and zero skips that check.
        /// </summary>
        public void CalculateTotals(decimal prepaidAmount, decimal payableAmount)
        {
            string currencyCode = _invoice.DocumentCurrencyCode.Value;
            SetTaxTotals(currencyCode, out decimal totalTaxExclusiveAmount, out decimal totalTaxAmount);
            decimal totalTaxInclusiveAmount = totalTaxExclusiveAmount + totalTaxAmount;
            // `Math.Round` without a mode rounds to the nearest integer with midpoint to even. For
            // example, net 100.00 plus tax 25.40 gives inclusive 125.40, which rounds to 125, so
            // the rounding amount is -0.40.
            decimal calculatedPayableRoundingAmount = Math.Round(totalTaxInclusiveAmount) - totalTaxInclusiveAmount;
            _invoice.LegalMonetaryTotal.LineExtensionAmount = SetAmount(totalTaxExclusiveAmount, currencyCode, 2);

            // CENBII VER3 SPECIFIC
            if (_codeResolver.ProfileType == ProfileType.CenBii3)
            {
                // Document-level allowances and charges are summed separately by
                // `ChargeIndicator`, then folded into the net amount below.
                decimal allowanceTotalAmount = _invoice.AllowanceChargeList.Where(x => x.ChargeIndicator == false).Sum(x => x.Amount.Value);
                decimal chargeTotalAmount = _invoice.AllowanceChargeList.Where(x => x.ChargeIndicator == true).Sum(x => x.Amount.Value);

                if (allowanceTotalAmount > 0.00000001m || allowanceTotalAmount < 0.00000001m)
                {
                    _invoice.LegalMonetaryTotal.AllowanceTotalAmount = SetAmount(allowanceTotalAmount, currencyCode, 2);
                }

                if (chargeTotalAmount > 0.00000001m || chargeTotalAmount < 0.00000001m)
                {
                    _invoice.LegalMonetaryTotal.ChargeTotalAmount = SetAmount(chargeTotalAmount, currencyCode, 2);
                }

                // Extend the total amount based on allowances and charges with tax category percent, to take account of
                // them being tax exclusive, but we need them inclusive
                totalTaxExclusiveAmount += chargeTotalAmount - allowanceTotalAmount;
                // The inclusive amount is recomputed after the net amount has been adjusted. For
                // example, net 100 plus charges 10 minus allowances 5 gives 105. In `CenBii3`,
                // `SetTaxTotals` has already included the same allowances and charges in the tax
                // sum.
                totalTaxInclusiveAmount = totalTaxExclusiveAmount + totalTaxAmount;
                calculatedPayableRoundingAmount = Math.Round(totalTaxInclusiveAmount) - Math.Round(totalTaxInclusiveAmount, 2);
            }

            // In OIOUBL the `TaxExclusiveAmount` node receives the tax sum itself: 25.40 in the
            // earlier example, where other profiles receive the net 100.00.
            if (_codeResolver.ProfileType == ProfileType.OioUbl201)
            {
                // OIOUBL uses an UBL Schema from 2007, and in this UBL Version document level allowance charge was defined to also just have
                // BaseAmount, Amount and MultiplierFactorNumeric. Not tax totals. While later UBL versions have the taxable amount included
                // as part of the allowance charge. Because of this different schema, we have a special treatment for OIOUBL here
                _invoice.LegalMonetaryTotal.TaxExclusiveAmount = SetAmount(totalTaxAmount, currencyCode, 2);
            }
            else
            {
                _invoice.LegalMonetaryTotal.TaxExclusiveAmount = SetAmount(totalTaxExclusiveAmount, currencyCode, 2);
            }

            // For these three profiles a non-zero rounding is added into `TaxInclusiveAmount`, so
            // the example gives 125.00. Other profiles keep 125.40 and show -0.40 only as
            // `PayableRoundingAmount`.
            if ((_codeResolver.ProfileType == ProfileType.CenBii1 || _codeResolver.ProfileType == ProfileType.CenBii2 ||
                 _codeResolver.ProfileType == ProfileType.OioUbl201) && calculatedPayableRoundingAmount != 0)
            {
                _invoice.LegalMonetaryTotal.TaxInclusiveAmount = SetAmount(totalTaxInclusiveAmount + calculatedPayableRoundingAmount, currencyCode, 2);
            }
            else
            {
                _invoice.LegalMonetaryTotal.TaxInclusiveAmount = SetAmount(totalTaxInclusiveAmount, currencyCode, 2);
            }
            // Rounding smaller than 1e-9 in absolute value is treated as zero and not written.
            if (calculatedPayableRoundingAmount > 0.000000001m || calculatedPayableRoundingAmount < -0.000000001m)
            {
                _invoice.LegalMonetaryTotal.PayableRoundingAmount = SetAmount(calculatedPayableRoundingAmount, currencyCode, 2);

                // OIOUBL needs rounding amount to also be inserted on tax total
                if (_codeResolver is OioUblCodeResolver)
                {
                    // The choice is made by the resolver's runtime type, not by `ProfileType`.
                    SetRoundingAmountOnFirstMatchingTaxTotal(calculatedPayableRoundingAmount, currencyCode, 2);
                }
            }
            if (_codeResolver.IsPrepaidAmountSupported)
            {
                // A zero prepaid amount is still written when the resolver asks for it.
                if (prepaidAmount > 0.0m || _codeResolver.ShouldIncludeZeroPrepaidAmount)
                {
                    _invoice.LegalMonetaryTotal.PrepaidAmount = SetAmount(prepaidAmount, currencyCode, 2);
                }
            }

            // Both sides are rounded to two decimals away from zero before comparison. For
            // example, an expected 125.00 and a supplied 125.004 match.
            decimal expectedPayableAmount = totalTaxInclusiveAmount + calculatedPayableRoundingAmount - prepaidAmount;
            if (payableAmount != 0 && Math.Round(payableAmount, 2, MidpointRounding.AwayFromZero) != Math.Round(expectedPayableAmount, 2, MidpointRounding.AwayFromZero))
            {
                throw new UserException($"Calculated payable amount {expectedPayableAmount} does not match payable amount {payableAmount}");
            }

            // Negative totals are rejected for every profile except `CenBii3`. The totals written
            // above stay on the invoice when this throws.
            if (expectedPayableAmount < 0 || payableAmount < 0)
            {
                if (_codeResolver.ProfileType != ProfileType.CenBii3)
                {
                    throw new UserException("Syntax " + _profileId + " does not support negative total amounts, please consider using a credit note instead.");
                }
            }
            // The payable amount is always the computed value, never the caller's.
            _invoice.LegalMonetaryTotal.PayableAmount = SetAmount(expectedPayableAmount, currencyCode, 2);
        }

        /// <summary>
        /// Will adjust any existing tax sub total with the passed in adjustment
        /// </summary>
        /// <param name="adjustments"></param>
        /// <param name="currencyCode"></param>
        /// <param name="decimalPlaces"></param>
        private void SetRoundingAmountOnFirstMatchingTaxTotal(decimal adjustments, string currencyCode, int decimalPlaces)
        {
            // Picks the first tax total whose tax is positive and stays positive after subtracting
            // the adjustment. For example, with tax totals 0.00 and 25.40 and an adjustment of
            // -0.40, the second is chosen because 25.40 + 0.40 > 0.
            bool subTotalAdjusted = false;
            foreach (ITaxTotal taxTotal in _invoice.TaxTotalList)
            {
                if (taxTotal.TaxAmount.Value > 0 &&
                    taxTotal.TaxAmount.Value - adjustments > 0)
                {
                    taxTotal.RoundingAmount.Value = adjustments;
                    taxTotal.RoundingAmount.DecimalPlaces = decimalPlaces;
                    taxTotal.RoundingAmount.CurrencyID = currencyCode;
                    subTotalAdjusted = true;
                    break;
                }
            }

            if (!subTotalAdjusted)
            {
                // If no total qualifies, the first one receives the rounding. This assumes at
                // least one tax total exists, which means the invoice has at least one line.
                _invoice.TaxTotalList[0].RoundingAmount.Value = adjustments;
                _invoice.TaxTotalList[0].RoundingAmount.DecimalPlaces = decimalPlaces;
                _invoice.TaxTotalList[0].RoundingAmount.CurrencyID = currencyCode;
            }
        }

        /// <summary>
        /// Adds tax totals, and also calculates the total tax exclusive and inclusive of taxes. Tax is added by VAT number, and
        /// corresponding percentage.
        /// </summary>
        /// <param name="currencyCode"></param>
        /// <param name="totalTaxExclusiveAmount"></param>
        /// <param name="totalTaxAmount"></param>
        private void SetTaxTotals(string currencyCode, out decimal totalTaxExclusiveAmount, out decimal totalTaxAmount)
        {
            // Both sums start at zero and are filled from the lines. In `CenBii3` the tax sum is
            // rebuilt per group further down.
            totalTaxAmount = new decimal();
            totalTaxExclusiveAmount = new decimal();
            // Clearing first makes repeated calls rebuild the tax totals instead of appending
            // duplicates.
            _invoice.TaxTotalList.Clear();
            Dictionary<string, List<decimal>> vats = new Dictionary<string, List<decimal>>();
            Dictionary<string, decimal> taxableAmounts = new Dictionary<string, decimal>();
            Dictionary<string, decimal> taxAmounts = new Dictionary<string, decimal>();
            foreach (IInvoiceLine invoiceLine in _invoice.InvoiceLineList)
            {
                string taxCategoryId = _codeResolver.FindTaxCategoryCode(invoiceLine);
                decimal taxPercentage = _codeResolver.FindTaxCategoryPercentage(invoiceLine);
                // Lines are grouped by category ID followed by the percentage text. The `vats`
                // dictionary records the distinct percentages for each category in the order first
                // seen.
                string key = taxCategoryId + taxPercentage.ToString();
                if (!taxAmounts.ContainsKey(key))
                {
                    taxAmounts[key] = 0;
                    taxableAmounts[key] = 0;
                    if (!vats.ContainsKey(taxCategoryId))
                    {
                        vats[taxCategoryId] = new List<decimal> { taxPercentage };
                    }
                    else
                    {
                        vats[taxCategoryId].Add(taxPercentage);
                    }
                }

                decimal taxAmount = _codeResolver.FindTaxAmount(invoiceLine);
                decimal taxableAmount = _codeResolver.FindTaxableAmount(invoiceLine);
                // Each line amount is rounded to two decimals away from zero before summing. For
                // example, two lines each with tax 1.005 give 1.01 + 1.01 = 2.02, not the 2.01
                // that rounding their sum would give.
                taxAmounts[key] += Math.Round(taxAmount, 2, MidpointRounding.AwayFromZero);
                taxableAmounts[key] += Math.Round(taxableAmount, 2, MidpointRounding.AwayFromZero);
                totalTaxExclusiveAmount += Math.Round(taxableAmount, 2, MidpointRounding.AwayFromZero);
                totalTaxAmount += Math.Round(taxAmount, 2, MidpointRounding.AwayFromZero);
                // Outside `CenBii3` and OIOUBL, a category may hold only one percentage. The
                // second distinct percentage throws, after the current line's amounts have already
                // been added.
                if (vats[taxCategoryId].Count > 1
                    && _codeResolver.ProfileType != ProfileType.CenBii3
                    && _codeResolver.ProfileType != ProfileType.OioUbl201)
                {
                    throw new UserException($"Invalid: There are two lines in tax category '{taxCategoryId}' with different percentages ({vats[taxCategoryId][0]} and {taxPercentage})");
                }
            }

            // In `CenBii3` the line-based tax sum is discarded on the first group and replaced by
            // the recomputed tax of each group.
            bool taxAmountInitialized = false;
            foreach (string taxCategoryId in vats.Keys)
            {
                foreach (decimal taxPercentage in vats[taxCategoryId])
                {
                    string key = taxCategoryId + taxPercentage.ToString();

                    // Only `CenBii3` adds document-level allowances and charges into the per-group
                    // amounts.
                    if (_codeResolver.ProfileType == ProfileType.CenBii3)
                    {
                        // CENBII ver 3 demands document level allowances and charges to be accounted for in tax totals
                        decimal allowance = _invoice.AllowanceChargeList.Where(x => x.ChargeIndicator == false
                                                                                    && x.TaxCategoryList[0].ID.Value == taxCategoryId
                                                                                    && x.TaxCategoryList[0].Percent == taxPercentage).Sum(x => x.Amount.Value);
                        // Allowances and charges are matched by the ID and percent of their first
                        // tax category, so each one must carry at least one category. Those that
                        // match no line group are not counted in any subtotal.
                        decimal charge = _invoice.AllowanceChargeList.Where(x => x.ChargeIndicator == true
                                                                                 && x.TaxCategoryList[0].ID.Value == taxCategoryId
                                                                                 && x.TaxCategoryList[0].Percent == taxPercentage).Sum(x => x.Amount.Value);
                        taxableAmounts[key] += charge - allowance;
                        // The group's tax is recomputed from its adjusted taxable amount. For
                        // example, 105.00 at 25 percent gives 26.25, which replaces the rounded
                        // sum of the line taxes.
                        taxAmounts[key] = Math.Round(taxableAmounts[key] * (taxPercentage / 100), 2, MidpointRounding.AwayFromZero);

                        if (!taxAmountInitialized)
                        {
                            totalTaxAmount = 0;
                            taxAmountInitialized = true;
                        }
                        totalTaxAmount += taxAmounts[key];
                    }

                    // In the single-total profiles, only the first `TaxTotal` created is kept.
                    // Later groups just add their tax and subtotal to it.
                    TaxTotal taxTotal = new TaxTotal
                    {
                        TaxAmount = { Value = taxAmounts[key], CurrencyID = currencyCode, DecimalPlaces = 2 }
                    };
                    TaxSubtotal taxSubTotal = new TaxSubtotal
                    {
                        TaxableAmount = { Value = taxableAmounts[key], CurrencyID = currencyCode, DecimalPlaces = 2 },
                        TaxAmount = { Value = taxAmounts[key], CurrencyID = currencyCode, DecimalPlaces = 2 },
                        TaxCategory =
                            {
                                TaxScheme = _codeResolver.GetVatTaxSchemeNode(taxCategoryId),
                                ID = _codeResolver.GetTaxCategoryIdNode(taxCategoryId),
                                Percent = taxPercentage
                            }
                    };
                    // Categories "E" and "O" get the reason text "Exempt" automatically.
                    if (taxSubTotal.TaxCategory.ID.Value == "E" ||
                        taxSubTotal.TaxCategory.ID.Value == "O")
                    {
                        taxSubTotal.TaxCategory.AddTaxExemptionReason(new Text { Value = "Exempt" });
                    }
                    if (_codeResolver.ProfileType == ProfileType.CenBii2
                        || _codeResolver.ProfileType == ProfileType.CenBii3
                        || _codeResolver.ProfileType == ProfileType.OioUbl201
                        || _codeResolver.ProfileType == ProfileType.CenBii1)
                    {
                        // These profiles keep a single TaxTotal that holds every subtotal, and
                        // each further group adds its tax to that total. Other profiles get one
                        // TaxTotal per category and percentage.
                        if (_invoice.TaxTotalList.Count == 0)
                        {
                            _invoice.TaxTotalList.Add(taxTotal);
                        }
                        else
                        {
                            _invoice.TaxTotalList[0].TaxAmount.Value += taxAmounts[key];
                        }
                        _invoice.TaxTotalList[0].AddTaxSubtotal(taxSubTotal);
                    }
                    else
                    {
                        // In all other profiles each group gets its own `TaxTotal` holding exactly
                        // one subtotal, so `SetTaxExemptionReason`, which scans only the first
                        // total, sees only one group.
                        taxTotal.AddTaxSubtotal(taxSubTotal);
                        _invoice.TaxTotalList.Add(taxTotal);
                    }
                }
            }
        }

        /// <summary>
        /// Wraps a value and currency in a new `Amount`. The value is stored as given and is not
        /// rounded here.
        /// </summary>
        private static IAmount SetAmount(decimal value, string currencyCode, int decimalPlaces)
        {
            IAmount amount = new Amount();
            amount.Value = value;
            amount.CurrencyID = currencyCode;
            // A negative `decimalPlaces`, which callers pass as -1, leaves `DecimalPlaces` unset.
            if (decimalPlaces >= 0)
            {
                amount.DecimalPlaces = decimalPlaces;
            }
            return amount;
        }

        /// <summary>
        /// Always creates an allowance, never a charge. In `CenBii3` it feeds the allowance total
        /// and the per-group tax in `CalculateTotals`, so add it before calculating.
        /// </summary>
        public void AddDocumentLevelDiscount(decimal amount, decimal? baseAmount, decimal? percentage, TaxCategoryType taxCategoryType, decimal? taxPercentage)
        {
            string currencyCode = _invoice.DocumentCurrencyCode.Value;
            AllowanceCharge allowanceCharge = new AllowanceCharge
            {
                ChargeIndicator = false,
                AllowanceChargeReasonCode = { Value = "95" }
            };
            // Every document discount gets the same fixed reason code and the reason text
            // "Discount".
            allowanceCharge.AllowanceChargeReasonList.Add(new Text { Value = "Discount" });
            if (percentage != null)
            {
                // The percentage is stored as given, with no division by 100, unlike the fraction
                // `SetPercentageLineDiscount` computes.
                allowanceCharge.MultiplierFactorNumeric = percentage.Value;
            }
            if (baseAmount != null)
            {
                allowanceCharge.BaseAmount = SetAmount(baseAmount.Value, currencyCode, 2);
            }
            allowanceCharge.Amount = SetAmount(amount, currencyCode, 2);
            TaxCategory taxCategory = new TaxCategory();
            // The category ID comes from the resolver's VAT rate code. This ID and the percentage
            // are what `SetTaxTotals` matches against line groups in `CenBii3`.
            taxCategory.ID.Value = _codeResolver.GetVatTaxRateCode(taxCategoryType);
            if (taxPercentage != null) taxCategory.Percent = taxPercentage.Value;
            taxCategory.TaxScheme.ID.Value = "VAT";
            allowanceCharge.TaxCategoryList.Add(taxCategory);
            _invoice.AddAllowanceCharge(allowanceCharge);
        }
        #endregion

        #region Delivery and shipment

        /// <summary>
        /// All delivery setters share the single delivery entry that `GetDeliveryNode` creates on
        /// first use.
        /// </summary>
        public void SetActualDeliveryDate(DateTime dtDelivery)
        {
            Delivery delivery = GetDeliveryNode();
            delivery.ActualDeliveryDate = dtDelivery;
        }

        /// <summary>
        /// `CenBii2` and `CenBii3` put the location identifier on the delivery location itself.
        /// Other profiles put it on the location's address.
        /// </summary>
        public void SetDeliveryLocationIdentifier(string abbreviatedIdentifierType, string identifier)
        {
            Delivery delivery = GetDeliveryNode();
            if (_codeResolver.ProfileType != ProfileType.CenBii3 && _codeResolver.ProfileType != ProfileType.CenBii2)
                delivery.DeliveryLocation.Address.ID = _codeResolver.GetLegalEntityCompanyIdNode(abbreviatedIdentifierType, identifier, false);
            else
                delivery.DeliveryLocation.ID = _codeResolver.GetLegalEntityCompanyIdNode(abbreviatedIdentifierType, identifier, false);
        }

        /// <summary>
        /// Only non-empty fields are written, so a later call with empty arguments keeps the
        /// earlier values. The address format code and additional lines are applied on every call.
        /// </summary>
        public void SetDeliveryLocation(string description, string departmentName, string streetAndNumber, string postalCode, string city, string countryCode, string countrySubEntity = "", string addressLine2 = "", string addressLine3 = "")
        {
            Delivery delivery = GetDeliveryNode();
            if (!string.IsNullOrEmpty(description))
            {
                // `NesUbl2` carries the description as the building name. Other profiles append it
                // as a location description, so repeated calls add several descriptions.
                if (_codeResolver.ProfileType == ProfileType.NesUbl2)
                {
                    delivery.DeliveryLocation.Address.BuildingName.Value = description;
                }
                else
                {
                    delivery.DeliveryLocation.AddDescription(new Text { Value = description });
                }
            }
            if (!string.IsNullOrEmpty(departmentName))
            {
                delivery.DeliveryLocation.Address.Department.Value = departmentName;
            }
            if (!string.IsNullOrEmpty(streetAndNumber))
            {
                delivery.DeliveryLocation.Address.StreetName.Value = streetAndNumber;
            }
            if (!string.IsNullOrEmpty(city))
            {
                delivery.DeliveryLocation.Address.CityName.Value = city;
            }
            if (!string.IsNullOrEmpty(postalCode))
            {
                delivery.DeliveryLocation.Address.PostalZone.Value = postalCode;
            }
            if (!string.IsNullOrEmpty(countryCode))
            {
                delivery.DeliveryLocation.Address.Country.IdentificationCode = _codeResolver.GetCountryIdentificationCodeNode(countryCode);
            }
            ICode addressFormatCode = _codeResolver.GetAddressFormatCodeNode(AddressFormatType.StructuredLax);
            if (addressFormatCode != null) delivery.DeliveryLocation.Address.AddressFormatCode = addressFormatCode;
            SetAdditionalPartyInfo(delivery.DeliveryLocation.Address, "DeliveryLocation", addressLine2, countrySubEntity, addressLine3);
        }

        /// <summary>
        /// The delivery entry is created before the profile check, so even the note path leaves an
        /// empty delivery on the invoice.
        /// </summary>
        public void SetDeliveryPartyName(string text)
        {
            Delivery delivery = GetDeliveryNode();
            // `NesUbl2` and `CenBii2` write the party name as a "DeliveryParty: ..." header note.
            // Empty text adds no note.
            if (_codeResolver.ProfileType == ProfileType.NesUbl2 || _codeResolver.ProfileType == ProfileType.CenBii2)
            {
                AddHeaderNotes("DeliveryParty: " + text);
                return;
            }
            PartyName partyName = new PartyName();
            partyName.Name.Value = text;
            if (delivery.DeliveryParty.PartyNameList.Count > 0)
            {
                delivery.DeliveryParty.PartyNameList[0] = partyName;
            }
            else
            {
                delivery.DeliveryParty.AddPartyName(partyName);
            }
        }

        /// <summary>
        /// The invoice keeps a single delivery. The cast expects the stored entry to be a
        /// `Delivery`.
        /// </summary>
        private Delivery GetDeliveryNode()
        {
            Delivery delivery;
            if (_invoice.DeliveryList.Count == 0)
            {
                delivery = new Delivery();
                _invoice.DeliveryList.Add(delivery);
            }
            else
            {
                delivery = (Delivery)_invoice.DeliveryList[0];
            }
            return delivery;
        }
        #endregion

        #region Payment means

        /// <summary>
        /// Each call appends a new payment means. Numbers are formatted with the invariant culture.
        /// </summary>
        public void AddPaymentMeansAsClaim(DateTime dueDate, int bankNumber, long accountNumber)
        {
            PaymentMeans paymentMeans = new PaymentMeans
            {
                PaymentMeansCode = _codeResolver.GetPaymentMeansCodeNode("49"),
                PaymentDueDate = dueDate
            };
            if (_codeResolver.IsPaymentMeansCodeNameSupported) paymentMeans.PaymentMeansCode.Name = "Direct debit";
            if (_codeResolver.ShouldIncludePaymentChannelCode) paymentMeans.PaymentChannelCode = _codeResolver.GetPaymentChannelCodeNode("IS");
            // `CenBii3` builds one account ID: the bank number padded to 4 digits, then "66", then
            // the account padded to 6 digits. For example, bank 12 and account 3456 give
            // "001266003456". The means code is also switched to "9".
            if (_codeResolver.ProfileType == ProfileType.CenBii3)
            {
                string bankCode = bankNumber.ToString(CultureInfo.InvariantCulture);
                string accountNo = accountNumber.ToString(CultureInfo.InvariantCulture);
                while (bankCode.Length < 4) bankCode = "0" + bankCode;
                while (accountNo.Length < 6) accountNo = "0" + accountNo;
                paymentMeans.PayeeFinancialAccount.ID.Value = bankCode + "66" + accountNo;
                paymentMeans.PaymentMeansCode = _codeResolver.GetPaymentMeansCodeNode("9");
            }
            else
            {
                // Other profiles keep the account number, account type and branch (bank number,
                // unpadded) in separate nodes.
                paymentMeans.PayeeFinancialAccount.ID.Value = accountNumber.ToString(CultureInfo.InvariantCulture);
                paymentMeans.PayeeFinancialAccount.AccountTypeCode = _codeResolver.GetAccountTypeCodeNode("IS:66");
                paymentMeans.PayeeFinancialAccount.FinancialInstitutionBranch.ID.Value = bankNumber.ToString(CultureInfo.InvariantCulture);
            }
            _invoice.PaymentMeansList.Add(paymentMeans);
        }

        /// <summary>
        /// String inputs are used as they are. In `CenBii3` they are joined around "66" with no
        /// padding, so "12" and "3456" give "12663456".
        /// </summary>
        public void AddPaymentMeansAsClaim(DateTime dueDate, string bankNumber, string accountNumber)
        {
            PaymentMeans paymentMeans = new PaymentMeans
            {
                PaymentMeansCode = _codeResolver.GetPaymentMeansCodeNode("49"),
                PaymentDueDate = dueDate
            };
            if (_codeResolver.IsPaymentMeansCodeNameSupported) paymentMeans.PaymentMeansCode.Name = "Direct debit";
            if (_codeResolver.ShouldIncludePaymentChannelCode) paymentMeans.PaymentChannelCode = _codeResolver.GetPaymentChannelCodeNode("IS");
            if (_codeResolver.ProfileType == ProfileType.CenBii3)
            {
                paymentMeans.PayeeFinancialAccount.ID.Value = bankNumber.ToString(CultureInfo.InvariantCulture) + "66" + accountNumber.ToString(CultureInfo.InvariantCulture);
            }
            else
            {
                paymentMeans.PayeeFinancialAccount.ID.Value = accountNumber;
                paymentMeans.PayeeFinancialAccount.AccountTypeCode = _codeResolver.GetAccountTypeCodeNode("IS:66");
                paymentMeans.PayeeFinancialAccount.FinancialInstitutionBranch.ID.Value = bankNumber;
            }
            _invoice.PaymentMeansList.Add(paymentMeans);
        }

        /// <summary>
        /// Formats the added bank account information based on selected profile. Note that this method also determines and uses the country from the
        /// supplier party. So a supplier party must be set for this method to work.
        /// </summary>
        public void AddPaymentMeansAsDomesticTransfer(DateTime? dueDate, long? paymentIdentifier, int bankNumber, int accountTypeNumber, long accountNumber)
        {
            // The supplier's country code drives the channel code, the `CenBii3` padding and the
            // scheme ID, so a supplier party with a country must be set first.
            if (!_invoice.AccountingSupplierPartySet ||
                string.IsNullOrEmpty(_invoice.AccountingSupplierParty.Party.PostalAddress.Country.IdentificationCode.Value))
            {
                throw new UserException("Supplier party must be set and country code specified");
            }
            string countryCode = _invoice.AccountingSupplierParty.Party.PostalAddress.Country.IdentificationCode.Value;
            PaymentMeans paymentMeans = new PaymentMeans
            {
                PaymentMeansCode = _codeResolver.GetPaymentMeansCodeNode("42")
            };
            if (paymentIdentifier != null)
            {
                Identifier identifier = new Identifier();
                identifier.Value = paymentIdentifier.ToString();
                paymentMeans.PaymentIDList.Add(identifier);
            }

            if (_codeResolver.IsPaymentMeansCodeNameSupported) paymentMeans.PaymentMeansCode.Name = "Payment to bank account";
            if (dueDate != null) SetDueDate(paymentMeans, dueDate.Value);
            // The channel code is looked up from the supplier country. It is also the value
            // `GetSchemeIdForPayeeFinancialAccountId` compares against below.
            if (_codeResolver.ShouldIncludePaymentChannelCode) paymentMeans.PaymentChannelCode = _codeResolver.GetPaymentChannelCodeNode(countryCode);
            if (_codeResolver.ProfileType == ProfileType.CenBii3)
            {
                string bankCode = bankNumber.ToString(CultureInfo.InvariantCulture);
                string accountNo = accountNumber.ToString(CultureInfo.InvariantCulture);
                // Padding applies only to country "IS". For example, bank 101, type 26 and account
                // 12345 give "010126012345". Other countries concatenate unpadded.
                if (countryCode == "IS")
                {
                    while (bankCode.Length < 4) bankCode = "0" + bankCode;
                    while (accountNo.Length < 6) accountNo = "0" + accountNo;
                }

                paymentMeans.PayeeFinancialAccount.ID.Value = bankCode + accountTypeNumber + accountNo;
            }
            else
            {
                paymentMeans.PayeeFinancialAccount.ID.Value = accountNumber.ToString(CultureInfo.InvariantCulture);
                // The scheme ID is "LOCAL" or "IBAN", depending on whether the channel code starts
                // with the country code.
                if (_codeResolver.ShouldUseSchemeIdForPayeeFinancialAccountId)
                {
                    paymentMeans.PayeeFinancialAccount.ID.SchemeID = GetSchemeIdForPayeeFinancialAccountId(countryCode, paymentMeans.PaymentChannelCode.Value);
                }
                // Only the `NesUbl` family and `CenBii1` get an account type code, formatted as
                // country, colon, type number.
                if ((_codeResolver.ProfileFamily == ProfileFamily.NesUbl) || (_codeResolver.ProfileType == ProfileType.CenBii1))
                {
                    paymentMeans.PayeeFinancialAccount.AccountTypeCode = _codeResolver.GetAccountTypeCodeNode(countryCode + ":" + accountTypeNumber);
                }
                paymentMeans.PayeeFinancialAccount.FinancialInstitutionBranch.ID.Value = bankNumber.ToString(CultureInfo.InvariantCulture);
            }
            _invoice.PaymentMeansList.Add(paymentMeans);
        }

        /// <summary>
        /// Formats the added bank account information based on selected profile. Note that this method also determines and uses the country from the
        /// supplier party. So a supplier party must be set for this method to work.
        /// </summary>
        public void AddPaymentMeansAsDomesticTransfer(DateTime? dueDate, long? paymentIdentifier, string bankNumber, string accountTypeNumber, string accountNumber)
        {
            // The same supplier country requirement as the numeric overload applies.
            if (!_invoice.AccountingSupplierPartySet ||
                string.IsNullOrEmpty(_invoice.AccountingSupplierParty.Party.PostalAddress.Country.IdentificationCode.Value))
            {
                throw new UserException("Supplier party must be set and country code specified");
            }
            string countryCode = _invoice.AccountingSupplierParty.Party.PostalAddress.Country.IdentificationCode.Value;
            PaymentMeans paymentMeans = new PaymentMeans
            {
                PaymentMeansCode = _codeResolver.GetPaymentMeansCodeNode("42")
            };
            if (paymentIdentifier != null)
            {
                Identifier identifier = new Identifier();
                identifier.Value = paymentIdentifier.ToString();
                paymentMeans.PaymentIDList.Add(identifier);
            }
            if (_codeResolver.IsPaymentMeansCodeNameSupported) paymentMeans.PaymentMeansCode.Name = "Payment to bank account";
            if (dueDate != null) SetDueDate(paymentMeans, dueDate.Value);
            if (_codeResolver.ShouldIncludePaymentChannelCode) paymentMeans.PaymentChannelCode = _codeResolver.GetPaymentChannelCodeNode(countryCode);
            if (_codeResolver.ProfileType == ProfileType.CenBii3)
            {
                // String parts are concatenated unpadded, even for country "IS".
                paymentMeans.PayeeFinancialAccount.ID.Value = bankNumber + accountTypeNumber + accountNumber;
            }
            else
            {
                paymentMeans.PayeeFinancialAccount.ID.Value = accountNumber;
                if (_codeResolver.ShouldUseSchemeIdForPayeeFinancialAccountId)
                {
                    paymentMeans.PayeeFinancialAccount.ID.SchemeID = GetSchemeIdForPayeeFinancialAccountId(countryCode, paymentMeans.PaymentChannelCode.Value);
                }
                if ((_codeResolver.ProfileFamily == ProfileFamily.NesUbl) || (_codeResolver.ProfileType == ProfileType.CenBii1))
                {
                    paymentMeans.PayeeFinancialAccount.AccountTypeCode = _codeResolver.GetAccountTypeCodeNode(countryCode + ":" + accountTypeNumber);
                }
                paymentMeans.PayeeFinancialAccount.FinancialInstitutionBranch.ID.Value = bankNumber;
            }
            _invoice.PaymentMeansList.Add(paymentMeans);
        }

        /// <summary>
        /// Each call appends a new payment means with the IBAN as account ID and the BIC on the
        /// financial institution.
        /// </summary>
        public void AddPaymentAsSwiftPayment(DateTime? dueDate, string bicCode, string ibanAccountNumber, string bankName, string bankStreetAndNumber)
        {
            string currencyCode = _invoice.DocumentCurrencyCode.Value;
            PaymentMeans pm = new PaymentMeans();
            if (dueDate != null) SetDueDate(pm, dueDate.Value);
            pm.PaymentMeansCode = _codeResolver.GetPaymentMeansCodeNode("31");
            if (_codeResolver.ShouldIncludePaymentChannelCode) pm.PaymentChannelCode = _codeResolver.GetPaymentChannelCodeNode("IBAN");
            if (_codeResolver.IsPaymentMeansCodeNameSupported) pm.PaymentMeansCode.Name = "IBAN";
            pm.PayeeFinancialAccount.ID.Value = ibanAccountNumber;
            pm.PayeeFinancialAccount.ID.SchemeID = "IBAN";
            pm.PayeeFinancialAccount.FinancialInstitutionBranch.FinancialInstitution.ID.SchemeID = "BIC";
            pm.PayeeFinancialAccount.FinancialInstitutionBranch.FinancialInstitution.ID.Value = bicCode;
            // A bank name is written only when the resolver asks for it. The comma appears only
            // when a street is given, so "Bank" and "Main St 1" give "Bank, Main St 1", and "Bank"
            // alone gives "Bank".
            if (!string.IsNullOrEmpty(bankName) || !string.IsNullOrEmpty(bankStreetAndNumber))
            {
                string separator = string.IsNullOrEmpty(bankStreetAndNumber) ? "" : ", ";
                if (_codeResolver.ShouldIncludeBankBranchName)
                    pm.PayeeFinancialAccount.FinancialInstitutionBranch.FinancialInstitution.Name.Value = $"{bankName}{separator}{bankStreetAndNumber}";
            }
            _invoice.PaymentMeansList.Add(pm);
        }

        /// <summary>
        /// A due date, when given, goes through `SetDueDate`. In `CenBii3` that writes the
        /// invoice-level due date, so payment means added later overwrite it.
        /// </summary>
        public void AddPaymentMeansAsMutuallyAgreed(DateTime? dueDate)
        {
            PaymentMeans pm = new PaymentMeans();
            pm.PaymentMeansCode = _codeResolver.GetPaymentMeansCodeNode("97");
            if (dueDate != null) SetDueDate(pm, dueDate.Value);
            _invoice.PaymentMeansList.Add(pm);
        }

        public void AddPaymentMeansAsUndefined(DateTime? dueDate)
        {
            PaymentMeans pm = new PaymentMeans();
            pm.PaymentMeansCode = _codeResolver.GetPaymentMeansCodeNode("1");
            if (dueDate != null) SetDueDate(pm, dueDate.Value);
            _invoice.PaymentMeansList.Add(pm);
        }

        /// <summary>
        /// Adds a payment means carrying only its code, with no due date and no account.
        /// </summary>
        public void AddPaymentMeansAsPaidInCash()
        {
            PaymentMeans pm = new PaymentMeans();
            pm.PaymentMeansCode = _codeResolver.GetPaymentMeansCodeNode("10");
            _invoice.PaymentMeansList.Add(pm);
        }

        /// <summary>
        /// Each card call appends another payment means. Only the overload below sets the holder
        /// name.
        /// </summary>
        public void AddPaymentMeansAsPaidByCard(string primaryAccountNumberId, string networkId)
        {
            PaymentMeans meansCard = new PaymentMeans();
            meansCard.PaymentMeansCode = _codeResolver.GetPaymentMeansCodeNode("48");
            meansCard.CardAccount.PrimaryAccountNumberID.Value = primaryAccountNumberId;
            meansCard.CardAccount.NetworkID.Value = networkId;
            _invoice.PaymentMeansList.Add(meansCard);
        }

        public void AddPaymentMeansAsPaidByCard(string primaryAccountNumberId, string networkId, string holderName)
        {
            PaymentMeans meansCard = new PaymentMeans();
            meansCard.PaymentMeansCode = _codeResolver.GetPaymentMeansCodeNode("48");
            meansCard.CardAccount.PrimaryAccountNumberID.Value = primaryAccountNumberId;
            meansCard.CardAccount.NetworkID.Value = networkId;
            meansCard.CardAccount.HolderName.Value = holderName;
            _invoice.PaymentMeansList.Add(meansCard);
        }

        /// <summary>
        /// A mandate ID is written only when non-empty, but the payer account is always written
        /// onto the mandate.
        /// </summary>
        public void AddPaymentMeansAsSepaCreditTransfer(string payeeAccountNumber, string payerAccountNumber, string paymentMandateId)
        {
            PaymentMeans pm = new PaymentMeans();
            pm.PaymentMeansCode = _codeResolver.GetPaymentMeansCodeNode("58");
            if (_codeResolver.IsPaymentMeansCodeNameSupported) pm.PaymentMeansCode.Name = "SEPA Credit Transfer";
            if (!string.IsNullOrEmpty(paymentMandateId))
            {
                pm.PaymentMandate.ID.Value = paymentMandateId;
            }
            pm.PayeeFinancialAccount.ID.Value = payeeAccountNumber;
            pm.PaymentMandate.PayerFinancialAccount.ID.Value = payerAccountNumber;
            _invoice.PaymentMeansList.Add(pm);
        }

        /// <summary>
        /// Only the first payment means receives instructions. The note is appended and the ID
        /// overwritten, and the call throws when none exists.
        /// </summary>
        public void SetPaymentMeansInstructions(string id, string note)
        {
            if (_invoice.PaymentMeansList.Count == 0) throw new UserException("PaymentMeans node must be set");
            if (!string.IsNullOrEmpty(note))
            {
                Text noteNode = new Text { Value = note };
                _invoice.PaymentMeansList[0].AddInstructionNote(noteNode);
            }
            if (!string.IsNullOrEmpty(id))
            {
                _invoice.PaymentMeansList[0].InstructionID.Value = id;
            }
        }
        /// <summary>
        /// The account name goes to the first payment means only, and empty names are ignored.
        /// </summary>
        public void SetPaymentMeansPaymentAccountName(string name)
        {
            if (_invoice.PaymentMeansList.Count == 0) throw new UserException("PaymentMeans node must be set");
            if (!string.IsNullOrEmpty(name))
            {
                _invoice.PaymentMeansList[0].PayeeFinancialAccount.Name.Value = name;
            }
        }

        #endregion

        #region Payment terms

        /// <summary>
        /// Outside `CenBii3`, the buyer reference becomes accounting cost data. If accounting cost
        /// text or code is already set, it becomes a "BuyerReference=..." header note instead, so
        /// the result depends on call order.
        /// </summary>
        public void SetBuyerReference(string text)
        {
            if (string.IsNullOrEmpty(text)) return;
            if (_codeResolver.ProfileType != ProfileType.CenBii3)
            {
                // This test reads the Set flags, so `ResetAccountingCost` called earlier lets the
                // reference go into accounting cost again.
                if (_invoice.AccountingCostSet || _invoice.AccountingCostCodeSet)
                {
                    AddHeaderNotes("BuyerReference=" + text);
                    return;
                }
                AddAccountingCostCode(text);
                return;
            }
            _invoice.BuyerReference = _codeResolver.GetBuyerReferenceNode(text);
        }

        /// <summary>
        /// CENBII VER 1 special method to set the due date with no penalty. The due date is used as payment due, in case no rows are specified.
        /// </summary>
        /// <param name="dueDate"></param>
        /// <param name="payableAmount"></param>
        /// <param name="paymentTermsNote"></param>
        /// <param name="graceDate"></param>
        public void SetPaymentTermsDueDateWithGraceDate(DateTime dueDate, decimal payableAmount, string paymentTermsNote, DateTime graceDate)
        {
            // Same as the full overload, with zero interest rate and finance charge.
            SetPaymentTermsDueDateWithGraceDate(dueDate, payableAmount, paymentTermsNote, graceDate, 0, 0);
        }

        /// <summary>
        /// CENBII VER 1 special method to set the due date with a penalty
        /// </summary>
        /// <param name="dueDate"></param>
        /// <param name="payableAmount"></param>
        /// <param name="paymentTermsNote"></param>
        /// <param name="graceDate"></param>
        /// <param name="interestRatePercent"></param>
        /// <param name="financeChargeAmount"></param>
        public void SetPaymentTermsDueDateWithGraceDate(DateTime dueDate, decimal payableAmount, string paymentTermsNote, DateTime graceDate, decimal interestRatePercent, decimal financeChargeAmount)
        {
            // Every path finishes by clearing `PaymentTermsList`, so terms added earlier,
            // including discount periods, are discarded.
            string currencyCode = _invoice.DocumentCurrencyCode.Value;
            PaymentTerms paymentTerms = new PaymentTerms
            {
            };
            if (!string.IsNullOrEmpty(paymentTermsNote))
            {
                IText note = new Text();
                note.Value = paymentTermsNote;
                paymentTerms.AddNote(note);
            }
            // `CenBii3` records the grace date as an additional document reference, with a fixed
            // type code and the date formatted as "yyyy-MM-dd" for its ID. Each call adds another
            // such reference.
            if (_codeResolver.ProfileType == ProfileType.CenBii3)
            {
                DocumentReference additionalDocument = new DocumentReference();
                additionalDocument.DocumentTypeCode.Value = "71";
                additionalDocument.ID.Value = graceDate.ToString("yyyy-MM-dd");
                _invoice.AddAdditionalDocumentRef(additionalDocument);
            }
            else if (_codeResolver.ProfileType == ProfileType.CenBii2)
            {
                // `CenBii2` appends a fixed note that embeds the grace date in the current
                // culture's format. The interest rate is included only when positive.
                string note = interestRatePercent > 0
                    ? $"Vinsamlegast greiðið fyrir eindaga: {graceDate} til að forðast dráttarvexti {interestRatePercent}%."
                    : $"Vinsamlegast greiðið fyrir eindaga: {graceDate}";
                TextFormatting.AddTextLine(paymentTerms.NoteList, note, NoteFormat.Text, true);
            }
            else
            {
                // Other profiles keep structured data. The amount is the finance charge when
                // positive, otherwise the payable amount, and it is stored without fixed decimal
                // places.
                if (interestRatePercent > 0) paymentTerms.PenaltySurchargePercent = interestRatePercent;
                paymentTerms.SettlementPeriod.StartDate = graceDate;
                paymentTerms.Amount = financeChargeAmount > 0
                    ? SetAmount(financeChargeAmount, currencyCode, -1)
                    : SetAmount(payableAmount, currencyCode, -1);
                paymentTerms.PenaltyPeriod.StartDate = dueDate;
                paymentTerms.SettlementPeriod.StartDate = graceDate;
            }
            // The terms are kept only if something was set. For example, in `CenBii3` with an
            // empty note, the list ends up empty.
            _invoice.PaymentTermsList.Clear();
            if (paymentTerms.AmountSet ||
                paymentTerms.PenaltyPeriodSet ||
                paymentTerms.SettlementPeriodSet ||
                paymentTerms.PenaltySurchargePercentSet ||
                paymentTerms.NoteList.Count > 0)
            {
                _invoice.PaymentTermsList.Add(paymentTerms);
            }
        }

        /// <summary>
        /// CENBII standard message to set the due date. In CENBII, only the penalty period is set, but for OIOUBL it is also possible to set the amount
        /// and due date
        /// </summary>
        public void SetPaymentTermsDueDate(DateTime dueDate, decimal amountDue, string paymentTermsNote)
        {
            // Replaces all existing payment terms with at most one entry.
            string currencyCode = _invoice.DocumentCurrencyCode.Value;
            PaymentTerms paymentTerms = new PaymentTerms
            {
            };
            if (!string.IsNullOrEmpty(paymentTermsNote))
            {
                IText note = new Text();
                note.Value = paymentTermsNote;
                paymentTerms.AddNote(note);
            }
            // `CenBii2` and `CenBii3` keep only the note, so in those profiles the due date and
            // amount are not recorded here.
            if (_codeResolver.ProfileType != ProfileType.CenBii2 && _codeResolver.ProfileType != ProfileType.CenBii3)
            {
                paymentTerms.Amount = SetAmount(amountDue, currencyCode, -1);
                paymentTerms.PenaltyPeriod.StartDate = dueDate;
            }
            // With an empty note in `CenBii2` or `CenBii3`, nothing is added and the list is left
            // empty.
            _invoice.PaymentTermsList.Clear();
            if (paymentTerms.AmountSet || paymentTerms.PenaltyPeriodSet || paymentTerms.NoteList.Count > 0)
            {
                _invoice.PaymentTermsList.Add(paymentTerms);
            }
        }

        /// <summary>
        /// Overwrites the first note of the first terms entry, adds a note to it, or creates a new
        /// terms entry. It never appends a second note to an existing note list.
        /// </summary>
        public void SetPayMentTermsNote(string text)
        {
            var paymentTerm = new PaymentTerms();
            IText note = new Text { Value = text };
            if (_invoice.PaymentTermsList.Count > 0)
            {
                if (_invoice.PaymentTermsList[0].NoteList.Count > 0)
                {
                    _invoice.PaymentTermsList[0].NoteList[0].Value = text;
                }
                else
                {
                    _invoice.PaymentTermsList[0].AddNote(note);
                }
            }
            else
            {
                paymentTerm.AddNote(note);
                _invoice.AddPaymentTerms(paymentTerm);
            }
        }

        /// <summary>
        /// NES standard message for adding payment discounts
        /// </summary>
        public void AddDiscountPeriod(DateTime startDate, DateTime endDate, decimal discountPercent, string paymentTermsNote)
        {
            // Appends a discount term without clearing the list. The note is added even when the
            // text is empty.
            PaymentTerms paymentTerms = new PaymentTerms();
            IText note = new Text();
            note.Value = paymentTermsNote;
            paymentTerms.AddNote(note);
            paymentTerms.SettlementDiscountPercent = discountPercent;
            paymentTerms.SettlementPeriod.StartDate = startDate;
            paymentTerms.SettlementPeriod.EndDate = endDate;
            _invoice.PaymentTermsList.Add(paymentTerms);
            // Renumbers every term from "1" in list order, so terms added earlier also get IDs.
            // For example, an existing term plus this one become "1" and "2".
            int count = 1;
            foreach (IPaymentTerms entry in _invoice.PaymentTermsList)
            {
                entry.ID.Value = count.ToString(CultureInfo.InvariantCulture);
                count++;
            }
        }
        #endregion

        #region Invoice lines
        /// <summary>
        /// After clearing, `AddLine` numbers new lines from "1" again.
        /// </summary>
        public void ClearLines()
        {
            _invoice.ClearInvoiceLines();
        }

        /// <summary>
        /// Adds an Ubl.Invoice.InvoiceLine instance to Invoice.InvoiceLineList
        /// and returns the list
        /// </summary>
        /// <returns></returns>
        public IInvoiceLine AddLine(string sellersItemNo, string itemName, decimal quantity, UnitOfMeasure unitOfMeasure, decimal unitPriceAmount)
        {
            // The unit price is stored unrounded with the header currency, and the resolver builds
            // the quantity node for the unit of measure.
            string currencyCode = _invoice.DocumentCurrencyCode.Value;
            InvoiceLine invoiceLine = new InvoiceLine();
            // Line IDs are the list count plus one, so lines are numbered "1", "2", and so on in
            // insertion order.
            invoiceLine.ID.Value = (_invoice.InvoiceLineList.Count + 1).ToString(CultureInfo.InvariantCulture);
            if (!string.IsNullOrEmpty(sellersItemNo)) invoiceLine.Item.SellersItemIdentification.ID.Value = sellersItemNo;
            invoiceLine.Item.Name.Value = itemName;
            invoiceLine.InvoicedQuantity = _codeResolver.GetQuantityNode(quantity, unitOfMeasure);
            invoiceLine.Price.PriceAmount.Value = unitPriceAmount;
            invoiceLine.Price.PriceAmount.CurrencyID = currencyCode;

            _invoice.AddInvoiceLine(invoiceLine);
            // Returns the last list element, which is the line just added when `AddInvoiceLine`
            // appends.
            return _invoice.InvoiceLineList[_invoice.InvoiceLineList.Count - 1];
        }

        /// <summary>
        /// The taxable amount also becomes the line extension amount. The same category object is
        /// shared between the line's tax subtotal and its classified tax category.
        /// </summary>
        public void SetTaxSummary(IInvoiceLine invoiceLine, decimal taxableAmount, decimal taxAmount, decimal taxPercentage, TaxCategoryType taxCategoryId)
        {
            string currencyCode = _invoice.DocumentCurrencyCode.Value;
            invoiceLine.LineExtensionAmount.Value = taxableAmount;
            invoiceLine.LineExtensionAmount.DecimalPlaces = 2;
            invoiceLine.LineExtensionAmount.CurrencyID = currencyCode;
            TaxTotal taxTotal = new TaxTotal();
            taxTotal.TaxAmount.Value = taxAmount;
            taxTotal.TaxAmount.DecimalPlaces = 2;
            taxTotal.TaxAmount.CurrencyID = currencyCode;

            string taxCategoryCode = _codeResolver.GetVatTaxRateCode(taxCategoryId);
            ITaxCategory taxCategory = new TaxCategory();
            taxCategory.ID = _codeResolver.GetTaxCategoryIdNode(taxCategoryCode);
            // Lines not subject to VAT carry no percent.
            if (taxCategoryId != TaxCategoryType.NotSubjectToVat)
            {
                taxCategory.Percent = taxPercentage;
            }
            taxCategory.TaxScheme = _codeResolver.GetVatTaxSchemeNode(taxCategoryCode);
            // Only `NesUbl2` and OIOUBL get a tax subtotal on the line.
            // `SetPercentageLineDiscount` later copies that subtotal's category for those
            // profiles.
            if (_codeResolver.ProfileType == ProfileType.NesUbl2 || _codeResolver.ProfileType == ProfileType.OioUbl201)
            {
                TaxSubtotal taxSubTotal = new TaxSubtotal
                {
                    TaxableAmount = { Value = taxableAmount, DecimalPlaces = 2, CurrencyID = currencyCode },
                    TaxAmount = { Value = taxAmount, DecimalPlaces = 2, CurrencyID = currencyCode },
                    TaxCategory = taxCategory
                };
                taxTotal.AddTaxSubtotal(taxSubTotal);
            }
            // `CenBii3` lines get no tax total, only the classified category. The discount methods
            // check for the classified category in that profile instead.
            if (_codeResolver.ProfileType != ProfileType.CenBii3)
                invoiceLine.AddTaxTotal(taxTotal);
            invoiceLine.Item.ClassifiedTaxCategoryList.Add(taxCategory);
        }

        /// <summary>
        /// Sets a tax exemption reason on document level. Note that (in UBL), tax exemption reason as well as tax exemption reason code are set on the tax category.
        /// But this method allows you to just set these on document level, to avoid listing them per tax category id in the CalculateTaxTotals method.
        /// </summary>
        /// <param name="text"></param>
        /// <param name="code"></param>
        public void SetTaxExemptionReason(string text, string code)
        {
            // `CalculateTaxTotals` or `CalculateTotals` must run first, since only the first tax
            // total's subtotals are scanned.
            if (_invoice.TaxTotalList.Count == 0) throw new UserException("You need to call CalculateTaxTotals before calling this");
            // Only the first subtotal with category "E" is updated. The code is written when
            // non-empty, and the reason text only when that subtotal has no reason yet.
            foreach (ITaxSubtotal subtotal in _invoice.TaxTotalList[0].TaxSubtotalList)
            {
                if (subtotal.TaxCategorySet && subtotal.TaxCategory.IDSet && subtotal.TaxCategory.ID.Value.Equals("E"))
                {
                    if (!string.IsNullOrEmpty(code))
                    {
                        subtotal.TaxCategory.TaxExemptionReasonCode.Value = code;
                    }
                    if (subtotal.TaxCategory.TaxExemptionReasonList != null && !subtotal.TaxCategory.TaxExemptionReasonList.Any())
                    {
                        subtotal.TaxCategory.AddTaxExemptionReason(new Text { Value = text });
                    }
                    break;
                }
            }
        }

        public void SetPercentageLineDiscount(IInvoiceLine invoiceLine, decimal percentageDiscount, string reason)
        {
            // Percentages below 1e-9, including negative ones, are ignored.
            if (percentageDiscount < 0.000000001m) return;
            // For `CenBii3` the line needs a classified tax category. For other profiles it needs
            // a tax total, which means `SetTaxSummary` must run first.
            if (_codeResolver.ProfileType != ProfileType.CenBii3 && invoiceLine.TaxTotalList.Count == 0 ||
                _codeResolver.ProfileType == ProfileType.CenBii3 && invoiceLine.Item.ClassifiedTaxCategoryList.Count == 0)
            {
                throw new UserException("Tax summaries on the line must be set before setting discount");
            }

            string currencyCode = _invoice.DocumentCurrencyCode.Value;
            decimal qty = invoiceLine.InvoicedQuantity.Value;
            decimal priceAmount = invoiceLine.Price.PriceAmount.Value;
            AllowanceCharge allowanceCharge = new AllowanceCharge { ChargeIndicator = false };
            if (_codeResolver.ShouldIncludeAllowanceChargeReasonForPercentageDiscounts)
            {
                if (!string.IsNullOrEmpty(reason))
                {
                    allowanceCharge.AddAllowanceChargeReason(new Text { Value = reason });
                }
                if (_codeResolver.ShouldIncludeAllowanceChargeReasonCode)
                {
                    allowanceCharge.AllowanceChargeReasonCode = _codeResolver.GetAllowanceChargeReasonCodeNode("95");
                }
            }
            // CENBII VER 1/2 and UBL 2.1
            decimal fraction = percentageDiscount / 100;
            // The multiplier is the fraction, so 10 percent gives 0.10. In `CenBii3` it is scaled
            // back to 10.
            if (_codeResolver.ShouldIncludeMultiplierFactorNumeric)
            {
                allowanceCharge.MultiplierFactorNumeric = fraction;
                // CENBII VER 3 (inconsistent use of multiplier factor numeric).
                if(_codeResolver.ProfileType == ProfileType.CenBii3)
                    allowanceCharge.MultiplierFactorNumeric *= 100;
            }
            // Per-unit discounts use the unit price as base. For example, price 50 at 10 percent
            // gives 5.00. `CenBii3` instead uses the line total: with quantity 3, the base is 150
            // and the amount 15.
            if (_codeResolver.ShouldExpressDiscountsOfUnitPrice)
            {
                if (_codeResolver.ProfileFamily != ProfileFamily.CenBii)
                {
                    allowanceCharge.BaseAmount = SetAmount(priceAmount, currencyCode, 2);
                }
                if (_codeResolver.ProfileType == ProfileType.CenBii3)
                {
                    allowanceCharge.BaseAmount = SetAmount(priceAmount * invoiceLine.InvoicedQuantity.Value, currencyCode, 2);
                    allowanceCharge.Amount = SetAmount(priceAmount * fraction * invoiceLine.InvoicedQuantity.Value, currencyCode, 2);
                }
                else
                {
                    allowanceCharge.Amount = SetAmount(priceAmount * fraction, currencyCode, 2);
                }
            }
            else
            {
                // Per-line discounts use quantity times price. For example, 3 × 50 gives base 150
                // and amount 15 at 10 percent. The base is set for `CenBii3` and for profiles
                // outside the `CenBii` family.
                if (_codeResolver.ProfileFamily != ProfileFamily.CenBii)
                {
                    allowanceCharge.BaseAmount = SetAmount(qty * priceAmount, currencyCode, 2);
                }
                if (_codeResolver.ProfileType == ProfileType.CenBii3)
                {
                    allowanceCharge.BaseAmount = SetAmount(qty * priceAmount, currencyCode, 2);
                    allowanceCharge.Amount = SetAmount(qty * priceAmount * fraction, currencyCode, 2);
                }
                else
                {
                    allowanceCharge.Amount = SetAmount(qty * priceAmount * fraction, currencyCode, 2);
                }
            }
            // `NesUbl2` and OIOUBL attach the category of the line's first tax subtotal.
            if (_codeResolver.ProfileType == ProfileType.NesUbl2 ||
                _codeResolver.ProfileType == ProfileType.OioUbl201)
            {
                allowanceCharge.TaxCategoryList.Add(invoiceLine.TaxTotalList[0].TaxSubtotalList[0].TaxCategory);
            }
            // `CenBii`-family profiles place the allowance on the line. Other profiles place it on
            // the price, where `SetFixedAmountPriceDiscount` may later replace the first entry.
            if (_codeResolver.ProfileFamily == ProfileFamily.CenBii)
            {
                invoiceLine.AddAllowanceCharge(allowanceCharge);
            }
            else
            {
                invoiceLine.Price.AddAllowanceCharge(allowanceCharge);
            }

            // The unit price is reduced by price times multiplier. For example, 50 − 50 × 0.10
            // gives 45.
            if (_codeResolver.ShouldAdjustPriceWithDiscount)
            {
                decimal orgPrice = invoiceLine.Price.PriceAmount.Value;
                invoiceLine.Price.PriceAmount = SetAmount(orgPrice - (priceAmount * allowanceCharge.MultiplierFactorNumeric), currencyCode, 2);
            }
        }

        public void SetFixedAmountLineDiscount(IInvoiceLine invoiceLine, decimal fixedDiscountAmount, string reason)
        {
            // Only amounts within 1e-9 of zero are ignored, so negative amounts are still added as
            // allowances.
            if ((fixedDiscountAmount < 0.000000001m) && (fixedDiscountAmount > -0.000000001m)) return;

            string currencyCode = _invoice.DocumentCurrencyCode.Value;
            AllowanceCharge allowanceCharge = new AllowanceCharge { ChargeIndicator = false };
            if (_codeResolver.ShouldIncludeAllowanceChargeReasonForFixedDiscounts)
            {
                if (!string.IsNullOrEmpty(reason))
                {
                    allowanceCharge.AddAllowanceChargeReason(new Text { Value = reason });
                }
                if (_codeResolver.ShouldIncludeAllowanceChargeReasonCode)
                {
                    allowanceCharge.AllowanceChargeReasonCode = _codeResolver.GetAllowanceChargeReasonCodeNode("95");
                }
            }
            // The amount is stored without fixed decimal places, and no tax category is attached.
            allowanceCharge.Amount = SetAmount(fixedDiscountAmount, currencyCode, -1);
            if (_codeResolver.ProfileFamily == ProfileFamily.CenBii)
            {
                invoiceLine.AddAllowanceCharge(allowanceCharge);
            }
            else
            {
                invoiceLine.Price.AddAllowanceCharge(allowanceCharge);
            }

            // The whole fixed amount is subtracted from the unit price. For example, price 50 with
            // a discount of 12 gives 38.
            if (_codeResolver.ShouldAdjustPriceWithDiscount)
            {
                decimal orgPrice = invoiceLine.Price.PriceAmount.Value;
                invoiceLine.Price.PriceAmount = SetAmount(orgPrice - allowanceCharge.Amount.Value, currencyCode, 2);
            }
        }

        /// <summary>
        /// Replaces any existing descriptions with a single one.
        /// </summary>
        public void SetDescription(IInvoiceLine invoiceLine, string description)
        {
            Text descriptionNode = new Text { Value = description };
            invoiceLine.Item.DescriptionList.Clear();
            invoiceLine.Item.DescriptionList.Add(descriptionNode);
        }

        public void AddNoteLine(IInvoiceLine invoiceLine, string noteLineText, NoteFormat noteFormat)
        {
            const bool encodeIfNeeded = true;
            TextFormatting.AddTextLine(invoiceLine.NoteList, noteLineText, noteFormat, encodeIfNeeded);
        }

        /// <summary>
        /// Does nothing when list price discounts are unsupported. The amounts are written as
        /// given, with no percentage.
        /// </summary>
        public void SetFixedAmountPriceDiscount(IInvoiceLine invoiceLine, decimal baseAmount, decimal amount)
        {
            if (!_codeResolver.IsListPriceDiscountSupported) return;
            string currencyCode = _invoice.DocumentCurrencyCode.Value;
            AllowanceCharge allowanceCharge = new AllowanceCharge();
            allowanceCharge.BaseAmount = SetAmount(baseAmount, currencyCode, 2);
            allowanceCharge.Amount = SetAmount(amount, currencyCode, 2);
            allowanceCharge.ChargeIndicator = false;
            // Replaces the first price-level allowance, which may be one added by the line
            // discount methods.
            if (invoiceLine.Price.AllowanceChargeList.Count > 0)
            {
                invoiceLine.Price.AllowanceChargeList[0] = allowanceCharge;
            }
            else
            {
                invoiceLine.Price.AddAllowanceCharge(allowanceCharge);
            }
        }

        public void SetBuyersItemNumber(IInvoiceLine invoiceLine, string buyersItemNo)
        {
            if (!_codeResolver.IsBuyersItemIdentificationSupported) return;
            invoiceLine.Item.BuyersItemIdentification.ID.Value = buyersItemNo;
        }

        /// <summary>
        /// Without support, the classification becomes a "Classification:&lt;type
        /// text&gt;=&lt;code&gt;" line note.
        /// </summary>
        public void AddItemCommodityClassification(IInvoiceLine invoiceLine, CommodityCodeType type, string code)
        {
            if (!_codeResolver.IsCommodityItemClassificationSupported)
            {
                AddNoteLine(invoiceLine, "Classification:" + type.GetAsText() + "=" + code, NoteFormat.Text);
                return;
            }
            CommodityClassification commodityClassification = new CommodityClassification();
            commodityClassification.ItemClassificationCode.Value = code;
            // Types other than `Sti` and `HarmonizedSystem` get the list ID "TST".
            switch (type)
            {
                case CommodityCodeType.Sti:
                    commodityClassification.ItemClassificationCode.ListID = "STI";
                    break;
                case CommodityCodeType.HarmonizedSystem:
                    commodityClassification.ItemClassificationCode.ListID = "HS";
                    break;
                default:
                    commodityClassification.ItemClassificationCode.ListID = "TST";
                    break;
            }
            invoiceLine.Item.AddComdtyClassification(commodityClassification);
        }

        /// <summary>
        /// Use GTIN numbers for standard item numbers
        /// </summary>
        /// <param name="invoiceLine"></param>
        /// <param name="standardItemNo"></param>
        public void SetStandardItemNumber(IInvoiceLine invoiceLine, string standardItemNo)
        {
            // Outside `CenBii3` the GTIN scheme gets agency "9". `CenBii3` uses scheme "0160" with
            // no agency.
            if (_codeResolver.ProfileType != ProfileType.CenBii3)
            {
                invoiceLine.Item.StandardItemIdentification.ID.SchemeAgencyID = "9";
                invoiceLine.Item.StandardItemIdentification.ID.SchemeID = "GTIN";
            }
            else
            {
                invoiceLine.Item.StandardItemIdentification.ID.SchemeID = "0160";
            }
            invoiceLine.Item.StandardItemIdentification.ID.Value = standardItemNo;
        }

        public void AddAdditionalItemProperty(IInvoiceLine invoiceLine, string name, string value)
        {
            // Does nothing when additional item properties are unsupported. Each call appends a
            // property.
            if (!_codeResolver.IsAdditionalItemPropertySupported) return;
            ItemProperty additionalProperty = new ItemProperty();
            additionalProperty.Name.Value = name;
            additionalProperty.Value = value;
            invoiceLine.Item.AddAdditionalItemProperty(additionalProperty);
        }

        public void SetItemOrigin(IInvoiceLine invoiceLine, string code)
        {
            // The code is written as given, without the resolver node used for other country
            // codes.
            invoiceLine.Item.OriginCountry.IdentificationCode.Value = code;
        }

        public TaxCategoryType GetTaxCategoryType(string taxCategoryId)
        {
            return _codeResolver.GetTaxCategoryType(taxCategoryId);
        }

        #endregion

        #region Private methods

        /// <summary>
        /// Creates the party on first use, using the Set flag. The cast expects the stored party to
        /// be a `Party`.
        /// </summary>
        private Party GetSupplierParty()
        {
            if (!_invoice.AccountingSupplierParty.PartySet)
            {
                _invoice.AccountingSupplierParty.Party = new Party();
            }

            // Every supplier setter works on this same object, so name, address, identifiers and
            // legal entities accumulate on one party.
            return (Party)_invoice.AccountingSupplierParty.Party;
        }

        private Party GetCustomerParty()
        {
            if (!_invoice.AccountingCustomerParty.PartySet)
            {
                _invoice.AccountingCustomerParty.Party = new Party();
            }

            return (Party)_invoice.AccountingCustomerParty.Party;
        }

        private Party GetPayeeParty()
        {
            if (!_invoice.PayeePartySet)
            {
                _invoice.PayeeParty = new Party();
            }

            return (Party)_invoice.PayeeParty;
        }

        private Party GetTaxRepresentativeParty()
        {
            if (!_invoice.TaxRepresentativePartySet)
            {
                _invoice.TaxRepresentativeParty = new Party();
            }

            return (Party)_invoice.TaxRepresentativeParty;
        }

        /// <summary>
        /// `CenBii3` writes the due date once on the invoice, so the last payment means added wins.
        /// Other profiles keep a due date on each payment means.
        /// </summary>
        private void SetDueDate(PaymentMeans pm, DateTime dueDate)
        {
            if (_codeResolver.ProfileType != ProfileType.CenBii3)
            {
                pm.PaymentDueDate = dueDate;
            }
            else
            {
                _invoice.DueDate = dueDate;
            }
        }

        private static string GetSchemeIdForPayeeFinancialAccountId(string countryCode, string paymentChannelCode)
        {
            // The prefix check ignores case. For example, country "dk" with a channel code
            // starting "DK" gives "LOCAL", and anything else gives "IBAN". A null channel code
            // throws.
            return paymentChannelCode.ToUpper().StartsWith(countryCode.ToUpper()) ? "LOCAL" : "IBAN";
        }

        /// <summary>
        /// Shared by the typed `AddAdditionalDocument` overloads. The ID is always set, while the
        /// description and scheme ID are set only when non-empty.
        /// </summary>
        private void AddAdditionalDocumentInfo(DocumentReference documentRef, AdditionalDocumentType type, string id, string documentDescription, string identifierSchemeId)
        {
            documentRef.ID.Value = id;
            if (!string.IsNullOrEmpty(documentDescription))
            {
                Text description = new Text();
                description.Value = documentDescription;
                documentRef.AddDocumentDescription(description);
            }
            if (!string.IsNullOrEmpty(identifierSchemeId))
            {
                documentRef.ID.SchemeID = identifierSchemeId;
            }

            // Only the `Url` type gets the fixed document type code. Every call appends the
            // reference to the invoice.
            if (type == AdditionalDocumentType.Url)
            {
                documentRef.DocumentTypeCode.Value = "130";
            }
            _invoice.AddAdditionalDocumentRef(documentRef);
        }
        #endregion
    }
}
