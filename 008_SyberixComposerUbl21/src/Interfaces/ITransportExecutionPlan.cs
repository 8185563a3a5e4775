namespace Syberix.Composer.Ubl21.Interfaces
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Xml;

    /// <summary>
    /// A Transport Execution Plan communicates the instructions for the execution of the transport services to be
    /// provided.
    /// </summary>
    [GuidAttribute("65A212D8-8869-44e6-B27C-BC1FF1002C48")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface ITransportExecutionPlan
    {
        /// <summary>
        /// Gets or sets the UBLExtensions (The Container for all extensions present in the document).
        /// </summary>
        [DispId(704643161)]
        IUBLExtensions UBLExtensions
        {
            // The members of this interface follow the element order of the document, from the
            // extensions and version identifiers down to the consignments.
            get;
            set;
        }

        /// <summary>
        /// Checks whether UBLExtensions is set.
        /// </summary>
        [DispId(704643162)]
        bool UBLExtensionsSet { get; }

        /// <summary>
        /// Resets the UBLExtensions to null.
        /// </summary>
        [DispId(704643163)]
        void ResetUBLExtensions();

        /// <summary>
        /// Gets or sets the UBLVersionID (The identifier for the version of UBL Schema).
        /// </summary>
        [DispId(704643148)]
        IIdentifier UBLVersionID
        {
            // UBLVersionID jumps from 704643148 to 704643154 for its Set check, so the DispIds of
            // a member aren't always one apart.
            get;
            set;
        }

        /// <summary>
        /// Checks whether UBLVersionID is set.
        /// </summary>
        [DispId(704643154)]
        bool UBLVersionIDSet { get; }

        /// <summary>
        /// Resets the UBLVersionID to null.
        /// </summary>
        [DispId(704643155)]
        void ResetUBLVersionID();

        /// <summary>
        /// Gets or sets the CustomizationID (The identifier for the customization of UBL Schema).
        /// </summary>
        [DispId(123326756)]
        IIdentifier CustomizationID
        {
            get;
            set;
        }

        /// <summary>
        /// Checks whether CustomizationID is set.
        /// </summary>
        [DispId(123326759)]
        bool CustomizationIDSet { get; }

        /// <summary>
        /// Resets the CustomizationID to null.
        /// </summary>
        [DispId(123326760)]
        void ResetCustomizationID();

        /// <summary>
        /// Gets or sets the ProfileID (The identifier for the profile of the Transport Execution Plan).
        /// </summary>
        [DispId(556243236)]
        IIdentifier ProfileID
        {
            get;
            set;
        }

        /// <summary>
        /// Checks whether ProfileID is set.
        /// </summary>
        [DispId(556243237)]
        bool ProfileIDSet { get; }

        /// <summary>
        /// Resets the ProfileID to null.
        /// </summary>
        [DispId(556243238)]
        void ResetProfileID();

        /// <summary>
        /// Gets or sets the ProfileExecutionID (The identifier for the execution of the profile of the Transport
        /// Execution Plan).
        /// </summary>
        [DispId(556243113)]
        IIdentifier ProfileExecutionID
        {
            get;
            set;
        }

        /// <summary>
        /// Checks whether ProfileExecutionID is set.
        /// </summary>
        [DispId(556243114)]
        bool ProfileExecutionIDSet { get; }

        /// <summary>
        /// Resets the ProfileExecutionID to null.
        /// </summary>
        [DispId(556243115)]
        void ResetProfileExecutionID();

        /// <summary>
        /// Gets or sets the ID (identifier for the Transport Execution Plan).
        /// </summary>
        [DispId(306184192)]
        IIdentifier ID
        {
            // The DispIds are the same as those of ITransportEquipmentSeal.ID, so the ID members
            // of both types answer to one number.
            get;
            set;
        }

        /// <summary>
        /// Checks whether ID is set.
        /// </summary>
        [DispId(306184193)]
        bool IDSet { get; }

        /// <summary>
        /// Resets the ID to null.
        /// </summary>
        [DispId(306184194)]
        void ResetID();

        /// <summary>
        /// Gets or sets the VersionID (Identifies the version of the document).
        /// </summary>
        [DispId(744049956)]
        IIdentifier VersionID
        {
            get;
            set;
        }

        /// <summary>
        /// Checks whether VersionID is set.
        /// </summary>
        [DispId(744049957)]
        bool VersionIDSet { get; }

        /// <summary>
        /// Resets the VersionID to null.
        /// </summary>
        [DispId(744049958)]
        void ResetVersionID();

        /// <summary>
        /// Gets or sets the CopyIndicator (An indicator that identifies whether the Transport Execution Plan is a copy
        /// (true) or an original (false)).
        /// </summary>
        [DispId(116942126)]
        bool CopyIndicator
        {
            // As with every bool here, a value of false is also what an unset indicator reads;
            // check CopyIndicatorSet before treating false as "original".
            get;
            set;
        }

        /// <summary>
        /// Checks whether CopyIndicator is set.
        /// </summary>
        [DispId(116942127)]
        bool CopyIndicatorSet { get; }

        /// <summary>
        /// Resets the CopyIndicator to null.
        /// </summary>
        [DispId(116942128)]
        void ResetCopyIndicator();

        /// <summary>
        /// Gets or sets the UUID (A universally unique identifier for an instance of this Transport Execution Plan
        /// document).
        /// </summary>
        [DispId(704643753)]
        IIdentifier UUID
        {
            get;
            set;
        }

        /// <summary>
        /// Checks whether UUID is set.
        /// </summary>
        [DispId(704643754)]
        bool UUIDSet { get; }

        /// <summary>
        /// Resets the UUID to null.
        /// </summary>
        [DispId(704643755)]
        void ResetUUID();

        /// <summary>
        /// Gets or sets the IssueDate (The Date on which the Transport Execution Plan document was issued).
        /// </summary>
        /// <exception cref="Exception">Thrown if the day-of-month value is not within a closed range of 1 to 31.</exception>
        /// <exception cref="Exception">Thrown if the month value is not within a closed range of 1 to 12.</exception>
        /// <exception cref="Exception">Thrown if the oneYear value is not within the supported range.</exception>
        /// <exception cref="Exception">Thrown if timezone values are not within the supported range.</exception>
        /// <exception cref="Exception">Thrown if the year value is not within the supported range (0 to 9999).</exception>
        [DispId(322557057)]
        DateTime IssueDate
        {
            // The issue date has no Set check or Reset method, so this interface gives no way to
            // leave it out or to clear it.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the IssueTime (The Time at which the Transport Execution Plan document was issued).
        /// </summary>
        /// <exception cref="Exception">Thrown if the day-of-month value is not within a closed range of 1 to 31.</exception>
        /// <exception cref="Exception">Thrown if the month value is not within a closed range of 1 to 12.</exception>
        /// <exception cref="Exception">Thrown if the oneYear value is not within the supported range.</exception>
        /// <exception cref="Exception">Thrown if timezone values are not within the supported range.</exception>
        /// <exception cref="Exception">Thrown if the year value is not within the supported range (0 to 9999).</exception>
        [DispId(322557577)]
        DateTime IssueTime
        {
            // The time is carried in a DateTime, so its date part has to satisfy the range checks
            // listed above too.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the DocumentStatusCode (An identifier code for the status of the Transport Execution Plan
        /// document).
        /// </summary>
        [DispId(150066787)]
        IDocumentStatusCode DocumentStatusCode
        {
            get;
            // This member has its own status code type, IDocumentStatusCode, while the reason code
            // next to it is a plain ICode.
            set;
        }

        /// <summary>
        /// Checks whether DocumentStatusCode is set.
        /// </summary>
        [DispId(150066788)]
        bool DocumentStatusCodeSet { get; }

        /// <summary>
        /// Resets the DocumentStatusCode to null.
        /// </summary>
        [DispId(150066789)]
        void ResetDocumentStatusCode();

        /// <summary>
        /// Gets or sets the DocumentStatusReasonCode (An identifier code for the document status reason).
        /// </summary>
        [DispId(150066802)]
        ICode DocumentStatusReasonCode
        {
            get;
            set;
        }

        /// <summary>
        /// Checks whether DocumentStatusReasonCode is set.
        /// </summary>
        [DispId(150066808)]
        bool DocumentStatusReasonCodeSet { get; }

        /// <summary>
        /// Resets the DocumentStatusReasonCode to null.
        /// </summary>
        [DispId(150066809)]
        void ResetDocumentStatusReasonCode();

        /// <summary>
        /// Adds a description to the array (The explanation, in text form, of the document status reason).
        /// </summary>
        [DispId(150066803)]
        void AddDocumentStatusReasonDescription(IText documentStatusReasonDescription);

        /// <summary>
        /// Returns the description at the given index (The explanation, in text form, of the document status reason).
        /// </summary>
        [DispId(150066804)]
        IText GetDocumentStatusReasonDescription(int index);

        /// <summary>
        /// Returns the count of the description (The explanation, in text form, of the document status reason).
        /// </summary>
        [DispId(150066805)]
        int GetDocumentStatusReasonDescriptionCount();

        /// <summary>
        /// Removes a description at the given index from the array (The explanation, in text form, of the document
        /// status reason).
        /// </summary>
        [DispId(150066806)]
        void RemoveDocumentStatusReasonDescription(int index);

        /// <summary>
        /// Clears the array (The explanation, in text form, of the document status reason).
        /// </summary>
        [DispId(150066807)]
        void ClearDocumentStatusReasonDescriptions();

        /// <summary>
        /// An array containing the description (The explanation, in text form, of the document status reason).
        /// </summary>
        [ComVisible(false)]
        List<IText> DocumentStatusReasonDescriptionList
        {
            // The reason descriptions take DispIds 150066803 to 150066807, between the reason code
            // (150066802) and that code's Set and Reset (150066808 and 150066809).
            get;
        }

        /// <summary>
        /// Adds a note to the array (A free form text for including notes in the Transport Execution Plan document).
        /// </summary>
        [DispId(486151168)]
        void AddNote(IText note);

        /// <summary>
        /// Returns the note at the given index (A free form text for including notes in the Transport Execution Plan
        /// document).
        /// </summary>
        [DispId(486151169)]
        IText GetNote(int index);

        /// <summary>
        /// Returns the count of the note (A free form text for including notes in the Transport Execution Plan
        /// document).
        /// </summary>
        [DispId(486151170)]
        int GetNoteCount();

        /// <summary>
        /// Removes a note at the given index from the array (A free form text for including notes in the Transport
        /// Execution Plan document).
        /// </summary>
        [DispId(486151171)]
        void RemoveNote(int index);

        /// <summary>
        /// Clears the array (A free form text for including notes in the Transport Execution Plan document).
        /// </summary>
        [DispId(486151172)]
        void ClearNotes();

        /// <summary>
        /// An array containing the note (A free form text for including notes in the Transport Execution Plan
        /// document).
        /// </summary>
        [ComVisible(false)]
        List<IText> NoteList
        {
            get;
        }

        /// <summary>
        /// Adds a transportUserRemarks to the array (A text of remarks raised by the transport user.).
        /// </summary>
        [DispId(690010802)]
        void AddTransportUserRemarks(IText transportUserRemarks);

        /// <summary>
        /// Returns the transportUserRemarks at the given index (A text of remarks raised by the transport user.).
        /// </summary>
        [DispId(690010803)]
        IText GetTransportUserRemarks(int index);

        /// <summary>
        /// Returns the count of the transportUserRemarks (A text of remarks raised by the transport user.).
        /// </summary>
        [DispId(690010804)]
        int GetTransportUserRemarksCount();

        /// <summary>
        /// Removes a transportUserRemarks at the given index from the array (A text of remarks raised by the transport
        /// user.).
        /// </summary>
        [DispId(690010805)]
        void RemoveTransportUserRemarks(int index);

        /// <summary>
        /// Clears the array of transportUserRemarks (A text of remarks raised by the transport user.).
        /// </summary>
        [DispId(690010806)]
        void ClearTransportUserRemarkss();

        /// <summary>
        /// An array containing the transportUserRemarks (A text of remarks raised by the transport user.).
        /// </summary>
        [ComVisible(false)]
        List<IText> TransportUserRemarksList
        {
            // The clear method is spelled ClearTransportUserRemarkss, with a double s, and that
            // name is part of the COM contract.
            get;
        }

        /// <summary>
        /// Adds a transportServiceProviderRemarks to the array (A text of remarks raised by the transport service
        /// provider.).
        /// </summary>
        [DispId(690010736)]
        void AddTransportServiceProviderRemarks(IText transportServiceProviderRemarks);

        /// <summary>
        /// Returns the transportServiceProviderRemarks at the given index (A text of remarks raised by the transport
        /// service provider.).
        /// </summary>
        [DispId(690010737)]
        IText GetTransportServiceProviderRemarks(int index);

        /// <summary>
        /// Returns the count of the transportServiceProviderRemarks (A text of remarks raised by the transport service
        /// provider.).
        /// </summary>
        [DispId(690010738)]
        int GetTransportServiceProviderRemarksCount();

        /// <summary>
        /// Removes the transportServiceProviderRemarks at the given index from the array (A text of remarks raised by the
        /// transport service provider.).
        /// </summary>
        [DispId(690010739)]
        void RemoveTransportServiceProviderRemarks(int index);

        /// <summary>
        /// Clears the array of the transportServiceProviderRemarks (A text of remarks raised by the transport service
        /// provider.).
        /// </summary>
        [DispId(690010741)]
        void ClearTransportServiceProviderRemarkss();

        /// <summary>
        /// An array containing the transportServiceProviderRemarks (A text of remarks raised by the transport service
        /// provider.).
        /// </summary>
        [ComVisible(false)]
        List<IText> TransportServiceProviderRemarksList
        {
            // The DispId for the clear method skips 690010740, so this block is not a run of five
            // numbers in a row.
            get;
        }

        /// <summary>
        /// Gets or sets the SenderParty (An instance of the Party concept that represents the transport network actor
        /// that issued the document (i.e. the sender of the Transport Execution Plan message)).
        /// </summary>
        [DispId(643240449)]
        IParty SenderParty
        {
            get;
            set;
        }

        /// <summary>
        /// Checks whether SenderParty is set.
        /// </summary>
        [DispId(643240450)]
        bool SenderPartySet { get; }

        /// <summary>
        /// Resets the SenderParty to null.
        /// </summary>
        [DispId(643240451)]
        void ResetSenderParty();

        /// <summary>
        /// Gets or sets the ReceiverParty (An instance of the Party concept that represents the transport network actor
        /// addressed by the document (i.e. the recipient of the Transport Execution Plan message)).
        /// </summary>
        [DispId(609326593)]
        IParty ReceiverParty
        {
            get;
            set;
        }

        /// <summary>
        /// Checks whether ReceiverParty is set.
        /// </summary>
        [DispId(609326594)]
        bool ReceiverPartySet { get; }

        /// <summary>
        /// Resets the ReceiverParty to null.
        /// </summary>
        [DispId(609326595)]
        void ResetReceiverParty();

        /// <summary>
        /// Gets or sets the transportUserParty (The Transport User).
        /// </summary>
        [DispId(690010800)]
        IParty TransportUserParty
        {
            get;
            set;
        }

        /// <summary>
        /// Checks whether transportUserParty is set.
        /// </summary>
        [DispId(690010801)]
        bool TransportUserPartySet { get; }

        /// <summary>
        /// Resets the transportUserParty to null.
        /// </summary>
        [DispId(690010812)]
        void ResetTransportUserParty();

        /// <summary>
        /// Gets or sets the transportServiceProviderParty (The Transport Service Provider).
        /// </summary>
        [DispId(690010761)]
        IParty TransportServiceProviderParty
        {
            get;
            // The party slots are separate members with no check here that they differ, so the
            // same IParty may be set as sender, user, provider and bill-to party.
            set;
        }

        /// <summary>
        /// Checks whether transportServiceProviderParty is set.
        /// </summary>
        [DispId(690010762)]
        bool TransportServiceProviderPartySet { get; }

        /// <summary>
        /// Resets the transportServiceProviderParty to null.
        /// </summary>
        [DispId(690010763)]
        void ResetTransportServiceProviderParty();

        /// <summary>
        /// Gets or sets the BillToParty (The Party to whom the project transport charges are billed. In most cases, this
        /// is the sender party).
        /// </summary>
        [DispId(76952208)]
        IParty BillToParty
        {
            get;
            set;
        }

        /// <summary>
        /// Checks whether BillToParty is set.
        /// </summary>
        [DispId(76952209)]
        bool BillToPartySet { get; }

        /// <summary>
        /// Resets the BillToParty to null.
        /// </summary>
        [DispId(76952210)]
        void ResetBillToParty();

        /// <summary>
        /// Adds a signature to the array (Signature applied see: cac:Signature on the current level).
        /// </summary>
        [DispId(647215105)]
        void AddSignature(ISignature signature);

        /// <summary>
        /// Returns the signature at the given index (Signature applied see: cac:Signature on the current level).
        /// </summary>
        [DispId(647215106)]
        ISignature GetSignature(int index);

        /// <summary>
        /// Returns the count of the signature (Signature applied see: cac:Signature on the current level).
        /// </summary>
        [DispId(647215107)]
        int GetSignatureCount();

        /// <summary>
        /// Removes a signature at the given index from the array (Signature applied see: cac:Signature on the current
        /// level).
        /// </summary>
        [DispId(647215108)]
        void RemoveSignature(int index);

        /// <summary>
        /// Clears the array (Signature applied see: cac:Signature on the current level).
        /// </summary>
        [DispId(647215109)]
        void ClearSignatures();

        /// <summary>
        /// An array containing the signature (Signature applied see: cac:Signature on the current level).
        /// </summary>
        [ComVisible(false)]
        List<ISignature> SignatureList
        {
            // The signatures and the event's single Signature share the 647215 prefix but not the
            // same numbers; the plan uses 647215105 to 647215109.
            get;
        }

        /// <summary>
        /// Gets or sets the TransportExecutionPlanRequestDocumentRef (A reference to a Transport Execution Plan Request
        /// document).
        /// </summary>
        [DispId(690010377)]
        IDocumentReference TransportExecutionPlanRequestDocumentRef
        {
            get;
            set;
        }

        /// <summary>
        /// Checks whether TransportExecutionPlanRequestDocumentRef is set.
        /// </summary>
        [DispId(690010378)]
        bool TransportExecutionPlanRequestDocumentRefSet { get; }

        /// <summary>
        /// Resets the TransportExecutionPlanRequestDocumentRef to null.
        /// </summary>
        [DispId(690010379)]
        void ResetTransportExecutionPlanRequestDocumentRef();

        /// <summary>
        /// Gets or sets the TransportExecutionPlanDocumentRef (A reference to a Transport Execution Plan document).
        /// </summary>
        [DispId(690010374)]
        IDocumentReference TransportExecutionPlanDocumentRef
        {
            get;
            set;
        }

        /// <summary>
        /// Checks whether TransportExecutionPlanDocumentRef is set.
        /// </summary>
        [DispId(690010375)]
        bool TransportExecutionPlanDocumentRefSet { get; }

        /// <summary>
        /// Resets the TransportExecutionPlanDocumentRef to null.
        /// </summary>
        [DispId(690010376)]
        void ResetTransportExecutionPlanDocumentRef();

        /// <summary>
        /// Gets or sets the TransportServiceDescriptionDocumentRef (A reference to a Transport Service Description
        /// document).
        /// </summary>
        [DispId(690010792)]
        IDocumentReference TransportServiceDescriptionDocumentRef
        {
            get;
            set;
        }

        /// <summary>
        /// Checks whether TransportServiceDescriptionDocumentRef is set.
        /// </summary>
        [DispId(690010793)]
        bool TransportServiceDescriptionDocumentRefSet { get; }

        /// <summary>
        /// Resets the TransportServiceDescriptionDocumentRef to null.
        /// </summary>
        [DispId(690010794)]
        void ResetTransportServiceDescriptionDocumentRef();

        /// <summary>
        /// Adds an additionalDocumentReference to the array (By allowing this to repeat, one can reference additional
        /// information such as a rate table, driver log, etc.).
        /// </summary>
        [DispId(37889191)]
        void AddAdditionalDocumentRef(IDocumentReference additionalDocumentReference);

        /// <summary>
        /// Returns the additionalDocumentReference at the given index (By allowing this to repeat, one can reference
        /// additional information such as a rate table, driver log, etc.).
        /// </summary>
        [DispId(37889192)]
        IDocumentReference GetAdditionalDocumentRef(int index);

        /// <summary>
        /// Returns the count of the additionalDocumentReference (By allowing this to repeat, one can reference
        /// additional information such as a rate table, driver log, etc.).
        /// </summary>
        [DispId(37889193)]
        int GetAdditionalDocumentRefCount();

        /// <summary>
        /// Removes a additionalDocumentReference at the given index from the array (By allowing this to repeat, one can
        /// reference additional information such as a rate table, driver log, etc.).
        /// </summary>
        [DispId(37889194)]
        void RemoveAdditionalDocumentRef(int index);

        /// <summary>
        /// Clears the array of the additionalDocumentReference (By allowing this to repeat, one can reference additional
        /// information such as a rate table, driver log, etc.).
        /// </summary>
        [DispId(37889195)]
        void ClearAdditionalDocumentRefs();

        /// <summary>
        /// An array containing the additionalDocumentReference (By allowing this to repeat, one can reference additional
        /// information such as a rate table, driver log, etc.).
        /// </summary>
        [ComVisible(false)]
        List<IDocumentReference> AdditionalDocumentRefList
        {
            // The additional references are the only repeating document references; the three
            // named references above each hold one value.
            get;
        }

        /// <summary>
        /// Gets or sets the transportContract (An instance of the Contract concept that represents the terms of the
        /// contract for the transportation of goods.).
        /// </summary>
        [DispId(690010239)]
        IContract TransportContract
        {
            get;
            set;
        }

        /// <summary>
        /// Checks whether transportContract is set.
        /// </summary>
        [DispId(690010240)]
        bool TransportContractSet { get; }

        /// <summary>
        /// Resets the transportContract to null.
        /// </summary>
        [DispId(690010241)]
        void ResetTransportContract();

        /// <summary>
        /// Gets or sets the transportServiceProviderResponseRequiredPeriod (A period of time in which the transport
        /// service provider should respond to the transport service to be provided).
        /// </summary>
        [DispId(690010767)]
        IPeriod TransportServiceProviderResponseRequiredPeriod
        {
            get;
            // The provider's response period holds one value, but the user's response periods
            // below form a list, so the two sides aren't set the same way.
            set;
        }

        /// <summary>
        /// Checks whether transportServiceProviderResponseRequiredPeriod is set.
        /// </summary>
        [DispId(690010768)]
        bool TransportServiceProviderResponseRequiredPeriodSet { get; }

        /// <summary>
        /// Resets the transportServiceProviderResponseRequiredPeriod to null.
        /// </summary>
        [DispId(690010769)]
        void ResetTransportServiceProviderResponseRequiredPeriod();

        /// <summary>
        /// Adds a transportUserResponseRequiredPeriod to the array (A Period of time in which the transport user should
        /// respond to the transport service to be provided).
        /// </summary>
        [DispId(690010807)]
        void AddTransportUserResponseRequiredPeriod(IPeriod transportUserResponseRequiredPeriod);

        /// <summary>
        /// Returns the transportUserResponseRequiredPeriod at the given index (A Period of time in which the transport
        /// user should respond to the transport service to be provided).
        /// </summary>
        [DispId(690010808)]
        IPeriod GetTransportUserResponseRequiredPeriod(int index);

        /// <summary>
        /// Returns the count of the transportUserResponseRequiredPeriod (A Period of time in which the transport user
        /// should respond to the transport service to be provided).
        /// </summary>
        [DispId(690010809)]
        int GetTransportUserResponseRequiredPeriodCount();

        /// <summary>
        /// Removes a transportUserResponseRequiredPeriod at the given index from the array (A Period of time in which the
        /// transport user should respond to the transport service to be provided).
        /// </summary>
        [DispId(690010810)]
        void RemoveTransportUserResponseRequiredPeriod(int index);

        /// <summary>
        /// Clears the array of the transportUserResponseRequiredPeriod (A Period of time in which the transport user should
        /// respond to the transport service to be provided).
        /// </summary>
        [DispId(690010811)]
        void ClearTransportUserResponseRequiredPeriods();

        /// <summary>
        /// An array containing the transportUserResponseRequiredPeriod (A Period of time in which the transport user
        /// should respond to the transport service to be provided).
        /// </summary>
        [ComVisible(false)]
        List<IPeriod> TransportUserResponseRequiredPeriodList
        {
            get;
        }

        /// <summary>
        /// Adds a validityPeriod to the array (A period of time in which the transport execution plan is valid).
        /// </summary>
        [DispId(739649029)]
        void AddValidityPeriod(IPeriod validityPeriod);

        /// <summary>
        /// Returns the validityPeriod at the given index (A period of time in which the transport execution plan is
        /// valid).
        /// </summary>
        [DispId(739649030)]
        IPeriod GetValidityPeriod(int index);

        /// <summary>
        /// Returns the count of the validityPeriod (A period of time in which the transport execution plan is valid).
        /// </summary>
        [DispId(739649031)]
        int GetValidityPeriodCount();

        /// <summary>
        /// Removes a validityPeriod at the given index from the array (A period of time in which the transport execution
        /// plan is valid).
        /// </summary>
        [DispId(739649032)]
        void RemoveValidityPeriod(int index);

        /// <summary>
        /// Clears the array (A period of time in which the transport execution plan is valid).
        /// </summary>
        [DispId(739649033)]
        void ClearValidityPeriods();

        /// <summary>
        /// An array containing the validityPeriod (A period of time in which the transport execution plan is valid).
        /// </summary>
        [ComVisible(false)]
        List<IPeriod> ValidityPeriodList
        {
            get;
        }

        /// <summary>
        /// Gets or sets the MainTransportationService (The transport service that provides the main movement of the
        /// load).
        /// </summary>
        [DispId(437566099)]
        ITransportationService MainTransportationService
        {
            get;
            // The main service is a single optional value, kept apart from the list of additional
            // services that follows.
            set;
        }

        /// <summary>
        /// Checks whether MainTransportationService is set.
        /// </summary>
        [DispId(437566100)]
        bool MainTransportationServiceSet { get; }

        /// <summary>
        /// Resets the MainTransportationService to null.
        /// </summary>
        [DispId(437566101)]
        void ResetMainTransportationService();

        /// <summary>
        /// Adds an additionalTransportationService to the array.
        /// </summary>
        [DispId(37889683)]
        void AddAdditionalTransportationService(ITransportationService additionalTransportationService);

        /// <summary>
        /// Returns the additionalTransportationService at the given index.
        /// </summary>
        [DispId(37889684)]
        ITransportationService GetAdditionalTransportationService(int index);

        /// <summary>
        /// Returns the count of the additionalTransportationService.
        /// </summary>
        [DispId(37889685)]
        int GetAdditionalTransportationServiceCount();

        /// <summary>
        /// Removes an additionalTransportationService at the given index from the array.
        /// </summary>
        [DispId(37889686)]
        void RemoveAdditionalTransportationService(int index);

        /// <summary>
        /// Clears the array.
        /// </summary>
        [DispId(37889687)]
        void ClearAdditionalTransportationServices();

        /// <summary>
        /// An array containing the additionalTransportationService.
        /// </summary>
        [ComVisible(false)]
        List<ITransportationService> AdditionalTransportationServiceList
        {
            // The additional-service methods use DispIds 37889683 to 37889687 in a row.
            get;
        }

        /// <summary>
        /// Gets or sets the serviceStartTimePeriod (The start time period of a transportation service).
        /// </summary>
        [DispId(643390068)]
        IPeriod ServiceStartTimePeriod
        {
            get;
            set;
        }

        /// <summary>
        /// Checks whether serviceStartTimePeriod is set.
        /// </summary>
        [DispId(643390069)]
        bool ServiceStartTimePeriodSet { get; }

        /// <summary>
        /// Resets the serviceStartTimePeriod to null.
        /// </summary>
        [DispId(643390070)]
        void ResetServiceStartTimePeriod();

        /// <summary>
        /// Gets or sets the serviceEndTimePeriod (The end time period of a transportation service).
        /// </summary>
        [DispId(643389620)]
        IPeriod ServiceEndTimePeriod
        {
            get;
            set;
        }

        /// <summary>
        /// Checks whether serviceEndTimePeriod is set.
        /// </summary>
        [DispId(643389621)]
        bool ServiceEndTimePeriodSet { get; }

        /// <summary>
        /// Resets the serviceEndTimePeriod to null.
        /// </summary>
        [DispId(643389622)]
        void ResetServiceEndTimePeriod();

        /// <summary>
        /// Gets or sets the FromLocation (A Location where goods for transport are collected).
        /// </summary>
        [DispId(220706191)]
        ILocation FromLocation
        {
            get;
            set;
        }

        /// <summary>
        /// Checks whether FromLocation is set.
        /// </summary>
        [DispId(220706192)]
        bool FromLocationSet { get; }

        /// <summary>
        /// Resets the FromLocation to null.
        /// </summary>
        [DispId(220706193)]
        void ResetFromLocation();

        /// <summary>
        /// Gets or sets the ToLocation (A Location where goods for transport are delivered).
        /// </summary>
        [DispId(686817679)]
        ILocation ToLocation
        {
            get;
            set;
        }

        /// <summary>
        /// Checks whether ToLocation is set.
        /// </summary>
        [DispId(686817680)]
        bool ToLocationSet { get; }

        /// <summary>
        /// Resets the ToLocation to null.
        /// </summary>
        [DispId(686817681)]
        void ResetToLocation();

        /// <summary>
        /// Gets or sets the AtLocation (A Location at which the service is rendered).
        /// </summary>
        [DispId(54526351)]
        ILocation AtLocation
        {
            get;
            set;
        }

        /// <summary>
        /// Checks whether AtLocation is set.
        /// </summary>
        [DispId(54526352)]
        bool AtLocationSet { get; }

        /// <summary>
        /// Resets the AtLocation to null.
        /// </summary>
        [DispId(54526353)]
        void ResetAtLocation();

        /// <summary>
        /// Gets or sets the TransportExecutionTerms (The instantiation of the Transport Execution Terms concept. It
        /// specifies the terms of the services to be provided.).
        /// </summary>
        [DispId(690010380)]
        ITransportExecutionTerms TransportExecutionTerms
        {
            get;
            set;
        }

        /// <summary>
        /// Checks whether TransportExecutionTerms is set.
        /// </summary>
        [DispId(690010381)]
        bool TransportExecutionTermsSet { get; }

        /// <summary>
        /// Resets the TransportExecutionTerms to null.
        /// </summary>
        [DispId(690010382)]
        void ResetTransportExecutionTerms();

        /// <summary>
        /// Adds a consignment to the array (The instantiation of the Consignment concept. Used to specify the
        /// consignments or groups of transport equipment that are moved together between the same origins and
        /// destinations and constitute a single transport service.).
        /// </summary>
        [DispId(116870153)]
        void AddConsignment(IConsignment consignment);

        /// <summary>
        /// Returns the consignment at the given index (The instantiation of the Consignment concept. Used to specify the
        /// consignments or groups of transport equipment that are moved together between the same origins and
        /// destinations and constitute a single transport service.).
        /// </summary>
        [DispId(116870154)]
        IConsignment GetConsignment(int index);

        /// <summary>
        /// Returns the count of the consignment (The instantiation of the Consignment concept. Used to specify the
        /// consignments or groups of transport equipment that are moved together between the same origins and
        /// destinations and constitute a single transport service.).
        /// </summary>
        [DispId(116870155)]
        int GetConsignmentCount();

        /// <summary>
        /// Removes a consignment at the given index from the array (The instantiation of the Consignment concept.
        /// Used to specify the consignments or groups of transport equipment that are moved together between the
        /// same origins and destinations and constitute a single transport service.).
        /// </summary>
        [DispId(116870156)]
        void RemoveConsignment(int index);

        /// <summary>
        /// Clears the array (The instantiation of the Consignment concept. Used to specify the consignments or groups
        /// of transport equipment that are moved together between the same origins and destinations and constitute
        /// a single transport service.).
        /// </summary>
        [DispId(116870157)]
        void ClearConsignments();

        /// <summary>
        /// An array containing the consignment (The instantiation of the Consignment concept. Used to specify the
        /// consignments or groups of transport equipment that are moved together between the same origins and
        /// destinations and constitute a single transport service.).
        /// </summary>
        [ComVisible(false)]
        List<IConsignment> ConsignmentList
        {
            // The consignment methods use DispIds 116870153 to 116870157 in a row.
            get;
        }

        /// <summary>
        /// Gets the Namespace for the UBLDocument.
        /// </summary>
        [DispId(5)]
        string NamespaceUri { get; }

        /// <summary>
        /// Returns the document as a string.
        /// </summary>
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetDocumentAsText();

        /// <summary>
        /// Returns the document as a byte array.
        /// </summary>
        [DispId(32)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetDocumentAsBinary();

        /// <summary>
        /// Sets the document from an XmlDocument.
        /// </summary>
        [DispId(48)]
        void SetDocument([MarshalAs(UnmanagedType.IUnknown)] object doc);

        /// <summary>
        /// Writes the document to the file.
        /// </summary>
        [DispId(272)]
        void Write(string fileName);

        /// <summary>
        /// Reads the document from file.
        /// </summary>
        [DispId(288)]
        void Read(string fileName);

        /// <summary>
        /// Adds the stylesheet.
        /// </summary>
        [DispId(304)]
        void AssignStyleSheet(string styleSheetReference);

        /// <summary>
        /// Sets the encoding used to serialize document.
        /// </summary>
        [DispId(320)]
        void SetOutputEncoding(string encoding);
    }
}
