
namespace Syberix.Composer.Ubl21.Interfaces
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
	using System.Xml.XPath;
	
    /// <summary>
    /// Advanced Interface to generate ContractAwardNotice UBL 2.1 XML documents
    /// </summary>
    [ComVisible(true)]
    [Guid("cb05a71f-7b0a-4864-9362-46881288610b")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IContractAwardNotice
    {


		/// <summary>
		/// Get or set UBLExtensions
		/// </summary>
		[DispId(704643161)]
		IUBLExtensions UBLExtensions
		{
			// This dual interface exposes both the document fields and the load, save and encode
			// operations. Keep its Guid and DispIds fixed, because COM clients are bound to them.
			get;set;
		}


		/// <summary>
		/// Returns true if UBLExtensions has been set, otherwise false (read-only)
		/// </summary>
		[DispId(704643162)]
		bool UBLExtensionsSet
		{
			get;
		}


		/// <summary>
		/// Resets the UBLExtensions field to allow an update with an updated value
		/// </summary>
		[DispId(704643163)]
		void ResetUBLExtensions();


		/// <summary>
		/// Get or set UBLVersionID
		/// </summary>
		[DispId(704643148)]
		IIdentifier UBLVersionID
		{
			// UBLVersionID and its Set flag do not use consecutive DispIds, unlike most fields
			// here. Do not renumber the flag to close the gap.
			get;set;
		}


		/// <summary>
		/// Returns true if UBLVersionID has been set, otherwise false (read-only)
		/// </summary>
		[DispId(704643154)]
		bool UBLVersionIDSet
		{
			get;
		}


		/// <summary>
		/// Resets the UBLVersionID field to allow an update with an updated value
		/// </summary>
		[DispId(704643155)]
		void ResetUBLVersionID();


		/// <summary>
		/// Get or set CustomizationID
		/// </summary>
		[DispId(123326756)]
		IIdentifier CustomizationID
		{
			// CustomizationID's flag also skips numbers relative to its property, so keep the
			// numbers exactly as listed.
			get;set;
		}


		/// <summary>
		/// Returns true if CustomizationID has been set, otherwise false (read-only)
		/// </summary>
		[DispId(123326759)]
		bool CustomizationIDSet
		{
			get;
		}


		/// <summary>
		/// Resets the CustomizationID field to allow an update with an updated value
		/// </summary>
		[DispId(123326760)]
		void ResetCustomizationID();


		/// <summary>
		/// Get or set ProfileID
		/// </summary>
		[DispId(556243236)]
		IIdentifier ProfileID
		{
			get;set;
		}


		/// <summary>
		/// Returns true if ProfileID has been set, otherwise false (read-only)
		/// </summary>
		[DispId(556243237)]
		bool ProfileIDSet
		{
			get;
		}


		/// <summary>
		/// Resets the ProfileID field to allow an update with an updated value
		/// </summary>
		[DispId(556243238)]
		void ResetProfileID();


		/// <summary>
		/// Get or set ProfileExecutionID
		/// </summary>
		[DispId(556243113)]
		IIdentifier ProfileExecutionID
		{
			get;set;
		}


		/// <summary>
		/// Returns true if ProfileExecutionID has been set, otherwise false (read-only)
		/// </summary>
		[DispId(556243114)]
		bool ProfileExecutionIDSet
		{
			get;
		}


		/// <summary>
		/// Resets the ProfileExecutionID field to allow an update with an updated value
		/// </summary>
		[DispId(556243115)]
		void ResetProfileExecutionID();


		/// <summary>
		/// Get or set ID
		/// </summary>
		[DispId(306184192)]
		IIdentifier ID
		{
			// These DispIds are identical to those of IContract.ID. Code that dispatches by number
			// can treat the two interfaces alike for this field.
			get;set;
		}


		/// <summary>
		/// Returns true if ID has been set, otherwise false (read-only)
		/// </summary>
		[DispId(306184193)]
		bool IDSet
		{
			get;
		}


		/// <summary>
		/// Resets the ID field to allow an update with an updated value
		/// </summary>
		[DispId(306184194)]
		void ResetID();


		/// <summary>
		/// Get or set CopyIndicator
		/// </summary>
		[DispId(116942126)]
		bool CopyIndicator
		{
			// CopyIndicator is a bool, so false is both the default and a real value. Read
			// CopyIndicatorSet to tell an unset indicator from an explicit false.
			get;set;
		}


		/// <summary>
		/// Returns true if CopyIndicator has been set, otherwise false (read-only)
		/// </summary>
		[DispId(116942127)]
		bool CopyIndicatorSet
		{
			get;
		}


		/// <summary>
		/// Resets the CopyIndicator field to allow an update with an updated value
		/// </summary>
		[DispId(116942128)]
		void ResetCopyIndicator();


		/// <summary>
		/// Get or set UUID
		/// </summary>
		[DispId(704643753)]
		IIdentifier UUID
		{
			get;set;
		}


		/// <summary>
		/// Returns true if UUID has been set, otherwise false (read-only)
		/// </summary>
		[DispId(704643754)]
		bool UUIDSet
		{
			get;
		}


		/// <summary>
		/// Resets the UUID field to allow an update with an updated value
		/// </summary>
		[DispId(704643755)]
		void ResetUUID();


		/// <summary>
		/// Get or set ContractFolderID
		/// </summary>
		[DispId(116871369)]
		IIdentifier ContractFolderID
		{
			get;set;
		}


		/// <summary>
		/// Returns true if ContractFolderID has been set, otherwise false (read-only)
		/// </summary>
		[DispId(116871370)]
		bool ContractFolderIDSet
		{
			get;
		}


		/// <summary>
		/// Resets the ContractFolderID field to allow an update with an updated value
		/// </summary>
		[DispId(116871371)]
		void ResetContractFolderID();


		/// <summary>
		/// Get or set IssueDate as DateTime
		/// </summary>
		[DispId(322557057)]
		DateTime IssueDate
		{
			get;set;
		}



		/// <summary>
		/// Get or set IssueTime as DateTime
		/// </summary>
		[DispId(322557577)]
		DateTime IssueTime
		{
			// IssueDate and IssueTime have no Set flag or Reset member, unlike the neighbouring
			// fields.
			get;set;
		}


		/// <summary>
		/// Add a new note 
		/// </summary>
		[DispId(486151168)]
		void AddNote(IText note);


		/// <summary>
		/// Get a single note with specified index
		/// </summary>
		[DispId(486151169)]
		IText GetNote(int index);


		/// <summary>
		/// Get the count note elements
		/// </summary>
		[DispId(486151170)]
		int GetNoteCount();


		/// <summary>
		/// Remove a single note, in the list of note, with specified index
		/// </summary>
		[DispId(486151171)]
		void RemoveNote(int index);


		/// <summary>
		/// Remove all note elements.
		/// </summary>
		[DispId(486151172)]
		void ClearNotes();


		/// <summary>
		/// Gets all "note" nodes (Non-Dispatchable)
		/// </summary>
		[ComVisible(false)]
		List<IText> NoteList
		{
			// This list is hidden from COM because generic lists cannot be marshalled. COM clients
			// use the indexed Note methods.
			get;
		}


		/// <summary>
		/// Add a new regulatoryDomain 
		/// </summary>
		[DispId(609473679)]
		void AddRegulatoryDomain(IText regulatoryDomain);


		/// <summary>
		/// Get a single regulatoryDomain with specified index
		/// </summary>
		[DispId(609473680)]
		IText GetRegulatoryDomain(int index);


		/// <summary>
		/// Get the count regulatoryDomain elements
		/// </summary>
		[DispId(609473681)]
		int GetRegulatoryDomainCount();


		/// <summary>
		/// Remove a single regulatoryDomain, in the list of regulatoryDomain, with specified index
		/// </summary>
		[DispId(609473682)]
		void RemoveRegulatoryDomain(int index);


		/// <summary>
		/// Remove all regulatoryDomain elements.
		/// </summary>
		[DispId(609473683)]
		void ClearRegulatoryDomains();


		/// <summary>
		/// Gets all "regulatoryDomain" nodes (Non-Dispatchable)
		/// </summary>
		[ComVisible(false)]
		List<IText> RegulatoryDomainList
		{
			get;
		}


		/// <summary>
		/// Get or set PublishAwardIndicator
		/// </summary>
		[DispId(558968873)]
		bool PublishAwardIndicator
		{
			// As with CopyIndicator, use PublishAwardIndicatorSet to tell an explicit false from
			// an unset value.
			get;set;
		}


		/// <summary>
		/// Returns true if PublishAwardIndicator has been set, otherwise false (read-only)
		/// </summary>
		[DispId(558968874)]
		bool PublishAwardIndicatorSet
		{
			get;
		}


		/// <summary>
		/// Resets the PublishAwardIndicator field to allow an update with an updated value
		/// </summary>
		[DispId(558968875)]
		void ResetPublishAwardIndicator();


		/// <summary>
		/// Add a new previousDocumentRef 
		/// </summary>
		[DispId(555931804)]
		void AddPreviousDocumentRef(IDocumentReference previousDocumentReference);


		/// <summary>
		/// Get a single previousDocumentRef with specified index
		/// </summary>
		[DispId(555931805)]
		IDocumentReference GetPreviousDocumentRef(int index);


		/// <summary>
		/// Get the count previousDocumentRef elements
		/// </summary>
		[DispId(555931806)]
		int GetPreviousDocumentRefCount();


		/// <summary>
		/// Remove a single previousDocumentRef, in the list of previousDocumentRef, with specified index
		/// </summary>
		[DispId(555931807)]
		void RemovePreviousDocumentRef(int index);


		/// <summary>
		/// Remove all previousDocumentRef elements.
		/// </summary>
		[DispId(555931808)]
		void ClearPreviousDocumentRefs();


		/// <summary>
		/// Gets all "previousDocumentReference" nodes (Non-Dispatchable)
		/// </summary>
		[ComVisible(false)]
		List<IDocumentReference> PreviousDocumentRefList
		{
			get;
		}


		/// <summary>
		/// Add a new minutesDocumentRef 
		/// </summary>
		[DispId(446125221)]
		void AddMinutesDocumentRef(IDocumentReference minutesDocumentReference);


		/// <summary>
		/// Get a single minutesDocumentRef with specified index
		/// </summary>
		[DispId(446125222)]
		IDocumentReference GetMinutesDocumentRef(int index);


		/// <summary>
		/// Get the count minutesDocumentRef elements
		/// </summary>
		[DispId(446125223)]
		int GetMinutesDocumentRefCount();


		/// <summary>
		/// Remove a single minutesDocumentRef, in the list of minutesDocumentRef, with specified index
		/// </summary>
		[DispId(446125224)]
		void RemoveMinutesDocumentRef(int index);


		/// <summary>
		/// Remove all minutesDocumentRef elements.
		/// </summary>
		[DispId(446125225)]
		void ClearMinutesDocumentRefs();


		/// <summary>
		/// Gets all "minutesDocumentReference" nodes (Non-Dispatchable)
		/// </summary>
		[ComVisible(false)]
		List<IDocumentReference> MinutesDocumentRefList
		{
			get;
		}


		/// <summary>
		/// Add a new signature 
		/// </summary>
		[DispId(647215105)]
		void AddSignature(ISignature signature);


		/// <summary>
		/// Get a single signature with specified index
		/// </summary>
		[DispId(647215106)]
		ISignature GetSignature(int index);


		/// <summary>
		/// Get the count signature elements
		/// </summary>
		[DispId(647215107)]
		int GetSignatureCount();


		/// <summary>
		/// Remove a single signature, in the list of signature, with specified index
		/// </summary>
		[DispId(647215108)]
		void RemoveSignature(int index);


		/// <summary>
		/// Remove all signature elements.
		/// </summary>
		[DispId(647215109)]
		void ClearSignatures();


		/// <summary>
		/// Gets all "signature" nodes (Non-Dispatchable)
		/// </summary>
		[ComVisible(false)]
		List<ISignature> SignatureList
		{
			get;
		}


		/// <summary>
		/// Get or set ContractingPartyBuyerProfileURI
		/// </summary>
		[DispId(116871694)]
		IIdentifier ContractingPartyBuyerProfileURI
		{
			// This and the following ContractingParty members flatten one nested group into
			// prefixed members. The parent group comes into being through any of them, so a reset
			// here does not clear the type and activity lists.
			get;set;
		}


		/// <summary>
		/// Returns true if ContractingPartyBuyerProfileURI has been set, otherwise false (read-only)
		/// </summary>
		[DispId(116871695)]
		bool ContractingPartyBuyerProfileURISet
		{
			get;
		}


		/// <summary>
		/// Resets the ContractingPartyBuyerProfileURI field to allow an update with an updated value
		/// </summary>
		[DispId(116871696)]
		void ResetContractingPartyBuyerProfileURI();


		/// <summary>
		/// Add a new contractingPartyType 
		/// </summary>
		[DispId(116871697)]
		void AddContractingPartyContractingPartyType(IContractingPartyType contractingPartyType);


		/// <summary>
		/// Get a single contractingPartyType with specified index
		/// </summary>
		[DispId(116871698)]
		IContractingPartyType GetContractingPartyContractingPartyType(int index);


		/// <summary>
		/// Get the count contractingPartyType elements
		/// </summary>
		[DispId(116871699)]
		int GetContractingPartyContractingPartyTypeCount();


		/// <summary>
		/// Remove a single contractingPartyType, in the list of contractingPartyType, with specified index
		/// </summary>
		[DispId(116871700)]
		void RemoveContractingPartyContractingPartyType(int index);


		/// <summary>
		/// Remove all contractingPartyType elements.
		/// </summary>
		[DispId(116871701)]
		void ClearContractingPartyContractingPartyTypes();


		/// <summary>
		/// Gets all "contractingPartyType" nodes (Non-Dispatchable)
		/// </summary>
		[ComVisible(false)]
		List<IContractingPartyType> ContractingPartyContractingPartyTypeList
		{
			// This list is hidden from COM. Use the indexed ContractingPartyContractingPartyType
			// methods instead.
			get;
		}


		/// <summary>
		/// Add a new contractingActivity 
		/// </summary>
		[DispId(116871702)]
		void AddContractingPartyContractingActivity(IContractingActivity contractingActivity);


		/// <summary>
		/// Get a single contractingActivity with specified index
		/// </summary>
		[DispId(116871703)]
		IContractingActivity GetContractingPartyContractingActivity(int index);


		/// <summary>
		/// Get the count contractingActivity elements
		/// </summary>
		[DispId(116871704)]
		int GetContractingPartyContractingActivityCount();


		/// <summary>
		/// Remove a single contractingActivity, in the list of contractingActivity, with specified index
		/// </summary>
		[DispId(116871705)]
		void RemoveContractingPartyContractingActivity(int index);


		/// <summary>
		/// Remove all contractingActivity elements.
		/// </summary>
		[DispId(116871706)]
		void ClearContractingPartyContractingActivitys();


		/// <summary>
		/// Gets all "contractingActivity" nodes (Non-Dispatchable)
		/// </summary>
		[ComVisible(false)]
		List<IContractingActivity> ContractingPartyContractingActivityList
		{
			// This list is hidden from COM. The Clear method's name ends in "Activitys", and a
			// late-bound caller must use that exact spelling.
			get;
		}


		/// <summary>
		/// Get or set ContractingPartyParty
		/// </summary>
		[DispId(116871707)]
		IParty ContractingPartyParty
		{
			get;set;
		}


		/// <summary>
		/// Returns true if ContractingPartyParty has been set, otherwise false (read-only)
		/// </summary>
		[DispId(116871708)]
		bool ContractingPartyPartySet
		{
			get;
		}


		/// <summary>
		/// Resets the ContractingPartyParty field to allow an update with an updated value
		/// </summary>
		[DispId(116871709)]
		void ResetContractingPartyParty();


		/// <summary>
		/// Get or set OriginatorCustomerParty
		/// </summary>
		[DispId(522493045)]
		ICustomerParty OriginatorCustomerParty
		{
			get;set;
		}


		/// <summary>
		/// Returns true if OriginatorCustomerParty has been set, otherwise false (read-only)
		/// </summary>
		[DispId(522493046)]
		bool OriginatorCustomerPartySet
		{
			get;
		}


		/// <summary>
		/// Resets the OriginatorCustomerParty field to allow an update with an updated value
		/// </summary>
		[DispId(522493047)]
		void ResetOriginatorCustomerParty();


		/// <summary>
		/// Get or set ReceiverParty
		/// </summary>
		[DispId(609326593)]
		IParty ReceiverParty
		{
			get;set;
		}


		/// <summary>
		/// Returns true if ReceiverParty has been set, otherwise false (read-only)
		/// </summary>
		[DispId(609326594)]
		bool ReceiverPartySet
		{
			get;
		}


		/// <summary>
		/// Resets the ReceiverParty field to allow an update with an updated value
		/// </summary>
		[DispId(609326595)]
		void ResetReceiverParty();


		/// <summary>
		/// Get or set TenderingTerms
		/// </summary>
		[DispId(676795377)]
		ITenderingTerms TenderingTerms
		{
			get;set;
		}


		/// <summary>
		/// Returns true if TenderingTerms has been set, otherwise false (read-only)
		/// </summary>
		[DispId(676795378)]
		bool TenderingTermsSet
		{
			get;
		}


		/// <summary>
		/// Resets the TenderingTerms field to allow an update with an updated value
		/// </summary>
		[DispId(676795379)]
		void ResetTenderingTerms();


		/// <summary>
		/// Get or set TenderingProcess
		/// </summary>
		[DispId(676795396)]
		ITenderingProcess TenderingProcess
		{
			get;set;
		}


		/// <summary>
		/// Returns true if TenderingProcess has been set, otherwise false (read-only)
		/// </summary>
		[DispId(676795397)]
		bool TenderingProcessSet
		{
			get;
		}


		/// <summary>
		/// Resets the TenderingProcess field to allow an update with an updated value
		/// </summary>
		[DispId(676795398)]
		void ResetTenderingProcess();


		/// <summary>
		/// Get or set ProcurementProject
		/// </summary>
		[DispId(556240529)]
		IProcurementProject ProcurementProject
		{
			get;set;
		}


		/// <summary>
		/// Returns true if ProcurementProject has been set, otherwise false (read-only)
		/// </summary>
		[DispId(556240530)]
		bool ProcurementProjectSet
		{
			get;
		}


		/// <summary>
		/// Resets the ProcurementProject field to allow an update with an updated value
		/// </summary>
		[DispId(556240531)]
		void ResetProcurementProject();


		/// <summary>
		/// Add a new procurementProjectLot 
		/// </summary>
		[DispId(556240396)]
		void AddProcurementProjectLot(IProcurementProjectLot procurementProjectLot);


		/// <summary>
		/// Get a single procurementProjectLot with specified index
		/// </summary>
		[DispId(556240397)]
		IProcurementProjectLot GetProcurementProjectLot(int index);


		/// <summary>
		/// Get the count procurementProjectLot elements
		/// </summary>
		[DispId(556240398)]
		int GetProcurementProjectLotCount();


		/// <summary>
		/// Remove a single procurementProjectLot, in the list of procurementProjectLot, with specified index
		/// </summary>
		[DispId(556240399)]
		void RemoveProcurementProjectLot(int index);


		/// <summary>
		/// Remove all procurementProjectLot elements.
		/// </summary>
		[DispId(556240400)]
		void ClearProcurementProjectLots();


		/// <summary>
		/// Gets all "procurementProjectLot" nodes (Non-Dispatchable)
		/// </summary>
		[ComVisible(false)]
		List<IProcurementProjectLot> ProcurementProjectLotList
		{
			// This list is hidden from COM. Use the indexed ProcurementProjectLot methods instead.
			get;
		}


		/// <summary>
		/// Add a new tenderResult 
		/// </summary>
		[DispId(676794949)]
		void AddTenderResult(ITenderResult tenderResult);


		/// <summary>
		/// Get a single tenderResult with specified index
		/// </summary>
		[DispId(676794950)]
		ITenderResult GetTenderResult(int index);


		/// <summary>
		/// Get the count tenderResult elements
		/// </summary>
		[DispId(676794951)]
		int GetTenderResultCount();


		/// <summary>
		/// Remove a single tenderResult, in the list of tenderResult, with specified index
		/// </summary>
		[DispId(676794952)]
		void RemoveTenderResult(int index);


		/// <summary>
		/// Remove all tenderResult elements.
		/// </summary>
		[DispId(676794953)]
		void ClearTenderResults();


		/// <summary>
		/// Gets all "tenderResult" nodes (Non-Dispatchable)
		/// </summary>
		[ComVisible(false)]
		List<ITenderResult> TenderResultList
		{
			// This list is hidden from COM. Use the indexed TenderResult methods instead.
			get;
		}
		
		/// <summary>
		/// The small DispIds from here on are for document-level operations. They are kept apart
		/// from the large field numbers so the two ranges do not collide.
		/// </summary>
		[DispId(5)]
		string NamespaceUri
		{
			get;
		}


		/// <summary>
		/// The return value is marshalled as a bare IUnknown, so COM callers receive an untyped
		/// object and must query it for the interface they expect.
		/// </summary>
		[DispId(16)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		object GetDocumentAsText();

		/// <summary>
		/// This is also returned as IUnknown. It is the binary counterpart of GetDocumentAsText.
		/// </summary>
		[DispId(32)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		object GetDocumentAsBinary();

		/// <summary>
		/// This takes any IUnknown. What it accepts is decided by the implementation, not by this
		/// signature.
		/// </summary>
		[DispId(48)]
		void SetDocument([MarshalAs(UnmanagedType.IUnknown)] object doc);
		/// <summary>
		/// This writes to a file path. Call SetOutputEncoding and AssignStyleSheet before this call
		/// if they are to affect the written file.
		/// </summary>
		[DispId(272)]
		void Write(string fileName);

		/// <summary>
		/// This loads from a file path and replaces the current field values, so Set flags reflect
		/// the loaded document.
		/// </summary>
		[DispId(288)]
		void Read(string fileName);

		/// <summary>
		/// This is a stylesheet reference for the output document. It is given as a string and not
		/// checked here.
		/// </summary>
		[DispId(304)]
		void AssignStyleSheet(string styleSheetReference);

		/// <summary>
		/// The encoding is given by name as a string and used when the document is written.
		/// </summary>
		[DispId(320)]
		void SetOutputEncoding(string encoding);


    }
}
