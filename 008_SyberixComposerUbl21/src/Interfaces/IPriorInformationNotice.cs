using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
    /// <summary>
    /// The Prior Information Notice (PIN) is issued whenever a new tender is issued. 
    /// The PIN will convey general information to (bidders, contractors, suppliers) on an intended tendering procurement project.
    /// The PIN also supports the ability for procurers to invite tenderers to express interest in a forthcoming procurement project or other support documents such as the Contract Price as defined by a procurer.
    /// In the EU this type of notice is also referred to as Prior Information Noticefor Contracting Parties in the contracting opportunities submission life cycle.
    /// This document is meant to be sent from the Contracting Party to the Tendering Party to provide the Prior Information.
    /// </summary>
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("1fe4d6a5-9e16-4472-bd54-8f0bf25a8761")]
    public interface IPriorInformationNotice
    {
        /// <summary>
        /// Extensions
        /// A container for all UBL extensions and extension point.
        /// </summary>
        [DispId(704643161)]
        IUBLExtensions UBLExtensions { get; set; }
        /// <summary>
        /// Reports whether an extensions container was attached.
        /// </summary>
        [DispId(704643162)]
        bool UBLExtensionsSet { get; }
        [DispId(704643163)]
        void ResetUBLExtensions();



        /// <summary>
        /// UBL Version
        /// Release version of UBL. 
        /// </summary>
        [DispId(704643148)]
        IIdentifier UBLVersionID { get; set; }
        /// <summary>
        /// This flag uses a different DispId offset from its property, unlike most pairs here; keep
        /// the ids as they are, since COM callers bind to them.
        /// </summary>
        [DispId(704643154)]
        bool UBLVersionIDSet { get; }
        [DispId(704643155)]
        void ResetUBLVersionID();




        /// <summary>
        /// Customization ID
        /// A rule set element expressed as an identifier that governs the acceptable contents of the instance.
        /// </summary>
        [DispId(123326756)]
        IIdentifier CustomizationID { get; set; }
        /// <summary>
        /// This flag's DispId is three above its property rather than one; keep the ids unchanged
        /// for existing callers.
        /// </summary>
        [DispId(123326759)]
        bool CustomizationIDSet { get; }
        [DispId(123326760)]
        void ResetCustomizationID();



        /// <summary>
        /// Profile ID
        /// A rule specific identifier that governs the content of the instance, as opposed to the Customization rule set.
        /// </summary>
        [DispId(556243236)]
        IIdentifier ProfileID { get; set; }
        /// <summary>
        /// Reports whether ProfileID was assigned.
        /// </summary>
        [DispId(556243237)]
        bool ProfileIDSet { get; }
        [DispId(556243238)]
        void ResetProfileID();



        /// <summary>
        /// Profile Execution ID
        /// Identification of a specific business process execution process (i.e. the sender and receiver have previously agreed to exchange data within a specific business process, 
        /// e.g. corporate message #5. The value of the Profile Execution ID would identify this particular process, e.g. "Corporate message #5").
        /// </summary>
        [DispId(556243113)]
        IIdentifier ProfileExecutionID { get; set; }
        /// <summary>
        /// Reports whether ProfileExecutionID was assigned.
        /// </summary>
        [DispId(556243114)]
        bool ProfileExecutionIDSet { get; }
        [DispId(556243115)]
        void ResetProfileExecutionID();



        /// <summary>
        /// Identification
        /// An identifier for this document, assigned by the sender.
        /// </summary>
        [DispId(306184192)]
        IIdentifier ID { get; set; }
        /// <summary>
        /// Reports whether ID was assigned.
        /// </summary>
        [DispId(306184193)]
        bool IDSet { get; }
        [DispId(306184194)]
        void ResetID();



        /// <summary>
        /// Copy Indicator
        /// True if this document is a copy of another, false if the document is an original.
        /// </summary>
        [DispId(116942126)]
        bool CopyIndicator { get; set; }
        /// <summary>
        /// A bool has no null state, so this flag tells an unset indicator from an explicit false.
        /// </summary>
        [DispId(116942127)]
        bool CopyIndicatorSet { get; }
        /// <summary>
        /// Clears CopyIndicator so CopyIndicatorSet reads false.
        /// </summary>
        [DispId(116942128)]
        void ResetCopyIndicator();



        /// <summary>
        /// UUID
        /// A universally unique identifier for an instance of this Business Function, to be used when it is not the accounting supplier party who is issuing identifiers.
        /// </summary>
        [DispId(704643753)]
        IIdentifier UUID { get; set; }
        /// <summary>
        /// Reports whether UUID was assigned.
        /// </summary>
        [DispId(704643754)]
        bool UUIDSet { get; }
        [DispId(704643755)]
        void ResetUUID();



        /// <summary>
        /// Contract Folder ID
        /// A unique identifier for a complex contract often associated with an engineering project, a civil construction job etc and often kept in a "Contract folder".
        /// </summary>
        [DispId(116871369)]
        IIdentifier ContractFolderID { get; set; }
        /// <summary>
        /// Reports whether ContractFolderID was assigned.
        /// </summary>
        [DispId(116871370)]
        bool ContractFolderIDSet { get; }
        [DispId(116871371)]
        void ResetContractFolderID();



        /// <summary>
        /// Issue Date
        /// The date, assigned by the sender, on which this document was issued. The issue date is required in all documents and the format is *YYYY-MM-DD.
        /// </summary>
        [DispId(322557057)]
        DateTime IssueDate { get; set; }



        /// <summary>
        /// Issue Time
        /// The time, assigned by the sender, at which this document was issued. The format is *hh:mm:ss{.dddd*}{zzzzzz}.
        /// </summary>
        [DispId(322557577)]
        DateTime IssueTime { get; set; }



        /// <summary>
        /// Note
        /// Textual information that is not captured in other elements.
        /// </summary>
        [DispId(486151168)]
        void AddNote(IText note);
        /// <summary>
        /// Zero-based index in insertion order, up to GetNoteCount() minus one.
        /// </summary>
        [DispId(486151169)]
        IText GetNote(int index);
        [DispId(486151170)]
        int GetNoteCount();
        [DispId(486151171)]
        void RemoveNote(int index);
        /// <summary>
        /// Removes every note, leaving GetNoteCount() at zero.
        /// </summary>
        [DispId(486151172)]
        void ClearNotes();

        /// <summary>
        /// Exposed to .NET callers only; COM clients use the indexed methods.
        /// </summary>
        [ComVisible(false)]
        List<IText> NoteList { get; }



        /// <summary>
        /// Planned Date
        /// The date, assigned by the sender, referring to expected (planned) contract award 
        /// or contract notice publication on national electronic format
        /// </summary>
        [DispId(549501057)]
        DateTime PlannedDate { get; set; }



        /// <summary>
        /// Document Reference
        /// </summary>
        [DispId(150066773)]
        void AddDocumentRef(IDocumentReference documentReference);
        /// <summary>
        /// Zero-based index, up to GetDocumentRefCount() minus one.
        /// </summary>
        [DispId(150066774)]
        IDocumentReference GetDocumentRef(int index);
        [DispId(150066775)]
        int GetDocumentRefCount();
        [DispId(150066776)]
        void RemoveDocumentRef(int index);
        [DispId(150066777)]
        void ClearDocumentRefs();

        /// <summary>
        /// Hidden from COM because a generic list cannot be marshalled.
        /// </summary>
        [ComVisible(false)]
        List<IDocumentReference> DocumentRefList { get; }



        /// <summary>
        /// Signature 
        /// An Association to the Signature Business Entity indicating the complex Signature construct defined in the Signature Aggregate Business Information Entity.
        /// </summary>
        [DispId(647215105)]
        void AddSignature(ISignature signature);
        /// <summary>
        /// Zero-based index in the order signatures were added.
        /// </summary>
        [DispId(647215106)]
        ISignature GetSignature(int index);
        [DispId(647215107)]
        int GetSignatureCount();
        [DispId(647215108)]
        void RemoveSignature(int index);
        [DispId(647215109)]
        void ClearSignatures();

        /// <summary>
        /// Exposed to .NET callers only.
        /// </summary>
        [ComVisible(false)]
        List<ISignature> SignatureList { get; }



        /// <summary>
        /// Contracting Party _Buyer Profile URI
        /// A URI of an Electronic Address supplied and described by the Contracting Party.
        /// This value is dependent on Contracting Party ID and is subject of Privacy legislation.
        /// Should only be present if ContractingPartyTypeCode equals Buyer.
        /// </summary>
        [DispId(116871694)]
        IIdentifier ContractingPartyBuyerProfileURI { get; set; }
        /// <summary>
        /// Reports whether the profile URI was assigned.
        /// </summary>
        [DispId(116871695)]
        bool ContractingPartyBuyerProfileURISet { get; }
        [DispId(116871696)]
        void ResetContractingPartyBuyerProfileURI();



        /// <summary>
        /// Contracting Party Type Code
        /// An unique code attributed to the Contracting Party that represents its legislative nature and role for the purpose of the Prior Information Notice.
        /// </summary>
        [DispId(116871697)]
        void AddContractingPartyContractingPartyType(IContractingPartyType contractingPartyType);
        /// <summary>
        /// Zero-based index in insertion order.
        /// </summary>
        [DispId(116871698)]
        IContractingPartyType GetContractingPartyContractingPartyType(int index);
        [DispId(116871699)]
        int GetContractingPartyContractingPartyTypeCount();
        [DispId(116871700)]
        void RemoveContractingPartyContractingPartyType(int index);
        /// <summary>
        /// The doubled "ContractingParty" in the name is part of the published COM name; keep it
        /// for existing callers.
        /// </summary>
        [DispId(116871701)]
        void ClearContractingPartyContractingPartyTypes();

        /// <summary>
        /// Hidden from COM because a generic list cannot be marshalled.
        /// </summary>
        [ComVisible(false)]
        List<IContractingPartyType> ContractingPartyContractingPartyTypeList { get; }



        /// <summary>
        /// Contracting Party Activity Code
        /// An unique code attributed to the Contracting Party that represents its primary activities for the purpose of the Prior Information Notice.
        /// </summary>
        [DispId(116871702)]
        void AddContractingPartyContractingActivity(IContractingActivity contractingActivity);
        /// <summary>
        /// Zero-based index in insertion order.
        /// </summary>
        [DispId(116871703)]
        IContractingActivity GetContractingPartyContractingActivity(int index);
        [DispId(116871704)]
        int GetContractingPartyContractingActivityCount();
        [DispId(116871705)]
        void RemoveContractingPartyContractingActivity(int index);
        /// <summary>
        /// The plural spelling is part of the COM name, so renaming it breaks late-bound callers.
        /// </summary>
        [DispId(116871706)]
        void ClearContractingPartyContractingActivitys();

        /// <summary>
        /// Exposed to .NET callers only.
        /// </summary>
        [ComVisible(false)]
        List<IContractingActivity> ContractingPartyContractingActivityList { get; }



        /// <summary>
        /// ContractingParty_Party
        /// An Association to the Party Business Entity indicating the complex Party construct defined in the Party Aggregate Business Information Entity.
        /// </summary>
        [DispId(116871707)]
        IParty ContractingPartyParty { get; set; }
        /// <summary>
        /// Reports whether the contracting party was assigned.
        /// </summary>
        [DispId(116871708)]
        bool ContractingPartyPartySet { get; }
        [DispId(116871709)]
        void ResetContractingPartyParty();



        /// <summary>
        /// OriginatorCustomerParty
        /// </summary>
        [DispId(522493040)]
        void AddOriginatorCustomerParty(ICustomerParty originatorCustomerParty);
        /// <summary>
        /// Zero-based index in insertion order.
        /// </summary>
        [DispId(522493041)]
        ICustomerParty GetOriginatorCustomerParty(int index);
        [DispId(522493042)]
        int GetOriginatorCustomerPartyCount();
        [DispId(522493043)]
        void RemoveOriginatorCustomerParty(int index);
        /// <summary>
        /// Removes every originator party, leaving the count at zero.
        /// </summary>
        [DispId(522493044)]
        void ClearOriginatorCustomerPartys();

        /// <summary>
        /// Hidden from COM because a generic list cannot be marshalled.
        /// </summary>
        [ComVisible(false)]
        List<ICustomerParty> OriginatorCustomerPartyList { get; }



        /// <summary>
        /// ReceiverParty
        /// </summary>
        [DispId(609326593)]
        IParty ReceiverParty { get; set; }
        /// <summary>
        /// Reports whether ReceiverParty was assigned.
        /// </summary>
        [DispId(609326594)]
        bool ReceiverPartySet { get; }
        [DispId(609326595)]
        void ResetReceiverParty();



        /// <summary>
        /// TenderingTerms
        /// A terms of procurement project and the specific conditions under which a tender is required to be submitted.
        /// </summary>
        [DispId(676795377)]
        ITenderingTerms TenderingTerms { get; set; }
        /// <summary>
        /// Reports whether TenderingTerms was assigned.
        /// </summary>
        [DispId(676795378)]
        bool TenderingTermsSet { get; }
        [DispId(676795379)]
        void ResetTenderingTerms();



        /// <summary>
        /// TenderingProcess
        /// Information relating to specific process adopted for the procurement of goods and services, which is to be applied. 
        /// For example, may be restricted, open, negotiated, auction, competitive dialogue etc 
        /// </summary>
        [DispId(676795396)]
        ITenderingProcess TenderingProcess { get; set; }
        /// <summary>
        /// Reports whether TenderingProcess was assigned.
        /// </summary>
        [DispId(676795397)]
        bool TenderingProcessSet { get; }
        [DispId(676795398)]
        void ResetTenderingProcess();



        /// <summary>
        /// ProcurementProject
        /// A procurement project (e.g. good, service, works) to be awarded
        /// </summary>
        [DispId(556240529)]
        IProcurementProject ProcurementProject { get; set; }
        /// <summary>
        /// Reports whether ProcurementProject was assigned.
        /// </summary>
        [DispId(556240530)]
        bool ProcurementProjectSet { get; }
        [DispId(556240531)]
        void ResetProcurementProject();



        /// <summary>
        /// ProcurementProjectLot
        /// </summary>
        [DispId(556240396)]
        void AddProcurementProjectLot(IProcurementProjectLot procurementProjectLot);
        /// <summary>
        /// Zero-based index in insertion order.
        /// </summary>
        [DispId(556240397)]
        IProcurementProjectLot GetProcurementProjectLot(int index);
        [DispId(556240398)]
        int GetProcurementProjectLotCount();
        [DispId(556240399)]
        void RemoveProcurementProjectLot(int index);
        [DispId(556240400)]
        void ClearProcurementProjectLots();

        /// <summary>
        /// Exposed to .NET callers only.
        /// </summary>
        [ComVisible(false)]
        List<IProcurementProjectLot> ProcurementProjectLotList { get; }

        /// <summary>
        /// Read-only, so the namespace of the written document cannot be changed by callers.
        /// </summary>
        [DispId(5)]
        string NamespaceUri { get; }

        /// <summary>
        /// Returned as IUnknown so COM clients receive an object reference rather than a marshalled
        /// string.
        /// </summary>
        [DispId(16)]
        [return : MarshalAs(UnmanagedType.IUnknown)]
        object GetDocumentAsText();

        /// <summary>
        /// Returned as IUnknown, like the text form.
        /// </summary>
        [DispId(32)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetDocumentAsBinary();

        /// <summary>
        /// Takes an IUnknown object reference, matching what the two GetDocument methods return.
        /// </summary>
        [DispId(48)]
        void SetDocument([MarshalAs(UnmanagedType.IUnknown)] object doc);

        /// <summary>
        /// Writes the document to the named file.
        /// </summary>
        [DispId(272)]
        void Write(string fileName);

        /// <summary>
        /// Reads the document from the named file.
        /// </summary>
        [DispId(288)]
        void Read(string fileName);

        /// <summary>
        /// Associates a stylesheet reference with the document.
        /// </summary>
        [DispId(304)]
        void AssignStyleSheet(string styleSheetReference);

        /// <summary>
        /// Takes the encoding by name as a string.
        /// </summary>
        [DispId(320)]
        void SetOutputEncoding(string encoding);
    }
}
