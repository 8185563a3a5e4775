/*
 * Declares the COM-callable contract for a utility statement document, as a dual interface with
 * fixed DispIds. The header block, parties and document-level members reuse the DispIds of
 * IUnawardedNotification. Single-valued members follow the property, Set flag and Reset pattern.
 * Repeated members (notes, additional references, signatures, on-account payments and subscriber
 * consumptions) use index-based Add, Get, Count, Remove and Clear methods, each with a List view
 * hidden from COM.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
    #region IUtilityStatement

    /// <summary>
    /// The GUID distinguishes this interface from the other document interfaces, which share many
    /// of the same DispIds.
    /// </summary>
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("7f0e4c5b-91af-4ad4-86dc-ed9cc9bd1234")]
    public interface IUtilityStatement
    {
        /// <summary>
        /// The header members through UUID carry the same DispIds as in IUnawardedNotification.
        /// Late-bound code reading these fields can run against either document type.
        /// </summary>
        [DispId(704643161)]
        IUBLExtensions UBLExtensions { get; set; }

        [DispId(704643162)]
        bool UBLExtensionsSet { get; }

        [DispId(704643163)]
        void ResetUBLExtensions();

        [DispId(704643148)]
        IIdentifier UBLVersionID { get; set; }

        [DispId(704643154)]
        bool UBLVersionIDSet { get; }

        [DispId(704643155)]
        void ResetUBLVersionID();

        [DispId(123326756)]
        IIdentifier CustomizationID { get; set; }

        [DispId(123326759)]
        bool CustomizationIDSet { get; }

        [DispId(123326760)]
        void ResetCustomizationID();

        [DispId(556243236)]
        IIdentifier ProfileID { get; set; }

        [DispId(556243237)]
        bool ProfileIDSet { get; }

        [DispId(556243238)]
        void ResetProfileID();

        [DispId(556243113)]
        IIdentifier ProfileExecutionID { get; set; }

        [DispId(556243114)]
        bool ProfileExecutionIDSet { get; }

        [DispId(556243115)]
        void ResetProfileExecutionID();

        [DispId(306184192)]
        IIdentifier ID { get; set; }

        [DispId(306184193)]
        bool IDSet { get; }

        [DispId(306184194)]
        void ResetID();

        [DispId(116942126)]
        bool CopyIndicator { get; set; }

        [DispId(116942127)]
        bool CopyIndicatorSet { get; }

        [DispId(116942128)]
        void ResetCopyIndicator();

        [DispId(704643753)]
        IIdentifier UUID { get; set; }

        [DispId(704643754)]
        bool UUIDSet { get; }

        [DispId(704643755)]
        void ResetUUID();

        /// <summary>
        /// IssueDate and IssueTime are DateTime values without Set or Reset members. The interface
        /// offers no way to ask whether they have been assigned.
        /// </summary>
        [DispId(322557057)]
        DateTime IssueDate { get; set; }

        [DispId(322557577)]
        DateTime IssueTime { get; set; }

        /// <summary>
        /// The statement type is a coded value with its own Set and Reset members.
        /// </summary>
        [DispId(725922420)]
        ICode UtilityStatementTypeCode { get; set; }

        [DispId(725922421)]
        bool UtilityStatementTypeCodeSet { get; }

        [DispId(725922422)]
        void ResetUtilityStatementTypeCode();

        [DispId(486151168)]
        void AddNote(IText note);

        [DispId(486151169)]
        IText GetNote(int index);

        [DispId(486151170)]
        int GetNoteCount();

        [DispId(486151171)]
        void RemoveNote(int index);

        [DispId(486151172)]
        void ClearNotes();

        [ComVisible(false)]
        List<IText> NoteList { get; }

        /// <summary>
        /// DocumentCurrencyCode is a single ICode with its own Set and Reset members. Its DispId
        /// differs from every other member here.
        /// </summary>
        [DispId(150066275)]
        ICode DocumentCurrencyCode { get; set; }

        [DispId(150066276)]
        bool DocumentCurrencyCodeSet { get; }

        [DispId(150066277)]
        void ResetDocumentCurrencyCode();

        /// <summary>
        /// The accounting cost appears both as a code and as free text, each with its own DispId
        /// block and its own Set and Reset members. The two are independent at the interface level.
        /// </summary>
        [DispId(36813923)]
        ICode AccountingCostCode { get; set; }

        [DispId(36813924)]
        bool AccountingCostCodeSet { get; }

        [DispId(36813925)]
        void ResetAccountingCostCode();

        [DispId(36813935)]
        IText AccountingCost { get; set; }

        [DispId(36813936)]
        bool AccountingCostSet { get; }

        [DispId(36813937)]
        void ResetAccountingCost();

        /// <summary>
        /// Only one parent reference is allowed. Further references go through the repeated
        /// additional-document-reference group.
        /// </summary>
        [DispId(538514592)]
        IDocumentReference ParentDocumentRef { get; set; }

        [DispId(538514593)]
        bool ParentDocumentRefSet { get; }

        [DispId(538514594)]
        void ResetParentDocumentRef();

        [DispId(37889191)]
        void AddAdditionalDocumentRef(IDocumentReference additionalDocumentReference);

        [DispId(37889192)]
        IDocumentReference GetAdditionalDocumentRef(int index);

        [DispId(37889193)]
        int GetAdditionalDocumentRefCount();

        [DispId(37889194)]
        void RemoveAdditionalDocumentRef(int index);

        [DispId(37889195)]
        void ClearAdditionalDocumentRefs();

        [ComVisible(false)]
        List<IDocumentReference> AdditionalDocumentRefList { get; }

        [DispId(647215105)]
        void AddSignature(ISignature signature);

        [DispId(647215106)]
        ISignature GetSignature(int index);

        [DispId(647215107)]
        int GetSignatureCount();

        [DispId(647215108)]
        void RemoveSignature(int index);

        [DispId(647215109)]
        void ClearSignatures();

        [ComVisible(false)]
        List<ISignature> SignatureList { get; }

        [DispId(643240449)]
        IParty SenderParty { get; set; }

        [DispId(643240450)]
        bool SenderPartySet { get; }

        [DispId(643240451)]
        void ResetSenderParty();

        [DispId(609326593)]
        IParty ReceiverParty { get; set; }

        [DispId(609326594)]
        bool ReceiverPartySet { get; }

        [DispId(609326595)]
        void ResetReceiverParty();

        /// <summary>
        /// CustomerParty is typed as ICustomerParty rather than IParty, unlike the sender, receiver
        /// and subscriber parties around it.
        /// </summary>
        [DispId(123326977)]
        ICustomerParty CustomerParty { get; set; }

        [DispId(123326978)]
        bool CustomerPartySet { get; }

        [DispId(123326979)]
        void ResetCustomerParty();

        [DispId(659639809)]
        IParty SubscriberParty { get; set; }

        [DispId(659639810)]
        bool SubscriberPartySet { get; }

        [DispId(659639811)]
        void ResetSubscriberParty();

        /// <summary>
        /// On-account payments are a repeated sequence. Get and Remove take a zero-based index
        /// below GetMainOnAccountPaymentCount.
        /// </summary>
        [DispId(437565921)]
        void AddMainOnAccountPayment(IOnAccountPayment mainOnAccountPayment);

        [DispId(437565922)]
        IOnAccountPayment GetMainOnAccountPayment(int index);

        [DispId(437565923)]
        int GetMainOnAccountPaymentCount();

        [DispId(437565924)]
        void RemoveMainOnAccountPayment(int index);

        [DispId(437565925)]
        void ClearMainOnAccountPayments();

        /// <summary>
        /// Hidden from COM because a generic List cannot be exposed there. COM clients use the
        /// index-based methods instead, and the same holds for the other List properties in this
        /// interface.
        /// </summary>
        [ComVisible(false)]
        List<IOnAccountPayment> MainOnAccountPaymentList { get; }

        /// <summary>
        /// Subscriber consumption entries are a repeated sequence accessed by zero-based index
        /// below GetSubscriberConsumptionCount.
        /// </summary>
        [DispId(659639407)]
        void AddSubscriberConsumption(ISubscriberConsumption subscriberConsumption);

        [DispId(659639408)]
        ISubscriberConsumption GetSubscriberConsumption(int index);

        [DispId(659639409)]
        int GetSubscriberConsumptionCount();

        [DispId(659639410)]
        void RemoveSubscriberConsumption(int index);

        [DispId(659639411)]
        void ClearSubscriberConsumptions();

        [ComVisible(false)]
        List<ISubscriberConsumption> SubscriberConsumptionList { get; }

        /// <summary>
        /// These document-level DispIds match those in IUnawardedNotification, so one late-bound
        /// routine can load, save or serialize either document.
        /// </summary>
        [DispId(5)]
        string NamespaceUri { get; }

        /// <summary>
        /// The returned object is marshalled as a bare IUnknown pointer, and the COM caller must
        /// query it for the interface it needs.
        /// </summary>
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetDocumentAsText();

        [DispId(32)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetDocumentAsBinary();

        /// <summary>
        /// The incoming object is marshalled as IUnknown, so the signature accepts any COM object.
        /// </summary>
        [DispId(48)]
        void SetDocument([MarshalAs(UnmanagedType.IUnknown)]object doc);

        [DispId(272)]
        void Write(string fileName);

        [DispId(288)]
        void Read(string fileName);

        [DispId(304)]
        void AssignStyleSheet(string styleSheetReference);

        /// <summary>
        /// SetOutputEncoding takes the encoding as a plain string name.
        /// </summary>
        [DispId(320)]
        void SetOutputEncoding(string encoding);
    }

    #endregion



}
