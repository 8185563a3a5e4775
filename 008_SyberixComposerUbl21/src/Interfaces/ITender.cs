/*
 * Declares the COM-visible contract for a tender document. Header members give the UBL version,
 * customization, profile, identifiers, copy indicator, issue date and time; the body covers
 * contract names, notes, validity period, document references, signatures, tenderer,
 * subcontractors, contracting party details, originator customer and tendered projects. Unlike the
 * telecommunications and temperature interfaces, it also declares document-level members for the
 * namespace, text or binary export, loading, file reading and writing, style sheet and output
 * encoding.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace Syberix.Composer.Ubl21.Interfaces
{
	/// <summary>
	/// The Guid and dual layout bind COM clients both by vtable slot and by DispId, so member order
	/// and ids here are part of the public contract.
	/// </summary>
	[ComVisible(true), Guid("7ff07466-4a73-4972-b5ea-1b3b297cbf98"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface ITender
	{

		[DispId(704643161)]
		IUBLExtensions UBLExtensions
		{
			get;
			set;
		}

		[DispId(704643162)]
		bool UBLExtensionsSet
		{
			get;
		}

		[DispId(704643163)]
		void ResetUBLExtensions();

		/// <summary>
		/// UBLVersionID's Set and Reset ids, 704643154 and 704643155, are not adjacent to its own
		/// 704643148, so ids here cannot be derived by adding one.
		/// </summary>
		[DispId(704643148)]
		IIdentifier UBLVersionID
		{
			get;
			set;
		}

		[DispId(704643154)]
		bool UBLVersionIDSet
		{
			get;
		}

		[DispId(704643155)]
		void ResetUBLVersionID();

		[DispId(123326756)]
		IIdentifier CustomizationID
		{
			get;
			set;
		}

		[DispId(123326759)]
		bool CustomizationIDSet
		{
			get;
		}

		[DispId(123326760)]
		void ResetCustomizationID();

		[DispId(556243236)]
		IIdentifier ProfileID
		{
			get;
			set;
		}

		[DispId(556243237)]
		bool ProfileIDSet
		{
			get;
		}

		[DispId(556243238)]
		void ResetProfileID();

		[DispId(556243113)]
		IIdentifier ProfileExecutionID
		{
			get;
			set;
		}

		[DispId(556243114)]
		bool ProfileExecutionIDSet
		{
			get;
		}

		[DispId(556243115)]
		void ResetProfileExecutionID();

		[DispId(306184192)]
		IIdentifier ID
		{
			get;
			set;
		}

		[DispId(306184193)]
		bool IDSet
		{
			get;
		}

		[DispId(306184194)]
		void ResetID();

		[DispId(116942126)]
		bool CopyIndicator
		{
			get;
			set;
		}

		[DispId(116942127)]
		bool CopyIndicatorSet
		{
			get;
		}

		[DispId(116942128)]
		void ResetCopyIndicator();

		[DispId(704643753)]
		IIdentifier UUID
		{
			get;
			set;
		}

		[DispId(704643754)]
		bool UUIDSet
		{
			get;
		}

		[DispId(704643755)]
		void ResetUUID();

		[DispId(676795011)]
		ICode TenderTypeCode
		{
			get;
			set;
		}

		[DispId(676795012)]
		bool TenderTypeCodeSet
		{
			get;
		}

		[DispId(676795013)]
		void ResetTenderTypeCode();

		[DispId(116871369)]
		IIdentifier ContractFolderID
		{
			get;
			set;
		}

		[DispId(116871370)]
		bool ContractFolderIDSet
		{
			get;
		}

		[DispId(116871371)]
		void ResetContractFolderID();

		/// <summary>
		/// IssueDate and IssueTime, like the call date and time on ITelecommunicationsService, have
		/// no Set flag or reset method; each crosses COM as an Automation DATE.
		/// </summary>
		[DispId(322557057)]
		DateTime IssueDate
		{
			get;
			set;
		}

		[DispId(322557577)]
		DateTime IssueTime
		{
			get;
			set;
		}

		[DispId(116871617)]
		void AddContractName(IText contractName);

		[DispId(116871618)]
		IText GetContractName(int index);

		[DispId(116871619)]
		int GetContractNameCount();

		[DispId(116871620)]
		void RemoveContractName(int index);

		[DispId(116871621)]
		void ClearContractNames();

		[ComVisible(false)]
		List<IText> ContractNameList
		{
			get;
		}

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
		List<IText> NoteList
		{
			get;
		}

		[DispId(739649034)]
		IPeriod ValidityPeriod
		{
			get;
			set;
		}

		[DispId(739649035)]
		bool ValidityPeriodSet
		{
			get;
		}

		[DispId(739649036)]
		void ResetValidityPeriod();

		/// <summary>
		/// Document references here form a list, while TendererQualificationDocumentRef holds a
		/// single IDocumentReference with its own Set and reset members.
		/// </summary>
		[DispId(150066773)]
		void AddDocumentRef(IDocumentReference documentReference);

		[DispId(150066774)]
		IDocumentReference GetDocumentRef(int index);

		[DispId(150066775)]
		int GetDocumentRefCount();

		[DispId(150066776)]
		void RemoveDocumentRef(int index);

		[DispId(150066777)]
		void ClearDocumentRefs();

		[ComVisible(false)]
		List<IDocumentReference> DocumentRefList
		{
			get;
		}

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
		List<ISignature> SignatureList
		{
			get;
		}

		[DispId(676794881)]
		IParty TendererParty
		{
			get;
			set;
		}

		[DispId(676794882)]
		bool TendererPartySet
		{
			get;
		}

		[DispId(676794883)]
		void ResetTendererParty();

		[DispId(676795374)]
		IDocumentReference TendererQualificationDocumentRef
		{
			get;
			set;
		}

		[DispId(676795375)]
		bool TendererQualificationDocumentRefSet
		{
			get;
		}

		[DispId(676795376)]
		void ResetTendererQualificationDocumentRef();

		/// <summary>
		/// Subcontractors are plain IParty entries, the same type as TendererParty and
		/// ContractingPartyParty.
		/// </summary>
		[DispId(659623425)]
		void AddSubcontractorParty(IParty subcontractorParty);

		[DispId(659623426)]
		IParty GetSubcontractorParty(int index);

		[DispId(659623427)]
		int GetSubcontractorPartyCount();

		[DispId(659623428)]
		void RemoveSubcontractorParty(int index);

		[DispId(659623429)]
		void ClearSubcontractorPartys();

		[ComVisible(false)]
		List<IParty> SubcontractorPartyList
		{
			get;
		}

		/// <summary>
		/// The ContractingParty-prefixed members, ids 116871694 to 116871709, sit directly on the
		/// tender instead of behind a separate party object, so the buyer profile URI, party types,
		/// activities and the party itself are all set on ITender.
		/// </summary>
		[DispId(116871694)]
		IIdentifier ContractingPartyBuyerProfileURI
		{
			get;
			set;
		}

		[DispId(116871695)]
		bool ContractingPartyBuyerProfileURISet
		{
			get;
		}

		[DispId(116871696)]
		void ResetContractingPartyBuyerProfileURI();

		[DispId(116871697)]
		void AddContractingPartyContractingPartyType(IContractingPartyType contractingPartyType);

		[DispId(116871698)]
		IContractingPartyType GetContractingPartyContractingPartyType(int index);

		[DispId(116871699)]
		int GetContractingPartyContractingPartyTypeCount();

		[DispId(116871700)]
		void RemoveContractingPartyContractingPartyType(int index);

		[DispId(116871701)]
		void ClearContractingPartyContractingPartyTypes();

		[ComVisible(false)]
		List<IContractingPartyType> ContractingPartyContractingPartyTypeList
		{
			get;
		}

		[DispId(116871702)]
		void AddContractingPartyContractingActivity(IContractingActivity contractingActivity);

		[DispId(116871703)]
		IContractingActivity GetContractingPartyContractingActivity(int index);

		[DispId(116871704)]
		int GetContractingPartyContractingActivityCount();

		[DispId(116871705)]
		void RemoveContractingPartyContractingActivity(int index);

		[DispId(116871706)]
		void ClearContractingPartyContractingActivitys();

		[ComVisible(false)]
		List<IContractingActivity> ContractingPartyContractingActivityList
		{
			get;
		}

		[DispId(116871707)]
		IParty ContractingPartyParty
		{
			get;
			set;
		}

		[DispId(116871708)]
		bool ContractingPartyPartySet
		{
			get;
		}

		[DispId(116871709)]
		void ResetContractingPartyParty();

		[DispId(522493045)]
		ICustomerParty OriginatorCustomerParty
		{
			get;
			set;
		}

		[DispId(522493046)]
		bool OriginatorCustomerPartySet
		{
			get;
		}

		[DispId(522493047)]
		void ResetOriginatorCustomerParty();

		[DispId(676794898)]
		void AddTenderedProject(ITenderedProject tenderedProject);

		[DispId(676794899)]
		ITenderedProject GetTenderedProject(int index);

		[DispId(676794900)]
		int GetTenderedProjectCount();

		[DispId(676794901)]
		void RemoveTenderedProject(int index);

		[DispId(676794902)]
		void ClearTenderedProjects();

		[ComVisible(false)]
		List<ITenderedProject> TenderedProjectList
		{
			get;
		}

		/// <summary>
		/// NamespaceUri and the document operations below use small DispIds from 5 to 320, set
		/// apart from the large ids of the element members; NamespaceUri is read-only.
		/// </summary>
		[DispId(5)]
		string NamespaceUri
		{
			get;
		}

		/// <summary>
		/// Both export methods return an object marshalled as a bare IUnknown pointer, so a COM
		/// caller receives an interface it must query for a usable type rather than a string or
		/// byte array.
		/// </summary>
		[DispId(16)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		object GetDocumentAsText();

		[DispId(32)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		object GetDocumentAsBinary();

		/// <summary>
		/// SetDocument takes its argument as IUnknown as well, the same marshalling the two Get
		/// methods use for their results.
		/// </summary>
		[DispId(48)]
		void SetDocument([MarshalAs(UnmanagedType.IUnknown)] object doc);

		/// <summary>
		/// Write and Read take only a file name string and return nothing, so a failure can reach a
		/// COM caller only as an error from the call.
		/// </summary>
		[DispId(272)]
		void Write(string fileName);

		[DispId(288)]
		void Read(string fileName);

		[DispId(304)]
		void AssignStyleSheet(string styleSheetReference);

		[DispId(320)]
		void SetOutputEncoding(string encoding);
	}
}
