/*
 * Declares the dual COM contract for a transportation status request document, giving each member
 * it shares with ITransportationStatus the same DispId. In place of StatusLocation and
 * StatusPeriod it has RequestedStatusLocation and RequestedStatusPeriod groups. It has no
 * execution status code, transport events, status request reference or updated pickup and delivery
 * events. As there, scalars carry Set and Reset companions, repeating members are reached through
 * indexed methods, and the List properties stay hidden from COM.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;


namespace Syberix.Composer.Ubl21.Interfaces
{
	/// <summary>
	/// A separate Guid keeps this interface distinct from ITransportationStatus in COM even where
	/// DispIds match. The member order also differs, with the parties and the execution plan
	/// reference declared before the consignments. So the two vtables are not interchangeable, and
	/// only late binding by DispId lines up.
	/// </summary>
	[ComVisible(true)]
	[Guid("959f124f-898b-47be-89ce-07aa1e4dd1cf")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface ITransportationStatusRequest
	{
		[DispId(0x2A000059)]
		IUBLExtensions UBLExtensions
		{
			get;
			set;
		}
		
		[DispId(0x2A00005A)]
		Boolean UBLExtensionsSet { get; }
		[DispId(0x2A00005B)]
		void ResetUBLExtensions();
		
		[DispId(0x2A00004C)]
		IIdentifier UBLVersionID
		{
			get;
			set;
		}
		
		[DispId(0x2A000052)]
		Boolean UBLVersionIDSet { get; }
		[DispId(0x2A000053)]
		void ResetUBLVersionID();
		
		[DispId(0x0759D124)]
		IIdentifier CustomizationID
		{
			get;
			set;
		}
		
		[DispId(0x0759D127)]
		Boolean CustomizationIDSet { get; }
		[DispId(0x0759D128)]
		void ResetCustomizationID();
		
		[DispId(0x21279924)]
		IIdentifier ProfileID
		{
			get;
			set;
		}
		
		[DispId(0x21279925)]
		Boolean ProfileIDSet { get; }
		[DispId(0x21279926)]
		void ResetProfileID();
		
		[DispId(0x212798A9)]
		IIdentifier ProfileExecutionID
		{
			get;
			set;
		}
		
		[DispId(0x212798AA)]
		Boolean ProfileExecutionIDSet { get; }
		[DispId(0x212798AB)]
		void ResetProfileExecutionID();
		
		[DispId(0x12400000)]
		IIdentifier ID
		{
			get;
			set;
		}
		
		[DispId(0x12400001)]
		Boolean IDSet { get; }
		[DispId(0x12400002)]
		void ResetID();
		
		[DispId(0x06194829)]
		IIdentifier CarrierAssignedID
		{
			get;
			set;
		}
		
		[DispId(0x0619482A)]
		Boolean CarrierAssignedIDSet { get; }
		[DispId(0x0619482B)]
		void ResetCarrierAssignedID();
		
		[DispId(0x2A0002A9)]
		IIdentifier UUID
		{
			get;
			set;
		}
		
		[DispId(0x2A0002AA)]
		Boolean UUIDSet { get; }
		[DispId(0x2A0002AB)]
		void ResetUUID();
		
		/// <summary>
		/// As in the status interface, IssueDate and IssueTime are bare DateTime properties without
		/// Set or Reset members.
		/// </summary>
		[DispId(0x1339D481)]
		DateTime IssueDate
		{
			get;
			set;
		}
		
		[DispId(0x1339D689)]
		DateTime IssueTime
		{
			get;
			set;
		}
		
		[DispId(0x1C169400)]
		IName Name
		{
			get;
			set;
		}
		
		[DispId(0x1C169406)]
		Boolean NameSet { get; }
		[DispId(0x1C169407)]
		void ResetName();
		
		[DispId(0x08598C12)]
		void AddDescription(IText description);
		[DispId(0x08598C13)]
		IText GetDescription(Int32 index);
		[DispId(0x08598C14)]
		Int32 GetDescriptionCount();
		[DispId(0x08598C15)]
		void RemoveDescription(Int32 index);
		[DispId(0x08598C16)]
		void ClearDescriptions();
		
		/// <summary>
		/// Hidden from COM because generic List&lt;T&gt; cannot be marshaled; COM code uses the
		/// indexed methods above.
		/// </summary>
		[ComVisible(false)]
		List<IText> DescriptionList { get; }
		
		[DispId(0x1CFA1400)]
		void AddNote(IText note);
		[DispId(0x1CFA1401)]
		IText GetNote(Int32 index);
		[DispId(0x1CFA1402)]
		Int32 GetNoteCount();
		[DispId(0x1CFA1403)]
		void RemoveNote(Int32 index);
		[DispId(0x1CFA1404)]
		void ClearNotes();
		
		[ComVisible(false)]
		List<IText> NoteList { get; }
		
		[DispId(0x2684C1E9)]
		IIdentifier ShippingOrderID
		{
			get;
			set;
		}
		
		[DispId(0x2684C1EA)]
		Boolean ShippingOrderIDSet { get; }
		[DispId(0x2684C1EB)]
		void ResetShippingOrderID();
		
		[DispId(0x1F441533)]
		IText OtherInstruction
		{
			get;
			set;
		}
		
		[DispId(0x1F441534)]
		Boolean OtherInstructionSet { get; }
		[DispId(0x1F441535)]
		void ResetOtherInstruction();
		
		[DispId(0x2920BA74)]
		ICode TransportationStatusTypeCode
		{
			get;
			set;
		}
		
		[DispId(0x2920BA84)]
		Boolean TransportationStatusTypeCodeSet { get; }
		[DispId(0x2920BA85)]
		void ResetTransportationStatusTypeCode();
		
		[DispId(0x26571201)]
		IParty SenderParty
		{
			get;
			set;
		}
		
		[DispId(0x26571202)]
		Boolean SenderPartySet { get; }
		[DispId(0x26571203)]
		void ResetSenderParty();
		
		[DispId(0x24519601)]
		IParty ReceiverParty
		{
			get;
			set;
		}
		
		[DispId(0x24519602)]
		Boolean ReceiverPartySet { get; }
		[DispId(0x24519603)]
		void ResetReceiverParty();
		
		/// <summary>
		/// TransportExecutionPlanDocumentRef is a single reference with Set and Reset, separate
		/// from the repeating DocumentRef group below.
		/// </summary>
		[DispId(0x2920B906)]
		IDocumentReference TransportExecutionPlanDocumentRef
		{
			get;
			set;
		}
		[DispId(0x2920B907)]
		Boolean TransportExecutionPlanDocumentRefSet { get; }
		
		[DispId(0x2920B908)]
		void ResetTransportExecutionPlanDocumentRef();
		
		[DispId(0x06F74C09)]
		void AddConsignment(IConsignment consignment);
		[DispId(0x06F74C0A)]
		IConsignment GetConsignment(Int32 index);
		[DispId(0x06F74C0B)]
		Int32 GetConsignmentCount();
		[DispId(0x06F74C0C)]
		void RemoveConsignment(Int32 index);
		[DispId(0x06F74C0D)]
		void ClearConsignments();
		
		[ComVisible(false)]
		List<IConsignment> ConsignmentList { get; }
		
		[DispId(0x08F1D655)]
		void AddDocumentRef(IDocumentReference documentReference);
		[DispId(0x08F1D656)]
		IDocumentReference GetDocumentRef(Int32 index);
		[DispId(0x08F1D657)]
		Int32 GetDocumentRefCount();
		[DispId(0x08F1D658)]
		void RemoveDocumentRef(Int32 index);
		[DispId(0x08F1D659)]
		void ClearDocumentRefs();
		
		[ComVisible(false)]
		List<IDocumentReference> DocumentRefList { get; }
		
		[DispId(0x2693B801)]
		void AddSignature(ISignature signature);
		[DispId(0x2693B802)]
		ISignature GetSignature(Int32 index);
		[DispId(0x2693B803)]
		Int32 GetSignatureCount();
		[DispId(0x2693B804)]
		void RemoveSignature(Int32 index);
		[DispId(0x2693B805)]
		void ClearSignatures();
		
		[ComVisible(false)]
		List<ISignature> SignatureList { get; }
		
		/// <summary>
		/// The requested location and period groups use their own contiguous DispIds, 0x2458D66C to
		/// 0x2458D675, distinct from the StatusLocation and StatusPeriod numbers of
		/// ITransportationStatus.
		/// </summary>
		[DispId(0x2458D66C)]
		void AddRequestedStatusLocation(ILocation requestedStatusLocation);
		[DispId(0x2458D66D)]
		ILocation GetRequestedStatusLocation(Int32 index);
		[DispId(0x2458D66E)]
		Int32 GetRequestedStatusLocationCount();
		[DispId(0x2458D66F)]
		void RemoveRequestedStatusLocation(Int32 index);
		[DispId(0x2458D670)]
		void ClearRequestedStatusLocations();
		
		[ComVisible(false)]
		List<ILocation> RequestedStatusLocationList { get; }
		
		[DispId(0x2458D671)]
		void AddRequestedStatusPeriod(IPeriod requestedStatusPeriod);
		[DispId(0x2458D672)]
		IPeriod GetRequestedStatusPeriod(Int32 index);
		[DispId(0x2458D673)]
		Int32 GetRequestedStatusPeriodCount();
		[DispId(0x2458D674)]
		void RemoveRequestedStatusPeriod(Int32 index);
		[DispId(0x2458D675)]
		void ClearRequestedStatusPeriods();
		
		[ComVisible(false)]
		List<IPeriod> RequestedStatusPeriodList { get; }

		/// <summary>
		/// The document-level members keep the same DispIds and marshaling as on
		/// ITransportationStatus, so one late-bound routine can call them on a document of either
		/// type.
		/// </summary>
		[DispId(5)]
		String NamespaceUri { get; }

		/// <summary>
		/// Returned as an IUnknown pointer, not a VARIANT; a COM caller queries it for the
		/// interface it needs.
		/// </summary>
		[DispId(16)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		Object GetDocumentAsText();
		
		[DispId(32)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		Object GetDocumentAsBinary();
		
		[DispId(48)]
		void SetDocument([MarshalAs(UnmanagedType.IUnknown)] Object doc);
		
		/// <summary>
		/// Read, Write, AssignStyleSheet and SetOutputEncoding each take a single String, marshaled
		/// to COM as a BSTR.
		/// </summary>
		[DispId(0x110)]
		void Write(String fileName);
		[DispId(0x120)]
		void Read(String fileName);
		[DispId(0x130)]
		void AssignStyleSheet(String styleSheetReference);
		[DispId(0x140)]
		void SetOutputEncoding(String encoding);
	}
}
