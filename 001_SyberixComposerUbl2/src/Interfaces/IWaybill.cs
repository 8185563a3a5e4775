/*
 * Declares the COM-visible dual contract for a waybill document object. Every single-valued member
 * except IssueDate and IssueTime comes as a getter/setter, a read-only Set flag and a Reset
 * method. Each repeating element comes as an Add/Get/Count/Remove/Clear group plus a generic list
 * property hidden from COM. The last members deal with the whole document: its namespace, passing
 * it in and out as an IUnknown-marshalled object, reading and writing files, attaching a style
 * sheet and choosing the output encoding.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Runtime.InteropServices;
using System.Xml.XPath;


namespace Syberix.Composer.Ubl2.Interfaces
{
	/// <summary>
	/// The GUID and the dual interface type fix how COM clients find and bind to this contract, so
	/// both vtable and IDispatch calls work. Changing the GUID or any DispId changes that contract
	/// for existing clients.
	/// </summary>
	[GuidAttribute("cd45e0f6-127c-4e76-9297-9b9ec07a21f0")]
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IWaybill
	{
		/// <summary>
		/// UBLExtensions is itself a collection interface, but it is held here as one object rather
		/// than as an Add/Get group, so it gets the same Set and Reset pair as the scalar elements.
		/// </summary>
		[DispId(0x2A00004C)] IUBLExtensions UBLExtensions { get; set; }
		[DispId(0x2A000053)] bool UBLExtensionsSet { get; }
		[DispId(0x2A000054)] void ResetUBLExtensions();
		
		[DispId(0x2A00004D)] IIdentifier UBLVersionID { get; set; }
		[DispId(0x2A000055)] bool UBLVersionIDSet { get; }
		[DispId(0x2A000056)] void ResetUBLVersionID();

		[DispId(0x0759D124)] IIdentifier CustomizationID { get; set; }
		[DispId(0x0759D127)] bool CustomizationIDSet { get; }
		[DispId(0x0759D128)] void ResetCustomizationID();

		[DispId(0x21279924)] IIdentifier ProfileID { get; set; }
		[DispId(0x21279925)] bool ProfileIDSet { get; }
		[DispId(0x21279926)] void ResetProfileID();

		[DispId(0x12400000)] IIdentifier ID { get; set; }
		[DispId(0x12400001)] bool IDSet { get; }
		[DispId(0x12400002)] void ResetID();

		[DispId(0x06194829)] IIdentifier CarrierAssignedID { get; set; }
		[DispId(0x0619482A)] bool CarrierAssignedIDSet { get; }
		[DispId(0x0619482B)] void ResetCarrierAssignedID();

		[DispId(0x2A0002A9)] IIdentifier UUID { get; set; }
		[DispId(0x2A0002AA)] bool UUIDSet { get; }
		[DispId(0x2A0002AB)] void ResetUUID();

		/// <summary>
		/// IssueDate and IssueTime are plain DateTime values with no Set flag or Reset method, so
		/// callers cannot query or clear whether they are present. A DateTime also cannot be null.
		/// </summary>
		[DispId(0x1339D481)] DateTime    IssueDate { get; set; }
		[DispId(0x1339D689)] DateTime    IssueTime { get; set; }

		[DispId(0x1C169400)] IName Name { get; set; }
		[DispId(0x1C169401)] bool NameSet { get; }
		[DispId(0x1C169402)] void ResetName();

		/// <summary>
		/// COM reaches Description and the other repeating elements by index through these five
		/// methods, because the List&lt;T&gt; property below is a generic type that COM cannot
		/// expose.
		/// </summary>
		[DispId(0x08598C12)] void AddDescription(IText description);
		[DispId(0x08598C13)] IText GetDescription(int index);
		[DispId(0x08598C14)] int GetDescriptionCount();
		[DispId(0x08598C15)] void RemoveDescription(int index);
		[DispId(0x08598C16)] void ClearDescriptions();
		/// <summary>
		/// Hidden from COM, so only .NET callers see this list.
		/// </summary>
		[ComVisible(false)]
		List<IText> DescriptionList { get; }

		[DispId(0x1CFA1400)] void AddNote(IText note);
		[DispId(0x1CFA1401)] IText GetNote(int index);
		[DispId(0x1CFA1402)] int GetNoteCount();
		[DispId(0x1CFA1403)] void RemoveNote(int index);
		[DispId(0x1CFA1404)] void ClearNotes();
		[ComVisible(false)]
		List<IText> NoteList { get; }

		[DispId(0x2684C1E9)] IIdentifier ShippingOrderID { get; set; }
		[DispId(0x2684C1EA)] bool ShippingOrderIDSet { get; }
		[DispId(0x2684C1EB)] void ResetShippingOrderID();


		/// <summary>
		/// A bool always holds true or false, so the separate Set flag is the interface's only
		/// means of telling a value given as false from one never given.
		/// </summary>
		[DispId(0x024002C9)] bool AdValoremIndicator { get; set; }
		[DispId(0x024002CA)] bool AdValoremIndicatorSet { get; }
		[DispId(0x024002CB)] void ResetAdValoremIndicator();

		[DispId(0x0851B076)] IAmount DeclaredCarriageValueAmount { get; set; }
		[DispId(0x0851B078)] bool DeclaredCarriageValueAmountSet { get; }
		[DispId(0x0851B079)] void ResetDeclaredCarriageValueAmount();



		[DispId(0x1F44152E)] void AddOtherInstruction(IText otherInstruction);
		[DispId(0x1F44152F)] IText GetOtherInstruction(int index);
		[DispId(0x1F441530)] int GetOtherInstructionCount();
		[DispId(0x1F441531)] void RemoveOtherInstruction(int index);
		[DispId(0x1F441532)] void ClearOtherInstructions();
		[ComVisible(false)]
		List<IText> OtherInstructionList { get; }

		[DispId(0x06F74E01)] IParty ConsignorParty { get; set; }
		[DispId(0x06F74E03)] bool ConsignorPartySet { get; }
		[DispId(0x06F74E04)] void ResetConsignorParty();


		[DispId(0x06194A01)] IParty CarrierParty { get; set; }
		[DispId(0x06194A07)] bool CarrierPartySet { get; }
		[DispId(0x06194A08)] void ResetCarrierParty();


		[DispId(0x0D22A4D0)] IParty FreightForwarderParty { get; set; }
		[DispId(0x0D22A4D1)] bool FreightForwarderPartySet { get; }
		[DispId(0x0D22A4D2)] void ResetFreightForwarderParty();

		[DispId(0x2684C00D)] IShipment Shipment { get; set; }
		[DispId(0x2684C013)] bool ShipmentSet { get; }
		[DispId(0x2684C014)] void ResetShipment();

		[DispId(0x08F1D652)] void AddDocumentRef(IDocumentReference documentReference);
		[DispId(0x08F1D653)] IDocumentReference GetDocumentRef(int index);
		[DispId(0x08F1D654)] int GetDocumentRefCount();
		[DispId(0x08F1D655)] void RemoveDocumentRef(int index);
		[DispId(0x08F1D656)] void ClearDocumentRefs();
		[ComVisible(false)]
		List<IDocumentReference> DocumentRefList { get; }

		[DispId(0x0B81A241)] void AddExchangeRate(IExchangeRate exchangeRate);
		[DispId(0x0B81A242)] IExchangeRate GetExchangeRate(int index);
		[DispId(0x0B81A243)] int GetExchangeRateCount();
		[DispId(0x0B81A244)] void RemoveExchangeRate(int index);
		[DispId(0x0B81A245)] void ClearExchangeRates();
		[ComVisible(false)]
		List<IExchangeRate> ExchangeRateList { get; }

		[DispId(0x08F1D489)] void AddDocumentDistribution(IDocumentDistribution documentDistribution);
		[DispId(0x08F1D48A)] IDocumentDistribution GetDocumentDistribution(int index);
		[DispId(0x08F1D48B)] int GetDocumentDistributionCount();
		[DispId(0x08F1D48C)] void RemoveDocumentDistribution(int index);
		[DispId(0x08F1D48D)] void ClearDocumentDistributions();
		[ComVisible(false)]
		List<IDocumentDistribution> DocumentDistributionList { get; }


		[DispId(0x2693B801)] void AddSignature(ISignature signature);
		[DispId(0x2693B802)] ISignature GetSignature(int index);
		[DispId(0x2693B803)] int GetSignatureCount();
		[DispId(0x2693B804)] void RemoveSignature(int index);
		[DispId(0x2693B805)] void ClearSignatures();
		[ComVisible(false)]
		List<ISignature> SignatureList { get; }

		/// <summary>
		/// Read-only, so callers can query the namespace URI but cannot change it through this
		/// interface.
		/// </summary>
		[DispId(0x0005)] string NamespaceUri { get; }
		/// <summary>
		/// Because it is marshalled as IUnknown, the returned object reaches COM clients as a bare
		/// interface pointer that they must query for a usable interface. This contract does not
		/// state its concrete type.
		/// </summary>
		[DispId(0x0010)] [return: MarshalAs(UnmanagedType.IUnknown)]
		object GetDocumentAsText();
		[DispId(0x0020)] [return: MarshalAs(UnmanagedType.IUnknown)]
		object GetDocumentAsBinary();
		/// <summary>
		/// Takes the document in the opposite direction to the two getters above, using the same
		/// IUnknown marshalling.
		/// </summary>
		[DispId(0x0030)] void SetDocument([MarshalAs(UnmanagedType.IUnknown)] object doc);
		/// <summary>
		/// Write and Read take only a file name, with no encoding or style sheet argument; those
		/// are set through the separate calls below.
		/// </summary>
		[DispId(0x0110)] void Write(string fileName);
		[DispId(0x0120)] void Read(string fileName);
		[DispId(0x0130)] void AssignStyleSheet(string styleSheetReference);
		[DispId(0x0140)] void SetOutputEncoding(string encoding);
	
	}

}
