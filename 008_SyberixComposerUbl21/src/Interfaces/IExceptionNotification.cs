namespace Syberix.Composer.Ubl21.Interfaces
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Root element of ExceptionNotification.
    /// </summary>
    /// <additionalInformation>An exception notification is a document that includes any inventory
    ///             observations made by a retailer and vendor/seller with respect to actual
    ///             additions or subtractions to inventory. Exception Notifications
    ///             are applied against Exception Criteria which are contract-specific criteria
    ///             agreed by both parties for monitored exceptions.</additionalInformation>
    /// <xpath>ns3:ExceptionNotification</xpath>
    [ComVisible(true)]
    [Guid("f7df9957-fad8-45fb-9bf4-e3f6d1667456")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IExceptionNotification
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
            // Uses the same DispId as UBLExtensions on IExceptionCriteria. Shared members keep
            // matching numbers across both document roots.
            get;

            // Assigning null is equivalent to ResetUBLExtensions.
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
            // Check this flag before reading; an absent extension block reads as null.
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
            // This dual interface is called early-bound by vtable order, so keep members in their
            // current order.
            get;

            // Assigning null is equivalent to ResetUBLVersionID.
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
            // True only while UBLVersionID is non-null.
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
            // Shares its DispIds with IExceptionCriteria.CustomizationID.
            get;

            // Assigning null is equivalent to ResetCustomizationID.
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
            // True only while CustomizationID is non-null.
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
            // Shares its DispIds with IExceptionCriteria.ProfileID.
            get;

            // Assigning null is equivalent to ResetProfileID.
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
            // True only while ProfileID is non-null.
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
            // Optional; omit it unless several processes share one execution.
            get;

            // Assigning null is equivalent to ResetProfileExecutionID.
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
            // True only while ProfileExecutionID is non-null.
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
        /// <additionalInformation>An unique identifier for exception notification.</additionalInformation>
        /// <xpath>cbc:ID</xpath>
        /// <cardinality>required</cardinality>
        [DispId(306184192)]
        IIdentifier ID
        {
            // Required, but the reference type and ResetID allow null. Check IDSet before writing
            // the document.
            get;

            // Same DispId as ID on the criteria document and on both line types.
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
            // True only while ID is non-null.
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
        ///             ExceptionNotification.</additionalInformation>
        /// <xpath>cbc:CopyIndicator</xpath>
        /// <cardinality>optional</cardinality>
        [DispId(116942126)]
        bool CopyIndicator
        {
            // A bool is never null, so the getter returns a value even when the element is absent.
            // Use CopyIndicatorSet to tell the two apart.
            get;

            // Once assigned, only ResetCopyIndicator can make the element absent, because a bool
            // has no null value.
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
            // The only presence test for CopyIndicator. "Not null" here means "present".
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
            // Optional. Typed as IIdentifier, so this contract does not enforce UUID format.
            get;

            // Assigning null is equivalent to ResetUUID.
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
            // True only while UUID is non-null.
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
            // Required, and has no Set flag or Reset. A caller cannot mark it absent or detect
            // that it was never assigned.
            get;

            // The xpath names only the date element; time of day is exposed separately through
            // IssueTime.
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
            // Optional in the schema, but it has no Set flag or Reset, so absence cannot be
            // expressed through this interface.
            get;

            // Uses the same DispId as IssueTime on IExceptionCriteria.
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
            // Hidden from COM because List<T> cannot be marshalled to COM. COM callers use the
            // index-based note methods.
            get;
        }

        /// <summary>
        /// Get and set method for ExceptionObservationPeriod.
        /// <additionalInformation>Date and time of inventory exception, duration.</additionalInformation>
        /// </summary>
        /// <xpath>cac:ExceptionObservationPeriod</xpath>
        /// <cardinality>optional</cardinality>
        /// <seealso cref="IPeriod"/>
        [DispId(193041904)]
        IPeriod ExceptionObservationPeriod
        {
            // Header-level observation period. Each notification line can carry its own
            // ExceptionObservationPeriod under the same DispIds.
            get;

            // Assigning null is equivalent to ResetExceptionObservationPeriod.
            set;
        }

        /// <summary>
        /// Tests if ExceptionObservationPeriod has been set.
        /// </summary>
        /// <val>
        /// true if ExceptionObservationPeriod is not null.
        /// </val>
        [DispId(193041905)]
        bool ExceptionObservationPeriodSet
        {
            // True only while ExceptionObservationPeriod is non-null.
            get;
        }

        /// <summary>
        /// Resets ExceptionObservationPeriod by setting it to null.
        /// </summary>
        [DispId(193041906)]
        void ResetExceptionObservationPeriod();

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
            // Not visible to COM; use AddDocumentRef and the related index-based methods.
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
            // Not visible to COM; use AddSignature and the related index-based methods.
            get;
        }

        /// <summary>
        /// Get and set method for SenderParty.
        /// </summary>
        /// <additionalInformation>The party sending the ExceptionNotification</additionalInformation>
        /// <xpath>cac:SenderParty</xpath>
        /// <cardinality>required</cardinality>
        /// <seealso cref="IParty"/>
        [DispId(643240449)]
        IParty SenderParty
        {
            // Required, but it can be null through the setter or ResetSenderParty. Check
            // SenderPartySet before output.
            get;

            // Typed as IParty, like ReceiverParty.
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
        /// <additionalInformation>The party to whom the ExceptionNotification instance has been
        ///             sent.</additionalInformation>
        /// </summary>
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
        /// <additionalInformation>The buyer of an ExceptionNotification</additionalInformation>
        /// <xpath>cac:BuyerCustomerParty</xpath>
        /// <cardinality>optional</cardinality>
        /// <seealso cref="ICustomerParty"/>
        [DispId(89953392)]
        ICustomerParty BuyerCustomerParty
        {
            // Optional, while SellerSupplierParty is required.
            get;

            // Assigning null is equivalent to ResetBuyerCustomerParty.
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
        /// <additionalInformation>The seller of an ExceptionNotification</additionalInformation>
        /// <xpath>cac:SellerSupplierParty</xpath>
        /// <cardinality>required</cardinality>
        /// <seealso cref="ISupplierParty"/>
        [DispId(643183240)]
        ISupplierParty SellerSupplierParty
        {
            // Required, but it can still be absent through ResetSellerSupplierParty.
            get;

            // Uses the ISupplierParty wrapper, not IParty.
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
        /// Method for adding a ExceptionNotificationLine instance to ExceptionNotificationLineList.
        /// <additionalInformation>A monitoring event recorded by the supplier within the context of
        ///             exception criteria.</additionalInformation>
        /// </summary>
        /// <param name="exceptionNotificationLine">
        /// The ExceptionNotificationLine being added to ExceptionNotificationLineList.
        /// </param>
        /// <cardinality>0..unbounded</cardinality>
        [DispId(193041868)]
        void AddExceptionNotificationLine(IExceptionNotificationLine exceptionNotificationLine);

        /// <summary>
        /// Method for getting the ExceptionNotificationLine instance at position index within the list ExceptionNotificationLineList.
        /// </summary>
        /// <param name="index">
        /// Position of the ExceptionNotificationLine in the list of ExceptionNotificationLines
        /// </param>
        /// <returns>
        /// The ExceptionNotificationLine at position index
        /// </returns>
        [DispId(193041869)]
        IExceptionNotificationLine GetExceptionNotificationLine(int index);

        /// <summary>
        /// Method for getting the number of ExceptionNotificationLine instances in the list ExceptionNotificationLineList.
        /// </summary>
        /// <returns>
        /// Number of ExceptionNotificationLine instances in ExceptionNotificationLineList
        /// </returns>
        [DispId(193041870)]
        int GetExceptionNotificationLineCount();

        /// <summary>
        /// Method for deleting a ExceptionNotificationLine instance at position index from the list ExceptionNotificationLineList.
        /// </summary>
        /// <param name="index">
        /// Position of the ExceptionNotificationLine in the list of ExceptionNotificationLines being deleted
        /// </param>
        [DispId(193041871)]
        void RemoveExceptionNotificationLine(int index);

        /// <summary>
        /// Method for deleting all instances in the list ExceptionNotificationLineList.
        /// </summary>
        [DispId(193041872)]
        void ClearExceptionNotificationLines();

        /// <summary>
        /// The list of ExceptionNotificationLine objects in this structure.
        /// <additionalInformation>A monitoring event recorded by the supplier within the context of
        ///             exception criteria.</additionalInformation>
        /// <xpath>cac:ExceptionNotificationLine</xpath>
        /// <cardinality>0..unbounded</cardinality>
        /// </summary>
        [ComVisible(false)]
        List<IExceptionNotificationLine> ExceptionNotificationLineList
        {
            // Hidden from COM. Zero lines is valid per the 0..unbounded cardinality; COM callers
            // use AddExceptionNotificationLine and the related index-based methods.
            get;
        }

        /// <summary>
        /// The namespace URI of this document type.
        /// </summary>
        [DispId(5)]
        string NamespaceUri
        {
            // Read-only. DispId 5 and the serialization DispIds 16 to 320 match
            // IExceptionCriteria, so one code path can drive either root.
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
