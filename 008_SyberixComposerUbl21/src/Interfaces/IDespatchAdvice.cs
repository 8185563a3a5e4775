using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.IO;
using System.Collections.Generic;

namespace Syberix.Composer.Ubl21.Interfaces
{
    /// <summary>
    /// A document used to advise the interested parties of the start of the despatch operation.
    ///
    /// Despatch Advice. Despatch Advice. None. A document used to advise the interested parties of the start of the despatch operation.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("baf6d262-4877-40e6-a326-eff61a33b600")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface IDespatchAdvice
    {

        /// <summary>
        /// Despatch Advice. UBL Extensions. UBL Extensions. UBL Extension. 1:1
        /// </summary>
        [System.Runtime.InteropServices.DispId(704643161)]
        global::Syberix.Composer.Ubl21.Interfaces.IUBLExtensions UBLExtensions {get; set;}

        /// <summary>
        /// Gets a value indicating whether UBLExtensions is set.
        /// </summary>
        [System.Runtime.InteropServices.DispId(704643162)]
        bool UBLExtensionsSet {get;}

        /// <summary>
        /// Resets UBLExtensions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(704643163)]
        void ResetUBLExtensions();


        /// <summary>
        /// Identifies the earliest version of the UBL 2 schema for this document type that defines all of the elements that might be used in this instance.
        ///
        /// Despatch Advice. UBL_ Version Identifier. UBL_ Version Identifier. None. Identifies the earliest version of the UBL 2 schema for this document type that defines all of the elements that might be used in this instance. 0:1
        ///
        /// Identifies the earliest version of the UBL 2 schema for this document type that defines all of the elements that might be used in this instance.
        /// </summary>
        [System.Runtime.InteropServices.DispId(704643148)]
        global::Syberix.Composer.Ubl21.Interfaces.IIdentifier UBLVersionID {get; set;}

        /// <summary>
        /// Gets a value indicating whether UBLVersionID is set.
        /// </summary>
        [System.Runtime.InteropServices.DispId(704643154)]
        bool UBLVersionIDSet {get;}

        /// <summary>
        /// Resets UBLVersionID.
        /// </summary>
        [System.Runtime.InteropServices.DispId(704643155)]
        void ResetUBLVersionID();


        /// <summary>
        /// Identifies a user-defined customization of UBL for a specific use.
        ///
        /// Despatch Advice. Customization_ Identifier. Customization_ Identifier. None. Identifies a user-defined customization of UBL for a specific use. 0:1
        ///
        /// Identifies a user-defined customization of UBL for a specific use.
        /// </summary>
        [System.Runtime.InteropServices.DispId(123326756)]
        global::Syberix.Composer.Ubl21.Interfaces.IIdentifier CustomizationID {get; set;}

        /// <summary>
        /// Gets a value indicating whether CustomizationID is set.
        /// </summary>
        [System.Runtime.InteropServices.DispId(123326759)]
        bool CustomizationIDSet {get;}

        /// <summary>
        /// Resets CustomizationID.
        /// </summary>
        [System.Runtime.InteropServices.DispId(123326760)]
        void ResetCustomizationID();


        /// <summary>
        /// Identifies a user-defined profile of the customization of UBL being used.
        ///
        /// Despatch Advice. Profile_ Identifier. Profile_ Identifier. None. Identifies a user-defined profile of the customization of UBL being used. 0:1
        ///
        /// Identifies a user-defined profile of the customization of UBL being used.
        /// </summary>
        [System.Runtime.InteropServices.DispId(556243236)]
        global::Syberix.Composer.Ubl21.Interfaces.IIdentifier ProfileID {get; set;}

        /// <summary>
        /// Gets a value indicating whether ProfileID is set.
        /// </summary>
        [System.Runtime.InteropServices.DispId(556243237)]
        bool ProfileIDSet {get;}

        /// <summary>
        /// Resets ProfileID.
        /// </summary>
        [System.Runtime.InteropServices.DispId(556243238)]
        void ResetProfileID();


        /// <summary>
        /// Identifies an instance of executing a profile, to associate all transactions in a collaboration.
        ///
        /// Despatch Advice. Profile_ Execution Identifier. Profile_ Execution Identifier. None. Identifies an instance of executing a profile, to associate all transactions in a collaboration. 0:1
        ///
        /// Identifies an instance of executing a profile, to associate all transactions in a collaboration.
        /// </summary>
        [System.Runtime.InteropServices.DispId(556243113)]
        global::Syberix.Composer.Ubl21.Interfaces.IIdentifier ProfileExecutionID {get; set;}

        /// <summary>
        /// Gets a value indicating whether ProfileExecutionID is set.
        /// </summary>
        [System.Runtime.InteropServices.DispId(556243114)]
        bool ProfileExecutionIDSet {get;}

        /// <summary>
        /// Resets ProfileExecutionID.
        /// </summary>
        [System.Runtime.InteropServices.DispId(556243115)]
        void ResetProfileExecutionID();


        /// <summary>
        /// An identifier for this document, assigned by the sender.
        ///
        /// Despatch Advice. Identifier. Identifier. Specified in. 1:1
        ///
        /// An identifier for this document, assigned by the sender.
        /// </summary>
        [System.Runtime.InteropServices.DispId(306184192)]
        global::Syberix.Composer.Ubl21.Interfaces.IIdentifier ID {get; set;}

        /// <summary>
        /// Gets a value indicating whether ID is set.
        /// </summary>
        [System.Runtime.InteropServices.DispId(306184193)]
        bool IDSet {get;}

        /// <summary>
        /// Resets ID.
        /// </summary>
        [System.Runtime.InteropServices.DispId(306184194)]
        void ResetID();


        /// <summary>
        /// Indicates whether this instance is a copy (true) of an original document.
        ///
        /// Despatch Advice. Copy_ Indicator. Copy_ Indicator. None. Indicates whether this instance is a copy (true) of an original document. This value SHALL be “true” when a copy is sent, otherwise it MAY be true and SHALL be false. The default value is false. 0:1
        ///
        /// Indicates whether this instance is a copy (true) of an original document.
        /// </summary>
        [System.Runtime.InteropServices.DispId(116942126)]
        bool CopyIndicator {get; set;}

        /// <summary>
        /// Gets a value indicating whether CopyIndicator is set.
        /// </summary>
        [System.Runtime.InteropServices.DispId(116942127)]
        bool CopyIndicatorSet {get;}

        /// <summary>
        /// Resets CopyIndicator.
        /// </summary>
        [System.Runtime.InteropServices.DispId(116942128)]
        void ResetCopyIndicator();


        /// <summary>
        /// A universally unique identifier for an instance of this document.
        ///
        /// Despatch Advice. UUID. UUID. None. A universally unique identifier for an instance of this document. 0:1
        ///
        /// A universally unique identifier for an instance of this document.
        /// </summary>
        [System.Runtime.InteropServices.DispId(704643753)]
        global::Syberix.Composer.Ubl21.Interfaces.IIdentifier UUID {get; set;}

        /// <summary>
        /// Gets a value indicating whether UUID is set.
        /// </summary>
        [System.Runtime.InteropServices.DispId(704643754)]
        bool UUIDSet {get;}

        /// <summary>
        /// Resets UUID.
        /// </summary>
        [System.Runtime.InteropServices.DispId(704643755)]
        void ResetUUID();


        /// <summary>
        /// The date, assigned by the sender, on which this document was issued.
        ///
        /// Despatch Advice. Issue. Date. Date. None. The date, assigned by the sender, on which this document was issued. self::ns0:DespatchAdvice 1:1
        ///
        /// The date, assigned by the sender, on which this document was issued.
        /// </summary>
        [System.Runtime.InteropServices.DispId(322557057)]
        System.DateTime IssueDate {get; set;}


        /// <summary>
        /// The time, assigned by the sender, at which this document was issued.
        ///
        /// Despatch Advice. Issue. Time. Time. None. The time, assigned by the sender, at which this document was issued. self::ns0:DespatchAdvice [Despatch Advice]. 0:1
        ///
        /// The time, assigned by the sender, at which this document was issued.
        /// </summary>
        [System.Runtime.InteropServices.DispId(322557577)]
        System.DateTime IssueTime {get; set;}


        /// <summary>
        /// See definition of UBL-DT-Details-0000247 (Document Status Code). . Code. Can be used to declare whether the contents of this document should be taken as a fact, as an intention or if the values are copied from another document.
        ///
        /// Despatch Advice. Document Status Code. Document Status Code. Code. None. See definition of UBL-DT-Details-0000247 (Document Status Code). . Code. Can be used to declare whether the contents of this document should be taken as a fact, as an intention or if the values are copied from another document. 0:1
        ///
        /// See definition of UBL-DT-Details-0000247 (Document Status Code). . Code. Can be used to declare whether the contents of this document should be taken as a fact, as an intention or if the values are copied from another document.
        /// </summary>
        [System.Runtime.InteropServices.DispId(150066787)]
        global::Syberix.Composer.Ubl21.Interfaces.IDocumentStatusCode DocumentStatusCode {get; set;}

        /// <summary>
        /// Gets a value indicating whether DocumentStatusCode is set.
        /// </summary>
        [System.Runtime.InteropServices.DispId(150066788)]
        bool DocumentStatusCodeSet {get;}

        /// <summary>
        /// Resets DocumentStatusCode.
        /// </summary>
        [System.Runtime.InteropServices.DispId(150066789)]
        void ResetDocumentStatusCode();


        /// <summary>
        /// A code signifying the type of this Despatch Advice.
        ///
        /// Despatch Advice. Despatch Advice Type Code. Despatch Advice Type Code. Code. None. A code signifying the type of this Despatch Advice. 0:1
        ///
        /// A code signifying the type of this Despatch Advice.
        /// </summary>
        [System.Runtime.InteropServices.DispId(140099636)]
        global::Syberix.Composer.Ubl21.Interfaces.ICode DespatchAdviceTypeCode {get; set;}

        /// <summary>
        /// Gets a value indicating whether DespatchAdviceTypeCode is set.
        /// </summary>
        [System.Runtime.InteropServices.DispId(140099637)]
        bool DespatchAdviceTypeCodeSet {get;}

        /// <summary>
        /// Resets DespatchAdviceTypeCode.
        /// </summary>
        [System.Runtime.InteropServices.DispId(140099638)]
        void ResetDespatchAdviceTypeCode();


        /// <summary>
        /// Adds the specified Note.
        /// </summary>
        /// <param name="note">The Note.</param>
        [System.Runtime.InteropServices.DispId(486151168)]
        void AddNote(global::Syberix.Composer.Ubl21.Interfaces.IText note);

        /// <summary>
        /// Gets the Note item from the specifed index
        /// </summary>
        /// <param name="index">The index.</param>
        /// <returns>The Note at the specified index.</returns>
        [System.Runtime.InteropServices.DispId(486151169)]
        global::Syberix.Composer.Ubl21.Interfaces.IText GetNote(System.Int32 index);

        /// <summary>
        /// Gets the number of Note items.
        /// </summary>
        [System.Runtime.InteropServices.DispId(486151170)]
        int GetNoteCount();

        /// <summary>
        /// Removes the specified Note.
        /// </summary>
        /// <param name="index">The index.</param>
        [System.Runtime.InteropServices.DispId(486151171)]
        void RemoveNote(System.Int32 index);

        /// <summary>
        /// Clears the Notes.
        /// </summary>
        [System.Runtime.InteropServices.DispId(486151172)]
        void ClearNotes();

        /// <summary>
        /// Not COM-visible, since COM cannot marshal a generic List. It offers .NET callers the
        /// Note collection that COM clients reach through AddNote, GetNote, GetNoteCount,
        /// RemoveNote and ClearNotes. The element type must stay IText to match those methods.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        global::System.Collections.Generic.List<IText> NoteList {get;}


        /// <summary>
        /// The number of despatch lines in this Despatch Advice.
        ///
        /// Despatch Advice. Line Count_ Numeric. Line Count_ Numeric. Numeric. The number of despatch lines in this Despatch Advice. 0:1
        ///
        /// The number of despatch lines in this Despatch Advice.
        /// </summary>
        [System.Runtime.InteropServices.DispId(412554350)]
        decimal LineCountNumeric {[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] get; set;}

        /// <summary>
        /// Gets a value indicating whether LineCountNumeric is set.
        /// </summary>
        [System.Runtime.InteropServices.DispId(412554351)]
        bool LineCountNumericSet {get;}

        /// <summary>
        /// Resets LineCountNumeric.
        /// </summary>
        [System.Runtime.InteropServices.DispId(412554352)]
        void ResetLineCountNumeric();

        /// <summary>
        /// Gets or sets the LineCountNumeric numeric Format.
        /// </summary>
        [System.Runtime.InteropServices.DispId(412554353)]
        string LineCountNumericFormat {get; set;}

        /// <summary>
        /// Adds the specified OrderReference.
        /// </summary>
        /// <param name="orderReference">The OrderReference.</param>
        [System.Runtime.InteropServices.DispId(522327621)]
        void AddOrderReference(global::Syberix.Composer.Ubl21.Interfaces.IOrderReference orderReference);

        /// <summary>
        /// Gets the OrderReference item from the specifed index
        /// </summary>
        /// <param name="index">The index.</param>
        /// <returns>The OrderReference at the specified index.</returns>
        [System.Runtime.InteropServices.DispId(522327622)]
        global::Syberix.Composer.Ubl21.Interfaces.IOrderReference GetOrderReference(System.Int32 index);

        /// <summary>
        /// Gets the number of OrderReference items.
        /// </summary>
        [System.Runtime.InteropServices.DispId(522327623)]
        int GetOrderReferenceCount();

        /// <summary>
        /// Removes the specified OrderReference.
        /// </summary>
        /// <param name="index">The index.</param>
        [System.Runtime.InteropServices.DispId(522327624)]
        void RemoveOrderReference(System.Int32 index);

        /// <summary>
        /// Clears the OrderReferences.
        /// </summary>
        [System.Runtime.InteropServices.DispId(522327625)]
        void ClearOrderReferences();

        /// <summary>
        /// Hidden from COM because a generic List cannot be marshalled. COM clients use the indexed
        /// OrderReference methods instead. The element type must stay IOrderReference so that this
        /// list and those methods describe the same collection.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        global::System.Collections.Generic.List<IOrderReference> OrderReferenceList {get;}


        /// <summary>
        /// Adds the specified AdditionalDocumentReference.
        /// </summary>
        /// <param name="additionalDocumentReference">The AdditionalDocumentReference.</param>
        [System.Runtime.InteropServices.DispId(37889191)]
        void AddAdditionalDocumentRef(global::Syberix.Composer.Ubl21.Interfaces.IDocumentReference additionalDocumentReference);

        /// <summary>
        /// Gets the AdditionalDocumentReference item from the specifed index
        /// </summary>
        /// <param name="index">The index.</param>
        /// <returns>The AdditionalDocumentReference at the specified index.</returns>
        [System.Runtime.InteropServices.DispId(37889192)]
        global::Syberix.Composer.Ubl21.Interfaces.IDocumentReference GetAdditionalDocumentRef(System.Int32 index);

        /// <summary>
        /// Gets the number of AdditionalDocumentReference items.
        /// </summary>
        [System.Runtime.InteropServices.DispId(37889193)]
        int GetAdditionalDocumentRefCount();

        /// <summary>
        /// Removes the specified AdditionalDocumentReference.
        /// </summary>
        /// <param name="index">The index.</param>
        [System.Runtime.InteropServices.DispId(37889194)]
        void RemoveAdditionalDocumentRef(System.Int32 index);

        /// <summary>
        /// Clears the AdditionalDocumentReferences.
        /// </summary>
        [System.Runtime.InteropServices.DispId(37889195)]
        void ClearAdditionalDocumentRefs();

        /// <summary>
        /// The property name uses the "Ref" short form like its methods (AddAdditionalDocumentRef
        /// and the rest), while the parameter and summaries say AdditionalDocumentReference.
        /// Renaming either breaks existing callers. It is hidden from COM because generic lists
        /// have no COM form.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        global::System.Collections.Generic.List<IDocumentReference> AdditionalDocumentRefList {get;}


        /// <summary>
        /// Adds the specified Signature.
        /// </summary>
        /// <param name="signature">The Signature.</param>
        [System.Runtime.InteropServices.DispId(647215105)]
        void AddSignature(global::Syberix.Composer.Ubl21.Interfaces.ISignature signature);

        /// <summary>
        /// Gets the Signature item from the specifed index
        /// </summary>
        /// <param name="index">The index.</param>
        /// <returns>The Signature at the specified index.</returns>
        [System.Runtime.InteropServices.DispId(647215106)]
        global::Syberix.Composer.Ubl21.Interfaces.ISignature GetSignature(System.Int32 index);

        /// <summary>
        /// Gets the number of Signature items.
        /// </summary>
        [System.Runtime.InteropServices.DispId(647215107)]
        int GetSignatureCount();

        /// <summary>
        /// Removes the specified Signature.
        /// </summary>
        /// <param name="index">The index.</param>
        [System.Runtime.InteropServices.DispId(647215108)]
        void RemoveSignature(System.Int32 index);

        /// <summary>
        /// Clears the Signatures.
        /// </summary>
        [System.Runtime.InteropServices.DispId(647215109)]
        void ClearSignatures();

        /// <summary>
        /// Not exposed to COM because a generic List cannot be marshalled. COM clients handle
        /// signatures only through the indexed Signature methods above.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        global::System.Collections.Generic.List<ISignature> SignatureList {get;}


        /// <summary>
        /// The party responsible for despatching the goods.
        ///
        /// Despatch Advice. Despatch. Despatch Supplier Party. Supplier Party. None. The party responsible for despatching the goods. 0:1
        ///
        /// The party responsible for despatching the goods.
        /// </summary>
        [System.Runtime.InteropServices.DispId(140100231)]
        global::Syberix.Composer.Ubl21.Interfaces.ISupplierParty DespatchSupplierParty {get; set;}

        /// <summary>
        /// Gets a value indicating whether DespatchSupplierParty is set.
        /// </summary>
        [System.Runtime.InteropServices.DispId(140100232)]
        bool DespatchSupplierPartySet {get;}

        /// <summary>
        /// Resets DespatchSupplierParty.
        /// </summary>
        [System.Runtime.InteropServices.DispId(140100233)]
        void ResetDespatchSupplierParty();


        /// <summary>
        /// The party receiving the goods.
        ///
        /// Despatch Advice. Delivery. Delivery Customer Party. Customer Party. None. The party receiving the goods. 0:1
        ///
        /// The party receiving the goods.
        /// </summary>
        [System.Runtime.InteropServices.DispId(139863152)]
        global::Syberix.Composer.Ubl21.Interfaces.ICustomerParty DeliveryCustomerParty {get; set;}

        /// <summary>
        /// Gets a value indicating whether DeliveryCustomerParty is set.
        /// </summary>
        [System.Runtime.InteropServices.DispId(139863153)]
        bool DeliveryCustomerPartySet {get;}

        /// <summary>
        /// Resets DeliveryCustomerParty.
        /// </summary>
        [System.Runtime.InteropServices.DispId(139863154)]
        void ResetDeliveryCustomerParty();


        /// <summary>
        /// The party procuring or buying the goods or services.
        ///
        /// Despatch Advice. Buyer Customer. Buyer Customer Party. Customer Party. None. The party procuring or buying the goods or services. 0:1
        ///
        /// The party procuring or buying the goods or services.
        /// </summary>
        [System.Runtime.InteropServices.DispId(89953392)]
        global::Syberix.Composer.Ubl21.Interfaces.ICustomerParty BuyerCustomerParty {get; set;}

        /// <summary>
        /// Gets a value indicating whether BuyerCustomerParty is set.
        /// </summary>
        [System.Runtime.InteropServices.DispId(89953393)]
        bool BuyerCustomerPartySet {get;}

        /// <summary>
        /// Resets BuyerCustomerParty.
        /// </summary>
        [System.Runtime.InteropServices.DispId(89953394)]
        void ResetBuyerCustomerParty();


        /// <summary>
        /// The party selling goods or providing services.
        ///
        /// Despatch Advice. Seller Supplier. Seller Supplier Party. Supplier Party. None. The party selling goods or providing services. 0:1
        ///
        /// The party selling goods or providing services.
        /// </summary>
        [System.Runtime.InteropServices.DispId(643183240)]
        global::Syberix.Composer.Ubl21.Interfaces.ISupplierParty SellerSupplierParty {get; set;}

        /// <summary>
        /// Gets a value indicating whether SellerSupplierParty is set.
        /// </summary>
        [System.Runtime.InteropServices.DispId(643183241)]
        bool SellerSupplierPartySet {get;}

        /// <summary>
        /// Resets SellerSupplierParty.
        /// </summary>
        [System.Runtime.InteropServices.DispId(643183242)]
        void ResetSellerSupplierParty();


        /// <summary>
        /// A party that has originated/requested this despatch advice document. The party is related to the buyer for the product on despatch advice document.
        ///
        /// Despatch Advice. Originator_ Customer. Originator_ Customer Party. Customer Party. None. A party that has originated/requested this despatch advice document. The party is related to the buyer for the product on despatch advice document. 0:1
        ///
        /// A party that has originated/requested this despatch advice document. The party is related to the buyer for the product on despatch advice document.
        /// </summary>
        [System.Runtime.InteropServices.DispId(522493045)]
        global::Syberix.Composer.Ubl21.Interfaces.ICustomerParty OriginatorCustomerParty {get; set;}

        /// <summary>
        /// Gets a value indicating whether OriginatorCustomerParty is set.
        /// </summary>
        [System.Runtime.InteropServices.DispId(522493046)]
        bool OriginatorCustomerPartySet {get;}

        /// <summary>
        /// Resets OriginatorCustomerParty.
        /// </summary>
        [System.Runtime.InteropServices.DispId(522493047)]
        void ResetOriginatorCustomerParty();


        /// <summary>
        /// Information about the consignment and its contents.
        ///
        /// Despatch Advice. Shipment. Shipment. Shipment. None. Information about the consignment and its contents. 0:1
        ///
        /// Information about the consignment and its contents.
        /// </summary>
        [System.Runtime.InteropServices.DispId(646234130)]
        global::Syberix.Composer.Ubl21.Interfaces.IShipment Shipment {get; set;}

        /// <summary>
        /// Gets a value indicating whether Shipment is set.
        /// </summary>
        [System.Runtime.InteropServices.DispId(646234131)]
        bool ShipmentSet {get;}

        /// <summary>
        /// Resets Shipment.
        /// </summary>
        [System.Runtime.InteropServices.DispId(646234132)]
        void ResetShipment();


        /// <summary>
        /// Adds the specified DespatchLine.
        /// </summary>
        /// <param name="despatchLine">The DespatchLine.</param>
        [System.Runtime.InteropServices.DispId(140099977)]
        void AddDespatchLine(global::Syberix.Composer.Ubl21.Interfaces.IDespatchLine despatchLine);

        /// <summary>
        /// Gets the DespatchLine item from the specifed index
        /// </summary>
        /// <param name="index">The index.</param>
        /// <returns>The DespatchLine at the specified index.</returns>
        [System.Runtime.InteropServices.DispId(140099978)]
        global::Syberix.Composer.Ubl21.Interfaces.IDespatchLine GetDespatchLine(System.Int32 index);

        /// <summary>
        /// Gets the number of DespatchLine items.
        /// </summary>
        [System.Runtime.InteropServices.DispId(140099979)]
        int GetDespatchLineCount();

        /// <summary>
        /// Removes the specified DespatchLine.
        /// </summary>
        /// <param name="index">The index.</param>
        [System.Runtime.InteropServices.DispId(140099980)]
        void RemoveDespatchLine(System.Int32 index);

        /// <summary>
        /// Clears the DespatchLines.
        /// </summary>
        [System.Runtime.InteropServices.DispId(140099981)]
        void ClearDespatchLines();

        /// <summary>
        /// Hidden from COM because a generic List cannot be marshalled; COM clients use the indexed
        /// DespatchLine methods. LineCountNumeric is a separate decimal property. Nothing in this
        /// interface ties it to the number of items in this list.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        global::System.Collections.Generic.List<IDespatchLine> DespatchLineList {get;}



        /// <summary>Gets the namespace URI.</summary>
        [System.Runtime.InteropServices.DispId(5)]
        System.String NamespaceUri {get;}

        /// <summary>
        /// Returns the object as a text (xml based) representation
        /// </summary>
        /// <returns>All the setted values as text</returns>
        /// <remarks>Example call:
        /// Dim asText As String = yourobject.GetDocumentAsText()
        /// 'Save the file to disk.
        /// Dim writer As IO.StreamWriter = IO.File.CreateText("\test.xml")
        /// writer.WriteLine(asText)
        /// writer.Close()</remarks>
        [System.Runtime.InteropServices.DispId(16)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        object GetDocumentAsText();

        /// <summary>
        /// Returns the object as a binary (base64Binary) representation
        /// </summary>
        /// <returns>All the setted values as byte()</returns>
        /// <remarks>Example call:
        /// Dim asBinary As Byte() = yourobject.GetDocumentAsBinary()
        /// Dim stream As New IO.FileStream("", IO.FileMode.Create)
        /// Dim cw As New IO.BinaryWriter(stream)
        /// cw.Write(asBinary)
        /// cw.Close()</remarks>
        [System.Runtime.InteropServices.DispId(32)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        object GetDocumentAsBinary();

        /// <summary>
        /// Takes the document as an object marshalled as IUnknown, the same marshalling
        /// GetDocumentAsText and GetDocumentAsBinary use for their return values. The low DispIds
        /// 5, 16, 32, 48 and 272 to 320 keep these document-level members apart from the
        /// element-level DispIds above. Changing any of them breaks late-bound COM callers that
        /// cached the ids.
        /// </summary>
        [System.Runtime.InteropServices.DispId(48)]
        void SetDocument([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object doc);

        /// <summary>
        /// Writes the object to an XML-File
        /// </summary>
        /// <remarks>Example call:
        /// yourobject.Write("\test.xml")</remarks>
        /// <exception cref="System.ArgumentException">If the fileName is NULL or empty</exception>
        [System.Runtime.InteropServices.DispId(272)]
        void Write(System.String fileName);

        /// <summary>
        /// Reads the object from an xml-File
        /// </summary>
        /// <param name="fileName">The name of the file.</param>
        /// <remarks>Example call:
        /// yourobject.Read("\test.xml")</remarks>
        /// <exception cref="System.ArgumentException">If the fileName is NULL or empty</exception>
        [System.Runtime.InteropServices.DispId(288)]
        void Read(System.String fileName);

        /// <summary>
        /// Assigns a StyleSheet
        /// </summary>
        /// <param name="styleSheetReference">The location of the stylesheet</param>
        /// <remarks>Example call:
        /// yourobject.AssignStyleSheet("c:\stylesheet.css")</remarks>
        [System.Runtime.InteropServices.DispId(304)]
        void AssignStyleSheet(System.String styleSheetReference);

        /// <summary>
        /// Sets the Encoding of the Document which should be given as Output
        /// </summary>
        /// <param name="encoding">The Encoding as string, i.e. UTF-8, ISO-8859-1</param>
        /// <remarks>Example call:
        /// yourobject.SetOutputEncoding(ENCODING_UTF8)</remarks>
        [System.Runtime.InteropServices.DispId(320)]
        void SetOutputEncoding(System.String encoding);
    }
}
