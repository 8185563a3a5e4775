using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl2.Interfaces
{
    /// <summary>
    /// This interfaces exposes the OrderResponseSimple object for use by COM clients.
    /// </summary>
    [ComVisible(true)]
    [GuidAttribute("3a898335-95ad-48a8-8212-32f580898755")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IOrderResponseSimple
    {
        #region Properties

        /// <summary>
        /// This element is a standard Universal Business Language (UBL) extension point (container)
        /// enabling common and community extensions to be embedded in the content of a UBL instance. 
        /// Applications can specify which extensions can occur in the current UBL instance 
        /// by customizing the element. 
        /// An application can determine the status of this documents signature extensions 
        /// by examining the value of this documents SignatureIndicator property. 
        /// Occurrence 1..n <para/>
        /// Max Length: n/a
        /// </summary>
        [DispId(704643148)]
        IUBLExtensions UBLExtensions { get; set; }

        /// <summary>
        /// Returns true if this objects UBL Extensions element is set.
        /// </summary>
        [DispId(704643155)]
        bool UBLExtensionsSet { get; }

        /// <summary>
        /// Resets this objects UBL Extensions element so it is flagged as null.
        /// </summary>
        [DispId(704643156)]
        void ResetUBLExtensions();

        /// <summary>
        /// The version identifier for the UBL version being used. <para/>
        /// Occurrence: 0..1 <para/>
        /// Max Length: n/a
        /// </summary>
        [DispId(704643149)]
        IIdentifier UBLVersionID { get; set; }

        /// <summary>
        /// Returns true if this objects UBL Version ID element is set.
        /// </summary>
        [DispId(704643157)]
        bool UBLVersionIDSet { get; }

        /// <summary>
        /// Resets this objects UBL Version ID element so it is flagged as null.
        /// </summary>
        [DispId(704643158)]
        void ResetUBLVersionID();

        /// <summary>
        /// An identifier to specify the UBL customized format of an instance document. <para/>
        /// Occurrence: 0..1 <para/>
        /// Max Length: n/a
        /// </summary>
        [DispId(123326756)]
        IIdentifier CustomizationID { get; set; }

        /// <summary>
        /// Returns true if this objects Customization ID element is set.
        /// </summary>
        [DispId(123326759)]
        bool CustomizationIDSet { get; }

        /// <summary>
        /// Resets this objects Customization ID element so it is flagged as null.
        /// </summary>
        [DispId(123326760)]
        void ResetCustomizationID();

        /// <summary>
        /// An Identifier to specify a UBL[3] business process profile. <para/>
        /// Occurrence: 0..1 <para/>
        /// Max Length: n/a
        /// </summary>
        [DispId(556243236)]
        IIdentifier ProfileID { get; set; }

        /// <summary>
        /// Returns true if this objects Profile ID element is set.
        /// </summary>
        [DispId(556243237)]
        bool ProfileIDSet { get; }

        /// <summary>
        /// Resets this objects Profile ID element so it is flagged as null.
        /// </summary>
        [DispId(556243238)]
        void ResetProfileID();

        /// <summary>
        /// An identifier, issued by the sender’s application, for this Order Response.  This corresponds to standard [UBL 2] practices concerning the use of the identifier Identifier 'ID'. The expression of this ID is a concatenation of Order’s ID (BT-2), optionally followed by a slash and the expression of the sequential number of the Order Response associated with this ID. For example, a second OrderResponse made to an Order with the Identifier 123, would have the following identifier 123/2. <para/>
        /// Occurrence: 1..1 <para/>
        /// Max Length: n/a
        /// </summary>
        [DispId(306184192)]
        IIdentifier ID { get; set; }

        /// <summary>
        /// Returns true if this objects ID element is set.
        /// </summary>
        [DispId(306184193)]
        bool IDSet { get; }

        /// <summary>
        /// Resets this objects ID element so it is flagged as null.
        /// </summary>
        [DispId(306184194)]
        void ResetID();

        /// <summary>
        /// Indicates whether this document is a copy (true) or not (false). <para/>
        /// Occurrence: 0..1 <para/>
        /// Max Length: n/a
        /// </summary>
        [DispId(116942126)]
        bool CopyIndicator { get; set; }

        /// <summary>
        /// Returns true if this objects Copy Indicator element is set.
        /// </summary>
        [DispId(116942127)]
        bool CopyIndicatorSet { get; }

        /// <summary>
        /// Resets this objects Copy Indicator element so it is flagged as null.
        /// </summary>
        [DispId(116942128)]
        void ResetCopyIndicator();

        /// <summary>
        /// A locally unique identifier referring to this transaction (ORDER_RES, BT-1h). If it is present, it is listed as the last item of a invoice line reference. <para/>
        /// Occurrence: 1..1 <para/>
        /// Max Length: n/a
        /// </summary>
        [DispId(704643753)]
        IIdentifier UUID { get; set; }

        /// <summary>
        /// Returns true if this objects UUID element is set.
        /// </summary>
        [DispId(704643754)]
        bool UUIDSet { get; }

        /// <summary>
        /// Resets this objects UUID element so it is flagged as null.
        /// </summary>
        [DispId(704643755)]
        void ResetUUID();

        /// <summary>
        /// The Date, assigned by the sender, on which this document was issued. <para/>
        /// Occurrence: 1..1 <para/>
        /// Max Length: n/a
        /// </summary>
        [DispId(322557057)]
        DateTime IssueDate { get; set; }

        /// <summary>
        /// The time, assigned by the sender, at which this document was issued. <para/>
        /// Occurrence: 0..1 <para/>
        /// Max Length: n/a
        /// </summary>
        [DispId(322557577)]
        DateTime IssueTime { get; set; }

        /// <summary>
        /// Free-form text applying to the Order Response. This element may contain notes or any other similar information that is not contained explicitly in another structure. The Order Response’s Note(s) element regroups free text notes that are not included in the header area (Note, BT-21). <para/>
        /// Occurrence: 0..n <para/>
        /// Max Length: n/a
        /// </summary>
        /// <param name="note">IText object</param>
        [DispId(486151168)]
        void AddNote(IText note);

        /// <summary>
        /// Returns an object IText.
        /// </summary>
        /// <param name="index">An integer index value.</param>
        [DispId(486151169)]
        IText GetNote(int index);

        /// <summary>
        /// Returns an integer count of the number of IText objects in this collection.
        /// </summary>
        [DispId(486151170)]
        int GetNoteCount();

        /// <summary>
        /// Removes the IText object in this collection at the given index.
        /// </summary>
        /// <param name="index">An integer index value.</param>
        [DispId(486151171)]
        void RemoveNote(int index);

        /// <summary>
        /// Clears the collection of IText objects.
        /// </summary>
        [DispId(486151172)]
        void ClearNotes();

        /// <summary>
        /// Provides access to the underlying list of IText objects.
        /// </summary>
        [ComVisible(false)]
        List<IText> NoteList { get; }

        /// <summary>
        /// A code to clearly identify whether this Order Response accepts the order or is reiterating the rejection. <para/>
        /// Occurrence - 1..1 Applicable: YES <para/>
        /// Max Length: n/a
        /// </summary>
        [DispId(36803886)]
        bool AcceptedIndicator { get; set; }

        /// <summary>
        /// Returns true if this objects Accepted Indicator element is set.
        /// </summary>
        [DispId(36803887)]
        bool AcceptedIndicatorSet { get; }

        /// <summary>
        /// Resets this objects Accepted Indicator element so it is flagged as null.
        /// </summary>
        [DispId(36803888)]
        void ResetAcceptedIndicator();

        /// <summary>
        /// A textual note about the reasons for the rejection of some or all items in the Order.  This element provides for the buyer receiving the rejection to understand the reasons for the rejection.  If multiple reasons are provided, they should be separated by a delimiter like a semicolon (';'). If there is no rejection then this element will not exist. <para/>
        /// Occurrence: 0..1 <para/>
        /// Max Length: n/a
        /// </summary>
        [DispId(609555919)]
        IText RejectionNote { get; set; }

        /// <summary>
        /// Returns true if this objects Rejection Note element is set.
        /// </summary>
        [DispId(609555920)]
        bool RejectionNoteSet { get; }

        /// <summary>
        /// Resets this objects Rejection Note element so it is flagged as null.
        /// </summary>
        [DispId(609555921)]
        void ResetRejectionNote();

        /// <summary>
        /// An identifier specified by the spe to identify its Customers as provided in Order (CUSTOMER_REFERENCE, BT-208). <para/>
        /// Occurrence: 0..1 <para/>
        /// Max Length: n/a
        /// </summary>
        [DispId(123327045)]
        IText CustomerReference { get; set; }

        /// <summary>
        /// Returns true if this objects Customer Ref element is set.
        /// </summary>
        [DispId(123327046)]
        bool CustomerReferenceSet { get; }

        /// <summary>
        /// Resets this objects Customer Ref element so it is flagged as null.
        /// </summary>
        [DispId(123327047)]
        void ResetCustomerReference();

        /// <summary>
        /// The accounting code for the buyer’s accounting department. This element provides code identifier type information. The type of identifier is specified as an attribute of Code (ACCOUNTING_COST_CODE, BT-19.1). <para/>
        /// Occurrence: 1..1 <para/>
        /// Applicable: NO <para/>
        /// Max Length: n/a
        /// </summary>
        [DispId(36813923)]
        ICode AccountingCostCode { get; set; }

        /// <summary>
        /// Returns true if this objects Accounting Cost Code element is set.
        /// </summary>
        [DispId(36813924)]
        bool AccountingCostCodeSet { get; }

        /// <summary>
        /// Resets this objects Accounting Cost Code element so it is flagged as null.
        /// </summary>
        [DispId(36813925)]
        void ResetAccountingCostCode();

        /// <summary>
        /// The accounting cost reference field that may be used by the buyer (e.g. buyer reference, project number ...) (OPA_COST, BT-19). This element SHOULD be always empty within Order Responses send by a Seller <para/>
        /// Occurrence: 0..1 <para/>
        /// Applicable: NO <para/>
        /// Max Length: n/a
        /// </summary>
        [DispId(36813935)]
        IText AccountingCost { get; set; }

        /// <summary>
        /// Returns true if this objects Accounting Cost element is set.
        /// </summary>
        [DispId(36813938)]
        bool AccountingCostSet { get; }

        /// <summary>
        /// Resets this objects Accounting Cost element so it is flagged as null.
        /// </summary>
        [DispId(36813939)]
        void ResetAccountingCost();

        /// <summary>
        /// This element explains a reference to the order which is the subject of this OrderRepsonse. <para/>
        /// Occurrence: 1..1 <para/>
        /// Max Length: n/a
        /// </summary>
        [DispId(522327621)]
        IOrderReference OrderReference { get; set; }

        /// <summary>
        /// Returns true if this objects Order Reference element is set.
        /// </summary>
        [DispId(522327627)]
        bool OrderReferenceSet { get; }

        /// <summary>
        /// Resets this objects Order Reference element so it is flagged as null.
        /// </summary>
        [DispId(522327628)]
        void ResetOrderReference();
        
        /// <summary>
        /// Provides relevant information about another, independently defined, document identification for this transaction. <para/>
        /// Occurrence: 0..n <para/>
        /// Max Length: n/a
        /// </summary>
        /// <param name="additionalDocumentReference">IDocumentReference object</param>
        [DispId(37889178)]
        void AddAdditionalDocumentRef(IDocumentReference additionalDocumentReference);

        /// <summary>
        /// Returns an object IDocumentReference.
        /// </summary>
        /// <param name="index">An integer index value.</param>
        [DispId(37889179)]
        IDocumentReference GetAdditionalDocumentRef(int index);

        /// <summary>
        /// Returns an integer count of the number of IDocumentReference objects in this collection.
        /// </summary>
        [DispId(37889180)]
        int GetAdditionalDocumentRefCount();

        /// <summary>
        /// Removes the IDocumentReference object in this collection at the given index.
        /// </summary>
        /// <param name="index">An integer index value.</param>
        [DispId(37889181)]
        void RemoveAdditionalDocumentRef(int index);

        /// <summary>
        /// Clears the collection of IDocumentReference objects.
        /// </summary>
        [DispId(37889182)]
        void ClearAdditionalDocumentRefs();

        /// <summary>
        /// Provides access to the underlying list of IDocumentReference objects.
        /// </summary>
        [ComVisible(false)]
        List<IDocumentReference> AdditionalDocumentRefList { get; }

        /// <summary>
        /// A group of business terms providing information about an electronic or digital signatures applicable to this document. <para/>
        /// Occurrence: 0..n  <para/>
        /// Max Length: n/a
        /// </summary>
        /// <param name="signature">ISignature object</param>
        [DispId(647215105)]
        void AddSignature(ISignature signature);

        /// <summary>
        /// Returns an object ISignature.
        /// </summary>
        /// <param name="index">An integer index value.</param>
        [DispId(647215106)]
        ISignature GetSignature(int index);

        /// <summary>
        /// Returns an integer count of the number of ISignature objects in this collection.
        /// </summary>
        [DispId(647215107)]
        int GetSignatureCount();

        /// <summary>
        /// Removes the ISignature object in this collection at the given index.
        /// </summary>
        /// <param name="index">An integer index value.</param>
        [DispId(647215108)]
        void RemoveSignature(int index);

        /// <summary>
        /// Clears the collection of ISignature objects.
        /// </summary>
        [DispId(647215109)]
        void ClearSignatures();

        /// <summary>
        /// Provides access to the underlying list of ISignature objects.
        /// </summary>
        [ComVisible(false)]
        List<ISignature> SignatureList { get; }

        /// <summary>
        /// A group of business terms providing information about the seller of the goods and/or services mentioned in the order. <para/>
        /// Occurrence: 1..1 <para/>
        /// Max Length: n/a
        /// </summary>
        [DispId(643183216)]
        ISupplierParty SellerSupplierParty { get; set; }

        /// <summary>
        /// Returns true if this objects Seller Supplier Party element is set.
        /// </summary>
        [DispId(643183218)]
        bool SellerSupplierPartySet { get; }

        /// <summary>
        /// Resets this objects Seller Supplier Party element so it is flagged as null.
        /// </summary>
        [DispId(643183219)]
        void ResetSellerSupplierParty();

        /// <summary>
        /// A group of business terms providing information about the buyer of the goods and/or services mentioned in the order. <para/>
        /// Occurrence: 1..1 <para/>
        /// Max Length: n/a
        /// </summary>
        [DispId(89953392)]
        ICustomerParty BuyerCustomerParty { get; set; }

        /// <summary>
        /// Returns true if this objects Customer Party element is set.
        /// </summary>
        [DispId(89953393)]
        bool BuyerCustomerPartySet { get; }

        /// <summary>
        /// Resets this objects Customer Party element so it is flagged as null.
        /// </summary>
        [DispId(89953394)]
        void ResetBuyerCustomerParty();

        /// <summary>
        /// The party that originated the Order.  This will be an employee or representative of the buyer if the buyer is represented by an operator then the operator may not be identified in any of the other party elements (CONTACT, BT-44) <para/>
        /// Occurrence: 0..1 <para/>
        /// Max Length: n/a
        /// </summary>
        [DispId(522493040)]
        ICustomerParty OriginatorCustomerParty { get; set; }

        /// <summary>
        /// Returns true if this objects Originator Customer Party element is set.
        /// </summary>
        [DispId(522493041)]
        bool OriginatorCustomerPartySet { get; }

        /// <summary>
        /// Resets this objects Originator Customer Party element so it is flagged as null.
        /// </summary>
        [DispId(522493042)]
        void ResetOriginatorCustomerParty();

        /// <summary>
        /// A group of business terms providing information about the party involved in the order for accounting purposes. <para/>
        /// Occurrence: 1..1 <para/>
        /// Applicable: NO <para/>
        /// Max Length: n/a
        /// </summary>
        [DispId(36814448)]
        ISupplierParty AccountingSupplierParty { get; set; }

        /// <summary>
        /// Returns true if this objects Accounting Supplier Party element is set.
        /// </summary>
        [DispId(36814449)]
        bool AccountingSupplierPartySet { get; }

        /// <summary>
        /// Resets this objects Accounting Supplier Party element so it is flagged as null.
        /// </summary>
        [DispId(36814450)]
        void ResetAccountingSupplierParty();

        /// <summary>
        /// A group of business terms providing information about the party involved in the order for accounting purposes. The party may be the same as the buyer, seller, Order origin, or "delivery to" party. In this case the associated information is duplicated in this element. <para/>
        /// Occurrence: 0..1 <para/>
        /// Max Length: n/a
        /// </summary>
        [DispId(36813936)]
        ICustomerParty AccountingCustomerParty { get; set; }

        /// <summary>
        /// Returns true if this objects Accounting Customer Party element is set.
        /// </summary>
        [DispId(36813940)]
        bool AccountingCustomerPartySet { get; }

        /// <summary>
        /// Resets this objects Accounting Customer Party element so it is flagged as null.
        /// </summary>
        [DispId(36813941)]
        void ResetAccountingCustomerParty();

        #endregion

        #region Methods

        /// <summary>
        /// Exposes the Namespace string for the OrderResponseSimple UBL schema.
        /// </summary>
        [DispId(5)]
        string NamespaceUri
        {
            // The namespace is read-only because it identifies the schema this document type is
            // written against; clients read it to match or build elements, and a document loaded
            // through SetDocument or Read is expected to use this same namespace.
            get;
        }

        /// <summary>
        /// Get a XML representation of the UBL OrderResponseSimple object.
        /// </summary>
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetDocumentAsText();

        /// <summary>
        /// Get a binary representation of the UBL OrderResponseSimple object.
        /// </summary>
        [DispId(32)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetDocumentAsBinary();

        /// <summary>
        /// Replace contents of this object with given UBL OrderResponseSimple document.
        /// </summary>
        [DispId(48)]
        void SetDocument([MarshalAs(UnmanagedType.IUnknown)] object doc);

        /// <summary>
        /// Write current contents to the given file path.
        /// </summary>
        [DispId(272)]
        void Write(string fileName);

        /// <summary>
        /// Read file from the given path and replace the contents of this object with its contents.
        /// </summary>
        [DispId(288)]
        void Read(string fileName);

        /// <summary>
        /// Assign the given style sheet reference to the current document.
        /// </summary>
        [DispId(304)]
        void AssignStyleSheet(string styleSheetReference);

        /// <summary>
        /// Sets the output text encoding to be used.
        /// </summary>
        [DispId(320)]
        void SetOutputEncoding(string encoding);

        #endregion

    }

}
