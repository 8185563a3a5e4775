/*
 * Declares the dual COM contract for reading and building a transportation status document. Scalar
 * elements come as a property with a Boolean Set companion and a Reset method, and repeating
 * elements come as Add, Get, count, Remove and Clear methods. The whole document moves through
 * GetDocumentAsText, GetDocumentAsBinary, SetDocument, Read and Write. Late-bound clients reach
 * members by DispId and early-bound ones by vtable slot, so both the numbers and the declaration
 * order are part of the contract.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;


namespace Syberix.Composer.Ubl21.Interfaces
{
	/// <summary>
	/// The Guid is the interface's COM identity. InterfaceIsDual gives it both an IDispatch route
	/// keyed by the DispId values and a vtable whose slots follow the member order below. Changing
	/// the Guid, any DispId or the order breaks clients built against the current layout.
	/// </summary>
	[ComVisible(true)]
	[Guid("a2a16097-a378-4bb6-9fae-294a63b9e9f3")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface ITransportationStatus
	{
		/// <summary>
		/// A name shared with ITransportationStatusRequest carries the same DispId there, and ID
		/// and Name also reuse the numbers in IUBLExtension. So a late-bound caller's cached DispId
		/// resolves to the like-named member on each of these interfaces.
		/// </summary>
		[DispId(0x2A000059)]
		IUBLExtensions UBLExtensions
		{
			get;
			set;
		}

		/// <summary>
		/// Only the contract is fixed here: what the Set flag reports and what Reset restores are
		/// decided by the implementing class.
		/// </summary>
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
		/// IssueDate and IssueTime have no Set flag or Reset method. DateTime is a value type and
		/// crosses COM as an OLE Automation DATE, so neither has an unset state visible through
		/// this interface.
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

		/// <summary>
		/// The index taken by Get and Remove is an Int32, a COM long; its valid range is set by the
		/// implementing class.
		/// </summary>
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
		/// Generic List&lt;T&gt; cannot cross into COM, so ComVisible(false) hides this property;
		/// COM callers must use the five methods above instead.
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

		[DispId(0x2920B8B3)]
		ICode TransportExecutionStatusCode
		{
			get;
			set;
		}

		[DispId(0x2920B8C5)]
		Boolean TransportExecutionStatusCodeSet { get; }

		[DispId(0x2920B8C6)]
		void ResetTransportExecutionStatusCode();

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

		[DispId(0x2920B8B6)]
		void AddTransportEvent(ITransportEvent transportEvent);

		[DispId(0x2920B8B7)]
		ITransportEvent GetTransportEvent(Int32 index);

		[DispId(0x2920B8B8)]
		Int32 GetTransportEventCount();

		[DispId(0x2920B8B9)]
		void RemoveTransportEvent(Int32 index);

		[DispId(0x2920B8BA)]
		void ClearTransportEvents();

		[ComVisible(false)]
		List<ITransportEvent> TransportEventList { get; }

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

		[DispId(0x2920BAA5)]
		IDocumentReference TransportationStatusRequestDocumentRef
		{
			get;
			set;
		}

		[DispId(0x2920BAA6)]
		Boolean TransportationStatusRequestDocumentRefSet { get; }

		[DispId(0x2920BAA7)]
		void ResetTransportationStatusRequestDocumentRef();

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

		/// <summary>
		/// Unlike the TransportEvent group above, the updated pickup and delivery events are single
		/// ITransportEvent values with their own Set and Reset members.
		/// </summary>
		[DispId(0x2B020614)]
		ITransportEvent UpdatedPickupTransportEvent
		{
			get;
			set;
		}

		[DispId(0x2B020615)]
		Boolean UpdatedPickupTransportEventSet { get; }

		[DispId(0x2B020616)]
		void ResetUpdatedPickupTransportEvent();

		[DispId(0x2B020494)]
		ITransportEvent UpdatedDeliveryTransportEvent
		{
			get;
			set;
		}

		[DispId(0x2B020495)]
		Boolean UpdatedDeliveryTransportEventSet { get; }

		[DispId(0x2B020496)]
		void ResetUpdatedDeliveryTransportEvent();

		[DispId(0x2740D18F)]
		void AddStatusLocation(ILocation statusLocation);

		[DispId(0x2740D190)]
		ILocation GetStatusLocation(Int32 index);

		[DispId(0x2740D191)]
		Int32 GetStatusLocationCount();

		[DispId(0x2740D192)]
		void RemoveStatusLocation(Int32 index);

		[DispId(0x2740D193)]
		void ClearStatusLocations();

		[ComVisible(false)]
		List<ILocation> StatusLocationList { get; }

		[DispId(0x2740D205)]
		void AddStatusPeriod(IPeriod statusPeriod);

		[DispId(0x2740D206)]
		IPeriod GetStatusPeriod(Int32 index);

		[DispId(0x2740D207)]
		Int32 GetStatusPeriodCount();

		[DispId(0x2740D208)]
		void RemoveStatusPeriod(Int32 index);

		[DispId(0x2740D209)]
		void ClearStatusPeriods();

		[ComVisible(false)]
		List<IPeriod> StatusPeriodList { get; }

		/// <summary>
		/// NamespaceUri and the document-level members use small DispIds kept apart from the
		/// element members. ITransportationStatusRequest uses the same numbers, and IUBLExtension
		/// reuses 16 and 48 for its content methods.
		/// </summary>
		[DispId(5)]
		String NamespaceUri { get; }

		/// <summary>
		/// MarshalAs(UnmanagedType.IUnknown) passes the result as a bare IUnknown pointer rather
		/// than a VARIANT, so a COM caller must QueryInterface for whatever interface it expects.
		/// SetDocument receives its argument the same way.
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
		/// Write and Read take a file path as a String, which COM sees as a BSTR.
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
