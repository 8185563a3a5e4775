/*
 * Declares the COM contract for a whole item information request document. It covers header
 * identifiers and flags, issue date and time, notes, a period, document references, signatures,
 * the sender, receiver, buyer and seller parties, and the request lines. Element members use the
 * same Set flag and Reset trio, or the Add, Get, Count, Remove and Clear group, as the other
 * interfaces here. The trailing members deal with the document as a whole: its namespace, its text
 * or binary form, file reading and writing, a stylesheet and the output encoding.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
	/// <summary>
	/// InterfaceIsDual lets clients call members early-bound through the vtable or late-bound
	/// through IDispatch by DispId, so both the declaration order and the DispIds matter to
	/// existing clients.
	/// </summary>
	[ComVisible(true)]
	[Guid("794bc00e-1ac6-4898-b354-d66c4e97ab2e")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IItemInformationRequest 
	{
	
		/// <summary>
		/// Each DispId must be unique within this interface, but values may repeat across
		/// interfaces, as ID's 0x12400000 also does in IItemIdentification.
		/// </summary>
		[DispId(0x2A000059)]
		IUBLExtensions UBLExtensions { get; set;}
		
		[DispId(0x2A00005A)]
		bool UBLExtensionsSet {get;}
				
		[DispId(0x2A00005B)]
		void ResetUBLExtensions();
		
		
	
		[DispId(0x2A00004C)]
		IIdentifier UBLVersionID { get; set;}
		
		[DispId(0x2A000052)]
		bool UBLVersionIDSet {get;}
				
		[DispId(0x2A000053)]
		void ResetUBLVersionID();
		
		
	
		[DispId(0x0759D124)]
		IIdentifier CustomizationID { get; set;}
		
		[DispId(0x0759D127)]
		bool CustomizationIDSet {get;}
				
		[DispId(0x0759D128)]
		void ResetCustomizationID();
		
		
	
		[DispId(0x21279924)]
		IIdentifier ProfileID { get; set;}
		
		[DispId(0x21279925)]
		bool ProfileIDSet {get;}
				
		[DispId(0x21279926)]
		void ResetProfileID();
		
		
	
		[DispId(0x212798A9)]
		IIdentifier ProfileExecutionID { get; set;}
		
		[DispId(0x212798AA)]
		bool ProfileExecutionIDSet {get;}
				
		[DispId(0x212798AB)]
		void ResetProfileExecutionID();
		
		
	
		[DispId(0x12400000)]
		IIdentifier ID { get; set;}
		
		[DispId(0x12400001)]
		bool IDSet {get;}
				
		[DispId(0x12400002)]
		void ResetID();
		
		
	
		/// <summary>
		/// A bool always holds true or false, so the value alone can't show that it was never
		/// given; the contract pairs it with a Set flag and Reset method, as it does the
		/// reference-typed members.
		/// </summary>
		[DispId(0x06F8652E)]
		bool CopyIndicator { get; set;}
		
		[DispId(0x06F8652F)]
		bool CopyIndicatorSet {get;}
				
		[DispId(0x06F86530)]
		void ResetCopyIndicator();
		
		
	
		[DispId(0x2A0002A9)]
		IIdentifier UUID { get; set;}
		
		[DispId(0x2A0002AA)]
		bool UUIDSet {get;}
				
		[DispId(0x2A0002AB)]
		void ResetUUID();
		
		
	
		/// <summary>
		/// IssueDate and IssueTime are plain DateTime values with no Set flag or Reset method, so
		/// nothing in this contract marks them absent. Through COM they travel as OLE Automation
		/// DATE values.
		/// </summary>
		[DispId(0x1339D481)]
		System.DateTime IssueDate { get; set;}

		[DispId(0x1339D689)]
		System.DateTime IssueTime { get; set;}
			
		
		[DispId(0x1CFA1400)]
		void AddNote(IText note);
	
		[DispId(0x1CFA1401)]
		IText GetNote(int index);
				
		[DispId(0x1CFA1402)]
		int GetNoteCount();
		
		[DispId(0x1CFA1403)]
		void RemoveNote(int index);
		
		[DispId(0x1CFA1404)]
		void ClearNotes();

		[ComVisible(false)]
		List<IText> NoteList
		{
			get;
		}

		
		[DispId(0x20592414)]
		IPeriod Period { get; set;}
		
		[DispId(0x20592415)]
		bool PeriodSet {get;}
				
		[DispId(0x20592416)]
		void ResetPeriod();
		
		
		
	
		[DispId(0x08F1D655)]
		void AddDocumentRef(IDocumentReference documentReference);
	
		[DispId(0x08F1D656)]
		IDocumentReference GetDocumentRef(int index);
				
		[DispId(0x08F1D657)]
		int GetDocumentRefCount();
		
		[DispId(0x08F1D658)]
		void RemoveDocumentRef(int index);
		
		[DispId(0x08F1D659)]
		void ClearDocumentRefs();

		[ComVisible(false)]
		List<IDocumentReference> DocumentRefList
		{
			get;
		}

		
		[DispId(0x2693B801)]
		void AddSignature(ISignature signature);
	
		[DispId(0x2693B802)]
		ISignature GetSignature(int index);
				
		[DispId(0x2693B803)]
		int GetSignatureCount();
		
		[DispId(0x2693B804)]
		void RemoveSignature(int index);
		
		[DispId(0x2693B805)]
		void ClearSignatures();

		[ComVisible(false)]
		List<ISignature> SignatureList
		{
			get;
		}

		
		[DispId(0x26571201)]
		IParty SenderParty { get; set;}
		
		[DispId(0x26571202)]
		bool SenderPartySet {get;}
				
		[DispId(0x26571203)]
		void ResetSenderParty();
		
		
	
		[DispId(0x24519601)]
		IParty ReceiverParty { get; set;}
		
		[DispId(0x24519602)]
		bool ReceiverPartySet {get;}
				
		[DispId(0x24519603)]
		void ResetReceiverParty();
		
		
	
		[DispId(0x055C9470)]
		ICustomerParty BuyerCustomerParty { get; set;}
		
		[DispId(0x055C9471)]
		bool BuyerCustomerPartySet {get;}
				
		[DispId(0x055C9472)]
		void ResetBuyerCustomerParty();
		
		
	
		[DispId(0x26563288)]
		ISupplierParty SellerSupplierParty { get; set;}
		
		[DispId(0x26563289)]
		bool SellerSupplierPartySet {get;}
				
		[DispId(0x2656328A)]
		void ResetSellerSupplierParty();
		
		
		
	
		/// <summary>
		/// Each request line is an IItemInformationRequestLine, which carries its own periods and
		/// sales items.
		/// </summary>
		[DispId(0x1342B532)]
		void AddItemInformationRequestLine(IItemInformationRequestLine itemInformationRequestLine);
	
		[DispId(0x1342B533)]
		IItemInformationRequestLine GetItemInformationRequestLine(int index);
				
		[DispId(0x1342B534)]
		int GetItemInformationRequestLineCount();
		
		[DispId(0x1342B535)]
		void RemoveItemInformationRequestLine(int index);
		
		[DispId(0x1342B536)]
		void ClearItemInformationRequestLines();

		[ComVisible(false)]
		List<IItemInformationRequestLine> ItemInformationRequestLineList
		{
			get;
		}
		
		
		/// <summary>
		/// The document-level members below use small DispIds, from 0x05 to 0x140, which are kept
		/// clear of the large element-derived values above.
		/// </summary>
		[DispId(0x00000005)]
		string NamespaceUri { get; }
		
		/// <summary>
		/// The result crosses COM as a bare IUnknown, so COM callers must query it for whatever
		/// interface they need.
		/// </summary>
		[DispId(0x00000010)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		object GetDocumentAsText();
		
		[DispId(0x00000020)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		object GetDocumentAsBinary();
		
		/// <summary>
		/// The argument likewise crosses COM as an IUnknown, the same marshaled type that the two
		/// GetDocumentAs methods return.
		/// </summary>
		[DispId(0x00000030)]
		void SetDocument([MarshalAs(UnmanagedType.IUnknown)] object doc);
		
		/// <summary>
		/// Read and Write take the file name as a plain string, which COM receives as a BSTR.
		/// </summary>
		[DispId(0x00000110)]
		void Write(string fileName);
		
		[DispId(0x00000120)]
		void Read(string fileName);
		
		[DispId(0x00000130)]
		void AssignStyleSheet(string styleSheetReference);
		
		[DispId(0x00000140)]
		void SetOutputEncoding(string encoding);
		
	}
}
