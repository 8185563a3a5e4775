namespace Syberix.Composer.Ubl21.Interfaces
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Root element of ExceptionCriteria.
    /// </summary>
    /// <additionalInformation>An exception criteria is a document that includes all the assessment and issue-flagging
    ///             requirements for a retailer and vendor/seller to monitor DSD inventory. The
    ///             exception criteria document is necessary to determine whether the inventory
    ///             observation put forth in an ExceptionNotification document for any given retail
    ///             store and supplier constitutes a monitored exception or not. The
    ///             ExceptionCriteria document has a plethora of customizable variables, such as
    ///             configuration of qualified invoices, aging thresholds for stale invoices,
    ///             variances in monetary value, quantity and forecasted values, and data
    ///             comparison source, among other considerations.</additionalInformation>
    /// <xpath>ns3:ExceptionCriteria</xpath>
    [ComVisible(true)]
    [Guid("1738f6cc-2d07-4ec9-a00e-785f9b6b9705")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IExceptionCriteria
    {
        /// <summary>
        /// Get and set method for UBLExtensions.
        /// </summary>
        /// <additionalInformation>UBLExtensions are defined in the Syberix.Composer.Ubl21 library.</additionalInformation>
        /// <xpath>ns2:UBLExtensions</xpath>
        /// <cardinality>optional</cardinality>
        [DispId(704643161)]
        IUBLExtensions UBLExtensions
        {
            // Late-bound (IDispatch) clients call this member by DispId, so keep this number
            // fixed. The same DispId is used for UBLExtensions on IExceptionNotification, which
            // lets one script handle either document.
            get;

            // Assigning null clears the value just as ResetUBLExtensions does, because
            // UBLExtensionsSet reports only whether the value is non-null.
            set;
        }

        /// <summary>
        /// Tests if UBLExtensions has been set.
        /// </summary>
        /// <val>
        /// true if UBLExtensions is not null.
        /// </val>
        [DispId(704643162)]
        bool UBLExtensionsSet
        {
            // Check this flag before reading the getter; an unset optional element is exposed as
            // null, not as an empty object.
            get;
        }

        /// <summary>
        /// Resets UBLExtensions by setting it to null.
        /// </summary>
        [DispId(704643163)]
        void ResetUBLExtensions();

        /// <summary>
        /// Get and set method for UBLVersionID.
        /// </summary>
        /// <additionalInformation>An identifier to which version of the standard this document adheres.</additionalInformation>
        /// <xpath>ns2:UBLVersionID</xpath>
        /// <cardinality>optional</cardinality>
        [DispId(704643148)]
        IIdentifier UBLVersionID
        {
            // Members shared by both document roots (UBLVersionID, CustomizationID, ProfileID and
            // others) use identical DispIds in IExceptionNotification. Renumbering one interface
            // but not the other breaks scripts that treat the two documents alike.
            get;

            // This interface is dual, so early-bound clients call through the vtable in
            // declaration order. Adding, removing or reordering members here moves every later
            // slot and breaks compiled clients.
            set;
        }

        /// <summary>
        /// Tests if UBLVersionID has been set.
        /// </summary>
        /// <val>
        /// true if UBLVersionID is not null.
        /// </val>
        [DispId(704643154)]
        bool UBLVersionIDSet
        {
            get;
        }

        /// <summary>
        /// Resets UBLVersionID by setting it to null.
        /// </summary>
        [DispId(704643155)]
        void ResetUBLVersionID();

        /// <summary>
        /// Get and set method for CustomizationID.
        /// </summary>
        /// <additionalInformation>An identifier to which CEN customization of the document standard was used in
        ///         this document.</additionalInformation>
        /// <xpath>ns2:CustomizationID</xpath>
        /// <cardinality>optional</cardinality>
        [DispId(123326756)]
        IIdentifier CustomizationID
        {
            // CustomizationID's DispIds are not consecutive with the UBLVersionID group. They are
            // stable identifiers, not a sequence, so do not renumber them to close the gaps.
            get;

            set;
        }

        /// <summary>
        /// Tests if CustomizationID has been set.
        /// </summary>
        /// <val>
        /// true if CustomizationID is not null.
        /// </val>
        [DispId(123326759)]
        bool CustomizationIDSet
        {
            get;
        }

        /// <summary>
        /// Resets CustomizationID by setting it to null.
        /// </summary>
        [DispId(123326760)]
        void ResetCustomizationID();

        /// <summary>
        /// Get and set method for ProfileID.
        /// </summary>
        /// <additionalInformation>An identifier to which profile of the CEN customization of the document
        ///         standard was used in this document.</additionalInformation>
        /// <xpath>ns2:ProfileID</xpath>
        /// <cardinality>optional</cardinality>
        [DispId(556243236)]
        IIdentifier ProfileID
        {
            // ProfileID and ProfileExecutionID occupy neighbouring DispId ranges. A new member
            // must take a number unused in this interface and in every interface a shared script
            // may call under the same name.
            get;

            set;
        }

        /// <summary>
        /// Tests if ProfileID has been set.
        /// </summary>
        /// <val>
        /// true if ProfileID is not null.
        /// </val>
        [DispId(556243237)]
        bool ProfileIDSet
        {
            get;
        }

        /// <summary>
        /// Resets ProfileID by setting it to null.
        /// </summary>
        [DispId(556243238)]
        void ResetProfileID();

        /// <summary>
        /// Get and set method for ProfileExecutionID.
        /// </summary>
        /// <additionalInformation>If more than one business process is registered for a single process
        ///         execution, an identifier for the business process scenario or profile.
        ///         </additionalInformation>
        /// <xpath>ns2:ProfileExecutionID</xpath>
        /// <cardinality>optional</cardinality>
        [DispId(556243113)]
        IIdentifier ProfileExecutionID
        {
            // Optional. Assign null or call ResetProfileExecutionID to drop the element.
            get;

            set;
        }

        /// <summary>
        /// Tests if ProfileExecutionID has been set.
        /// </summary>
        /// <val>
        /// true if ProfileExecutionID is not null.
        /// </val>
        [DispId(556243114)]
        bool ProfileExecutionIDSet
        {
            get;
        }

        /// <summary>
        /// Resets ProfileExecutionID by setting it to null.
        /// </summary>
        [DispId(556243115)]
        void ResetProfileExecutionID();

        /// <summary>
        /// Get and set method for ID.
        /// </summary>
        /// <additionalInformation>An unique identifier for exception criteria, assigned by the buyer.</additionalInformation>
        /// <xpath>cbc:ID</xpath>
        /// <cardinality>required</cardinality>
        [DispId(306184192)]
        IIdentifier ID
        {
            // Required by the cardinality above, yet typed as a nullable reference with a Reset
            // method. Nothing in this contract stops ID from being null when the document is
            // written.
            get;

            // The same DispId is used for ID on IExceptionCriteriaLine and on both notification
            // interfaces, so callers can read ID by number from a header or a line.
            set;
        }

        /// <summary>
        /// Tests if ID has been set.
        /// </summary>
        /// <val>
        /// true if ID is not null.
        /// </val>
        [DispId(306184193)]
        bool IDSet
        {
            get;
        }

        /// <summary>
        /// Resets ID by setting it to null.
        /// </summary>
        [DispId(306184194)]
        void ResetID();

        /// <summary>
        /// Get and set method for CopyIndicator.
        /// </summary>
        /// <additionalInformation>This indicator will always be set to false when sending an
        ///             ExceptionCriteria.</additionalInformation>
        /// <xpath>cbc:CopyIndicator</xpath>
        /// <cardinality>optional</cardinality>
        [DispId(116942126)]
        bool CopyIndicator
        {
            // A bool cannot be null, so the getter always returns a value even when the element is
            // absent. Use CopyIndicatorSet to tell "false" apart from "not present".
            get;

            // Presumably marks the element present. ResetCopyIndicator is the only member here
            // that can make it absent again, since no null can be assigned.
            set;
        }

        /// <summary>
        /// Tests if CopyIndicator has been set.
        /// </summary>
        /// <val>
        /// true if CopyIndicator is not null.
        /// </val>
        [DispId(116942127)]
        bool CopyIndicatorSet
        {
            // The only way to learn whether CopyIndicator is present. The "not null" wording
            // refers to presence, because the property itself is a value type.
            get;
        }

        /// <summary>
        /// Resets CopyIndicator by setting it to null.
        /// </summary>
        [DispId(116942128)]
        void ResetCopyIndicator();

        /// <summary>
        /// Get and set method for UUID.
        /// </summary>
        /// <additionalInformation>An universally unique identifier that allows anyone to uniquely identify a
        ///         document in a specified information system context for all time and space.
        ///         In XBRL, provides a UUID for an XBRL instance.</additionalInformation>
        /// <xpath>cbc:UUID</xpath>
        /// <cardinality>optional</cardinality>
        [DispId(704643753)]
        IIdentifier UUID
        {
            // Optional. The type is IIdentifier, not Guid, so this contract does not check that
            // the value has UUID form.
            get;

            set;
        }

        /// <summary>
        /// Tests if UUID has been set.
        /// </summary>
        /// <val>
        /// true if UUID is not null.
        /// </val>
        [DispId(704643754)]
        bool UUIDSet
        {
            get;
        }

        /// <summary>
        /// Resets UUID by setting it to null.
        /// </summary>
        [DispId(704643755)]
        void ResetUUID();

        /// <summary>
        /// Get and set method for IssueDate.
        /// </summary>
        /// <additionalInformation>The  date, assigned by the sender, on which this document was issued.
        /// </additionalInformation>
        /// <xpath>cbc:IssueDate</xpath>
        /// <cardinality>required</cardinality>
        [DispId(322557057)]
        DateTime IssueDate
        {
            // Required, and a value type with no Set flag or Reset method. Through this interface
            // a caller cannot tell an unassigned date from a real one, nor remove the element.
            get;

            // Only the date part is described by the xpath. A time of day carried in this DateTime
            // is separate from IssueTime.
            set;
        }

        /// <summary>
        /// Get and set method for IssueTime.
        /// </summary>
        /// <additionalInformation>The time, assigned by the sender when this document was issued.</additionalInformation>
        /// <xpath>cbc:IssueTime</xpath>
        /// <cardinality>optional</cardinality>
        [DispId(322557577)]
        DateTime IssueTime
        {
            // Optional in the schema, but like IssueDate it has no Set flag or Reset. This
            // interface gives no means to mark the time as absent.
            get;

            // Shares the DateTime type with IssueDate. Whether the date part of this value is used
            // is not defined here.
            set;
        }

        /// <summary>
        /// Method for adding a Note instance to NoteList.
        /// </summary>
        /// <param name="note">
        /// The Text note being added to NoteList.
        /// </param>
        /// <cardinality>0..unbounded</cardinality>
        [DispId(486151168)]
        void AddNote(IText note);

        /// <summary>
        /// Method for getting the Note instance at position index within the list NoteList.
        /// </summary>
        /// <param name="index">
        /// Position of the Text in the list of Notes
        /// </param>
        /// <returns>
        /// The Text note at position index
        /// </returns>
        [DispId(486151169)]
        IText GetNote(int index);

        /// <summary>
        /// Method for getting the number of Note instances in the list NoteList.
        /// </summary>
        /// <returns>
        /// Number of Note instances in NoteList
        /// </returns>
        [DispId(486151170)]
        int GetNoteCount();

        /// <summary>
        /// Method for deleting a Note instance at position index from the list NoteList.
        /// </summary>
        /// <param name="index">
        /// Position of the Text in the list of Notes being deleted
        /// </param>
        [DispId(486151171)]
        void RemoveNote(int index);

        /// <summary>
        /// Method for deleting all instances in the list NoteList.
        /// </summary>
        [DispId(486151172)]
        void ClearNotes();

        /// <summary>
        /// The list of Note objects in this structure.
        /// <xpath>cbc:Note</xpath>
        /// <cardinality>0..unbounded</cardinality>
        /// </summary>
        [ComVisible(false)]
        List<IText> NoteList
        {
            // Hidden from COM because generic List<T> cannot be exposed to COM. COM callers must
            // use AddNote, GetNote, GetNoteCount, RemoveNote and ClearNotes instead. Index values
            // passed to those methods are positions in this list.
            get;
        }

        /// <summary>
        /// Get and set method for VersionID.
        /// </summary>
        /// <additionalInformation>The version identifier of this document instance.</additionalInformation>
        /// <xpath>cbc:VersionID</xpath>
        /// <cardinality>optional</cardinality>
        [DispId(744049956)]
        IIdentifier VersionID
        {
            // VersionID is the document instance version and differs from UBLVersionID, which
            // names the standard's version.
            get;

            // Optional. Assign null or call ResetVersionID to omit the element.
            set;
        }

        /// <summary>
        /// Tests if VersionID has been set.
        /// </summary>
        /// <val>
        /// true if VersionID is not null.
        /// </val>
        [DispId(744049957)]
        bool VersionIDSet
        {
            get;
        }

        /// <summary>
        /// Resets VersionID by setting it to null.
        /// </summary>
        [DispId(744049958)]
        void ResetVersionID();

        /// <summary>
        /// Get and set method for ValidityPeriod.
        /// </summary>
        /// <additionalInformation>To specify the period in which the document is valid.</additionalInformation>
        /// <xpath>cac:ValidityPeriod</xpath>
        /// <cardinality>optional</cardinality>
        [DispId(739649034)]
        IPeriod ValidityPeriod
        {
            // Optional period during which the criteria apply, separate from each line's
            // EffectivePeriod.
            get;

            // Assigning null is equivalent to ResetValidityPeriod.
            set;
        }

        /// <summary>
        /// Tests if ValidityPeriod has been set.
        /// </summary>
        /// <val>
        /// true if ValidityPeriod is not null.
        /// </val>
        [DispId(739649035)]
        bool ValidityPeriodSet
        {
            // True only while ValidityPeriod holds a non-null object.
            get;
        }

        /// <summary>
        /// Resets ValidityPeriod by setting it to null.
        /// </summary>
        [DispId(739649036)]
        void ResetValidityPeriod();

        /// <summary>
        /// Method for adding a DocumentReference instance to DocumentReferenceList.
        /// </summary>
        /// <param name="documentReference">
        /// The DocumentReference being added to DocumentReferenceList.
        /// </param>
        /// <cardinality>0..unbounded</cardinality>
        [DispId(150066773)]
        void AddDocumentRef(IDocumentReference documentReference);

        /// <summary>
        /// Method for getting the DocumentReference instance at position index within the list DocumentReferenceList.
        /// </summary>
        /// <param name="index">
        /// Position of the DocumentReference in the list of DocumentReferences
        /// </param>
        /// <returns>
        /// The DocumentReference at position index
        /// </returns>
        [DispId(150066774)]
        IDocumentReference GetDocumentRef(int index);

        /// <summary>
        /// Method for getting the number of DocumentReference instances in the list DocumentReferenceList.
        /// </summary>
        /// <returns>
        /// Number of DocumentReference instances in DocumentReferenceList
        /// </returns>
        [DispId(150066775)]
        int GetDocumentRefCount();

        /// <summary>
        /// Method for deleting a DocumentReference instance at position index from the list DocumentReferenceList.
        /// </summary>
        /// <param name="index">
        /// Position of the DocumentReference in the list of DocumentReferences being deleted
        /// </param>
        [DispId(150066776)]
        void RemoveDocumentRef(int index);

        /// <summary>
        /// Method for deleting all instances in the list DocumentReferenceList.
        /// </summary>
        [DispId(150066777)]
        void ClearDocumentRefs();

        /// <summary>
        /// The list of DocumentReference objects in this structure.
        /// <xpath>cac:DocumentReference</xpath>
        /// <cardinality>0..unbounded</cardinality>
        /// </summary>
        [ComVisible(false)]
        List<IDocumentReference> DocumentRefList
        {
            // Not visible to COM. COM clients use AddDocumentRef, GetDocumentRef,
            // GetDocumentRefCount, RemoveDocumentRef and ClearDocumentRefs. The method names
            // shorten "Reference" to "Ref", while the xpath keeps cac:DocumentReference.
            get;
        }

        /// <summary>
        /// Method for adding a Signature instance to SignatureList.
        /// <additionalInformation>Allows for the reference to an (embedded)
        ///             XMLDigitalSignature.</additionalInformation>
        /// </summary>
        /// <param name="signature">
        /// The Signature being added to SignatureList.
        /// </param>
        /// <cardinality>0..unbounded</cardinality>
        [DispId(647215105)]
        void AddSignature(ISignature signature);

        /// <summary>
        /// Method for getting the Signature instance at position index within the list SignatureList.
        /// </summary>
        /// <param name="index">
        /// Position of the Signature in the list of Signatures
        /// </param>
        /// <returns>
        /// The Signature at position index
        /// </returns>
        [DispId(647215106)]
        ISignature GetSignature(int index);

        /// <summary>
        /// Method for getting the number of Signature instances in the list SignatureList.
        /// </summary>
        /// <returns>
        /// Number of Signature instances in SignatureList
        /// </returns>
        [DispId(647215107)]
        int GetSignatureCount();

        /// <summary>
        /// Method for deleting a Signature instance at position index from the list SignatureList.
        /// </summary>
        /// <param name="index">
        /// Position of the Signature in the list of Signatures being deleted
        /// </param>
        [DispId(647215108)]
        void RemoveSignature(int index);

        /// <summary>
        /// Method for deleting all instances in the list SignatureList.
        /// </summary>
        [DispId(647215109)]
        void ClearSignatures();

        /// <summary>
        /// The list of Signature objects in this structure.
        /// <additionalInformation>Allows for the reference to an (embedded)
        ///             XMLDigitalSignature.</additionalInformation>
        /// <xpath>cac:Signature</xpath>
        /// <cardinality>0..unbounded</cardinality>
        /// </summary>
        [ComVisible(false)]
        List<ISignature> SignatureList
        {
            // Not visible to COM, for the same reason as NoteList. The index-based Signature
            // methods are the only COM path to these entries.
            get;
        }

        /// <summary>
        /// Get and set method for SenderParty.
        /// </summary>
        /// <additionalInformation>The party sending the ExceptionCriteria</additionalInformation>
        /// <xpath>cac:SenderParty</xpath>
        /// <cardinality>required</cardinality>
        /// <seealso cref="IParty"/>
        [DispId(643240449)]
        IParty SenderParty
        {
            // Required. The getter can still return null, so check SenderPartySet before writing
            // the document.
            get;

            // Typed as IParty, while the buyer and seller below use ICustomerParty and
            // ISupplierParty wrappers.
            set;
        }

        /// <summary>
        /// Tests if SenderParty has been set.
        /// </summary>
        /// <val>
        /// true if SenderParty is not null.
        /// </val>
        [DispId(643240450)]
        bool SenderPartySet
        {
            // True only while SenderParty is non-null.
            get;
        }

        /// <summary>
        /// Resets SenderParty by setting it to null.
        /// </summary>
        [DispId(643240451)]
        void ResetSenderParty();

        /// <summary>
        /// Get and set method for ReceiverParty.
        /// </summary>
        /// <additionalInformation>The party to whom the ExceptionCriteria instance has been sent</additionalInformation>
        /// <xpath>cac:ReceiverParty</xpath>
        /// <cardinality>optional</cardinality>
        /// <seealso cref="IParty"/>
        [DispId(609326593)]
        IParty ReceiverParty
        {
            // Optional, unlike SenderParty.
            get;

            // Assigning null is equivalent to ResetReceiverParty.
            set;
        }

        /// <summary>
        /// Tests if ReceiverParty has been set.
        /// </summary>
        /// <val>
        /// true if ReceiverParty is not null.
        /// </val>
        [DispId(609326594)]
        bool ReceiverPartySet
        {
            // True only while ReceiverParty is non-null.
            get;
        }

        /// <summary>
        /// Resets ReceiverParty by setting it to null.
        /// </summary>
        [DispId(609326595)]
        void ResetReceiverParty();

        /// <summary>
        /// Get and set method for BuyerCustomerParty.
        /// </summary>
        /// <additionalInformation>The buyer of an ExceptionCriteria</additionalInformation>
        /// <xpath>cac:BuyerCustomerParty</xpath>
        /// <cardinality>optional</cardinality>
        /// <seealso cref="ICustomerParty"/>
        [DispId(89953392)]
        ICustomerParty BuyerCustomerParty
        {
            // Optional here, although SellerSupplierParty is required.
            get;

            // Uses the ICustomerParty wrapper, not IParty directly.
            set;
        }

        /// <summary>
        /// Tests if BuyerCustomerParty has been set.
        /// </summary>
        /// <val>
        /// true if BuyerCustomerParty is not null.
        /// </val>
        [DispId(89953393)]
        bool BuyerCustomerPartySet
        {
            // True only while BuyerCustomerParty is non-null.
            get;
        }

        /// <summary>
        /// Resets BuyerCustomerParty by setting it to null.
        /// </summary>
        [DispId(89953394)]
        void ResetBuyerCustomerParty();

        /// <summary>
        /// Get and set method for SellerSupplierParty.
        /// </summary>
        /// <additionalInformation>The seller of an ExceptionCriteria</additionalInformation>
        /// <xpath>cac:SellerSupplierParty</xpath>
        /// <cardinality>required</cardinality>
        /// <seealso cref="ISupplierParty"/>
        [DispId(643183240)]
        ISupplierParty SellerSupplierParty
        {
            // Required. The Set flag and Reset method still allow it to be absent, so check
            // SellerSupplierPartySet before output.
            get;

            // Uses the ISupplierParty wrapper, not IParty directly.
            set;
        }

        /// <summary>
        /// Tests if SellerSupplierParty has been set.
        /// </summary>
        /// <val>
        /// true if SellerSupplierParty is not null.
        /// </val>
        [DispId(643183241)]
        bool SellerSupplierPartySet
        {
            // True only while SellerSupplierParty is non-null.
            get;
        }

        /// <summary>
        /// Resets SellerSupplierParty by setting it to null.
        /// </summary>
        [DispId(643183242)]
        void ResetSellerSupplierParty();

        /// <summary>
        /// Method for adding a ExceptionCriteriaLine instance to ExceptionCriteriaLineList.
        /// <additionalInformation>Specific exception criteria that must be handled outside
        ///             of the general exception service configuration.</additionalInformation>
        /// </summary>
        /// <param name="exceptionCriteriaLine">
        /// The ExceptionCriteriaLine being added to ExceptionCriteriaLineList.
        /// </param>
        /// <cardinality>0..unbounded</cardinality>
        [DispId(193041516)]
        void AddExceptionCriteriaLine(IExceptionCriteriaLine exceptionCriteriaLine);

        /// <summary>
        /// Method for getting the ExceptionCriteriaLine instance at position index within the list ExceptionCriteriaLineList.
        /// </summary>
        /// <param name="index">
        /// Position of the ExceptionCriteriaLine in the list of ExceptionCriteriaLines
        /// </param>
        /// <returns>
        /// The ExceptionCriteriaLine at position index
        /// </returns>
        [DispId(193041517)]
        IExceptionCriteriaLine GetExceptionCriteriaLine(int index);

        /// <summary>
        /// Method for getting the number of ExceptionCriteriaLine instances in the list ExceptionCriteriaLineList.
        /// </summary>
        /// <returns>
        /// Number of ExceptionCriteriaLine instances in ExceptionCriteriaLineList
        /// </returns>
        [DispId(193041518)]
        int GetExceptionCriteriaLineCount();

        /// <summary>
        /// Method for deleting a ExceptionCriteriaLine instance at position index from the list ExceptionCriteriaLineList.
        /// </summary>
        /// <param name="index">
        /// Position of the ExceptionCriteriaLine in the list of ExceptionCriteriaLines being deleted
        /// </param>
        [DispId(193041519)]
        void RemoveExceptionCriteriaLine(int index);

        /// <summary>
        /// Method for deleting all instances in the list ExceptionCriteriaLineList.
        /// </summary>
        [DispId(193041520)]
        void ClearExceptionCriteriaLines();

        /// <summary>
        /// The list of ExceptionCriteriaLine objects in this structure.
        /// <additionalInformation>Specific exception criteria that must be handled outside
        ///             of the general exception service configuration.</additionalInformation>
        /// <xpath>cac:ExceptionCriteriaLine</xpath>
        /// <cardinality>0..unbounded</cardinality>
        /// </summary>
        [ComVisible(false)]
        List<IExceptionCriteriaLine> ExceptionCriteriaLineList
        {
            // Hidden from COM. COM callers must go through AddExceptionCriteriaLine and the
            // related index-based methods. A document with zero lines is allowed by the
            // 0..unbounded cardinality.
            get;
        }

        /// <summary>
        /// The namespace URI of this document type.
        /// </summary>
        [DispId(5)]
        string NamespaceUri
        {
            // Read-only. DispId 5 and the document DispIds 16 to 320 below are shared with
            // IExceptionNotification, so generic code can serialize either root by number.
            get;
        }

        /// <summary>
        /// Create the DOM tree describing the given element in XML text.
        /// </summary>
        ///
        /// <returns>The XML corresponding to this element.</returns>
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetDocumentAsText();

        /// <summary>
        /// Create the DOM tree describing the given element in binary XML.
        /// </summary>
        ///
        /// <returns>The binary XML corresponding to this element.</returns>
        [DispId(32)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetDocumentAsBinary();

        /// <summary>
        /// Build this element from the DOM document given.
        /// </summary>
        ///
        /// <param name="doc">An XML node describing this element.</param>
        [DispId(48)]
        void SetDocument([MarshalAs(UnmanagedType.IUnknown)]object doc);

        /// <summary>
        /// Write this element to a file.
        /// </summary>
        ///
        /// <param name="fileName">The full path name of the file to write.</param>
        [DispId(272)]
        void Write(string fileName);

        /// <summary>
        /// Read this element from a file.
        /// </summary>
        ///
        /// <param name="fileName">The full path name of the file to read.</param>
        [DispId(288)]
        void Read(string fileName);

        /// <summary>
        /// Specify a CSS or XSL style sheet for rendering.
        /// </summary>
        ///
        /// <param name="styleSheetReference">The URI of the style sheet to use for rendering.</param>
        [DispId(304)]
        void AssignStyleSheet(string styleSheetReference);

        /// <summary>
        /// Specify the desired XML encoding of serialized output.
        /// </summary>
        ///
        /// <param name="encoding">The XML encoding name (e.g. "UTF-8", "UTF-16", etc.).</param>
        [DispId(320)]
        void SetOutputEncoding(string encoding);
    }
}
