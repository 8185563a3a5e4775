/*
 * Declares the COM contract for an awarded-notification document: single-valued parts such as
 * identifiers, sender and receiver parties and a minutes reference, repeatable parts such as
 * contract names, notes, tender results, guarantees and signatures, and whole-document operations
 * for reading, writing and exchanging it. The interface is dual, so COM clients may bind late by
 * DispId or early by vtable slot, which makes both the DispId values and the member order part of
 * the contract. Optional parts pair a property with a read-only ...Set flag and a Reset method.
 * Repeatable parts are reached from COM by int index, and their List properties are hidden from
 * COM.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
	/// <summary>
	///Awarded Notification Information
	/// </summary>
	[ComVisible( true )]
	[Guid( "b2ff25ef-1b5b-4192-948a-804a696df7ac" )]
	[InterfaceType( ComInterfaceType.InterfaceIsDual )]
	public interface IAwardedNotification
	{
		/// <summary>
		/// Optional members come as a triple whose DispIds usually run N, N+1, N+2, as here:
		/// 0x2A000059 for the property, 0x2A00005A for the flag and 0x2A00005B for the reset.
		/// </summary>
		[DispId( 0x2A000059 )]
		IUBLExtensions UBLExtensions { get; set; }
		[DispId( 0x2A00005A )]
		bool UBLExtensionsSet { get; }
		[DispId( 0x2A00005B )]
		void ResetUBLExtensions();
		/// <summary>
		/// The UBLVersionID property is 0x2A00004C but its flag and reset are 0x2A000052 and
		/// 0x2A000053, so take each DispId as written rather than deriving it by offset.
		/// </summary>
		[DispId( 0x2A00004C )]
		IIdentifier UBLVersionID { get; set; }
		[DispId( 0x2A000052 )]
		bool UBLVersionIDSet { get; }
		[DispId( 0x2A000053 )]
		void ResetUBLVersionID();
		[DispId( 0x0759D124 )]
		IIdentifier CustomizationID { get; set; }
		[DispId( 0x0759D127 )]
		bool CustomizationIDSet { get; }
		[DispId( 0x0759D128 )]
		void ResetCustomizationID();
		[DispId( 0x21279924 )]
		IIdentifier ProfileID { get; set; }
		[DispId( 0x21279925 )]
		bool ProfileIDSet { get; }
		[DispId( 0x21279926 )]
		void ResetProfileID();
		[DispId( 0x212798A9 )]
		IIdentifier ProfileExecutionID { get; set; }
		[DispId( 0x212798AA )]
		bool ProfileExecutionIDSet { get; }
		[DispId( 0x212798AB )]
		void ResetProfileExecutionID();
		[DispId( 0x12400000 )]
		IIdentifier ID { get; set; }
		[DispId( 0x12400001 )]
		bool IDSet { get; }
		[DispId( 0x12400002 )]
		void ResetID();
		/// <summary>
		/// A bool on its own cannot show absence, so CopyIndicatorSet is the only member here that
		/// reports whether the indicator is set.
		/// </summary>
		[DispId( 0x06F8652E )]
		bool CopyIndicator { get; set; }
		[DispId( 0x06F8652F )]
		bool CopyIndicatorSet { get; }
		[DispId( 0x06F86530 )]
		void ResetCopyIndicator();
		[DispId( 0x2A0002A9 )]
		IIdentifier UUID { get; set; }
		[DispId( 0x2A0002AA )]
		bool UUIDSet { get; }
		[DispId( 0x2A0002AB )]
		void ResetUUID();
		[DispId( 0x06F750C9 )]
		IIdentifier ContractFolderID { get; set; }
		[DispId( 0x06F750CA )]
		bool ContractFolderIDSet { get; }
		[DispId( 0x06F750CB )]
		void ResetContractFolderID();
		/// <summary>
		/// Unlike their neighbours, IssueDate and IssueTime have no ...Set flag or Reset method in
		/// this interface, so COM callers can only read and write them.
		/// </summary>
		[DispId( 0x1339D481 )]
		DateTime IssueDate { get; set; }
		[DispId( 0x1339D689 )]
		DateTime IssueTime { get; set; }
		/// <summary>
		/// Each collection uses five consecutive DispIds, Add N through Clear N+4; for contract
		/// names these are 0x06F751C1 to 0x06F751C5.
		/// </summary>
		[DispId( 0x06F751C1 )]
		void AddContractName( IText contractName );
		[DispId( 0x06F751C2 )]
		IText GetContractName( int index );
		[DispId( 0x06F751C3 )]
		int GetContractNameCount();
		[DispId( 0x06F751C4 )]
		void RemoveContractName( int index );
		[DispId( 0x06F751C5 )]
		void ClearContractNames();

		/// <summary>
		/// A generic List&lt;T&gt; cannot be marshaled to COM, so this property is
		/// ComVisible(false) and COM callers use the indexed methods above instead.
		/// </summary>
		[ComVisible( false )]
		List<IText> ContractNameList { get; }
		[DispId( 0x1CFA1400 )]
		void AddNote( IText note );
		[DispId( 0x1CFA1401 )]
		IText GetNote( int index );
		[DispId( 0x1CFA1402 )]
		int GetNoteCount();
		[DispId( 0x1CFA1403 )]
		void RemoveNote( int index );
		[DispId( 0x1CFA1404 )]
		void ClearNotes();

		[ComVisible( false )]
		List<IText> NoteList { get; }
		[DispId( 0x26571201 )]
		IParty SenderParty { get; set; }
		[DispId( 0x26571202 )]
		bool SenderPartySet { get; }
		[DispId( 0x26571203 )]
		void ResetSenderParty();
		[DispId( 0x24519601 )]
		IParty ReceiverParty { get; set; }
		[DispId( 0x24519602 )]
		bool ReceiverPartySet { get; }
		[DispId( 0x24519603 )]
		void ResetReceiverParty();
		[DispId( 0x1A9754A2 )]
		IDocumentReference MinutesDocumentRef { get; set; }
		[DispId( 0x1A9754A3 )]
		bool MinutesDocumentRefSet { get; }
		[DispId( 0x1A9754A4 )]
		void ResetMinutesDocumentRef();
		[DispId( 0x024224A7 )]
		void AddAdditionalDocumentRef( IDocumentReference additionalDocumentReference );
		[DispId( 0x024224A8 )]
		IDocumentReference GetAdditionalDocumentRef( int index );
		[DispId( 0x024224A9 )]
		int GetAdditionalDocumentRefCount();
		[DispId( 0x024224AA )]
		void RemoveAdditionalDocumentRef( int index );
		[DispId( 0x024224AB )]
		void ClearAdditionalDocumentRefs();

		[ComVisible( false )]
		List<IDocumentReference> AdditionalDocumentRefList { get; }
		[DispId( 0x28571245 )]
		void AddTenderResult( ITenderResult tenderResult );
		[DispId( 0x28571246 )]
		ITenderResult GetTenderResult( int index );
		[DispId( 0x28571247 )]
		int GetTenderResultCount();
		[DispId( 0x28571248 )]
		void RemoveTenderResult( int index );
		[DispId( 0x28571249 )]
		void ClearTenderResults();

		[ComVisible( false )]
		List<ITenderResult> TenderResultList { get; }
		[DispId( 0x0C9704C7 )]
		void AddFinalFinancialGuarantee( IFinancialGuarantee finalFinancialGuarantee );
		[DispId( 0x0C9704C8 )]
		IFinancialGuarantee GetFinalFinancialGuarantee( int index );
		[DispId( 0x0C9704C9 )]
		int GetFinalFinancialGuaranteeCount();
		[DispId( 0x0C9704CA )]
		void RemoveFinalFinancialGuarantee( int index );
		[DispId( 0x0C9704CB )]
		void ClearFinalFinancialGuarantees();

		[ComVisible( false )]
		List<IFinancialGuarantee> FinalFinancialGuaranteeList { get; }
		[DispId( 0x2693B801 )]
		void AddSignature( ISignature signature );
		[DispId( 0x2693B802 )]
		ISignature GetSignature( int index );
		[DispId( 0x2693B803 )]
		int GetSignatureCount();
		[DispId( 0x2693B804 )]
		void RemoveSignature( int index );
		[DispId( 0x2693B805 )]
		void ClearSignatures();

		[ComVisible( false )]
		List<ISignature> SignatureList { get; }
		/// <summary>
		/// The document-level members use small DispIds, well apart from the 0x0...–0x2A... range
		/// used by the element members above.
		/// </summary>
		[DispId( 5 )]
		string NamespaceUri { get; }
		/// <summary>
		/// The result is marshaled as a raw IUnknown pointer, so a COM caller must query it for a
		/// more specific interface before using it.
		/// </summary>
		[return: MarshalAs( UnmanagedType.IUnknown )]
		[DispId( 0x10 )]
		object GetDocumentAsText();
		[return: MarshalAs( UnmanagedType.IUnknown )]
		[DispId( 0x20 )]
		object GetDocumentAsBinary();
		/// <summary>
		/// The argument is marshaled as IUnknown, so a COM caller passes an interface pointer, not
		/// a string or byte array.
		/// </summary>
		[DispId( 0x30 )]
		void SetDocument( [MarshalAs( UnmanagedType.IUnknown )] object doc );
		[DispId( 0x110 )]
		void Write( string fileName );
		[DispId( 0x120 )]
		void Read( string fileName );
		[DispId( 0x130 )]
		void AssignStyleSheet( string styleSheetReference );
		/// <summary>
		/// DispId 320 is decimal for 0x140, which continues the 0x110, 0x120, 0x130 run of the file
		/// operations above.
		/// </summary>
		[DispId( 320 )]
		void SetOutputEncoding( string encoding );
	}
}
